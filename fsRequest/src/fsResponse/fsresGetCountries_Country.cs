using System.Xml.Serialization;

namespace fsResponse
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
	public partial class fsresGetCountries_Country {
		
		private string _countryID;
		private string _name;
		private string _abbreviation;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string CountryID {
			get {
				return this._countryID;
			}
			set {
				this._countryID = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Abbreviation {
			get {
				return this._abbreviation;
			}
			set {
				this._abbreviation = value;
			}
		}
	}
}
