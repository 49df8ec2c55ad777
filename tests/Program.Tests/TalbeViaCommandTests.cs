/*
 * Runs the command classes end to end over the real transport against an in-process Server loaded
 * from a JSON data file next to the test binaries. xUnit builds a new instance for every test, so
 * each test gets a newly constructed server and has to connect again; Dispose shuts that server
 * down. The helpers connect as admin, insert loads into job "101" and read the remaining
 * quantities, and the tests trace how those quantities balance as material moves onto and off
 * loads. Sharing the "Command" collection keeps these tests from running at the same time as
 * CommandXmlTests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using FabSuite.FabSuiteAPI;
using FabServer;
using TalbeVia;
using TalbeVia.Coms;
using TalbeVia.Commands;
using Xunit;

namespace Program.Tests
{
    [Collection("Command")]
    public class TalbeViaCommandTests : IDisposable
    {
        /// <summary>
        /// Created with port 0; the tests always connect on the port the server reports through
        /// server.Port.
        /// </summary>
        private readonly Server server = new Server(0, Path.Combine(AppContext.BaseDirectory, "fabserver-data.json"));
        private IFabSuiteAPI fsAPI = new FabSuiteAPI();
        /// <summary>
        /// guid is filled in by ConnectAsAdmin and passed to every command afterwards; why receives
        /// the text of the latest failure.
        /// </summary>
        private string guid;
        private string why;

        public void Dispose()
        {
            server.Dispose();
        }

        private void ConnectAsAdmin()
        {
            Assert.True(Connect.ConnectToPowerFab(ref fsAPI, "127.0.0.1", server.Port.ToString(), "admin", "fabpass", ref guid, ref why));
        }

        /// <summary>
        /// The name is pasted into the JSON text without escaping, so it must not contain quotes.
        /// Returns the new load's ID and fails the test if that ID is empty.
        /// </summary>
        private string InsertLoad(string name)
        {
            PowerFabLoad load = JsonSerializer.Deserialize<PowerFabLoad>(
                "{\"Name\":\"" + name + "\",\"Label\":\"Truck\",\"Capacity\":40000,\"PlannedShipDate\":\"2026-12-21\"}");
            string id = ProductionControlLoad.Insert(ref fsAPI, guid, "101", load, ref why);
            Assert.NotEqual("", id);
            return id;
        }

        /// <summary>
        /// Maps each main mark to its remaining quantity, both as strings; an empty group means no
        /// destination-group filter.
        /// </summary>
        private Dictionary<string, string> Remaining(string group = "")
        {
            return ProductionControlLoadRemaining.Get(ref fsAPI, guid, "101", group, ref why)
                .ProductionControlLoadRemaining.ToDictionary(r => r.MainMarkDisplay, r => r.QuantityRemaining);
        }

        [Fact]
        public void ConnectAcceptsOnlyTheRightPassword()
        {
            ConnectAsAdmin();
            Assert.False(string.IsNullOrEmpty(guid));

            string other = null;
            // A wrong password returns false, sets the message and leaves the connection ID null.
            Assert.False(Connect.ConnectToPowerFab(ref fsAPI, "127.0.0.1", server.Port.ToString(), "admin", "wrong", ref other, ref why));
            Assert.Equal("Invalid username or password.", why);
            Assert.Null(other);
        }

        [Fact]
        public void DisconnectIsAcknowledged()
        {
            ConnectAsAdmin();
            Assert.True(Disconnect.DisconnectFromPowerFab(ref fsAPI, ref why));
        }

        [Fact]
        public void JobsAreListedOnlyOnAnOpenConnection()
        {
            ConnectAsAdmin();
            var jobs = ProductionControlJobs.Get(ref fsAPI, guid, ref why);
            Assert.Equal(new[] { "101", "102" }, jobs.Select(j => j.ProductionControlID));
            Assert.Equal("2026-014", jobs[0].JobNumber);

            // An unknown connection ID yields an empty list, not null, with the reason in why.
            Assert.Empty(ProductionControlJobs.Get(ref fsAPI, "not-a-connection", ref why));
            Assert.StartsWith("No open connection", why);
        }

        [Fact]
        public void InsertedLoadsAreListedByNumber()
        {
            ConnectAsAdmin();
            string first = InsertLoad("L1");
            string second = InsertLoad("L2");

            var loads = ProductionControlLoad.GetDict(ref fsAPI, guid, "101", ref why);
            // Keys are the load numbers and values the IDs that Insert returned.
            Assert.Equal(new Dictionary<string, string> { { "L1", first }, { "L2", second } }, loads);
        }

        [Fact]
        public void GetReturnsOneLoadWithItsMaterial()
        {
            ConnectAsAdmin();
            InsertLoad("L1");
            string id = InsertLoad("L2");
            Assert.True(ProductionControlLoadMaterial.Add(ref fsAPI, guid, id, "1003", "12", "2", ref why));

            var load = ProductionControlLoad.Get(ref fsAPI, guid, "101", id, ref why);
            Assert.Equal("L2", load.LoadNumber);
            var material = Assert.Single(load.Material);
            Assert.Equal("C1", material.MainMarkDisplay);
            Assert.Equal("2", material.Quantity);

            // A missing load and an unknown connection both return null with the same not-found
            // message.
            Assert.Null(ProductionControlLoad.Get(ref fsAPI, guid, "101", "999", ref why));
            Assert.Equal("ProductionControlLoadID not found!", why);
            Assert.Null(ProductionControlLoad.Get(ref fsAPI, "not-a-connection", "101", id, ref why));
            Assert.Equal("ProductionControlLoadID not found!", why);
        }

        [Fact]
        public void InputOptionsListTheShippingDestinationGroups()
        {
            ConnectAsAdmin();
            var groups = ProductionControlLoad.InputOptions.Get(ref fsAPI, guid, "101", ref why);
            Assert.Equal(new[] { "Jobsite", "Galvanizer" }, groups.Select(g => g.ShippingDestinationGroup.DestinationGroup));

            Assert.Empty(ProductionControlLoad.InputOptions.Get(ref fsAPI, "not-a-connection", "101", ref why));
            Assert.StartsWith("No open connection", why);
        }

        [Fact]
        public void MaterialAddedAndRemovedChangesWhatRemains()
        {
            ConnectAsAdmin();
            string id = InsertLoad("L1");
            // Trace: B1 starts with 6 remaining, and putting 4 on the load leaves 2.
            Assert.True(ProductionControlLoadMaterial.Add(ref fsAPI, guid, id, "1001", "11", "4", ref why));
            Assert.Equal("2", Remaining()["B1"]);

            // Asking for 3 when 2 remain is refused, and nothing is added.
            Assert.False(ProductionControlLoadMaterial.Add(ref fsAPI, guid, id, "1001", "11", "3", ref why));
            Assert.Equal("Quantity 3 of B1 is more than the 2 remaining.", why);

            // Removal works on the material row's truck ID, not the item ID; taking 3 of the 4 off
            // raises B1 from 2 to 5 remaining.
            string truckID = ProductionControlLoad.Get(ref fsAPI, guid, "101", id, ref why).Material[0].ProductionControlItemTruckID;
            Assert.True(ProductionControlLoadMaterial.Remove(ref fsAPI, guid, id, truckID, "3", ref why));
            Assert.Equal("5", Remaining()["B1"]);
        }

        [Fact]
        public void RemainingMaterialIsFilteredByDestinationGroup()
        {
            ConnectAsAdmin();
            // These are the seed quantities; destination group "2" leaves only S1.
            Assert.Equal(new Dictionary<string, string> { { "B1", "6" }, { "B2", "4" }, { "C1", "3" }, { "S1", "10" } }, Remaining());
            Assert.Equal(new[] { "S1" }, Remaining("2").Keys);
        }

        [Fact]
        public void DeletingALoadReturnsItsMaterial()
        {
            ConnectAsAdmin();
            string kept = InsertLoad("L1");
            string deleted = InsertLoad("L2");
            // Trace: B2 starts at 4, and putting 1 and 3 on the two loads leaves 0. Emptying the
            // kept load returns 1 and deleting the other load returns 3, which brings B2 back to
            // 4.
            Assert.True(ProductionControlLoadMaterial.Add(ref fsAPI, guid, kept, "1002", "11", "1", ref why));
            Assert.True(ProductionControlLoadMaterial.Add(ref fsAPI, guid, deleted, "1002", "11", "3", ref why));

            Assert.True(ProductionControlLoad.DeleteLoadMaterial(ref fsAPI, guid, "101", kept, ref why));
            Assert.Empty(ProductionControlLoad.Get(ref fsAPI, guid, "101", kept, ref why).Material);
            Assert.True(ProductionControlLoad.DeleteLoadAndMaterial(ref fsAPI, guid, "101", deleted, ref why));

            Assert.Equal(new[] { "L1" }, ProductionControlLoad.GetDict(ref fsAPI, guid, "101", ref why).Keys);
            Assert.Equal("4", Remaining()["B2"]);
        }

        /// <summary>
        /// Sends every ProductionControlLoadMaterial_Remove request twice and returns only the
        /// second reply, so the first copy takes the material off and the reply the caller sees is
        /// the failed repeat.
        /// </summary>
        private class ConcurrentRemovalAPI : IFabSuiteAPI
        {
            private readonly IFabSuiteAPI inner = new FabSuiteAPI();

            public string FabSuiteXML_TCP(string IPAddress, long Port, string XML)
            {
                if (XML.Contains("ProductionControlLoadMaterial_Remove"))
                {
                    inner.FabSuiteXML_TCP(IPAddress, Port, XML);
                }
                return inner.FabSuiteXML_TCP(IPAddress, Port, XML);
            }
        }

        [Fact]
        public void ALoadStaysWhenRemovingItsMaterialFails()
        {
            ConnectAsAdmin();
            string id = InsertLoad("L1");
            Assert.True(ProductionControlLoadMaterial.Add(ref fsAPI, guid, id, "1004", "12", "5", ref why));

            IFabSuiteAPI racing = new ConcurrentRemovalAPI();
            // When removing material fails, DeleteLoadAndMaterial returns false, names the load
            // and the failing field in why, and does not delete the load.
            Assert.False(ProductionControlLoad.DeleteLoadAndMaterial(ref racing, guid, "101", id, ref why));
            Assert.StartsWith("Unable to delete material from load " + id + ": ProductionControlItemTruckID", why);
            Assert.Equal(new[] { "L1" }, ProductionControlLoad.GetDict(ref fsAPI, guid, "101", ref why).Keys);
        }

        [Fact]
        public void LogWriteAppendsTimestampedLines()
        {
            // XDG_DATA_HOME is pointed at a fresh random directory so the log file starts out
            // empty and exactly two lines are expected; the variable stays set for the rest of the
            // process.
            string home = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "data");
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
            string logFile = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\DormeNex\nortavan\log.log";

            TalbeVia.Logging.Log.Write("first");
            TalbeVia.Logging.Log.Write("second");

            string[] lines = File.ReadAllLines(logFile);
            // Each Write adds one line made of a prefix, then " : ", then the message.
            Assert.Equal(2, lines.Length);
            Assert.EndsWith(" : second", lines[1]);
        }
    }
}
