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
    public class fsreqInventoryRemnant_Upsert : fsreqCommand
    {
        private string _sourceApplication;
        private string _sourceApplicationVersion;
        private List<fsreqInventoryRemnant> _remnant;

        /// <remarks/>
        public fsreqInventoryRemnant_Upsert()
        {
            this._remnant = new List<fsreqInventoryRemnant>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SourceApplication
        {
            get
            {
                return this._sourceApplication;
            }
            set
            {
                this._sourceApplication = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SourceApplicationVersion
        {
            get
            {
                return this._sourceApplicationVersion;
            }
            set
            {
                this._sourceApplicationVersion = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Remnant")]
        public List<fsreqInventoryRemnant> Remnant
        {
            get
            {
                return this._remnant;
            }
            set
            {
                this._remnant = value;
            }
        }
    }
}
