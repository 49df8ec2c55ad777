/*
 * Adds or removes one material item on a production control load, each with a single XML request.
 * Both methods wrap the item in one-element lists, send the request through
 * Command.executeCommand, and return false with why set either to the first XML error or to the
 * first result entry that has an error message; otherwise they return true.
 * ProductionControlLoad.DeleteLoadMaterial calls Remove once for each material row of a load.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using fsRequest;
using fsResponse;
using FabSuite.FabSuiteAPI;

namespace TalbeVia.Commands
{
    public class ProductionControlLoadMaterial
    {
        /// <summary>
        /// Add identifies the material by production control item ID plus sequence; Quantity and
        /// SequenceID are passed on as strings without checking.
        /// </summary>
        public static bool Add(ref IFabSuiteAPI fsAPI, string ConnectionGUID, string prodControlLoadID, string prodControlLoadItemID, string SequenceID, string Quantity, ref string why)
        {
            why = "";

            fsreqFabSuiteXMLRequest Request = new fsreqFabSuiteXMLRequest();

            Request.ConnectionGUID = ConnectionGUID;

            fsreqProductionControlLoadMaterialAdd fspclma = new fsreqProductionControlLoadMaterialAdd();
            fspclma.ProductionControlLoadID = prodControlLoadID;
            // DateLoaded is stamped with the local machine time at the moment the request is
            // built.
            fspclma.DateLoaded = System.DateTime.Now;

            fsreqProductionControlLoadMaterialAddAddItem fspclmaiai = new fsreqProductionControlLoadMaterialAddAddItem();
            fspclmaiai.ProductionControlItemID = prodControlLoadItemID;
            fspclmaiai.SequenceID = SequenceID;
            fspclmaiai.Quantity = Quantity;

            fspclma.AddItem = new List<fsreqProductionControlLoadMaterialAddAddItem>();

            fspclma.AddItem.Add(fspclmaiai);

            Request.ProductionControlLoadMaterial_Add = new List<fsreqProductionControlLoadMaterialAdd>();
            Request.ProductionControlLoadMaterial_Add.Add(fspclma);

            var Response = Command.executeCommand(ref fsAPI, Request);

            // Only the first XML error is kept, and command results are then ignored.
            if (Response.XMLError != null && Response.XMLError.Count > 0)
            {
                foreach (var x in Response.XMLError)
                {
                    why += x;
                    break;
                }
                return false;
            }

            // Every result entry is checked; an empty result list returns true.
            foreach (var resp in Response.ProductionControlLoadMaterial_Add)
            {

                if (resp.ErrorMessage != null && resp.ErrorMessage != "")
                {
                    why = resp.ErrorMessage;
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Remove identifies the material by its ProductionControlItemTruckID, the value found on a
        /// load's Material rows, rather than the item ID that Add uses.
        /// </summary>
        public static bool Remove(ref IFabSuiteAPI fsAPI, string ConnectionGUID, string prodControlLoadID, string prodControlItemTruckID, string Quantity, ref string why)
        {
            why = "";

            fsreqFabSuiteXMLRequest Request = new fsreqFabSuiteXMLRequest();
            Request.ConnectionGUID = ConnectionGUID;
            fsreqProductionControlLoadMaterialRemove o = new fsreqProductionControlLoadMaterialRemove();
            o.ProductionControlLoadID = prodControlLoadID;
            fsreqProductionControlLoadMaterialRemoveRemoveItem i = new fsreqProductionControlLoadMaterialRemoveRemoveItem();
            i.ProductionControlItemTruckID = prodControlItemTruckID;
            i.Quantity = Quantity;
            o.RemoveItem = new List<fsreqProductionControlLoadMaterialRemoveRemoveItem>();
            o.RemoveItem.Add(i);
            Request.ProductionControlLoadMaterial_Remove = new List<fsreqProductionControlLoadMaterialRemove>();
            Request.ProductionControlLoadMaterial_Remove.Add(o);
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

            // The same result handling as Add applies: any entry with an error message fails the
            // call.
            foreach (var resp in Response.ProductionControlLoadMaterial_Remove)
            {
                if (resp.ErrorMessage != null && resp.ErrorMessage != "")
                {
                    why = resp.ErrorMessage;
                    return false;
                }
            }
            return true;
        }
    }
}
