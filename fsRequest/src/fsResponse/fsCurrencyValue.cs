/*
 * Maps an amount element whose decimal is the element text and whose CurrencyID is an attribute.
 * The XmlInclude lets a property declared with this type hold the derived unit form and still
 * serialize, tagged with xsi:type.
 */
namespace fsResponse {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(fsCurrencyUnitValue))]
    public class fsCurrencyValue {
        
        /// <summary>
        /// The schema type is integer but the value is held as a string, so callers parse it
        /// themselves; null omits the attribute.
        /// </summary>
        private string _currencyIDField;
        
        private decimal _valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string CurrencyID {
            get {
                return this._currencyIDField;
            }
            set {
                this._currencyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            // A decimal always has a value, so text is always written, 0 if it was never set.
            get {
                return this._valueField;
            }
            set {
                this._valueField = value;
            }
        }
    }
}
