// Stand-ins for the two outside servers the program calls and that can't be reached here. They
// are not the real services:
// - the EU VAT-number service (VIES): answers the checkVat SOAP call from a register file of its
//   own, one company a line, its fields separated by tabs: country code, VAT number, name,
//   address. A number not in it answers valid = false.
// - the social-security office's online service: takes a statement posted to /lanvezo/check or
//   /lanvezo/send, checks it with the project's own validators and answers with the Result XML.
//   A sent statement that passes gets the next incoming number and is kept in the folder given.
//
//     mono LANVEZO.Stubs.exe <port> <register file> [<folder for sent statements>]
//
// listens on http://127.0.0.1:<port>/.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using LANVEZO.Models.Pril10;
using LANVEZO.Models.Pril11;
using LANVEZO.Models.Pril9;
using LANVEZO.Models.Result;
using LANVEZO.Validation;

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
                Console.Error.WriteLine("usage: LANVEZO.Stubs.exe <port> <register file> [<folder for sent statements>]");
                Environment.Exit(2);
            }

            string registerFile = args[1];
            string sentFolder = args.Length > 2 ? args[2] : Path.Combine(Path.GetTempPath(), "lanvezo-sent");
            Directory.CreateDirectory(sentFolder);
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
                    string path = context.Request.Url.AbsolutePath;
                    if (path.StartsWith("/lanvezo/"))
                    {
                        Answer(context.Response, CheckStatement(request, path == "/lanvezo/send", context.Request, sentFolder));
                    }
                    else
                    {
                        Answer(context.Response, CheckVat(request, registerFile));
                    }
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

        /// <summary>
        /// Checks the posted statement, told apart by its root element, with the project's own
        /// validator; on a send that passes, gives it the next incoming number and keeps it
        /// </summary>
        private static string CheckStatement(string request, bool send, HttpListenerRequest http, string sentFolder)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(request);
            string ip = http.RemoteEndPoint.Address.ToString();
            string roName;
            string answer;
            bool valid;
            switch (doc.DocumentElement.Name)
            {
                case "BPril9":
                    BPril9 pril9 = BPril9.LoadFromString(request);
                    pril9.SubmitterIP = ip;
                    pril9.UserAgent = http.UserAgent;
                    Result9 result9 = new Result9();
                    new Pril9Validator(pril9, result9).Validate();
                    roName = pril9.LANVEZO_RO_All == null ? "" : pril9.LANVEZO_RO_All.LANVEZO_RO_Name;
                    valid = result9.IsValid();
                    result9.LANVEZO_Answer = Received(send && valid, roName, request, sentFolder);
                    answer = result9.ToXml();
                    break;
                case "BPril10_ZD":
                    BPril10_ZD pril10 = BPril10_ZD.LoadFromString(request);
                    pril10.SubmitterIP = ip;
                    pril10.UserAgent = http.UserAgent;
                    Result10 result10 = new Result10();
                    new Pril10Validator(pril10, result10).Validate();
                    roName = pril10.LANVEZO_RO_All == null ? "" : pril10.LANVEZO_RO_All.LANVEZO_RO_Name;
                    valid = result10.IsValid();
                    result10.LANVEZO_Answer = Received(send && valid, roName, request, sentFolder);
                    answer = result10.ToXml();
                    break;
                case "BPril11_ZD":
                    BPril11_ZD pril11 = BPril11_ZD.LoadFromString(request);
                    pril11.SubmitterIP = ip;
                    pril11.UserAgent = http.UserAgent;
                    Result11 result11 = new Result11();
                    new Pril11Validator(pril11, result11).Validate();
                    roName = pril11.LANVEZO_RO_All == null ? "" : pril11.LANVEZO_RO_All.LANVEZO_RO_Name;
                    valid = result11.IsValid();
                    result11.LANVEZO_Answer = Received(send && valid, roName, request, sentFolder);
                    answer = result11.ToXml();
                    break;
                default:
                    throw new ArgumentException("Unknown statement " + doc.DocumentElement.Name);
            }
            return answer;
        }

        /// <summary>
        /// The office's answer: for a statement it accepts, the office's name and the next
        /// incoming number, the statement kept under that number
        /// </summary>
        private static LANVEZO.Models.Result.LANVEZO Received(bool accepted, string roName, string statement, string sentFolder)
        {
            LANVEZO.Models.Result.LANVEZO answer = new LANVEZO.Models.Result.LANVEZO();
            if (accepted)
            {
                answer.RO_Name = roName;
                answer.InputCorrespondenceNumber = (Directory.GetFiles(sentFolder, "*.xml").Length + 1).ToString();
                File.WriteAllText(Path.Combine(sentFolder, answer.InputCorrespondenceNumber + ".xml"), statement);
            }
            return answer;
        }
    }
}
