using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace fsResponse
{
   [Serializable()]
   [DesignerCategory("code")]
   [DebuggerStepThrough()]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
   public class fsresDrawing
   {
      private string _drawingID;

      private string _projectID;

      private string _drawingLogID;

      private string _drawingNumberDisplay;

      private string _description;

      private string _approvalStatusID;

      private string _detailedBy;

      private DateTime _dateDetailed;

      private decimal _detailingHours;

      private DateTime _dateReceived;

      private string _checkedBy;

      private DateTime _dateChecked;

      private decimal _releaseNumber;

      private string _category;

      private string _packageNumber;

      private DateTime _shopIssueDate;

      private bool _reSubmit;

      private List<fsresDrawingRevision> _drawingRevision;

      private List<fsresDrawingTransmittal> _drawingTransmittal;

      private fsresDrawingProduction _drawingProduction;

      private List<fsresDrawingFile> _drawingFile;

      public fsresDrawing ()
      {
         _drawingFile = new List<fsresDrawingFile>();
         _drawingProduction = new fsresDrawingProduction();
         _drawingTransmittal = new List<fsresDrawingTransmittal>();
         _drawingRevision = new List<fsresDrawingRevision>();
      }

      [XmlElement(DataType="integer")]
      public string DrawingID
      {
         get { return _drawingID; }
         set { _drawingID= value;}
      }

      [XmlElement(DataType="integer")]
      public string ProjectID
      {
         get { return _projectID; }
         set { _projectID= value;}
      }

      [XmlElement(DataType="integer")]
      public string DrawingLogID
      {
         get { return _drawingLogID; }
         set { _drawingLogID= value;}
      }

      [XmlElement(DataType="token")]
      public string DrawingNumberDisplay
      {
         get { return _drawingNumberDisplay; }
         set { _drawingNumberDisplay= value;}
      }

      [XmlElement(DataType="token")]
      public string Description
      {
         get { return _description; }
         set { _description= value;}
      }

      [XmlElement(DataType="integer")]
      public string ApprovalStatusID
      {
         get { return _approvalStatusID; }
         set { _approvalStatusID= value;}
      }

      [XmlElement(DataType="token")]
      public string DetailedBy
      {
         get { return _detailedBy; }
         set { _detailedBy= value;}
      }

      [XmlElement(DataType="date")]
      public DateTime DateDetailed
      {
         get { return _dateDetailed; }
         set { _dateDetailed= value;}
      }

      public decimal DetailingHours
      {
         get { return _detailingHours; }
         set { _detailingHours= value;}
      }

      [XmlElement(DataType="date")]
      public DateTime DateReceived
      {
         get { return _dateReceived; }
         set { _dateReceived= value;}
      }

      [XmlElement(DataType="token")]
      public string CheckedBy
      {
         get { return _checkedBy; }
         set { _checkedBy= value;}
      }

      [XmlElement(DataType="date")]
      public DateTime DateChecked
      {
         get { return _dateChecked; }
         set { _dateChecked= value;}
      }

      public decimal ReleaseNumber
      {
         get { return _releaseNumber; }
         set { _releaseNumber= value;}
      }

      [XmlElement(DataType="token")]
      public string Category
      {
         get { return _category; }
         set { _category= value;}
      }

      [XmlElement(DataType="token")]
      public string PackageNumber
      {
         get { return _packageNumber; }
         set { _packageNumber= value;}
      }

      [XmlElement(DataType="date")]
      public DateTime ShopIssueDate
      {
         get { return _shopIssueDate; }
         set { _shopIssueDate= value;}
      }

      public bool ReSubmit
      {
         get { return _reSubmit; }
         set { _reSubmit= value;}
      }

      [XmlElement("DrawingRevision")]
      public List<fsresDrawingRevision> DrawingRevision
      {
         get { return _drawingRevision; }
         set { _drawingRevision= value;}
      }

      [XmlElement("DrawingTransmittal")]
      public List<fsresDrawingTransmittal> DrawingTransmittal
      {
         get { return _drawingTransmittal; }
         set { _drawingTransmittal= value;}
      }

      public fsresDrawingProduction DrawingProduction
      {
         get { return _drawingProduction; }
         set { _drawingProduction= value;}
      }

      [XmlElement("DrawingFile")]
      public List<fsresDrawingFile> DrawingFile
      {
         get { return _drawingFile; }
         set { _drawingFile= value;}
      }
   }

   [Serializable()]
   [DesignerCategory("code")]
   [DebuggerStepThrough()]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
   public class fsresDrawingTransmittal
   {
      private string _transmittalID;

      private string _drawingRevisionID;

      private DateTime _dateReceived;

      private string _approvalStatusID;

      private bool _reSubmit;

      [XmlElement(DataType="integer")]
      public string TransmittalID
      {
         get { return _transmittalID; }
         set { _transmittalID= value;}
      }

      [XmlElement(DataType="integer")]
      public string DrawingRevisionID
      {
         get { return _drawingRevisionID; }
         set { _drawingRevisionID= value;}
      }

      [XmlElement(DataType="date")]
      public DateTime DateReceived
      {
         get { return _dateReceived; }
         set { _dateReceived= value;}
      }

      [XmlElement(DataType="integer")]
      public string ApprovalStatusID
      {
         get { return _approvalStatusID; }
         set { _approvalStatusID= value;}
      }

      public bool ReSubmit
      {
         get { return _reSubmit; }
         set { _reSubmit= value;}
      }
   }

   [Serializable()]
   [DesignerCategory("code")]
   [DebuggerStepThrough()]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
   public class fsresDrawingProduction
   {
      private string _totalQuantity;

      private string _assemblyQuantity;

      private decimal _weight;

      private decimal _manHours;

      private List<string> _category;

      private List<string> _subCategory;

      private List<string> _payCategory;

      private List<string> _sequence;

      private List<string> _lotNumber;

      public fsresDrawingProduction ()
      {
         _lotNumber = new List<string>();
         _sequence = new List<string>();
         _payCategory = new List<string>();
         _subCategory = new List<string>();
         _category = new List<string>();
      }

      [XmlElement(DataType="integer")]
      public string TotalQuantity
      {
         get { return _totalQuantity; }
         set { _totalQuantity= value;}
      }

      [XmlElement(DataType="integer")]
      public string AssemblyQuantity
      {
         get { return _assemblyQuantity; }
         set { _assemblyQuantity= value;}
      }

      public decimal Weight
      {
         get { return _weight; }
         set { _weight= value;}
      }

      public decimal ManHours
      {
         get { return _manHours; }
         set { _manHours= value;}
      }

      [XmlElement("Category", DataType="token")]
      public List<string> Category
      {
         get { return _category; }
         set { _category= value;}
      }

      [XmlElement("SubCategory", DataType="token")]
      public List<string> SubCategory
      {
         get { return _subCategory; }
         set { _subCategory= value;}
      }

      [XmlElement("PayCategory", DataType="token")]
      public List<string> PayCategory
      {
         get { return _payCategory; }
         set { _payCategory= value;}
      }

      [XmlElement("Sequence", DataType="token")]
      public List<string> Sequence
      {
         get { return _sequence; }
         set { _sequence= value;}
      }

      [XmlElement("LotNumber", DataType="token")]
      public List<string> LotNumber
      {
         get { return _lotNumber; }
         set { _lotNumber= value;}
      }
   }

   [Serializable()]
   [DesignerCategory("code")]
   [DebuggerStepThrough()]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
   public class fsresDrawingFile
   {
      private string _drawingRevisionID;

      private string _fileName;

      [XmlElement(DataType="integer")]
      public string DrawingRevisionID
      {
         get { return _drawingRevisionID; }
         set { _drawingRevisionID= value;}
      }

      [XmlElement(DataType="token")]
      public string FileName
      {
         get { return _fileName; }
         set { _fileName= value;}
      }
   }

   [Serializable()]
   [DesignerCategory("code")]
   [DebuggerStepThrough()]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
   public class fsresProjectTransmittalStandardText
   {
      private string _projectTransmittalStandardTextID;

      private string _description;

      private string _standardText;

      [XmlElement(DataType="integer")]
      public string ProjectTransmittalStandardTextID
      {
         get { return _projectTransmittalStandardTextID; }
         set { _projectTransmittalStandardTextID= value;}
      }

      [XmlElement(DataType="token")]
      public string Description
      {
         get { return _description; }
         set { _description= value;}
      }

      [XmlElement(DataType="token")]
      public string StandardText
      {
         get { return _standardText; }
         set { _standardText= value;}
      }
   }

   [Serializable()]
   [DesignerCategory("code")]
   [DebuggerStepThrough()]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
   public class fsresSentVia
   {
      private string _sentViaID;

      private string _description;

      private bool _isDefault;

      [XmlElement(DataType="integer")]
      public string SentViaID
      {
         get { return _sentViaID; }
         set { _sentViaID= value;}
      }

      [XmlElement(DataType="token")]
      public string Description
      {
         get { return _description; }
         set { _description= value;}
      }

      public bool IsDefault
      {
         get { return _isDefault; }
         set { _isDefault= value;}
      }
   }

   [Serializable()]
   [DesignerCategory("code")]
   [DebuggerStepThrough()]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
   public class fsresFirmContact
   {
      private string _firmContactID;

      private string _firmID;

      private string _externalID;

      private string _name;

      private string _phone;

      private string _mobilePhone;

      private string _fax;

      private string _pager;

      private string _email;

      private bool _inspector;

      private string _inspectorID;

      private bool _active;

      [XmlElement(DataType="integer")]
      public string FirmContactID
      {
         get { return _firmContactID; }
         set { _firmContactID= value;}
      }

      [XmlElement(DataType="integer")]
      public string FirmID
      {
         get { return _firmID; }
         set { _firmID= value;}
      }

      [XmlElement(DataType="token")]
      public string ExternalID
      {
         get { return _externalID; }
         set { _externalID= value;}
      }

      [XmlElement(DataType="token")]
      public string Name
      {
         get { return _name; }
         set { _name= value;}
      }

      [XmlElement(DataType="token")]
      public string Phone
      {
         get { return _phone; }
         set { _phone= value;}
      }

      [XmlElement(DataType="token")]
      public string MobilePhone
      {
         get { return _mobilePhone; }
         set { _mobilePhone= value;}
      }

      [XmlElement(DataType="token")]
      public string Fax
      {
         get { return _fax; }
         set { _fax= value;}
      }

      [XmlElement(DataType="token")]
      public string Pager
      {
         get { return _pager; }
         set { _pager= value;}
      }

      [XmlElement(DataType="token")]
      public string Email
      {
         get { return _email; }
         set { _email= value;}
      }

      public bool Inspector
      {
         get { return _inspector; }
         set { _inspector= value;}
      }

      [XmlElement(DataType="token")]
      public string InspectorID
      {
         get { return _inspectorID; }
         set { _inspectorID= value;}
      }

      public bool Active
      {
         get { return _active; }
         set { _active= value;}
      }
   }

   [Serializable()]
   [DesignerCategory("code")]
   [DebuggerStepThrough()]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
   public class fsresTransmittal
   {
      private string _transmittalID;

      private string _projectID;

      private string _transmittalNumber;

      private DateTime _transmittalDate;

      private string _firmID;

      private string _firmAddressID;

      private string _firmContactID;

      private string _attn;

      private string _title;

      private bool _sendingEnclosed;

      private bool _toBeReturned;

      private List<string> _transmittalItem;

      private List<string> _transmittalPurpose;

      private string _numberOfPrints;

      private string _printsToReturn;

      private string _numberOfSets;

      private string _sentBy;

      private string _copyTo;

      private string _remarks;

      private string _projectTransmittalStandardTextID;

      private DateTime _returnDate;

      private string _sentViaID;

      private string _numberOfDrawings;

      private string _numberOfOutstandingDrawings;

      private DateTime _lastDateReceived;

      public fsresTransmittal ()
      {
         _transmittalPurpose = new List<string>();
         _transmittalItem = new List<string>();
      }

      [XmlElement(DataType="integer")]
      public string TransmittalID
      {
         get { return _transmittalID; }
         set { _transmittalID= value;}
      }

      [XmlElement(DataType="integer")]
      public string ProjectID
      {
         get { return _projectID; }
         set { _projectID= value;}
      }

      [XmlElement(DataType="token")]
      public string TransmittalNumber
      {
         get { return _transmittalNumber; }
         set { _transmittalNumber= value;}
      }

      [XmlElement(DataType="date")]
      public DateTime TransmittalDate
      {
         get { return _transmittalDate; }
         set { _transmittalDate= value;}
      }

      [XmlElement(DataType="integer")]
      public string FirmID
      {
         get { return _firmID; }
         set { _firmID= value;}
      }

      [XmlElement(DataType="integer")]
      public string FirmAddressID
      {
         get { return _firmAddressID; }
         set { _firmAddressID= value;}
      }

      [XmlElement(DataType="integer")]
      public string FirmContactID
      {
         get { return _firmContactID; }
         set { _firmContactID= value;}
      }

      [XmlElement(DataType="token")]
      public string Attn
      {
         get { return _attn; }
         set { _attn= value;}
      }

      [XmlElement(DataType="token")]
      public string Title
      {
         get { return _title; }
         set { _title= value;}
      }

      public bool SendingEnclosed
      {
         get { return _sendingEnclosed; }
         set { _sendingEnclosed= value;}
      }

      public bool ToBeReturned
      {
         get { return _toBeReturned; }
         set { _toBeReturned= value;}
      }

      [XmlElement("TransmittalItem", DataType="token")]
      public List<string> TransmittalItem
      {
         get { return _transmittalItem; }
         set { _transmittalItem= value;}
      }

      [XmlElement("TransmittalPurpose", DataType="token")]
      public List<string> TransmittalPurpose
      {
         get { return _transmittalPurpose; }
         set { _transmittalPurpose= value;}
      }

      [XmlElement(DataType="integer")]
      public string NumberOfPrints
      {
         get { return _numberOfPrints; }
         set { _numberOfPrints= value;}
      }

      [XmlElement(DataType="integer")]
      public string PrintsToReturn
      {
         get { return _printsToReturn; }
         set { _printsToReturn= value;}
      }

      [XmlElement(DataType="integer")]
      public string NumberOfSets
      {
         get { return _numberOfSets; }
         set { _numberOfSets= value;}
      }

      [XmlElement(DataType="token")]
      public string SentBy
      {
         get { return _sentBy; }
         set { _sentBy= value;}
      }

      [XmlElement(DataType="token")]
      public string CopyTo
      {
         get { return _copyTo; }
         set { _copyTo= value;}
      }

      [XmlElement(DataType="token")]
      public string Remarks
      {
         get { return _remarks; }
         set { _remarks= value;}
      }

      [XmlElement(DataType="integer")]
      public string ProjectTransmittalStandardTextID
      {
         get { return _projectTransmittalStandardTextID; }
         set { _projectTransmittalStandardTextID= value;}
      }

      [XmlElement(DataType="date")]
      public DateTime ReturnDate
      {
         get { return _returnDate; }
         set { _returnDate= value;}
      }

      [XmlElement(DataType="integer")]
      public string SentViaID
      {
         get { return _sentViaID; }
         set { _sentViaID= value;}
      }

      [XmlElement(DataType="integer")]
      public string NumberOfDrawings
      {
         get { return _numberOfDrawings; }
         set { _numberOfDrawings= value;}
      }

      [XmlElement(DataType="integer")]
      public string NumberOfOutstandingDrawings
      {
         get { return _numberOfOutstandingDrawings; }
         set { _numberOfOutstandingDrawings= value;}
      }

      [XmlElement(DataType="date")]
      public DateTime LastDateReceived
      {
         get { return _lastDateReceived; }
         set { _lastDateReceived= value;}
      }
   }

   [Serializable()]
   [DesignerCategory("code")]
   [DebuggerStepThrough()]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
   public class fsresTransmittalGetOptions
   {
      private bool _includeFirmDetails;

      private List<fsresTransmittalGetOptionsSortOrder> _sortOrder;

      private bool _sortDescending;

      private string _offset;

      private string _limit;

      private List<fsresFilterSetSelections_Filter> _filterSet;

      public fsresTransmittalGetOptions ()
      {
         _filterSet = new List<fsresFilterSetSelections_Filter>();
         _sortOrder = new List<fsresTransmittalGetOptionsSortOrder>();
      }

      public bool IncludeFirmDetails
      {
         get { return _includeFirmDetails; }
         set { _includeFirmDetails= value;}
      }

      [XmlElement("SortOrder")]
      public List<fsresTransmittalGetOptionsSortOrder> SortOrder
      {
         get { return _sortOrder; }
         set { _sortOrder= value;}
      }

      public bool SortDescending
      {
         get { return _sortDescending; }
         set { _sortDescending= value;}
      }

      [XmlElement(DataType="integer")]
      public string Offset
      {
         get { return _offset; }
         set { _offset= value;}
      }

      [XmlElement(DataType="integer")]
      public string Limit
      {
         get { return _limit; }
         set { _limit= value;}
      }

      [XmlArrayItemAttribute("Filter", IsNullable=false)]
      public List<fsresFilterSetSelections_Filter> FilterSet
      {
         get { return _filterSet; }
         set { _filterSet= value;}
      }
   }

   [Serializable()]
   [DesignerCategory("code")]
   [DebuggerStepThrough()]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
   public class fsresTransmittalGet_ResultData
   {
      private string _lastLogID;

      private fsresTransmittalGetOptions _getOptions;

      private List<string> _deletedTransmittalID;

      private List<fsresTransmittal> _transmittal;

      private List<fsresFirm> _firm;

      private List<fsresFirmContact> _firmContact;

      private List<fsresSentVia> _sentVia;

      private List<fsresProjectTransmittalStandardText> _projectTransmittalStandardText;

      public fsresTransmittalGet_ResultData ()
      {
         _projectTransmittalStandardText = new List<fsresProjectTransmittalStandardText>();
         _sentVia = new List<fsresSentVia>();
         _firmContact = new List<fsresFirmContact>();
         _firm = new List<fsresFirm>();
         _transmittal = new List<fsresTransmittal>();
         _deletedTransmittalID = new List<string>();
         _getOptions = new fsresTransmittalGetOptions();
      }

      [XmlElement(DataType="token")]
      public string LastLogID
      {
         get { return _lastLogID; }
         set { _lastLogID= value;}
      }

      public fsresTransmittalGetOptions GetOptions
      {
         get { return _getOptions; }
         set { _getOptions= value;}
      }

      [XmlElement("DeletedTransmittalID", DataType="integer")]
      public List<string> DeletedTransmittalID
      {
         get { return _deletedTransmittalID; }
         set { _deletedTransmittalID= value;}
      }

      [XmlElement("Transmittal")]
      public List<fsresTransmittal> Transmittal
      {
         get { return _transmittal; }
         set { _transmittal= value;}
      }

      [XmlElement("Firm")]
      public List<fsresFirm> Firm
      {
         get { return _firm; }
         set { _firm= value;}
      }

      [XmlElement("FirmContact")]
      public List<fsresFirmContact> FirmContact
      {
         get { return _firmContact; }
         set { _firmContact= value;}
      }

      [XmlElement("SentVia")]
      public List<fsresSentVia> SentVia
      {
         get { return _sentVia; }
         set { _sentVia= value;}
      }

      [XmlElement("ProjectTransmittalStandardText")]
      public List<fsresProjectTransmittalStandardText> ProjectTransmittalStandardText
      {
         get { return _projectTransmittalStandardText; }
         set { _projectTransmittalStandardText= value;}
      }
   }

   [Serializable()]
   [DesignerCategory("code")]
   [DebuggerStepThrough()]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
   public class fsresDrawingGetOptions
   {
      private bool _includeDrawingLogDetails;

      private fsresDrawingGetOptionsRevisions _revisions;

      private fsresDrawingGetOptionsTransmittals _transmittals;

      private bool _includeTransmittalDetails;

      private bool _includeFileDetails;

      private List<fsresDrawingGetOptionsSortOrder> _sortOrder;

      private bool _sortDescending;

      private string _offset;

      private string _limit;

      private List<fsresFilterSetSelections_Filter> _filterSet;

      public fsresDrawingGetOptions ()
      {
         _filterSet = new List<fsresFilterSetSelections_Filter>();
         _sortOrder = new List<fsresDrawingGetOptionsSortOrder>();
      }

      public bool IncludeDrawingLogDetails
      {
         get { return _includeDrawingLogDetails; }
         set { _includeDrawingLogDetails= value;}
      }

      public fsresDrawingGetOptionsRevisions Revisions
      {
         get { return _revisions; }
         set { _revisions= value;}
      }

      public fsresDrawingGetOptionsTransmittals Transmittals
      {
         get { return _transmittals; }
         set { _transmittals= value;}
      }

      public bool IncludeTransmittalDetails
      {
         get { return _includeTransmittalDetails; }
         set { _includeTransmittalDetails= value;}
      }

      public bool IncludeFileDetails
      {
         get { return _includeFileDetails; }
         set { _includeFileDetails= value;}
      }

      [XmlElement("SortOrder")]
      public List<fsresDrawingGetOptionsSortOrder> SortOrder
      {
         get { return _sortOrder; }
         set { _sortOrder= value;}
      }

      public bool SortDescending
      {
         get { return _sortDescending; }
         set { _sortDescending= value;}
      }

      [XmlElement(DataType="integer")]
      public string Offset
      {
         get { return _offset; }
         set { _offset= value;}
      }

      [XmlElement(DataType="integer")]
      public string Limit
      {
         get { return _limit; }
         set { _limit= value;}
      }

      [XmlArrayItemAttribute("Filter", IsNullable=false)]
      public List<fsresFilterSetSelections_Filter> FilterSet
      {
         get { return _filterSet; }
         set { _filterSet= value;}
      }
   }
}
