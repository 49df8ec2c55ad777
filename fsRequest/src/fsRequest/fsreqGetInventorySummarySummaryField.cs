using System.Xml.Serialization;

#pragma warning disable 1591

namespace fsRequest
{
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public enum fsreqGetInventorySummarySummaryField {
        
        /// <remarks/>
        Shape,
        
        /// <remarks/>
        ShapeID,
        
        /// <remarks/>
        Grade,
        
        /// <remarks/>
        GradeID,
        
        /// <remarks/>
        Size,
        
        /// <remarks/>
        SizeID,
        
        /// <remarks/>
        Dimension,
        
        /// <remarks/>
        Dimensions,
        
        /// <remarks/>
        Width,
        
        /// <remarks/>
        Length,
        
        /// <remarks/>
        JobNumber,
        
        /// <remarks/>
        Location,
        
        /// <remarks/>
        SecondaryLocation,
        
        /// <remarks/>
        Supplier,
        
        /// <remarks/>
        CountryOfOrigin,
        
        /// <remarks/>
        CountryOfOriginID,
        
        /// <remarks/>
        PONumber,
        
        /// <remarks/>
        BillOfLadingNumber,
        
        /// <remarks/>
        HeatNumber,
        
        /// <remarks/>
        HeatSerialNumber,
        
        /// <remarks/>
        DeliveryDate,
        
        /// <remarks/>
        Remarks,
        
        /// <remarks/>
        OnOrder,
        
        /// <remarks/>
        ReferenceNumber,
        
        /// <remarks/>
        PartNumber,
    }
}
