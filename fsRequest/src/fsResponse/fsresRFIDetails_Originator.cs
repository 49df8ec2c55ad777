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
    public class fsresRFIDetails_Originator
    {

        private fsresRFIDetails_OriginatorFirmType _firmType;

        private string _firm;

        private string _contact;

        private string _rFINumber;

        /// <remarks/>
        public fsresRFIDetails_OriginatorFirmType FirmType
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
    }
}
