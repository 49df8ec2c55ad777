/*
 * JSON model of the PowerFab section, which PowerFabRoot holds under the "PowerFab" key. PowerFab
 * gathers the connection settings, the job list, a selected production control ID, loads, loadable
 * data, names of deleted loads, a connection message and a version.
 */
using TalbeVia.Security;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace TalbeVia.Coms
{

    public class PowerFabRoot
    {

        [JsonPropertyName("PowerFab")]
        public PowerFab root { get; set; }

        public PowerFabRoot() { }
    }

    public class PowerFab
    {
        [JsonPropertyName("PowerFabSettings")]
        public PowerFabSettings Settings { get; set; }

        [JsonPropertyName("ProductionControlJobs")]
        public List<ProductionControlJob> ProductionControlJobs { get; set; }

        [JsonPropertyName("ProductionControlID")]
        public String ProductionControlID { get; set; }

        [JsonPropertyName("Loads")]
        public List<PowerFabLoad> Loads { get; set; }

        [JsonPropertyName("PowerFabData")]
        public List<LoadableGroup> PowerFabData { get; set; }

        [JsonPropertyName("DeletedPowerFabLoads")]
        public List<String> DeletedPowerFabLoads { get; set; }

        [JsonPropertyName("ConnectionMessage")]
        public String ConnectionMessage { get; set; }

        [JsonPropertyName("Version")]
        public PowerFabVersion Version { get; set; }

        /// <summary>
        /// The settings, the version and every collection start non-null, so code can add to them
        /// at once. ProductionControlID and ConnectionMessage start null.
        /// </summary>
        public PowerFab()
        {
            this.Settings = new PowerFabSettings();
            this.ProductionControlJobs = new List<ProductionControlJob>();
            this.Loads = new List<PowerFabLoad>();
            this.PowerFabData = new List<LoadableGroup>();
            this.DeletedPowerFabLoads = new List<String>();
            this.Version = new PowerFabVersion();
        }
    }
}
