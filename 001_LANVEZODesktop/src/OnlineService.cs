using System;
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
    }
}
