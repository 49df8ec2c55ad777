/*
 * Checks the command classes against a recording transport instead of a live server. RecordingAPI
 * keeps the address, port and XML of the call it receives and returns a preset reply, so each test
 * can inspect the serialized request and see how the reply is parsed. The "Command" collection
 * makes xUnit run these tests one after another with the other classes in that collection, never
 * alongside them.
 */
using System.Xml.Linq;
using FabSuite.FabSuiteAPI;
using TalbeVia;
using TalbeVia.Commands;
using Xunit;

namespace Program.Tests
{
    [Collection("Command")]
    public class CommandXmlTests
    {
        /// <summary>
        /// Holds only the most recent call, because each call overwrites all three captured fields;
        /// Reply must be set before a command runs.
        /// </summary>
        private class RecordingAPI : IFabSuiteAPI
        {
            public string Address;
            public long Port;
            public string Request;
            public string Reply;

            /// <summary>
            /// Echoes Reply back unchanged, so the reply is null if the test never set one.
            /// </summary>
            public string FabSuiteXML_TCP(string IPAddress, long Port, string XML)
            {
                Address = IPAddress;
                this.Port = Port;
                Request = XML;
                return Reply;
            }
        }

        [Fact]
        public void ConnectSerializesTheRequestAndReadsAReplyWithoutNamespace()
        {
            RecordingAPI api = new RecordingAPI
            {
                Reply = "<FabSuiteXMLResponse><ConnectRemote><Successful>true</Successful><ConnectionGUID>guid-1</ConnectionGUID></ConnectRemote></FabSuiteXMLResponse>"
            };
            IFabSuiteAPI fsAPI = api;
            string guid = null, why = null;

            // The port is passed as the string "13777" and reaches the transport as the long
            // 13777, as the Port check below shows.
            Assert.True(Connect.ConnectToPowerFab(ref fsAPI, "127.0.0.1", "13777", "admin", "secret", ref guid, ref why));
            Assert.Equal("guid-1", guid);
            Assert.Equal("127.0.0.1", api.Address);
            Assert.Equal(13777, api.Port);

            XNamespace ns = "http://www.fabsuite.com/xml/fabsuite-xml-request-v0108.xsd";
            // A leading byte-order mark is trimmed off so the text parses as XML; request elements
            // are then found in the request namespace, although the reply above carried no
            // namespace at all.
            XElement connect = XDocument.Parse(api.Request.TrimStart('\uFEFF')).Root.Element(ns + "ConnectRemote");
            Assert.Equal("admin", connect.Element(ns + "Username").Value);
            Assert.Equal("secret", connect.Element(ns + "Password").Value);
        }

        [Fact]
        public void AnXMLErrorReplyLeavesNoResultAndTheErrorInWhy()
        {
            IFabSuiteAPI fsAPI = new RecordingAPI { Reply = "<FabSuiteXMLResponse><XMLError>Busy</XMLError></FabSuiteXMLResponse>" };
            string why = null;

            // On an XMLError reply GetDict gives an empty dictionary, while both Get methods give
            // null; every call puts the error text into why.
            Assert.Empty(ProductionControlLoad.GetDict(ref fsAPI, "guid-1", "101", ref why));
            Assert.Equal("Busy", why);
            Assert.Null(ProductionControlLoad.Get(ref fsAPI, "guid-1", "101", "1", ref why));
            Assert.Null(ProductionControlLoadRemaining.Get(ref fsAPI, "guid-1", "101", "", ref why));
            Assert.Equal("Busy", why);
        }
    }
}
