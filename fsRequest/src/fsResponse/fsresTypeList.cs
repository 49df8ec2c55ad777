namespace fsResponse
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresGetTimeTrackingSubjects_SubjectFields_SubjectField {
        
        private fsresGetTimeTrackingSubjects_SubjectFields_SubjectFieldFieldName _fieldName;
        
        private string _title;
        
        private bool _required;
        
        private System.Collections.Generic.List<string> _value;
        
        private string _selectedValue;

        public fsresGetTimeTrackingSubjects_SubjectFields_SubjectField()
        {
            this._value = new System.Collections.Generic.List<string>();
        }

        /// <remarks/>
        public fsresGetTimeTrackingSubjects_SubjectFields_SubjectFieldFieldName FieldName {
            get {
                return this._fieldName;
            }
            set {
                this._fieldName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Title {
            get {
                return this._title;
            }
            set {
                this._title = value;
            }
        }

        /// <remarks/>
        public bool Required {
            get {
                return this._required;
            }
            set {
                this._required = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Value", DataType = "token")]
        public System.Collections.Generic.List<string> Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string SelectedValue {
            get {
                return this._selectedValue;
            }
            set {
                this._selectedValue = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresGetTimeTrackingSubjects_Stations_Station {
        
        private string _stationID;
        
        private string _description;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string StationID {
            get {
                return this._stationID;
            }
            set {
                this._stationID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresGetTimeTrackingSubjects_Stations {
        
        private System.Collections.Generic.List<fsresGetTimeTrackingSubjects_Stations_Station> _station;
        
        private string _selectedStationID;

        public fsresGetTimeTrackingSubjects_Stations()
        {
            this._station = new System.Collections.Generic.List<fsresGetTimeTrackingSubjects_Stations_Station>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Station")]
        public System.Collections.Generic.List<fsresGetTimeTrackingSubjects_Stations_Station> Station {
            get {
                return this._station;
            }
            set {
                this._station = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string SelectedStationID {
            get {
                return this._selectedStationID;
            }
            set {
                this._selectedStationID = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresGetTimeTrackingSubjects_Tasks_Task {
        
        private string _taskID;
        
        private string _description;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string TaskID {
            get {
                return this._taskID;
            }
            set {
                this._taskID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresGetTimeTrackingSubjects_Tasks {
        
        private System.Collections.Generic.List<fsresGetTimeTrackingSubjects_Tasks_Task> _task;
        
        private string _selectedTaskID;

        public fsresGetTimeTrackingSubjects_Tasks()
        {
            this._task = new System.Collections.Generic.List<fsresGetTimeTrackingSubjects_Tasks_Task>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Task")]
        public System.Collections.Generic.List<fsresGetTimeTrackingSubjects_Tasks_Task> Task {
            get {
                return this._task;
            }
            set {
                this._task = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string SelectedTaskID {
            get {
                return this._selectedTaskID;
            }
            set {
                this._selectedTaskID = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresGetTimeTrackingSubjects_Employees_Employee {
        
        private string _userID;
        
        private string _username;
        
        private string _fullName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string UserID {
            get {
                return this._userID;
            }
            set {
                this._userID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Username {
            get {
                return this._username;
            }
            set {
                this._username = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string FullName {
            get {
                return this._fullName;
            }
            set {
                this._fullName = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresTransmittalDetails_TransmittalDrawing {
        
        private string _drawingNumber;
        
        private string _revision;
        
        private string _description;
        
        private System.DateTime _drawingDate;
        
        private System.DateTime _dateReceived;
        
        private string _approvalStatus;
        
        private bool _resubmit;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string DrawingNumber {
            get {
                return this._drawingNumber;
            }
            set {
                this._drawingNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Revision {
            get {
                return this._revision;
            }
            set {
                this._revision = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DrawingDate {
            get {
                return this._drawingDate;
            }
            set {
                this._drawingDate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DateReceived {
            get {
                return this._dateReceived;
            }
            set {
                this._dateReceived = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string ApprovalStatus {
            get {
                return this._approvalStatus;
            }
            set {
                this._approvalStatus = value;
            }
        }

        /// <remarks/>
        public bool Resubmit {
            get {
                return this._resubmit;
            }
            set {
                this._resubmit = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresTransmittalDetails_Recipient {
        
        private string _name;
        
        private string _address1;
        
        private string _address2;
        
        private string _city;
        
        private string _state;
        
        private string _zip;
        
        private string _phone;
        
        private string _fax;
        
        private string _email;
        
        private string _attn;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Address1 {
            get {
                return this._address1;
            }
            set {
                this._address1 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Address2 {
            get {
                return this._address2;
            }
            set {
                this._address2 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string City {
            get {
                return this._city;
            }
            set {
                this._city = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Zip {
            get {
                return this._zip;
            }
            set {
                this._zip = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Phone {
            get {
                return this._phone;
            }
            set {
                this._phone = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Fax {
            get {
                return this._fax;
            }
            set {
                this._fax = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Email {
            get {
                return this._email;
            }
            set {
                this._email = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Attn {
            get {
                return this._attn;
            }
            set {
                this._attn = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresTransmittalDetails_Transmittal {
        
        private string _transmittalID;
        
        private string _transmittalNumber;
        
        private System.DateTime _transmittalDate;
        
        private string _jobNumber;
        
        private fsresTransmittalDetails_Recipient _recipient;
        
        private string _title;
        
        private string _sending;
        
        private string _type;
        
        private System.Collections.Generic.List<string> _transmittalItem;
        
        private System.Collections.Generic.List<string> _transmittalPurpose;
        
        private string _numberOfPrints;
        
        private string _printsToReturn;
        
        private string _numberOfSets;
        
        private string _sentBy;
        
        private string _copyTo;
        
        private string _remarks;
        
        private string _standardText;
        
        private System.DateTime _returnDate;
        
        private bool _outstanding;
        
        private bool _overdue;
        
        private string _sentVia;
        
        private string _numberOfDrawings;
        
        private string _numberOfOutstandingDrawings;
        
        private System.DateTime _lastDateReceived;
        
        private System.Collections.Generic.List<fsresTransmittalDetails_TransmittalDrawing> _transmittalDrawings;
        
        private System.Collections.Generic.List<fsresDocument> _attachedFiles;

        public fsresTransmittalDetails_Transmittal()
        {
            this._attachedFiles = new System.Collections.Generic.List<fsresDocument>();
            this._transmittalDrawings = new System.Collections.Generic.List<fsresTransmittalDetails_TransmittalDrawing>();
            this._transmittalPurpose = new System.Collections.Generic.List<string>();
            this._transmittalItem = new System.Collections.Generic.List<string>();
            this._recipient = new fsresTransmittalDetails_Recipient();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string TransmittalID {
            get {
                return this._transmittalID;
            }
            set {
                this._transmittalID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string TransmittalNumber {
            get {
                return this._transmittalNumber;
            }
            set {
                this._transmittalNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime TransmittalDate {
            get {
                return this._transmittalDate;
            }
            set {
                this._transmittalDate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }

        /// <remarks/>
        public fsresTransmittalDetails_Recipient Recipient {
            get {
                return this._recipient;
            }
            set {
                this._recipient = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Title {
            get {
                return this._title;
            }
            set {
                this._title = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Sending {
            get {
                return this._sending;
            }
            set {
                this._sending = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransmittalItem", DataType = "token")]
        public System.Collections.Generic.List<string> TransmittalItem {
            get {
                return this._transmittalItem;
            }
            set {
                this._transmittalItem = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransmittalPurpose", DataType = "token")]
        public System.Collections.Generic.List<string> TransmittalPurpose {
            get {
                return this._transmittalPurpose;
            }
            set {
                this._transmittalPurpose = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NumberOfPrints {
            get {
                return this._numberOfPrints;
            }
            set {
                this._numberOfPrints = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string PrintsToReturn {
            get {
                return this._printsToReturn;
            }
            set {
                this._printsToReturn = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NumberOfSets {
            get {
                return this._numberOfSets;
            }
            set {
                this._numberOfSets = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string SentBy {
            get {
                return this._sentBy;
            }
            set {
                this._sentBy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string CopyTo {
            get {
                return this._copyTo;
            }
            set {
                this._copyTo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Remarks {
            get {
                return this._remarks;
            }
            set {
                this._remarks = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string StandardText {
            get {
                return this._standardText;
            }
            set {
                this._standardText = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime ReturnDate {
            get {
                return this._returnDate;
            }
            set {
                this._returnDate = value;
            }
        }

        /// <remarks/>
        public bool Outstanding {
            get {
                return this._outstanding;
            }
            set {
                this._outstanding = value;
            }
        }

        /// <remarks/>
        public bool Overdue {
            get {
                return this._overdue;
            }
            set {
                this._overdue = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string SentVia {
            get {
                return this._sentVia;
            }
            set {
                this._sentVia = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NumberOfDrawings {
            get {
                return this._numberOfDrawings;
            }
            set {
                this._numberOfDrawings = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string NumberOfOutstandingDrawings {
            get {
                return this._numberOfOutstandingDrawings;
            }
            set {
                this._numberOfOutstandingDrawings = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime LastDateReceived {
            get {
                return this._lastDateReceived;
            }
            set {
                this._lastDateReceived = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Drawing", IsNullable=false)]
        public System.Collections.Generic.List<fsresTransmittalDetails_TransmittalDrawing> TransmittalDrawings {
            get {
                return this._transmittalDrawings;
            }
            set {
                this._transmittalDrawings = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AttachedFile", IsNullable=false)]
        public System.Collections.Generic.List<fsresDocument> AttachedFiles {
            get {
                return this._attachedFiles;
            }
            set {
                this._attachedFiles = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresGetCategories_SubCategory {
        
        private string _subCategory;
        
        private string _mainMemberQuantity;
        
        private string _totalQuantity;
        
        private fsDecimalWithUOM _weight;
        
        private System.Collections.Generic.List<fsresGetCategories_SubCategoryInspectionTest> _inspectionTest;

        public fsresGetCategories_SubCategory()
        {
            this._inspectionTest = new System.Collections.Generic.List<fsresGetCategories_SubCategoryInspectionTest>();
            this._weight = new fsDecimalWithUOM();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string SubCategory {
            get {
                return this._subCategory;
            }
            set {
                this._subCategory = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string MainMemberQuantity {
            get {
                return this._mainMemberQuantity;
            }
            set {
                this._mainMemberQuantity = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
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
        public System.Collections.Generic.List<fsresGetCategories_SubCategoryInspectionTest> InspectionTest {
            get {
                return this._inspectionTest;
            }
            set {
                this._inspectionTest = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresGetCategories_SubCategoryInspectionTest {
        
        private string _index;
        
        private bool _hasFailures;
        
        private string _value;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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
        [System.Xml.Serialization.XmlTextAttribute(DataType = "integer")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresUsers_User {
        
        private string _username;
        
        private string _lastName;
        
        private string _firstName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Username {
            get {
                return this._username;
            }
            set {
                this._username = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string LastName {
            get {
                return this._lastName;
            }
            set {
                this._lastName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string FirstName {
            get {
                return this._firstName;
            }
            set {
                this._firstName = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresGetStations_Station_MaterialRemaining {
        
        private string _mainMark;
        
        private string _pieceMark;
        
        private string _sequence;
        
        private string _lotNumber;
        
        private string _quantity;
        
        private string _inspectionFailures;
        
        private string _instanceNumbers;
        
        private string _instanceNumbersWithInspectionFailures;
        
        private fsDecimalWithUOM _weight;
        
        private string _drawingNumber;
        
        private string _drawingRevision;
        
        private fsresFileData _drawingFile;
        
        private string _approvalStatusCode;
        
        private string _approvalStatusPurpose;
        
        private string _shape;
        
        private fsDimensionsWithMetric _dimensions;
        
        private fsDecimalWithUOM _length;
        
        private string _grade;

        public fsresGetStations_Station_MaterialRemaining()
        {
            this._length = new fsDecimalWithUOM();
            this._dimensions = new fsDimensionsWithMetric();
            this._drawingFile = new fsresFileData();
            this._weight = new fsDecimalWithUOM();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string MainMark {
            get {
                return this._mainMark;
            }
            set {
                this._mainMark = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string PieceMark {
            get {
                return this._pieceMark;
            }
            set {
                this._pieceMark = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Sequence {
            get {
                return this._sequence;
            }
            set {
                this._sequence = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string LotNumber {
            get {
                return this._lotNumber;
            }
            set {
                this._lotNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string InspectionFailures {
            get {
                return this._inspectionFailures;
            }
            set {
                this._inspectionFailures = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string InstanceNumbers {
            get {
                return this._instanceNumbers;
            }
            set {
                this._instanceNumbers = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string InstanceNumbersWithInspectionFailures {
            get {
                return this._instanceNumbersWithInspectionFailures;
            }
            set {
                this._instanceNumbersWithInspectionFailures = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string DrawingNumber {
            get {
                return this._drawingNumber;
            }
            set {
                this._drawingNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string DrawingRevision {
            get {
                return this._drawingRevision;
            }
            set {
                this._drawingRevision = value;
            }
        }

        /// <remarks/>
        public fsresFileData DrawingFile {
            get {
                return this._drawingFile;
            }
            set {
                this._drawingFile = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string ApprovalStatusCode {
            get {
                return this._approvalStatusCode;
            }
            set {
                this._approvalStatusCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string ApprovalStatusPurpose {
            get {
                return this._approvalStatusPurpose;
            }
            set {
                this._approvalStatusPurpose = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Shape {
            get {
                return this._shape;
            }
            set {
                this._shape = value;
            }
        }

        /// <remarks/>
        public fsDimensionsWithMetric Dimensions {
            get {
                return this._dimensions;
            }
            set {
                this._dimensions = value;
            }
        }

        /// <remarks/>
        public fsDecimalWithUOM Length {
            get {
                return this._length;
            }
            set {
                this._length = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Grade {
            get {
                return this._grade;
            }
            set {
                this._grade = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresFileData {
        
        private string _fileName;
        
        private string _fileExtension;
        
        private string _contentType;
        
        private string _binaryDataIndex;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string FileName {
            get {
                return this._fileName;
            }
            set {
                this._fileName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string FileExtension {
            get {
                return this._fileExtension;
            }
            set {
                this._fileExtension = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string ContentType {
            get {
                return this._contentType;
            }
            set {
                this._contentType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string BinaryDataIndex {
            get {
                return this._binaryDataIndex;
            }
            set {
                this._binaryDataIndex = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsDimensionsWithMetric {
        
        private bool _metric;
        
        private string _value;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Metric {
            get {
                return this._metric;
            }
            set {
                this._metric = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "token")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fsresGetStations_Station_Remaining {
        
        private System.Collections.Generic.List<fsresGetStations_Station_MaterialRemaining> _materialRemaining;
        
        private System.Collections.Generic.List<fsresUsers_User> _users;

        public fsresGetStations_Station_Remaining()
        {
            this._users = new System.Collections.Generic.List<fsresUsers_User>();
            this._materialRemaining = new System.Collections.Generic.List<fsresGetStations_Station_MaterialRemaining>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaterialRemaining")]
        public System.Collections.Generic.List<fsresGetStations_Station_MaterialRemaining> MaterialRemaining {
            get {
                return this._materialRemaining;
            }
            set {
                this._materialRemaining = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("User", IsNullable=false)]
        public System.Collections.Generic.List<fsresUsers_User> Users {
            get {
                return this._users;
            }
            set {
                this._users = value;
            }
        }
    }
}
