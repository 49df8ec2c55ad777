#pragma warning disable 1591

namespace fsResponse {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsDimensionValueDisplay {
        
        private bool _metric;
        
        private string _sizeID;
        
        private decimal _dimDepth;
        
        private decimal _dimWidth;
        
        private decimal _dimWeight;
        
        private decimal _dimThickness;
        
        private decimal _dimGage;
        
        private decimal _dimDiameter;
        
        private string _dimComment;
        
        private decimal _trueShapeSquareMetersOverride;
        
        private string _alternateDisplay;
        
        private string _value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Metric {
            get {
                return this._metric;
            }
            set {
                this._metric = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string SizeID {
            get {
                return this._sizeID;
            }
            set {
                this._sizeID = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal DimDepth {
            get {
                return this._dimDepth;
            }
            set {
                this._dimDepth = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal DimWidth {
            get {
                return this._dimWidth;
            }
            set {
                this._dimWidth = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal DimWeight {
            get {
                return this._dimWeight;
            }
            set {
                this._dimWeight = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal DimThickness {
            get {
                return this._dimThickness;
            }
            set {
                this._dimThickness = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal DimGage {
            get {
                return this._dimGage;
            }
            set {
                this._dimGage = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal DimDiameter {
            get {
                return this._dimDiameter;
            }
            set {
                this._dimDiameter = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DimComment {
            get {
                return this._dimComment;
            }
            set {
                this._dimComment = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TrueShapeSquareMetersOverride {
            get {
                return this._trueShapeSquareMetersOverride;
            }
            set {
                this._trueShapeSquareMetersOverride = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string AlternateDisplay {
            get {
                return this._alternateDisplay;
            }
            set {
                this._alternateDisplay = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="token")]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionControlLoadRemainingGetOptions {
        
        private System.Collections.Generic.List<fsresProductionControlLoadRemainingGetOptionsSortOrder> _sortOrder;
        
        private bool _sortDescending;
        
        private string _offset;
        
        private string _limit;
        
        private System.Collections.Generic.List<fsresFilterSetSelections_Filter> _filterSet;
        
        public fsresProductionControlLoadRemainingGetOptions() {
            this._filterSet = new System.Collections.Generic.List<fsresFilterSetSelections_Filter>();
            this._sortOrder = new System.Collections.Generic.List<fsresProductionControlLoadRemainingGetOptionsSortOrder>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SortOrder")]
        public System.Collections.Generic.List<fsresProductionControlLoadRemainingGetOptionsSortOrder> SortOrder {
            get {
                return this._sortOrder;
            }
            set {
                this._sortOrder = value;
            }
        }
        
        public bool SortDescending {
            get {
                return this._sortDescending;
            }
            set {
                this._sortDescending = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Offset {
            get {
                return this._offset;
            }
            set {
                this._offset = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Limit {
            get {
                return this._limit;
            }
            set {
                this._limit = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsresFilterSetSelections_Filter> FilterSet {
            get {
                return this._filterSet;
            }
            set {
                this._filterSet = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionControlLoadRemainingGet_ResultData {
        
        private string _lastLogID;
        
        private fsresProductionControlLoadRemainingGetOptions _getOptions;
        
        private System.Collections.Generic.List<string> _changedMainMarkDisplay;
        
        private System.Collections.Generic.List<fsresProductionControlLoadRemaining> _productionControlLoadRemaining;
        
        public fsresProductionControlLoadRemainingGet_ResultData() {
            this._productionControlLoadRemaining = new System.Collections.Generic.List<fsresProductionControlLoadRemaining>();
            this._changedMainMarkDisplay = new System.Collections.Generic.List<string>();
            this._getOptions = new fsresProductionControlLoadRemainingGetOptions();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LastLogID {
            get {
                return this._lastLogID;
            }
            set {
                this._lastLogID = value;
            }
        }
        
        public fsresProductionControlLoadRemainingGetOptions GetOptions {
            get {
                return this._getOptions;
            }
            set {
                this._getOptions = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangedMainMarkDisplay", DataType="token")]
        public System.Collections.Generic.List<string> ChangedMainMarkDisplay {
            get {
                return this._changedMainMarkDisplay;
            }
            set {
                this._changedMainMarkDisplay = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoadRemaining")]
        public System.Collections.Generic.List<fsresProductionControlLoadRemaining> ProductionControlLoadRemaining {
            get {
                return this._productionControlLoadRemaining;
            }
            set {
                this._productionControlLoadRemaining = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionControlShippingTopText {
        
        private string _productionControlShippingTopTextID;
        
        private string _description;
        
        private string _topText;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlShippingTopTextID {
            get {
                return this._productionControlShippingTopTextID;
            }
            set {
                this._productionControlShippingTopTextID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionControlLoadInputOptionsShippingDestinationGroup {
        
        private fsresShippingDestinationGroup _shippingDestinationGroup;
        
        private System.Collections.Generic.List<fsresFirmAddressList> _shippedTo;
        
        public fsresProductionControlLoadInputOptionsShippingDestinationGroup() {
            this._shippedTo = new System.Collections.Generic.List<fsresFirmAddressList>();
            this._shippingDestinationGroup = new fsresShippingDestinationGroup();
        }
        
        public fsresShippingDestinationGroup ShippingDestinationGroup {
            get {
                return this._shippingDestinationGroup;
            }
            set {
                this._shippingDestinationGroup = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShippedTo")]
        public System.Collections.Generic.List<fsresFirmAddressList> ShippedTo {
            get {
                return this._shippedTo;
            }
            set {
                this._shippedTo = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresShippingDestinationGroup {
        
        private string _shippingDestinationGroupID;
        
        private string _destinationGroup;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ShippingDestinationGroupID {
            get {
                return this._shippingDestinationGroupID;
            }
            set {
                this._shippingDestinationGroupID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DestinationGroup {
            get {
                return this._destinationGroup;
            }
            set {
                this._destinationGroup = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresFirmAddressList {
        
        private fsresFirm _firm;
        
        private System.Collections.Generic.List<fsresFirmAddress> _firmAddress;
        
        public fsresFirmAddressList() {
            this._firmAddress = new System.Collections.Generic.List<fsresFirmAddress>();
            this._firm = new fsresFirm();
        }
        
        public fsresFirm Firm {
            get {
                return this._firm;
            }
            set {
                this._firm = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FirmAddress")]
        public System.Collections.Generic.List<fsresFirmAddress> FirmAddress {
            get {
                return this._firmAddress;
            }
            set {
                this._firmAddress = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresFirm {
        
        private string _firmID;
        
        private fsresFirmFirmType _firmType;
        
        private string _name;
        
        private string _code;
        
        private fsresFirmAddress _shipToAddress;
        
        private fsresFirmAddress _billToAddress;
        
        public fsresFirm() {
            this._billToAddress = new fsresFirmAddress();
            this._shipToAddress = new fsresFirmAddress();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FirmID {
            get {
                return this._firmID;
            }
            set {
                this._firmID = value;
            }
        }
        
        public fsresFirmFirmType FirmType {
            get {
                return this._firmType;
            }
            set {
                this._firmType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        public fsresFirmAddress ShipToAddress {
            get {
                return this._shipToAddress;
            }
            set {
                this._shipToAddress = value;
            }
        }
        
        public fsresFirmAddress BillToAddress {
            get {
                return this._billToAddress;
            }
            set {
                this._billToAddress = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresFirmAddress {
        
        private string _firmAddressID;
        
        private string _description;
        
        private string _attn;
        
        private string _address1;
        
        private string _address2;
        
        private string _city;
        
        private string _state;
        
        private string _zip;
        
        private string _phone;
        
        private string _fax;
        
        private string _email;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FirmAddressID {
            get {
                return this._firmAddressID;
            }
            set {
                this._firmAddressID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Attn {
            get {
                return this._attn;
            }
            set {
                this._attn = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Address1 {
            get {
                return this._address1;
            }
            set {
                this._address1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Address2 {
            get {
                return this._address2;
            }
            set {
                this._address2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string City {
            get {
                return this._city;
            }
            set {
                this._city = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Zip {
            get {
                return this._zip;
            }
            set {
                this._zip = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Phone {
            get {
                return this._phone;
            }
            set {
                this._phone = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fax {
            get {
                return this._fax;
            }
            set {
                this._fax = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Email {
            get {
                return this._email;
            }
            set {
                this._email = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionControlLoadInputOptions {
        
        private string _nextLoadNumber;
        
        private decimal _defaultCapacity;
        
        private System.Collections.Generic.List<fsresFirmAddressList> _shippedFrom;
        
        private System.Collections.Generic.List<fsresProductionControlLoadInputOptionsShippingDestinationGroup> _shippingDestinationGroup;
        
        private fsresProductionControlLoadFieldSettings _fieldSettings;
        
        private System.Collections.Generic.List<fsresProductionControlShippingTopText> _productionControlShippingTopText;
        
        public fsresProductionControlLoadInputOptions() {
            this._productionControlShippingTopText = new System.Collections.Generic.List<fsresProductionControlShippingTopText>();
            this._fieldSettings = new fsresProductionControlLoadFieldSettings();
            this._shippingDestinationGroup = new System.Collections.Generic.List<fsresProductionControlLoadInputOptionsShippingDestinationGroup>();
            this._shippedFrom = new System.Collections.Generic.List<fsresFirmAddressList>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NextLoadNumber {
            get {
                return this._nextLoadNumber;
            }
            set {
                this._nextLoadNumber = value;
            }
        }
        
        public decimal DefaultCapacity {
            get {
                return this._defaultCapacity;
            }
            set {
                this._defaultCapacity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShippedFrom")]
        public System.Collections.Generic.List<fsresFirmAddressList> ShippedFrom {
            get {
                return this._shippedFrom;
            }
            set {
                this._shippedFrom = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShippingDestinationGroup")]
        public System.Collections.Generic.List<fsresProductionControlLoadInputOptionsShippingDestinationGroup> ShippingDestinationGroup {
            get {
                return this._shippingDestinationGroup;
            }
            set {
                this._shippingDestinationGroup = value;
            }
        }
        
        public fsresProductionControlLoadFieldSettings FieldSettings {
            get {
                return this._fieldSettings;
            }
            set {
                this._fieldSettings = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductionControlShippingTopText")]
        public System.Collections.Generic.List<fsresProductionControlShippingTopText> ProductionControlShippingTopText {
            get {
                return this._productionControlShippingTopText;
            }
            set {
                this._productionControlShippingTopText = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionControlLoadFieldSettings {
        
        private fsresProductionControlLoadField _trailerNumber;
        
        private fsresProductionControlLoadField _carrier;
        
        private fsresProductionControlLoadField _loadCategory1;
        
        private fsresProductionControlLoadField _loadCategory2;
        
        private fsresProductionControlLoadField _loadCategory3;
        
        private fsresProductionControlLoadField _loadShippedFrom;
        
        private fsresProductionControlLoadField _dateReceived;
        
        public fsresProductionControlLoadFieldSettings() {
            this._dateReceived = new fsresProductionControlLoadField();
            this._loadShippedFrom = new fsresProductionControlLoadField();
            this._loadCategory3 = new fsresProductionControlLoadField();
            this._loadCategory2 = new fsresProductionControlLoadField();
            this._loadCategory1 = new fsresProductionControlLoadField();
            this._carrier = new fsresProductionControlLoadField();
            this._trailerNumber = new fsresProductionControlLoadField();
        }
        
        public fsresProductionControlLoadField TrailerNumber {
            get {
                return this._trailerNumber;
            }
            set {
                this._trailerNumber = value;
            }
        }
        
        public fsresProductionControlLoadField Carrier {
            get {
                return this._carrier;
            }
            set {
                this._carrier = value;
            }
        }
        
        public fsresProductionControlLoadField LoadCategory1 {
            get {
                return this._loadCategory1;
            }
            set {
                this._loadCategory1 = value;
            }
        }
        
        public fsresProductionControlLoadField LoadCategory2 {
            get {
                return this._loadCategory2;
            }
            set {
                this._loadCategory2 = value;
            }
        }
        
        public fsresProductionControlLoadField LoadCategory3 {
            get {
                return this._loadCategory3;
            }
            set {
                this._loadCategory3 = value;
            }
        }
        
        public fsresProductionControlLoadField LoadShippedFrom {
            get {
                return this._loadShippedFrom;
            }
            set {
                this._loadShippedFrom = value;
            }
        }
        
        public fsresProductionControlLoadField DateReceived {
            get {
                return this._dateReceived;
            }
            set {
                this._dateReceived = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionControlLoadField {
        
        private bool _show;
        
        private bool _required;
        
        private bool _restrictToList;
        
        private string _title;
        
        private System.Collections.Generic.List<fsresProductionControlLoadFieldValue> _value;
        
        public fsresProductionControlLoadField() {
            this._value = new System.Collections.Generic.List<fsresProductionControlLoadFieldValue>();
        }
        
        public bool Show {
            get {
                return this._show;
            }
            set {
                this._show = value;
            }
        }
        
        public bool Required {
            get {
                return this._required;
            }
            set {
                this._required = value;
            }
        }
        
        public bool RestrictToList {
            get {
                return this._restrictToList;
            }
            set {
                this._restrictToList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Title {
            get {
                return this._title;
            }
            set {
                this._title = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Value")]
        public System.Collections.Generic.List<fsresProductionControlLoadFieldValue> Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionControlLoadFieldValue {
        
        private decimal _secondaryValue;
        
        private string _value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal SecondaryValue {
            get {
                return this._secondaryValue;
            }
            set {
                this._secondaryValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="token")]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionControlLoadInputOptionsGet_ResultData {
        
        private fsresProductionControlLoadInputOptions _inputOptions;
        
        public fsresProductionControlLoadInputOptionsGet_ResultData() {
            this._inputOptions = new fsresProductionControlLoadInputOptions();
        }
        
        public fsresProductionControlLoadInputOptions InputOptions {
            get {
                return this._inputOptions;
            }
            set {
                this._inputOptions = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionControlLoadInsert_ResultData {
        
        private fsresProductionControlLoad _productionControlLoad;
        
        public fsresProductionControlLoadInsert_ResultData() {
            this._productionControlLoad = new fsresProductionControlLoad();
        }
        
        public fsresProductionControlLoad ProductionControlLoad {
            get {
                return this._productionControlLoad;
            }
            set {
                this._productionControlLoad = value;
            }
        }
    }
}

#pragma warning restore 1591
