namespace fsRequest {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqProductionControlLoadRemainingGet : fsreqCommand {
        
        private string _productionControlID;
        
        private string _shippingDestinationGroupID;
        
        private string _shippedFromFirmAddressID;
        
        private string _shippedToFirmID;
        
        private System.Collections.Generic.List<string> _mainMarkDisplay;
        
        private string _lastLogID;
        
        private fsreqProductionControlLoadRemainingGetOptions _getOptions;
        
        public fsreqProductionControlLoadRemainingGet() {
            this._getOptions = new fsreqProductionControlLoadRemainingGetOptions();
            this._mainMarkDisplay = new System.Collections.Generic.List<string>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlID;
            }
            set {
                this._productionControlID = value;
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
        public string ShippedFromFirmAddressID {
            get {
                return this._shippedFromFirmAddressID;
            }
            set {
                this._shippedFromFirmAddressID = value;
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
        [System.Xml.Serialization.XmlElementAttribute("MainMarkDisplay", DataType="token")]
        public System.Collections.Generic.List<string> MainMarkDisplay {
            get {
                return this._mainMarkDisplay;
            }
            set {
                this._mainMarkDisplay = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LastLogID {
            get {
                return this._lastLogID;
            }
            set {
                this._lastLogID = value;
            }
        }
        
        /// <remarks/>
        public fsreqProductionControlLoadRemainingGetOptions GetOptions {
            get {
                return this._getOptions;
            }
            set {
                this._getOptions = value;
            }
        }
    }
}
