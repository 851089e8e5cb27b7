// Stand-in for an outside server the program calls and that can't be reached here: the EU
// VAT-number service (VIES). It is not the real service: it answers the checkVat SOAP call from
// a register file of its own.
//
//     mono LANVEZO.Stubs.exe <port> <register file>
//
// listens on http://127.0.0.1:<port>/. The register file holds one company a line, its fields
// separated by tabs: country code, VAT number, name, address. A number not in it answers
// valid = false.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;

namespace LANVEZO.Stubs
{
    public static class Program
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ViesNamespace = "urn:ec.europa.eu:taxud:vies:services:checkVat:types";

        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: LANVEZO.Stubs.exe <port> <register file>");
                Environment.Exit(2);
            }

            string registerFile = args[1];
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", args[0]));
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:{0}", args[0]);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    string request = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    Answer(context.Response, CheckVat(request, registerFile));
                }
                catch (Exception err)
                {
                    Console.Error.WriteLine(err);
                    context.Response.StatusCode = 500;
                    context.Response.Close();
                }
            }
        }

        private static void Answer(HttpListenerResponse response, string text)
        {
            byte[] body = Encoding.UTF8.GetBytes(text);
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        /// <summary>
        /// Answers a checkVat request by the register file
        /// </summary>
        private static string CheckVat(string request, string registerFile)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(request);
            string countryCode = doc.SelectSingleNode("//*[local-name()='countryCode']").InnerText.Trim();
            string vatNumber = doc.SelectSingleNode("//*[local-name()='vatNumber']").InnerText.Trim();

            string[] company = File.ReadAllLines(registerFile, Encoding.UTF8)
                .Select(line => line.Split('\t'))
                .FirstOrDefault(fields => fields.Length >= 4 && fields[0] == countryCode && fields[1] == vatNumber);

            StringBuilder sb = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNamespace);
                w.WriteStartElement("soap", "Body", SoapNamespace);
                w.WriteStartElement("checkVatResponse", ViesNamespace);
                w.WriteElementString("countryCode", ViesNamespace, countryCode);
                w.WriteElementString("vatNumber", ViesNamespace, vatNumber);
                w.WriteElementString("requestDate", ViesNamespace, DateTime.Today.ToString("yyyy-MM-dd"));
                w.WriteElementString("valid", ViesNamespace, company != null ? "true" : "false");
                w.WriteElementString("name", ViesNamespace, company != null ? company[2] : "---");
                w.WriteElementString("address", ViesNamespace, company != null ? company[3] : "---");
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return sb.ToString();
        }
    }
}
