using System;

namespace fsRequest
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqLoad : fsreqCommand
    {
        private fsreqLoadCommitType _commitType;
        private string _productionControlID;
        private string _jobNumber;
        private string _mainMark;
        private string _pieceMark;
        private string _sequence;
        private string _lotNumber;
        private string _truckNumber;
        private string _quantity;
        private string _instanceNumbers;
        private string _barcodeSerialNumber;
        private System.DateTime _date;
        private string _productionControlTrucksAdditionalID;
        private string _description;
        private string _notes;
        private fsDecimalWithUOM _weightEach;

        /// <remarks/>
        public fsreqLoad()
        {
            this._weightEach = new fsDecimalWithUOM();
        }

        /// <remarks/>
        public fsreqLoadCommitType CommitType
        {
            get
            {
                return this._commitType;
            }
            set
            {
                this._commitType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ProductionControlID
        {
            get
            {
                return this._productionControlID;
            }
            set
            {
                this._productionControlID = value;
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
        public string MainMark
        {
            get
            {
                return this._mainMark;
            }
            set
            {
                this._mainMark = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PieceMark
        {
            get
            {
                return this._pieceMark;
            }
            set
            {
                this._pieceMark = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Sequence
        {
            get
            {
                return this._sequence;
            }
            set
            {
                this._sequence = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LotNumber
        {
            get
            {
                return this._lotNumber;
            }
            set
            {
                this._lotNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TruckNumber
        {
            get
            {
                return this._truckNumber;
            }
            set
            {
                this._truckNumber = value;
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
        public string InstanceNumbers
        {
            get
            {
                return this._instanceNumbers;
            }
            set
            {
                this._instanceNumbers = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BarcodeSerialNumber
        {
            get
            {
                return this._barcodeSerialNumber;
            }
            set
            {
                this._barcodeSerialNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Date
        {
            get
            {
                return this._date;
            }
            set
            {
                this._date = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlTrucksAdditionalID
        {
            get
            {
                return this._productionControlTrucksAdditionalID;
            }
            set
            {
                this._productionControlTrucksAdditionalID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Notes
        {
            get
            {
                return this._notes;
            }
            set
            {
                this._notes = value;
            }
        }

        /// <remarks/>
        public fsDecimalWithUOM WeightEach
        {
            get
            {
                return this._weightEach;
            }
            set
            {
                this._weightEach = value;
            }
        }
    }
}
