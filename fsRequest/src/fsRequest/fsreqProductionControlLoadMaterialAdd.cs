namespace fsRequest {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqProductionControlLoadMaterialAdd : fsreqCommand {
        
        private string _productionControlLoadID;
        
        private System.DateTime _dateLoaded;
        
        private bool _loadItemsOnAssign;
        
        private System.Collections.Generic.List<fsreqProductionControlLoadMaterialAddAddItem> _addItem;
        
        public fsreqProductionControlLoadMaterialAdd() {
            this._addItem = new System.Collections.Generic.List<fsreqProductionControlLoadMaterialAddAddItem>();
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateLoaded {
            get {
                return this._dateLoaded;
            }
            set {
                this._dateLoaded = value;
            }
        }
        
        /// <remarks/>
        public bool LoadItemsOnAssign {
            get {
                return this._loadItemsOnAssign;
            }
            set {
                this._loadItemsOnAssign = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AddItem")]
        public System.Collections.Generic.List<fsreqProductionControlLoadMaterialAddAddItem> AddItem {
            get {
                return this._addItem;
            }
            set {
                this._addItem = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqProductionControlLoadMaterialAddAddItem {
        
        private string _productionControlItemID;
        
        private string _sequenceID;
        
        private string _quantity;
        
        private string _instanceNumbers;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlItemID {
            get {
                return this._productionControlItemID;
            }
            set {
                this._productionControlItemID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SequenceID {
            get {
                return this._sequenceID;
            }
            set {
                this._sequenceID = value;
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
