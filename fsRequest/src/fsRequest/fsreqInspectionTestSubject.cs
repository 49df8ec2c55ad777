using System.Xml.Serialization;

namespace fsRequest
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqInspectionTestSubject
    {
        
        private string _productionControlID;
        
        private string _jobNumber;
        
        private string _mainMark;
        
        private string _pieceMark;
        
        private string _sequence;
        
        private string _lotNumber;
        
        private string _loadNumber;
        
        private string _userID;
        
        private string _employee;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        public string LoadNumber
        {
            get
            {
                return this._loadNumber;
            }
            set
            {
                this._loadNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string UserID
        {
            get
            {
                return this._userID;
            }
            set
            {
                this._userID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Employee
        {
            get
            {
                return this._employee;
            }
            set
            {
                this._employee = value;
            }
        }
    }
}
