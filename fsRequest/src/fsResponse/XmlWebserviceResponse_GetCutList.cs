using System.Xml.Serialization;
using System.Collections.Generic;

namespace fsResponse
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
	public partial class fsresGetCutList_CutListItemPart {
	
		private string _productionControlID;
		private string _jobNumber;
		private string _drawingNumber;
		private string _drawingRevision;
		private fsresFileData _drawingFile;
		private string _mainMark;
		private string _pieceMark;
		private string _sequence;
		private string _lotNumber;
		private string _quantity;
		private fsDecimalWithUOM _width;
		private fsDecimalWithUOM _length;
		private fsDecimalWithUOM _area;
		private string _approvalStatusCode;
		private string _approvalStatusPurpose;
		private string _category;
		private string _subCategory;
		private string _payCategory;
		private string _remark;
		private string _route;
		private string _cNCFileID;
		private string _cNCFormat;
		private string _instanceNumbers;

		public fsresGetCutList_CutListItemPart() {
			this._area = new fsDecimalWithUOM();
			this._length = new fsDecimalWithUOM();
			this._width = new fsDecimalWithUOM();
			this._drawingFile = new fsresFileData();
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
		public string DrawingNumber {
			get {
				return this._drawingNumber;
			}
			set {
				this._drawingNumber = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string DrawingRevision {
			get {
				return this._drawingRevision;
			}
			set {
				this._drawingRevision = value;
			}
		}
		
		/// <remarks/>
		public fsresFileData DrawingFile {
			get {
				return this._drawingFile;
			}
			set {
				this._drawingFile = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string MainMark {
			get {
				return this._mainMark;
			}
			set {
				this._mainMark = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string PieceMark {
			get {
				return this._pieceMark;
			}
			set {
				this._pieceMark = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Sequence {
			get {
				return this._sequence;
			}
			set {
				this._sequence = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string LotNumber {
			get {
				return this._lotNumber;
			}
			set {
				this._lotNumber = value;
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
		public fsDecimalWithUOM Width {
			get {
				return this._width;
			}
			set {
				this._width = value;
			}
		}
		
		/// <remarks/>
		public fsDecimalWithUOM Length {
			get {
				return this._length;
			}
			set {
				this._length = value;
			}
		}
		
		/// <remarks/>
		public fsDecimalWithUOM Area {
			get {
				return this._area;
			}
			set {
				this._area = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ApprovalStatusCode {
			get {
				return this._approvalStatusCode;
			}
			set {
				this._approvalStatusCode = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ApprovalStatusPurpose {
			get {
				return this._approvalStatusPurpose;
			}
			set {
				this._approvalStatusPurpose = value;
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
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string CNCFileID {
			get {
				return this._cNCFileID;
			}
			set {
				this._cNCFileID = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string CNCFormat {
			get {
				return this._cNCFormat;
			}
			set {
				this._cNCFormat = value;
			}
		}		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string InstanceNumbers {
			get {
				return this._instanceNumbers;
			}
			set {
				this._instanceNumbers = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
	public partial class fsresGetCutList_PlannedInventoryItem {
		
		private string _pONumber;
		private string _heatNumber;
		private string _heatSerialNumber;
		private string _location;
		private string _secondaryLocation;
		private string _partNumber;
		private string _remnantID;
		private string _remnantName;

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
		public string HeatNumber {
			get {
				return this._heatNumber;
			}
			set {
				this._heatNumber = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string HeatSerialNumber {
			get {
				return this._heatSerialNumber;
			}
			set {
				this._heatSerialNumber = value;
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
		public string PartNumber {
			get {
				return this._partNumber;
			}
			set {
				this._partNumber = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string RemnantID {
			get {
				return this._remnantID;
			}
			set {
				this._remnantID = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string RemnantName {
			get {
				return this._remnantName;
			}
			set {
				this._remnantName = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
	public partial class fsresGetCutList_CutListItem {
		
		private string _cutListItemID;
		private string _cutListSerialNumber;
		private string _plannedInventoryItemID;
		private bool _onOrder;
		private fsresGetCutList_CutListItemStatus _status;
		private string _dateTimeCut;
		private string _shape;
		private string _grade;
		private fsDimensionsWithMetric _dimensions;
		private fsDecimalWithUOM _width;
		private fsDecimalWithUOM _length;
		private fsDecimalWithUOM _area;
		private fsDecimalWithUOM _weight;
		private fsDecimalWithUOM _kerf;
		private fsDecimalWithUOM _expectedDrop;
		private decimal _expectedPercentDrop;
		private string _nestSolutionID;
		private string _nestSolutionType;
		private bool _hasNestImage;
		private bool _hasCNCData;
		private bool _hasNestData;
		private string _nestDataFilename;
		private string _actualPONumber;
		private string _actualBillOfLadingNumber;
		private string _actualCountryOfOrigin;
		private string _actualHeatNumber;
		private string _actualHeatSerialNumber;
		private fsDecimalWithUOM _actualDropWidth;
		private fsDecimalWithUOM _actualDropLength;
		private string _actualDropLocation;
		private string _actualDropSecondaryLocation;
		private string _nestID;
		private string _nestExtra1;
		private string _nestExtra2;
		private string _dateTimeUpdated;
		private fsresGetCutList_PlannedInventoryItem _plannedInventoryItem;
		private List<fsresGetCutList_CutListItemPart> _cutListItemPart;

		public fsresGetCutList_CutListItem() {
			this._cutListItemPart = new List<fsresGetCutList_CutListItemPart>();
			this._plannedInventoryItem = new fsresGetCutList_PlannedInventoryItem();
			this._actualDropLength = new fsDecimalWithUOM();
			this._actualDropWidth = new fsDecimalWithUOM();
			this._expectedDrop = new fsDecimalWithUOM();
			this._kerf = new fsDecimalWithUOM();
			this._weight = new fsDecimalWithUOM();
			this._area = new fsDecimalWithUOM();
			this._length = new fsDecimalWithUOM();
			this._width = new fsDecimalWithUOM();
			this._dimensions = new fsDimensionsWithMetric();
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string CutListItemID {
			get {
				return this._cutListItemID;
			}
			set {
				this._cutListItemID = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string CutListSerialNumber {
			get {
				return this._cutListSerialNumber;
			}
			set {
				this._cutListSerialNumber = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string PlannedInventoryItemID {
			get {
				return this._plannedInventoryItemID;
			}
			set {
				this._plannedInventoryItemID = value;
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
		public fsresGetCutList_CutListItemStatus Status {
			get {
				return this._status;
			}
			set {
				this._status = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string DateTimeCut {
			get {
				return this._dateTimeCut;
			}
			set {
				this._dateTimeCut = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Shape {
			get {
				return this._shape;
			}
			set {
				this._shape = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Grade {
			get {
				return this._grade;
			}
			set {
				this._grade = value;
			}
		}
		
		/// <remarks/>
		public fsDimensionsWithMetric Dimensions {
			get {
				return this._dimensions;
			}
			set {
				this._dimensions = value;
			}
		}
		
		/// <remarks/>
		public fsDecimalWithUOM Width {
			get {
				return this._width;
			}
			set {
				this._width = value;
			}
		}
		
		/// <remarks/>
		public fsDecimalWithUOM Length {
			get {
				return this._length;
			}
			set {
				this._length = value;
			}
		}
		
		/// <remarks/>
		public fsDecimalWithUOM Area {
			get {
				return this._area;
			}
			set {
				this._area = value;
			}
		}
		
		/// <remarks/>
		public fsDecimalWithUOM Weight {
			get {
				return this._weight;
			}
			set {
				this._weight = value;
			}
		}
		
		/// <remarks/>
		public fsDecimalWithUOM Kerf {
			get {
				return this._kerf;
			}
			set {
				this._kerf = value;
			}
		}
		
		/// <remarks/>
		public fsDecimalWithUOM ExpectedDrop {
			get {
				return this._expectedDrop;
			}
			set {
				this._expectedDrop = value;
			}
		}
		
		/// <remarks/>
		public decimal ExpectedPercentDrop {
			get {
				return this._expectedPercentDrop;
			}
			set {
				this._expectedPercentDrop = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string NestSolutionID {
			get {
				return this._nestSolutionID;
			}
			set {
				this._nestSolutionID = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string NestSolutionType {
			get {
				return this._nestSolutionType;
			}
			set {
				this._nestSolutionType = value;
			}
		}
		
		/// <remarks/>
		public bool HasNestImage {
			get {
				return this._hasNestImage;
			}
			set {
				this._hasNestImage = value;
			}
		}
		
		/// <remarks/>
		public bool HasCNCData {
			get {
				return this._hasCNCData;
			}
			set {
				this._hasCNCData = value;
			}
		}
		
		/// <remarks/>
		public bool HasNestData {
			get {
				return this._hasNestData;
			}
			set {
				this._hasNestData = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string NestDataFilename {
			get {
				return this._nestDataFilename;
			}
			set {
				this._nestDataFilename = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ActualPONumber {
			get {
				return this._actualPONumber;
			}
			set {
				this._actualPONumber = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ActualBillOfLadingNumber {
			get {
				return this._actualBillOfLadingNumber;
			}
			set {
				this._actualBillOfLadingNumber = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ActualCountryOfOrigin {
			get {
				return this._actualCountryOfOrigin;
			}
			set {
				this._actualCountryOfOrigin = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ActualHeatNumber {
			get {
				return this._actualHeatNumber;
			}
			set {
				this._actualHeatNumber = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ActualHeatSerialNumber {
			get {
				return this._actualHeatSerialNumber;
			}
			set {
				this._actualHeatSerialNumber = value;
			}
		}
		
		/// <remarks/>
		public fsDecimalWithUOM ActualDropWidth {
			get {
				return this._actualDropWidth;
			}
			set {
				this._actualDropWidth = value;
			}
		}
		
		/// <remarks/>
		public fsDecimalWithUOM ActualDropLength {
			get {
				return this._actualDropLength;
			}
			set {
				this._actualDropLength = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ActualDropLocation {
			get {
				return this._actualDropLocation;
			}
			set {
				this._actualDropLocation = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string ActualDropSecondaryLocation {
			get {
				return this._actualDropSecondaryLocation;
			}
			set {
				this._actualDropSecondaryLocation = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string NestID {
			get {
				return this._nestID;
			}
			set {
				this._nestID = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string NestExtra1 {
			get {
				return this._nestExtra1;
			}
			set {
				this._nestExtra1 = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string NestExtra2 {
			get {
				return this._nestExtra2;
			}
			set {
				this._nestExtra2 = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string DateTimeUpdated {
			get {
				return this._dateTimeUpdated;
			}
			set {
				this._dateTimeUpdated = value;
			}
		}
		
		/// <remarks/>
		public fsresGetCutList_PlannedInventoryItem PlannedInventoryItem {
			get {
				return this._plannedInventoryItem;
			}
			set {
				this._plannedInventoryItem = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CutListItemPart")]
		public List<fsresGetCutList_CutListItemPart> CutListItemPart {
			get {
				return this._cutListItemPart;
			}
			set {
				this._cutListItemPart = value;
			}
		}
	}
}
