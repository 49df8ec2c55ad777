using System.Xml.Serialization;

#pragma warning disable 1591

namespace fsRequest
{
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public enum fsreqDrawingGetOptionsSortOrder {
        
        /// <remarks/>
        DrawingType,
        
        /// <remarks/>
        DrawingLogName,
        
        /// <remarks/>
        DrawingNumber,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        ApprovalStatus,
        
        /// <remarks/>
        DetailedBy,
        
        /// <remarks/>
        DateDetailed,
        
        /// <remarks/>
        DetailingHours,
        
        /// <remarks/>
        DateReceived,
        
        /// <remarks/>
        CheckedBy,
        
        /// <remarks/>
        DateChecked,
        
        /// <remarks/>
        ReleaseNumber,
        
        /// <remarks/>
        Category,
        
        /// <remarks/>
        PackageNumber,
        
        /// <remarks/>
        ShopIssueDate,
        
        /// <remarks/>
        ReSubmit,
        
        /// <remarks/>
        TransmittalNumber,
        
        /// <remarks/>
        TransmittalIssuedTo,
        
        /// <remarks/>
        TransmittalDateIssued,
        
        /// <remarks/>
        TransmittalReturnDate,
        
        /// <remarks/>
        TransmittalDateReceived,
        
        /// <remarks/>
        Revision,
        
        /// <remarks/>
        RevisionDescription,
        
        /// <remarks/>
        RevisedBy,
        
        /// <remarks/>
        DateRevised,
        
        /// <remarks/>
        RevisionDateReceived,
        
        /// <remarks/>
        RevisionCheckedBy,
        
        /// <remarks/>
        RevisionDateChecked,
        
        /// <remarks/>
        RevisionReleaseNumber,
        
        /// <remarks/>
        ProductionTotalQuantity,
        
        /// <remarks/>
        ProductionAssemblyQuantity,
        
        /// <remarks/>
        ProductionWeight,
        
        /// <remarks/>
        ProductionManHours,
        
        /// <remarks/>
        ProductionCategory,
        
        /// <remarks/>
        ProductionSubCategory,
        
        /// <remarks/>
        ProductionPayCategory,
        
        /// <remarks/>
        ProductionSequence,
        
        /// <remarks/>
        ProductionLotNumber,
    }
}
