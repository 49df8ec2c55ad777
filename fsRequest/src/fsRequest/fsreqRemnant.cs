using System.Xml.Serialization;

namespace fsRequest
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqRemnant
    {
        
        private string _remnantID;
        
        private fsreqRemnantType _type;
        
        private fsDimensionsWithMetric _shapeDimensions;
        
        private string _shape;
        
        private fsDimensionsWithMetric _dimensions;
        
        private string _grade;
        
        private fsDecimalWithUOM _length;
        
        private fsDecimalWithUOM _width;
        
        private fsDecimalWithUOM _area;
        
        private fsDecimalWithUOM _weight;
        
        private string _quantity;
        
        private string _remnantImageFilename;
        
        private string _remnantImageBase64;
        
        private string _remnantDefinitionFilename;
        
        private string _remnantDefinition;
        
        public fsreqRemnant()
        {
            this._weight = new fsDecimalWithUOM();
            this._area = new fsDecimalWithUOM();
            this._width = new fsDecimalWithUOM();
            this._length = new fsDecimalWithUOM();
            this._dimensions = new fsDimensionsWithMetric();
            this._shapeDimensions = new fsDimensionsWithMetric();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RemnantID
        {
            get
            {
                return this._remnantID;
            }
            set
            {
                this._remnantID = value;
            }
        }
        
        /// <remarks/>
        public fsreqRemnantType Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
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
        
        /// <remarks/>
        public fsDecimalWithUOM Area
        {
            get
            {
                return this._area;
            }
            set
            {
                this._area = value;
            }
        }
        
        /// <remarks/>
        public fsDecimalWithUOM Weight
        {
            get
            {
                return this._weight;
            }
            set
            {
                this._weight = value;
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
        public string RemnantImageFilename
        {
            get
            {
                return this._remnantImageFilename;
            }
            set
            {
                this._remnantImageFilename = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RemnantImageBase64
        {
            get
            {
                return this._remnantImageBase64;
            }
            set
            {
                this._remnantImageBase64 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RemnantDefinitionFilename
        {
            get
            {
                return this._remnantDefinitionFilename;
            }
            set
            {
                this._remnantDefinitionFilename = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RemnantDefinition
        {
            get
            {
                return this._remnantDefinition;
            }
            set
            {
                this._remnantDefinition = value;
            }
        }
    }
}
