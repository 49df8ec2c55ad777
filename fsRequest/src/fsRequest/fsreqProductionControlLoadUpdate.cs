namespace fsRequest {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqProductionControlLoadUpdate : fsreqCommand {
        
        private System.Collections.Generic.List<string> _productionControlLoadID;
        
        private string _shippedFromFirmID;
        
        private string _shippedFromFirmAddressID;
        
        private string _shippingDestinationGroupID;
        
        private string _shippedToFirmID;
        
        private string _shippedToFirmAddressID;
        
        private string _loadNumber;
        
        private string _trailerNumber;
        
        private string _carrier;
        
        private string _loadCategory1;
        
        private string _loadCategory2;
        
        private string _loadCategory3;
        
        private string _shippedFrom;
        
        private decimal _capacity;
        
        private bool _toBeReturned;
        
        private System.DateTime _plannedShipDate;
        
        private System.DateTime _shippedDate;
        
        private System.DateTime _dateReceived;
        
        private System.DateTime _dateReady;
        
        private string _topText;
        
        public fsreqProductionControlLoadUpdate() {
            this._productionControlLoadID = new System.Collections.Generic.List<string>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoadID", DataType="integer")]
        public System.Collections.Generic.List<string> ProductionControlLoadID {
            get {
                return this._productionControlLoadID;
            }
            set {
                this._productionControlLoadID = value;
            }
        }
        
        /// <remarks/>
        public string ShippedFromFirmID {
            get {
                return this._shippedFromFirmID;
            }
            set {
                this._shippedFromFirmID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ShippedFromFirmAddressID {
            get {
                return this._shippedFromFirmAddressID;
            }
            set {
                this._shippedFromFirmAddressID = value;
            }
        }
        
        /// <remarks/>
        public string ShippingDestinationGroupID {
            get {
                return this._shippingDestinationGroupID;
            }
            set {
                this._shippingDestinationGroupID = value;
            }
        }
        
        /// <remarks/>
        public string ShippedToFirmID {
            get {
                return this._shippedToFirmID;
            }
            set {
                this._shippedToFirmID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ShippedToFirmAddressID {
            get {
                return this._shippedToFirmAddressID;
            }
            set {
                this._shippedToFirmAddressID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LoadNumber {
            get {
                return this._loadNumber;
            }
            set {
                this._loadNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TrailerNumber {
            get {
                return this._trailerNumber;
            }
            set {
                this._trailerNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Carrier {
            get {
                return this._carrier;
            }
            set {
                this._carrier = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LoadCategory1 {
            get {
                return this._loadCategory1;
            }
            set {
                this._loadCategory1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LoadCategory2 {
            get {
                return this._loadCategory2;
            }
            set {
                this._loadCategory2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LoadCategory3 {
            get {
                return this._loadCategory3;
            }
            set {
                this._loadCategory3 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ShippedFrom {
            get {
                return this._shippedFrom;
            }
            set {
                this._shippedFrom = value;
            }
        }
        
        /// <remarks/>
        public decimal Capacity {
            get {
                return this._capacity;
            }
            set {
                this._capacity = value;
            }
        }
        
        /// <remarks/>
        public bool ToBeReturned {
            get {
                return this._toBeReturned;
            }
            set {
                this._toBeReturned = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PlannedShipDate {
            get {
                return this._plannedShipDate;
            }
            set {
                this._plannedShipDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ShippedDate {
            get {
                return this._shippedDate;
            }
            set {
                this._shippedDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateReceived {
            get {
                return this._dateReceived;
            }
            set {
                this._dateReceived = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateReady {
            get {
                return this._dateReady;
            }
            set {
                this._dateReady = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TopText {
            get {
                return this._topText;
            }
            set {
                this._topText = value;
            }
        }
    }
}
