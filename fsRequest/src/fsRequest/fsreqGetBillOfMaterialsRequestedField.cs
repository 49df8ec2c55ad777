using System.Xml.Serialization;

#pragma warning disable 1591

namespace fsRequest
{
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public enum fsreqGetBillOfMaterialsRequestedField {
        
        /// <remarks/>
        MainPiece,
        
        /// <remarks/>
        PieceMark,
        
        /// <remarks/>
        Quantity,
        
        /// <remarks/>
        QuantityTFS,
        
        /// <remarks/>
        Shape,
        
        /// <remarks/>
        Dimensions,
        
        /// <remarks/>
        Grade,
        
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
        ProductionCode,
        
        /// <remarks/>
        Weight,
        
        /// <remarks/>
        InspectionTests,
    }
}
