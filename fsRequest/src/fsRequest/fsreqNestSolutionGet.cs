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
    public class fsreqNestSolutionGet : fsreqCommand
    {
        private List<string> _nestSolutionID;
        private string _lastLogID;
        private fsreqNestSolutionGetOptions _getOptions;

        /// <remarks/>
        public fsreqNestSolutionGet()
        {
            this._getOptions = new fsreqNestSolutionGetOptions();
            this._nestSolutionID = new List<string>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NestSolutionID", DataType="integer")]
        public List<string> NestSolutionID
        {
            get
            {
                return this._nestSolutionID;
            }
            set
            {
                this._nestSolutionID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LastLogID
        {
            get
            {
                return this._lastLogID;
            }
            set
            {
                this._lastLogID = value;
            }
        }

        /// <remarks/>
        public fsreqNestSolutionGetOptions GetOptions
        {
            get
            {
                return this._getOptions;
            }
            set
            {
                this._getOptions = value;
            }
        }
    }
}
