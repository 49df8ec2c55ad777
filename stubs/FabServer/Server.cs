// Stand-in for the fabrication server, which can't be had: a small working replacement that answers
// the requests the TalbeVia commands send. It listens on 127.0.0.1, reads one request per connection
// to the end of the stream, parses it with the fsRequest classes and answers with the fsResponse
// classes. State lives in memory, seeded from a data file (fabserver-data.json).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Xml.Serialization;
using fsRequest;
using fsResponse;

namespace FabServer
{
    public class Server : IDisposable
    {
        public class User
        {
            public String Username { get; set; }
            public String Password { get; set; }
        }

        public class Group
        {
            public String ShippingDestinationGroupID { get; set; }
            public String DestinationGroup { get; set; }
        }

        public class Item
        {
            public String ProductionControlItemID { get; set; }
            public String Piecemark { get; set; }
            public String SequenceID { get; set; }
            public String Sequence { get; set; }
            public int Quantity { get; set; }
            public String ShippingDestinationGroupID { get; set; }
        }

        public class Job
        {
            public String ProductionControlID { get; set; }
            public String JobNumber { get; set; }
            public String JobDescription { get; set; }
            public List<Group> ShippingDestinationGroups { get; set; }
            public List<Item> Items { get; set; }
        }

        public class Data
        {
            public List<User> Users { get; set; }
            public List<Job> Jobs { get; set; }
        }

        private class Load
        {
            public String ID;
            public Job Job;
            public fsreqProductionControlLoadInsert Insert;
            public List<TruckItem> Material = new List<TruckItem>();
        }

        private class TruckItem
        {
            public String ID;
            public Item Item;
            public int Quantity;
        }

        private class Refusal : Exception
        {
            public Refusal(String message) : base(message) { }
        }

        private static readonly String[] Handled = { "ConnectRemote", "Close", "GetProductionControlJobs",
            "ProductionControlLoad_Insert", "ProductionControlLoad_Get", "ProductionControlLoad_Delete",
            "ProductionControlLoad_InputOptions_Get", "ProductionControlLoadMaterial_Add",
            "ProductionControlLoadMaterial_Remove", "ProductionControlLoadRemaining_Get" };

        private readonly XmlSerializer requestSerializer = new XmlSerializer(typeof(fsreqFabSuiteXMLRequest));
        private readonly XmlSerializer responseSerializer = new XmlSerializer(typeof(fsresFabSuiteXMLResponse));
        private readonly TcpListener listener;
        private readonly Data data;
        private readonly HashSet<String> connections = new HashSet<String>();
        private readonly List<Load> loads = new List<Load>();
        private int lastID = 0;

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public Server(int port, String dataFile)
        {
            data = JsonSerializer.Deserialize<Data>(File.ReadAllText(dataFile));
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Stop();
        }

        private void Serve()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    return;
                }
                using (client)
                using (NetworkStream stream = client.GetStream())
                {
                    String request = new StreamReader(stream, Encoding.UTF8).ReadToEnd();
                    byte[] reply = Encoding.UTF8.GetBytes(Answer(request));
                    stream.Write(reply, 0, reply.Length);
                }
            }
        }

        private String Answer(String xml)
        {
            fsresFabSuiteXMLResponse response = new fsresFabSuiteXMLResponse();
            try
            {
                fsreqFabSuiteXMLRequest request = (fsreqFabSuiteXMLRequest)requestSerializer.Deserialize(new StringReader(xml));
                lock (loads)
                {
                    Handle(request, response);
                }
            }
            catch (InvalidOperationException e)
            {
                response.XMLError.Add("The request could not be read: " + (e.InnerException ?? e).Message);
            }
            StringWriter writer = new StringWriter();
            responseSerializer.Serialize(writer, response);
            return writer.ToString();
        }

        private void Handle(fsreqFabSuiteXMLRequest request, fsresFabSuiteXMLResponse response)
        {
            foreach (PropertyInfo p in typeof(fsreqFabSuiteXMLRequest).GetProperties())
            {
                if (p.GetValue(request) is IList list && list.Count > 0 && p.PropertyType.IsGenericType
                    && typeof(fsreqCommand).IsAssignableFrom(p.PropertyType.GetGenericArguments()[0])
                    && !Handled.Contains(p.Name))
                {
                    response.XMLError.Add("Command " + p.Name + " is not supported.");
                }
            }
            if (response.XMLError.Count > 0)
            {
                return;
            }

            bool connected = request.ConnectionGUID != null && connections.Contains(request.ConnectionGUID);
            Run(request.ConnectRemote, response.ConnectRemote, true, ConnectRemote);
            Run(request.Close, response.Close, true, (c, a) => { });
            Run(request.GetProductionControlJobs, response.GetProductionControlJobs, connected, GetJobs);
            Run(request.ProductionControlLoad_Insert, response.ProductionControlLoad_Insert, connected, InsertLoad);
            Run(request.ProductionControlLoad_Get, response.ProductionControlLoad_Get, connected, GetLoads);
            Run(request.ProductionControlLoad_Delete, response.ProductionControlLoad_Delete, connected, DeleteLoad);
            Run(request.ProductionControlLoad_InputOptions_Get, response.ProductionControlLoad_InputOptions_Get, connected, GetInputOptions);
            Run(request.ProductionControlLoadMaterial_Add, response.ProductionControlLoadMaterial_Add, connected, AddMaterial);
            Run(request.ProductionControlLoadMaterial_Remove, response.ProductionControlLoadMaterial_Remove, connected, RemoveMaterial);
            Run(request.ProductionControlLoadRemaining_Get, response.ProductionControlLoadRemaining_Get, connected, GetRemaining);
        }

        private static void Run<TReq, TRes>(List<TReq> commands, List<TRes> answers, bool connected, Action<TReq, TRes> handle)
            where TRes : fsresCommand, new()
        {
            if (commands == null)
            {
                return;
            }
            foreach (TReq command in commands)
            {
                TRes answer = new TRes();
                try
                {
                    if (!connected)
                    {
                        throw new Refusal("No open connection: the ConnectionGUID is missing or unknown.");
                    }
                    handle(command, answer);
                    answer.Successful = true;
                }
                catch (Refusal e)
                {
                    answer.ErrorMessage = e.Message;
                    answer.Successful = false;
                }
                answers.Add(answer);
            }
        }

        private void ConnectRemote(fsreqConnectRemote c, fsresConnectRemote a)
        {
            if (!data.Users.Any(u => u.Username == c.Username && u.Password == c.Password))
            {
                throw new Refusal("Invalid username or password.");
            }
            a.ConnectionGUID = Guid.NewGuid().ToString();
            connections.Add(a.ConnectionGUID);
        }

        private void GetJobs(fsreqGetProductionControlJobs c, fsresGetProductionControlJobs a)
        {
            foreach (Job job in data.Jobs)
            {
                a.ProductionControlJob.Add(new fsresGetProductionControlJobs_ProductionControlJob
                {
                    ProductionControlID = job.ProductionControlID,
                    JobNumber = job.JobNumber,
                    JobDescription = job.JobDescription
                });
            }
        }

        private void InsertLoad(fsreqProductionControlLoadInsert c, fsresProductionControlLoadInsert a)
        {
            Load load = new Load { ID = NextID(), Job = FindJob(c.ProductionControlID), Insert = c };
            loads.Add(load);
            a.ResultData = new fsresProductionControlLoadInsert_ResultData { ProductionControlLoad = Describe(load, false) };
        }

        private void GetLoads(fsreqProductionControlLoadGet c, fsresProductionControlLoadGet a)
        {
            a.ResultData = new fsresProductionControlLoadGet_ResultData();
            bool includeMaterial = c.GetOptions != null && c.GetOptions.IncludeMaterial;
            foreach (String id in c.ProductionControlID)
            {
                Job job = FindJob(id);
                foreach (Load load in loads.Where(l => l.Job == job))
                {
                    a.ResultData.ProductionControlLoad.Add(Describe(load, includeMaterial));
                }
            }
        }

        private void DeleteLoad(fsreqProductionControlLoadDelete c, fsresProductionControlLoadDelete a)
        {
            loads.Remove(FindLoad(c.ProductionControlLoadID));
        }

        private void GetInputOptions(fsreqProductionControlLoadInputOptionsGet c, fsresProductionControlLoadInputOptionsGet a)
        {
            a.ResultData = new fsresProductionControlLoadInputOptionsGet_ResultData();
            foreach (Group g in FindJob(c.ProductionControlID).ShippingDestinationGroups)
            {
                a.ResultData.InputOptions.ShippingDestinationGroup.Add(new fsresProductionControlLoadInputOptionsShippingDestinationGroup
                {
                    ShippingDestinationGroup = new fsresShippingDestinationGroup
                    {
                        ShippingDestinationGroupID = g.ShippingDestinationGroupID,
                        DestinationGroup = g.DestinationGroup
                    }
                });
            }
        }

        private void AddMaterial(fsreqProductionControlLoadMaterialAdd c, fsresProductionControlLoadMaterialAdd a)
        {
            Load load = FindLoad(c.ProductionControlLoadID);
            foreach (fsreqProductionControlLoadMaterialAddAddItem add in c.AddItem)
            {
                Item item = load.Job.Items.FirstOrDefault(i => i.ProductionControlItemID == add.ProductionControlItemID && i.SequenceID == add.SequenceID);
                if (item == null)
                {
                    throw new Refusal("ProductionControlItemID " + add.ProductionControlItemID + " with SequenceID " + add.SequenceID + " not found.");
                }
                int quantity = ParseQuantity(add.Quantity);
                int remaining = Remaining(item);
                if (quantity > remaining)
                {
                    throw new Refusal("Quantity " + quantity + " of " + item.Piecemark + " is more than the " + remaining + " remaining.");
                }
                load.Material.Add(new TruckItem { ID = NextID(), Item = item, Quantity = quantity });
            }
        }

        private void RemoveMaterial(fsreqProductionControlLoadMaterialRemove c, fsresProductionControlLoadMaterialRemove a)
        {
            Load load = FindLoad(c.ProductionControlLoadID);
            foreach (fsreqProductionControlLoadMaterialRemoveRemoveItem remove in c.RemoveItem)
            {
                TruckItem truckItem = load.Material.FirstOrDefault(t => t.ID == remove.ProductionControlItemTruckID);
                if (truckItem == null)
                {
                    throw new Refusal("ProductionControlItemTruckID " + remove.ProductionControlItemTruckID + " not found on load " + load.ID + ".");
                }
                int quantity = ParseQuantity(remove.Quantity);
                if (quantity > truckItem.Quantity)
                {
                    throw new Refusal("Quantity " + quantity + " is more than the " + truckItem.Quantity + " on the truck.");
                }
                truckItem.Quantity -= quantity;
                if (truckItem.Quantity == 0)
                {
                    load.Material.Remove(truckItem);
                }
            }
        }

        private void GetRemaining(fsreqProductionControlLoadRemainingGet c, fsresProductionControlLoadRemainingGet a)
        {
            Job job = FindJob(c.ProductionControlID);
            a.ResultData = new fsresProductionControlLoadRemainingGet_ResultData();
            foreach (Item item in job.Items.Where(i => c.ShippingDestinationGroupID == null || i.ShippingDestinationGroupID == c.ShippingDestinationGroupID))
            {
                int remaining = Remaining(item);
                a.ResultData.ProductionControlLoadRemaining.Add(new fsresProductionControlLoadRemaining
                {
                    ProductionControlItemID = item.ProductionControlItemID,
                    ProductionControlID = job.ProductionControlID,
                    MainMarkDisplay = item.Piecemark,
                    PieceMarkDisplay = item.Piecemark,
                    SequenceID = item.SequenceID,
                    SequenceDisplay = item.Sequence,
                    TotalQuantity = item.Quantity.ToString(),
                    QuantityLoaded = (item.Quantity - remaining).ToString(),
                    QuantityRemaining = remaining.ToString()
                });
            }
        }

        private fsresProductionControlLoad Describe(Load load, bool includeMaterial)
        {
            fsresProductionControlLoad described = new fsresProductionControlLoad
            {
                ProductionControlLoadID = load.ID,
                ProductionControlID = load.Job.ProductionControlID,
                LoadNumber = load.Insert.LoadNumber,
                TrailerNumber = load.Insert.TrailerNumber,
                Capacity = load.Insert.Capacity,
                PlannedShipDate = load.Insert.PlannedShipDate,
                QuantityLoaded = load.Material.Sum(t => t.Quantity).ToString()
            };
            if (includeMaterial)
            {
                foreach (TruckItem t in load.Material)
                {
                    described.Material.Add(new fsresProductionControlLoadMaterial
                    {
                        ProductionControlItemTruckID = t.ID,
                        ProductionControlItemID = t.Item.ProductionControlItemID,
                        ProductionControlID = load.Job.ProductionControlID,
                        MainMarkDisplay = t.Item.Piecemark,
                        PieceMarkDisplay = t.Item.Piecemark,
                        SequenceDisplay = t.Item.Sequence,
                        Quantity = t.Quantity.ToString()
                    });
                }
            }
            return described;
        }

        private int Remaining(Item item)
        {
            return item.Quantity - loads.SelectMany(l => l.Material).Where(t => t.Item == item).Sum(t => t.Quantity);
        }

        private Job FindJob(String productionControlID)
        {
            Job job = data.Jobs.FirstOrDefault(j => j.ProductionControlID == productionControlID);
            if (job == null)
            {
                throw new Refusal("ProductionControlID " + productionControlID + " not found.");
            }
            return job;
        }

        private Load FindLoad(String productionControlLoadID)
        {
            Load load = loads.FirstOrDefault(l => l.ID == productionControlLoadID);
            if (load == null)
            {
                throw new Refusal("ProductionControlLoadID " + productionControlLoadID + " not found.");
            }
            return load;
        }

        private static int ParseQuantity(String quantity)
        {
            int parsed;
            if (!int.TryParse(quantity, out parsed) || parsed <= 0)
            {
                throw new Refusal("Quantity '" + quantity + "' is not a positive whole number.");
            }
            return parsed;
        }

        private String NextID()
        {
            return (++lastID).ToString();
        }
    }
}
