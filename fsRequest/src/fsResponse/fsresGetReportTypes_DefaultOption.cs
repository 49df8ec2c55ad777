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
    public class fsresGetReportTypes_DefaultOption
    {

        private string _optionName;

        private string _dfeaultValue;

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string OptionName
        {
            get => _optionName;
            set => _optionName = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string DfeaultValue
        {
            get => _dfeaultValue;
            set => _dfeaultValue = value;
        }
    }
}
