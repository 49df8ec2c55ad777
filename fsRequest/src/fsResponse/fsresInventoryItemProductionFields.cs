/*
 * Carries the production-control fields attached to an inventory item: one integer-typed detail ID
 * followed by nine text columns, each mapped to an element of the same name. Every member is a
 * string with no default, so a field missing from the XML stays null, and null fields are left out
 * when the object is serialized again. XmlSerializer writes the elements in property declaration
 * order, so reordering the properties changes the XML this class produces.
 */
namespace fsResponse {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresInventoryItemProductionFields {
        
        /// <summary>
        /// Held as a string although the schema type is integer. A same-named ID appears on
        /// fsresNestSolutionResultPart and fsresNestSolutionResultPartLink, and matching them as
        /// strings needs identical digit text: "07" and "7" do not compare equal.
        /// </summary>
        private string _productionControlFieldDetailID;
        
        /// <summary>
        /// Here the approval status is a single token string, not the nested fsresApprovalStatus
        /// record, so no ID, description or purpose travels with it.
        /// </summary>
        private string _approvalStatus;
        
        private string _finish;
        
        private string _remark;
        
        private string _route;
        
        private string _category;
        
        /// <summary>
        /// SubCategory is independent of Category, and nothing here checks that the two values
        /// belong together.
        /// </summary>
        private string _subCategory;
        
        /// <summary>
        /// Like the other token fields, an empty string still writes an empty element, while null
        /// writes none.
        /// </summary>
        private string _payCategory;
        
        /// <summary>
        /// ShippingRoute is a separate element from Route, and setting one never changes the other.
        /// </summary>
        private string _shippingRoute;
        
        /// <summary>
        /// ProductionCode is declared last, so it is the last child element written.
        /// </summary>
        private string _productionCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlFieldDetailID {
            get {
                return this._productionControlFieldDetailID;
            }
            set {
                this._productionControlFieldDetailID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ApprovalStatus {
            get {
                return this._approvalStatus;
            }
            set {
                this._approvalStatus = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Finish {
            get {
                return this._finish;
            }
            set {
                this._finish = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Remark {
            get {
                return this._remark;
            }
            set {
                this._remark = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Route {
            get {
                return this._route;
            }
            set {
                this._route = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Category {
            get {
                return this._category;
            }
            set {
                this._category = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SubCategory {
            get {
                return this._subCategory;
            }
            set {
                this._subCategory = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PayCategory {
            get {
                return this._payCategory;
            }
            set {
                this._payCategory = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ShippingRoute {
            get {
                return this._shippingRoute;
            }
            set {
                this._shippingRoute = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ProductionCode {
            get {
                return this._productionCode;
            }
            set {
                this._productionCode = value;
            }
        }
    }
}
