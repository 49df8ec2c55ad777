#pragma warning disable 1591

namespace fsResponse {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresRequisitionItemCMBItem {
        
        private string _combinationDetailRecordID;
        
        private string _requisitionItemCombinationItemIDString;
        
        private string _quantity;
        
        private string _substituteGradeID;
        
        private string _trueShapeID;
        
        private decimal _width;
        
        private decimal _length;
        
        private decimal _squareMetersEach;
        
        private string _jobNumber;
        
        private string _referenceNumber;
        
        private string _nestSolutionRequiredIDString;
        
        private string _productionControlFieldDetailID;
        
        private string _globalSequenceID;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CombinationDetailRecordID {
            get {
                return this._combinationDetailRecordID;
            }
            set {
                this._combinationDetailRecordID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RequisitionItemCombinationItemIDString {
            get {
                return this._requisitionItemCombinationItemIDString;
            }
            set {
                this._requisitionItemCombinationItemIDString = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SubstituteGradeID {
            get {
                return this._substituteGradeID;
            }
            set {
                this._substituteGradeID = value;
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
        
        public decimal Width {
            get {
                return this._width;
            }
            set {
                this._width = value;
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
        public string ReferenceNumber {
            get {
                return this._referenceNumber;
            }
            set {
                this._referenceNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NestSolutionRequiredIDString {
            get {
                return this._nestSolutionRequiredIDString;
            }
            set {
                this._nestSolutionRequiredIDString = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlFieldDetailID {
            get {
                return this._productionControlFieldDetailID;
            }
            set {
                this._productionControlFieldDetailID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GlobalSequenceID {
            get {
                return this._globalSequenceID;
            }
            set {
                this._globalSequenceID = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresRequisitionItem {
        
        private string _requisitionItemID;
        
        private string _requisitionID;
        
        private string _requisitionNumber;
        
        private string _trueShapeID;
        
        private string _itemID;
        
        private fsCurrencyValue _cost;
        
        private decimal _weight;
        
        private decimal _surfaceArea;
        
        private decimal _squareMetersEach;
        
        private string _quantity;
        
        private string _shapeID;
        
        private string _gradeID;
        
        private fsDimensionValue _sizeID;
        
        private decimal _length;
        
        private fsCurrencyUnitValue _basePrice;
        
        private string _jobNumber;
        
        private string _referenceNumber;
        
        private System.DateTime _dateRequired;
        
        private System.DateTime _datePromised;
        
        private string _millMark;
        
        private string _costCodeID;
        
        private string _comment;
        
        private string _purchasingNote;
        
        private decimal _kerf;
        
        private decimal _kerfRipCut;
        
        private decimal _kerfCrossCut;
        
        private decimal _percentCombined;
        
        private string _externalNestID;
        
        private bool _externalNestBroken;
        
        private decimal _expectedDrop;
        
        private string _combinationDetailID;
        
        private string _productionControlFieldDetailID;
        
        private string _globalSequenceID;
        
        private string _nestSolutionID;
        
        private string _nestSolutionType;
        
        private string _nestSolutionRequiredID;
        
        private System.Collections.Generic.List<fsresRequisitionItemCMBItem> _cMBItem;
        
        public fsresRequisitionItem() {
            this._cMBItem = new System.Collections.Generic.List<fsresRequisitionItemCMBItem>();
            this._basePrice = new fsCurrencyUnitValue();
            this._sizeID = new fsDimensionValue();
            this._cost = new fsCurrencyValue();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequisitionItemID {
            get {
                return this._requisitionItemID;
            }
            set {
                this._requisitionItemID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequisitionID {
            get {
                return this._requisitionID;
            }
            set {
                this._requisitionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RequisitionNumber {
            get {
                return this._requisitionNumber;
            }
            set {
                this._requisitionNumber = value;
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
        public string ItemID {
            get {
                return this._itemID;
            }
            set {
                this._itemID = value;
            }
        }
        
        public fsCurrencyValue Cost {
            get {
                return this._cost;
            }
            set {
                this._cost = value;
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
        
        public decimal SurfaceArea {
            get {
                return this._surfaceArea;
            }
            set {
                this._surfaceArea = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ShapeID {
            get {
                return this._shapeID;
            }
            set {
                this._shapeID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GradeID {
            get {
                return this._gradeID;
            }
            set {
                this._gradeID = value;
            }
        }
        
        public fsDimensionValue SizeID {
            get {
                return this._sizeID;
            }
            set {
                this._sizeID = value;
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
        
        public fsCurrencyUnitValue BasePrice {
            get {
                return this._basePrice;
            }
            set {
                this._basePrice = value;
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
        public string ReferenceNumber {
            get {
                return this._referenceNumber;
            }
            set {
                this._referenceNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateRequired {
            get {
                return this._dateRequired;
            }
            set {
                this._dateRequired = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatePromised {
            get {
                return this._datePromised;
            }
            set {
                this._datePromised = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MillMark {
            get {
                return this._millMark;
            }
            set {
                this._millMark = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CostCodeID {
            get {
                return this._costCodeID;
            }
            set {
                this._costCodeID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Comment {
            get {
                return this._comment;
            }
            set {
                this._comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PurchasingNote {
            get {
                return this._purchasingNote;
            }
            set {
                this._purchasingNote = value;
            }
        }
        
        public decimal Kerf {
            get {
                return this._kerf;
            }
            set {
                this._kerf = value;
            }
        }
        
        public decimal KerfRipCut {
            get {
                return this._kerfRipCut;
            }
            set {
                this._kerfRipCut = value;
            }
        }
        
        public decimal KerfCrossCut {
            get {
                return this._kerfCrossCut;
            }
            set {
                this._kerfCrossCut = value;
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
        public string ExternalNestID {
            get {
                return this._externalNestID;
            }
            set {
                this._externalNestID = value;
            }
        }
        
        public bool ExternalNestBroken {
            get {
                return this._externalNestBroken;
            }
            set {
                this._externalNestBroken = value;
            }
        }
        
        public decimal ExpectedDrop {
            get {
                return this._expectedDrop;
            }
            set {
                this._expectedDrop = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlFieldDetailID {
            get {
                return this._productionControlFieldDetailID;
            }
            set {
                this._productionControlFieldDetailID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GlobalSequenceID {
            get {
                return this._globalSequenceID;
            }
            set {
                this._globalSequenceID = value;
            }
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
        public string NestSolutionType {
            get {
                return this._nestSolutionType;
            }
            set {
                this._nestSolutionType = value;
            }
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
        
        [System.Xml.Serialization.XmlElementAttribute("CMBItem")]
        public System.Collections.Generic.List<fsresRequisitionItemCMBItem> CMBItem {
            get {
                return this._cMBItem;
            }
            set {
                this._cMBItem = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsDimensionValue {
        
        private decimal _dimDepth;
        
        private decimal _dimWidth;
        
        private decimal _dimWeight;
        
        private decimal _dimThickness;
        
        private decimal _dimGage;
        
        private decimal _dimDiameter;
        
        private string _dimComment;
        
        private decimal _trueShapeSquareMetersOverride;
        
        private string _value;
        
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
        
        [System.Xml.Serialization.XmlTextAttribute()]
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
    public class fsresInventoryItemCMBItem {
        
        private string _combinationDetailRecordID;
        
        private string _inventoryItemCombinationItemIDString;
        
        private string _quantity;
        
        private string _substituteGradeID;
        
        private string _requisitionID;
        
        private string _trueShapeID;
        
        private decimal _width;
        
        private decimal _length;
        
        private decimal _squareMetersEach;
        
        private string _jobNumber;
        
        private string _referenceNumber;
        
        private string _nestSolutionRequiredIDString;
        
        private string _productionControlFieldDetailID;
        
        private string _globalSequenceID;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CombinationDetailRecordID {
            get {
                return this._combinationDetailRecordID;
            }
            set {
                this._combinationDetailRecordID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InventoryItemCombinationItemIDString {
            get {
                return this._inventoryItemCombinationItemIDString;
            }
            set {
                this._inventoryItemCombinationItemIDString = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SubstituteGradeID {
            get {
                return this._substituteGradeID;
            }
            set {
                this._substituteGradeID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequisitionID {
            get {
                return this._requisitionID;
            }
            set {
                this._requisitionID = value;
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
        
        public decimal Width {
            get {
                return this._width;
            }
            set {
                this._width = value;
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
        public string ReferenceNumber {
            get {
                return this._referenceNumber;
            }
            set {
                this._referenceNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NestSolutionRequiredIDString {
            get {
                return this._nestSolutionRequiredIDString;
            }
            set {
                this._nestSolutionRequiredIDString = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlFieldDetailID {
            get {
                return this._productionControlFieldDetailID;
            }
            set {
                this._productionControlFieldDetailID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GlobalSequenceID {
            get {
                return this._globalSequenceID;
            }
            set {
                this._globalSequenceID = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresInventoryItem {
        
        private string _inventoryItemID;
        
        private string _purchaseOrderItemID;
        
        private string _trueShapeID;
        
        private string _joinedFromInventoryTransactionID;
        
        private fsCurrencyValue _valuation;
        
        private decimal _weight;
        
        private decimal _surfaceArea;
        
        private decimal _squareMetersEach;
        
        private string _quantity;
        
        private string _inventoryAuditBarcodeID;
        
        private string _shapeID;
        
        private string _gradeID;
        
        private fsDimensionValue _sizeID;
        
        private decimal _length;
        
        private bool _jobReserve;
        
        private string _job;
        
        private System.DateTime _reserveDate;
        
        private string _previousJob;
        
        private string _originalJob;
        
        private fsCurrencyUnitValue _currentPrice;
        
        private System.DateTime _originalDate;
        
        private fsCurrencyUnitValue _originalPrice;
        
        private string _location;
        
        private string _secondaryLocation;
        
        private string _heatNo;
        
        private string _heatSerialNo;
        
        private string _billOfLadingNo;
        
        private string _countryOfOriginID;
        
        private string _pONumber;
        
        private string _supplier;
        
        private string _deliveryDate;
        
        private string _remarks;
        
        private string _stock;
        
        private string _reorder;
        
        private bool _onOrder;
        
        private string _referenceNumber;
        
        private string _partNumber;
        
        private string _serialNumber;
        
        private string _serialNumberQuantity;
        
        private decimal _kerf;
        
        private decimal _kerfRipCut;
        
        private decimal _kerfCrossCut;
        
        private decimal _percentCombined;
        
        private string _externalNestID;
        
        private bool _externalNestBroken;

        private bool _isSkeleton;

        private string _proNestID;

        private string _sigmaNestID;

        private string _teklaEPMRemnantID;

        private string _remnantName;

        private decimal _expectedDrop;
        
        private string _combinationDetailID;
        
        private string _productionControlFieldDetailID;
        
        private string _globalSequenceID;
        
        private string _nestSolutionID;
        
        private string _nestSolutionType;
        
        private string _nestSolutionRequiredID;
        
        private System.Collections.Generic.List<fsresInventoryItemCMBItem> _cMBItem;
        
        public fsresInventoryItem() {
            this._cMBItem = new System.Collections.Generic.List<fsresInventoryItemCMBItem>();
            this._originalPrice = new fsCurrencyUnitValue();
            this._currentPrice = new fsCurrencyUnitValue();
            this._sizeID = new fsDimensionValue();
            this._valuation = new fsCurrencyValue();
        }
        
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
        public string PurchaseOrderItemID {
            get {
                return this._purchaseOrderItemID;
            }
            set {
                this._purchaseOrderItemID = value;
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
        public string JoinedFromInventoryTransactionID {
            get {
                return this._joinedFromInventoryTransactionID;
            }
            set {
                this._joinedFromInventoryTransactionID = value;
            }
        }
        
        public fsCurrencyValue Valuation {
            get {
                return this._valuation;
            }
            set {
                this._valuation = value;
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
        
        public decimal SurfaceArea {
            get {
                return this._surfaceArea;
            }
            set {
                this._surfaceArea = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InventoryAuditBarcodeID {
            get {
                return this._inventoryAuditBarcodeID;
            }
            set {
                this._inventoryAuditBarcodeID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ShapeID {
            get {
                return this._shapeID;
            }
            set {
                this._shapeID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GradeID {
            get {
                return this._gradeID;
            }
            set {
                this._gradeID = value;
            }
        }
        
        public fsDimensionValue SizeID {
            get {
                return this._sizeID;
            }
            set {
                this._sizeID = value;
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
        
        public bool JobReserve {
            get {
                return this._jobReserve;
            }
            set {
                this._jobReserve = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Job {
            get {
                return this._job;
            }
            set {
                this._job = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReserveDate {
            get {
                return this._reserveDate;
            }
            set {
                this._reserveDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PreviousJob {
            get {
                return this._previousJob;
            }
            set {
                this._previousJob = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OriginalJob {
            get {
                return this._originalJob;
            }
            set {
                this._originalJob = value;
            }
        }
        
        public fsCurrencyUnitValue CurrentPrice {
            get {
                return this._currentPrice;
            }
            set {
                this._currentPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OriginalDate {
            get {
                return this._originalDate;
            }
            set {
                this._originalDate = value;
            }
        }
        
        public fsCurrencyUnitValue OriginalPrice {
            get {
                return this._originalPrice;
            }
            set {
                this._originalPrice = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SecondaryLocation {
            get {
                return this._secondaryLocation;
            }
            set {
                this._secondaryLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HeatNo {
            get {
                return this._heatNo;
            }
            set {
                this._heatNo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HeatSerialNo {
            get {
                return this._heatSerialNo;
            }
            set {
                this._heatSerialNo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BillOfLadingNo {
            get {
                return this._billOfLadingNo;
            }
            set {
                this._billOfLadingNo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CountryOfOriginID {
            get {
                return this._countryOfOriginID;
            }
            set {
                this._countryOfOriginID = value;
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
        public string Supplier {
            get {
                return this._supplier;
            }
            set {
                this._supplier = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DeliveryDate {
            get {
                return this._deliveryDate;
            }
            set {
                this._deliveryDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Remarks {
            get {
                return this._remarks;
            }
            set {
                this._remarks = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Stock {
            get {
                return this._stock;
            }
            set {
                this._stock = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Reorder {
            get {
                return this._reorder;
            }
            set {
                this._reorder = value;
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
        public string PartNumber {
            get {
                return this._partNumber;
            }
            set {
                this._partNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SerialNumberQuantity {
            get {
                return this._serialNumberQuantity;
            }
            set {
                this._serialNumberQuantity = value;
            }
        }
        
        public decimal Kerf {
            get {
                return this._kerf;
            }
            set {
                this._kerf = value;
            }
        }
        
        public decimal KerfRipCut {
            get {
                return this._kerfRipCut;
            }
            set {
                this._kerfRipCut = value;
            }
        }
        
        public decimal KerfCrossCut {
            get {
                return this._kerfCrossCut;
            }
            set {
                this._kerfCrossCut = value;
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
        public string ExternalNestID {
            get {
                return this._externalNestID;
            }
            set {
                this._externalNestID = value;
            }
        }
        
        public bool ExternalNestBroken {
            get {
                return this._externalNestBroken;
            }
            set {
                this._externalNestBroken = value;
            }
        }

        public bool IsSkeleton
        {
            get
            {
                return this._isSkeleton;
            }
            set
            {
                this._isSkeleton = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string ProNestID
        {
            get
            {
                return this._proNestID;
            }
            set
            {
                this._proNestID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string SigmaNestID
        {
            get
            {
                return this._sigmaNestID;
            }
            set
            {
                this._sigmaNestID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string TeklaEPMRemnantID
        {
            get
            {
                return this._teklaEPMRemnantID;
            }
            set
            {
                this._teklaEPMRemnantID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string RemnantName
        {
            get
            {
                return this._remnantName;
            }
            set
            {
                this._remnantName = value;
            }
        }

        public decimal ExpectedDrop {
            get {
                return this._expectedDrop;
            }
            set {
                this._expectedDrop = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlFieldDetailID {
            get {
                return this._productionControlFieldDetailID;
            }
            set {
                this._productionControlFieldDetailID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GlobalSequenceID {
            get {
                return this._globalSequenceID;
            }
            set {
                this._globalSequenceID = value;
            }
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
        public string NestSolutionType {
            get {
                return this._nestSolutionType;
            }
            set {
                this._nestSolutionType = value;
            }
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
        
        [System.Xml.Serialization.XmlElementAttribute("CMBItem")]
        public System.Collections.Generic.List<fsresInventoryItemCMBItem> CMBItem {
            get {
                return this._cMBItem;
            }
            set {
                this._cMBItem = value;
            }
        }
    }
}
#pragma warning restore 1591
