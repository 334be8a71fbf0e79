// Stand-in for the public book search web service that AmazonPlugIn's SOAP proxy calls, which
// can't be had here. It listens on 127.0.0.1 only, answers the SOAP 1.1 RPC/encoded
// AuthorSearchRequest from the catalogue file beside it (ASIN, author and title, tab-separated)
// and answers a SOAP fault when no book matches.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace BookSearchService
{
    public class SearchServer
    {
        const string Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Encoding = "http://schemas.xmlsoap.org/soap/encoding/";
        const string Instance = "http://www.w3.org/2001/XMLSchema-instance";
        const string Service = "http://soap.amazon.com";

        private readonly HttpListener listener = new HttpListener();
        private readonly string[][] catalogue;

        public SearchServer(int port)
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalogue.txt");
            catalogue = File.ReadAllLines(file).Where(line => line.Length > 0).Select(line => line.Split('\t')).ToArray();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; } // the listener was closed
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            // The request's fields may sit in the RPC element or in a separate element it refers to.
            string author = Field(request, "author"), keywords = Field(request, "keywords");
            string tag = Field(request, "tag"), devtag = Field(request, "devtag");
            string[][] found = catalogue.Where(book => Contains(book[1], author) && Contains(book[2], keywords)).ToArray();

            HttpListenerResponse response = context.Response;
            response.ContentType = "text/xml; charset=utf-8";
            response.StatusCode = found.Length == 0 ? 500 : 200;
            using (XmlWriter xml = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                xml.WriteStartElement("SOAP-ENV", "Envelope", Envelope);
                xml.WriteAttributeString("xmlns", "SOAP-ENC", null, Encoding);
                xml.WriteAttributeString("xmlns", "xsi", null, Instance);
                xml.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                xml.WriteStartElement("Body", Envelope);
                if (found.Length == 0)
                {
                    xml.WriteStartElement("Fault", Envelope);
                    xml.WriteElementString("faultcode", "SOAP-ENV:Server");
                    xml.WriteElementString("faultstring", "There are no exact matches for the search.");
                    xml.WriteEndElement();
                }
                else
                {
                    xml.WriteAttributeString("encodingStyle", Envelope, Encoding);
                    xml.WriteStartElement("ns", "AuthorSearchRequestResponse", Service);
                    xml.WriteStartElement("return");
                    xml.WriteAttributeString("type", Instance, "ns:ProductInfo");
                    xml.WriteStartElement("Details");
                    xml.WriteAttributeString("arrayType", Encoding, "ns:Details[" + found.Length + "]");
                    xml.WriteAttributeString("type", Instance, "SOAP-ENC:Array");
                    foreach (string[] book in found)
                    {
                        xml.WriteStartElement("Details");
                        xml.WriteAttributeString("type", Instance, "ns:Details");
                        String(xml, "Url", "http://" + context.Request.Url.Authority + "/ASIN/" + book[0] + "/" + tag + "?dev-t=" + devtag);
                        String(xml, "ProductName", book[2]);
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteEndElement();
                    xml.WriteEndElement();
                }
                xml.WriteEndElement();
                xml.WriteEndElement();
            }
            response.Close();
        }

        private static string Field(XmlDocument request, string name)
        {
            XmlNode node = request.SelectSingleNode("//*[local-name()='" + name + "']");
            return node == null ? "" : node.InnerText;
        }

        private static bool Contains(string text, string part)
        {
            return text.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private static void String(XmlWriter xml, string name, string value)
        {
            xml.WriteStartElement(name);
            xml.WriteAttributeString("type", Instance, "xsd:string");
            xml.WriteString(value);
            xml.WriteEndElement();
        }
    }
}
