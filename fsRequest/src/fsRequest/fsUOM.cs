using System.Xml.Serialization;

#pragma warning disable 1591

namespace fsRequest
{
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public enum fsUOM {
        
        /// <remarks/>
        @in,
        
        /// <remarks/>
        IN,
        
        /// <remarks/>
        mm,
        
        /// <remarks/>
        MM,
        
        /// <remarks/>
        lb,
        
        /// <remarks/>
        LB,
        
        /// <remarks/>
        kg,
        
        /// <remarks/>
        KG,
        
        /// <remarks/>
        sqin,
        
        /// <remarks/>
        SQIN,
        
        /// <remarks/>
        sqmm,
        
        /// <remarks/>
        SQMM,
    }
}
