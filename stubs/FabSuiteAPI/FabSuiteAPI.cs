// Stand-in for the fabrication server's client library, which can't be had: only the one member the
// TalbeVia commands call. It sends the request XML to IPAddress:Port over TCP (UTF-8, then shuts
// down sending) and returns the reply read to its end.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace FabSuite.FabSuiteAPI
{
    public interface IFabSuiteAPI
    {
        string FabSuiteXML_TCP(string IPAddress, long Port, string XML);
    }

    public class FabSuiteAPI : IFabSuiteAPI
    {
        public string FabSuiteXML_TCP(string IPAddress, long Port, string XML)
        {
            using (TcpClient client = new TcpClient())
            {
                client.Connect(IPAddress, (int)Port);
                NetworkStream stream = client.GetStream();
                byte[] request = Encoding.UTF8.GetBytes(XML);
                stream.Write(request, 0, request.Length);
                client.Client.Shutdown(SocketShutdown.Send);
                using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
