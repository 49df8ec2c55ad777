/*
 * Records one part placed on a nested stock piece: its identifiers, the quantity, a substitute
 * grade, size, job and reference, its position and rotation on the stock, and a link object to
 * production data. The constructor creates the link and the substitute grade, so both exist before
 * deserialization fills them and are written even when empty. Decimal members are always
 * serialized, and string members are omitted when null.
 */
namespace fsResponse {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresNestSolutionResultPart {
        
        /// <summary>
        /// The integer schema type is held as a string, so IDs are compared and stored as text.
        /// </summary>
        private string _nestSolutionResultPartID;
        
        /// <summary>
        /// Named CombinationDetailRecordID here while the parent result has CombinationDetailID;
        /// nothing ties the two values together in this code.
        /// </summary>
        private string _combinationDetailRecordID;
        
        /// <summary>
        /// Quantity is integer-typed but stored as a string and must be parsed before arithmetic.
        /// </summary>
        private string _quantity;
        
        /// <summary>
        /// Created in the constructor, so SubstituteGrade is never null on a new instance even when
        /// no substitute applies.
        /// </summary>
        private fsStringID _substituteGrade;
        
        private string _requisitionID;
        
        private string _trueShapeID;
        
        /// <summary>
        /// Width and Length are written on every output, as 0 when unset.
        /// </summary>
        private decimal _width;
        
        private decimal _length;
        
        /// <summary>
        /// A stored value, not computed from Width and Length: a part with Width 2 and Length 3
        /// still reports 0 here unless the sender supplied a value.
        /// </summary>
        private decimal _squareMetersEach;
        
        private string _jobNumber;
        
        private string _referenceNumber;
        
        /// <summary>
        /// Each of these IDs is an independent string, and a null one leaves its element out.
        /// </summary>
        private string _nestSolutionRequiredID;
        
        /// <summary>
        /// The same detail ID also appears on the part's Link, and nothing keeps the two copies in
        /// step.
        /// </summary>
        private string _productionControlFieldDetailID;
        
        private string _globalSequenceID;
        
        /// <summary>
        /// XCoord and YCoord default to 0, which cannot be told apart from a real position at the
        /// origin.
        /// </summary>
        private decimal _xCoord;
        
        private decimal _yCoord;
        
        /// <summary>
        /// A decimal rather than a bool, so a value such as 90 or 0.5 passes through unchanged;
        /// nothing here limits its range.
        /// </summary>
        private decimal _rotated;
        
        /// <summary>
        /// Created in the constructor, so Link always exists on a new part.
        /// </summary>
        private fsresNestSolutionResultPartLink _link;
        
        public fsresNestSolutionResultPart() {
            this._link = new fsresNestSolutionResultPartLink();
            this._substituteGrade = new fsStringID();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NestSolutionResultPartID {
            get {
                return this._nestSolutionResultPartID;
            }
            set {
                this._nestSolutionResultPartID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CombinationDetailRecordID {
            get {
                return this._combinationDetailRecordID;
            }
            set {
                this._combinationDetailRecordID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
        
        /// <remarks/>
        public fsStringID SubstituteGrade {
            get {
                return this._substituteGrade;
            }
            set {
                this._substituteGrade = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RequisitionID {
            get {
                return this._requisitionID;
            }
            set {
                this._requisitionID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TrueShapeID {
            get {
                return this._trueShapeID;
            }
            set {
                this._trueShapeID = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ReferenceNumber {
            get {
                return this._referenceNumber;
            }
            set {
                this._referenceNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NestSolutionRequiredID {
            get {
                return this._nestSolutionRequiredID;
            }
            set {
                this._nestSolutionRequiredID = value;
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
        public decimal XCoord {
            get {
                return this._xCoord;
            }
            set {
                this._xCoord = value;
            }
        }
        
        /// <remarks/>
        public decimal YCoord {
            get {
                return this._yCoord;
            }
            set {
                this._yCoord = value;
            }
        }
        
        /// <remarks/>
        public decimal Rotated {
            get {
                return this._rotated;
            }
            set {
                this._rotated = value;
            }
        }
        
        /// <remarks/>
        public fsresNestSolutionResultPartLink Link {
            get {
                return this._link;
            }
            set {
                this._link = value;
            }
        }
    }
}
