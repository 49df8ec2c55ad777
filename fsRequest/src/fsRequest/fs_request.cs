namespace fsRequest {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetCutList : fsreqCommand {
        
        private string _cutListID;
        
        private bool _eDIDescription;
        
        private fsreqFilters _filters;
        
        public fsreqGetCutList() {
            this._filters = new fsreqFilters();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CutListID {
            get {
                return this._cutListID;
            }
            set {
                this._cutListID = value;
            }
        }
        
        /// <remarks/>
        public bool EDIDescription {
            get {
                return this._eDIDescription;
            }
            set {
                this._eDIDescription = value;
            }
        }
        
        /// <remarks/>
        public fsreqFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetCountries : fsreqCommand {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetChangeOrderDetails : fsreqCommand {
        
        private string _changeOrderID;
        
        private string _changeOrderNumber;
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private bool _includeAttachedFiles;
        
        private System.Collections.Generic.List<fsreqGetFilterSelections_Filter> _filterSet;
        
        public fsreqGetChangeOrderDetails() {
            this._filterSet = new System.Collections.Generic.List<fsreqGetFilterSelections_Filter>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ChangeOrderID {
            get {
                return this._changeOrderID;
            }
            set {
                this._changeOrderID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ChangeOrderNumber {
            get {
                return this._changeOrderNumber;
            }
            set {
                this._changeOrderNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlID;
            }
            set {
                this._productionControlID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeAttachedFiles {
            get {
                return this._includeAttachedFiles;
            }
            set {
                this._includeAttachedFiles = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetCategories : fsreqCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private bool _inspectionTests;
        
        private fsreqFilters _filters;
        
        public fsreqGetCategories() {
            this._filters = new fsreqFilters();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlID;
            }
            set {
                this._productionControlID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        /// <remarks/>
        public bool InspectionTests {
            get {
                return this._inspectionTests;
            }
            set {
                this._inspectionTests = value;
            }
        }
        
        /// <remarks/>
        public fsreqFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetBillOfMaterials : fsreqCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private fsreqFilters _filters;
        
        private System.Collections.Generic.List<fsreqGetBillOfMaterialsRequestedField> _requestedField;
        
        public fsreqGetBillOfMaterials() {
            this._requestedField = new System.Collections.Generic.List<fsreqGetBillOfMaterialsRequestedField>();
            this._filters = new fsreqFilters();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlID;
            }
            set {
                this._productionControlID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        /// <remarks/>
        public fsreqFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RequestedField")]
        public System.Collections.Generic.List<fsreqGetBillOfMaterialsRequestedField> RequestedField {
            get {
                return this._requestedField;
            }
            set {
                this._requestedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqGetAssemblies : fsreqCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private bool _inspectionTests;
        
        private fsreqFilters _filters;
        
        public fsreqGetAssemblies() {
            this._filters = new fsreqFilters();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlID;
            }
            set {
                this._productionControlID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        /// <remarks/>
        public bool InspectionTests {
            get {
                return this._inspectionTests;
            }
            set {
                this._inspectionTests = value;
            }
        }
        
        /// <remarks/>
        public fsreqFilters Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqFilterSelectionsPRJGet : fsreqCommand {
        
        private string _projectID;
        
        private System.Collections.Generic.List<fsreqFilterSetSelections_Filter> _filterSet;
        
        private string _filterName;
        
        private fsreqFilterSelections_GetOptions _getOptions;
        
        public fsreqFilterSelectionsPRJGet() {
            this._getOptions = new fsreqFilterSelections_GetOptions();
            this._filterSet = new System.Collections.Generic.List<fsreqFilterSetSelections_Filter>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProjectID {
            get {
                return this._projectID;
            }
            set {
                this._projectID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsreqFilterSetSelections_Filter> FilterSet {
            get {
                return this._filterSet;
            }
            set {
                this._filterSet = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterName {
            get {
                return this._filterName;
            }
            set {
                this._filterName = value;
            }
        }
        
        /// <remarks/>
        public fsreqFilterSelections_GetOptions GetOptions {
            get {
                return this._getOptions;
            }
            set {
                this._getOptions = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqFilterSelectionsPDCGet : fsreqCommand {
        
        private string _productionControlID;
        
        private System.Collections.Generic.List<fsreqFilterSetSelections_Filter> _filterSet;
        
        private string _subType;
        
        private string _filterName;
        
        private fsreqFilterSelections_GetOptions _getOptions;
        
        public fsreqFilterSelectionsPDCGet() {
            this._getOptions = new fsreqFilterSelections_GetOptions();
            this._filterSet = new System.Collections.Generic.List<fsreqFilterSetSelections_Filter>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlID;
            }
            set {
                this._productionControlID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsreqFilterSetSelections_Filter> FilterSet {
            get {
                return this._filterSet;
            }
            set {
                this._filterSet = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SubType {
            get {
                return this._subType;
            }
            set {
                this._subType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterName {
            get {
                return this._filterName;
            }
            set {
                this._filterName = value;
            }
        }
        
        /// <remarks/>
        public fsreqFilterSelections_GetOptions GetOptions {
            get {
                return this._getOptions;
            }
            set {
                this._getOptions = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqFilterSetDetailsGet : fsreqCommand {
        
        private string _type;
        
        private string _subType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SubType {
            get {
                return this._subType;
            }
            set {
                this._subType = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqExtensionCommand : fsreqCommand {
        
        private string _extensionID;
        
        private string _commandName;
        
        private string _options;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ExtensionID {
            get {
                return this._extensionID;
            }
            set {
                this._extensionID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CommandName {
            get {
                return this._commandName;
            }
            set {
                this._commandName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Options {
            get {
                return this._options;
            }
            set {
                this._options = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqExportProjectSchedule : fsreqCommand {
        
        private string _scheduleBaselineID;
        
        private string _scheduleSnapshotID;
        
        private fsreqExportProjectScheduleExportFormat _exportFormat;
        
        private string _exportFilename;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ScheduleBaselineID {
            get {
                return this._scheduleBaselineID;
            }
            set {
                this._scheduleBaselineID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ScheduleSnapshotID {
            get {
                return this._scheduleSnapshotID;
            }
            set {
                this._scheduleSnapshotID = value;
            }
        }
        
        /// <remarks/>
        public fsreqExportProjectScheduleExportFormat ExportFormat {
            get {
                return this._exportFormat;
            }
            set {
                this._exportFormat = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ExportFilename {
            get {
                return this._exportFilename;
            }
            set {
                this._exportFilename = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqExportJobStatus : fsreqCommand {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private string _exportFilename;
        
        private string _xMLFormat;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlID;
            }
            set {
                this._productionControlID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ExportFilename {
            get {
                return this._exportFilename;
            }
            set {
                this._exportFilename = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string XMLFormat {
            get {
                return this._xMLFormat;
            }
            set {
                this._xMLFormat = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqExportJob : fsreqCommand {
        
        private string _jobNumber;
        
        private string _sequence;
        
        private string _filename;
        
        private bool _includeLotNumbers;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Sequence {
            get {
                return this._sequence;
            }
            set {
                this._sequence = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Filename {
            get {
                return this._filename;
            }
            set {
                this._filename = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeLotNumbers {
            get {
                return this._includeLotNumbers;
            }
            set {
                this._includeLotNumbers = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqDrawingRevisionDelete : fsreqCommand {
        
        private System.Collections.Generic.List<string> _drawingRevisionID;
        
        public fsreqDrawingRevisionDelete() {
            this._drawingRevisionID = new System.Collections.Generic.List<string>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DrawingRevisionID", DataType="integer")]
        public System.Collections.Generic.List<string> DrawingRevisionID {
            get {
                return this._drawingRevisionID;
            }
            set {
                this._drawingRevisionID = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqDrawingRevisionUpdate : fsreqCommand {
        
        private System.Collections.Generic.List<string> _drawingRevisionID;
        
        private string _revision;
        
        private string _description;
        
        private string _revisedBy;
        
        private System.DateTime _dateRevised;
        
        private System.DateTime _dateReceived;
        
        private string _checkedBy;
        
        private System.DateTime _dateChecked;
        
        private decimal _releaseNumber;
        
        public fsreqDrawingRevisionUpdate() {
            this._drawingRevisionID = new System.Collections.Generic.List<string>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DrawingRevisionID", DataType="integer")]
        public System.Collections.Generic.List<string> DrawingRevisionID {
            get {
                return this._drawingRevisionID;
            }
            set {
                this._drawingRevisionID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Revision {
            get {
                return this._revision;
            }
            set {
                this._revision = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RevisedBy {
            get {
                return this._revisedBy;
            }
            set {
                this._revisedBy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateRevised {
            get {
                return this._dateRevised;
            }
            set {
                this._dateRevised = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateReceived {
            get {
                return this._dateReceived;
            }
            set {
                this._dateReceived = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CheckedBy {
            get {
                return this._checkedBy;
            }
            set {
                this._checkedBy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateChecked {
            get {
                return this._dateChecked;
            }
            set {
                this._dateChecked = value;
            }
        }
        
        /// <remarks/>
        public decimal ReleaseNumber {
            get {
                return this._releaseNumber;
            }
            set {
                this._releaseNumber = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqDrawingRevisionInsert : fsreqCommand {
        
        private System.Collections.Generic.List<string> _drawingID;
        
        private string _revision;
        
        private string _description;
        
        private string _revisedBy;
        
        private System.DateTime _dateRevised;
        
        private System.DateTime _dateReceived;
        
        private string _checkedBy;
        
        private System.DateTime _dateChecked;
        
        private decimal _releaseNumber;
        
        public fsreqDrawingRevisionInsert() {
            this._drawingID = new System.Collections.Generic.List<string>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DrawingID", DataType="integer")]
        public System.Collections.Generic.List<string> DrawingID {
            get {
                return this._drawingID;
            }
            set {
                this._drawingID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Revision {
            get {
                return this._revision;
            }
            set {
                this._revision = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RevisedBy {
            get {
                return this._revisedBy;
            }
            set {
                this._revisedBy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateRevised {
            get {
                return this._dateRevised;
            }
            set {
                this._dateRevised = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateReceived {
            get {
                return this._dateReceived;
            }
            set {
                this._dateReceived = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CheckedBy {
            get {
                return this._checkedBy;
            }
            set {
                this._checkedBy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateChecked {
            get {
                return this._dateChecked;
            }
            set {
                this._dateChecked = value;
            }
        }
        
        /// <remarks/>
        public decimal ReleaseNumber {
            get {
                return this._releaseNumber;
            }
            set {
                this._releaseNumber = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqDrawingRevisionGet : fsreqCommand {
        
        private string _projectID;
        
        private string _productionControlID;
        
        private System.Collections.Generic.List<string> _drawingID;
        
        private System.Collections.Generic.List<string> _drawingRevisionID;
        
        private string _lastLogID;
        
        private fsreqDrawingGetOptions _getOptions;
        
        public fsreqDrawingRevisionGet() {
            this._getOptions = new fsreqDrawingGetOptions();
            this._drawingRevisionID = new System.Collections.Generic.List<string>();
            this._drawingID = new System.Collections.Generic.List<string>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProjectID {
            get {
                return this._projectID;
            }
            set {
                this._projectID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlID;
            }
            set {
                this._productionControlID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DrawingID", DataType="integer")]
        public System.Collections.Generic.List<string> DrawingID {
            get {
                return this._drawingID;
            }
            set {
                this._drawingID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DrawingRevisionID", DataType="integer")]
        public System.Collections.Generic.List<string> DrawingRevisionID {
            get {
                return this._drawingRevisionID;
            }
            set {
                this._drawingRevisionID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LastLogID {
            get {
                return this._lastLogID;
            }
            set {
                this._lastLogID = value;
            }
        }
        
        /// <remarks/>
        public fsreqDrawingGetOptions GetOptions {
            get {
                return this._getOptions;
            }
            set {
                this._getOptions = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqDrawingInputOptionsGet : fsreqCommand {
        
        private string _projectID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProjectID {
            get {
                return this._projectID;
            }
            set {
                this._projectID = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqDrawingFileGet : fsreqCommand {
        
        private string _drawingID;
        
        private string _drawingRevisionID;
        
        private string _fileName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DrawingID {
            get {
                return this._drawingID;
            }
            set {
                this._drawingID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DrawingRevisionID {
            get {
                return this._drawingRevisionID;
            }
            set {
                this._drawingRevisionID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FileName {
            get {
                return this._fileName;
            }
            set {
                this._fileName = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqDrawingDelete : fsreqCommand {
        
        private System.Collections.Generic.List<string> _drawingID;
        
        public fsreqDrawingDelete() {
            this._drawingID = new System.Collections.Generic.List<string>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DrawingID", DataType="integer")]
        public System.Collections.Generic.List<string> DrawingID {
            get {
                return this._drawingID;
            }
            set {
                this._drawingID = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public partial class fsreqDrawingUpdate : fsreqCommand {
        
        private string _projectID;
        
        private System.Collections.Generic.List<string> _drawingID;
        
        private string _drawingLogID;
        
        private string _drawingNumberDisplay;
        
        private string _description;
        
        private string _approvalStatusID;
        
        private string _detailedBy;
        
        private System.DateTime _dateDetailed;
        
        private decimal _detailingHours;
        
        private System.DateTime _dateReceived;
        
        private string _checkedBy;
        
        private System.DateTime _dateChecked;
        
        private decimal _releaseNumber;
        
        private string _category;
        
        private string _packageNumber;
        
        private System.DateTime _shopIssueDate;
        
        private bool _reSubmit;
        
        public fsreqDrawingUpdate() {
            this._drawingID = new System.Collections.Generic.List<string>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProjectID {
            get {
                return this._projectID;
            }
            set {
                this._projectID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DrawingID", DataType="integer")]
        public System.Collections.Generic.List<string> DrawingID {
            get {
                return this._drawingID;
            }
            set {
                this._drawingID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DrawingLogID {
            get {
                return this._drawingLogID;
            }
            set {
                this._drawingLogID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DrawingNumberDisplay {
            get {
                return this._drawingNumberDisplay;
            }
            set {
                this._drawingNumberDisplay = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ApprovalStatusID {
            get {
                return this._approvalStatusID;
            }
            set {
                this._approvalStatusID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DetailedBy {
            get {
                return this._detailedBy;
            }
            set {
                this._detailedBy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateDetailed {
            get {
                return this._dateDetailed;
            }
            set {
                this._dateDetailed = value;
            }
        }
        
        /// <remarks/>
        public decimal DetailingHours {
            get {
                return this._detailingHours;
            }
            set {
                this._detailingHours = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateReceived {
            get {
                return this._dateReceived;
            }
            set {
                this._dateReceived = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CheckedBy {
            get {
                return this._checkedBy;
            }
            set {
                this._checkedBy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateChecked {
            get {
                return this._dateChecked;
            }
            set {
                this._dateChecked = value;
            }
        }
        
        /// <remarks/>
        public decimal ReleaseNumber {
            get {
                return this._releaseNumber;
            }
            set {
                this._releaseNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Category {
            get {
                return this._category;
            }
            set {
                this._category = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PackageNumber {
            get {
                return this._packageNumber;
            }
            set {
                this._packageNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ShopIssueDate {
            get {
                return this._shopIssueDate;
            }
            set {
                this._shopIssueDate = value;
            }
        }
        
        /// <remarks/>
        public bool ReSubmit {
            get {
                return this._reSubmit;
            }
            set {
                this._reSubmit = value;
            }
        }
    }
}
