using System.Xml.Serialization;

namespace fsRequest
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqNestSolutionGetOptions
    {
        
        private bool _includeRequired;
        
        private bool _includeResult;
        
        private bool _includeResultParts;
        
        private bool _includeResultPartLinks;
        
        private fsreqInputDisplayUnits _inputDisplayUnits;
        
        public fsreqNestSolutionGetOptions()
        {
            this._inputDisplayUnits = new fsreqInputDisplayUnits();
        }
        
        /// <remarks/>
        public bool IncludeRequired
        {
            get
            {
                return this._includeRequired;
            }
            set
            {
                this._includeRequired = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeResult
        {
            get
            {
                return this._includeResult;
            }
            set
            {
                this._includeResult = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeResultParts
        {
            get
            {
                return this._includeResultParts;
            }
            set
            {
                this._includeResultParts = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeResultPartLinks
        {
            get
            {
                return this._includeResultPartLinks;
            }
            set
            {
                this._includeResultPartLinks = value;
            }
        }
        
        /// <remarks/>
        public fsreqInputDisplayUnits InputDisplayUnits
        {
            get
            {
                return this._inputDisplayUnits;
            }
            set
            {
                this._inputDisplayUnits = value;
            }
        }
    }
}
