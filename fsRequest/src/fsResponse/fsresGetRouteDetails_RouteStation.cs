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
    public class fsresGetRouteDetails_RouteStation
    {

        private string _stationID;

        private string _description;

        private fsresGetRouteDetails_RouteStationType _type;

        private bool _isTFSStation;

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string StationID
        {
            get => _stationID;
            set => _stationID = value;
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string Description
        {
            get => _description;
            set => _description = value;
        }

        /// <remarks/>
        public fsresGetRouteDetails_RouteStationType Type
        {
            get => _type;
            set => _type = value;
        }

        /// <remarks/>
        public bool IsTFSStation
        {
            get => _isTFSStation;
            set => _isTFSStation = value;
        }
    }
}
