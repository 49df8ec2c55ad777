/*
 * JSON settings for reaching the PowerFab server, read from the keys power_fab_ip, power_fab_port,
 * power_fab_user and power_fab_password into IP, Port, User and Password.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using TalbeVia.Security;

namespace TalbeVia.Coms
{
    public class PowerFabSettings
    {

        [JsonPropertyName("power_fab_ip")]
        public String IP { get; set; }

        [JsonPropertyName("power_fab_port")]
        public int Port { get; set; }

        [JsonPropertyName("power_fab_user")]
        public String User { get; set; }

        [JsonPropertyName("power_fab_password")]
        public String Password { get; set; }

    }
}
