using fsResponse;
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
    public class fsresPurchaseOrderInformation : fsresCommand
    {

        private string _purchaseOrderID;

        private string _pONumber;

        private System.DateTime _pODate;

        private string _referenceNumber;

        private string _confirmedWith;

        private string _orderedBy;

        private string _jobName;

        private string _jobLocation;

        private string _millSpecifications;

        private string _customerApplications;

        private string _maximumLiftCapability;

        private string _unloadInstructions;

        private string _specialInstructions;

        private string _bundleInstructions;

        private string _pOType;

        private string _shippingMethod;

        private string _fOB;

        private string _paymentTerms;

        private string _discountPercent;

        private string _freight;

        private string _adjustment;

        private string _remark;

        private string _groupName;

        private string _groupName2;

        private fsresCompanyData _vendor;

        private fsresCompanyData _shipTo;

        private fsresCompanyData _billTo;

        public fsresPurchaseOrderInformation()
        {
            _billTo = new fsresCompanyData();
            _shipTo = new fsresCompanyData();
            _vendor = new fsresCompanyData();
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string PurchaseOrderID
        {
            get => _purchaseOrderID;
            set => _purchaseOrderID = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string PONumber
        {
            get => _pONumber;
            set => _pONumber = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "date")]
        public System.DateTime PODate
        {
            get => _pODate;
            set => _pODate = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string ReferenceNumber
        {
            get => _referenceNumber;
            set => _referenceNumber = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string ConfirmedWith
        {
            get => _confirmedWith;
            set => _confirmedWith = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string OrderedBy
        {
            get => _orderedBy;
            set => _orderedBy = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string JobName
        {
            get => _jobName;
            set => _jobName = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string JobLocation
        {
            get => _jobLocation;
            set => _jobLocation = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string MillSpecifications
        {
            get => _millSpecifications;
            set => _millSpecifications = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string CustomerApplications
        {
            get => _customerApplications;
            set => _customerApplications = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string MaximumLiftCapability
        {
            get => _maximumLiftCapability;
            set => _maximumLiftCapability = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string UnloadInstructions
        {
            get => _unloadInstructions;
            set => _unloadInstructions = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string SpecialInstructions
        {
            get => _specialInstructions;
            set => _specialInstructions = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string BundleInstructions
        {
            get => _bundleInstructions;
            set => _bundleInstructions = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string POType
        {
            get => _pOType;
            set => _pOType = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string ShippingMethod
        {
            get => _shippingMethod;
            set => _shippingMethod = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string FOB
        {
            get => _fOB;
            set => _fOB = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string PaymentTerms
        {
            get => _paymentTerms;
            set => _paymentTerms = value;
        }

        /// <remarks/>
        public string DiscountPercent
        {
            get => _discountPercent;
            set => _discountPercent = value;
        }

        /// <remarks/>
        public string Freight
        {
            get => _freight;
            set => _freight = value;
        }

        /// <remarks/>
        public string Adjustment
        {
            get => _adjustment;
            set => _adjustment = value;
        }

        /// <remarks/>
        public string Remark
        {
            get => _remark;
            set => _remark = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string GroupName
        {
            get => _groupName;
            set => _groupName = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string GroupName2
        {
            get => _groupName2;
            set => _groupName2 = value;
        }

        /// <remarks/>
        public fsresCompanyData Vendor
        {
            get => _vendor;
            set => _vendor = value;
        }

        /// <remarks/>
        public fsresCompanyData ShipTo
        {
            get => _shipTo;
            set => _shipTo = value;
        }

        /// <remarks/>
        public fsresCompanyData BillTo
        {
            get => _billTo;
            set => _billTo = value;
        }
    }
}
