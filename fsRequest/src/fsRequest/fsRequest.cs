namespace fsRequest {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqInventoryAdd : fsreqCommand {
        
        private string _existingSerialNumberField;
        
        private string _newSerialNumberField;
        
        private string _quantityField;
        
        private string _widthField;
        
        private string _lengthField;
        
        private string _locationField;
        
        private string _secondaryLocationField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ExistingSerialNumber {
            get {
                return this._existingSerialNumberField;
            }
            set {
                this._existingSerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NewSerialNumber {
            get {
                return this._newSerialNumberField;
            }
            set {
                this._newSerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity {
            get {
                return this._quantityField;
            }
            set {
                this._quantityField = value;
            }
        }
        
        public string Width {
            get {
                return this._widthField;
            }
            set {
                this._widthField = value;
            }
        }
        
        public string Length {
            get {
                return this._lengthField;
            }
            set {
                this._lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Location {
            get {
                return this._locationField;
            }
            set {
                this._locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SecondaryLocation {
            get {
                return this._secondaryLocationField;
            }
            set {
                this._secondaryLocationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqIntermediateCompanyCodes : fsreqCommand {
        
        private string _jobNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqInspectionDocumentAdd : fsreqCommand {
        
        private string _inspectionTestRecordIDField;
        
        private string _filenameField;
        
        private string _fileDataBase64Field;
        
        private string _documentTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InspectionTestRecordID {
            get {
                return this._inspectionTestRecordIDField;
            }
            set {
                this._inspectionTestRecordIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Filename {
            get {
                return this._filenameField;
            }
            set {
                this._filenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FileDataBase64 {
            get {
                return this._fileDataBase64Field;
            }
            set {
                this._fileDataBase64Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DocumentText {
            get {
                return this._documentTextField;
            }
            set {
                this._documentTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetTFSDetails : fsreqCommand {
        
        private string _productionControlIDField;
        
        private string _jobNumberField;
        
        private fsreqFilters _filtersField;
        
        public fsreqGetTFSDetails() {
            this._filtersField = new fsreqFilters();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlIDField;
            }
            set {
                this._productionControlIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filtersField;
            }
            set {
                this._filtersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetTransmittalDetails : fsreqCommand {
        
        private string _transmittalIDField;
        
        private string _transmittalNumberField;
        
        private bool _includeDrawingsField;
        
        private bool _includeAttachedFilesField;
        
        private string _productionControlIDField;
        
        private string _jobNumberField;
        
        private System.Collections.Generic.List<fsreqGetFilterSelections_Filter> _filterSetField;
        
        public fsreqGetTransmittalDetails() {
            this._filterSetField = new System.Collections.Generic.List<fsreqGetFilterSelections_Filter>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TransmittalID {
            get {
                return this._transmittalIDField;
            }
            set {
                this._transmittalIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TransmittalNumber {
            get {
                return this._transmittalNumberField;
            }
            set {
                this._transmittalNumberField = value;
            }
        }
        
        public bool IncludeDrawings {
            get {
                return this._includeDrawingsField;
            }
            set {
                this._includeDrawingsField = value;
            }
        }
        
        public bool IncludeAttachedFiles {
            get {
                return this._includeAttachedFilesField;
            }
            set {
                this._includeAttachedFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlIDField;
            }
            set {
                this._productionControlIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsreqGetFilterSelections_Filter> FilterSet {
            get {
                return this._filterSetField;
            }
            set {
                this._filterSetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetTimeTrackingSubjects : fsreqCommand {
        
        private string _productionControlIDField;
        
        private string _jobNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlIDField;
            }
            set {
                this._productionControlIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetSubCategories : fsreqCommand {
        
        private string _productionControlIDField;
        
        private string _jobNumberField;
        
        private bool _inspectionTestsField;
        
        private fsreqFilters _filtersField;
        
        public fsreqGetSubCategories() {
            this._filtersField = new fsreqFilters();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlIDField;
            }
            set {
                this._productionControlIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
        
        public bool InspectionTests {
            get {
                return this._inspectionTestsField;
            }
            set {
                this._inspectionTestsField = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filtersField;
            }
            set {
                this._filtersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetStations : fsreqCommand {
        
        private string _productionControlIDField;
        
        private string _jobNumberField;
        
        private string _stationNameField;
        
        private fsreqGetStationsType _typeField;
        
        private bool _includeCompletedField;
        
        private bool _includeRemainingField;
        
        private bool _includeIfPreviousStationNotCompletedField;
        
        private fsreqFilters _filtersField;
        
        public fsreqGetStations() {
            this._filtersField = new fsreqFilters();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlIDField;
            }
            set {
                this._productionControlIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string StationName {
            get {
                return this._stationNameField;
            }
            set {
                this._stationNameField = value;
            }
        }
        
        public fsreqGetStationsType Type {
            get {
                return this._typeField;
            }
            set {
                this._typeField = value;
            }
        }
        
        public bool IncludeCompleted {
            get {
                return this._includeCompletedField;
            }
            set {
                this._includeCompletedField = value;
            }
        }
        
        public bool IncludeRemaining {
            get {
                return this._includeRemainingField;
            }
            set {
                this._includeRemainingField = value;
            }
        }
        
        public bool IncludeIfPreviousStationNotCompleted {
            get {
                return this._includeIfPreviousStationNotCompletedField;
            }
            set {
                this._includeIfPreviousStationNotCompletedField = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filtersField;
            }
            set {
                this._filtersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetSequences : fsreqCommand {
        
        private string _productionControlIDField;
        
        private string _jobNumberField;
        
        private bool _inspectionTestsField;
        
        private fsreqFilters _filtersField;
        
        public fsreqGetSequences() {
            this._filtersField = new fsreqFilters();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlIDField;
            }
            set {
                this._productionControlIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
        
        public bool InspectionTests {
            get {
                return this._inspectionTestsField;
            }
            set {
                this._inspectionTestsField = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filtersField;
            }
            set {
                this._filtersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetRouteDetails : fsreqCommand {
        
        private string _routeIDField;
        
        private string _routeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RouteID {
            get {
                return this._routeIDField;
            }
            set {
                this._routeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Route {
            get {
                return this._routeField;
            }
            set {
                this._routeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetRFIDetails : fsreqCommand {
        
        private string _requestForInformationIDField;
        
        private string _rFINumberField;
        
        private string _productionControlIDField;
        
        private string _jobNumberField;
        
        private bool _includeAttachedFilesField;
        
        private System.Collections.Generic.List<fsreqGetFilterSelections_Filter> _filterSetField;
        
        public fsreqGetRFIDetails() {
            this._filterSetField = new System.Collections.Generic.List<fsreqGetFilterSelections_Filter>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequestForInformationID {
            get {
                return this._requestForInformationIDField;
            }
            set {
                this._requestForInformationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RFINumber {
            get {
                return this._rFINumberField;
            }
            set {
                this._rFINumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlIDField;
            }
            set {
                this._productionControlIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
        
        public bool IncludeAttachedFiles {
            get {
                return this._includeAttachedFilesField;
            }
            set {
                this._includeAttachedFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsreqGetFilterSelections_Filter> FilterSet {
            get {
                return this._filterSetField;
            }
            set {
                this._filterSetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetReportTypes : fsreqCommand {
        
        private fsreqGetReportTypesReportGroup _reportGroupField;
        
        private System.Collections.Generic.List<string> _reportSubGroupField;
        
        public fsreqGetReportTypes() {
            this._reportSubGroupField = new System.Collections.Generic.List<string>();
        }
        
        public fsreqGetReportTypesReportGroup ReportGroup {
            get {
                return this._reportGroupField;
            }
            set {
                this._reportGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReportSubGroup", DataType="token")]
        public System.Collections.Generic.List<string> ReportSubGroup {
            get {
                return this._reportSubGroupField;
            }
            set {
                this._reportSubGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetPurchaseOrderInformationTransactions : fsreqCommand {

        private string _lastLogIDField;

        private System.Collections.Generic.List<string> _pONumberField;

        public fsreqGetPurchaseOrderInformationTransactions() {
            this._pONumberField = new System.Collections.Generic.List<string>();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string LastLogID {
            get {
                return this._lastLogIDField;
            }
            set {
                this._lastLogIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PONumber", DataType = "token")]
        public System.Collections.Generic.List<string> PONumber {
            get {
                return this._pONumberField;
            }
            set {
                this._pONumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetPurchaseOrderInformation : fsreqCommand {

        private System.Collections.Generic.List<string> _pONumberField;

        public fsreqGetPurchaseOrderInformation() {
            this._pONumberField = new System.Collections.Generic.List<string>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PONumber", DataType="token")]
        public System.Collections.Generic.List<string> PONumber {
            get {
                return this._pONumberField;
            }
            set {
                this._pONumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetProjectStatus : fsreqCommand {
        
        private string _productionControlIDField;
        
        private string _jobNumberField;
        
        private bool _includeAssembliesField;
        
        private bool _includeDrawingsField;
        
        private bool _includeSequencesField;
        
        private bool _includeLotsField;
        
        private bool _includeCategoriesField;
        
        private bool _includeSubCategoriesField;
        
        private bool _includeTransmittalsField;
        
        private bool _includeRFIsField;
        
        private bool _includeChangeOrdersField;
        
        private fsBoolWithBool _includeCutListsField;
        
        private bool _includeMaterialStatusField;
        
        private bool _includeProductionStatusField;
        
        private bool _includeShipStatusField;
        
        private fsreqFilters _filtersField;
        
        public fsreqGetProjectStatus() {
            this._filtersField = new fsreqFilters();
            this._includeCutListsField = new fsBoolWithBool();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlIDField;
            }
            set {
                this._productionControlIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
        
        public bool IncludeAssemblies {
            get {
                return this._includeAssembliesField;
            }
            set {
                this._includeAssembliesField = value;
            }
        }
        
        public bool IncludeDrawings {
            get {
                return this._includeDrawingsField;
            }
            set {
                this._includeDrawingsField = value;
            }
        }
        
        public bool IncludeSequences {
            get {
                return this._includeSequencesField;
            }
            set {
                this._includeSequencesField = value;
            }
        }
        
        public bool IncludeLots {
            get {
                return this._includeLotsField;
            }
            set {
                this._includeLotsField = value;
            }
        }
        
        public bool IncludeCategories {
            get {
                return this._includeCategoriesField;
            }
            set {
                this._includeCategoriesField = value;
            }
        }
        
        public bool IncludeSubCategories {
            get {
                return this._includeSubCategoriesField;
            }
            set {
                this._includeSubCategoriesField = value;
            }
        }
        
        public bool IncludeTransmittals {
            get {
                return this._includeTransmittalsField;
            }
            set {
                this._includeTransmittalsField = value;
            }
        }
        
        public bool IncludeRFIs {
            get {
                return this._includeRFIsField;
            }
            set {
                this._includeRFIsField = value;
            }
        }
        
        public bool IncludeChangeOrders {
            get {
                return this._includeChangeOrdersField;
            }
            set {
                this._includeChangeOrdersField = value;
            }
        }
        
        public fsBoolWithBool IncludeCutLists {
            get {
                return this._includeCutListsField;
            }
            set {
                this._includeCutListsField = value;
            }
        }
        
        public bool IncludeMaterialStatus {
            get {
                return this._includeMaterialStatusField;
            }
            set {
                this._includeMaterialStatusField = value;
            }
        }
        
        public bool IncludeProductionStatus {
            get {
                return this._includeProductionStatusField;
            }
            set {
                this._includeProductionStatusField = value;
            }
        }
        
        public bool IncludeShipStatus {
            get {
                return this._includeShipStatusField;
            }
            set {
                this._includeShipStatusField = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filtersField;
            }
            set {
                this._filtersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetProjectScheduleSnapshots : fsreqCommand {
        
        private string _scheduleBaselineIDField;
        
        private bool _onlySavepointsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ScheduleBaselineID {
            get {
                return this._scheduleBaselineIDField;
            }
            set {
                this._scheduleBaselineIDField = value;
            }
        }
        
        public bool OnlySavepoints {
            get {
                return this._onlySavepointsField;
            }
            set {
                this._onlySavepointsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetProjectScheduleBaselinePlans : fsreqCommand {
        
        private string _projectIDField;
        
        private string _productionControlIDField;
        
        private string _jobNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProjectID {
            get {
                return this._projectIDField;
            }
            set {
                this._projectIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlIDField;
            }
            set {
                this._productionControlIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetProjectSchedule : fsreqCommand {
        
        private string _scheduleBaselineIDField;
        
        private string _scheduleSnapshotIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ScheduleBaselineID {
            get {
                return this._scheduleBaselineIDField;
            }
            set {
                this._scheduleBaselineIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ScheduleSnapshotID {
            get {
                return this._scheduleSnapshotIDField;
            }
            set {
                this._scheduleSnapshotIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetProductionShippingStatus : fsreqCommand {
        
        private string _productionControlIDField;
        
        private string _jobNumberField;
        
        private bool _excludeAccessoriesWithoutPieceLoadTrackingField;
        
        private bool _statusOfOnlyMainMembersField;
        
        private System.Collections.Generic.List<fsGetProductionShippingStatus_SummaryField> _summaryFieldField;
        
        private fsreqFilters _filtersField;
        
        private string _offsetField;
        
        private string _limitField;
        
        public fsreqGetProductionShippingStatus() {
            this._filtersField = new fsreqFilters();
            this._summaryFieldField = new System.Collections.Generic.List<fsGetProductionShippingStatus_SummaryField>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlIDField;
            }
            set {
                this._productionControlIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
        
        public bool ExcludeAccessoriesWithoutPieceLoadTracking {
            get {
                return this._excludeAccessoriesWithoutPieceLoadTrackingField;
            }
            set {
                this._excludeAccessoriesWithoutPieceLoadTrackingField = value;
            }
        }
        
        public bool StatusOfOnlyMainMembers {
            get {
                return this._statusOfOnlyMainMembersField;
            }
            set {
                this._statusOfOnlyMainMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SummaryField")]
        public System.Collections.Generic.List<fsGetProductionShippingStatus_SummaryField> SummaryField {
            get {
                return this._summaryFieldField;
            }
            set {
                this._summaryFieldField = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filtersField;
            }
            set {
                this._filtersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Offset {
            get {
                return this._offsetField;
            }
            set {
                this._offsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Limit {
            get {
                return this._limitField;
            }
            set {
                this._limitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetProductionControlJobs : fsreqCommand {
        
        private System.Collections.Generic.List<string> _jobNumberField;
        
        private bool _useLastGroupsField;
        
        private string _groupNameField;
        
        private string _groupName2Field;
        
        private bool _onlyLinkedToProjectField;

        private bool _onlyContainingCutListsField;

        private bool _includeClosedJobsField;

        public fsreqGetProductionControlJobs() {
            this._jobNumberField = new System.Collections.Generic.List<string>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JobNumber", DataType="token")]
        public System.Collections.Generic.List<string> JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
        
        public bool UseLastGroups {
            get {
                return this._useLastGroupsField;
            }
            set {
                this._useLastGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GroupName {
            get {
                return this._groupNameField;
            }
            set {
                this._groupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GroupName2 {
            get {
                return this._groupName2Field;
            }
            set {
                this._groupName2Field = value;
            }
        }
        
        public bool OnlyLinkedToProject {
            get {
                return this._onlyLinkedToProjectField;
            }
            set {
                this._onlyLinkedToProjectField = value;
            }
        }

        public bool OnlyContainingCutLists {
            get {
                return this._onlyContainingCutListsField;
            }
            set {
                this._onlyContainingCutListsField = value;
            }
        }

        public bool IncludeClosedJobs {
            get {
                return this._includeClosedJobsField;
            }
            set {
                this._includeClosedJobsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetProductionControlJobInformationTransactions : fsreqCommand {

        private string _lastLogIDField;

        private System.Collections.Generic.List<string> _jobNumberField;

        public fsreqGetProductionControlJobInformationTransactions() {
            this._jobNumberField = new System.Collections.Generic.List<string>();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string LastLogID {
            get {
                return this._lastLogIDField;
            }
            set {
                this._lastLogIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("JobNumber", DataType = "token")]
        public System.Collections.Generic.List<string> JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqGetProductionControlJobInformation : fsreqCommand {

        private System.Collections.Generic.List<string> _jobNumberField;

        public fsreqGetProductionControlJobInformation() {
            this._jobNumberField = new System.Collections.Generic.List<string>();
        }

        [System.Xml.Serialization.XmlElementAttribute("JobNumber", DataType = "token")]
        public System.Collections.Generic.List<string> JobNumber {
            get {
                return this._jobNumberField;
            }
            set {
                this._jobNumberField = value;
            }
        }
    }
}
