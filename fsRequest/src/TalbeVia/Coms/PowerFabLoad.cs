/*
 * JSON model of one load: its name, label, capacity, production control load ID, planned ship date
 * and the loadable groups it holds.
 */
using System;
using System.Text.Json.Serialization;
using System.Collections.Generic;


namespace TalbeVia.Coms
{

    public class PowerFabLoad
    {

        [JsonPropertyName("Name")]
        public String Name { get; set; }

        [JsonPropertyName("Label")]
        public String Label { get; set; }

        [JsonPropertyName("Capacity")]
        public double Capacity { get; set; }

        [JsonPropertyName("ProductionControlLoadID")]
        public String ProductionControlLoadID { get; set; }

        [JsonPropertyName("Load")]
        public List<LoadableGroup> Load { get; set; }

        [JsonPropertyName("PlannedShipDate")]
        public String PlannedShipDate { get; set; }

        /// <summary>
        /// Label has no default and stays null unless the JSON sets it.
        /// </summary>
        [JsonConstructor]
        private PowerFabLoad()
        {
            this.Name = "";
            this.Capacity = 0;
            this.ProductionControlLoadID = "";
            this.Load = new List<LoadableGroup>();
            // The default ship date is the current local time formatted by ToString in the current
            // culture, so its text depends on the machine's settings.
            this.PlannedShipDate = DateTime.Now.ToString();
        }

    }
}
