namespace fsResponse
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresProductionControlLoad
    {
        private string _productionControlLoadID;

        private string _productionControlID;

        private string _loadNumber;

        private string _trailerNumber;

        private string _carrier;

        private decimal _capacity;

        private string _loadCategory1;

        private string _loadCategory2;

        private string _loadCategory3;

        private string _shippedFrom;

        private string _shippingDestinationGroupID;

        private string _shippedFromFirmID;

        private string _shippedFromFirmAddressID;

        private string _shippedToFirmID;

        private string _shippedToFirmAddressID;

        private bool _toBeReturned;

        private bool _skipJobsiteShipping;

        private bool _shipped;

        private System.DateTime _plannedShipDate;

        private System.DateTime _shippedDate;

        private System.DateTime _dateReceived;

        private System.DateTime _dateReady;

        private string _topText;

        private string _quantityAssigned;

        private decimal _assignedLength;

        private decimal _assignedSquareMeters;

        private decimal _assignedWeight;

        private decimal _assignedGrossWeight;

        private decimal _assignedSurfaceArea;

        private string _quantityLoaded;

        private decimal _loadedLength;

        private decimal _loadedSquareMeters;

        private decimal _loadedWeight;

        private decimal _loadedGrossWeight;

        private decimal _loadedSurfaceArea;

        private string _quantityReturned;

        private decimal _returnedLength;

        private decimal _returnedSquareMeters;

        private decimal _returnedWeight;

        private decimal _returnedGrossWeight;

        private decimal _returnedSurfaceArea;

        private System.Collections.Generic.List<fsresProductionControlLoadMaterial> _material;

        public fsresProductionControlLoad() {
            this._material = new System.Collections.Generic.List<fsresProductionControlLoadMaterial>();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlLoadID
        {
            get
            {
                return this._productionControlLoadID;
            }
            set
            {
                this._productionControlLoadID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID
        {
            get
            {
                return this._productionControlID;
            }
            set
            {
                this._productionControlID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LoadNumber
        {
            get
            {
                return this._loadNumber;
            }
            set
            {
                this._loadNumber = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TrailerNumber
        {
            get
            {
                return this._trailerNumber;
            }
            set
            {
                this._trailerNumber = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Carrier
        {
            get
            {
                return this._carrier;
            }
            set
            {
                this._carrier = value;
            }
        }

        public decimal Capacity
        {
            get
            {
                return this._capacity;
            }
            set
            {
                this._capacity = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LoadCategory1
        {
            get
            {
                return this._loadCategory1;
            }
            set
            {
                this._loadCategory1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LoadCategory2
        {
            get
            {
                return this._loadCategory2;
            }
            set
            {
                this._loadCategory2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LoadCategory3
        {
            get
            {
                return this._loadCategory3;
            }
            set
            {
                this._loadCategory3 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ShippedFrom
        {
            get
            {
                return this._shippedFrom;
            }
            set
            {
                this._shippedFrom = value;
            }
        }

        public string ShippingDestinationGroupID
        {
            get
            {
                return this._shippingDestinationGroupID;
            }
            set
            {
                this._shippingDestinationGroupID = value;
            }
        }

        public string ShippedFromFirmID
        {
            get
            {
                return this._shippedFromFirmID;
            }
            set
            {
                this._shippedFromFirmID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ShippedFromFirmAddressID
        {
            get
            {
                return this._shippedFromFirmAddressID;
            }
            set
            {
                this._shippedFromFirmAddressID = value;
            }
        }

        public string ShippedToFirmID
        {
            get
            {
                return this._shippedToFirmID;
            }
            set
            {
                this._shippedToFirmID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ShippedToFirmAddressID
        {
            get
            {
                return this._shippedToFirmAddressID;
            }
            set
            {
                this._shippedToFirmAddressID = value;
            }
        }

        public bool ToBeReturned
        {
            get
            {
                return this._toBeReturned;
            }
            set
            {
                this._toBeReturned = value;
            }
        }

        public bool SkipJobsiteShipping
        {
            get
            {
                return this._skipJobsiteShipping;
            }
            set
            {
                this._skipJobsiteShipping = value;
            }
        }

        public bool Shipped
        {
            get
            {
                return this._shipped;
            }
            set
            {
                this._shipped = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PlannedShipDate
        {
            get
            {
                return this._plannedShipDate;
            }
            set
            {
                this._plannedShipDate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ShippedDate
        {
            get
            {
                return this._shippedDate;
            }
            set
            {
                this._shippedDate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateReceived
        {
            get
            {
                return this._dateReceived;
            }
            set
            {
                this._dateReceived = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateReady
        {
            get
            {
                return this._dateReady;
            }
            set
            {
                this._dateReady = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TopText
        {
            get
            {
                return this._topText;
            }
            set
            {
                this._topText = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantityAssigned
        {
            get
            {
                return this._quantityAssigned;
            }
            set
            {
                this._quantityAssigned = value;
            }
        }

        public decimal AssignedLength
        {
            get
            {
                return this._assignedLength;
            }
            set
            {
                this._assignedLength = value;
            }
        }

        public decimal AssignedSquareMeters
        {
            get
            {
                return this._assignedSquareMeters;
            }
            set
            {
                this._assignedSquareMeters = value;
            }
        }

        public decimal AssignedWeight
        {
            get
            {
                return this._assignedWeight;
            }
            set
            {
                this._assignedWeight = value;
            }
        }

        public decimal AssignedGrossWeight
        {
            get
            {
                return this._assignedGrossWeight;
            }
            set
            {
                this._assignedGrossWeight = value;
            }
        }

        public decimal AssignedSurfaceArea
        {
            get
            {
                return this._assignedSurfaceArea;
            }
            set
            {
                this._assignedSurfaceArea = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantityLoaded
        {
            get
            {
                return this._quantityLoaded;
            }
            set
            {
                this._quantityLoaded = value;
            }
        }

        public decimal LoadedLength
        {
            get
            {
                return this._loadedLength;
            }
            set
            {
                this._loadedLength = value;
            }
        }

        public decimal LoadedSquareMeters
        {
            get
            {
                return this._loadedSquareMeters;
            }
            set
            {
                this._loadedSquareMeters = value;
            }
        }

        public decimal LoadedWeight
        {
            get
            {
                return this._loadedWeight;
            }
            set
            {
                this._loadedWeight = value;
            }
        }

        public decimal LoadedGrossWeight
        {
            get
            {
                return this._loadedGrossWeight;
            }
            set
            {
                this._loadedGrossWeight = value;
            }
        }

        public decimal LoadedSurfaceArea
        {
            get
            {
                return this._loadedSurfaceArea;
            }
            set
            {
                this._loadedSurfaceArea = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantityReturned
        {
            get
            {
                return this._quantityReturned;
            }
            set
            {
                this._quantityReturned = value;
            }
        }

        public decimal ReturnedLength
        {
            get
            {
                return this._returnedLength;
            }
            set
            {
                this._returnedLength = value;
            }
        }

        public decimal ReturnedSquareMeters
        {
            get
            {
                return this._returnedSquareMeters;
            }
            set
            {
                this._returnedSquareMeters = value;
            }
        }

        public decimal ReturnedWeight
        {
            get
            {
                return this._returnedWeight;
            }
            set
            {
                this._returnedWeight = value;
            }
        }

        public decimal ReturnedGrossWeight
        {
            get
            {
                return this._returnedGrossWeight;
            }
            set
            {
                this._returnedGrossWeight = value;
            }
        }

        public decimal ReturnedSurfaceArea
        {
            get
            {
                return this._returnedSurfaceArea;
            }
            set
            {
                this._returnedSurfaceArea = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Material")]
        public System.Collections.Generic.List<fsresProductionControlLoadMaterial> Material
        {
            get
            {
                return this._material;
            }
            set
            {
                this._material = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresProductionControlLoadMaterial
    {
        private string _productionControlItemTruckID;

        private string _productionControlItemID;

        private string _productionControlID;

        private string _drawingNumberDisplay;

        private string _mainMarkDisplay;

        private string _pieceMarkDisplay;

        private bool _mainPiece;

        private string _sequenceDisplay;

        private string _lotNumberDisplay;

        private string _drawingID;

        private string _assemblyDrawingID;

        private string _partDrawingID;

        private decimal _shippingWeightEach;

        private decimal _shippingGrossWeightEach;

        private decimal _shippingSurfaceAreaEach;

        private decimal _shippingSquareMetersEach;

        private fsStringID _approvalStatus;

        private string _quantity;

        private string _instanceNumbers;

        private string _quantityLoaded;

        private string _instanceNumbersLoaded;

        private System.Collections.Generic.List<fsresProductionControlLoadMaterialLoadReturn> _loaded;

        private string _quantityReturned;

        private string _instanceNumbersReturned;

        private System.Collections.Generic.List<fsresProductionControlLoadMaterialLoadReturn> _returned;

        private string _quantityAtLocation;

        private string _instanceNumbersAtLocation;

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

        public fsresProductionControlLoadMaterial() {
            this._shippingRoute = new fsStringID();
            this._route = new fsStringID();
            this._finish = new fsStringID();
            this._dimensions = new fsDimensionValueDisplay();
            this._grade = new fsStringID();
            this._shape = new fsStringID();
            this._returned = new System.Collections.Generic.List<fsresProductionControlLoadMaterialLoadReturn>();
            this._loaded = new System.Collections.Generic.List<fsresProductionControlLoadMaterialLoadReturn>();
            this._approvalStatus = new fsStringID();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlItemTruckID
        {
            get
            {
                return this._productionControlItemTruckID;
            }
            set
            {
                this._productionControlItemTruckID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlItemID
        {
            get
            {
                return this._productionControlItemID;
            }
            set
            {
                this._productionControlItemID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID
        {
            get
            {
                return this._productionControlID;
            }
            set
            {
                this._productionControlID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DrawingNumberDisplay
        {
            get
            {
                return this._drawingNumberDisplay;
            }
            set
            {
                this._drawingNumberDisplay = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MainMarkDisplay
        {
            get
            {
                return this._mainMarkDisplay;
            }
            set
            {
                this._mainMarkDisplay = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PieceMarkDisplay
        {
            get
            {
                return this._pieceMarkDisplay;
            }
            set
            {
                this._pieceMarkDisplay = value;
            }
        }

        public bool MainPiece
        {
            get
            {
                return this._mainPiece;
            }
            set
            {
                this._mainPiece = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SequenceDisplay
        {
            get
            {
                return this._sequenceDisplay;
            }
            set
            {
                this._sequenceDisplay = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LotNumberDisplay
        {
            get
            {
                return this._lotNumberDisplay;
            }
            set
            {
                this._lotNumberDisplay = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DrawingID
        {
            get
            {
                return this._drawingID;
            }
            set
            {
                this._drawingID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AssemblyDrawingID
        {
            get
            {
                return this._assemblyDrawingID;
            }
            set
            {
                this._assemblyDrawingID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PartDrawingID
        {
            get
            {
                return this._partDrawingID;
            }
            set
            {
                this._partDrawingID = value;
            }
        }

        public decimal ShippingWeightEach
        {
            get
            {
                return this._shippingWeightEach;
            }
            set
            {
                this._shippingWeightEach = value;
            }
        }

        public decimal ShippingGrossWeightEach
        {
            get
            {
                return this._shippingGrossWeightEach;
            }
            set
            {
                this._shippingGrossWeightEach = value;
            }
        }

        public decimal ShippingSurfaceAreaEach
        {
            get
            {
                return this._shippingSurfaceAreaEach;
            }
            set
            {
                this._shippingSurfaceAreaEach = value;
            }
        }

        public decimal ShippingSquareMetersEach
        {
            get
            {
                return this._shippingSquareMetersEach;
            }
            set
            {
                this._shippingSquareMetersEach = value;
            }
        }

        public fsStringID ApprovalStatus
        {
            get
            {
                return this._approvalStatus;
            }
            set
            {
                this._approvalStatus = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbers
        {
            get
            {
                return this._instanceNumbers;
            }
            set
            {
                this._instanceNumbers = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantityLoaded
        {
            get
            {
                return this._quantityLoaded;
            }
            set
            {
                this._quantityLoaded = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbersLoaded
        {
            get
            {
                return this._instanceNumbersLoaded;
            }
            set
            {
                this._instanceNumbersLoaded = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Loaded")]
        public System.Collections.Generic.List<fsresProductionControlLoadMaterialLoadReturn> Loaded
        {
            get
            {
                return this._loaded;
            }
            set
            {
                this._loaded = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantityReturned
        {
            get
            {
                return this._quantityReturned;
            }
            set
            {
                this._quantityReturned = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbersReturned
        {
            get
            {
                return this._instanceNumbersReturned;
            }
            set
            {
                this._instanceNumbersReturned = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Returned")]
        public System.Collections.Generic.List<fsresProductionControlLoadMaterialLoadReturn> Returned
        {
            get
            {
                return this._returned;
            }
            set
            {
                this._returned = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantityAtLocation
        {
            get
            {
                return this._quantityAtLocation;
            }
            set
            {
                this._quantityAtLocation = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbersAtLocation
        {
            get
            {
                return this._instanceNumbersAtLocation;
            }
            set
            {
                this._instanceNumbersAtLocation = value;
            }
        }

        public fsStringID Shape
        {
            get
            {
                return this._shape;
            }
            set
            {
                this._shape = value;
            }
        }

        public fsStringID Grade
        {
            get
            {
                return this._grade;
            }
            set
            {
                this._grade = value;
            }
        }

        public fsDimensionValueDisplay Dimensions
        {
            get
            {
                return this._dimensions;
            }
            set
            {
                this._dimensions = value;
            }
        }

        public string Length
        {
            get
            {
                return this._length;
            }
            set
            {
                this._length = value;
            }
        }

        public fsStringID Finish
        {
            get
            {
                return this._finish;
            }
            set
            {
                this._finish = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ReferenceNumber
        {
            get
            {
                return this._referenceNumber;
            }
            set
            {
                this._referenceNumber = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Remark
        {
            get
            {
                return this._remark;
            }
            set
            {
                this._remark = value;
            }
        }

        public fsStringID Route
        {
            get
            {
                return this._route;
            }
            set
            {
                this._route = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Category
        {
            get
            {
                return this._category;
            }
            set
            {
                this._category = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SubCategory
        {
            get
            {
                return this._subCategory;
            }
            set
            {
                this._subCategory = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PayCategory
        {
            get
            {
                return this._payCategory;
            }
            set
            {
                this._payCategory = value;
            }
        }

        public fsStringID ShippingRoute
        {
            get
            {
                return this._shippingRoute;
            }
            set
            {
                this._shippingRoute = value;
            }
        }

        public bool AccessoryPieceTracking
        {
            get
            {
                return this._accessoryPieceTracking;
            }
            set
            {
                this._accessoryPieceTracking = value;
            }
        }

        public bool AccessoryLoadTracking
        {
            get
            {
                return this._accessoryLoadTracking;
            }
            set
            {
                this._accessoryLoadTracking = value;
            }
        }

        public bool InstanceTracking
        {
            get
            {
                return this._instanceTracking;
            }
            set
            {
                this._instanceTracking = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ProductionCode
        {
            get
            {
                return this._productionCode;
            }
            set
            {
                this._productionCode = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresProductionControlLoadMaterialLoadReturn
    {
        private string _id;

        private System.DateTime _date;

        private string _quantity;

        private string _instanceNumbers;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ID
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Date
        {
            get
            {
                return this._date;
            }
            set
            {
                this._date = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InstanceNumbers
        {
            get
            {
                return this._instanceNumbers;
            }
            set
            {
                this._instanceNumbers = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresProductionControlLoadGetOptions
    {
        private bool _includeJobDetails;

        private bool _includeFirmDetails;

        private bool _includeMaterial;

        private System.Collections.Generic.List<fsresFilterSetSelections_Filter> _filterSet;
        public fsresProductionControlLoadGetOptions() {
            this._filterSet = new System.Collections.Generic.List<fsresFilterSetSelections_Filter>();
        }

        public bool IncludeJobDetails
        {
            get
            {
                return this._includeJobDetails;
            }
            set
            {
                this._includeJobDetails = value;
            }
        }

        public bool IncludeFirmDetails
        {
            get
            {
                return this._includeFirmDetails;
            }
            set
            {
                this._includeFirmDetails = value;
            }
        }

        public bool IncludeMaterial
        {
            get
            {
                return this._includeMaterial;
            }
            set
            {
                this._includeMaterial = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsresFilterSetSelections_Filter> FilterSet
        {
            get
            {
                return this._filterSet;
            }
            set
            {
                this._filterSet = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresProductionControlLoadGet_ResultData
    {
        private string _lastLogID;

        private fsresProductionControlLoadGetOptions _getOptions;

        private System.Collections.Generic.List<string> _deletedProductionControlLoadID;

        private System.Collections.Generic.List<fsresProductionControlLoad> _productionControlLoad;

        private System.Collections.Generic.List<fsresProductionControlJob> _productionControlJob;

        private System.Collections.Generic.List<fsresShippingDestinationGroup> _shippingDestinationGroup;

        private System.Collections.Generic.List<fsresFirm> _firm;

        private System.Collections.Generic.List<fsresFirmAddress> _firmAddress;

        private System.Collections.Generic.List<fsresApprovalStatus> _approvalStatus;

        private fsresProductionControlLoadFieldSettings _fieldSettings;

        public fsresProductionControlLoadGet_ResultData() {
            this._fieldSettings = new fsresProductionControlLoadFieldSettings();
            this._approvalStatus = new System.Collections.Generic.List<fsresApprovalStatus>();
            this._firmAddress = new System.Collections.Generic.List<fsresFirmAddress>();
            this._firm = new System.Collections.Generic.List<fsresFirm>();
            this._shippingDestinationGroup = new System.Collections.Generic.List<fsresShippingDestinationGroup>();
            this._productionControlJob = new System.Collections.Generic.List<fsresProductionControlJob>();
            this._productionControlLoad = new System.Collections.Generic.List<fsresProductionControlLoad>();
            this._deletedProductionControlLoadID = new System.Collections.Generic.List<string>();
            this._getOptions = new fsresProductionControlLoadGetOptions();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LastLogID
        {
            get
            {
                return this._lastLogID;
            }
            set
            {
                this._lastLogID = value;
            }
        }

        public fsresProductionControlLoadGetOptions GetOptions
        {
            get
            {
                return this._getOptions;
            }
            set
            {
                this._getOptions = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DeletedProductionControlLoadID", DataType="integer")]
        public System.Collections.Generic.List<string> DeletedProductionControlLoadID
        {
            get
            {
                return this._deletedProductionControlLoadID;
            }
            set
            {
                this._deletedProductionControlLoadID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoad")]
        public System.Collections.Generic.List<fsresProductionControlLoad> ProductionControlLoad
        {
            get
            {
                return this._productionControlLoad;
            }
            set
            {
                this._productionControlLoad = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ProductionControlJob")]
        public System.Collections.Generic.List<fsresProductionControlJob> ProductionControlJob
        {
            get
            {
                return this._productionControlJob;
            }
            set
            {
                this._productionControlJob = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ShippingDestinationGroup")]
        public System.Collections.Generic.List<fsresShippingDestinationGroup> ShippingDestinationGroup
        {
            get
            {
                return this._shippingDestinationGroup;
            }
            set
            {
                this._shippingDestinationGroup = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Firm")]
        public System.Collections.Generic.List<fsresFirm> Firm
        {
            get
            {
                return this._firm;
            }
            set
            {
                this._firm = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FirmAddress")]
        public System.Collections.Generic.List<fsresFirmAddress> FirmAddress
        {
            get
            {
                return this._firmAddress;
            }
            set
            {
                this._firmAddress = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ApprovalStatus")]
        public System.Collections.Generic.List<fsresApprovalStatus> ApprovalStatus
        {
            get
            {
                return this._approvalStatus;
            }
            set
            {
                this._approvalStatus = value;
            }
        }

        public fsresProductionControlLoadFieldSettings FieldSettings
        {
            get
            {
                return this._fieldSettings;
            }
            set
            {
                this._fieldSettings = value;
            }
        }
    }
}
