/*
 * Holds the production-control references behind one nested part: any number of material link IDs,
 * production control and item IDs, a route, detail and sequence IDs, a cut-list item and its
 * filter flag. It also carries its own width, length and area. The constructor creates the ID
 * list, so deserialization appends to it. The flag and decimals are always serialized, and null
 * strings are skipped.
 */
namespace fsResponse {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresNestSolutionResultPartLink {
        
        /// <summary>
        /// Serialized as repeated MaterialLinkID elements with no wrapper, each holding an
        /// integer-typed string; an empty list writes nothing.
        /// </summary>
        private System.Collections.Generic.List<string> _materialLinkID;
        
        /// <summary>
        /// Integer schema types held as strings, like every ID in this class.
        /// </summary>
        private string _productionControlID;
        
        private string _productionControlItemID;
        
        /// <summary>
        /// Width, Length and SquareMetersEach here are separate from the parent part's same-named
        /// values; nothing copies or checks them against each other.
        /// </summary>
        private decimal _width;
        
        private decimal _length;
        
        private decimal _squareMetersEach;
        
        /// <summary>
        /// RouteID is numeric, unlike the token Route text on inventory production fields; the code
        /// does not relate the two.
        /// </summary>
        private string _routeID;
        
        private string _productionControlFieldDetailID;
        
        private string _globalSequenceID;
        
        /// <summary>
        /// A null cut-list item ID omits its element, while the companion flag below is written
        /// regardless.
        /// </summary>
        private string _productionControlCutListItemID;
        
        /// <summary>
        /// Always written as true or false, so an unset flag reads back as false.
        /// </summary>
        private bool _productionControlCutListItemMatchFilter;
        
        /// <summary>
        /// Pre-creating the list lets callers add IDs at once and lets deserialization fill the
        /// same instance.
        /// </summary>
        public fsresNestSolutionResultPartLink() {
            this._materialLinkID = new System.Collections.Generic.List<string>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaterialLinkID", DataType="integer")]
        public System.Collections.Generic.List<string> MaterialLinkID {
            get {
                return this._materialLinkID;
            }
            set {
                // The setter accepts null and replaces the list created in the constructor.
                this._materialLinkID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlID {
            get {
                return this._productionControlID;
            }
            set {
                this._productionControlID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlItemID {
            get {
                return this._productionControlItemID;
            }
            set {
                this._productionControlItemID = value;
            }
        }
        
        /// <remarks/>
        public decimal Width {
            get {
                return this._width;
            }
            set {
                this._width = value;
            }
        }
        
        /// <remarks/>
        public decimal Length {
            get {
                return this._length;
            }
            set {
                this._length = value;
            }
        }
        
        /// <remarks/>
        public decimal SquareMetersEach {
            get {
                return this._squareMetersEach;
            }
            set {
                this._squareMetersEach = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RouteID {
            get {
                return this._routeID;
            }
            set {
                this._routeID = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GlobalSequenceID {
            get {
                return this._globalSequenceID;
            }
            set {
                this._globalSequenceID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductionControlCutListItemID {
            get {
                return this._productionControlCutListItemID;
            }
            set {
                this._productionControlCutListItemID = value;
            }
        }
        
        /// <remarks/>
        public bool ProductionControlCutListItemMatchFilter {
            get {
                return this._productionControlCutListItemMatchFilter;
            }
            set {
                this._productionControlCutListItemMatchFilter = value;
            }
        }
    }
}
