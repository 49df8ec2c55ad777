using System.Xml.Serialization;

namespace fsRequest
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqProductionShippingProductivityGetOptions
    {
        
        private fsreqProductionShippingProductivityGetOptionsStatusType _statusType;
        
        private fsreqProductionShippingProductivityGetOptionsDateSummary _dateSummary;
        
        private System.DateTime _startDate;
        
        private System.DateTime _endDate;
        
        private System.Collections.Generic.List<fsreqProductionShippingProductivityGetOptionsGroupBy> _groupBy;
        
        private System.Collections.Generic.List<fsreqFilterSetSelections_Filter> _filterSet;
        
        public fsreqProductionShippingProductivityGetOptions()
        {
            this._filterSet = new System.Collections.Generic.List<fsreqFilterSetSelections_Filter>();
            this._groupBy = new System.Collections.Generic.List<fsreqProductionShippingProductivityGetOptionsGroupBy>();
        }
        
        /// <remarks/>
        public fsreqProductionShippingProductivityGetOptionsStatusType StatusType
        {
            get
            {
                return this._statusType;
            }
            set
            {
                this._statusType = value;
            }
        }
        
        /// <remarks/>
        public fsreqProductionShippingProductivityGetOptionsDateSummary DateSummary
        {
            get
            {
                return this._dateSummary;
            }
            set
            {
                this._dateSummary = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EndDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupBy")]
        public System.Collections.Generic.List<fsreqProductionShippingProductivityGetOptionsGroupBy> GroupBy
        {
            get
            {
                return this._groupBy;
            }
            set
            {
                this._groupBy = value;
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
