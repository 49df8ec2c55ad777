/*
 * Sends FabSuite XML requests to a PowerFab server over TCP and turns the replies into response
 * objects. Connect stores the server address and port in the static IPAddress and Port of Command.
 * ConnectToPowerFab must therefore run before any other call. Every request then goes through
 * executeCommand, which serializes the request, passes the XML text to the API's FabSuiteXML_TCP
 * and deserializes the reply. Connect and Disconnect return false on failure and put the first
 * error text in why.
 */
using TalbeVia.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using FabSuite.FabSuiteAPI;

namespace TalbeVia
{
    public static class Command
    {

        /// <summary>
        /// IPAddress and Port are the shared target for every executeCommand call, and in this code
        /// only ConnectToPowerFab sets them.
        /// </summary>
        public static String IPAddress { get; set; }
        public static long Port { get; set; }
        public static fsResponse.fsresFabSuiteXMLResponse executeCommand(ref IFabSuiteAPI fsAPI, fsRequest.fsreqFabSuiteXMLRequest request)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "  ";
            // Entitize writes newline characters as character references, so a reader does not
            // normalize them.
            settings.NewLineHandling = NewLineHandling.Entitize;
            XmlSerializer x = new XmlSerializer(typeof(fsRequest.fsreqFabSuiteXMLRequest));

            MemoryStream ms = new MemoryStream();

            XmlWriter writer = XmlWriter.Create(ms, settings);
            x.Serialize(writer, request);

            // The XML text sent is the UTF-8 decoding of the bytes the writer put in the stream.
            String xmlDoc = UTF8Encoding.UTF8.GetString(ms.ToArray());

            // The reply string is read through NamespaceOverrideXmlTextReader, so every element
            // reports the response namespace the deserializer expects.
            XmlTextReader reader = new NamespaceOverrideXmlTextReader(new StringReader(fsAPI.FabSuiteXML_TCP(IPAddress, Port, xmlDoc)));
            // A null resolver stops the reader from loading external resources, such as a DTD,
            // that the reply refers to.
            reader.XmlResolver = null;

            XmlSerializer ser = new XmlSerializer(typeof(fsResponse.fsresFabSuiteXMLResponse));
            return (fsResponse.fsresFabSuiteXMLResponse)ser.Deserialize(reader);
        }

    }

    public static class Connect
    {
        public static bool ConnectToPowerFab(ref IFabSuiteAPI fsAPI, String ip, String port, String user, String pw, ref String connectionGUID, ref String why)
        {
            fsRequest.fsreqFabSuiteXMLRequest req = new fsRequest.fsreqFabSuiteXMLRequest();
            fsRequest.fsreqConnectRemote connect = new fsRequest.fsreqConnectRemote();
            connect.Username = user;
            connect.Password = pw;

            Command.IPAddress = ip;
            // Int64.Parse throws FormatException on a port such as "abc", before any request is
            // sent.
            Command.Port = Int64.Parse(port);

            req.ConnectRemote = new System.Collections.Generic.List<fsRequest.fsreqConnectRemote>();
            req.ConnectRemote.Add(connect);

            fsResponse.fsresFabSuiteXMLResponse xml = Command.executeCommand(ref fsAPI, req);

            // The checks run from general to specific: a document-level XMLError, then a missing
            // ConnectRemote entry, then its ErrorMessage, then a missing GUID. The first one that
            // fails sets why.
            if (xml.XMLError != null && xml.XMLError.Count > 0)
            {
                why = xml.XMLError[0];
                return false;
            }

            if (xml.ConnectRemote.Count == 0)
            {
                why = "Unable to retrieve a connection response.";
                return false;
            }

            if (xml.ConnectRemote[0].ErrorMessage != null)
            {
                why = xml.ConnectRemote[0].ErrorMessage;
                return false;
            }

            if (xml.ConnectRemote[0].ConnectionGUID == null)
            {
                why = "No connection guid set.";
                return false;
            }

            // connectionGUID is written only on success; on failure it keeps the caller's value.
            connectionGUID = xml.ConnectRemote[0].ConnectionGUID;

            return true;
        }
    }

    public static class Disconnect
    {

        /// <summary>
        /// Sends a Close request to the address last set by ConnectToPowerFab. why is written only
        /// when the reply carries an XMLError.
        /// </summary>
        public static bool DisconnectFromPowerFab(ref IFabSuiteAPI fsAPI, ref String why)
        {
            fsRequest.fsreqFabSuiteXMLRequest req = new fsRequest.fsreqFabSuiteXMLRequest();
            fsRequest.fsreqClose close = new fsRequest.fsreqClose();

            req.Close = new System.Collections.Generic.List<fsRequest.fsreqClose>();
            req.Close.Add(close);

            fsResponse.fsresFabSuiteXMLResponse xml = Command.executeCommand(ref fsAPI, req);

            if (xml.XMLError != null && xml.XMLError.Count > 0)
            {
                why = xml.XMLError[0];
                return false;
            }

            return true;
        }

    }

    /// <summary>
    /// NamespaceURI returns the fixed response schema namespace for every node, whatever the
    /// server's XML declares. This lets XmlSerializer match the elements to
    /// fsresFabSuiteXMLResponse.
    /// </summary>
    public class NamespaceOverrideXmlTextReader : XmlTextReader
    {
        public NamespaceOverrideXmlTextReader(StringReader stringReader) : base(stringReader) { }
        public override string NamespaceURI
        {
            get { return "http://www.fabsuite.com/xml/fabsuite-xml-response-v0108.xsd"; }
        }
    }

}
