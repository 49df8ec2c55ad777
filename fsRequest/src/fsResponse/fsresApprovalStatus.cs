/*
 * Holds one approval status record that XmlSerializer reads and writes as child elements in
 * declaration order: a numeric ID, status text, description and a nested purpose object. No
 * constructor sets defaults, so every member, Purpose included, starts null and is left out of the
 * output until it is assigned.
 */
namespace fsResponse
{
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresApprovalStatus
    {
        /// <summary>
        /// The integer schema type is stored as a string, so no numeric range limit applies here
        /// and any parsing happens in the caller.
        /// </summary>
        private string _approvalStatusID;

        /// <summary>
        /// A null value omits the element when writing, while an empty string still emits an empty
        /// element.
        /// </summary>
        private string _approvalStatus;

        private string _description;

        /// <summary>
        /// The nested object is only created by deserialization or by assignment, so code reading
        /// Purpose must allow for null.
        /// </summary>
        private fsresApprovalStatusPurpose _purpose;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ApprovalStatusID
        {
            get
            {
                return _approvalStatusID;
            }
            set
            {
                _approvalStatusID = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string ApprovalStatus
        {
            get
            {
                return _approvalStatus;
            }
            set
            {
                _approvalStatus = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        /// <remarks/>
        public fsresApprovalStatusPurpose Purpose
        {
            get
            {
                return _purpose;
            }
            set
            {
                _purpose = value;
            }
        }
    }
}
