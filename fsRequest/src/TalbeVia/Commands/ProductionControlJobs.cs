/*
 * Fetches the production control jobs for an open connection. Get sends one
 * GetProductionControlJobs request tagged with the connection GUID from ConnectToPowerFab and
 * copies the returned jobs into a new list. A server-reported failure does not throw here; it
 * gives an empty list with why set.
 */
using TalbeVia.Coms;
using System;
using System.Collections.Generic;
using FabSuite.FabSuiteAPI;

namespace TalbeVia.Commands
{
    public static class ProductionControlJobs
    {

        public static List<fsResponse.fsresGetProductionControlJobs_ProductionControlJob> Get(
            ref IFabSuiteAPI fsAPI, String ConnectionGUID, ref String why)
        {

            // why starts empty so the caller can tell the cases apart: an empty list with an empty
            // why means the server returned zero jobs.
            why = "";
            fsRequest.fsreqFabSuiteXMLRequest req = new fsRequest.fsreqFabSuiteXMLRequest();
            req.ConnectionGUID = ConnectionGUID;
            fsRequest.fsreqGetProductionControlJobs jobs = new fsRequest.fsreqGetProductionControlJobs();

            req.GetProductionControlJobs = new List<fsRequest.fsreqGetProductionControlJobs>();
            req.GetProductionControlJobs.Add(jobs);

            fsResponse.fsresFabSuiteXMLResponse xml = Command.executeCommand(ref fsAPI, req);

            List<fsResponse.fsresGetProductionControlJobs_ProductionControlJob> list = new List<fsResponse.fsresGetProductionControlJobs_ProductionControlJob>();

            if (xml.XMLError != null && xml.XMLError.Count > 0)
            {
                why = xml.XMLError[0];
            }
            else
            {

                // Only the first GetProductionControlJobs result is read, matching the single
                // request added above.
                fsResponse.fsresGetProductionControlJobs getJobs = xml.GetProductionControlJobs[0];

                if (!getJobs.Successful)
                {
                    why = getJobs.ErrorMessage;
                    return list;
                }

                if (getJobs.ProductionControlJob == null)
                {
                    why = "No ProductionControlJobs found!";
                    return list;
                }

                // The jobs are copied into a fresh list, so a caller changing it leaves the
                // response's list untouched.
                for (int i = 0; i < getJobs.ProductionControlJob.Count; i++)
                {
                    fsResponse.fsresGetProductionControlJobs_ProductionControlJob job = getJobs.ProductionControlJob[i];
                    list.Add(job);
                }
            }
            return list;
        }
    }
}
