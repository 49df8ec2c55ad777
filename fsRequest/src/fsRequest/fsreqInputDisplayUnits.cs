using System.Xml.Serialization;

namespace fsRequest
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqInputDisplayUnits
    {
        
        private fsreqInputDisplayUnitsSizeUOM _sizeUOM;
        
        private fsreqInputDisplayUnitsLengthUOM _lengthUOM;
        
        private string _lengthInputTypeIDMetric;
        
        private string _lengthInputTypeIDImperial;
        
        private fsreqInputDisplayUnitsWeightUOM _weightUOM;
        
        private fsreqInputDisplayUnitsPriceUOM _priceUOM;

        /// <remarks/>
        public fsreqInputDisplayUnitsSizeUOM SizeUOM
        {
            get
            {
                return this._sizeUOM;
            }
            set
            {
                this._sizeUOM = value;
            }
        }
        
        /// <remarks/>
        public fsreqInputDisplayUnitsLengthUOM LengthUOM
        {
            get
            {
                return this._lengthUOM;
            }
            set
            {
                this._lengthUOM = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LengthInputTypeIDMetric
        {
            get
            {
                return this._lengthInputTypeIDMetric;
            }
            set
            {
                this._lengthInputTypeIDMetric = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LengthInputTypeIDImperial
        {
            get
            {
                return this._lengthInputTypeIDImperial;
            }
            set
            {
                this._lengthInputTypeIDImperial = value;
            }
        }
        
        /// <remarks/>
        public fsreqInputDisplayUnitsWeightUOM WeightUOM
        {
            get
            {
                return this._weightUOM;
            }
            set
            {
                this._weightUOM = value;
            }
        }
        
        /// <remarks/>
        public fsreqInputDisplayUnitsPriceUOM PriceUOM
        {
            get
            {
                return this._priceUOM;
            }
            set
            {
                this._priceUOM = value;
            }
        }
    }
}
