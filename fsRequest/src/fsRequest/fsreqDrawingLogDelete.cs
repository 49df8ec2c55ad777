namespace fsRequest
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqDrawingLogDelete : fsreqCommand {
        
        private List<string> _drawingLogID;

        public fsreqDrawingLogDelete() {
            this._drawingLogID = new List<string>();
        }

        [System.Xml.Serialization.XmlElementAttribute("DrawingLogID", DataType="integer")]
        public List<string> DrawingLogID {
            get {
                return this._drawingLogID;
            }
            set {
                this._drawingLogID = value;
            }
        }
    }
}
