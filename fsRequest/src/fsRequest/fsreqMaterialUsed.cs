using System.Xml.Serialization;

namespace fsRequest
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqMaterialUsed
    {
        
        private string _externalInventoryID;
        
        private string _fabSuiteInventoryID;
        
        private fsDimensionsWithMetric _shapeDimensions;
        
        private string _shape;
        
        private fsDimensionsWithMetric _dimensions;
        
        private string _grade;
        
        private fsDecimalWithUOM _length;
        
        private fsDecimalWithUOM _width;
        
        public fsreqMaterialUsed()
        {
            this._width = new fsDecimalWithUOM();
            this._length = new fsDecimalWithUOM();
            this._dimensions = new fsDimensionsWithMetric();
            this._shapeDimensions = new fsDimensionsWithMetric();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ExternalInventoryID
        {
            get
            {
                return this._externalInventoryID;
            }
            set
            {
                this._externalInventoryID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FabSuiteInventoryID
        {
            get
            {
                return this._fabSuiteInventoryID;
            }
            set
            {
                this._fabSuiteInventoryID = value;
            }
        }
        
        /// <remarks/>
        public fsDimensionsWithMetric ShapeDimensions
        {
            get
            {
                return this._shapeDimensions;
            }
            set
            {
                this._shapeDimensions = value;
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
        public fsDecimalWithUOM Width
        {
            get
            {
                return this._width;
            }
            set
            {
                this._width = value;
            }
        }
    }
}
