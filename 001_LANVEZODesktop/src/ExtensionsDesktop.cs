/*
 * Helpers for the desktop forms: round-tripping model objects through XML strings, resetting and
 * reading input controls, and printing or saving pictures of a form or panel. The generic
 * XmlDeserializeFromString only casts what the Type-based overload returns. ClearControl, SetDate
 * and ToBDate share one rule: an unticked DateTimePicker means "no date". The print and screenshot
 * methods draw controls with DrawToBitmap and then send the bitmap to a printer or a file.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace LANVEZO.Desktop
{
    public static class ExtensionsDesktop
    {
        /// <summary>
        /// XML serialize
        /// </summary>
        public static string XmlSerializeToString(this object objectInstance)
        {
            // The serializer is built from the runtime type, so a derived object is written with
            // its own members. A null instance throws here, at GetType.
            XmlSerializer serializer = new XmlSerializer(objectInstance.GetType());
            StringBuilder sb = new StringBuilder();

            using (TextWriter writer = new StringWriter(sb))
            {
                // The writer is disposed before sb is read, so all output has been flushed into
                // the builder.
                serializer.Serialize(writer, objectInstance);
            }

            return sb.ToString();
        }

        /// <summary>
        /// XML deserialize
        /// </summary>
        public static T XmlDeserializeFromString<T>(this string objectData)
        {
            return (T)XmlDeserializeFromString(objectData, typeof(T));
        }

        /// <summary>
        /// XML deserialize
        /// </summary>
        public static object XmlDeserializeFromString(this string objectData, Type type)
        {
            var serializer = new XmlSerializer(type);
            object result;

            // DTDs are prohibited and no resolver is set, so input with a document type
            // declaration fails instead of loading external content.
            using (TextReader reader = new StringReader(objectData))
            using (XmlReader xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                result = serializer.Deserialize(xmlReader);
            }

            return result;
        }

        /// <summary>
        /// Puts an input back to its start: unticked, no date, empty, or the first item of a bound
        /// list (no item of a fixed or an empty one). The handlers of ticks then clear what depends on them.
        /// </summary>
        public static void ClearControl(this Control control)
        {
            if (control is CheckBox)
            {
                ((CheckBox)control).Checked = false;
            }
            else if (control is DateTimePicker)
            {
                ((DateTimePicker)control).Checked = false;
            }
            else if (control is ComboBox)
            {
                ComboBox combo = (ComboBox)control;
                // A bound list with, say, three rows goes to index 0. An unbound list or an empty
                // one goes to -1, which means no selection.
                combo.SelectedIndex = combo.DataSource == null || combo.Items.Count == 0 ? -1 : 0;
            }
            else if (control is TextBox)
            {
                control.Text = String.Empty;
            }
        }

        public static LANVEZO.Models.BDateType ToBDate(this DateTimePicker dtp)
        {
            // An unticked picker gives an empty BDateType whatever date it shows.
            return dtp.Checked ? new LANVEZO.Models.BDateType(dtp.Value) : new LANVEZO.Models.BDateType();
        }

        /// <summary>
        /// Shows a saved date; DateTime.MinValue (no date) leaves the picker unticked.
        /// </summary>
        public static void SetDate(this DateTimePicker dtp, DateTime date)
        {
            if (date != DateTime.MinValue)
            {
                dtp.Checked = true;
                dtp.Value = date;
            }
            else
            {
                dtp.Checked = false;
            }
        }

        public static void PrintForm(this System.Windows.Forms.Form f)
        {
            PrintDocument doc = new PrintDocument();
            doc.PrintPage += (System.Object o, System.Drawing.Printing.PrintPageEventArgs e) => {
                // The bitmap is drawn from the current client area on each page event. It is
                // stretched to the page bounds, so its proportions follow the paper, not the form.
                var bmp = new Bitmap(f.ClientRectangle.Width, f.ClientRectangle.Height);
                f.DrawToBitmap(bmp, f.ClientRectangle);
                e.Graphics.DrawImage(bmp, e.PageBounds);
                bmp.Dispose();
            };
            doc.Print();
            doc.Dispose();
        }

        public static void PrintPanel(this System.Windows.Forms.Panel pnl)
        {
            PrintDocument pd = new PrintDocument();
            PrintDialog dlgSettings = new PrintDialog();

            // The height is fixed at 1000 pixels whatever the panel's height, so content below
            // that is not drawn.
            Bitmap bm = new Bitmap(pnl.Width, 1000);

            pnl.DrawToBitmap(bm, new Rectangle(0, 0, pnl.Width, 1000));

            pd.PrintPage += (System.Object o, System.Drawing.Printing.PrintPageEventArgs e) => {
                e.Graphics.DrawImage(bm, e.PageBounds);
            };

            // The panel was already drawn before the dialog opens. Cancelling prints nothing but
            // still disposes everything below.
            DialogResult result = dlgSettings.ShowDialog();

            if (result == DialogResult.OK)
            {
                pd.PrinterSettings = dlgSettings.PrinterSettings;
                dlgSettings.Document = pd;
                // StandardPrintController prints without the progress window that the default
                // controller shows.
                pd.PrintController = new StandardPrintController();
                pd.Print();
            }

            pd.Dispose();
            dlgSettings.Dispose();
            bm.Dispose();
        }

        /// <summary>
        /// Save screenshot from panel in bmp file
        /// </summary>
        public static void TakeScreenshot(this System.Windows.Forms.Panel panel, string filePath)
        {
            if (panel == null)
            {
                throw new ArgumentNullException("panel");
            }
            if (filePath == null)
            {
                throw new ArgumentNullException("filePath");
            }
            Form form = panel.FindForm();
            if (form == null)
            {
                throw new ArgumentException(null, "panel");
            }
            int oldWidth = form.Width;
            int oldHeight = form.Height;
            int oldLeft = form.Left;
            int oldTop = form.Top;
            Rectangle panelClientRectangle = panel.DisplayRectangle;
            Point panelLocation = panel.PointToScreen(Point.Empty);
            // This is the offset from the form's outer corner to the panel on screen. For example,
            // a panel at (108, 131) in a form at (100, 100) gives (8, 31).
            Size padding = new Size(panelLocation.X - form.Location.X, panelLocation.Y - form.Location.Y);
            int formWidth = padding.Width + panelClientRectangle.Width;
            int formHeight = padding.Height + panelClientRectangle.Height;
            // The form is sized to hold the panel's whole display rectangle and moved above the
            // screen top, at y = -formHeight, while it is drawn.
            form.SetBounds(0, -formHeight, formWidth, formHeight, BoundsSpecified.All);
            int oldPanelWidth = panel.Width;
            int oldPanelHeight = panel.Height;
            // The panel grows to its full display area so that content scrolled out of view is
            // drawn too.
            panel.SetBounds(0, 0, panelClientRectangle.Width, panelClientRectangle.Height, BoundsSpecified.Size);
            try
            {
                Bitmap bmp = new Bitmap(panelClientRectangle.Width, panelClientRectangle.Height);
                panel.DrawToBitmap(bmp, panelClientRectangle);
                // Save to a file.
                bmp.Save(filePath);
                bmp.Dispose();
            }
            finally
            {
                // The old panel size and form bounds are restored even if drawing or saving
                // throws.
                panel.SetBounds(0, 0, oldPanelWidth, oldPanelHeight, BoundsSpecified.Size);
                form.SetBounds(oldLeft, oldTop, oldWidth, oldHeight, BoundsSpecified.All);
            }
        }
    }
}
