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
    public class fsreqPrepareReportData : fsreqCommand
    {
        private string _reportGroup;
        private List<fsreqReportOption> _reportOptions;

        /// <remarks/>
        public fsreqPrepareReportData()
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
