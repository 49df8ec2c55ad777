using System;
using System.Xml.Serialization;

namespace fsResponse
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresRFIDetails_Recipient
    {
        private fsresRFIDetails_RecipientFirmType _firmType;

        private string _firm;

        private string _contact;

        private string _rFINumber;

        private System.DateTime _dateSent;

        private string _sentVia;

        private System.DateTime _dateReceived;

        private System.DateTime _responseDate;

        private string _responseDetails;

        /// <remarks/>
        public fsresRFIDetails_RecipientFirmType FirmType
        {
            get => _firmType;
            set => _firmType = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string Firm
        {
            get => _firm;
            set => _firm = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string Contact
        {
            get => _contact;
            set => _contact = value;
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
        public System.DateTime DateSent
        {
            get => _dateSent;
            set => _dateSent = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string SentVia
        {
            get => _sentVia;
            set => _sentVia = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "date")]
        public System.DateTime DateReceived
        {
            get => _dateReceived;
            set => _dateReceived = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "date")]
        public System.DateTime ResponseDate
        {
            get => _responseDate;
            set => _responseDate = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string ResponseDetails
        {
            get => _responseDetails;
            set => _responseDetails = value;
        }
    }
}
