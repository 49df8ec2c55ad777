using System.Xml.Serialization;

#pragma warning disable 1591

namespace fsRequest
{
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd")]
    public enum fsreqGetInspectionTestRecordsTestPurpose {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Assembly,
        
        /// <remarks/>
        Part,
        
        /// <remarks/>
        Load,
        
        /// <remarks/>
        Employee,
    }
}
