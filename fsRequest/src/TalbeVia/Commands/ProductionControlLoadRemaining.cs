/*
 * Fetches what remains to be loaded for a production control, optionally narrowed to one shipping
 * destination group, and returns the first result's ResultData or null when no result came back.
 */
using System.Collections.Generic;
using fsRequest;
using fsResponse;
using FabSuite.FabSuiteAPI;

namespace TalbeVia.Commands
{
    public static class ProductionControlLoadRemaining
    {
        public static fsresProductionControlLoadRemainingGet_ResultData Get(ref IFabSuiteAPI fsAPI, string ConnectionGUID, string prodControlID, string shippingDestinationGroupID, ref string why)
        {
            why = "";
            fsreqFabSuiteXMLRequest Request = new fsreqFabSuiteXMLRequest();
            Request.ConnectionGUID = ConnectionGUID;
            fsreqProductionControlLoadRemainingGet o = new fsreqProductionControlLoadRemainingGet();
            o.ProductionControlID = prodControlID;
            // Only a non-empty group ID is sent; "" means no group filter.
            if (shippingDestinationGroupID != "")
            {
                o.ShippingDestinationGroupID = shippingDestinationGroupID;
            }
            Request.ProductionControlLoadRemaining_Get = new List<fsreqProductionControlLoadRemainingGet> { o };
            var Response = Command.executeCommand(ref fsAPI, Request);

            // XML errors fill why but do not stop the method.
            if (Response.XMLError != null && Response.XMLError.Count > 0)
            {
                foreach (var x in Response.XMLError)
                {
                    why += x;
                    break;
                }
            }

            // A result entry returns its ResultData even if that entry carries an ErrorMessage,
            // and that ResultData may itself be null.
            if (Response.ProductionControlLoadRemaining_Get.Count > 0)
            {
                return ( Response.ProductionControlLoadRemaining_Get[0].ResultData );
            }

            if (Response.ProductionControlLoadRemaining_Get.Count > 0 && Response.ProductionControlLoadRemaining_Get[0].ErrorMessage != "") {
                why = Response.ProductionControlLoadRemaining_Get[0].ErrorMessage;
            }

            return null;
        }
    }
}
