using System.Xml.Serialization;

namespace fsRequest
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqProductionControlLoadRemainingGetOptions
    {
        
        private System.Collections.Generic.List<fsreqProductionControlLoadRemainingGetOptionsSortOrder> _sortOrder;
        
        private bool _sortDescending;
        
        private string _offset;
        
        private string _limit;
        
        private System.Collections.Generic.List<fsreqFilterSetSelections_Filter> _filterSet;
        
        public fsreqProductionControlLoadRemainingGetOptions()
        {
            this._filterSet = new System.Collections.Generic.List<fsreqFilterSetSelections_Filter>();
            this._sortOrder = new System.Collections.Generic.List<fsreqProductionControlLoadRemainingGetOptionsSortOrder>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SortOrder")]
        public System.Collections.Generic.List<fsreqProductionControlLoadRemainingGetOptionsSortOrder> SortOrder
        {
            get
            {
                return this._sortOrder;
            }
            set
            {
                this._sortOrder = value;
            }
        }
        
        /// <remarks/>
        public bool SortDescending
        {
            get
            {
                return this._sortDescending;
            }
            set
            {
                this._sortDescending = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Offset
        {
            get
            {
                return this._offset;
            }
            set
            {
                this._offset = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Limit
        {
            get
            {
                return this._limit;
            }
            set
            {
                this._limit = value;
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
