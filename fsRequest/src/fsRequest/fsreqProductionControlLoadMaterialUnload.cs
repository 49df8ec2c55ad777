namespace fsRequest {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqProductionControlLoadMaterialUnload : fsreqCommand {
        
        private string _productionControlLoadID;
        
        private System.Collections.Generic.List<fsreqProductionControlLoadMaterialUnloadUnloadItem> _unloadItem;
        
        public fsreqProductionControlLoadMaterialUnload() {
            this._unloadItem = new System.Collections.Generic.List<fsreqProductionControlLoadMaterialUnloadUnloadItem>();
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute("UnloadItem")]
        public System.Collections.Generic.List<fsreqProductionControlLoadMaterialUnloadUnloadItem> UnloadItem {
            get {
                return this._unloadItem;
            }
            set {
                this._unloadItem = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqProductionControlLoadMaterialUnloadUnloadItem {
        
        private string _productionControlItemTrucksLoadID;
        
        private string _quantity;
        
        private string _instanceNumbers;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlItemTrucksLoadID {
            get {
                return this._productionControlItemTrucksLoadID;
            }
            set {
                this._productionControlItemTrucksLoadID = value;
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
        public string InstanceNumbers {
            get {
                return this._instanceNumbers;
            }
            set {
                this._instanceNumbers = value;
            }
        }
    }
}
