using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace fsResponse
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresRFIDetails_RFI
    {
        private string _requestForInformationID;

        private string _rFINumber;

        private System.DateTime _rFIDate;

        private string _jobNumber;

        private string _subject;

        private string _body;

        private System.DateTime _responseRequestedBy;

        private bool _outstanding;

        private bool _overdue;

        private fsresRFIDetails_RFIStatus _status;

        private fsresRFIDetails_Originator _originator;

        private List<fsresRFIDetails_Recipient> _recipient;

        private List<fsresRFIDetails_Recipient> _cc;

        private List<fsresDocument> _attachedFiles;

        public fsresRFIDetails_RFI()
        {
            _attachedFiles = new List<fsresDocument>();
            _cc = new List<fsresRFIDetails_Recipient>();
            _recipient = new List<fsresRFIDetails_Recipient>();
            _originator = new fsresRFIDetails_Originator();
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string RequestForInformationID
        {
            get => _requestForInformationID;
            set => _requestForInformationID = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string RFINumber
        {
            get => _rFINumber;
            set => _rFINumber = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "date")]
        public System.DateTime RFIDate
        {
            get => _rFIDate;
            set => _rFIDate = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string JobNumber
        {
            get => _jobNumber;
            set => _jobNumber = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string Subject
        {
            get => _subject;
            set => _subject = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string Body
        {
            get => _body;
            set => _body = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "date")]
        public System.DateTime ResponseRequestedBy
        {
            get => _responseRequestedBy;
            set => _responseRequestedBy = value;
        }

        /// <remarks/>
        public bool Outstanding
        {
            get => _outstanding;
            set => _outstanding = value;
        }

        /// <remarks/>
        public bool Overdue
        {
            get => _overdue;
            set => _overdue = value;
        }

        /// <remarks/>
        public fsresRFIDetails_RFIStatus Status
        {
            get => _status;
            set => _status = value;
        }

        /// <remarks/>
        public fsresRFIDetails_Originator Originator
        {
            get => _originator;
            set => _originator = value;
        }

        /// <remarks/>
        [XmlElement("Recipient")]
        public List<fsresRFIDetails_Recipient> Recipient
        {
            get => _recipient;
            set => _recipient = value;
        }

        /// <remarks/>
        [XmlElement("CC")]
        public List<fsresRFIDetails_Recipient> CC
        {
            get => _cc;
            set => _cc = value;
        }

        /// <remarks/>
        [XmlArrayItem("AttachedFile", IsNullable = false)]
        public List<fsresDocument> AttachedFiles
        {
            get => _attachedFiles;
            set => _attachedFiles = value;
        }
    }
}
