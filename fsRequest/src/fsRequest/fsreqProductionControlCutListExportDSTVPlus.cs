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
    public class fsreqProductionControlCutListExportDSTVPlus : fsreqCommand
    {
        private string _cutListID;
        private List<string> _cutListItemID;

        /// <remarks/>
        public fsreqProductionControlCutListExportDSTVPlus()
        {
            this._cutListItemID = new List<string>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CutListID
        {
            get
            {
                return this._cutListID;
            }
            set
            {
                this._cutListID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CutListItemID", DataType="token")]
        public List<string> CutListItemID
        {
            get
            {
                return this._cutListItemID;
            }
            set
            {
                this._cutListItemID = value;
            }
        }
    }
}
