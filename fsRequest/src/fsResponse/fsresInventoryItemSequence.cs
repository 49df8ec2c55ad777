/*
 * Identifies the sequence and lot of an inventory item through an integer-typed global ID and two
 * token strings. XmlSerializer reads and writes all three as child elements, and a null member
 * means the element is absent.
 */
namespace fsResponse {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresInventoryItemSequence {
        
        /// <summary>
        /// Held as a string, so comparing it with the GlobalSequenceID on nest solution parts or
        /// links is a text comparison: "007" differs from "7".
        /// </summary>
        private string _globalSequenceID;
        
        /// <summary>
        /// Sequence is token text, separate from the numeric GlobalSequenceID; either may be null
        /// on its own.
        /// </summary>
        private string _sequence;
        
        private string _lotNumber;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string GlobalSequenceID {
            get {
                return this._globalSequenceID;
            }
            set {
                this._globalSequenceID = value;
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
    }
}
