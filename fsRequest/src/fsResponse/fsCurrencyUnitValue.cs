/*
 * Extends the plain currency amount with a Format attribute. XmlSerializer reads and writes one
 * element that holds the decimal as its text, with CurrencyID and Format as attributes.
 */
namespace fsResponse {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsCurrencyUnitValue : fsCurrencyValue {
        
        /// <summary>
        /// Stays null when the incoming XML has no Format attribute, and a null value leaves the
        /// attribute out on output.
        /// </summary>
        private string _formatField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Format {
            get {
                return this._formatField;
            }
            set {
                this._formatField = value;
            }
        }
    }
}
