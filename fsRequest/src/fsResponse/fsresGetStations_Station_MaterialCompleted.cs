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
    public class fsresGetStations_Station_MaterialCompleted
    {

        private string _mainMark;

        private string _pieceMark;

        private string _sequence;

        private string _lotNumber;

        private string _quantity;

        private string _instanceNumbers;

        private fsDecimalWithUOM _weight;

        private string _drawingNumber;

        private string _drawingRevision;

        private string _approvalStatusCode;

        private string _approvalStatusPurpose;

        private string _shape;

        private fsDimensionsWithMetric _dimensions;

        private fsDecimalWithUOM _length;

        private string _grade;

        private string _completedBy;

        private System.DateTime _dateCompleted;

        private System.DateTime _timeCompleted;

        private decimal _hours;

        private string _batchID;

        public fsresGetStations_Station_MaterialCompleted()
        {
            _length = new fsDecimalWithUOM();
            _dimensions = new fsDimensionsWithMetric();
            _weight = new fsDecimalWithUOM();
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string MainMark
        {
            get => _mainMark;
            set => _mainMark = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string PieceMark
        {
            get => _pieceMark;
            set => _pieceMark = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string Sequence
        {
            get => _sequence;
            set => _sequence = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string LotNumber
        {
            get => _lotNumber;
            set => _lotNumber = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string Quantity
        {
            get => _quantity;
            set => _quantity = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string InstanceNumbers
        {
            get => _instanceNumbers;
            set => _instanceNumbers = value;
        }

        /// <remarks/>
        public fsDecimalWithUOM Weight
        {
            get => _weight;
            set => _weight = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string DrawingNumber
        {
            get => _drawingNumber;
            set => _drawingNumber = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string DrawingRevision
        {
            get => _drawingRevision;
            set => _drawingRevision = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string ApprovalStatusCode
        {
            get => _approvalStatusCode;
            set => _approvalStatusCode = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string ApprovalStatusPurpose
        {
            get => _approvalStatusPurpose;
            set => _approvalStatusPurpose = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string Shape
        {
            get => _shape;
            set => _shape = value;
        }

        /// <remarks/>
        public fsDimensionsWithMetric Dimensions
        {
            get => _dimensions;
            set => _dimensions = value;
        }

        /// <remarks/>
        public fsDecimalWithUOM Length
        {
            get => _length;
            set => _length = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string Grade
        {
            get => _grade;
            set => _grade = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string CompletedBy
        {
            get => _completedBy;
            set => _completedBy = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "date")]
        public System.DateTime DateCompleted
        {
            get => _dateCompleted;
            set => _dateCompleted = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "time")]
        public System.DateTime TimeCompleted
        {
            get => _timeCompleted;
            set => _timeCompleted = value;
        }

        /// <remarks/>
        public decimal Hours
        {
            get => _hours;
            set => _hours = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string BatchID
        {
            get => _batchID;
            set => _batchID = value;
        }
    }
}
