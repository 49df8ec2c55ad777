/*
 * Wraps production-control load operations as XML commands sent through Command.executeCommand.
 * Most methods build one fsreqFabSuiteXMLRequest that carries the connection GUID, fill a single
 * command list, and report problems through the ref string why. Insert creates a load and returns
 * its new ID, GetDict maps load numbers to IDs, and Get fetches one load with its material.
 * DeleteLoadAndMaterial first runs DeleteLoadMaterial, which reads the load through Get and calls
 * ProductionControlLoadMaterial.Remove for each material row, and it deletes the load only if that
 * succeeds. InputOptions.Get returns the shipping destination groups for a production control.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using fsRequest;
using fsResponse;
using FabSuite.FabSuiteAPI;

namespace TalbeVia.Commands
{
    public static class ProductionControlLoad
    {
        /// <summary>
        /// Sends one ProductionControlLoad_Insert and returns the new ProductionControlLoadID, or
        /// "" with why set on failure; the load's Name becomes LoadNumber and its Label becomes
        /// TrailerNumber.
        /// </summary>
        public static string Insert(ref IFabSuiteAPI fsAPI, string ConnectionGUID, string prodControlID, TalbeVia.Coms.PowerFabLoad pfl, ref string why)
        {
            why = "";
            fsreqFabSuiteXMLRequest Request = new fsreqFabSuiteXMLRequest();
            Request.ConnectionGUID = ConnectionGUID;
            fsreqProductionControlLoadInsert o = new fsreqProductionControlLoadInsert();
            o.ProductionControlID = prodControlID;
            o.LoadNumber = pfl.Name;
            o.TrailerNumber = pfl.Label;
            o.Capacity = (decimal)pfl.Capacity;
            // DateTime.Parse uses the current culture and throws on a null or unparseable string,
            // so a bad PlannedShipDate fails here before any request is sent.
            o.PlannedShipDate = DateTime.Parse(pfl.PlannedShipDate);
            // The firm and destination group fields are sent as empty strings, not left unset.
            o.ShippedFromFirmID = "";
            o.ShippingDestinationGroupID = "";
            o.ShippedToFirmID = "";
            Request.ProductionControlLoad_Insert = new List<fsreqProductionControlLoadInsert>();
            Request.ProductionControlLoad_Insert.Add(o);
            var Response = Command.executeCommand(ref fsAPI, Request);

            // Only the first XML error is copied into why, because the loop breaks after one item;
            // the command results are not examined at all in that case.
            if (Response.XMLError != null && Response.XMLError.Count > 0)
            {
                foreach (var x in Response.XMLError)
                {
                    why += x;
                    break;
                }
                return "";
            }

            if (Response.ProductionControlLoad_Insert.Count == 0)
            {
                why = "No responses received to Insert command.";
                return "";
            }

            // Only the first result entry is examined, because both branches return on the first
            // pass.
            foreach (var resp in Response.ProductionControlLoad_Insert)
            {

                if (resp.ErrorMessage != null && resp.ErrorMessage != "")
                {
                    why = resp.ErrorMessage;
                    return "";
                }
                else
                {
                    // The new ID is read from ResultData.ProductionControlLoad of that first
                    // entry.
                    var result = resp.ResultData.ProductionControlLoad.ProductionControlLoadID;
                    return result;
                }
            }
            why = "No response for Insert command";
            return "";
        }

        //returns dictionary of number and ProductionControlLoadIDs
        public static Dictionary<string,string> GetDict(ref IFabSuiteAPI fsAPI, string ConnectionGUID, string prodControlID, ref string why)
        {
            why = "";
            fsreqFabSuiteXMLRequest Request = new fsreqFabSuiteXMLRequest();
            Request.ConnectionGUID = ConnectionGUID;
            fsreqProductionControlLoadGet o = new fsreqProductionControlLoadGet();
            // Filters on a single production control ID; unlike Get, no GetOptions are set, so
            // material is not requested.
            o.ProductionControlID = new List<string> { prodControlID };
            Request.ProductionControlLoad_Get = new List<fsreqProductionControlLoadGet> { o };
            var Response = Command.executeCommand(ref fsAPI, Request);
            
            // XML errors set why but do not stop the method, so the caller can receive both a
            // dictionary and an error message and should check why.
            if (Response.XMLError != null && Response.XMLError.Count > 0)
            {
                foreach (var x in Response.XMLError)
                {
                    why += x;
                    break;
                }
            }

            Dictionary<string,string> retDict = new Dictionary<string,string>();
            var temploads = Response.ProductionControlLoad_Get;
            if(temploads != null && temploads.Count > 0)
            {
                // Only the first command result is read.
                var rd = temploads[0].ResultData;
                if(rd != null && rd.ProductionControlLoad != null)
                {
                    foreach(var t in rd.ProductionControlLoad)
                    {
                        // The indexer overwrites, so a duplicate LoadNumber keeps the last ID
                        // seen; for example, loads "3"→A and then "3"→B give {"3": B}.
                        retDict[t.LoadNumber] = t.ProductionControlLoadID;
                    }
                }
            }
            return retDict;
        }

        /// <summary>
        /// Requests every load of the production control with IncludeMaterial set, then finds the
        /// wanted load on the client by ID; returns null if it is absent.
        /// </summary>
        public static fsresProductionControlLoad Get(ref IFabSuiteAPI fsAPI, string ConnectionGUID, string prodControlID, string prodControlLoadID, ref string why)
        {
            why = "";
            fsreqFabSuiteXMLRequest Request = new fsreqFabSuiteXMLRequest();
            Request.ConnectionGUID = ConnectionGUID;
            fsreqProductionControlLoadGet o = new fsreqProductionControlLoadGet();
            o.ProductionControlID = new List<string> { prodControlID };
            o.GetOptions = new fsreqProductionControlLoadGetOptions();
            o.GetOptions.IncludeMaterial = true;
            Request.ProductionControlLoad_Get = new List<fsreqProductionControlLoadGet> { o };
            var Response = Command.executeCommand(ref fsAPI, Request);

            // If no matching load follows, this XML error text is later overwritten by the
            // not-found message.
            if (Response.XMLError != null && Response.XMLError.Count > 0)
            {
                foreach (var x in Response.XMLError)
                {
                    why += x;
                    break;
                }
            }

            var temploads = (Response.ProductionControlLoad_Get != null && Response.ProductionControlLoad_Get.Count > 0) ? Response.ProductionControlLoad_Get[0] : null;
            if (temploads != null)
            {
                var rd = temploads.ResultData;
                if (rd != null && rd.ProductionControlLoad != null)
                foreach (var t in rd.ProductionControlLoad)
                {
                    // Ordinal, case-sensitive comparison; the first matching load is returned.
                    if (t.ProductionControlLoadID == prodControlLoadID)
                        return t;
                }
            }

            why = "ProductionControlLoadID not found!";
            return null;
        }

        /// <summary>
        /// Removes the load's material rows one request at a time, each for the row's full Quantity
        /// and keyed by ProductionControlItemTruckID; returns true when Material is null.
        /// </summary>
        public static bool DeleteLoadMaterial(ref IFabSuiteAPI fsAPI, string ConnectionGUID, string prodControlID, string prodControlLoadID, ref string why)
        {
            why = "";

            // Get's message reaches why only when the lookup fails.
            string tempWhy = "";
            var prodLoadResult = Get(ref fsAPI, ConnectionGUID, prodControlID, prodControlLoadID, ref tempWhy);
            if (prodLoadResult == null)
            {
                why = tempWhy;
                return false;
            }
            var materials = prodLoadResult.Material;
            if (materials != null)
            {
                // Stops at the first failed removal; rows already removed stay removed, and why
                // names the load and the inner reason.
                foreach (var item in materials)
                {
                    string loadItemWhy = "";
                    if (!ProductionControlLoadMaterial.Remove(ref fsAPI, ConnectionGUID, prodControlLoadID, item.ProductionControlItemTruckID, item.Quantity, ref loadItemWhy))
                    {
                        why = "Unable to delete material from load " + prodControlLoadID + ": " + loadItemWhy + ".";
                        return false;
                    }
                }
            }
            return true;
        }

        public static bool DeleteLoadAndMaterial(ref IFabSuiteAPI fsAPI, string ConnectionGUID, string prodControlID, string prodControlLoadID, ref string why)
        {
            why = "";
            // why is passed straight through, so the material-removal message reaches the caller
            // unchanged.
            var ret = DeleteLoadMaterial(ref fsAPI, ConnectionGUID, prodControlID, prodControlLoadID, ref why);
            if (!ret)
                return ret;

            // Reached only after all material was removed; a failure from here on leaves the load
            // present but empty.
            fsreqFabSuiteXMLRequest Request = new fsreqFabSuiteXMLRequest();
            Request.ConnectionGUID = ConnectionGUID;
            fsreqProductionControlLoadDelete o = new fsreqProductionControlLoadDelete();
            o.ProductionControlLoadID = prodControlLoadID;
            Request.ProductionControlLoad_Delete = new List<fsreqProductionControlLoadDelete> { o };
            var Response = Command.executeCommand(ref fsAPI, Request);

            if (Response.XMLError != null && Response.XMLError.Count > 0)
            {
                foreach (var x in Response.XMLError)
                {
                    why += x;
                    break;
                }
                return false;
            }

            // Every result entry is checked, and any error message fails the call; an empty result
            // list counts as success.
            foreach (var resp in Response.ProductionControlLoad_Delete)
            {
                if (resp.ErrorMessage != null && resp.ErrorMessage != "")
                {
                    why = resp.ErrorMessage;
                    return false;
                }
            }
            return true;
        }

        public static class InputOptions
        {
            /// <summary>
            /// Returns the ShippingDestinationGroup list from the first result; the failure paths
            /// return a new empty list rather than null.
            /// </summary>
            public static List<fsresProductionControlLoadInputOptionsShippingDestinationGroup> Get(ref IFabSuiteAPI fsAPI, string ConnectionGUID, string prodControlID, ref string why)
            {
                why = "";
                fsreqFabSuiteXMLRequest Request = new fsreqFabSuiteXMLRequest();
                Request.ConnectionGUID = ConnectionGUID;
                fsreqProductionControlLoadInputOptionsGet o = new fsreqProductionControlLoadInputOptionsGet();
                o.ProductionControlID = prodControlID;
                Request.ProductionControlLoad_InputOptions_Get = new List<fsreqProductionControlLoadInputOptionsGet> { o };
                var Response = Command.executeCommand(ref fsAPI, Request);

                // XML errors do not stop the method; a later failure message replaces this text.
                if (Response.XMLError != null && Response.XMLError.Count > 0)
                {
                    foreach (var x in Response.XMLError)
                    {
                        why += x;
                        break;
                    }
                }

                if(Response.ProductionControlLoad_InputOptions_Get.Count == 0)
                {
                    why = "No ProductionControlLoad InputOptions found!";
                    return new List<fsresProductionControlLoadInputOptionsShippingDestinationGroup>();
                }

                var tempoptions = Response.ProductionControlLoad_InputOptions_Get[0];
                if (tempoptions != null)
                {
                    if (!string.IsNullOrEmpty(tempoptions.ErrorMessage))
                    {
                        why = tempoptions.ErrorMessage;
                        return new List<fsresProductionControlLoadInputOptionsShippingDestinationGroup>();
                    }
                    // If ResultData or InputOptions is missing, control falls through to the
                    // not-found message.
                    if (tempoptions.ResultData != null && tempoptions.ResultData.InputOptions != null)
                        return tempoptions.ResultData.InputOptions.ShippingDestinationGroup;
                }

                why = "ProductionControlLoad InputOptions not found!";
                return new List<fsresProductionControlLoadInputOptionsShippingDestinationGroup>();
            }
        }
    }
}
