namespace fsRequest
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqDrawingLogUpdate : fsreqCommand {
        
        private fsreqDrawingLog _drawingLog;

        public fsreqDrawingLogUpdate() {
            this._drawingLog = new fsreqDrawingLog();
        }

        public fsreqDrawingLog DrawingLog {
            get {
                return this._drawingLog;
            }
            set {
                this._drawingLog = value;
            }
        }
    }
}
