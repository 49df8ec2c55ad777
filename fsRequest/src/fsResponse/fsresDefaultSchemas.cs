namespace fsResponse
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresInventoryAuditScan : fsresCommand {
        
        private string _shape;
        
        private string _grade;
        
        private fsDimensionsWithMetric _dimensions;
        
        private fsDecimalWithUOM _length;
        
        private string _pONumber;
        
        private string _billOfLadingNumber;
        
        private string _countryOfOrigin;

        private string _heatNumber;
        
        private string _heatSerialNumber;
        
        private string _location;
        
        private string _secondaryLocation;

        private fsDecimalWithUOM _weight;

        public fsresInventoryAuditScan() {
            this._weight = new fsDecimalWithUOM();
            this._length = new fsDecimalWithUOM();
            this._dimensions = new fsDimensionsWithMetric();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Shape {
            get {
                return this._shape;
            }
            set {
                this._shape = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Grade {
            get {
                return this._grade;
            }
            set {
                this._grade = value;
            }
        }
        
        public fsDimensionsWithMetric Dimensions {
            get {
                return this._dimensions;
            }
            set {
                this._dimensions = value;
            }
        }
        
        public fsDecimalWithUOM Length {
            get {
                return this._length;
            }
            set {
                this._length = value;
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
        
        public fsDecimalWithUOM Weight {
            get {
                return this._weight;
            }
            set {
                this._weight = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresInventoryAuditSave : fsresCommand {
        private string _shape;
        private string _grade;
        private fsDimensionsWithMetric _dimensions;
        private fsDecimalWithUOM _length;
        private string _heatNumber;
        private string _heatSerialNumber;
        private string _location;
        private string _secondaryLocation;
        private fsDecimalWithUOM _weight;
        private string _pONumber;
        private string _billOfLadingNumber;
        private string _countryOfOrigin;
        private string _jobNumber;
        public fsresInventoryAuditSave() {
            this._weight = new fsDecimalWithUOM();
            this._length = new fsDecimalWithUOM();
            this._dimensions = new fsDimensionsWithMetric();
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Shape {
            get {
                return this._shape;
            }
            set {
                this._shape = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Grade {
            get {
                return this._grade;
            }
            set {
                this._grade = value;
            }
        }
        
        public fsDimensionsWithMetric Dimensions {
            get {
                return this._dimensions;
            }
            set {
                this._dimensions = value;
            }
        }
        
        public fsDecimalWithUOM Length {
            get {
                return this._length;
            }
            set {
                this._length = value;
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
        
        public fsDecimalWithUOM Weight {
            get {
                return this._weight;
            }
            set {
                this._weight = value;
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
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresInventoryAdd : fsresCommand {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresIntermediateCompanyCodes : fsresCommand {
        private System.Collections.Generic.List<string> _companyCode;
        public fsresIntermediateCompanyCodes() {
            this._companyCode = new System.Collections.Generic.List<string>();
        }
        [System.Xml.Serialization.XmlElementAttribute("CompanyCode", DataType="token")]
        public System.Collections.Generic.List<string> CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresInspectionDocumentAdd : fsresCommand {
        private string _documentID;
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DocumentID {
            get {
                return this._documentID;
            }
            set {
                this._documentID = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetTFSDetails : fsresCommand {
        private string _productionControlID;
        
        private string _jobNumber;

        private fsresFilters _filters;

        private fsresInputDisplayUnits _inputDisplayUnits;

        private System.Collections.Generic.List<fsresGetTFSDetails_Material> _material;

        public fsresGetTFSDetails() {
            this._material = new System.Collections.Generic.List<fsresGetTFSDetails_Material>();
            this._inputDisplayUnits = new fsresInputDisplayUnits();
            this._filters = new fsresFilters();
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
        
        public fsresFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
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

        [System.Xml.Serialization.XmlElementAttribute("Material")]
        public System.Collections.Generic.List<fsresGetTFSDetails_Material> Material {
            get {
                return this._material;
            }
            set {
                this._material = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetChangeOrderDetails : fsresCommand {

        private string _changeOrderID;

        private string _changeOrderNumber;
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private System.Collections.Generic.List<fsresGetFilterSelections_Filter> _filterSet;

        private System.Collections.Generic.List<fsresChangeOrderDetails_ChangeOrder> _changeOrders;
        public fsresGetChangeOrderDetails() {
            this._changeOrders = new System.Collections.Generic.List<fsresChangeOrderDetails_ChangeOrder>();
            this._filterSet = new System.Collections.Generic.List<fsresGetFilterSelections_Filter>();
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsresGetFilterSelections_Filter> FilterSet {
            get {
                return this._filterSet;
            }
            set {
                this._filterSet = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangeOrder", IsNullable=false)]
        public System.Collections.Generic.List<fsresChangeOrderDetails_ChangeOrder> ChangeOrders {
            get {
                return this._changeOrders;
            }
            set {
                this._changeOrders = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetTimeTrackingSubjects : fsresCommand {
        private bool _allowDateEntryOnly;
        private bool _computeStartDateTime;
        private bool _computeEndDateTime;
        private bool _computeHours;
        private System.Collections.Generic.List<fsresGetTimeTrackingSubjects_Employees_Employee> _employees;
        private fsresGetTimeTrackingSubjects_Tasks _tasks;
        private fsresGetTimeTrackingSubjects_Stations _stations;
        private System.Collections.Generic.List<fsresGetTimeTrackingSubjects_SubjectFields_SubjectField> _subjectFields;
        public fsresGetTimeTrackingSubjects() {
            this._subjectFields = new System.Collections.Generic.List<fsresGetTimeTrackingSubjects_SubjectFields_SubjectField>();
            this._stations = new fsresGetTimeTrackingSubjects_Stations();
            this._tasks = new fsresGetTimeTrackingSubjects_Tasks();
            this._employees = new System.Collections.Generic.List<fsresGetTimeTrackingSubjects_Employees_Employee>();
        }
        
        public bool AllowDateEntryOnly {
            get {
                return this._allowDateEntryOnly;
            }
            set {
                this._allowDateEntryOnly = value;
            }
        }
        
        public bool ComputeStartDateTime {
            get {
                return this._computeStartDateTime;
            }
            set {
                this._computeStartDateTime = value;
            }
        }
        
        public bool ComputeEndDateTime {
            get {
                return this._computeEndDateTime;
            }
            set {
                this._computeEndDateTime = value;
            }
        }
        
        public bool ComputeHours {
            get {
                return this._computeHours;
            }
            set {
                this._computeHours = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Employee", IsNullable=false)]
        public System.Collections.Generic.List<fsresGetTimeTrackingSubjects_Employees_Employee> Employees {
            get {
                return this._employees;
            }
            set {
                this._employees = value;
            }
        }
        
        public fsresGetTimeTrackingSubjects_Tasks Tasks {
            get {
                return this._tasks;
            }
            set {
                this._tasks = value;
            }
        }
        
        public fsresGetTimeTrackingSubjects_Stations Stations {
            get {
                return this._stations;
            }
            set {
                this._stations = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SubjectField", IsNullable=false)]
        public System.Collections.Generic.List<fsresGetTimeTrackingSubjects_SubjectFields_SubjectField> SubjectFields {
            get {
                return this._subjectFields;
            }
            set {
                this._subjectFields = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetTransmittalDetails : fsresCommand {
        
        private string _transmittalID;
        
        private string _transmittalNumber;
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private bool _includeAttachedFiles;
        
        private bool _includeDrawings;
        
        private System.Collections.Generic.List<fsresGetFilterSelections_Filter> _filterSet;
        
        private System.Collections.Generic.List<fsresTransmittalDetails_Transmittal> _transmittals;
        public fsresGetTransmittalDetails() {
            this._transmittals = new System.Collections.Generic.List<fsresTransmittalDetails_Transmittal>();
            this._filterSet = new System.Collections.Generic.List<fsresGetFilterSelections_Filter>();
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TransmittalID {
            get {
                return this._transmittalID;
            }
            set {
                this._transmittalID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TransmittalNumber {
            get {
                return this._transmittalNumber;
            }
            set {
                this._transmittalNumber = value;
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
        
        public bool IncludeAttachedFiles {
            get {
                return this._includeAttachedFiles;
            }
            set {
                this._includeAttachedFiles = value;
            }
        }
        
        public bool IncludeDrawings {
            get {
                return this._includeDrawings;
            }
            set {
                this._includeDrawings = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsresGetFilterSelections_Filter> FilterSet {
            get {
                return this._filterSet;
            }
            set {
                this._filterSet = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Transmittal", IsNullable=false)]
        public System.Collections.Generic.List<fsresTransmittalDetails_Transmittal> Transmittals {
            get {
                return this._transmittals;
            }
            set {
                this._transmittals = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetSubCategories : fsresCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private System.Collections.Generic.List<fsresGetSubCategoriesInspectionTest> _inspectionTest;
        
        private fsresFilters _filters;
        
        private fsresInputDisplayUnits _inputDisplayUnits;
        
        private System.Collections.Generic.List<fsresGetCategories_SubCategory> _subCategory;
        public fsresGetSubCategories() {
            this._subCategory = new System.Collections.Generic.List<fsresGetCategories_SubCategory>();
            this._inputDisplayUnits = new fsresInputDisplayUnits();
            this._filters = new fsresFilters();
            this._inspectionTest = new System.Collections.Generic.List<fsresGetSubCategoriesInspectionTest>();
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
        
        [System.Xml.Serialization.XmlElementAttribute("InspectionTest")]
        public System.Collections.Generic.List<fsresGetSubCategoriesInspectionTest> InspectionTest {
            get {
                return this._inspectionTest;
            }
            set {
                this._inspectionTest = value;
            }
        }
        
        public fsresFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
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

        [System.Xml.Serialization.XmlElementAttribute("SubCategory")]
        public System.Collections.Generic.List<fsresGetCategories_SubCategory> SubCategory {
            get {
                return this._subCategory;
            }
            set {
                this._subCategory = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetSubCategoriesInspectionTest {
        private string _index;
        private string _category;
        private string _value;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Index {
            get {
                return this._index;
            }
            set {
                this._index = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Category {
            get {
                return this._category;
            }
            set {
                this._category = value;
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
    public partial class fsresGetStations : fsresCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private fsresFilters _filters;
        
        private fsresInputDisplayUnits _inputDisplayUnits;
        
        private System.Collections.Generic.List<fsresGetStations_Station> _station;
        public fsresGetStations() {
            this._station = new System.Collections.Generic.List<fsresGetStations_Station>();
            this._inputDisplayUnits = new fsresInputDisplayUnits();
            this._filters = new fsresFilters();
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
        
        public fsresFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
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

        [System.Xml.Serialization.XmlElementAttribute("Station")]
        public System.Collections.Generic.List<fsresGetStations_Station> Station {
            get {
                return this._station;
            }
            set {
                this._station = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetSequences : fsresCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private System.Collections.Generic.List<fsresGetSequencesInspectionTest> _inspectionTest;
        
        private fsresFilters _filters;
        
        private fsresInputDisplayUnits _inputDisplayUnits;
        
        private System.Collections.Generic.List<fsresGetSequences_Sequence> _sequence;
        public fsresGetSequences() {
            this._sequence = new System.Collections.Generic.List<fsresGetSequences_Sequence>();
            this._inputDisplayUnits = new fsresInputDisplayUnits();
            this._filters = new fsresFilters();
            this._inspectionTest = new System.Collections.Generic.List<fsresGetSequencesInspectionTest>();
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
        
        [System.Xml.Serialization.XmlElementAttribute("InspectionTest")]
        public System.Collections.Generic.List<fsresGetSequencesInspectionTest> InspectionTest {
            get {
                return this._inspectionTest;
            }
            set {
                this._inspectionTest = value;
            }
        }
        
        public fsresFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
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

        [System.Xml.Serialization.XmlElementAttribute("Sequence")]
        public System.Collections.Generic.List<fsresGetSequences_Sequence> Sequence {
            get {
                return this._sequence;
            }
            set {
                this._sequence = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetSequencesInspectionTest {
        private string _index;
        private string _category;
        private string _value;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Index {
            get {
                return this._index;
            }
            set {
                this._index = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Category {
            get {
                return this._category;
            }
            set {
                this._category = value;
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
    public partial class fsresGetRouteDetails : fsresCommand {
        
        private string _routeID;
        
        private string _route;
        
        private string _description;
        
        private System.Collections.Generic.List<fsresGetRouteDetails_RouteStation> _routeStation;
        public fsresGetRouteDetails() {
            this._routeStation = new System.Collections.Generic.List<fsresGetRouteDetails_RouteStation>();
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RouteID {
            get {
                return this._routeID;
            }
            set {
                this._routeID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Route {
            get {
                return this._route;
            }
            set {
                this._route = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("RouteStation")]
        public System.Collections.Generic.List<fsresGetRouteDetails_RouteStation> RouteStation {
            get {
                return this._routeStation;
            }
            set {
                this._routeStation = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetRFIDetails : fsresCommand {
        
        private string _requestForInformationID;
        
        private string _rFINumber;
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private System.Collections.Generic.List<fsresGetFilterSelections_Filter> _filterSet;
        
        private System.Collections.Generic.List<fsresRFIDetails_RFI> _rFIs;
        public fsresGetRFIDetails() {
            this._rFIs = new System.Collections.Generic.List<fsresRFIDetails_RFI>();
            this._filterSet = new System.Collections.Generic.List<fsresGetFilterSelections_Filter>();
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequestForInformationID {
            get {
                return this._requestForInformationID;
            }
            set {
                this._requestForInformationID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RFINumber {
            get {
                return this._rFINumber;
            }
            set {
                this._rFINumber = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsresGetFilterSelections_Filter> FilterSet {
            get {
                return this._filterSet;
            }
            set {
                this._filterSet = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RFI", IsNullable=false)]
        public System.Collections.Generic.List<fsresRFIDetails_RFI> RFIs {
            get {
                return this._rFIs;
            }
            set {
                this._rFIs = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetReportTypes : fsresCommand {
        private string _reportGroup;
        private System.Collections.Generic.List<fsresGetReportTypes_DefaultOption> _defaultOptions;
        private System.Collections.Generic.List<fsresGetReportTypes_ReportType> _reportType;
        public fsresGetReportTypes() {
            this._reportType = new System.Collections.Generic.List<fsresGetReportTypes_ReportType>();
            this._defaultOptions = new System.Collections.Generic.List<fsresGetReportTypes_DefaultOption>();
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ReportGroup {
            get {
                return this._reportGroup;
            }
            set {
                this._reportGroup = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DefaultOption", IsNullable=false)]
        public System.Collections.Generic.List<fsresGetReportTypes_DefaultOption> DefaultOptions {
            get {
                return this._defaultOptions;
            }
            set {
                this._defaultOptions = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReportType")]
        public System.Collections.Generic.List<fsresGetReportTypes_ReportType> ReportType {
            get {
                return this._reportType;
            }
            set {
                this._reportType = value;
            }
        }
    }
}
