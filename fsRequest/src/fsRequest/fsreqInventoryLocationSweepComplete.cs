using System;

namespace fsRequest
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqInventoryLocationSweepComplete : fsreqCommand
    {
        private string _inventoryLocationSweepSerialNumber;
        private string _newLocation;
        private string _newSecondaryLocation;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InventoryLocationSweepSerialNumber
        {
            get
            {
                return this._inventoryLocationSweepSerialNumber;
            }
            set
            {
                this._inventoryLocationSweepSerialNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NewLocation
        {
            get
            {
                return this._newLocation;
            }
            set
            {
                this._newLocation = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NewSecondaryLocation
        {
            get
            {
                return this._newSecondaryLocation;
            }
            set
            {
                this._newSecondaryLocation = value;
            }
        }
    }
}
