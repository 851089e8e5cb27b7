using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using LANVEZO.Desktop;

namespace LANVEZO.Validation.Forms
{
    /// <summary>
    /// Shows a statement's XML as the HTML a report stylesheet makes of it, and prints it
    /// </summary>
    public partial class HTMLPreviewForm : BaseForm
    {
        /// <summary>
        /// The HTML shown
        /// </summary>
        public string Html { get; private set; }

        /// <summary>
        /// The stylesheet is the file at xslt when xsltIsFile, else xslt is the stylesheet itself.
        /// The HTML is written in the given encoding.
        /// </summary>
        public HTMLPreviewForm(string xml, string xslt, Encoding encoding, bool xsltIsFile)
        {
            InitializeComponent();

            XslCompiledTransform transform = new XslCompiledTransform();
            // The stylesheets read the code lists from nomenclatures.xml with document().
            XsltSettings settings = new XsltSettings(true, false);
            if (xsltIsFile)
            {
                transform.Load(xslt, settings, new XmlUrlResolver());
            }
            else
            {
                transform.Load(XmlReader.Create(new StringReader(xslt)), settings, new XmlUrlResolver());
            }

            XmlWriterSettings output = transform.OutputSettings.Clone();
            output.Encoding = encoding;
            using (MemoryStream html = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(html, output))
                {
                    transform.Transform(XmlReader.Create(new StringReader(xml)), writer);
                }
                Html = encoding.GetString(html.ToArray());
            }

            wbPreview.DocumentText = Html;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                wbPreview.ShowPrintDialog();
            }
            catch (Exception err)
            {
                Log.Error("Error printing", err);
                SimpleDialog.Error("Документът не може да бъде отпечатан.");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
