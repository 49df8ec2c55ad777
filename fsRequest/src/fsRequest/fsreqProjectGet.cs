namespace fsRequest
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqProjectGet : fsreqCommand {
        
        private List<string> _projectID;

        public fsreqProjectGet() {
            this._projectID = new List<string>();
        }

        [System.Xml.Serialization.XmlElementAttribute("ProjectID", DataType="integer")]
        public List<string> ProjectID {
            get {
                return this._projectID;
            }
            set {
                this._projectID = value;
            }
        }
    }
}
