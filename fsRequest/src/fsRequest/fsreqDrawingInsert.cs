namespace fsRequest
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqDrawingInsert : fsreqCommand {
        
        private string _projectID;
        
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProjectID {
            get {
                return this._projectID;
            }
            set {
                this._projectID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DrawingLogID {
            get {
                return this._drawingLogID;
            }
            set {
                this._drawingLogID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DrawingNumberDisplay {
            get {
                return this._drawingNumberDisplay;
            }
            set {
                this._drawingNumberDisplay = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ApprovalStatusID {
            get {
                return this._approvalStatusID;
            }
            set {
                this._approvalStatusID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DetailedBy {
            get {
                return this._detailedBy;
            }
            set {
                this._detailedBy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateDetailed {
            get {
                return this._dateDetailed;
            }
            set {
                this._dateDetailed = value;
            }
        }

        public decimal DetailingHours {
            get {
                return this._detailingHours;
            }
            set {
                this._detailingHours = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateReceived {
            get {
                return this._dateReceived;
            }
            set {
                this._dateReceived = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CheckedBy {
            get {
                return this._checkedBy;
            }
            set {
                this._checkedBy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateChecked {
            get {
                return this._dateChecked;
            }
            set {
                this._dateChecked = value;
            }
        }

        public decimal ReleaseNumber {
            get {
                return this._releaseNumber;
            }
            set {
                this._releaseNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Category {
            get {
                return this._category;
            }
            set {
                this._category = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PackageNumber {
            get {
                return this._packageNumber;
            }
            set {
                this._packageNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ShopIssueDate {
            get {
                return this._shopIssueDate;
            }
            set {
                this._shopIssueDate = value;
            }
        }
        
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
