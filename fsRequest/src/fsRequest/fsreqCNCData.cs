namespace fsRequest {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqCNCData : fsreqCommand {

        private string _jobNumber;

        private List<string> _pieceMark;

        private List<string> _cNCFileID;

        private List<string> _cutListItemID;

        private bool _zipFiles;

        public fsreqCNCData() {
            this._cutListItemID = new List<string>();
            this._cNCFileID = new List<string>();
            this._pieceMark = new List<string>();
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PieceMark", DataType = "token")]
        public List<string> PieceMark {
            get {
                return this._pieceMark;
            }
            set {
                this._pieceMark = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CNCFileID", DataType = "integer")]
        public List<string> CNCFileID {
            get {
                return this._cNCFileID;
            }
            set {
                this._cNCFileID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CutListItemID", DataType = "integer")]
        public List<string> CutListItemID {
            get {
                return this._cutListItemID;
            }
            set {
                this._cutListItemID = value;
            }
        }

        public bool ZipFiles {
            get {
                return this._zipFiles;
            }
            set {
                this._zipFiles = value;
            }
        }
    }
}
