using System.Xml.Serialization;

namespace fsResponse
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
	public partial class fsresGetDrawings_DrawingInspectionTest {
	
		private string _index;
		private bool _hasFailures;
		private string _value;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string Index {
			get {
				return this._index;
			}
			set {
				this._index = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool HasFailures {
			get {
				return this._hasFailures;
			}
			set {
				this._hasFailures = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlTextAttribute(DataType="integer")]
		public string Value {
			get {
				return this._value;
			}
			set {
				this._value = value;
			}
		}
	}
	}
