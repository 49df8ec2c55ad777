namespace fsResponse {
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetLots : fsresCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;

        private fsresFilters _filters;

        private fsresInputDisplayUnits _inputDisplayUnits;

        private System.Collections.Generic.List<fsresGetLots_Lot> _lot;
        
        public fsresGetLots() {
            _lot = new System.Collections.Generic.List<fsresGetLots_Lot>();
            _inputDisplayUnits = new fsresInputDisplayUnits();
            _filters = new fsresFilters();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get => this._productionControlID;
            set => this._productionControlID = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get => this._jobNumber;
            set => this._jobNumber = value;
        }
        
        public fsresFilters Filters {
            get => this._filters;
            set => this._filters = value;
        }
        
        public fsresInputDisplayUnits InputDisplayUnits {
            get => this._inputDisplayUnits;
            set => this._inputDisplayUnits = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Lot")]
        public System.Collections.Generic.List<fsresGetLots_Lot> Lot {
            get => this._lot;
            set => this._lot = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetLoads : fsresCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;

        private fsresFilters _filters;

        private fsresInputDisplayUnits _inputDisplayUnits;

        private System.Collections.Generic.List<fsresGetLoads_Destination> _destination;
        
        public fsresGetLoads() {
            _destination = new System.Collections.Generic.List<fsresGetLoads_Destination>();
            _inputDisplayUnits = new fsresInputDisplayUnits();
            _filters = new fsresFilters();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get => this._productionControlID;
            set => this._productionControlID = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get => this._jobNumber;
            set => this._jobNumber = value;
        }
        
        public fsresFilters Filters {
            get => this._filters;
            set => this._filters = value;
        }
        
        public fsresInputDisplayUnits InputDisplayUnits {
            get => this._inputDisplayUnits;
            set => this._inputDisplayUnits = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Destination")]
        public System.Collections.Generic.List<fsresGetLoads_Destination> Destination {
            get => this._destination;
            set => this._destination = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetInventoryTransactions : fsresCommand {
        
        private string _lastTransactionID;

        private bool _hasMoreTransactions;
        
        private System.Collections.Generic.List<fsresInventoryTransaction> _inventoryTransaction;
        
        public fsresGetInventoryTransactions() {
            _inventoryTransaction = new System.Collections.Generic.List<fsresInventoryTransaction>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LastTransactionID {
            get => this._lastTransactionID;
            set => this._lastTransactionID = value;
        }
        
        public bool HasMoreTransactions {
            get => this._hasMoreTransactions;
            set => this._hasMoreTransactions = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InventoryTransaction")]
        public System.Collections.Generic.List<fsresInventoryTransaction> InventoryTransaction {
            get => this._inventoryTransaction;
            set => this._inventoryTransaction = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetInventorySummary : fsresCommand {
        
        private fsresFilters _filters;

        private fsresInputDisplayUnits _inputDisplayUnits;
        
        private System.Collections.Generic.List<fsresGetInventorySummarySummaryField> _summaryField;
        
        private System.Collections.Generic.List<fsresGetInventorySummary_Summary> _summary;
        
        public fsresGetInventorySummary() {
            _summary = new System.Collections.Generic.List<fsresGetInventorySummary_Summary>();
            _summaryField = new System.Collections.Generic.List<fsresGetInventorySummarySummaryField>();
            _inputDisplayUnits = new fsresInputDisplayUnits();
            _filters = new fsresFilters();
        }
        
        public fsresFilters Filters {
            get => this._filters;
            set => this._filters = value;
        }
        
        public fsresInputDisplayUnits InputDisplayUnits {
            get => this._inputDisplayUnits;
            set => this._inputDisplayUnits = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SummaryField")]
        public System.Collections.Generic.List<fsresGetInventorySummarySummaryField> SummaryField {
            get => this._summaryField;
            set => this._summaryField = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Summary")]
        public System.Collections.Generic.List<fsresGetInventorySummary_Summary> Summary {
            get => this._summary;
            set => this._summary = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetInventoryLocationSweeps : fsresCommand {
        
        private System.Collections.Generic.List<fsresInventoryLocationSweep> _inventoryLocationSweep;
        
        public fsresGetInventoryLocationSweeps() {
            _inventoryLocationSweep = new System.Collections.Generic.List<fsresInventoryLocationSweep>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InventoryLocationSweep")]
        public System.Collections.Generic.List<fsresInventoryLocationSweep> InventoryLocationSweep {
            get => this._inventoryLocationSweep;
            set => this._inventoryLocationSweep = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetInventoryLocations : fsresCommand {
        
        private System.Collections.Generic.List<string> _locations;

        private System.Collections.Generic.List<string> _secondaryLocations;
        
        public fsresGetInventoryLocations() {
            _secondaryLocations = new System.Collections.Generic.List<string>();
            _locations = new System.Collections.Generic.List<string>();
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Location", DataType="token", IsNullable=false)]
        public System.Collections.Generic.List<string> Locations {
            get => this._locations;
            set => this._locations = value;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Location", DataType="token", IsNullable=false)]
        public System.Collections.Generic.List<string> SecondaryLocations {
            get => this._secondaryLocations;
            set => this._secondaryLocations = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetInventory : fsresCommand {
        
        private string _lastTransactionID;
        
        private System.Collections.Generic.List<fsresFilters> _filters;
        
        private System.Collections.Generic.List<fsresInventoryRecord> _inventoryRecord;
        
        public fsresGetInventory() {
            _inventoryRecord = new System.Collections.Generic.List<fsresInventoryRecord>();
            _filters = new System.Collections.Generic.List<fsresFilters>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LastTransactionID {
            get => this._lastTransactionID;
            set => this._lastTransactionID = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Filters")]
        public System.Collections.Generic.List<fsresFilters> Filters {
            get => this._filters;
            set => this._filters = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InventoryRecord")]
        public System.Collections.Generic.List<fsresInventoryRecord> InventoryRecord {
            get => this._inventoryRecord;
            set => this._inventoryRecord = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetInspectionTestTypes : fsresCommand {
        
        private System.Collections.Generic.List<fsresInspectionTestType> _inspectionTestType;
        
        public fsresGetInspectionTestTypes() {
            _inspectionTestType = new System.Collections.Generic.List<fsresInspectionTestType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InspectionTestType")]
        public System.Collections.Generic.List<fsresInspectionTestType> InspectionTestType {
            get => this._inspectionTestType;
            set => this._inspectionTestType = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetInspectionTestSubjects : fsresCommand {
        
        private System.Collections.Generic.List<fsresGetInspectionTestSubjects_Part> _parts;

        private System.Collections.Generic.List<fsresGetInspectionTestSubjects_Load> _loads;

        private System.Collections.Generic.List<fsresGetInspectionTestSubjects_Employee> _employees;

        private fsresFilters _filters;

        private fsresInputDisplayUnits _inputDisplayUnits;
        
        public fsresGetInspectionTestSubjects() {
            _inputDisplayUnits = new fsresInputDisplayUnits();
            _filters = new fsresFilters();
            _employees = new System.Collections.Generic.List<fsresGetInspectionTestSubjects_Employee>();
            _loads = new System.Collections.Generic.List<fsresGetInspectionTestSubjects_Load>();
            _parts = new System.Collections.Generic.List<fsresGetInspectionTestSubjects_Part>();
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Part", IsNullable=false)]
        public System.Collections.Generic.List<fsresGetInspectionTestSubjects_Part> Parts {
            get => this._parts;
            set => this._parts = value;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Load", IsNullable=false)]
        public System.Collections.Generic.List<fsresGetInspectionTestSubjects_Load> Loads {
            get => this._loads;
            set => this._loads = value;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Employee", IsNullable=false)]
        public System.Collections.Generic.List<fsresGetInspectionTestSubjects_Employee> Employees {
            get => this._employees;
            set => this._employees = value;
        }
        
        public fsresFilters Filters {
            get => this._filters;
            set => this._filters = value;
        }
        
        public fsresInputDisplayUnits InputDisplayUnits {
            get => this._inputDisplayUnits;
            set => this._inputDisplayUnits = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetInspectionTests : fsresCommand {
        
        private System.Collections.Generic.List<fsresInspectionTest> _inspectionTest;
        
        private System.Collections.Generic.List<fsresInspectionTestLocation> _inspectionTestLocations;
        
        private System.Collections.Generic.List<fsresInspector> _inspectors;
        
        public fsresGetInspectionTests() {
            _inspectors = new System.Collections.Generic.List<fsresInspector>();
            _inspectionTestLocations = new System.Collections.Generic.List<fsresInspectionTestLocation>();
            _inspectionTest = new System.Collections.Generic.List<fsresInspectionTest>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InspectionTest")]
        public System.Collections.Generic.List<fsresInspectionTest> InspectionTest {
            get => this._inspectionTest;
            set => this._inspectionTest = value;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InspectionTestLocation", IsNullable=false)]
        public System.Collections.Generic.List<fsresInspectionTestLocation> InspectionTestLocations {
            get => this._inspectionTestLocations;
            set => this._inspectionTestLocations = value;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Inspector", IsNullable=false)]
        public System.Collections.Generic.List<fsresInspector> Inspectors {
            get => this._inspectors;
            set => this._inspectors = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetInspectionTestRecordSummary : fsresCommand {
        
        private System.Collections.Generic.List<fsresGetInspectionTestRecordSummary_InspectionTest> _inspectionTest;

        private fsresFilters _filters;
        
        public fsresGetInspectionTestRecordSummary() {
            _filters = new fsresFilters();
            _inspectionTest = new System.Collections.Generic.List<fsresGetInspectionTestRecordSummary_InspectionTest>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InspectionTest")]
        public System.Collections.Generic.List<fsresGetInspectionTestRecordSummary_InspectionTest> InspectionTest {
            get => this._inspectionTest;
            set => this._inspectionTest = value;
        }
        
        public fsresFilters Filters {
            get => this._filters;
            set => this._filters = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetInspectionTestRecordsCondensed : fsresCommand {
        
        private fsresFilters _filters;
        
        private System.Collections.Generic.List<fsresGetInspectionTestRecordsCondensed_IncludedField> _includedField;
        
        private System.Collections.Generic.List<fsresInspectionTestRecordCondensed> _inspectionTestRecord;
        
        public fsresGetInspectionTestRecordsCondensed() {
            _inspectionTestRecord = new System.Collections.Generic.List<fsresInspectionTestRecordCondensed>();
            _includedField = new System.Collections.Generic.List<fsresGetInspectionTestRecordsCondensed_IncludedField>();
            _filters = new fsresFilters();
        }
        
        public fsresFilters Filters {
            get => this._filters;
            set => this._filters = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IncludedField")]
        public System.Collections.Generic.List<fsresGetInspectionTestRecordsCondensed_IncludedField> IncludedField {
            get => this._includedField;
            set => this._includedField = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InspectionTestRecord")]
        public System.Collections.Generic.List<fsresInspectionTestRecordCondensed> InspectionTestRecord {
            get => this._inspectionTestRecord;
            set => this._inspectionTestRecord = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetInspectionTestRecords : fsresCommand {
        
        private fsresFilters _filters;

        private System.Collections.Generic.List<fsresInspectionTest> _inspectionTest;
        
        private System.Collections.Generic.List<fsresInspectionTest> _latestVersionInspectionTest;
        
        private System.Collections.Generic.List<fsresInspectionTestRecord> _inspectionTestRecord;
        
        private System.Collections.Generic.List<fsresInspectionTestLocation> _inspectionTestLocations;
        
        private System.Collections.Generic.List<fsresInspector> _inspections;
        
        public fsresGetInspectionTestRecords() {
            _inspections = new System.Collections.Generic.List<fsresInspector>();
            _inspectionTestLocations = new System.Collections.Generic.List<fsresInspectionTestLocation>();
            _inspectionTestRecord = new System.Collections.Generic.List<fsresInspectionTestRecord>();
            _latestVersionInspectionTest = new System.Collections.Generic.List<fsresInspectionTest>();
            _inspectionTest = new System.Collections.Generic.List<fsresInspectionTest>();
            _filters = new fsresFilters();
        }
        
        public fsresFilters Filters {
            get => this._filters;
            set => this._filters = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InspectionTest")]
        public System.Collections.Generic.List<fsresInspectionTest> InspectionTest {
            get => this._inspectionTest;
            set => this._inspectionTest = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LatestVersionInspectionTest")]
        public System.Collections.Generic.List<fsresInspectionTest> LatestVersionInspectionTest {
            get => this._latestVersionInspectionTest;
            set => this._latestVersionInspectionTest = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InspectionTestRecord")]
        public System.Collections.Generic.List<fsresInspectionTestRecord> InspectionTestRecord {
            get => this._inspectionTestRecord;
            set => this._inspectionTestRecord = value;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InspectionTestLocation", IsNullable=false)]
        public System.Collections.Generic.List<fsresInspectionTestLocation> InspectionTestLocations {
            get => this._inspectionTestLocations;
            set => this._inspectionTestLocations = value;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Inspector", IsNullable=false)]
        public System.Collections.Generic.List<fsresInspector> Inspections {
            get => this._inspections;
            set => this._inspections = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetFilterSetDetails : fsresCommand {
        
        private string _filterSetType;
        
        private string _filterSetSubType;
        
        private System.Collections.Generic.List<fsresGetFilterSetDetails_Filter> _filters;
        
        public fsresGetFilterSetDetails() {
            _filters = new System.Collections.Generic.List<fsresGetFilterSetDetails_Filter>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterSetType {
            get => this._filterSetType;
            set => this._filterSetType = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterSetSubType {
            get => this._filterSetSubType;
            set => this._filterSetSubType = value;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsresGetFilterSetDetails_Filter> Filters {
            get => this._filters;
            set => this._filters = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetFilterSelections : fsresCommand {
        
        private string _filterSetType;

        private string _filterSetSubType;

        private System.Collections.Generic.List<fsresGetFilterSelections_Filter> _filterSet;

        private fsresGetFilterSelections_Filter _filter;
        
        public fsresGetFilterSelections() {
            _filter = new fsresGetFilterSelections_Filter();
            _filterSet = new System.Collections.Generic.List<fsresGetFilterSelections_Filter>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterSetType {
            get => this._filterSetType;
            set => this._filterSetType = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterSetSubType {
            get => this._filterSetSubType;
            set => this._filterSetSubType = value;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsresGetFilterSelections_Filter> FilterSet {
            get => this._filterSet;
            set => this._filterSet = value;
        }
        
        public fsresGetFilterSelections_Filter Filter {
            get => this._filter;
            set => this._filter = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetDrawings : fsresCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;

        private System.Collections.Generic.List<fsresGetDrawingsInspectionTest> _inspectionTest;

        private fsresFilters _filters;

        private fsresInputDisplayUnits _inputDisplayUnits;
        
        private System.Collections.Generic.List<fsresGetDrawings_Drawing> _drawing;
        
        public fsresGetDrawings() {
            _drawing = new System.Collections.Generic.List<fsresGetDrawings_Drawing>();
            _inputDisplayUnits = new fsresInputDisplayUnits();
            _filters = new fsresFilters();
            _inspectionTest = new System.Collections.Generic.List<fsresGetDrawingsInspectionTest>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get => this._productionControlID;
            set => this._productionControlID = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get => this._jobNumber;
            set => this._jobNumber = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InspectionTest")]
        public System.Collections.Generic.List<fsresGetDrawingsInspectionTest> InspectionTest {
            get => this._inspectionTest;
            set => this._inspectionTest = value;
        }
        
        public fsresFilters Filters {
            get => this._filters;
            set => this._filters = value;
        }
        
        public fsresInputDisplayUnits InputDisplayUnits {
            get => this._inputDisplayUnits;
            set => this._inputDisplayUnits = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Drawing")]
        public System.Collections.Generic.List<fsresGetDrawings_Drawing> Drawing {
            get => this._drawing;
            set => this._drawing = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetDrawingsInspectionTest {
        
        private string _index;

        private string _category;
        
        private string _value;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Index {
            get => this._index;
            set => this._index = value;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Category {
            get => this._category;
            set => this._category = value;
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="token")]
        public string Value {
            get => this._value;
            set => this._value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetDocument : fsresCommand {
        
        private System.Collections.Generic.List<fsresGetDocument_Document> _document;
        
        public fsresGetDocument() {
            _document = new System.Collections.Generic.List<fsresGetDocument_Document>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Document")]
        public System.Collections.Generic.List<fsresGetDocument_Document> Document {
            get => this._document;
            set => this._document = value;
        }
    }
}
