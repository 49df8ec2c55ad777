using System.Xml.Serialization;

namespace fsRequest
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqProductionControlLoadGetOptions
    {
        
        private bool _includeJobDetails;
        
        private bool _includeFirmDetails;
        
        private bool _includeMaterial;
        
        private System.Collections.Generic.List<fsreqFilterSetSelections_Filter> _filterSet;
        
        public fsreqProductionControlLoadGetOptions()
        {
            this._filterSet = new System.Collections.Generic.List<fsreqFilterSetSelections_Filter>();
        }
        
        /// <remarks/>
        public bool IncludeJobDetails
        {
            get
            {
                return this._includeJobDetails;
            }
            set
            {
                this._includeJobDetails = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeFirmDetails
        {
            get
            {
                return this._includeFirmDetails;
            }
            set
            {
                this._includeFirmDetails = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeMaterial
        {
            get
            {
                return this._includeMaterial;
            }
            set
            {
                this._includeMaterial = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Filter", IsNullable=false)]
        public System.Collections.Generic.List<fsreqFilterSetSelections_Filter> FilterSet
        {
            get
            {
                return this._filterSet;
            }
            set
            {
                this._filterSet = value;
            }
        }
    }
}
