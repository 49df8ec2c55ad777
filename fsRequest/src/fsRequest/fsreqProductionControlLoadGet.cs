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
    public class fsreqProductionControlLoadGet : fsreqCommand
    {
        private List<string> _productionControlID;
        private List<string> _productionControlLoadID;
        private string _lastLogID;
        private fsreqProductionControlLoadGetOptions _getOptions;

        /// <remarks/>
        public fsreqProductionControlLoadGet()
        {
            this._getOptions = new fsreqProductionControlLoadGetOptions();
            this._productionControlLoadID = new List<string>();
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProductionControlLoadID", DataType="integer")]
        public List<string> ProductionControlLoadID
        {
            get
            {
                return this._productionControlLoadID;
            }
            set
            {
                this._productionControlLoadID = value;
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
        public fsreqProductionControlLoadGetOptions GetOptions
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
