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
    public class fsreqProductionControlJobGet : fsreqCommand
    {
        private List<string> _productionControlID;

        /// <remarks/>
        public fsreqProductionControlJobGet()
        {
            this._productionControlID = new List<string>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProductionControlID", DataType="integer")]
        public List<string> ProductionControlID
        {
            get
            {
                return this._productionControlID;
            }
            set
            {
                this._productionControlID = value;
            }
        }
    }
}
