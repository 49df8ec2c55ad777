/*
 * Runs a load round trip against a PowerFab server using settings and load definitions read from a
 * JSON file. After connecting, it maps each remaining item by main mark and sequence to its item
 * ID, creates each configured load, and adds that load's groups through that map. It then prints
 * every load with its material and the remaining quantities, deletes the loads it created, and
 * disconnects. The API object, the connection guid from the connect step and the shared why
 * string, which holds the last error text, are passed to every call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using FabSuite.FabSuiteAPI;
using TalbeVia;
using TalbeVia.Coms;
using TalbeVia.Commands;

namespace Loads
{
    public static class Program
    {
        public static int Main(String[] args)
        {
            // The first command-line argument overrides the default loads.json beside the
            // executable.
            String file = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "loads.json");
            PowerFab pf = JsonSerializer.Deserialize<PowerFabRoot>(File.ReadAllText(file)).root;
            IFabSuiteAPI fsAPI = new FabSuiteAPI();
            String guid = null, why = null;

            if (!Connect.ConnectToPowerFab(ref fsAPI, pf.Settings.IP, pf.Settings.Port.ToString(), pf.Settings.User, pf.Settings.Password, ref guid, ref why))
            {
                Console.WriteLine("Connect failed: " + why);
                return 1;
            }
            Console.WriteLine("Connected.");

            Console.WriteLine("Jobs:");
            // Every call after this one needs the guid that ConnectToPowerFab filled in.
            foreach (var job in ProductionControlJobs.Get(ref fsAPI, guid, ref why))
            {
                Console.WriteLine("  " + job.ProductionControlID + "  " + job.JobNumber + "  " + job.JobDescription);
            }

            Dictionary<String, String> itemIDs = new Dictionary<String, String>();
            // Keys join main mark and sequence with a slash, such as "B1/2". A repeated key keeps
            // the last row's item ID.
            foreach (var r in ProductionControlLoadRemaining.Get(ref fsAPI, guid, pf.ProductionControlID, "", ref why).ProductionControlLoadRemaining)
            {
                itemIDs[r.MainMarkDisplay + "/" + r.SequenceID] = r.ProductionControlItemID;
            }

            foreach (PowerFabLoad load in pf.Loads)
            {
                // The returned ID is stored on the load so that the deletion loop can find it
                // later; an empty string is reported as a failure.
                load.ProductionControlLoadID = ProductionControlLoad.Insert(ref fsAPI, guid, pf.ProductionControlID, load, ref why);
                Console.WriteLine("Created load " + load.Name + (load.ProductionControlLoadID != "" ? " as " + load.ProductionControlLoadID : ": " + why));
                foreach (LoadableGroup group in load.Load)
                {
                    // The dictionary indexer throws KeyNotFoundException when a group's piecemark
                    // and sequence matched no remaining row.
                    if (!ProductionControlLoadMaterial.Add(ref fsAPI, guid, load.ProductionControlLoadID, itemIDs[group.Piecemark + "/" + group.SequenceID], group.SequenceID, group.Quantity.ToString(), ref why))
                    {
                        Console.WriteLine("  could not add " + group.Piecemark + ": " + why);
                    }
                }
            }

            foreach (var entry in ProductionControlLoad.GetDict(ref fsAPI, guid, pf.ProductionControlID, ref why))
            {
                // The dictionary value is passed as the load ID; the key is only printed.
                var load = ProductionControlLoad.Get(ref fsAPI, guid, pf.ProductionControlID, entry.Value, ref why);
                Console.WriteLine("Load " + entry.Key + " (" + entry.Value + "):");
                foreach (var m in load.Material)
                {
                    Console.WriteLine("  " + m.MainMarkDisplay + " sequence " + m.SequenceDisplay + " x" + m.Quantity);
                }
            }

            Console.WriteLine("Remaining:");
            // This repeats the earlier remaining query with the same empty argument, now after the
            // loads and their material were added.
            foreach (var r in ProductionControlLoadRemaining.Get(ref fsAPI, guid, pf.ProductionControlID, "", ref why).ProductionControlLoadRemaining)
            {
                Console.WriteLine("  " + r.MainMarkDisplay + " sequence " + r.SequenceDisplay + ": " + r.QuantityRemaining + " of " + r.TotalQuantity);
            }

            foreach (PowerFabLoad load in pf.Loads)
            {
                bool deleted = ProductionControlLoad.DeleteLoadAndMaterial(ref fsAPI, guid, pf.ProductionControlID, load.ProductionControlLoadID, ref why);
                Console.WriteLine("Deleted load " + load.Name + ": " + (deleted ? "yes" : "no, " + why));
            }

            Disconnect.DisconnectFromPowerFab(ref fsAPI, ref why);
            Console.WriteLine("Disconnected.");
            return 0;
        }
    }
}
