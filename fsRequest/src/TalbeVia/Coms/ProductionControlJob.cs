/*
 * JSON pair of a job name and its production control ID. The parameterless constructor lets a
 * deserializer build it, and the other one fills both fields.
 */
using System;
using System.Text.Json.Serialization;

namespace TalbeVia.Coms
{

    public class ProductionControlJob
    {

        [JsonPropertyName("JobName")]
        public String JobName { get; set; }

        [JsonPropertyName("ProductionControlID")]
        public String ProductionControlID { get; set; }

        public ProductionControlJob() { }
        public ProductionControlJob(String name, String id)
        {
            this.JobName = name;
            this.ProductionControlID = id;
        }
    }
}
