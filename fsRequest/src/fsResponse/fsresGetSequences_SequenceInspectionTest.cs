using System;
using System.Xml.Serialization;

namespace fsResponse
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresGetSequences_SequenceInspectionTest
    {
        private string _index;

        private bool _hasFailures;

        private string _value;

        /// <remarks/>
        [XmlAttribute(DataType = "integer")]
        public string Index
        {
            get => _index;
            set => _index = value;
        }

        /// <remarks/>
        [XmlAttribute()]
        public bool HasFailures
        {
            get => _hasFailures;
            set => _hasFailures = value;
        }

        /// <remarks/>
        [XmlText(DataType = "integer")]
        public string Value
        {
            get => _value;
            set => _value = value;
        }
    }
}
