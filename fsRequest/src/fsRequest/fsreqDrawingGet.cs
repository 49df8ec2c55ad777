namespace fsRequest
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqDrawingGet : fsreqCommand {
        
        private string _projectID;
        
        private string _productionControlID;
        
        private List<string> _drawingID;
        
        private string _lastLogID;
        
        private fsreqDrawingGetOptions _getOptions;

        public fsreqDrawingGet() {
            this._getOptions = new fsreqDrawingGetOptions();
            this._drawingID = new List<string>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProjectID {
            get {
                return this._projectID;
            }
            set {
                this._projectID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlID;
            }
            set {
                this._productionControlID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DrawingID", DataType="integer")]
        public List<string> DrawingID {
            get {
                return this._drawingID;
            }
            set {
                this._drawingID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LastLogID {
            get {
                return this._lastLogID;
            }
            set {
                this._lastLogID = value;
            }
        }
        
        public fsreqDrawingGetOptions GetOptions {
            get {
                return this._getOptions;
            }
            set {
                this._getOptions = value;
            }
        }
    }
}
