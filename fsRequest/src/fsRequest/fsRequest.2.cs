namespace fsRequest {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetPricingInformation : fsreqCommand {
        
        private string _jobNumber;
        
        private System.Collections.Generic.List<fsreqFilters> _filters;

        public fsreqGetPricingInformation() {
            this._filters = new System.Collections.Generic.List<fsreqFilters>();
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
        
        [System.Xml.Serialization.XmlElementAttribute("Filters")]
        public System.Collections.Generic.List<fsreqFilters> Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetNestStatus : fsreqCommand {
        
        private System.Collections.Generic.List<string> _nestID;

        public fsreqGetNestStatus() {
            this._nestID = new System.Collections.Generic.List<string>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NestID", DataType="token")]
        public System.Collections.Generic.List<string> NestID {
            get {
                return this._nestID;
            }
            set {
                this._nestID = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetNestImage : fsreqCommand {
        
        private string _productionControlCutListItemID;
        
        private string _productionControlCutListBarcodeID;
        
        private string _imageFormat;
        
        private string _minimumWidth;
        
        private string _minimumHeight;
        
        private string _maximumWidth;
        
        private string _maximumHeight;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlCutListItemID {
            get {
                return this._productionControlCutListItemID;
            }
            set {
                this._productionControlCutListItemID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlCutListBarcodeID {
            get {
                return this._productionControlCutListBarcodeID;
            }
            set {
                this._productionControlCutListBarcodeID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ImageFormat {
            get {
                return this._imageFormat;
            }
            set {
                this._imageFormat = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinimumWidth {
            get {
                return this._minimumWidth;
            }
            set {
                this._minimumWidth = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinimumHeight {
            get {
                return this._minimumHeight;
            }
            set {
                this._minimumHeight = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaximumWidth {
            get {
                return this._maximumWidth;
            }
            set {
                this._maximumWidth = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaximumHeight {
            get {
                return this._maximumHeight;
            }
            set {
                this._maximumHeight = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetNestData : fsreqCommand {
        
        private System.Collections.Generic.List<string> _cutListItemID;
        
        private bool _zipFiles;

        public fsreqGetNestData() {
            this._cutListItemID = new System.Collections.Generic.List<string>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CutListItemID", DataType="integer")]
        public System.Collections.Generic.List<string> CutListItemID {
            get {
                return this._cutListItemID;
            }
            set {
                this._cutListItemID = value;
            }
        }
        
        public bool ZipFiles {
            get {
                return this._zipFiles;
            }
            set {
                this._zipFiles = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetLots : fsreqCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private bool _inspectionTests;
        
        private fsreqFilters _filters;

        public fsreqGetLots() {
            this._filters = new fsreqFilters();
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
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        public bool InspectionTests {
            get {
                return this._inspectionTests;
            }
            set {
                this._inspectionTests = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetLoads : fsreqCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private string _destinationName;
        
        private string _loadNumber;
        
        private bool _includeLoads;
        
        private bool _includeUnshippedLoads;
        
        private bool _includeCompletedMaterial;
        
        private bool _includeRemainingMaterial;
        
        private fsreqFilters _filters;

        public fsreqGetLoads() {
            this._filters = new fsreqFilters();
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
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DestinationName {
            get {
                return this._destinationName;
            }
            set {
                this._destinationName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LoadNumber {
            get {
                return this._loadNumber;
            }
            set {
                this._loadNumber = value;
            }
        }
        
        public bool IncludeLoads {
            get {
                return this._includeLoads;
            }
            set {
                this._includeLoads = value;
            }
        }
        
        public bool IncludeUnshippedLoads {
            get {
                return this._includeUnshippedLoads;
            }
            set {
                this._includeUnshippedLoads = value;
            }
        }
        
        public bool IncludeCompletedMaterial {
            get {
                return this._includeCompletedMaterial;
            }
            set {
                this._includeCompletedMaterial = value;
            }
        }
        
        public bool IncludeRemainingMaterial {
            get {
                return this._includeRemainingMaterial;
            }
            set {
                this._includeRemainingMaterial = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetInventoryTransactions : fsreqCommand {
        
        private string _lastTransactionID;
        
        private string _maximumNumberOfRecordsToRetrieve;
        
        private System.Collections.Generic.List<fsreqReportableChangesReportableChange> _reportableChanges;

        public fsreqGetInventoryTransactions() {
            this._reportableChanges = new System.Collections.Generic.List<fsreqReportableChangesReportableChange>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LastTransactionID {
            get {
                return this._lastTransactionID;
            }
            set {
                this._lastTransactionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaximumNumberOfRecordsToRetrieve {
            get {
                return this._maximumNumberOfRecordsToRetrieve;
            }
            set {
                this._maximumNumberOfRecordsToRetrieve = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ReportableChange", IsNullable=false)]
        public System.Collections.Generic.List<fsreqReportableChangesReportableChange> ReportableChanges {
            get {
                return this._reportableChanges;
            }
            set {
                this._reportableChanges = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetInventorySummary : fsreqCommand {
        
        private System.Collections.Generic.List<fsreqGetInventorySummarySummaryField> _summaryField;
        
        private fsreqFilters _filters;
        
        private fsreqInputDisplayUnits _inputDisplayUnits;

        public fsreqGetInventorySummary() {
            this._inputDisplayUnits = new fsreqInputDisplayUnits();
            this._filters = new fsreqFilters();
            this._summaryField = new System.Collections.Generic.List<fsreqGetInventorySummarySummaryField>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SummaryField")]
        public System.Collections.Generic.List<fsreqGetInventorySummarySummaryField> SummaryField {
            get {
                return this._summaryField;
            }
            set {
                this._summaryField = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
        
        public fsreqInputDisplayUnits InputDisplayUnits {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetInventoryLocationSweeps : fsreqCommand {
        
        private string _inventoryLocationSweepSerialNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InventoryLocationSweepSerialNumber {
            get {
                return this._inventoryLocationSweepSerialNumber;
            }
            set {
                this._inventoryLocationSweepSerialNumber = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetInventoryLocations : fsreqCommand {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetInventory : fsreqCommand {
        
        private bool _includeInventory;
        
        private bool _includeHistory;
        
        private System.Collections.Generic.List<string> _inventoryItemID;
        
        private string _linkSoftware;
        
        private bool _useGradeSubstitutions;
        
        private System.Collections.Generic.List<fsreqFilters> _filters;

        public fsreqGetInventory() {
            this._filters = new System.Collections.Generic.List<fsreqFilters>();
            this._inventoryItemID = new System.Collections.Generic.List<string>();
        }
        
        public bool IncludeInventory {
            get {
                return this._includeInventory;
            }
            set {
                this._includeInventory = value;
            }
        }
        
        public bool IncludeHistory {
            get {
                return this._includeHistory;
            }
            set {
                this._includeHistory = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InventoryItemID", DataType="integer")]
        public System.Collections.Generic.List<string> InventoryItemID {
            get {
                return this._inventoryItemID;
            }
            set {
                this._inventoryItemID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LinkSoftware {
            get {
                return this._linkSoftware;
            }
            set {
                this._linkSoftware = value;
            }
        }
        
        public bool UseGradeSubstitutions {
            get {
                return this._useGradeSubstitutions;
            }
            set {
                this._useGradeSubstitutions = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Filters")]
        public System.Collections.Generic.List<fsreqFilters> Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetInspectionTestTypes : fsreqCommand {
        
        private fsreqGetInspectionTestTypesTestPurpose _testPurpose;
        
        public fsreqGetInspectionTestTypesTestPurpose TestPurpose {
            get {
                return this._testPurpose;
            }
            set {
                this._testPurpose = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetInspectionTestSubjects : fsreqCommand {
        
        private string _inspectionTestVersionID;
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private bool _extendedDetails;
        
        private fsreqFilters _filters;

        public fsreqGetInspectionTestSubjects() {
            this._filters = new fsreqFilters();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InspectionTestVersionID {
            get {
                return this._inspectionTestVersionID;
            }
            set {
                this._inspectionTestVersionID = value;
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
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        public bool ExtendedDetails {
            get {
                return this._extendedDetails;
            }
            set {
                this._extendedDetails = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetInspectionTests : fsreqCommand {
        
        private string _inspectionTestID;
        
        private string _inspectionTestVersionID;
        
        private fsreqGetInspectionTestsTestPurpose _testPurpose;
        
        private string _testType;
        
        private bool _includeFields;
        
        private bool _includeLocations;
        
        private bool _includeInspectors;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InspectionTestID {
            get {
                return this._inspectionTestID;
            }
            set {
                this._inspectionTestID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InspectionTestVersionID {
            get {
                return this._inspectionTestVersionID;
            }
            set {
                this._inspectionTestVersionID = value;
            }
        }
        
        public fsreqGetInspectionTestsTestPurpose TestPurpose {
            get {
                return this._testPurpose;
            }
            set {
                this._testPurpose = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TestType {
            get {
                return this._testType;
            }
            set {
                this._testType = value;
            }
        }
        
        public bool IncludeFields {
            get {
                return this._includeFields;
            }
            set {
                this._includeFields = value;
            }
        }
        
        public bool IncludeLocations {
            get {
                return this._includeLocations;
            }
            set {
                this._includeLocations = value;
            }
        }
        
        public bool IncludeInspectors {
            get {
                return this._includeInspectors;
            }
            set {
                this._includeInspectors = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetInspectionTestRecordSummary : fsreqCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private fsreqFilters _filters;

        public fsreqGetInspectionTestRecordSummary() {
            this._filters = new fsreqFilters();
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
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetInspectionTestRecordsCondensed : fsreqCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private string _inspectionTestRecordID;
        
        private string _inspectionTestID;
        
        private fsreqGetInspectionTestRecordsCondensedTestPurpose _testPurpose;
        
        private string _testType;
        
        private string _testCategory;
        
        private System.DateTime _testDateMin;
        
        private System.DateTime _testDateMax;
        
        private fsreqFilters _filters;

        public fsreqGetInspectionTestRecordsCondensed() {
            this._filters = new fsreqFilters();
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
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InspectionTestRecordID {
            get {
                return this._inspectionTestRecordID;
            }
            set {
                this._inspectionTestRecordID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InspectionTestID {
            get {
                return this._inspectionTestID;
            }
            set {
                this._inspectionTestID = value;
            }
        }
        
        public fsreqGetInspectionTestRecordsCondensedTestPurpose TestPurpose {
            get {
                return this._testPurpose;
            }
            set {
                this._testPurpose = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TestType {
            get {
                return this._testType;
            }
            set {
                this._testType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TestCategory {
            get {
                return this._testCategory;
            }
            set {
                this._testCategory = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TestDateMin {
            get {
                return this._testDateMin;
            }
            set {
                this._testDateMin = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TestDateMax {
            get {
                return this._testDateMax;
            }
            set {
                this._testDateMax = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetInspectionTestRecords : fsreqCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private string _inspectionTestRecordID;
        
        private string _inspectionTestID;
        
        private fsreqGetInspectionTestRecordsTestPurpose _testPurpose;
        
        private string _testType;
        
        private string _testCategory;
        
        private System.DateTime _testDateMin;
        
        private System.DateTime _testDateMax;
        
        private bool _includeDetails;
        
        private bool _includeLocations;
        
        private bool _includeInspectors;
        
        private fsreqFilters _filters;

        public fsreqGetInspectionTestRecords() {
            this._filters = new fsreqFilters();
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
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InspectionTestRecordID {
            get {
                return this._inspectionTestRecordID;
            }
            set {
                this._inspectionTestRecordID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InspectionTestID {
            get {
                return this._inspectionTestID;
            }
            set {
                this._inspectionTestID = value;
            }
        }
        
        public fsreqGetInspectionTestRecordsTestPurpose TestPurpose {
            get {
                return this._testPurpose;
            }
            set {
                this._testPurpose = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TestType {
            get {
                return this._testType;
            }
            set {
                this._testType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TestCategory {
            get {
                return this._testCategory;
            }
            set {
                this._testCategory = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TestDateMin {
            get {
                return this._testDateMin;
            }
            set {
                this._testDateMin = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TestDateMax {
            get {
                return this._testDateMax;
            }
            set {
                this._testDateMax = value;
            }
        }
        
        public bool IncludeDetails {
            get {
                return this._includeDetails;
            }
            set {
                this._includeDetails = value;
            }
        }
        
        public bool IncludeLocations {
            get {
                return this._includeLocations;
            }
            set {
                this._includeLocations = value;
            }
        }
        
        public bool IncludeInspectors {
            get {
                return this._includeInspectors;
            }
            set {
                this._includeInspectors = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetFilterSetDetails : fsreqCommand {
        
        private string _filterSetType;
        
        private string _filterSetSubType;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterSetType {
            get {
                return this._filterSetType;
            }
            set {
                this._filterSetType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterSetSubType {
            get {
                return this._filterSetSubType;
            }
            set {
                this._filterSetSubType = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetFilterSelections : fsreqCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private string _filterSetType;
        
        private string _filterSetSubType;
        
        private string _filterName;
        
        private System.Collections.Generic.List<fsreqGetFilterSelections_Filter> _filterSet;

        public fsreqGetFilterSelections() {
            this._filterSet = new System.Collections.Generic.List<fsreqGetFilterSelections_Filter>();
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
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterSetType {
            get {
                return this._filterSetType;
            }
            set {
                this._filterSetType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterSetSubType {
            get {
                return this._filterSetSubType;
            }
            set {
                this._filterSetSubType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterName {
            get {
                return this._filterName;
            }
            set {
                this._filterName = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsreqGetFilterSelections_Filter> FilterSet {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetDrawings : fsreqCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private bool _inspectionTests;
        
        private bool _includeDrawingFiles;
        
        private fsreqFilters _filters;

        public fsreqGetDrawings() {
            this._filters = new fsreqFilters();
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
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        public bool InspectionTests {
            get {
                return this._inspectionTests;
            }
            set {
                this._inspectionTests = value;
            }
        }

        public bool IncludeDrawingFiles {
            get {
                return this._includeDrawingFiles;
            }
            set {
                this._includeDrawingFiles = value;
            }
        }
        
        public fsreqFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetDocument : fsreqCommand {
        
        private System.Collections.Generic.List<string> _documentID;
        
        public fsreqGetDocument() {
            this._documentID = new System.Collections.Generic.List<string>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentID", DataType="integer")]
        public System.Collections.Generic.List<string> DocumentID {
            get {
                return this._documentID;
            }
            set {
                this._documentID = value;
            }
        }
    }

}
