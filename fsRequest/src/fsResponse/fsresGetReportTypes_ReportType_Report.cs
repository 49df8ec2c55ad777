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
    public class fsresGetReportTypes_ReportType_Report
    {
        private string _reportID;

        private string _reportGUID;

        private string _description;

        private string _title;

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string ReportID
        {
            get => _reportID;
            set => _reportID = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string ReportGUID
        {
            get => _reportGUID;
            set => _reportGUID = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string Description
        {
            get => _description;
            set => _description = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string Title
        {
            get => _title;
            set => _title = value;
        }
    }
}
