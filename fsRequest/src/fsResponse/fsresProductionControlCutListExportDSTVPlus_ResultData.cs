/*
 * Carries one exported file as a name plus its contents encoded as Base64 text, both read from and
 * written to child elements.
 */
namespace fsResponse {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresProductionControlCutListExportDSTVPlus_ResultData {
        
        private string _fileName;
        
        /// <summary>
        /// Kept as one string in memory; nothing here decodes it, so a large file is held in full
        /// as text.
        /// </summary>
        private string _fileDataBase64;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FileName {
            get {
                return this._fileName;
            }
            set {
                this._fileName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FileDataBase64 {
            get {
                return this._fileDataBase64;
            }
            set {
                this._fileDataBase64 = value;
            }
        }
    }
}
