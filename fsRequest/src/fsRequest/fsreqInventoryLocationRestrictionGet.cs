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
    public class fsreqInventoryLocationRestrictionGet : fsreqCommand
    {
        private List<string> _inventoryLocationRestrictionID;
        private string _lastLogID;

        /// <remarks/>
        public fsreqInventoryLocationRestrictionGet()
        {
            this._inventoryLocationRestrictionID = new List<string>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InventoryLocationRestrictionID", DataType="integer")]
        public List<string> InventoryLocationRestrictionID
        {
            get
            {
                return this._inventoryLocationRestrictionID;
            }
            set
            {
                this._inventoryLocationRestrictionID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
    }
}
