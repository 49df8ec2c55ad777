using System.Xml.Serialization;

namespace fsRequest
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqSaveInspectionTestRecord_TestRecordDocument
    {
        
        private string _documentFilename;
        
        private string _fileDataBase64;
        
        private string _documentNotes;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DocumentFilename
        {
            get
            {
                return this._documentFilename;
            }
            set
            {
                this._documentFilename = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FileDataBase64
        {
            get
            {
                return this._fileDataBase64;
            }
            set
            {
                this._fileDataBase64 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DocumentNotes
        {
            get
            {
                return this._documentNotes;
            }
            set
            {
                this._documentNotes = value;
            }
        }
    }
}
