using System.Xml.Serialization;

#pragma warning disable 1591

namespace fsRequest
{
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public enum fsGetProductionShippingStatus_SummaryField {
        
        /// <remarks/>
        Sequence,
        
        /// <remarks/>
        LotNumber,
        
        /// <remarks/>
        DrawingNumber,
        
        /// <remarks/>
        MainMark,
        
        /// <remarks/>
        PieceMark,
        
        /// <remarks/>
        InstanceNumber,
        
        /// <remarks/>
        AssemblyInstanceNumber,
        
        /// <remarks/>
        BarcodeSerialNumber,
        
        /// <remarks/>
        InstanceLocation,
        
        /// <remarks/>
        ApprovalStatus,
        
        /// <remarks/>
        Shape,
        
        /// <remarks/>
        Size,
        
        /// <remarks/>
        Dimensions,
        
        /// <remarks/>
        Width,
        
        /// <remarks/>
        Length,
        
        /// <remarks/>
        Grade,
        
        /// <remarks/>
        Finish,
        
        /// <remarks/>
        ReferenceNumber,
        
        /// <remarks/>
        Remark,
        
        /// <remarks/>
        Route,
        
        /// <remarks/>
        Category,
        
        /// <remarks/>
        SubCategory,
        
        /// <remarks/>
        PayCategory,
        
        /// <remarks/>
        ShippingRoute,
        
        /// <remarks/>
        ProductionCode,
    }
}
