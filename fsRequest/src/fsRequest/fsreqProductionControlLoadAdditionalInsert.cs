namespace fsRequest {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqProductionControlLoadAdditionalInsert : fsreqCommand {
        
        private string _productionControlLoadID;
        
        private string _quantity;
        
        private string _description;
        
        private decimal _weightEach;
        
        private string _notes;
        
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
        public string Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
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
        public decimal WeightEach {
            get {
                return this._weightEach;
            }
            set {
                this._weightEach = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Notes {
            get {
                return this._notes;
            }
            set {
                this._notes = value;
            }
        }
    }
}
