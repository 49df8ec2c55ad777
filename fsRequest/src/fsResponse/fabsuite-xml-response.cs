namespace fsResponse {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresNestSolutionRequired {
        
        private string _nestSolutionRequiredID;
        
        private string _itemID;
        
        private string _type;
        
        private string _trueShapeID;
        
        private string _quantity;
        
        private fsStringID _shape;
        
        private fsStringID _grade;
        
        private fsDimensionValueDisplay _dimensions;
        
        private decimal _length;
        
        private decimal _squareMetersEach;
        
        private bool _onOrder;
        
        private string _position;
        
        private fsresInventoryItem _inventoryItem;
        
        private fsresRequisitionItem _requisitionItem;

        public fsresNestSolutionRequired() {
            this._requisitionItem = new fsresRequisitionItem();
            this._inventoryItem = new fsresInventoryItem();
            this._dimensions = new fsDimensionValueDisplay();
            this._grade = new fsStringID();
            this._shape = new fsStringID();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NestSolutionRequiredID {
            get {
                return this._nestSolutionRequiredID;
            }
            set {
                this._nestSolutionRequiredID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ItemID {
            get {
                return this._itemID;
            }
            set {
                this._itemID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TrueShapeID {
            get {
                return this._trueShapeID;
            }
            set {
                this._trueShapeID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }

        public fsStringID Shape {
            get {
                return this._shape;
            }
            set {
                this._shape = value;
            }
        }

        public fsStringID Grade {
            get {
                return this._grade;
            }
            set {
                this._grade = value;
            }
        }
        
        public fsDimensionValueDisplay Dimensions {
            get {
                return this._dimensions;
            }
            set {
                this._dimensions = value;
            }
        }
        
        public decimal Length {
            get {
                return this._length;
            }
            set {
                this._length = value;
            }
        }
        
        public decimal SquareMetersEach {
            get {
                return this._squareMetersEach;
            }
            set {
                this._squareMetersEach = value;
            }
        }
        
        public bool OnOrder {
            get {
                return this._onOrder;
            }
            set {
                this._onOrder = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Position {
            get {
                return this._position;
            }
            set {
                this._position = value;
            }
        }
        
        public fsresInventoryItem InventoryItem {
            get {
                return this._inventoryItem;
            }
            set {
                this._inventoryItem = value;
            }
        }
        
        public fsresRequisitionItem RequisitionItem {
            get {
                return this._requisitionItem;
            }
            set {
                this._requisitionItem = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresNestSolution {
        
        private string _nestSolutionID;
        
        private string _type;
        
        private string _requiredQuantityTypeNone;
        
        private string _requiredQuantityTypeRequisition;
        
        private string _requiredQuantityTypeInventoryOnOrder;
        
        private string _requiredQuantityTypeInventoryInStock;
        
        private decimal _percentCombined;
        
        private string _combinationDetailID;
        
        private System.Collections.Generic.List<fsresNestSolutionRequired> _required;
        
        private System.Collections.Generic.List<fsresNestSolutionResult> _result;
        
        private string _latestNestSolutionLogID;
        
        private string _latestNestSolutionRequiredLogID;
        
        private string _latestNestSolutionResultLogID;
        
        private string _latestNestSolutionResultPartLogID;

        public fsresNestSolution() {
            this._result = new System.Collections.Generic.List<fsresNestSolutionResult>();
            this._required = new System.Collections.Generic.List<fsresNestSolutionRequired>();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NestSolutionID {
            get {
                return this._nestSolutionID;
            }
            set {
                this._nestSolutionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequiredQuantityTypeNone {
            get {
                return this._requiredQuantityTypeNone;
            }
            set {
                this._requiredQuantityTypeNone = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequiredQuantityTypeRequisition {
            get {
                return this._requiredQuantityTypeRequisition;
            }
            set {
                this._requiredQuantityTypeRequisition = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequiredQuantityTypeInventoryOnOrder {
            get {
                return this._requiredQuantityTypeInventoryOnOrder;
            }
            set {
                this._requiredQuantityTypeInventoryOnOrder = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequiredQuantityTypeInventoryInStock {
            get {
                return this._requiredQuantityTypeInventoryInStock;
            }
            set {
                this._requiredQuantityTypeInventoryInStock = value;
            }
        }
        
        public decimal PercentCombined {
            get {
                return this._percentCombined;
            }
            set {
                this._percentCombined = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CombinationDetailID {
            get {
                return this._combinationDetailID;
            }
            set {
                this._combinationDetailID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Required")]
        public System.Collections.Generic.List<fsresNestSolutionRequired> Required {
            get {
                return this._required;
            }
            set {
                this._required = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Result")]
        public System.Collections.Generic.List<fsresNestSolutionResult> Result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LatestNestSolutionLogID {
            get {
                return this._latestNestSolutionLogID;
            }
            set {
                this._latestNestSolutionLogID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LatestNestSolutionRequiredLogID {
            get {
                return this._latestNestSolutionRequiredLogID;
            }
            set {
                this._latestNestSolutionRequiredLogID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LatestNestSolutionResultLogID {
            get {
                return this._latestNestSolutionResultLogID;
            }
            set {
                this._latestNestSolutionResultLogID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LatestNestSolutionResultPartLogID {
            get {
                return this._latestNestSolutionResultPartLogID;
            }
            set {
                this._latestNestSolutionResultPartLogID = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresNestSolutionGetOptions {
        
        private bool _includeRequired;
        
        private bool _includeResult;
        
        private bool _includeResultParts;
        
        private bool _includeResultPartLinks;
        
        private fsresInputDisplayUnits _inputDisplayUnits;

        public fsresNestSolutionGetOptions() {
            this._inputDisplayUnits = new fsresInputDisplayUnits();
        }

        public bool IncludeRequired {
            get {
                return this._includeRequired;
            }
            set {
                this._includeRequired = value;
            }
        }
        
        public bool IncludeResult {
            get {
                return this._includeResult;
            }
            set {
                this._includeResult = value;
            }
        }
        
        public bool IncludeResultParts {
            get {
                return this._includeResultParts;
            }
            set {
                this._includeResultParts = value;
            }
        }
        
        public bool IncludeResultPartLinks {
            get {
                return this._includeResultPartLinks;
            }
            set {
                this._includeResultPartLinks = value;
            }
        }
        
        public fsresInputDisplayUnits InputDisplayUnits {
            get {
                return this._inputDisplayUnits;
            }
            set {
                this._inputDisplayUnits = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresNestSolutionGet_ResultData {
        
        private string _lastLogID;
        
        private fsresNestSolutionGetOptions _getOptions;
        
        private System.Collections.Generic.List<string> _deletedNestSolutionID;
        
        private System.Collections.Generic.List<fsresNestSolution> _nestSolution;
        
        private System.Collections.Generic.List<fsresInventoryItemProductionFields> _inventoryItem_ProductionFields;
        
        private System.Collections.Generic.List<fsresInventoryItemSequence> _inventoryItem_Sequence;

        public fsresNestSolutionGet_ResultData() {
            this._inventoryItem_Sequence = new System.Collections.Generic.List<fsresInventoryItemSequence>();
            this._inventoryItem_ProductionFields = new System.Collections.Generic.List<fsresInventoryItemProductionFields>();
            this._nestSolution = new System.Collections.Generic.List<fsresNestSolution>();
            this._deletedNestSolutionID = new System.Collections.Generic.List<string>();
            this._getOptions = new fsresNestSolutionGetOptions();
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
        
        public fsresNestSolutionGetOptions GetOptions {
            get {
                return this._getOptions;
            }
            set {
                this._getOptions = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DeletedNestSolutionID", DataType="integer")]
        public System.Collections.Generic.List<string> DeletedNestSolutionID {
            get {
                return this._deletedNestSolutionID;
            }
            set {
                this._deletedNestSolutionID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NestSolution")]
        public System.Collections.Generic.List<fsresNestSolution> NestSolution {
            get {
                return this._nestSolution;
            }
            set {
                this._nestSolution = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InventoryItem_ProductionFields")]
        public System.Collections.Generic.List<fsresInventoryItemProductionFields> InventoryItem_ProductionFields {
            get {
                return this._inventoryItem_ProductionFields;
            }
            set {
                this._inventoryItem_ProductionFields = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InventoryItem_Sequence")]
        public System.Collections.Generic.List<fsresInventoryItemSequence> InventoryItem_Sequence {
            get {
                return this._inventoryItem_Sequence;
            }
            set {
                this._inventoryItem_Sequence = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresMaxTruck_FieldValue {
        
        private string _value;
        
        private fsDecimalWithUOM _defaultCapacity;

        public fsresMaxTruck_FieldValue() {
            this._defaultCapacity = new fsDecimalWithUOM();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }

        public fsDecimalWithUOM DefaultCapacity {
            get {
                return this._defaultCapacity;
            }
            set {
                this._defaultCapacity = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresMaxTruck_Field {
        
        private string _title;
        
        private bool _showField;
        
        private bool _required;
        
        private bool _restrictToList;
        
        private System.Collections.Generic.List<fsresMaxTruck_FieldValue> _fieldValues;

        public fsresMaxTruck_Field() {
            this._fieldValues = new System.Collections.Generic.List<fsresMaxTruck_FieldValue>();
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
        
        public bool ShowField {
            get {
                return this._showField;
            }
            set {
                this._showField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FieldValue", IsNullable=false)]
        public System.Collections.Generic.List<fsresMaxTruck_FieldValue> FieldValues {
            get {
                return this._fieldValues;
            }
            set {
                this._fieldValues = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresInventoryRemnant {
        
        private string _inventoryItemID;

        private string _remnantID;

        private string _externalInventoryID;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InventoryItemID {
            get {
                return this._inventoryItemID;
            }
            set {
                this._inventoryItemID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RemnantID {
            get {
                return this._remnantID;
            }
            set {
                this._remnantID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ExternalInventoryID {
            get {
                return this._externalInventoryID;
            }
            set {
                this._externalInventoryID = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresInventoryLocationRestriction {
        
        private string _inventoryLocationRestrictionID;
        
        private bool _anyLocation;
        
        private string _location;
        private bool _anySecondaryLocation;
        private string _secondaryLocation;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InventoryLocationRestrictionID {
            get {
                return this._inventoryLocationRestrictionID;
            }
            set {
                this._inventoryLocationRestrictionID = value;
            }
        }
        
        public bool AnyLocation {
            get {
                return this._anyLocation;
            }
            set {
                this._anyLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Location {
            get {
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        public bool AnySecondaryLocation {
            get {
                return this._anySecondaryLocation;
            }
            set {
                this._anySecondaryLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SecondaryLocation {
            get {
                return this._secondaryLocation;
            }
            set {
                this._secondaryLocation = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresInventoryLocationRestrictionGet_ResultData {
        
        private string _lastLogID;
        
        private System.Collections.Generic.List<string> _deletedInventoryLocationRestrictionID;
        
        private System.Collections.Generic.List<fsresInventoryLocationRestriction> _inventoryLocationRestriction;

        public fsresInventoryLocationRestrictionGet_ResultData() {
            this._inventoryLocationRestriction = new System.Collections.Generic.List<fsresInventoryLocationRestriction>();
            this._deletedInventoryLocationRestrictionID = new System.Collections.Generic.List<string>();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LastLogID {
            get {
                return this._lastLogID;
            }
            set {
                this._lastLogID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeletedInventoryLocationRestrictionID", DataType="integer")]
        public System.Collections.Generic.List<string> DeletedInventoryLocationRestrictionID {
            get {
                return this._deletedInventoryLocationRestrictionID;
            }
            set {
                this._deletedInventoryLocationRestrictionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InventoryLocationRestriction")]
        public System.Collections.Generic.List<fsresInventoryLocationRestriction> InventoryLocationRestriction {
            get {
                return this._inventoryLocationRestriction;
            }
            set {
                this._inventoryLocationRestriction = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresGetTFSDetails_Material {
        
        private string _mainMark;
        
        private string _pieceMark;
        
        private string _sequence;
        
        private string _lotNumber;

        private string _quantity;
        
        private string _instanceNumbers;
        
        private fsDecimalWithUOM _weight;

        private System.DateTime _tFSDate;

        private string _supplier;
        
        private string _pONumber;
        
        private string _billOfLadingNumber;
        
        private string _countryOfOrigin;
        
        private string _heatNumber;
        private string _heatSerialNumber;

        public fsresGetTFSDetails_Material() {
            this._weight = new fsDecimalWithUOM();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MainMark {
            get {
                return this._mainMark;
            }
            set {
                this._mainMark = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PieceMark {
            get {
                return this._pieceMark;
            }
            set {
                this._pieceMark = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Sequence {
            get {
                return this._sequence;
            }
            set {
                this._sequence = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LotNumber {
            get {
                return this._lotNumber;
            }
            set {
                this._lotNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbers {
            get {
                return this._instanceNumbers;
            }
            set {
                this._instanceNumbers = value;
            }
        }
        
        public fsDecimalWithUOM Weight {
            get {
                return this._weight;
            }
            set {
                this._weight = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TFSDate {
            get {
                return this._tFSDate;
            }
            set {
                this._tFSDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Supplier {
            get {
                return this._supplier;
            }
            set {
                this._supplier = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PONumber {
            get {
                return this._pONumber;
            }
            set {
                this._pONumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BillOfLadingNumber {
            get {
                return this._billOfLadingNumber;
            }
            set {
                this._billOfLadingNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryOfOrigin {
            get {
                return this._countryOfOrigin;
            }
            set {
                this._countryOfOrigin = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HeatNumber {
            get {
                return this._heatNumber;
            }
            set {
                this._heatNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HeatSerialNumber {
            get {
                return this._heatSerialNumber;
            }
            set {
                this._heatSerialNumber = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresChangeOrderDetails_ChangeOrder {
        
        private string _changeOrderID;

        private string _changeOrderNumber;

        private System.DateTime _changeOrderDate;

        private string _jobNumber;

        private string _firm;

        private string _firmContact;

        private string _supplierFirm;

        private string _subject;

        private string _descriptionOfChange;

        private fsresChangeOrderDetails_ChangeOrderChangeAdded _changeAdded;
        
        private fsresChangeOrderDetails_ChangeOrderChangeCauseAmount _changeCauseAmount;
        
        private string _changeRequestedBy;

        private System.DateTime _responseRequestedBy;

        private System.DateTime _responseReceivedOn;
        
        private bool _outstanding;
        
        private bool _overdue;
        
        private bool _approved;
        
        private string _sentVia;
        
        private string _author;
        
        private string _contractItem;
        
        private System.Collections.Generic.List<fsresDocument> _attachedFiles;

        public fsresChangeOrderDetails_ChangeOrder() {
            this._attachedFiles = new System.Collections.Generic.List<fsresDocument>();
            this._changeCauseAmount = new fsresChangeOrderDetails_ChangeOrderChangeCauseAmount();
            this._changeAdded = new fsresChangeOrderDetails_ChangeOrderChangeAdded();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ChangeOrderID {
            get {
                return this._changeOrderID;
            }
            set {
                this._changeOrderID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ChangeOrderNumber {
            get {
                return this._changeOrderNumber;
            }
            set {
                this._changeOrderNumber = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ChangeOrderDate {
            get {
                return this._changeOrderDate;
            }
            set {
                this._changeOrderDate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Firm {
            get {
                return this._firm;
            }
            set {
                this._firm = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FirmContact {
            get {
                return this._firmContact;
            }
            set {
                this._firmContact = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SupplierFirm {
            get {
                return this._supplierFirm;
            }
            set {
                this._supplierFirm = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Subject {
            get {
                return this._subject;
            }
            set {
                this._subject = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DescriptionOfChange {
            get {
                return this._descriptionOfChange;
            }
            set {
                this._descriptionOfChange = value;
            }
        }
        
        public fsresChangeOrderDetails_ChangeOrderChangeAdded ChangeAdded {
            get {
                return this._changeAdded;
            }
            set {
                this._changeAdded = value;
            }
        }
        
        public fsresChangeOrderDetails_ChangeOrderChangeCauseAmount ChangeCauseAmount {
            get {
                return this._changeCauseAmount;
            }
            set {
                this._changeCauseAmount = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ChangeRequestedBy {
            get {
                return this._changeRequestedBy;
            }
            set {
                this._changeRequestedBy = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ResponseRequestedBy {
            get {
                return this._responseRequestedBy;
            }
            set {
                this._responseRequestedBy = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ResponseReceivedOn {
            get {
                return this._responseReceivedOn;
            }
            set {
                this._responseReceivedOn = value;
            }
        }
        
        public bool Outstanding {
            get {
                return this._outstanding;
            }
            set {
                this._outstanding = value;
            }
        }
        
        public bool Overdue {
            get {
                return this._overdue;
            }
            set {
                this._overdue = value;
            }
        }
        
        public bool Approved {
            get {
                return this._approved;
            }
            set {
                this._approved = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SentVia {
            get {
                return this._sentVia;
            }
            set {
                this._sentVia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Author {
            get {
                return this._author;
            }
            set {
                this._author = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ContractItem {
            get {
                return this._contractItem;
            }
            set {
                this._contractItem = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AttachedFile", IsNullable=false)]
        public System.Collections.Generic.List<fsresDocument> AttachedFiles {
            get {
                return this._attachedFiles;
            }
            set {
                this._attachedFiles = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresChangeOrderDetails_ChangeOrderChangeAdded {
        
        private fsresChangeOrderDetails_ChangeOrderChangeAddedUnits _units;
        
        private string _value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public fsresChangeOrderDetails_ChangeOrderChangeAddedUnits Units {
            get {
                return this._units;
            }
            set {
                this._units = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="integer")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresChangeOrderDetails_ChangeOrderChangeCauseAmount {
        
        private string _currency;
        
        private decimal _value;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Currency {
            get {
                return this._currency;
            }
            set {
                this._currency = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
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
    public class fsresDocument {
        
        private string _documentID;

        private string _filename;

        private string _fileSource;

        private string _documentText;

        private string _documentReferenceText;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DocumentID {
            get {
                return this._documentID;
            }
            set {
                this._documentID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Filename {
            get {
                return this._filename;
            }
            set {
                this._filename = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FileSource {
            get {
                return this._fileSource;
            }
            set {
                this._fileSource = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DocumentText {
            get {
                return this._documentText;
            }
            set {
                this._documentText = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DocumentReferenceText {
            get {
                return this._documentReferenceText;
            }
            set {
                this._documentReferenceText = value;
            }
        }
    }
}
