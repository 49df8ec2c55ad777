namespace fsRequest {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqCreateInventoryLocationSweep : fsreqCommand {

        private string _location;

        private string _secondaryLocation;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Location {
            get {
                return this._location;
            }
            set {
                this._location = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string SecondaryLocation {
            get {
                return this._secondaryLocation;
            }
            set {
                this._secondaryLocation = value;
            }
        }
    }
}
