/*
 * Describes one production-control job: its ID and number, description, location and date, two
 * address blocks for sold-to and ship-to, comment and grouping text, an integer option and the
 * display-unit settings. XmlSerializer writes the members as child elements in declaration order.
 * The constructor creates only InputDisplayUnits; every string starts null and is omitted until
 * set, while JobDate is always written.
 */
namespace fsResponse {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresProductionControlJob {
        
        /// <summary>
        /// Schema integer held as a string, so values of any length pass through unchanged and
        /// callers parse them when needed.
        /// </summary>
        private string _productionControlID;
        
        /// <summary>
        /// JobNumber is token text, not numeric, so values such as "A-12" are kept as given.
        /// </summary>
        private string _jobNumber;
        
        private string _jobDescription;
        
        private string _jobLocation;
        
        /// <summary>
        /// Written date-only, with the time of day dropped; an unset JobDate is written as
        /// 0001-01-01 rather than omitted.
        /// </summary>
        private System.DateTime _jobDate;
        
        /// <summary>
        /// The sold-to block runs from here through SoldToFax, each line a separate token string
        /// that may be null on its own.
        /// </summary>
        private string _soldToName;
        
        private string _soldToAttn;
        
        private string _soldToAddress1;
        
        private string _soldToAddress2;
        
        private string _soldToCity;
        
        private string _soldToState;
        
        /// <summary>
        /// Held as a string, so a postal code with leading zeros such as "01234" keeps them.
        /// </summary>
        private string _soldToZip;
        
        /// <summary>
        /// Phone and fax are free text; the code applies no format.
        /// </summary>
        private string _soldToPhone;
        
        private string _soldToFax;
        
        /// <summary>
        /// The ship-to block mirrors the sold-to block field for field, but the two are
        /// independent, and nothing copies sold-to values into ship-to when those are empty.
        /// </summary>
        private string _shipToName;
        
        private string _shipToAttn;
        
        private string _shipToAddress1;
        
        private string _shipToAddress2;
        
        private string _shipToCity;
        
        private string _shipToState;
        
        /// <summary>
        /// As with SoldToZip, leading zeros are kept because the value stays a string.
        /// </summary>
        private string _shipToZip;
        
        private string _shipToPhone;
        
        private string _shipToFax;
        
        /// <summary>
        /// Comment1, Comment2 and ShippingComment are separate elements; null ones are skipped.
        /// </summary>
        private string _comment1;
        
        private string _comment2;
        
        private string _shippingComment;
        
        /// <summary>
        /// GroupName and GroupName2 are two independent grouping strings, and neither is derived
        /// from the other.
        /// </summary>
        private string _groupName;
        
        private string _groupName2;
        
        /// <summary>
        /// Integer-typed in the schema but stored as a string, so its allowed values are not
        /// enforced here.
        /// </summary>
        private string _tFSDropOption;
        
        /// <summary>
        /// Created in the constructor, so InputDisplayUnits is present on a new job and is written
        /// even if never filled.
        /// </summary>
        private fsresInputDisplayUnits _inputDisplayUnits;
        
        public fsresProductionControlJob() {
            this._inputDisplayUnits = new fsresInputDisplayUnits();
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
        public string JobDescription {
            get {
                return this._jobDescription;
            }
            set {
                this._jobDescription = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobLocation {
            get {
                return this._jobLocation;
            }
            set {
                this._jobLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime JobDate {
            get {
                return this._jobDate;
            }
            set {
                this._jobDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SoldToName {
            get {
                return this._soldToName;
            }
            set {
                this._soldToName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SoldToAttn {
            get {
                return this._soldToAttn;
            }
            set {
                this._soldToAttn = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SoldToAddress1 {
            get {
                return this._soldToAddress1;
            }
            set {
                this._soldToAddress1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SoldToAddress2 {
            get {
                return this._soldToAddress2;
            }
            set {
                this._soldToAddress2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SoldToCity {
            get {
                return this._soldToCity;
            }
            set {
                this._soldToCity = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SoldToState {
            get {
                return this._soldToState;
            }
            set {
                this._soldToState = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SoldToZip {
            get {
                return this._soldToZip;
            }
            set {
                this._soldToZip = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SoldToPhone {
            get {
                return this._soldToPhone;
            }
            set {
                this._soldToPhone = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SoldToFax {
            get {
                return this._soldToFax;
            }
            set {
                this._soldToFax = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ShipToName {
            get {
                return this._shipToName;
            }
            set {
                this._shipToName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ShipToAttn {
            get {
                return this._shipToAttn;
            }
            set {
                this._shipToAttn = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ShipToAddress1 {
            get {
                return this._shipToAddress1;
            }
            set {
                this._shipToAddress1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ShipToAddress2 {
            get {
                return this._shipToAddress2;
            }
            set {
                this._shipToAddress2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ShipToCity {
            get {
                return this._shipToCity;
            }
            set {
                this._shipToCity = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ShipToState {
            get {
                return this._shipToState;
            }
            set {
                this._shipToState = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ShipToZip {
            get {
                return this._shipToZip;
            }
            set {
                this._shipToZip = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ShipToPhone {
            get {
                return this._shipToPhone;
            }
            set {
                this._shipToPhone = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ShipToFax {
            get {
                return this._shipToFax;
            }
            set {
                this._shipToFax = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Comment1 {
            get {
                return this._comment1;
            }
            set {
                this._comment1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Comment2 {
            get {
                return this._comment2;
            }
            set {
                this._comment2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ShippingComment {
            get {
                return this._shippingComment;
            }
            set {
                this._shippingComment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GroupName {
            get {
                return this._groupName;
            }
            set {
                this._groupName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GroupName2 {
            get {
                return this._groupName2;
            }
            set {
                this._groupName2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TFSDropOption {
            get {
                return this._tFSDropOption;
            }
            set {
                this._tFSDropOption = value;
            }
        }
        
        /// <remarks/>
        public fsresInputDisplayUnits InputDisplayUnits {
            get {
                return this._inputDisplayUnits;
            }
            set {
                // Assigning null here removes the default object, and the element is then left out
                // on output.
                this._inputDisplayUnits = value;
            }
        }
    }
}
