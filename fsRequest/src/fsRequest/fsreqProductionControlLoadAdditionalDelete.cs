namespace fsRequest {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqProductionControlLoadAdditionalDelete : fsreqCommand {
        
        private string _productionControlLoadID;
        
        private string _productionControlTrucksAdditionalID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlLoadID {
            get {
                return this._productionControlLoadID;
            }
            set {
                this._productionControlLoadID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlTrucksAdditionalID {
            get {
                return this._productionControlTrucksAdditionalID;
            }
            set {
                this._productionControlTrucksAdditionalID = value;
            }
        }
    }
}
