namespace fsRequest
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqFilterSetSelections_Filter {
        
        private string _name;
        
        private string _displayName;
        
        private string _textSearchValue;
        
        private string _minValue;
        
        private string _maxValue;
        
        private fsreqFilterSetSelections_FilterItems _filterItems;

        public fsreqFilterSetSelections_Filter() {
            this._filterItems = new fsreqFilterSetSelections_FilterItems();
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TextSearchValue {
            get {
                return this._textSearchValue;
            }
            set {
                this._textSearchValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MinValue {
            get {
                return this._minValue;
            }
            set {
                this._minValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MaxValue {
            get {
                return this._maxValue;
            }
            set {
                this._maxValue = value;
            }
        }
        
        public fsreqFilterSetSelections_FilterItems FilterItems {
            get {
                return this._filterItems;
            }
            set {
                this._filterItems = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqFilterSetSelections_FilterItems {
        
        private string _totalCount;
        
        private List<fsreqFilterSetSelections_FilterItem> _filterItem;

        public fsreqFilterSetSelections_FilterItems() {
            this._filterItem = new List<fsreqFilterSetSelections_FilterItem>();
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalCount {
            get {
                return this._totalCount;
            }
            set {
                this._totalCount = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FilterItem")]
        public List<fsreqFilterSetSelections_FilterItem> FilterItem {
            get {
                return this._filterItem;
            }
            set {
                this._filterItem = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqFilterSetSelections_FilterItem {
        
        private string _field1;
        
        private string _field1_Base64;
        
        private string _field2;
        
        private string _field2_Base64;
        
        private string _field3;
        
        private string _field3_Base64;
        
        private string _field4;
        
        private string _field4_Base64;
        
        private string _field5;
        
        private string _field5_Base64;
        
        private bool _included;
        
        private string _value;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field1 {
            get {
                return this._field1;
            }
            set {
                this._field1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field1_Base64 {
            get {
                return this._field1_Base64;
            }
            set {
                this._field1_Base64 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field2 {
            get {
                return this._field2;
            }
            set {
                this._field2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field2_Base64 {
            get {
                return this._field2_Base64;
            }
            set {
                this._field2_Base64 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field3 {
            get {
                return this._field3;
            }
            set {
                this._field3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field3_Base64 {
            get {
                return this._field3_Base64;
            }
            set {
                this._field3_Base64 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field4 {
            get {
                return this._field4;
            }
            set {
                this._field4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field4_Base64 {
            get {
                return this._field4_Base64;
            }
            set {
                this._field4_Base64 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field5 {
            get {
                return this._field5;
            }
            set {
                this._field5 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Field5_Base64 {
            get {
                return this._field5_Base64;
            }
            set {
                this._field5_Base64 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Included {
            get {
                return this._included;
            }
            set {
                this._included = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="token")]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqPartSerialNumber {
        
        private string _jobNumber;
        
        private string _mainMark;
        
        private string _pieceMark;
        
        private string _sequence;
        
        private string _lotNumber;
        
        private List<string> _serialNumber;

        public fsreqPartSerialNumber() {
            this._serialNumber = new List<string>();
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MainMark {
            get {
                return this._mainMark;
            }
            set {
                this._mainMark = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PieceMark {
            get {
                return this._pieceMark;
            }
            set {
                this._pieceMark = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Sequence {
            get {
                return this._sequence;
            }
            set {
                this._sequence = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LotNumber {
            get {
                return this._lotNumber;
            }
            set {
                this._lotNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SerialNumber", DataType="token")]
        public List<string> SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqAdditionalDrop {
        
        private string _dropJobReserve;
        
        private fsDecimalWithUOM _dropWidth;
        
        private fsDecimalWithUOM _dropLength;
        
        private string _dropLocation;
        
        private string _dropSecondaryLocation;

        public fsreqAdditionalDrop() {
            this._dropLength = new fsDecimalWithUOM();
            this._dropWidth = new fsDecimalWithUOM();
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DropJobReserve {
            get {
                return this._dropJobReserve;
            }
            set {
                this._dropJobReserve = value;
            }
        }
        
        public fsDecimalWithUOM DropWidth {
            get {
                return this._dropWidth;
            }
            set {
                this._dropWidth = value;
            }
        }
        
        public fsDecimalWithUOM DropLength {
            get {
                return this._dropLength;
            }
            set {
                this._dropLength = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DropLocation {
            get {
                return this._dropLocation;
            }
            set {
                this._dropLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DropSecondaryLocation {
            get {
                return this._dropSecondaryLocation;
            }
            set {
                this._dropSecondaryLocation = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsDecimalWithUOM {
        
        private fsUOM _uOM;
        
        private decimal _value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public fsUOM UOM {
            get {
                return this._uOM;
            }
            set {
                this._uOM = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqNestSolutionTFSDrop {
        
        private decimal _length;
        
        private string _jobNumber;
        
        private string _location;
        
        private string _secondaryLocation;
        
        private string _useStockDetailsFromNestSolutionRequiredID;
        
        private bool _addBackToNestSolution;
        
        public decimal Length {
            get {
                return this._length;
            }
            set {
                this._length = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JobNumber {
            get {
                return this._jobNumber;
            }
            set {
                this._jobNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Location {
            get {
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SecondaryLocation {
            get {
                return this._secondaryLocation;
            }
            set {
                this._secondaryLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string UseStockDetailsFromNestSolutionRequiredID {
            get {
                return this._useStockDetailsFromNestSolutionRequiredID;
            }
            set {
                this._useStockDetailsFromNestSolutionRequiredID = value;
            }
        }
        
        public bool AddBackToNestSolution {
            get {
                return this._addBackToNestSolution;
            }
            set {
                this._addBackToNestSolution = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public class fsreqNestSolutionTFSResult {
        
        private string _nestSolutionResultID;
        
        private bool _includeAllResultParts;
        
        private List<string> _nestSolutionResultPartID;
        
        private List<string> _nestSolutionResultPartQuantity;
        
        private string _resultLocation;
        
        private string _resultSecondaryLocation;
        
        private List<fsreqNestSolutionTFSDrop> _drop;

        public fsreqNestSolutionTFSResult() {
            this._drop = new List<fsreqNestSolutionTFSDrop>();
            this._nestSolutionResultPartQuantity = new List<string>();
            this._nestSolutionResultPartID = new List<string>();
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NestSolutionResultID {
            get {
                return this._nestSolutionResultID;
            }
            set {
                this._nestSolutionResultID = value;
            }
        }
        
        public bool IncludeAllResultParts {
            get {
                return this._includeAllResultParts;
            }
            set {
                this._includeAllResultParts = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NestSolutionResultPartID", DataType="integer")]
        public List<string> NestSolutionResultPartID {
            get {
                return this._nestSolutionResultPartID;
            }
            set {
                this._nestSolutionResultPartID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NestSolutionResultPartQuantity", DataType="integer")]
        public List<string> NestSolutionResultPartQuantity {
            get {
                return this._nestSolutionResultPartQuantity;
            }
            set {
                this._nestSolutionResultPartQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ResultLocation {
            get {
                return this._resultLocation;
            }
            set {
                this._resultLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ResultSecondaryLocation {
            get {
                return this._resultSecondaryLocation;
            }
            set {
                this._resultSecondaryLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Drop")]
        public List<fsreqNestSolutionTFSDrop> Drop {
            get {
                return this._drop;
            }
            set {
                this._drop = value;
            }
        }
    }
}
