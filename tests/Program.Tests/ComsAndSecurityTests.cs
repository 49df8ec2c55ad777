/*
 * Checks two parts of the communications layer. First, a JSON settings document deserializes into
 * PowerFabRoot and keeps the same values after being serialized and parsed again. Second,
 * Security.EncryptOrDecrypt turns a comma-separated list of character codes into characters XORed
 * with a repeating key.
 */
using System.Linq;
using System.Text.Json;
using TalbeVia.Coms;
using Xunit;

namespace Program.Tests
{
    public class ComsAndSecurityTests
    {
        [Fact]
        public void PowerFabRootReadsAndWritesSettingsAndLoads()
        {
            // The property names in this JSON, such as power_fab_ip, are the ones the serialized
            // form must carry; the asserts read them back through the C# names Settings.IP,
            // Settings.Port and so on.
            string json = @"{""PowerFab"":{
                ""PowerFabSettings"":{""power_fab_ip"":""127.0.0.1"",""power_fab_port"":13777,""power_fab_user"":""admin"",""power_fab_password"":""65,66""},
                ""ProductionControlID"":""7"",
                ""Loads"":[
                    {""Name"":""L1"",""Label"":""Truck 1"",""Capacity"":40000.5,""PlannedShipDate"":""2026-12-20"",
                     ""Load"":[{""Piecemark"":""B1"",""SequenceID"":""1"",""Quantity"":2},{""Piecemark"":""C4"",""SequenceID"":""2"",""Quantity"":1}]},
                    {""Name"":""L2"",""Label"":""Truck 2"",""Capacity"":20000,""PlannedShipDate"":""2026-12-21"",
                     ""Load"":[{""Piecemark"":""B2"",""SequenceID"":""1"",""Quantity"":3}]}]}}";

            PowerFabRoot root = JsonSerializer.Deserialize<PowerFabRoot>(json);
            // The parsed object is serialized and parsed again, and the same asserts run on both
            // copies, so a value that is read but not written back fails on the second pass.
            PowerFabRoot again = JsonSerializer.Deserialize<PowerFabRoot>(JsonSerializer.Serialize(root));

            foreach (PowerFab pf in new[] { root.root, again.root })
            {
                Assert.Equal("127.0.0.1", pf.Settings.IP);
                Assert.Equal(13777, pf.Settings.Port);
                Assert.Equal("admin", pf.Settings.User);
                Assert.Equal("7", pf.ProductionControlID);
                Assert.Equal(new[] { "L1", "L2" }, pf.Loads.Select(l => l.Name));
                Assert.Equal(40000.5, pf.Loads[0].Capacity);
                Assert.Equal("2026-12-21", pf.Loads[1].PlannedShipDate);
                Assert.Equal(new[] { "B1", "C4" }, pf.Loads[0].Load.Select(g => g.Piecemark));
                Assert.Equal(3, pf.Loads[1].Load[0].Quantity);
                // ShippingRoute is not in the JSON yet reads back as an empty string, and
                // Version.PowerFab is 2 without appearing in the input, so both come from the
                // model's defaults.
                Assert.Equal("", pf.Loads[1].Load[0].ShippingRoute);
                Assert.Equal(2, pf.Version.PowerFab);
            }
        }

        [Fact]
        public void EncryptOrDecryptXorsDelimitedAsciiWithTheKey()
        {
            const string key = "<PFK_KEY_PLACEHOLDER>";
            string plain = "a password longer than the key";
            // Each character becomes its decimal code joined by commas, which is the input format
            // EncryptOrDecrypt parses.
            string input = string.Join(",", plain.Select(c => (int)c));
            // Character i is XORed with key[i % key.Length]; the plain text is longer than the
            // key, so the index wraps and the test covers reuse of the key.
            string expected = new string(plain.Select((c, i) => (char)(c ^ key[i % key.Length])).ToArray());

            Assert.Equal(expected, TalbeVia.Security.Security.EncryptOrDecrypt(input));
        }
    }
}
