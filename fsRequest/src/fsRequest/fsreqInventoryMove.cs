using System;
using System.Collections.Generic;

namespace fsRequest
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqInventoryMove : fsreqCommand
    {
        private string _serialNumber;
        private string _quantity;
        private string _shape;
        private string _grade;
        private fsDimensionsWithMetric _dimensions;
        private fsDecimalWithUOM _length;
        private string _jobNumber;
        private string _supplier;
        private string _pONumber;
        private string _billOfLadingNumber;
        private string _countryOfOrigin;
        private string _heatNumber;
        private string _heatSerialNumber;
        private string _location;
        private string _secondaryLocation;
        private System.DateTime _deliveryDate;
        private string _remarks;
        private string _referenceNumber;
        private string _partNumber;
        private System.Collections.Generic.List<string> _cutListItemID;
        private string _newLocation;
        private string _newSecondaryLocation;

        /// <remarks/>
        public fsreqInventoryMove()
        {
            this._cutListItemID = new List<string>();
            this._length = new fsDecimalWithUOM();
            this._dimensions = new fsDimensionsWithMetric();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SerialNumber
        {
            get
            {
                return this._serialNumber;
            }
            set
            {
                this._serialNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Shape
        {
            get
            {
                return this._shape;
            }
            set
            {
                this._shape = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Grade
        {
            get
            {
                return this._grade;
            }
            set
            {
                this._grade = value;
            }
        }

        /// <remarks/>
        public fsDimensionsWithMetric Dimensions
        {
            get
            {
                return this._dimensions;
            }
            set
            {
                this._dimensions = value;
            }
        }

        /// <remarks/>
        public fsDecimalWithUOM Length
        {
            get
            {
                return this._length;
            }
            set
            {
                this._length = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber
        {
            get
            {
                return this._jobNumber;
            }
            set
            {
                this._jobNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Supplier
        {
            get
            {
                return this._supplier;
            }
            set
            {
                this._supplier = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PONumber
        {
            get
            {
                return this._pONumber;
            }
            set
            {
                this._pONumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BillOfLadingNumber
        {
            get
            {
                return this._billOfLadingNumber;
            }
            set
            {
                this._billOfLadingNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryOfOrigin
        {
            get
            {
                return this._countryOfOrigin;
            }
            set
            {
                this._countryOfOrigin = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HeatNumber
        {
            get
            {
                return this._heatNumber;
            }
            set
            {
                this._heatNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HeatSerialNumber
        {
            get
            {
                return this._heatSerialNumber;
            }
            set
            {
                this._heatSerialNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Location
        {
            get
            {
                return this._location;
            }
            set
            {
                this._location = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SecondaryLocation
        {
            get
            {
                return this._secondaryLocation;
            }
            set
            {
                this._secondaryLocation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DeliveryDate
        {
            get
            {
                return this._deliveryDate;
            }
            set
            {
                this._deliveryDate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Remarks
        {
            get
            {
                return this._remarks;
            }
            set
            {
                this._remarks = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ReferenceNumber
        {
            get
            {
                return this._referenceNumber;
            }
            set
            {
                this._referenceNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PartNumber
        {
            get
            {
                return this._partNumber;
            }
            set
            {
                this._partNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CutListItemID", DataType="integer")]
        public System.Collections.Generic.List<string> CutListItemID
        {
            get
            {
                return this._cutListItemID;
            }
            set
            {
                this._cutListItemID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NewLocation
        {
            get
            {
                return this._newLocation;
            }
            set
            {
                this._newLocation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NewSecondaryLocation
        {
            get
            {
                return this._newSecondaryLocation;
            }
            set
            {
                this._newSecondaryLocation = value;
            }
        }
    }
}
