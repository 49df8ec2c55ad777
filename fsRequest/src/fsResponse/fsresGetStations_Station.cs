using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace fsResponse
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd")]
    public class fsresGetStations_Station
    {

        private string _stationName;

        private fsresGetStations_StationType _type;

        private List<fsresGetStations_Station_MaterialCompleted> _completed;

        private fsresGetStations_Station_Remaining _remaining;

        public fsresGetStations_Station()
        {
            _remaining = new fsresGetStations_Station_Remaining();
            _completed = new List<fsresGetStations_Station_MaterialCompleted>();
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string StationName
        {
            get => _stationName;
            set => _stationName = value;
        }

        /// <remarks/>
        public fsresGetStations_StationType Type
        {
            get => _type;
            set => _type = value;
        }

        /// <remarks/>
        [XmlArrayItem("MaterialCompleted", IsNullable = false)]
        public List<fsresGetStations_Station_MaterialCompleted> Completed
        {
            get => _completed;
            set => _completed = value;
        }

        /// <remarks/>
        public fsresGetStations_Station_Remaining Remaining
        {
            get => _remaining;
            set => _remaining = value;
        }
    }
}
