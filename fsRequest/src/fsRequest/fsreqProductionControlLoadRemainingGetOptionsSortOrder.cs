using System.Xml.Serialization;

#pragma warning disable 1591

namespace fsRequest
{
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public enum fsreqProductionControlLoadRemainingGetOptionsSortOrder {
        
        /// <remarks/>
        DrawingNumber,
        
        /// <remarks/>
        MainMark,
        
        /// <remarks/>
        PieceMark,
        
        /// <remarks/>
        Sequence,
        
        /// <remarks/>
        LotNumber,
        
        /// <remarks/>
        ShippingLengthEach,
        
        /// <remarks/>
        ShippingWeightEach,
        
        /// <remarks/>
        ShippingGrossWeightEach,
        
        /// <remarks/>
        ShippingSurfaceAreaEach,
        
        /// <remarks/>
        ShippingSquareMetersEach,
        
        /// <remarks/>
        ManHoursEach,
        
        /// <remarks/>
        ApprovalStatus,
        
        /// <remarks/>
        QuantityRemaining,
        
        /// <remarks/>
        Shape,
        
        /// <remarks/>
        Grade,
        
        /// <remarks/>
        Dimensions,
        
        /// <remarks/>
        Length,
        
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
        AccessoryPieceTracking,
        
        /// <remarks/>
        AccessoryLoadTracking,
        
        /// <remarks/>
        InstanceTracking,
        
        /// <remarks/>
        ProductionCode,
    }
}
