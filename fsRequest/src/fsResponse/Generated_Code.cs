using System;
using System.Collections.Generic;

namespace fsResponse {
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresDrawingGet_ResultData {
        
        private string _lastLogID;

        private fsresDrawingGetOptions _getOptions;

        private List<string> _deletedDrawingID;

        private List<fsresDrawing> _drawing;

        private List<fsresDrawingLog> _drawingLog;

        private List<fsresApprovalStatus> _approvalStatus;

        private fsresTransmittalGet_ResultData _transmittals;

        public fsresDrawingGet_ResultData() {
            this._transmittals = new fsresTransmittalGet_ResultData();
            this._approvalStatus = new List<fsresApprovalStatus>();
            this._drawingLog = new List<fsresDrawingLog>();
            this._drawing = new List<fsresDrawing>();
            this._deletedDrawingID = new List<string>();
            this._getOptions = new fsresDrawingGetOptions();
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string LastLogID {
            get => this._lastLogID;
            set => this._lastLogID = value;
        }

        public fsresDrawingGetOptions GetOptions {
            get => this._getOptions;
            set => this._getOptions = value;
        }

        [System.Xml.Serialization.XmlElement("DeletedDrawingID", DataType="integer")]
        public List<string> DeletedDrawingID {
            get => this._deletedDrawingID;
            set => this._deletedDrawingID = value;
        }

        [System.Xml.Serialization.XmlElement("Drawing")]
        public List<fsresDrawing> Drawing {
            get => this._drawing;
            set => this._drawing = value;
        }

        [System.Xml.Serialization.XmlElement("DrawingLog")]
        public List<fsresDrawingLog> DrawingLog {
            get => this._drawingLog;
            set => this._drawingLog = value;
        }

        [System.Xml.Serialization.XmlElement("ApprovalStatus")]
        public List<fsresApprovalStatus> ApprovalStatus {
            get => this._approvalStatus;
            set => this._approvalStatus = value;
        }

        public fsresTransmittalGet_ResultData Transmittals {
            get => this._transmittals;
            set => this._transmittals = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresDrawingLog {
        
        private string _drawingLogID;

        private string _projectID;

        private string _drawingType;

        private string _drawingLogName;

        private string _pDCLink;

        private string _subdirectoryPath;

        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string DrawingLogID {
            get => this._drawingLogID;
            set => this._drawingLogID = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string ProjectID {
            get => this._projectID;
            set => this._projectID = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string DrawingType {
            get => this._drawingType;
            set => this._drawingType = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string DrawingLogName {
            get => this._drawingLogName;
            set => this._drawingLogName = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string PDCLink {
            get => this._pDCLink;
            set => this._pDCLink = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string SubdirectoryPath {
            get => this._subdirectoryPath;
            set => this._subdirectoryPath = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresDrawingLogGet_ResultData {
        
        private string _lastLogID;

        private List<string> _deletedDrawingLogID;

        private List<fsresDrawingLog> _drawingLog;

        public fsresDrawingLogGet_ResultData() {
            this._drawingLog = new List<fsresDrawingLog>();
            this._deletedDrawingLogID = new List<string>();
        }

        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string LastLogID {
            get => this._lastLogID;
            set => this._lastLogID = value;
        }

        [System.Xml.Serialization.XmlElement("DeletedDrawingLogID", DataType="integer")]
        public List<string> DeletedDrawingLogID {
            get => this._deletedDrawingLogID;
            set => this._deletedDrawingLogID = value;
        }

        [System.Xml.Serialization.XmlElement("DrawingLog")]
        public List<fsresDrawingLog> DrawingLog {
            get => this._drawingLog;
            set => this._drawingLog = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresProject {
        
        private string _projectID;

        private string _jobNumber;

        private string _jobDescription;

        private string _jobLocation;

        private System.DateTime _jobDate;

        private string _customerPONumber;

        private string _groupName;

        private string _groupName2;

        private List<fsresDrawingLog> _drawingLog;

        private fsresInputDisplayUnits _inputDisplayUnits;

        public fsresProject() {
            this._inputDisplayUnits = new fsresInputDisplayUnits();
            this._drawingLog = new List<fsresDrawingLog>();
        }
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string ProjectID {
            get => this._projectID;
            set => this._projectID = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string JobNumber {
            get => this._jobNumber;
            set => this._jobNumber = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string JobDescription {
            get => this._jobDescription;
            set => this._jobDescription = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string JobLocation {
            get => this._jobLocation;
            set => this._jobLocation = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime JobDate {
            get => this._jobDate;
            set => this._jobDate = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string CustomerPONumber {
            get => this._customerPONumber;
            set => this._customerPONumber = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string GroupName {
            get => this._groupName;
            set => this._groupName = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string GroupName2 {
            get => this._groupName2;
            set => this._groupName2 = value;
        }
        
        [System.Xml.Serialization.XmlElement("DrawingLog")]
        public List<fsresDrawingLog> DrawingLog {
            get => this._drawingLog;
            set => this._drawingLog = value;
        }
        
        public fsresInputDisplayUnits InputDisplayUnits {
            get => this._inputDisplayUnits;
            set => this._inputDisplayUnits = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresUserPermission {
        
        private string _permissionName;

        private bool _hasPermission;

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string PermissionName {
            get => this._permissionName;
            set => this._permissionName = value;
        }
        
        public bool HasPermission {
            get => this._hasPermission;
            set => this._hasPermission = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresUserPermissions {
        
        private List<fsresUserPermission> _userPermission;

        private bool _unused;

        public fsresUserPermissions() {
            this._userPermission = new List<fsresUserPermission>();
        }
        
        [System.Xml.Serialization.XmlElement("UserPermission")]
        public List<fsresUserPermission> UserPermission {
            get => this._userPermission;
            set => this._userPermission = value;
        }
        
        public bool Unused {
            get => this._unused;
            set => this._unused = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresCNCData_PieceMarkCNCData {
        
        private string _cNCFileID;

        private string _pieceMark;

        private fsresCNCData_PieceMarkCNCDataFormat _format;

        private string _cNCData;

        private fsresFileData _cNCFile;

        public fsresCNCData_PieceMarkCNCData() {
            this._cNCFile = new fsresFileData();
        }
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string CNCFileID {
            get => this._cNCFileID;
            set => this._cNCFileID = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string PieceMark {
            get => this._pieceMark;
            set => this._pieceMark = value;
        }
        
        public fsresCNCData_PieceMarkCNCDataFormat Format {
            get => this._format;
            set => this._format = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string CNCData {
            get => this._cNCData;
            set => this._cNCData = value;
        }
        
        public fsresFileData CNCFile {
            get => this._cNCFile;
            set => this._cNCFile = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresVersion : fsresCommand {
        
        private string _majorVersion;

        private string _minorVersion;

        private string _interfaceVersionNumber;
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string MajorVersion {
            get => this._majorVersion;
            set => this._majorVersion = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string MinorVersion {
            get => this._minorVersion;
            set => this._minorVersion = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string InterfaceVersionNumber {
            get => this._interfaceVersionNumber;
            set => this._interfaceVersionNumber = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresValUser : fsresCommand {
        
        private string _userID;
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string UserID {
            get => this._userID;
            set => this._userID = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresValTruck : fsresCommand {
        
        private string _productionControlID;

        private string _jobNumber;

        private bool _truckAdded;
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string ProductionControlID {
            get => this._productionControlID;
            set => this._productionControlID = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string JobNumber {
            get => this._jobNumber;
            set => this._jobNumber = value;
        }
        
        public bool TruckAdded {
            get => this._truckAdded;
            set => this._truckAdded = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresValStation : fsresCommand {
        
        private string _stationID;
        
        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string StationID {
            get => this._stationID;
            set => this._stationID = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresValJob : fsresCommand {
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresValInventory : fsresCommand {
        
        private string _quantity;

        private string _shape;

        private string _grade;

        private fsDimensionsWithMetric _dimensions;

        private fsDecimalWithUOM _width;

        private fsDecimalWithUOM _length;

        private string _supplier;

        private string _pONumber;

        private string _billOfLadingNumber;

        private string _countryOfOrigin;

        private string _heatNumber;

        private string _heatSerialNumber;

        private string _location;

        private string _secondaryLocation;

        private string _jobReserve;

        private string _remarks;

        private fsDecimalWithUOM _weightEach;

        public fsresValInventory() {
            this._weightEach = new fsDecimalWithUOM();
            this._length = new fsDecimalWithUOM();
            this._width = new fsDecimalWithUOM();
            this._dimensions = new fsDimensionsWithMetric();
        }

        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string Quantity {
            get => this._quantity;
            set => this._quantity = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string Shape {
            get => this._shape;
            set => this._shape = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string Grade {
            get => this._grade;
            set => this._grade = value;
        }

        public fsDimensionsWithMetric Dimensions {
            get => this._dimensions;
            set => this._dimensions = value;
        }

        public fsDecimalWithUOM Width {
            get => this._width;
            set => this._width = value;
        }

        public fsDecimalWithUOM Length {
            get => this._length;
            set => this._length = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string Supplier {
            get => this._supplier;
            set => this._supplier = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string PONumber {
            get => this._pONumber;
            set => this._pONumber = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string BillOfLadingNumber {
            get => this._billOfLadingNumber;
            set => this._billOfLadingNumber = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string CountryOfOrigin {
            get => this._countryOfOrigin;
            set => this._countryOfOrigin = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string HeatNumber {
            get => this._heatNumber;
            set => this._heatNumber = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string HeatSerialNumber {
            get => this._heatSerialNumber;
            set => this._heatSerialNumber = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string Location {
            get => this._location;
            set => this._location = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string SecondaryLocation {
            get => this._secondaryLocation;
            set => this._secondaryLocation = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string JobReserve {
            get => this._jobReserve;
            set => this._jobReserve = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string Remarks {
            get => this._remarks;
            set => this._remarks = value;
        }

        public fsDecimalWithUOM WeightEach {
            get => this._weightEach;
            set => this._weightEach = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresValCutListItem : fsresCommand {
        
        private string _cutListItemID;

        private string _cutListSerialNumber;

        private string _plannedInventoryItemID;

        private string _quantityRemaining;

        private string _externalNestID;

        private string _shape;

        private string _grade;

        private fsDimensionsWithMetric _dimensions;

        private fsDecimalWithUOM _width;

        private fsDecimalWithUOM _length;

        private fsDecimalWithUOM _area;

        private fsDecimalWithUOM _weight;

        private fsDecimalWithUOM _kerf;

        private fsDecimalWithUOM _expectedDrop;

        private fsDecimalWithUOM _matchFilterExpectedDrop;

        private bool _hasNotMatchFilter;

        private fsDecimalWithUOM _scrapAmount;

        private bool _hasTFSStation;

        private fsresValCutListItemDropJobReservePrompt _dropJobReservePrompt;

        private bool _materialInStock;

        private string _pONumber;

        private string _billOfLadingNumber;

        private string _countryOfOrigin;

        private string _heatNumber;

        private string _heatSerialNumber;

        private string _location;

        private string _secondaryLocation;

        private string _partNumber;

        private bool _allowManualExternalNestAlteration;

        private List<fsresCutListItemAvailable> _cutListItemAvailable;

        private List<fsresCutPart> _cutPart;

        private List<fsresUsers_User> _users;

        public fsresValCutListItem() {
            this._users = new List<fsresUsers_User>();
            this._cutPart = new List<fsresCutPart>();
            this._cutListItemAvailable = new List<fsresCutListItemAvailable>();
            this._dropJobReservePrompt = new fsresValCutListItemDropJobReservePrompt();
            this._scrapAmount = new fsDecimalWithUOM();
            this._matchFilterExpectedDrop = new fsDecimalWithUOM();
            this._expectedDrop = new fsDecimalWithUOM();
            this._kerf = new fsDecimalWithUOM();
            this._weight = new fsDecimalWithUOM();
            this._area = new fsDecimalWithUOM();
            this._length = new fsDecimalWithUOM();
            this._width = new fsDecimalWithUOM();
            this._dimensions = new fsDimensionsWithMetric();
        }

        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string CutListItemID {
            get => this._cutListItemID;
            set => this._cutListItemID = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string CutListSerialNumber {
            get => this._cutListSerialNumber;
            set => this._cutListSerialNumber = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string PlannedInventoryItemID {
            get => this._plannedInventoryItemID;
            set => this._plannedInventoryItemID = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="integer")]
        public string QuantityRemaining {
            get => this._quantityRemaining;
            set => this._quantityRemaining = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string ExternalNestID {
            get => this._externalNestID;
            set => this._externalNestID = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string Shape {
            get => this._shape;
            set => this._shape = value;
        }

        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string Grade {
            get => this._grade;
            set => this._grade = value;
        }

        public fsDimensionsWithMetric Dimensions {
            get => this._dimensions;
            set => this._dimensions = value;
        }

        public fsDecimalWithUOM Width {
            get => this._width;
            set => this._width = value;
        }

        public fsDecimalWithUOM Length {
            get => this._length;
            set => this._length = value;
        }

        public fsDecimalWithUOM Area {
            get => this._area;
            set => this._area = value;
        }

        public fsDecimalWithUOM Weight {
            get => this._weight;
            set => this._weight = value;
        }

        public fsDecimalWithUOM Kerf {
            get => this._kerf;
            set => this._kerf = value;
        }

        public fsDecimalWithUOM ExpectedDrop {
            get => this._expectedDrop;
            set => this._expectedDrop = value;
        }

        public fsDecimalWithUOM MatchFilterExpectedDrop {
            get => this._matchFilterExpectedDrop;
            set => this._matchFilterExpectedDrop = value;
        }

        public bool HasNotMatchFilter {
            get => this._hasNotMatchFilter;
            set => this._hasNotMatchFilter = value;
        }

        public fsDecimalWithUOM ScrapAmount {
            get => this._scrapAmount;
            set => this._scrapAmount = value;
        }

        public bool HasTFSStation {
            get => this._hasTFSStation;
            set => this._hasTFSStation = value;
        }
        
        public fsresValCutListItemDropJobReservePrompt DropJobReservePrompt {
            get => this._dropJobReservePrompt;
            set => this._dropJobReservePrompt = value;
        }
        
        public bool MaterialInStock {
            get => this._materialInStock;
            set => this._materialInStock = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string PONumber {
            get => this._pONumber;
            set => this._pONumber = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string BillOfLadingNumber {
            get => this._billOfLadingNumber;
            set => this._billOfLadingNumber = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string CountryOfOrigin {
            get => this._countryOfOrigin;
            set => this._countryOfOrigin = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string HeatNumber {
            get => this._heatNumber;
            set => this._heatNumber = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string HeatSerialNumber {
            get => this._heatSerialNumber;
            set => this._heatSerialNumber = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string Location {
            get => this._location;
            set => this._location = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string SecondaryLocation {
            get => this._secondaryLocation;
            set => this._secondaryLocation = value;
        }
        
        [System.Xml.Serialization.XmlElement(DataType="token")]
        public string PartNumber {
            get => this._partNumber;
            set => this._partNumber = value;
        }
        
        public bool AllowManualExternalNestAlteration {
            get => this._allowManualExternalNestAlteration;
            set => this._allowManualExternalNestAlteration = value;
        }
        
        [System.Xml.Serialization.XmlElement("CutListItemAvailable")]
        public List<fsresCutListItemAvailable> CutListItemAvailable {
            get => this._cutListItemAvailable;
            set => this._cutListItemAvailable = value;
        }
        
        [System.Xml.Serialization.XmlElement("CutPart")]
        public List<fsresCutPart> CutPart {
            get => this._cutPart;
            set => this._cutPart = value;
        }
        
        [System.Xml.Serialization.XmlArrayItem("User", IsNullable=false)]
        public List<fsresUsers_User> Users {
            get => this._users;
            set => this._users = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresValCutListItemDropJobReservePrompt {
        
        private string _option;

        private string _currentJobReserve;

        private fsDropJobReserveOption _value;

        [System.Xml.Serialization.XmlAttribute(DataType="integer")]
        public string Option {
            get => this._option;
            set => this._option = value;
        }
        
        [System.Xml.Serialization.XmlAttribute(DataType="token")]
        public string CurrentJobReserve {
            get => this._currentJobReserve;
            set => this._currentJobReserve = value;
        }
        
        [System.Xml.Serialization.XmlText()]
        public fsDropJobReserveOption Value {
            get => this._value;
            set => this._value = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresUserPartialGet : fsresCommand {
        
        private List<fsresUserPartial> _resultData;

        public fsresUserPartialGet() {
            this._resultData = new List<fsresUserPartial>();
        }
        
        [System.Xml.Serialization.XmlArrayItem("User", IsNullable=false)]
        public List<fsresUserPartial> ResultData {
            get => this._resultData;
            set => this._resultData = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresTransmittalGet : fsresCommand {
        
        private fsresTransmittalGet_ResultData _resultData;

        public fsresTransmittalGet() {
            this._resultData = new fsresTransmittalGet_ResultData();
        }

        public fsresTransmittalGet_ResultData ResultData {
            get => this._resultData;
            set => this._resultData = value;
        }
    }
    
    [System.Xml.Serialization.XmlType(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class fsresTFSManual : fsresCommand {
        
        private fsresTFSManualRTSType _rTSType;

        public fsresTFSManualRTSType RTSType {
            get => this._rTSType;
            set => this._rTSType = value;
        }
    }
}
