using System.Xml.Serialization;

namespace fsResponse
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
	public partial class fsresGetCurrencies_Currency {
		
		private string _currencyID;
		private string _abbreviation;
		private string _description;
		private string _displayPrefix;
		private string _displaySuffix;
		private string _decimalPlaces;
		private bool _defaultCurrency;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string CurrencyID {
			get {
				return this._currencyID;
			}
			set {
				this._currencyID = value;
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string DisplayPrefix {
			get {
				return this._displayPrefix;
			}
			set {
				this._displayPrefix = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string DisplaySuffix {
			get {
				return this._displaySuffix;
			}
			set {
				this._displaySuffix = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string DecimalPlaces {
			get {
				return this._decimalPlaces;
			}
			set {
				this._decimalPlaces = value;
			}
		}
		
		/// <remarks/>
		public bool DefaultCurrency {
			get {
				return this._defaultCurrency;
			}
			set {
				this._defaultCurrency = value;
			}
		}
	}
}
