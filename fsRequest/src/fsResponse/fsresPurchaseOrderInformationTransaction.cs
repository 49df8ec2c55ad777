using System;
using System.Xml.Serialization;

namespace fsResponse
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresPurchaseOrderInformationTransaction
    {

        private fsresPurchaseOrderInformationTransactionTransactionType _transactionType;

        private fsresPurchaseOrderInformation _oldPurchaseOrderInformation;

        private fsresPurchaseOrderInformation _newPurchaseOrderInformation;

        public fsresPurchaseOrderInformationTransaction()
        {
            _newPurchaseOrderInformation = new fsresPurchaseOrderInformation();
            _oldPurchaseOrderInformation = new fsresPurchaseOrderInformation();
        }

        /// <remarks/>
        public fsresPurchaseOrderInformationTransactionTransactionType TransactionType
        {
            get => _transactionType;
            set => _transactionType = value;
        }

        /// <remarks/>
        public fsresPurchaseOrderInformation OldPurchaseOrderInformation
        {
            get => _oldPurchaseOrderInformation;
            set => _oldPurchaseOrderInformation = value;
        }

        /// <remarks/>
        public fsresPurchaseOrderInformation NewPurchaseOrderInformation
        {
            get => _newPurchaseOrderInformation;
            set => _newPurchaseOrderInformation = value;
        }
    }
}
