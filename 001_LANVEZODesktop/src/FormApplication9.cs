#region

using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Xsl;
using LANVEZO.Models.Pril9;
using LANVEZO.Validation;
using LANVEZO.Validation.Forms;

#endregion

namespace LANVEZO.Desktop
{
    public partial class FormApplication9 : BaseForm
    {
        #region Event Handlers

        private void edtPatientsChartNumber_KeyPress(
            object sender, KeyPressEventArgs e)
        {
            // Changing KeyChar before the TextBox handles the key makes the chart number uppercase
            // as it is typed. Pasted text does not raise KeyPress, so it is not uppercased here.
            e.KeyChar = char.ToUpper(e.KeyChar);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            var doc = SaveDocument();
            // The report stylesheet is loaded from the Reports folder under the startup directory.
            HTMLPreviewForm frm = new HTMLPreviewForm (doc.ToXml (),Application.StartupPath + "\\Reports\\pril9.xslt",Encoding.UTF8, true);
            frm.ShowDialog();
        }

        private List<PrintItem> RecPanel(Panel aPanel)
        {
            var t = new List<PrintItem>();
            foreach (Control item in aPanel.Controls)
            {
                if (item is Panel)
                {
                    // Nested panels are walked recursively. The Panel itself adds no item, only
                    // its children do.
                    var q = RecPanel(item as Panel);
                    t.AddRange(q);
                }
                else
                {
                    // Positions come from Control.Location, which is relative to the immediate
                    // parent. Controls in nested panels therefore do not share one origin.
                    var pi = new PrintItem()
                             {
                                 X = item.Location.X,
                                 Y = item.Location.Y,
                                 Width = item.Width,
                                 Height = item.Height
                             };
                    // Only TextBox and Label carry text. Every other control gives an item with
                    // geometry only.
                    if (item is TextBox)
                    {
                        pi.Text = item.Text;
                    }
                    if (item is Label)
                    {
                        pi.Text = item.Text;
                    }
                    t.Add(pi);
                }
            }
            return t;
        }

        private void cbxT2_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the other boxes raises their own CheckedChanged handlers. Those handlers
            // only act when a box becomes checked, so unchecking cannot start a loop, and at most
            // one of the four boxes stays checked.
            if (cbxT2.Checked)
            {
                cbxT3.Checked = false;
                cbxT29.Checked = false;
                cbxT39.Checked = false;
                dtpDateOfAchievingInsuranceRigths.Enabled = true;
            }
            else
            {
                // The date picker for this status is enabled only while this box is checked. It is
                // also disabled when another box clears this one.
                dtpDateOfAchievingInsuranceRigths.Enabled = false;
            }
        }

        private void cbxT3_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxT3.Checked)
            {
                cbxT2.Checked = false;
                cbxT39.Checked = false;
                cbxT29.Checked = false;
                dtpDateOfAchievingInsuranceRigthsOZM.Enabled = true;
            }
            else
            {
                dtpDateOfAchievingInsuranceRigthsOZM.Enabled = false;
            }
        }

        private void cbxT29_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxT29.Checked)
            {
                cbxT2.Checked = false;
                cbxT39.Checked = false;
                cbxT3.Checked = false;
            }
        }

        private void cbxT39_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxT39.Checked)
            {
                cbxT3.Checked = false;
                cbxT29.Checked = false;
                cbxT2.Checked = false;
            }
        }

        #endregion

        #region Designer infrastructure

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
