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
    public class fsresGetReportTypes_ReportType
    {
        private string _reportTypeID;

        private string _description;

        private bool _isDefault;

        private List<fsresGetReportTypes_ReportType_Report> _report;

        public fsresGetReportTypes_ReportType()
        {
            _report = new List<fsresGetReportTypes_ReportType_Report>();
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string ReportTypeID
        {
            get => _reportTypeID;
            set => _reportTypeID = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string Description
        {
            get => _description;
            set => _description = value;
        }

        /// <remarks/>
        public bool IsDefault
        {
            get => _isDefault;
            set => _isDefault = value;
        }

        /// <remarks/>
        [XmlElement("Report")]
        public List<fsresGetReportTypes_ReportType_Report> Report
        {
            get => _report;
            set => _report = value;
        }
    }
}
