using System.Xml.Serialization;

namespace fsRequest
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqNestResult
    {
        
        private string _nestID;
        
        private string _nestExtra1;
        
        private string _nestExtra2;
        
        private string _nestImageFilename;
        
        private string _nestImageBase64;
        
        private string _quantity;
        
        private fsreqMaterialUsed _materialUsed;
        
        private System.Collections.Generic.List<fsreqRemnant> _remnant;
        
        private System.Collections.Generic.List<fsreqNestPart> _nestedParts;
        
        public fsreqNestResult()
        {
            this._nestedParts = new System.Collections.Generic.List<fsreqNestPart>();
            this._remnant = new System.Collections.Generic.List<fsreqRemnant>();
            this._materialUsed = new fsreqMaterialUsed();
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NestImageFilename
        {
            get
            {
                return this._nestImageFilename;
            }
            set
            {
                this._nestImageFilename = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NestImageBase64
        {
            get
            {
                return this._nestImageBase64;
            }
            set
            {
                this._nestImageBase64 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }
        
        /// <remarks/>
        public fsreqMaterialUsed MaterialUsed
        {
            get
            {
                return this._materialUsed;
            }
            set
            {
                this._materialUsed = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("NestPart", IsNullable=false)]
        public System.Collections.Generic.List<fsreqNestPart> NestedParts
        {
            get
            {
                return this._nestedParts;
            }
            set
            {
                this._nestedParts = value;
            }
        }
    }
}
