using System.Xml.Serialization;

namespace fsRequest
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqCutListItem
    {
        
        private string _cutListItemID;
        
        private string _nestID;
        
        private string _nestExtra1;
        
        private string _nestExtra2;
        
        private bool _calculateRemnant;
        
        private System.Collections.Generic.List<fsreqRemnant> _remnant;
        
        public fsreqCutListItem()
        {
            this._remnant = new System.Collections.Generic.List<fsreqRemnant>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CutListItemID
        {
            get
            {
                return this._cutListItemID;
            }
            set
            {
                this._cutListItemID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NestID
        {
            get
            {
                return this._nestID;
            }
            set
            {
                this._nestID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NestExtra1
        {
            get
            {
                return this._nestExtra1;
            }
            set
            {
                this._nestExtra1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NestExtra2
        {
            get
            {
                return this._nestExtra2;
            }
            set
            {
                this._nestExtra2 = value;
            }
        }
        
        /// <remarks/>
        public bool CalculateRemnant
        {
            get
            {
                return this._calculateRemnant;
            }
            set
            {
                this._calculateRemnant = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Remnant")]
        public System.Collections.Generic.List<fsreqRemnant> Remnant
        {
            get
            {
                return this._remnant;
            }
            set
            {
                this._remnant = value;
            }
        }
    }
}
