/*
 * Describes one stock piece produced by a nesting solution: its measurements, pricing, reservation
 * to a job, origin and purchasing details, kerf values, and the list of parts placed on it.
 * XmlSerializer fills an instance from the response XML through the public properties. The
 * constructor creates every nested object and the part list first, so callers can dereference them
 * without null checks. Value-type members such as decimals, bools and dates have no Specified
 * companions, so they are always written, and an unset one reads back as its default instead of
 * being absent.
 */
namespace fsResponse {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresNestSolutionResult {
        
        /// <summary>
        /// The integer schema type is kept as a string, so values of any length survive the round
        /// trip and callers parse them if they need numbers.
        /// </summary>
        private string _nestSolutionResultID;
        
        private string _trueShapeID;
        
        /// <summary>
        /// Declared as the base currency type; through the base class's XmlInclude, a derived unit
        /// value assigned here is written with xsi:type instead of being rejected.
        /// </summary>
        private fsCurrencyValue _valuation;
        
        /// <summary>
        /// Weight, SurfaceArea, SquareMetersEach and Perimeter are decimals, so each is always
        /// emitted. An unset one is written as 0, and readers cannot tell a missing value from a
        /// true zero.
        /// </summary>
        private decimal _weight;
        
        private decimal _surfaceArea;
        
        private decimal _squareMetersEach;
        
        private decimal _perimeter;
        
        /// <summary>
        /// Quantity is integer-typed in the schema but stored as text, so arithmetic on it needs a
        /// parse first.
        /// </summary>
        private string _quantity;
        
        /// <summary>
        /// Shape and Grade share one type but are distinct instances, both created in the
        /// constructor.
        /// </summary>
        private fsStringID _shape;
        
        private fsStringID _grade;
        
        private fsDimensionValueDisplay _dimensions;
        
        /// <summary>
        /// Unlike Weight and the decimal Length on each part, this Length is a plain string with no
        /// DataType, so its text passes through as sent and any numeric use needs parsing.
        /// </summary>
        private string _length;
        
        /// <summary>
        /// A bool is always written, as true or false, so false also stands for "not given".
        /// </summary>
        private bool _jobReserve;
        
        private string _job;
        
        /// <summary>
        /// With DataType date only the calendar date is written, for example 2000-01-31 for any
        /// time that day; the time of day is dropped. A value never set is written as 0001-01-01.
        /// </summary>
        private System.DateTime _reserveDate;
        
        /// <summary>
        /// PreviousJob, OriginalJob and Job are independent strings; nothing here moves a value
        /// from one to another when the reservation changes.
        /// </summary>
        private string _previousJob;
        
        private string _originalJob;
        
        /// <summary>
        /// CurrentPrice and OriginalPrice use the unit-value type, so each also carries a Format
        /// attribute besides the currency and amount.
        /// </summary>
        private fsCurrencyUnitValue _currentPrice;
        
        /// <summary>
        /// OriginalDate follows the same date-only rule as ReserveDate.
        /// </summary>
        private System.DateTime _originalDate;
        
        private fsCurrencyUnitValue _originalPrice;
        
        private string _location;
        
        private string _secondaryLocation;
        
        private string _heatNo;
        
        private string _heatSerialNo;
        
        private string _billOfLadingNo;
        
        /// <summary>
        /// Schema integer held as a string, like the other IDs.
        /// </summary>
        private string _countryOfOriginID;
        
        private string _pONumber;
        
        private string _supplier;
        
        /// <summary>
        /// DeliveryDate is date-only on output and defaults to 0001-01-01 when unset.
        /// </summary>
        private System.DateTime _deliveryDate;
        
        private string _remarks;
        
        /// <summary>
        /// Stock and Reorder are integer-typed in the schema but stored as strings, so a null value
        /// omits the element rather than writing 0.
        /// </summary>
        private string _stock;
        
        private string _reorder;
        
        /// <summary>
        /// OnOrder is always emitted, as with JobReserve.
        /// </summary>
        private bool _onOrder;
        
        private string _referenceNumber;
        
        private string _partNumber;
        
        /// <summary>
        /// Kerf, KerfRipCut and KerfCrossCut are three separate decimals; none is derived from the
        /// others, and all three are written even when zero.
        /// </summary>
        private decimal _kerf;
        
        private decimal _kerfRipCut;
        
        private decimal _kerfCrossCut;
        
        /// <summary>
        /// Stored exactly as received; nothing here limits the range or scales the value.
        /// </summary>
        private decimal _percentCombined;
        
        /// <summary>
        /// Sits alongside the CombinationDetailRecordID on each part; the code does not check that
        /// the two agree.
        /// </summary>
        private string _combinationDetailID;
        
        /// <summary>
        /// Serialized without a wrapper: each part becomes a repeated ResultPart element directly
        /// under the result, and an empty list writes no ResultPart elements.
        /// </summary>
        private System.Collections.Generic.List<fsresNestSolutionResultPart> _resultPart;
        
        /// <summary>
        /// Pre-creating the list and the nested objects means deserialization adds parts into this
        /// list, and navigation such as Grade or CurrentPrice is safe on a fresh instance. In
        /// return, nested objects that were never filled are still written as elements.
        /// </summary>
        public fsresNestSolutionResult() {
            this._resultPart = new System.Collections.Generic.List<fsresNestSolutionResultPart>();
            this._originalPrice = new fsCurrencyUnitValue();
            this._currentPrice = new fsCurrencyUnitValue();
            this._dimensions = new fsDimensionValueDisplay();
            this._grade = new fsStringID();
            this._shape = new fsStringID();
            this._valuation = new fsCurrencyValue();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NestSolutionResultID {
            get {
                return this._nestSolutionResultID;
            }
            set {
                this._nestSolutionResultID = value;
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
        public fsCurrencyValue Valuation {
            get {
                return this._valuation;
            }
            set {
                this._valuation = value;
            }
        }
        
        /// <remarks/>
        public decimal Weight {
            get {
                return this._weight;
            }
            set {
                this._weight = value;
            }
        }
        
        /// <remarks/>
        public decimal SurfaceArea {
            get {
                return this._surfaceArea;
            }
            set {
                this._surfaceArea = value;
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
        public decimal Perimeter {
            get {
                return this._perimeter;
            }
            set {
                this._perimeter = value;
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
        public fsStringID Shape {
            get {
                return this._shape;
            }
            set {
                this._shape = value;
            }
        }
        
        /// <remarks/>
        public fsStringID Grade {
            get {
                return this._grade;
            }
            set {
                this._grade = value;
            }
        }
        
        /// <remarks/>
        public fsDimensionValueDisplay Dimensions {
            get {
                return this._dimensions;
            }
            set {
                this._dimensions = value;
            }
        }
        
        /// <remarks/>
        public string Length {
            get {
                return this._length;
            }
            set {
                this._length = value;
            }
        }
        
        /// <remarks/>
        public bool JobReserve {
            get {
                return this._jobReserve;
            }
            set {
                this._jobReserve = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Job {
            get {
                return this._job;
            }
            set {
                this._job = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReserveDate {
            get {
                return this._reserveDate;
            }
            set {
                this._reserveDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PreviousJob {
            get {
                return this._previousJob;
            }
            set {
                this._previousJob = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OriginalJob {
            get {
                return this._originalJob;
            }
            set {
                this._originalJob = value;
            }
        }
        
        /// <remarks/>
        public fsCurrencyUnitValue CurrentPrice {
            get {
                return this._currentPrice;
            }
            set {
                this._currentPrice = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OriginalDate {
            get {
                return this._originalDate;
            }
            set {
                this._originalDate = value;
            }
        }
        
        /// <remarks/>
        public fsCurrencyUnitValue OriginalPrice {
            get {
                return this._originalPrice;
            }
            set {
                this._originalPrice = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Location {
            get {
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SecondaryLocation {
            get {
                return this._secondaryLocation;
            }
            set {
                this._secondaryLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HeatNo {
            get {
                return this._heatNo;
            }
            set {
                this._heatNo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HeatSerialNo {
            get {
                return this._heatSerialNo;
            }
            set {
                this._heatSerialNo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BillOfLadingNo {
            get {
                return this._billOfLadingNo;
            }
            set {
                this._billOfLadingNo = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CountryOfOriginID {
            get {
                return this._countryOfOriginID;
            }
            set {
                this._countryOfOriginID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PONumber {
            get {
                return this._pONumber;
            }
            set {
                this._pONumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Supplier {
            get {
                return this._supplier;
            }
            set {
                this._supplier = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DeliveryDate {
            get {
                return this._deliveryDate;
            }
            set {
                this._deliveryDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Remarks {
            get {
                return this._remarks;
            }
            set {
                this._remarks = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Stock {
            get {
                return this._stock;
            }
            set {
                this._stock = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Reorder {
            get {
                return this._reorder;
            }
            set {
                this._reorder = value;
            }
        }
        
        /// <remarks/>
        public bool OnOrder {
            get {
                return this._onOrder;
            }
            set {
                this._onOrder = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PartNumber {
            get {
                return this._partNumber;
            }
            set {
                this._partNumber = value;
            }
        }
        
        /// <remarks/>
        public decimal Kerf {
            get {
                return this._kerf;
            }
            set {
                this._kerf = value;
            }
        }
        
        /// <remarks/>
        public decimal KerfRipCut {
            get {
                return this._kerfRipCut;
            }
            set {
                this._kerfRipCut = value;
            }
        }
        
        /// <remarks/>
        public decimal KerfCrossCut {
            get {
                return this._kerfCrossCut;
            }
            set {
                this._kerfCrossCut = value;
            }
        }
        
        /// <remarks/>
        public decimal PercentCombined {
            get {
                return this._percentCombined;
            }
            set {
                this._percentCombined = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CombinationDetailID {
            get {
                return this._combinationDetailID;
            }
            set {
                this._combinationDetailID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResultPart")]
        public System.Collections.Generic.List<fsresNestSolutionResultPart> ResultPart {
            get {
                return this._resultPart;
            }
            // The setter accepts null, which gives up the constructor's guarantee that ResultPart
            // can be enumerated directly.
            set {
                this._resultPart = value;
            }
        }
    }
}
