/*
 * JSON record for one group of pieces, identified by piecemark and sequence, with its quantity,
 * approval status, lot and shipping route.
 */
using System;
using System.Text.Json.Serialization;

namespace TalbeVia.Coms
{

    public class LoadableGroup
    {

        [JsonPropertyName("Piecemark")]
        public String Piecemark { get; set; }

        [JsonPropertyName("SequenceID")]
        public String SequenceID { get; set; }

        [JsonPropertyName("Quantity")]
        public int Quantity { get; set; }

        [JsonPropertyName("ApprovalStatus")]
        public String ApprovalStatus { get; set; }

        [JsonPropertyName("LotNumberDisplay")]
        public String LotNumberDisplay { get; set; }

        [JsonPropertyName("ShippingRoute")]
        public String ShippingRoute { get; set; }

        /// <summary>
        /// Fields the JSON leaves out keep these defaults, so the strings are empty rather than
        /// null and Quantity is 0.
        /// </summary>
        [JsonConstructor]
        private LoadableGroup()
        {
            this.Piecemark = "";
            this.SequenceID = "";
            this.Quantity = 0;
            this.ApprovalStatus = "";
            this.LotNumberDisplay = "";
            this.ShippingRoute = "";
        }
    }
}
