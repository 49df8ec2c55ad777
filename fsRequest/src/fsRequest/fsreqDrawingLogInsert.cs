namespace fsRequest
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqDrawingLogInsert : fsreqCommand {
        
        private string _projectID;
        
        private string _drawingType;
        
        private string _drawingLogName;
        
        private string _pDCLink;
        
        private string _subdirectoryPath;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProjectID {
            get {
                return this._projectID;
            }
            set {
                this._projectID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DrawingType {
            get {
                return this._drawingType;
            }
            set {
                this._drawingType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DrawingLogName {
            get {
                return this._drawingLogName;
            }
            set {
                this._drawingLogName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PDCLink {
            get {
                return this._pDCLink;
            }
            set {
                this._pDCLink = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SubdirectoryPath {
            get {
                return this._subdirectoryPath;
            }
            set {
                this._subdirectoryPath = value;
            }
        }
    }
}
