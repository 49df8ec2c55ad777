namespace fsResponse {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresGetAssemblies_AssemblySequence {
        
        private string _sequence;
        
        private string _lotNumber;
        
        private string _quantity;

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
        public string LotNumber {
            get {
                return this._lotNumber;
            }
            set {
                this._lotNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresGetAssemblies_Assembly {
        
        private string _mainMark;
        
        private string _drawingNumber;
        
        private string _approvalStatus;
        
        private string _approvalStatusDescription;
        
        private string _approvalStatusPurpose;
        
        private string _assemblyQuantity;
        
        private string _totalQuantity;
        
        private fsDecimalWithUOM _weight;
        
        private System.Collections.Generic.List<fsresGetAssemblies_AssemblyInspectionTest> _inspectionTest;
        
        private System.Collections.Generic.List<fsresGetAssemblies_AssemblySequence> _assemblySequence;
        
        private System.Collections.Generic.List<fsresGetAssemblies_BillOfMaterials> _billOfMaterials;
        
        public fsresGetAssemblies_Assembly() {
            this._billOfMaterials = new System.Collections.Generic.List<fsresGetAssemblies_BillOfMaterials>();
            this._assemblySequence = new System.Collections.Generic.List<fsresGetAssemblies_AssemblySequence>();
            this._inspectionTest = new System.Collections.Generic.List<fsresGetAssemblies_AssemblyInspectionTest>();
            this._weight = new fsDecimalWithUOM();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MainMark {
            get {
                return this._mainMark;
            }
            set {
                this._mainMark = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DrawingNumber {
            get {
                return this._drawingNumber;
            }
            set {
                this._drawingNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ApprovalStatus {
            get {
                return this._approvalStatus;
            }
            set {
                this._approvalStatus = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ApprovalStatusDescription {
            get {
                return this._approvalStatusDescription;
            }
            set {
                this._approvalStatusDescription = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ApprovalStatusPurpose {
            get {
                return this._approvalStatusPurpose;
            }
            set {
                this._approvalStatusPurpose = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AssemblyQuantity {
            get {
                return this._assemblyQuantity;
            }
            set {
                this._assemblyQuantity = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalQuantity {
            get {
                return this._totalQuantity;
            }
            set {
                this._totalQuantity = value;
            }
        }

        /// <remarks/>
        public fsDecimalWithUOM Weight {
            get {
                return this._weight;
            }
            set {
                this._weight = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InspectionTest")]
        public System.Collections.Generic.List<fsresGetAssemblies_AssemblyInspectionTest> InspectionTest {
            get {
                return this._inspectionTest;
            }
            set {
                this._inspectionTest = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AssemblySequence")]
        public System.Collections.Generic.List<fsresGetAssemblies_AssemblySequence> AssemblySequence {
            get {
                return this._assemblySequence;
            }
            set {
                this._assemblySequence = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BillOfMaterials")]
        public System.Collections.Generic.List<fsresGetAssemblies_BillOfMaterials> BillOfMaterials {
            get {
                return this._billOfMaterials;
            }
            set {
                this._billOfMaterials = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresGetAssemblies_AssemblyInspectionTest {
        
        private string _index;
        
        private bool _hasFailures;
        
        private string _value;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Index {
            get {
                return this._index;
            }
            set {
                this._index = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasFailures {
            get {
                return this._hasFailures;
            }
            set {
                this._hasFailures = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresFilter {
        
        private string _filterType;
        
        private fsresFilterFilterValue _filterValue;
        
        private fsresFilterFilterValueMax _filterValueMax;
        
        private string _filterDisplay;
        
        private fsresFilterMatchType _matchType;
        
        private System.Collections.Generic.List<fsresFilters> _filters;
        
        public fsresFilter() {
            this._filters = new System.Collections.Generic.List<fsresFilters>();
            this._filterValueMax = new fsresFilterFilterValueMax();
            this._filterValue = new fsresFilterFilterValue();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterType {
            get {
                return this._filterType;
            }
            set {
                this._filterType = value;
            }
        }

        /// <remarks/>
        public fsresFilterFilterValue FilterValue {
            get {
                return this._filterValue;
            }
            set {
                this._filterValue = value;
            }
        }

        /// <remarks/>
        public fsresFilterFilterValueMax FilterValueMax {
            get {
                return this._filterValueMax;
            }
            set {
                this._filterValueMax = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterDisplay {
            get {
                return this._filterDisplay;
            }
            set {
                this._filterDisplay = value;
            }
        }

        /// <remarks/>
        public fsresFilterMatchType MatchType {
            get {
                return this._matchType;
            }
            set {
                this._matchType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Filters")]
        public System.Collections.Generic.List<fsresFilters> Filters {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresFilterFilterValue {
        
        private fsUOM _uOM;
        
        private string _value;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public fsUOM UOM {
            get {
                return this._uOM;
            }
            set {
                this._uOM = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresFilterFilterValueMax {
        
        private fsUOM _uOM;
        
        private string _value;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public fsUOM UOM {
            get {
                return this._uOM;
            }
            set {
                this._uOM = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresFilters {
        
        private System.Collections.Generic.List<fsresFilter> _filter;
        
        private bool _unused;
        
        public fsresFilters() {
            this._filter = new System.Collections.Generic.List<fsresFilter>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Filter")]
        public System.Collections.Generic.List<fsresFilter> Filter {
            get {
                return this._filter;
            }
            set {
                this._filter = value;
            }
        }

        /// <remarks/>
        public bool Unused {
            get {
                return this._unused;
            }
            set {
                this._unused = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresFilterSelectionsPRJGet_ResultData {
        
        private System.Collections.Generic.List<fsresFilterSetSelections_Filter> _filterSet;
        
        private fsresFilterSetSelections_Filter _filter;
        
        private fsresFilterSelections_GetOptions _getOptions;
        
        public fsresFilterSelectionsPRJGet_ResultData() {
            this._getOptions = new fsresFilterSelections_GetOptions();
            this._filter = new fsresFilterSetSelections_Filter();
            this._filterSet = new System.Collections.Generic.List<fsresFilterSetSelections_Filter>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsresFilterSetSelections_Filter> FilterSet {
            get {
                return this._filterSet;
            }
            set {
                this._filterSet = value;
            }
        }

        /// <remarks/>
        public fsresFilterSetSelections_Filter Filter {
            get {
                return this._filter;
            }
            set {
                this._filter = value;
            }
        }

        /// <remarks/>
        public fsresFilterSelections_GetOptions GetOptions {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresFilterSelections_GetOptions {
        
        private string _offset;
        
        private string _limit;
        
        private bool _returnAllIncluded;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Offset {
            get {
                return this._offset;
            }
            set {
                this._offset = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Limit {
            get {
                return this._limit;
            }
            set {
                this._limit = value;
            }
        }

        /// <remarks/>
        public bool ReturnAllIncluded {
            get {
                return this._returnAllIncluded;
            }
            set {
                this._returnAllIncluded = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresFilterSelectionsPDCGet_ResultData {
        
        private System.Collections.Generic.List<fsresFilterSetSelections_Filter> _filterSet;
        
        private fsresFilterSetSelections_Filter _filter;
        
        private fsresFilterSelections_GetOptions _getOptions;
        
        public fsresFilterSelectionsPDCGet_ResultData() {
            this._getOptions = new fsresFilterSelections_GetOptions();
            this._filter = new fsresFilterSetSelections_Filter();
            this._filterSet = new System.Collections.Generic.List<fsresFilterSetSelections_Filter>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsresFilterSetSelections_Filter> FilterSet {
            get {
                return this._filterSet;
            }
            set {
                this._filterSet = value;
            }
        }

        /// <remarks/>
        public fsresFilterSetSelections_Filter Filter {
            get {
                return this._filter;
            }
            set {
                this._filter = value;
            }
        }

        /// <remarks/>
        public fsresFilterSelections_GetOptions GetOptions {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresFilterSetDetails_Filter {
        
        private string _name;
        
        private string _displayName;
        
        private string _filterType;
        
        private bool _hasTextSearch;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FilterType {
            get {
                return this._filterType;
            }
            set {
                this._filterType = value;
            }
        }

        /// <remarks/>
        public bool HasTextSearch {
            get {
                return this._hasTextSearch;
            }
            set {
                this._hasTextSearch = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresFilterSetDetails {
        
        private string _type;
        
        private string _subType;
        
        private System.Collections.Generic.List<fsresFilterSetDetails_Filter> _filter;
        
        public fsresFilterSetDetails() {
            this._filter = new System.Collections.Generic.List<fsresFilterSetDetails_Filter>();
        }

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Filter")]
        public System.Collections.Generic.List<fsresFilterSetDetails_Filter> Filter {
            get {
                return this._filter;
            }
            set {
                this._filter = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresFilterSetDetailsGet_ResultData {
        
        private fsresFilterSetDetails _filterSetDetails;
        
        public fsresFilterSetDetailsGet_ResultData() {
            this._filterSetDetails = new fsresFilterSetDetails();
        }
        
        /// <remarks/>
        public fsresFilterSetDetails FilterSetDetails {
            get {
                return this._filterSetDetails;
            }
            set {
                this._filterSetDetails = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresDrawingRevisionGetOptions {
        
        private fsresDrawingRevisionGetOptionsRevisions _revisions;
        
        private System.Collections.Generic.List<fsresFilterSetSelections_Filter> _filterSet;
        
        public fsresDrawingRevisionGetOptions() {
            this._filterSet = new System.Collections.Generic.List<fsresFilterSetSelections_Filter>();
        }
        
        /// <remarks/>
        public fsresDrawingRevisionGetOptionsRevisions Revisions {
            get {
                return this._revisions;
            }
            set {
                this._revisions = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresDrawingRevisionGet_ResultData {
        
        private string _lastLogID;
        
        private fsresDrawingRevisionGetOptions _getOptions;
        
        private System.Collections.Generic.List<string> _deletedDrawingRevisionID;
        
        private System.Collections.Generic.List<fsresDrawingRevision> _drawingRevision;
        
        public fsresDrawingRevisionGet_ResultData() {
            this._drawingRevision = new System.Collections.Generic.List<fsresDrawingRevision>();
            this._deletedDrawingRevisionID = new System.Collections.Generic.List<string>();
            this._getOptions = new fsresDrawingRevisionGetOptions();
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
        public fsresDrawingRevisionGetOptions GetOptions {
            get {
                return this._getOptions;
            }
            set {
                this._getOptions = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeletedDrawingRevisionID", DataType="integer")]
        public System.Collections.Generic.List<string> DeletedDrawingRevisionID {
            get {
                return this._deletedDrawingRevisionID;
            }
            set {
                this._deletedDrawingRevisionID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DrawingRevision")]
        public System.Collections.Generic.List<fsresDrawingRevision> DrawingRevision {
            get {
                return this._drawingRevision;
            }
            set {
                this._drawingRevision = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresDrawingRevision {
        
        private string _drawingRevisionID;
        
        private string _drawingID;
        
        private string _revision;
        
        private string _description;
        
        private string _revisedBy;
        
        private System.DateTime _dateRevised;
        
        private System.DateTime _dateReceived;
        
        private string _checkedBy;
        
        private System.DateTime _dateChecked;
        
        private decimal _releaseNumber;
        
        private bool _latest;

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

        /// <remarks/>
        public bool Latest {
            get {
                return this._latest;
            }
            set {
                this._latest = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresDrawingInputOptions {
        
        private System.Collections.Generic.List<fsresApprovalStatus> _approvalStatus;
        
        private System.Collections.Generic.List<string> _category;
        
        private System.Collections.Generic.List<string> _checkedBy;
        
        private System.Collections.Generic.List<string> _detailedBy;
        
        private System.Collections.Generic.List<string> _packageNumber;
        
        public fsresDrawingInputOptions() {
            this._packageNumber = new System.Collections.Generic.List<string>();
            this._detailedBy = new System.Collections.Generic.List<string>();
            this._checkedBy = new System.Collections.Generic.List<string>();
            this._category = new System.Collections.Generic.List<string>();
            this._approvalStatus = new System.Collections.Generic.List<fsresApprovalStatus>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApprovalStatus")]
        public System.Collections.Generic.List<fsresApprovalStatus> ApprovalStatus {
            get {
                return this._approvalStatus;
            }
            set {
                this._approvalStatus = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Category", DataType="token")]
        public System.Collections.Generic.List<string> Category {
            get {
                return this._category;
            }
            set {
                this._category = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CheckedBy", DataType="token")]
        public System.Collections.Generic.List<string> CheckedBy {
            get {
                return this._checkedBy;
            }
            set {
                this._checkedBy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetailedBy", DataType="token")]
        public System.Collections.Generic.List<string> DetailedBy {
            get {
                return this._detailedBy;
            }
            set {
                this._detailedBy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PackageNumber", DataType="token")]
        public System.Collections.Generic.List<string> PackageNumber {
            get {
                return this._packageNumber;
            }
            set {
                this._packageNumber = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresDrawingInputOptionsGet_ResultData {
        
        private fsresDrawingInputOptions _inputOptions;
        
        public fsresDrawingInputOptionsGet_ResultData() {
            this._inputOptions = new fsresDrawingInputOptions();
        }
        
        /// <remarks/>
        public fsresDrawingInputOptions InputOptions {
            get {
                return this._inputOptions;
            }
            set {
                this._inputOptions = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresDrawingFileGet_ResultData {
        
        private string _drawingID;
        
        private string _drawingRevisionID;
        
        private string _fileName;
        
        private string _fileDataBase64;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FileDataBase64 {
            get {
                return this._fileDataBase64;
            }
            set {
                this._fileDataBase64 = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresDrawingInsert_ResultData {
        
        private fsresDrawing _drawing;
        
        public fsresDrawingInsert_ResultData() {
            this._drawing = new fsresDrawing();
        }
        
        /// <remarks/>
        public fsresDrawing Drawing {
            get {
                return this._drawing;
            }
            set {
                this._drawing = value;
            }
        }
    }
}
