// Console start of the fabrication server stand-in (see Server.cs): FabServer [port] [data file].
using System;
using System.IO;
using System.Threading;

namespace FabServer
{
    public static class Program
    {
        public static void Main(String[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 13777;
            String dataFile = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "fabserver-data.json");
            using (Server server = new Server(port, dataFile))
            {
                Console.WriteLine("FabServer listening on 127.0.0.1:" + server.Port);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
