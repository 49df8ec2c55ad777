namespace fsResponse {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetPurchaseOrderInformationTransactions : fsresCommand {
        
        private string _lastLogID;

        private System.Collections.Generic.List<fsresPurchaseOrderInformationTransaction> _purchaseOrderInformationTransaction;
        
        public fsresGetPurchaseOrderInformationTransactions() {
            this._purchaseOrderInformationTransaction = new System.Collections.Generic.List<fsresPurchaseOrderInformationTransaction>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LastLogID {
            get {
                return this._lastLogID;
            }
            set {
                this._lastLogID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PurchaseOrderInformationTransaction")]
        public System.Collections.Generic.List<fsresPurchaseOrderInformationTransaction> PurchaseOrderInformationTransaction {
            get {
                return this._purchaseOrderInformationTransaction;
            }
            set {
                this._purchaseOrderInformationTransaction = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetPurchaseOrderInformation : fsresCommand {
        
        private string _lastLogID;

        private System.Collections.Generic.List<fsresPurchaseOrderInformation> _purchaseOrderInformation;
        
        public fsresGetPurchaseOrderInformation() {
            this._purchaseOrderInformation = new System.Collections.Generic.List<fsresPurchaseOrderInformation>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LastLogID {
            get {
                return this._lastLogID;
            }
            set {
                this._lastLogID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PurchaseOrderInformation")]
        public System.Collections.Generic.List<fsresPurchaseOrderInformation> PurchaseOrderInformation {
            get {
                return this._purchaseOrderInformation;
            }
            set {
                this._purchaseOrderInformation = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetProjectStatus : fsresCommand {
        
        private string _productionControlID;

        private string _jobNumber;

        private string _jobDescription;

        private string _jobLocation;

        private string _groupName;

        private string _groupName2;

        private string _projectID;

        private bool _hasProjectSchedule;

        private fsresFilters _filters;

        private fsresInputDisplayUnits _inputDisplayUnits;

        private fsresGetProjectStatus_Assemblies _assemblies;

        private fsresGetProjectStatus_Drawings _drawings;

        private fsresGetProjectStatus_Sequences _sequences;

        private fsresGetProjectStatus_Lots _lots;

        private fsresGetProjectStatus_Categories _categories;

        private fsresGetProjectStatus_SubCategories _subCategories;

        private fsresGetProjectStatus_Documents _transmittals;

        private fsresGetProjectStatus_Documents _incommingRFIs;

        private fsresGetProjectStatus_Documents _outgoingRFIs;

        private fsresGetProjectStatus_Documents _changeOrders;
        
        private fsresGetProjectStatus_CutLists _cutLists;

        private fsresGetProjectStatus_MaterialStatus _materialStatus;

        private System.Collections.Generic.List<fsresGetProjectStatus_ProductionStatus_Station> _productionStatus;

        private System.Collections.Generic.List<fsresGetProjectStatus_ShipStatus_Destination> _shipStatus;

        private fsresGetProjectStatus_TrimbleConnect _trimbleConnect;
        
        public fsresGetProjectStatus() {
            this._trimbleConnect = new fsresGetProjectStatus_TrimbleConnect();
            this._shipStatus = new System.Collections.Generic.List<fsresGetProjectStatus_ShipStatus_Destination>();
            this._productionStatus = new System.Collections.Generic.List<fsresGetProjectStatus_ProductionStatus_Station>();
            this._materialStatus = new fsresGetProjectStatus_MaterialStatus();
            this._cutLists = new fsresGetProjectStatus_CutLists();
            this._changeOrders = new fsresGetProjectStatus_Documents();
            this._outgoingRFIs = new fsresGetProjectStatus_Documents();
            this._incommingRFIs = new fsresGetProjectStatus_Documents();
            this._transmittals = new fsresGetProjectStatus_Documents();
            this._subCategories = new fsresGetProjectStatus_SubCategories();
            this._categories = new fsresGetProjectStatus_Categories();
            this._lots = new fsresGetProjectStatus_Lots();
            this._sequences = new fsresGetProjectStatus_Sequences();
            this._drawings = new fsresGetProjectStatus_Drawings();
            this._assemblies = new fsresGetProjectStatus_Assemblies();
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobDescription {
            get {
                return this._jobDescription;
            }
            set {
                this._jobDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobLocation {
            get {
                return this._jobLocation;
            }
            set {
                this._jobLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GroupName {
            get {
                return this._groupName;
            }
            set {
                this._groupName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GroupName2 {
            get {
                return this._groupName2;
            }
            set {
                this._groupName2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProjectID {
            get {
                return this._projectID;
            }
            set {
                this._projectID = value;
            }
        }
        
        public bool HasProjectSchedule {
            get {
                return this._hasProjectSchedule;
            }
            set {
                this._hasProjectSchedule = value;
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
        
        public fsresGetProjectStatus_Assemblies Assemblies {
            get {
                return this._assemblies;
            }
            set {
                this._assemblies = value;
            }
        }
        
        public fsresGetProjectStatus_Drawings Drawings {
            get {
                return this._drawings;
            }
            set {
                this._drawings = value;
            }
        }
        
        public fsresGetProjectStatus_Sequences Sequences {
            get {
                return this._sequences;
            }
            set {
                this._sequences = value;
            }
        }
        
        public fsresGetProjectStatus_Lots Lots {
            get {
                return this._lots;
            }
            set {
                this._lots = value;
            }
        }
        
        public fsresGetProjectStatus_Categories Categories {
            get {
                return this._categories;
            }
            set {
                this._categories = value;
            }
        }
        
        public fsresGetProjectStatus_SubCategories SubCategories {
            get {
                return this._subCategories;
            }
            set {
                this._subCategories = value;
            }
        }
        
        public fsresGetProjectStatus_Documents Transmittals {
            get {
                return this._transmittals;
            }
            set {
                this._transmittals = value;
            }
        }
        
        public fsresGetProjectStatus_Documents IncommingRFIs {
            get {
                return this._incommingRFIs;
            }
            set {
                this._incommingRFIs = value;
            }
        }
        
        public fsresGetProjectStatus_Documents OutgoingRFIs {
            get {
                return this._outgoingRFIs;
            }
            set {
                this._outgoingRFIs = value;
            }
        }
        
        public fsresGetProjectStatus_Documents ChangeOrders {
            get {
                return this._changeOrders;
            }
            set {
                this._changeOrders = value;
            }
        }
        
        public fsresGetProjectStatus_CutLists CutLists {
            get {
                return this._cutLists;
            }
            set {
                this._cutLists = value;
            }
        }
        
        public fsresGetProjectStatus_MaterialStatus MaterialStatus {
            get {
                return this._materialStatus;
            }
            set {
                this._materialStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Station", IsNullable=false)]
        public System.Collections.Generic.List<fsresGetProjectStatus_ProductionStatus_Station> ProductionStatus {
            get {
                return this._productionStatus;
            }
            set {
                this._productionStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Destination", IsNullable=false)]
        public System.Collections.Generic.List<fsresGetProjectStatus_ShipStatus_Destination> ShipStatus {
            get {
                return this._shipStatus;
            }
            set {
                this._shipStatus = value;
            }
        }
        
        public fsresGetProjectStatus_TrimbleConnect TrimbleConnect {
            get {
                return this._trimbleConnect;
            }
            set {
                this._trimbleConnect = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetProjectScheduleSnapshots : fsresCommand {
        
        private System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleSnapshot> _projectScheduleSnapshot;
        
        public fsresGetProjectScheduleSnapshots() {
            this._projectScheduleSnapshot = new System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleSnapshot>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProjectScheduleSnapshot")]
        public System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleSnapshot> ProjectScheduleSnapshot {
            get {
                return this._projectScheduleSnapshot;
            }
            set {
                this._projectScheduleSnapshot = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetProjectScheduleBaselinePlans : fsresCommand {
        
        private System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleBaselinePlan> _projectScheduleBaselinePlan;
        
        public fsresGetProjectScheduleBaselinePlans() {
            this._projectScheduleBaselinePlan = new System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleBaselinePlan>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProjectScheduleBaselinePlan")]
        public System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleBaselinePlan> ProjectScheduleBaselinePlan {
            get {
                return this._projectScheduleBaselinePlan;
            }
            set {
                this._projectScheduleBaselinePlan = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetProjectSchedule : fsresCommand {
        
        private fsresProjectSchedule_ProjectScheduleBaselinePlan _projectScheduleBaselinePlan;

        private fsresProjectSchedule_ProjectScheduleSnapshot _projectScheduleSnapshot;

        private System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleBreakdownElement> _projectScheduleBreakdownElements;

        private System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleTask> _projectScheduleTasks;

        private System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleTaskLink> _projectScheduleTaskLinks;
        
        public fsresGetProjectSchedule() {
            this._projectScheduleTaskLinks = new System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleTaskLink>();
            this._projectScheduleTasks = new System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleTask>();
            this._projectScheduleBreakdownElements = new System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleBreakdownElement>();
            this._projectScheduleSnapshot = new fsresProjectSchedule_ProjectScheduleSnapshot();
            this._projectScheduleBaselinePlan = new fsresProjectSchedule_ProjectScheduleBaselinePlan();
        }
        
        public fsresProjectSchedule_ProjectScheduleBaselinePlan ProjectScheduleBaselinePlan {
            get {
                return this._projectScheduleBaselinePlan;
            }
            set {
                this._projectScheduleBaselinePlan = value;
            }
        }
        
        public fsresProjectSchedule_ProjectScheduleSnapshot ProjectScheduleSnapshot {
            get {
                return this._projectScheduleSnapshot;
            }
            set {
                this._projectScheduleSnapshot = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ProjectScheduleBreakdownElement", IsNullable=false)]
        public System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleBreakdownElement> ProjectScheduleBreakdownElements {
            get {
                return this._projectScheduleBreakdownElements;
            }
            set {
                this._projectScheduleBreakdownElements = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ProjectScheduleTask", IsNullable=false)]
        public System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleTask> ProjectScheduleTasks {
            get {
                return this._projectScheduleTasks;
            }
            set {
                this._projectScheduleTasks = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ProjectScheduleTaskLink", IsNullable=false)]
        public System.Collections.Generic.List<fsresProjectSchedule_ProjectScheduleTaskLink> ProjectScheduleTaskLinks {
            get {
                return this._projectScheduleTaskLinks;
            }
            set {
                this._projectScheduleTaskLinks = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetProductionShippingStatus : fsresCommand {
        
        private string _productionControlID;

        private string _jobNumber;

        private bool _excludeAccessoriesWithoutPieceLoadTracking;

        private bool _statusOfOnlyMainMembers;

        private System.Collections.Generic.List<fsresGetProductionShippingStatusSummaryField> _summaryField;

        private System.Collections.Generic.List<fsresGetProductionShippingStatusProductionStation> _productionStation;

        private System.Collections.Generic.List<fsresGetProductionShippingStatusShippingDestination> _shippingDestination;

        private System.Collections.Generic.List<fsresGetProductionShippingStatusFieldStation> _fieldStation;

        private fsresFilters _filters;

        private fsresInputDisplayUnits _inputDisplayUnits;

        private System.Collections.Generic.List<fsresGetProductionShippingStatus_Item> _item;

        private string _offset;

        private string _limit;

        private bool _limitHasMore;
        
        public fsresGetProductionShippingStatus() {
            this._item = new System.Collections.Generic.List<fsresGetProductionShippingStatus_Item>();
            this._inputDisplayUnits = new fsresInputDisplayUnits();
            this._filters = new fsresFilters();
            this._fieldStation = new System.Collections.Generic.List<fsresGetProductionShippingStatusFieldStation>();
            this._shippingDestination = new System.Collections.Generic.List<fsresGetProductionShippingStatusShippingDestination>();
            this._productionStation = new System.Collections.Generic.List<fsresGetProductionShippingStatusProductionStation>();
            this._summaryField = new System.Collections.Generic.List<fsresGetProductionShippingStatusSummaryField>();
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
        
        public bool ExcludeAccessoriesWithoutPieceLoadTracking {
            get {
                return this._excludeAccessoriesWithoutPieceLoadTracking;
            }
            set {
                this._excludeAccessoriesWithoutPieceLoadTracking = value;
            }
        }
        
        public bool StatusOfOnlyMainMembers {
            get {
                return this._statusOfOnlyMainMembers;
            }
            set {
                this._statusOfOnlyMainMembers = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SummaryField")]
        public System.Collections.Generic.List<fsresGetProductionShippingStatusSummaryField> SummaryField {
            get {
                return this._summaryField;
            }
            set {
                this._summaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductionStation")]
        public System.Collections.Generic.List<fsresGetProductionShippingStatusProductionStation> ProductionStation {
            get {
                return this._productionStation;
            }
            set {
                this._productionStation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShippingDestination")]
        public System.Collections.Generic.List<fsresGetProductionShippingStatusShippingDestination> ShippingDestination {
            get {
                return this._shippingDestination;
            }
            set {
                this._shippingDestination = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FieldStation")]
        public System.Collections.Generic.List<fsresGetProductionShippingStatusFieldStation> FieldStation {
            get {
                return this._fieldStation;
            }
            set {
                this._fieldStation = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public System.Collections.Generic.List<fsresGetProductionShippingStatus_Item> Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Offset {
            get {
                return this._offset;
            }
            set {
                this._offset = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Limit {
            get {
                return this._limit;
            }
            set {
                this._limit = value;
            }
        }
        
        public bool LimitHasMore {
            get {
                return this._limitHasMore;
            }
            set {
                this._limitHasMore = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetProductionShippingStatusSummaryField {
        
        private string _index;

        private fsGetProductionShippingStatus_SummaryField _value;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Index {
            get {
                return this._index;
            }
            set {
                this._index = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public fsGetProductionShippingStatus_SummaryField Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetProductionShippingStatusProductionStation {
        
        private string _index;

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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetProductionShippingStatusShippingDestination {
        
        private string _index;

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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetProductionShippingStatusFieldStation {
        
        private string _index;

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
    public partial class fsresGetProductionControlJobs : fsresCommand {
        
        private System.Collections.Generic.List<fsresGetProductionControlJobs_ProductionControlJob> _productionControlJob;

        private fsresGetProductionControlJobs_JobGroups _jobGroups;
        
        public fsresGetProductionControlJobs() {
            this._jobGroups = new fsresGetProductionControlJobs_JobGroups();
            this._productionControlJob = new System.Collections.Generic.List<fsresGetProductionControlJobs_ProductionControlJob>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductionControlJob")]
        public System.Collections.Generic.List<fsresGetProductionControlJobs_ProductionControlJob> ProductionControlJob {
            get {
                return this._productionControlJob;
            }
            set {
                this._productionControlJob = value;
            }
        }
        
        public fsresGetProductionControlJobs_JobGroups JobGroups {
            get {
                return this._jobGroups;
            }
            set {
                this._jobGroups = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetProductionControlJobInformationTransactions : fsresCommand {
        
        private string _lastLogID;

        private System.Collections.Generic.List<fsresProductionControlJobInformationTransaction> _productionControlJobInformationTransaction;
        
        public fsresGetProductionControlJobInformationTransactions() {
            this._productionControlJobInformationTransaction = new System.Collections.Generic.List<fsresProductionControlJobInformationTransaction>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LastLogID {
            get {
                return this._lastLogID;
            }
            set {
                this._lastLogID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductionControlJobInformationTransaction")]
        public System.Collections.Generic.List<fsresProductionControlJobInformationTransaction> ProductionControlJobInformationTransaction {
            get {
                return this._productionControlJobInformationTransaction;
            }
            set {
                this._productionControlJobInformationTransaction = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetProductionControlJobInformation : fsresCommand {
        
        private string _lastLogID;

        private System.Collections.Generic.List<fsresProductionControlJobInformation> _productionControlJobInformation;
        
        public fsresGetProductionControlJobInformation() {
            this._productionControlJobInformation = new System.Collections.Generic.List<fsresProductionControlJobInformation>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LastLogID {
            get {
                return this._lastLogID;
            }
            set {
                this._lastLogID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductionControlJobInformation")]
        public System.Collections.Generic.List<fsresProductionControlJobInformation> ProductionControlJobInformation {
            get {
                return this._productionControlJobInformation;
            }
            set {
                this._productionControlJobInformation = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetPricingInformation : fsresCommand {
        
        private System.Collections.Generic.List<fsresFilters> _filters;

        private System.Collections.Generic.List<fsresAvailableMaterial> _availableMaterial;
        
        public fsresGetPricingInformation() {
            this._availableMaterial = new System.Collections.Generic.List<fsresAvailableMaterial>();
            this._filters = new System.Collections.Generic.List<fsresFilters>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Filters")]
        public System.Collections.Generic.List<fsresFilters> Filters {
            get {
                return this._filters;
            }
            set {
                this._filters = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AvailableMaterial")]
        public System.Collections.Generic.List<fsresAvailableMaterial> AvailableMaterial {
            get {
                return this._availableMaterial;
            }
            set {
                this._availableMaterial = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetNestStatus : fsresCommand {
        
        private System.Collections.Generic.List<fsresNestStatus> _nestStatus;
        
        public fsresGetNestStatus() {
            this._nestStatus = new System.Collections.Generic.List<fsresNestStatus>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NestStatus")]
        public System.Collections.Generic.List<fsresNestStatus> NestStatus {
            get {
                return this._nestStatus;
            }
            set {
                this._nestStatus = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetNestImage : fsresCommand {
        
        private fsresFileData _nestImage;

        private System.Collections.Generic.List<fsresGetNestImage_Remnant> _remnant;
        
        public fsresGetNestImage() {
            this._remnant = new System.Collections.Generic.List<fsresGetNestImage_Remnant>();
            this._nestImage = new fsresFileData();
        }
        
        public fsresFileData NestImage {
            get {
                return this._nestImage;
            }
            set {
                this._nestImage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Remnant")]
        public System.Collections.Generic.List<fsresGetNestImage_Remnant> Remnant {
            get {
                return this._remnant;
            }
            set {
                this._remnant = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public partial class fsresGetNestData : fsresCommand {
        
        private System.Collections.Generic.List<fsresNestDataFile> _nestDataFile;

        private fsresFileData _zippedNestFiles;
        
        public fsresGetNestData() {
            this._zippedNestFiles = new fsresFileData();
            this._nestDataFile = new System.Collections.Generic.List<fsresNestDataFile>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NestDataFile")]
        public System.Collections.Generic.List<fsresNestDataFile> NestDataFile {
            get {
                return this._nestDataFile;
            }
            set {
                this._nestDataFile = value;
            }
        }
        
        public fsresFileData ZippedNestFiles {
            get {
                return this._zippedNestFiles;
            }
            set {
                this._zippedNestFiles = value;
            }
        }
    }
}
