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
	public partial class fsresGetCategories_Category {
		
		private string _category;
		private string _mainMemberQuantity;
		private string _totalQuantity;
		private fsDecimalWithUOM _weight;
		private List<fsresGetCategories_CategoryInspectionTest> _inspectionTest;

		public fsresGetCategories_Category() {
			this._inspectionTest = new List<fsresGetCategories_CategoryInspectionTest>();
			this._weight = new fsDecimalWithUOM();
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
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string MainMemberQuantity {
			get {
				return this._mainMemberQuantity;
			}
			set {
				this._mainMemberQuantity = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string TotalQuantity {
			get {
				return this._totalQuantity;
			}
			set {
				this._totalQuantity = value;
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
		[System.Xml.Serialization.XmlElementAttribute("InspectionTest")]
		public List<fsresGetCategories_CategoryInspectionTest> InspectionTest {
			get {
				return this._inspectionTest;
			}
			set {
				this._inspectionTest = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
	public partial class fsresGetCategories_CategoryInspectionTest {
	
		private string _index;
		private bool _hasFailures;
		private string _value;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string Index {
			get {
				return this._index;
			}
			set {
				this._index = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool HasFailures {
			get {
				return this._hasFailures;
			}
			set {
				this._hasFailures = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlTextAttribute(DataType="integer")]
		public string Value {
			get {
				return this._value;
			}
			set {
				this._value = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
	public partial class fsresGetAssemblies_BillOfMaterials {
		
		private bool _mainPiece;
		private string _pieceMark;
		private string _quantity;
		private string _quantityTFS;
		private string _shape;
		private fsDimensionsWithMetric _dimensions;
		private string _grade;
		private fsDecimalWithUOM _length;
		private string _finish;
		private string _referenceNumber;
		private string _remark;
		private string _route;
		private string _category;
		private string _subCategory;
		private string _payCategory;
		private string _shippingRoute;
		private bool _accessoryPieceTracking;
		private bool _accessoryLoadTracking;
		private string _productionCode;
		private fsDecimalWithUOM _weight;
		private List<fsresGetAssemblies_BillOfMaterialsInspectionTest> _inspectionTest;

		public fsresGetAssemblies_BillOfMaterials() {
			this._inspectionTest = new List<fsresGetAssemblies_BillOfMaterialsInspectionTest>();
			this._weight = new fsDecimalWithUOM();
			this._length = new fsDecimalWithUOM();
			this._dimensions = new fsDimensionsWithMetric();
		}

		/// <remarks/>
		public bool MainPiece {
			get {
				return this._mainPiece;
			}
			set {
				this._mainPiece = value;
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
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string QuantityTFS {
			get {
				return this._quantityTFS;
			}
			set {
				this._quantityTFS = value;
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
		public fsDimensionsWithMetric Dimensions {
			get {
				return this._dimensions;
			}
			set {
				this._dimensions = value;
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
		public fsDecimalWithUOM Length {
			get {
				return this._length;
			}
			set {
				this._length = value;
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
		public bool AccessoryPieceTracking {
			get {
				return this._accessoryPieceTracking;
			}
			set {
				this._accessoryPieceTracking = value;
			}
		}
		
		/// <remarks/>
		public bool AccessoryLoadTracking {
			get {
				return this._accessoryLoadTracking;
			}
			set {
				this._accessoryLoadTracking = value;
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
		[System.Xml.Serialization.XmlElementAttribute("InspectionTest")]
		public List<fsresGetAssemblies_BillOfMaterialsInspectionTest> InspectionTest {
			get {
				return this._inspectionTest;
			}
			set {
				this._inspectionTest = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
	public partial class fsresGetAssemblies_BillOfMaterialsInspectionTest {
	
		private string _index;
		private bool _hasFailures;
		private string _value;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string Index {
			get {
				return this._index;
			}
			set {
				this._index = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool HasFailures {
			get {
				return this._hasFailures;
			}
			set {
				this._hasFailures = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlTextAttribute(DataType="integer")]
		public string Value {
			get {
				return this._value;
			}
			set {
				this._value = value;
			}
		}
	}
}
