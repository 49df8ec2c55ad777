using System.Xml.Serialization;

namespace fsResponse
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
	public partial class fsresGetDocument_Document {
	
		private string _documentID;
		private string _fileSource;
		private string _documentText;
		private string _documentReferenceText;
		private fsresFileData _fileData;

		public fsresGetDocument_Document() {
			this._fileData = new fsresFileData();
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string DocumentID {
			get {
				return this._documentID;
			}
			set {
				this._documentID = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string FileSource {
			get {
				return this._fileSource;
			}
			set {
				this._fileSource = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string DocumentText {
			get {
				return this._documentText;
			}
			set {
				this._documentText = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string DocumentReferenceText {
			get {
				return this._documentReferenceText;
			}
			set {
				this._documentReferenceText = value;
			}
		}		
		
		/// <remarks/>
		public fsresFileData FileData {
			get {
				return this._fileData;
			}
			set {
				this._fileData = value;
			}
		}
	}
}
