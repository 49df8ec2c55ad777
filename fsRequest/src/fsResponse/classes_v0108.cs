namespace fsResponse {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionShippingProductivity_GroupResult {

        private System.Collections.Generic.List<fsresProductionShippingProductivity_GroupResultField> _field;

        private System.Collections.Generic.List<fsresFilterSetSelections_Filter> _filterSet;

        private string _quantity;

        private decimal _weight;

        private decimal _grossWeight;

        private decimal _length;

        private decimal _area;

        private decimal _surfaceArea;

        private decimal _hours;

        public fsresProductionShippingProductivity_GroupResult() {
            this._filterSet = new System.Collections.Generic.List<fsresFilterSetSelections_Filter>();
            this._field = new System.Collections.Generic.List<fsresProductionShippingProductivity_GroupResultField>();
        }

        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public System.Collections.Generic.List<fsresProductionShippingProductivity_GroupResultField> Field {
            get {
                return this._field;
            }
            set {
                this._field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }

        public decimal Weight {
            get {
                return this._weight;
            }
            set {
                this._weight = value;
            }
        }

        public decimal GrossWeight {
            get {
                return this._grossWeight;
            }
            set {
                this._grossWeight = value;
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

        public decimal Area {
            get {
                return this._area;
            }
            set {
                this._area = value;
            }
        }

        public decimal SurfaceArea {
            get {
                return this._surfaceArea;
            }
            set {
                this._surfaceArea = value;
            }
        }

        public decimal Hours {
            get {
                return this._hours;
            }
            set {
                this._hours = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionShippingProductivity_GroupResultField {

        private string _fieldName;

        private string _displayName;

        private string _value;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string FieldName {
            get {
                return this._fieldName;
            }
            set {
                this._fieldName = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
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
    public partial class fsresFilterSetSelections_Filter {

        private string _name;

        private string _displayName;

        private string _textSearchValue;

        private string _minValue;

        private string _maxValue;

        private fsresFilterSetSelections_FilterItems _filterItems;

        public fsresFilterSetSelections_Filter() {
            this._filterItems = new fsresFilterSetSelections_FilterItems();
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
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TextSearchValue {
            get {
                return this._textSearchValue;
            }
            set {
                this._textSearchValue = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MinValue {
            get {
                return this._minValue;
            }
            set {
                this._minValue = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MaxValue {
            get {
                return this._maxValue;
            }
            set {
                this._maxValue = value;
            }
        }

        public fsresFilterSetSelections_FilterItems FilterItems {
            get {
                return this._filterItems;
            }
            set {
                this._filterItems = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresFilterSetSelections_FilterItems {

        private string _totalCount;

        private System.Collections.Generic.List<fsresFilterSetSelections_FilterItem> _filterItem;

        public fsresFilterSetSelections_FilterItems() {
            this._filterItem = new System.Collections.Generic.List<fsresFilterSetSelections_FilterItem>();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalCount {
            get {
                return this._totalCount;
            }
            set {
                this._totalCount = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FilterItem")]
        public System.Collections.Generic.List<fsresFilterSetSelections_FilterItem> FilterItem {
            get {
                return this._filterItem;
            }
            set {
                this._filterItem = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresFilterSetSelections_FilterItem {

        private string _field1;

        private string _field1_Base64;

        private string _field2;

        private string _field2_Base64;

        private string _field3;

        private string _field3_Base64;

        private string _field4;

        private string _field4_Base64;

        private string _field5;

        private string _field5_Base64;

        private bool _included;

        private string _value;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field1 {
            get {
                return this._field1;
            }
            set {
                this._field1 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field1_Base64 {
            get {
                return this._field1_Base64;
            }
            set {
                this._field1_Base64 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field2 {
            get {
                return this._field2;
            }
            set {
                this._field2 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field2_Base64 {
            get {
                return this._field2_Base64;
            }
            set {
                this._field2_Base64 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field3 {
            get {
                return this._field3;
            }
            set {
                this._field3 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field3_Base64 {
            get {
                return this._field3_Base64;
            }
            set {
                this._field3_Base64 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field4 {
            get {
                return this._field4;
            }
            set {
                this._field4 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field4_Base64 {
            get {
                return this._field4_Base64;
            }
            set {
                this._field4_Base64 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field5 {
            get {
                return this._field5;
            }
            set {
                this._field5 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field5_Base64 {
            get {
                return this._field5_Base64;
            }
            set {
                this._field5_Base64 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Included {
            get {
                return this._included;
            }
            set {
                this._included = value;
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
    public partial class fsresProductionShippingProductivity_Result {

        private System.DateTime _startDate;

        private System.DateTime _endDate;

        private string _quantity;

        private decimal _weight;

        private decimal _grossWeight;

        private decimal _length;

        private decimal _area;

        private decimal _surfaceArea;

        private decimal _hours;

        private System.Collections.Generic.List<fsresProductionShippingProductivity_GroupResult> _group;

        public fsresProductionShippingProductivity_Result() {
            this._group = new System.Collections.Generic.List<fsresProductionShippingProductivity_GroupResult>();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime StartDate {
            get {
                return this._startDate;
            }
            set {
                this._startDate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EndDate {
            get {
                return this._endDate;
            }
            set {
                this._endDate = value;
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

        public decimal Weight {
            get {
                return this._weight;
            }
            set {
                this._weight = value;
            }
        }

        public decimal GrossWeight {
            get {
                return this._grossWeight;
            }
            set {
                this._grossWeight = value;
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

        public decimal Area {
            get {
                return this._area;
            }
            set {
                this._area = value;
            }
        }

        public decimal SurfaceArea {
            get {
                return this._surfaceArea;
            }
            set {
                this._surfaceArea = value;
            }
        }

        public decimal Hours {
            get {
                return this._hours;
            }
            set {
                this._hours = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Group")]
        public System.Collections.Generic.List<fsresProductionShippingProductivity_GroupResult> Group {
            get {
                return this._group;
            }
            set {
                this._group = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionShippingProductivityGetOptions {

        private fsresProductionShippingProductivityGetOptionsStatusType _statusType;

        private fsresProductionShippingProductivityGetOptionsDateSummary _dateSummary;

        private System.DateTime _startDate;

        private System.DateTime _endDate;

        private System.Collections.Generic.List<fsresProductionShippingProductivityGetOptionsGroupBy> _groupBy;

        private System.Collections.Generic.List<fsresFilterSetSelections_Filter> _filterSet;

        public fsresProductionShippingProductivityGetOptions() {
            this._filterSet = new System.Collections.Generic.List<fsresFilterSetSelections_Filter>();
            this._groupBy = new System.Collections.Generic.List<fsresProductionShippingProductivityGetOptionsGroupBy>();
        }

        public fsresProductionShippingProductivityGetOptionsStatusType StatusType {
            get {
                return this._statusType;
            }
            set {
                this._statusType = value;
            }
        }

        public fsresProductionShippingProductivityGetOptionsDateSummary DateSummary {
            get {
                return this._dateSummary;
            }
            set {
                this._dateSummary = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime StartDate {
            get {
                return this._startDate;
            }
            set {
                this._startDate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EndDate {
            get {
                return this._endDate;
            }
            set {
                this._endDate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GroupBy")]
        public System.Collections.Generic.List<fsresProductionShippingProductivityGetOptionsGroupBy> GroupBy {
            get {
                return this._groupBy;
            }
            set {
                this._groupBy = value;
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
    public partial class fsresProductionShippingProductivityGet_ResultData {

        private fsresProductionShippingProductivityGetOptions _getOptions;

        private fsresInputDisplayUnits _inputDisplayUnits;

        private System.Collections.Generic.List<fsresProductionShippingProductivity_Result> _result;

        public fsresProductionShippingProductivityGet_ResultData() {
            this._result = new System.Collections.Generic.List<fsresProductionShippingProductivity_Result>();
            this._inputDisplayUnits = new fsresInputDisplayUnits();
            this._getOptions = new fsresProductionShippingProductivityGetOptions();
        }

        public fsresProductionShippingProductivityGetOptions GetOptions {
            get {
                return this._getOptions;
            }
            set {
                this._getOptions = value;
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

        [System.Xml.Serialization.XmlElementAttribute("Result")]
        public System.Collections.Generic.List<fsresProductionShippingProductivity_Result> Result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresInputDisplayUnits {

        private fsresInputDisplayUnitsSizeUOM _sizeUOM;

        private fsresInputDisplayUnitsLengthUOM _lengthUOM;

        private string _lengthTypeIDMetric;

        private string _lengthTypeIDImperial;

        private fsresInputDisplayUnitsWeightUOM _weightUOM;

        private fsresInputDisplayUnitsPriceUOM _priceUOM;

        public fsresInputDisplayUnitsSizeUOM SizeUOM {
            get {
                return this._sizeUOM;
            }
            set {
                this._sizeUOM = value;
            }
        }

        public fsresInputDisplayUnitsLengthUOM LengthUOM {
            get {
                return this._lengthUOM;
            }
            set {
                this._lengthUOM = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LengthTypeIDMetric {
            get {
                return this._lengthTypeIDMetric;
            }
            set {
                this._lengthTypeIDMetric = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LengthTypeIDImperial {
            get {
                return this._lengthTypeIDImperial;
            }
            set {
                this._lengthTypeIDImperial = value;
            }
        }

        public fsresInputDisplayUnitsWeightUOM WeightUOM {
            get {
                return this._weightUOM;
            }
            set {
                this._weightUOM = value;
            }
        }

        public fsresInputDisplayUnitsPriceUOM PriceUOM {
            get {
                return this._priceUOM;
            }
            set {
                this._priceUOM = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresProductionControlLoadRemaining {

        private string _productionControlItemID;

        private string _productionControlID;

        private string _drawingNumberDisplay;

        private string _mainMarkDisplay;

        private string _pieceMarkDisplay;

        private bool _mainPiece;

        private string _sequenceID;

        private string _sequenceDisplay;

        private string _lotNumberDisplay;

        private string _drawingID;

        private string _assemblyDrawingID;

        private string _partDrawingID;

        private decimal _shippingLengthEach;

        private decimal _shippingWeightEach;

        private decimal _shippingGrossWeightEach;

        private decimal _shippingSurfaceAreaEach;

        private decimal _shippingSquareMetersEach;

        private decimal _manHoursEach;

        private fsStringID _approvalStatus;

        private string _totalQuantity;

        private string _previousDestinationQuantityShipped;

        private string _quantityAtShippedFromAddress;

        private string _quantityAssigned;

        private string _quantityLoaded;

        private string _quantityShipped;

        private string _quantityReturned;

        private string _quantityRemaining;

        private string _quantityWithInspectionTestFailure;

        private string _instanceNumbers;

        private string _instanceNumbersPreviousDestinationShipped;

        private string _instanceNumbersAtShippedFromAddress;

        private string _instanceNumbersAssigned;

        private string _instanceNumbersLoaded;

        private string _instanceNumbersShipped;

        private string _instanceNumbersReturned;

        private string _instanceNumbersRemaining;

        private string _instanceNumbersWithInspectionTestFailure;

        private fsStringID _shape;

        private fsStringID _grade;

        private fsDimensionValueDisplay _dimensions;

        private string _length;

        private fsStringID _finish;

        private string _referenceNumber;

        private string _remark;

        private fsStringID _route;

        private string _category;

        private string _subCategory;

        private string _payCategory;

        private fsStringID _shippingRoute;

        private bool _accessoryPieceTracking;

        private bool _accessoryLoadTracking;

        private bool _instanceTracking;

        private string _productionCode;

        public fsresProductionControlLoadRemaining() {
            this._shippingRoute = new fsStringID();
            this._route = new fsStringID();
            this._finish = new fsStringID();
            this._dimensions = new fsDimensionValueDisplay();
            this._grade = new fsStringID();
            this._shape = new fsStringID();
            this._approvalStatus = new fsStringID();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlItemID {
            get {
                return this._productionControlItemID;
            }
            set {
                this._productionControlItemID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlID;
            }
            set {
                this._productionControlID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DrawingNumberDisplay {
            get {
                return this._drawingNumberDisplay;
            }
            set {
                this._drawingNumberDisplay = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MainMarkDisplay {
            get {
                return this._mainMarkDisplay;
            }
            set {
                this._mainMarkDisplay = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PieceMarkDisplay {
            get {
                return this._pieceMarkDisplay;
            }
            set {
                this._pieceMarkDisplay = value;
            }
        }

        public bool MainPiece {
            get {
                return this._mainPiece;
            }
            set {
                this._mainPiece = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SequenceID {
            get {
                return this._sequenceID;
            }
            set {
                this._sequenceID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SequenceDisplay {
            get {
                return this._sequenceDisplay;
            }
            set {
                this._sequenceDisplay = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LotNumberDisplay {
            get {
                return this._lotNumberDisplay;
            }
            set {
                this._lotNumberDisplay = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DrawingID {
            get {
                return this._drawingID;
            }
            set {
                this._drawingID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AssemblyDrawingID {
            get {
                return this._assemblyDrawingID;
            }
            set {
                this._assemblyDrawingID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PartDrawingID {
            get {
                return this._partDrawingID;
            }
            set {
                this._partDrawingID = value;
            }
        }

        public decimal ShippingLengthEach {
            get {
                return this._shippingLengthEach;
            }
            set {
                this._shippingLengthEach = value;
            }
        }

        public decimal ShippingWeightEach {
            get {
                return this._shippingWeightEach;
            }
            set {
                this._shippingWeightEach = value;
            }
        }

        public decimal ShippingGrossWeightEach {
            get {
                return this._shippingGrossWeightEach;
            }
            set {
                this._shippingGrossWeightEach = value;
            }
        }

        public decimal ShippingSurfaceAreaEach {
            get {
                return this._shippingSurfaceAreaEach;
            }
            set {
                this._shippingSurfaceAreaEach = value;
            }
        }

        public decimal ShippingSquareMetersEach {
            get {
                return this._shippingSquareMetersEach;
            }
            set {
                this._shippingSquareMetersEach = value;
            }
        }

        public decimal ManHoursEach {
            get {
                return this._manHoursEach;
            }
            set {
                this._manHoursEach = value;
            }
        }

        public fsStringID ApprovalStatus {
            get {
                return this._approvalStatus;
            }
            set {
                this._approvalStatus = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalQuantity {
            get {
                return this._totalQuantity;
            }
            set {
                this._totalQuantity = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PreviousDestinationQuantityShipped {
            get {
                return this._previousDestinationQuantityShipped;
            }
            set {
                this._previousDestinationQuantityShipped = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantityAtShippedFromAddress {
            get {
                return this._quantityAtShippedFromAddress;
            }
            set {
                this._quantityAtShippedFromAddress = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantityAssigned {
            get {
                return this._quantityAssigned;
            }
            set {
                this._quantityAssigned = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantityLoaded {
            get {
                return this._quantityLoaded;
            }
            set {
                this._quantityLoaded = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantityShipped {
            get {
                return this._quantityShipped;
            }
            set {
                this._quantityShipped = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantityReturned {
            get {
                return this._quantityReturned;
            }
            set {
                this._quantityReturned = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantityRemaining {
            get {
                return this._quantityRemaining;
            }
            set {
                this._quantityRemaining = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantityWithInspectionTestFailure {
            get {
                return this._quantityWithInspectionTestFailure;
            }
            set {
                this._quantityWithInspectionTestFailure = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbersPreviousDestinationShipped {
            get {
                return this._instanceNumbersPreviousDestinationShipped;
            }
            set {
                this._instanceNumbersPreviousDestinationShipped = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbersAtShippedFromAddress {
            get {
                return this._instanceNumbersAtShippedFromAddress;
            }
            set {
                this._instanceNumbersAtShippedFromAddress = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbersAssigned {
            get {
                return this._instanceNumbersAssigned;
            }
            set {
                this._instanceNumbersAssigned = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbersLoaded {
            get {
                return this._instanceNumbersLoaded;
            }
            set {
                this._instanceNumbersLoaded = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbersShipped {
            get {
                return this._instanceNumbersShipped;
            }
            set {
                this._instanceNumbersShipped = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbersReturned {
            get {
                return this._instanceNumbersReturned;
            }
            set {
                this._instanceNumbersReturned = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbersRemaining {
            get {
                return this._instanceNumbersRemaining;
            }
            set {
                this._instanceNumbersRemaining = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbersWithInspectionTestFailure {
            get {
                return this._instanceNumbersWithInspectionTestFailure;
            }
            set {
                this._instanceNumbersWithInspectionTestFailure = value;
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

        public string Length {
            get {
                return this._length;
            }
            set {
                this._length = value;
            }
        }

        public fsStringID Finish {
            get {
                return this._finish;
            }
            set {
                this._finish = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ReferenceNumber {
            get {
                return this._referenceNumber;
            }
            set {
                this._referenceNumber = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Remark {
            get {
                return this._remark;
            }
            set {
                this._remark = value;
            }
        }

        public fsStringID Route {
            get {
                return this._route;
            }
            set {
                this._route = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Category {
            get {
                return this._category;
            }
            set {
                this._category = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SubCategory {
            get {
                return this._subCategory;
            }
            set {
                this._subCategory = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PayCategory {
            get {
                return this._payCategory;
            }
            set {
                this._payCategory = value;
            }
        }

        public fsStringID ShippingRoute {
            get {
                return this._shippingRoute;
            }
            set {
                this._shippingRoute = value;
            }
        }

        public bool AccessoryPieceTracking {
            get {
                return this._accessoryPieceTracking;
            }
            set {
                this._accessoryPieceTracking = value;
            }
        }

        public bool AccessoryLoadTracking {
            get {
                return this._accessoryLoadTracking;
            }
            set {
                this._accessoryLoadTracking = value;
            }
        }

        public bool InstanceTracking {
            get {
                return this._instanceTracking;
            }
            set {
                this._instanceTracking = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ProductionCode {
            get {
                return this._productionCode;
            }
            set {
                this._productionCode = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsStringID {

        private string _id;

        private string _value;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ID {
            get {
                return this._id;
            }
            set {
                this._id = value;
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
}
