using System;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using LANVEZO.Desktop.Properties;

namespace LANVEZO.Desktop
{
    /// <summary>
    /// The office's online service, at the address in the settings
    /// </summary>
    public static class OnlineService
    {
        /// <summary>
        /// Posts a statement's XML to the service to be checked, or sent, and gives back the
        /// Result XML it answers. Throws WebException when the service can't be reached.
        /// </summary>
        public static string Post(string xml, bool send)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                client.Headers[HttpRequestHeader.UserAgent] = Application.ProductName;
                return client.UploadString(new Uri(new Uri(Settings.Default.OnlineServiceUrl), send ? "send" : "check"), xml);
            }
        }

        /// <summary>
        /// Posts the statement saved in the file to be checked, or sent, and keeps the Result XML
        /// the service answers in the OnlineExport folder of the company's folder, under the
        /// file's name, and gives it back. When the service can't be reached, the user is told and
        /// null is given back.
        /// </summary>
        public static string Check(string file, bool send)
        {
            try
            {
                string answer = Post(File.ReadAllText(file), send);
                File.WriteAllText(Exporter.InFolder(file, Constants.OnlineExportFolder), answer);
                return answer;
            }
            catch (WebException err)
            {
                Log.Error("Error reaching the online service", err);
                SimpleDialog.Error("Няма връзка с онлайн услугата на НОИ. Опитайте отново по-късно.");
                return null;
            }
        }
    }
}
