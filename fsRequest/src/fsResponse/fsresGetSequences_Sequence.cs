using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace fsResponse
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresGetSequences_Sequence
    {

        private string _sequence;

        private string _assemblyQuantity;

        private string _totalQuantity;

        private fsDecimalWithUOM _weight;

        private List<fsresGetSequences_SequenceInspectionTest> _inspectionTest;

        public fsresGetSequences_Sequence()
        {
            _inspectionTest = new List<fsresGetSequences_SequenceInspectionTest>();
            _weight = new fsDecimalWithUOM();
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string Sequence
        {
            get => _sequence;
            set => _sequence = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string AssemblyQuantity
        {
            get => _assemblyQuantity;
            set => _assemblyQuantity = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string TotalQuantity
        {
            get => _totalQuantity;
            set => _totalQuantity = value;
        }

        /// <remarks/>
        public fsDecimalWithUOM Weight
        {
            get => _weight;
            set => _weight = value;
        }

        /// <remarks/>
        [XmlElement("InspectionTest")]
        public List<fsresGetSequences_SequenceInspectionTest> InspectionTest
        {
            get => _inspectionTest;
            set => _inspectionTest = value;
        }
    }
}
