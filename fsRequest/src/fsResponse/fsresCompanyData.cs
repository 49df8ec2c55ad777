using fsResponse;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace fsResponse
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresCompanyData
    {

        private string _companyName;

        private string _companyCode;

        private fsresCompanyDataFirmType _firmType;

        private string _phoneNumber;

        private string _faxNumber;

        private string _emailAddress;

        private string _notes;

        private fsresAddressInfo _billingAddress;

        private fsresAddressInfo _shippingAddress;

        private fsresContactInfo _contact;

        private List<XmlElement> _any;

        public fsresCompanyData()
        {
            _any = new List<XmlElement>();
            _contact = new fsresContactInfo();
            _shippingAddress = new fsresAddressInfo();
            _billingAddress = new fsresAddressInfo();
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string CompanyName
        {
            get => _companyName;
            set => _companyName = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string CompanyCode
        {
            get => _companyCode;
            set => _companyCode = value;
        }

        /// <remarks/>
        public fsresCompanyDataFirmType FirmType
        {
            get => _firmType;
            set => _firmType = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string PhoneNumber
        {
            get => _phoneNumber;
            set => _phoneNumber = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string FaxNumber
        {
            get => _faxNumber;
            set => _faxNumber = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string EmailAddress
        {
            get => _emailAddress;
            set => _emailAddress = value;
        }

        /// <remarks/>
        public string Notes
        {
            get => _notes;
            set => _notes = value;
        }

        /// <remarks/>
        public fsresAddressInfo BillingAddress
        {
            get => _billingAddress;
            set => _billingAddress = value;
        }

        /// <remarks/>
        public fsresAddressInfo ShippingAddress
        {
            get => _shippingAddress;
            set => _shippingAddress = value;
        }

        /// <remarks/>
        public fsresContactInfo Contact
        {
            get => _contact;
            set => _contact = value;
        }

        /// <remarks/>
        [XmlAnyElement()]
        public List<XmlElement> Any
        {
            get => _any;
            set => _any = value;
        }
    }
}
