using System;
using System.Collections.Generic;

namespace fsRequest
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqMakeReport : fsreqCommand
    {
        private string _reportGroup;
        private string _reportInstanceGUID;
        private string _reportTypeID;
        private string _reportID;
        private string _reportGUID;
        private string _exportFormat;
        private List<fsreqReportOption> _reportOptions;

        /// <remarks/>
        public fsreqMakeReport()
        {
            this._reportOptions = new List<fsreqReportOption>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ReportGroup
        {
            get
            {
                return this._reportGroup;
            }
            set
            {
                this._reportGroup = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ReportInstanceGUID
        {
            get
            {
                return this._reportInstanceGUID;
            }
            set
            {
                this._reportInstanceGUID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ReportTypeID
        {
            get
            {
                return this._reportTypeID;
            }
            set
            {
                this._reportTypeID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ReportID
        {
            get
            {
                return this._reportID;
            }
            set
            {
                this._reportID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ReportGUID
        {
            get
            {
                return this._reportGUID;
            }
            set
            {
                this._reportGUID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ExportFormat
        {
            get
            {
                return this._exportFormat;
            }
            set
            {
                this._exportFormat = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ReportOption", IsNullable=false)]
        public List<fsreqReportOption> ReportOptions
        {
            get
            {
                return this._reportOptions;
            }
            set
            {
                this._reportOptions = value;
            }
        }
    }
}
