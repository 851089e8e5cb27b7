/*
 * Edits one form 9 statement for a company's insured person. The constructor binds the designer's
 * combos to the nomenclatures and shows the company's data. A second constructor then fills the
 * form from a saved XML file through PopulateForm. SaveDocument reads every control back into a
 * new BPril9 each time it is called, and the save, print, check and cancel paths all build from
 * it. PopulateForm mirrors SaveDocument field by field, so a field added to one needs the same
 * change in the other. Saving writes a timestamped file to the company folder, and export and
 * online checks read that file rather than the form.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Xsl;
using LANVEZO.Desktop.Controls;
using LANVEZO.Desktop.Dialog;
using LANVEZO.Desktop.Models;
using LANVEZO.Models;
using LANVEZO.Models.Desktop;
using LANVEZO.Models.Pril9;
using LANVEZO.Models.Result;
using LANVEZO.Validation;
using LANVEZO.Validation.Forms;

#endregion

namespace LANVEZO.Desktop
{
    public partial class FormApplication9 : BaseForm
    {
        /// <summary>
        /// The company whose insurer and office data head every statement built here. Its EIK also
        /// names the folder where statements are saved and where people are chosen from.
        /// </summary>
        Company company { get; set; }

        /// <summary>
        /// Block of the first child. It is created once in the constructor and never removed, and
        /// SaveDocument and PopulateForm always put it before the twin blocks held in ls.
        /// </summary>
        private ChildDataControl firstChild;
        /// <summary>
        /// Twin blocks in screen order, rebuilt whole by AddTwinControl. Entry 0 is the second
        /// child, so a child's place in the statement is its index here plus two.
        /// </summary>
        private List<ChildDataControl> ls = new List<ChildDataControl>();
        /// <summary>
        /// The twin count exactly as typed, updated on every keystroke. Nothing is rebuilt until
        /// the field is left.
        /// </summary>
        private string newTwinCount = String.Empty;
        /// <summary>
        /// The count the twin blocks were last built for. A difference from newTwinCount on leaving
        /// the field means the blocks no longer match what the user typed.
        /// </summary>
        private string oldTwinCount = String.Empty;
        /// <summary>
        /// The chosen bank document as Base64 text. edtDocName holds only its path, and
        /// SaveDocument writes this text, so the file is not read again later.
        /// </summary>
        private string docData = String.Empty;
        /// <summary>
        /// Base64 text of the document for the changed account of section II, kept apart from
        /// docData.
        /// </summary>
        private string docDataChange = String.Empty;

        /// <summary>
        /// What the file last saved or opened holds. btnCancel_Click compares it with the form to
        /// decide whether closing loses entered data.
        /// </summary>
        BPril9 LastSavedApplication = new BPril9();
        /// <summary>
        /// Path of the file this form last wrote or was opened to edit; empty until then. Export
        /// and the online check read this path, not the form.
        /// </summary>
        string fileSavePath = string.Empty;
        /// <summary>
        /// Set by LoadCompanyDetail. It is both the save folder and where FormChoosePerson looks
        /// for saved people.
        /// </summary>
        string CompanyFolder = string.Empty;
        /// <summary>
        /// True once fileSavePath names a file that the next save deletes before writing its own.
        /// </summary>
        bool delOldFile = false;

        public FormApplication9(Company cm)
        {
            // Must stay first: every later step reads or changes designer controls.
            InitializeComponent();

            // The form opens without the validation panel's width. ShowResult adds the same width
            // back the first time a result is shown, so these two places must stay in step.
            Width -= pnlValidation.Width;
            pnlValidation.Hide();
            company = cm;
            // The form always holds the block of the first child; twins add theirs below it.
            firstChild = new ChildDataControl();
            pnlChildInfo.Controls.Add(firstChild);
            // Binding comes before LoadCompanyDetail and before any PopulateForm in the other
            // constructor, which select values in these combos.
            LoadCbx();
            LoadCompanyDetail();
        }

        /// <summary>
        /// Opens a saved statement. With edit the form keeps working on that file; without it the
        /// form becomes a new copy. Any exception while loading or filling the form ends in the
        /// catch below.
        /// </summary>
        public FormApplication9(Company cm, string file, bool edit = false) : this(cm)
        {
            try
            {
                BPril9 saved_9 = BPril9.LoadFromFile(file);
                // A second, independent load kept as the last saved state, so clearing the export
                // fields and registry number on saved_9 below never alters it.
                LastSavedApplication = BPril9.LoadFromFile(file);
                // The export fields are stamped again by each save.
                saved_9.DateExport = null;
                saved_9.Exported = BPril9Exported.No;
                // A copy belongs to a new submission, which gets its own employer registry number
                // and date.
                if (!edit)
                {
                    saved_9.DocList.First().Certificates.NumberInEmployerRegistry = string.Empty;
                    saved_9.DocList.First().Certificates.DateInEmployerRegistry = new BDateType();
                }
                // Runs after this(cm), so the combos are already bound and their handlers react to
                // the values set here.
                PopulateForm(saved_9);

                // When editing, saving replaces the file instead of leaving two copies.
                // A copy is a new statement: until its first save it has no file of its own.
                delOldFile = edit;
                fileSavePath = edit ? file : string.Empty;
            }
            catch
            {
                // An exception from PopulateForm also lands here, so a file that loads but cannot
                // be shown gets the same message.
                SimpleDialog.Error(String.Format("Файлът с име {0} не може да бъде зареден", file));
                // Closed once shown: closing before then would leave its opener a disposed form.
                Load += (sender, e) => Close();
            }
        }

        #region Event Handlers

        /// <summary>
        /// Upper-cases each typed character. Only typed keys pass through KeyPress, so text set
        /// from code or pasted is left as it is.
        /// </summary>
        private void edtPatientsChartNumber_KeyPress(
            object sender, KeyPressEventArgs e)
        {
            e.KeyChar = char.ToUpper(e.KeyChar);
        }

        /// <summary>
        /// Builds the statement from the current form, not the saved file, and shows it as HTML
        /// through the pril9.xslt sheet in the Reports folder under the program directory. The
        /// preview is modal and is disposed once closed.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            var doc = SaveDocument();
            HTMLPreviewForm frm = new HTMLPreviewForm (doc.ToXml (),Application.StartupPath + "\\Reports\\pril9.xslt",Encoding.UTF8, true);
            frm.ShowDialog();
            frm.Dispose();
        }

        private List<PrintItem> RecPanel(Panel aPanel)
        {
            var t = new List<PrintItem>();
            foreach (Control item in aPanel.Controls)
            {
                if (item is Panel)
                {
                    var q = RecPanel(item as Panel);
                    t.AddRange(q);
                }
                else
                {
                    var pi = new PrintItem()
                             {
                                 X = item.Location.X,
                                 Y = item.Location.Y,
                                 Width = item.Width,
                                 Height = item.Height
                             };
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

        /// <summary>
        /// T2, T3, T29 and T39 act as a single choice: ticking one unticks the other three.
        /// Unticking raises their own handlers, so T2 and T3 close their dates there. Example: with
        /// T2 ticked, ticking T3 sets T2 false, T2's else branch disables its date, and T3's date
        /// is enabled.
        /// </summary>
        private void cbxT2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxT2.Checked)
            {
                cbxT3.Checked = false;
                cbxT29.Checked = false;
                cbxT39.Checked = false;
                dtpDateOfAchievingInsuranceRigths.Enabled = true;
            }
            else
            {
                dtpDateOfAchievingInsuranceRigths.Enabled = false;
            }
        }

        /// <summary>
        /// Mirror of cbxT2_CheckedChanged for the OZM date. Unticking T2 here closes that date
        /// through cbxT2's own handler.
        /// </summary>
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

        /// <summary>
        /// T29 has no date of its own. Unticking T2 and T3 here closes both of their dates through
        /// their handlers.
        /// </summary>
        private void cbxT29_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxT29.Checked)
            {
                cbxT2.Checked = false;
                cbxT39.Checked = false;
                cbxT3.Checked = false;
            }
        }

        /// <summary>
        /// Like cbxT29_CheckedChanged: it only unticks the other three boxes, and the dates close
        /// through T2's and T3's handlers.
        /// </summary>
        private void cbxT39_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxT39.Checked)
            {
                cbxT3.Checked = false;
                cbxT29.Checked = false;
                cbxT2.Checked = false;
            }
        }

        private void dtpSickLeaveStartDate_Leave(object sender, EventArgs e)
        {
            // The leave cannot start after it ends: the date just left is cleared to be chosen
            // again.
            if (dtpSickLeaveStartDate.Checked && dtpSickLeaveEndDate.Checked && dtpSickLeaveStartDate.Value.Date > dtpSickLeaveEndDate.Value.Date)
            {
                SimpleDialog.Warn("Началната дата на отпуска не може да бъде след крайната.");
                dtpSickLeaveStartDate.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of dtpSickLeaveStartDate_Leave, except that the end date is the one cleared. Both
        /// checks are skipped when either picker is unticked, so a single date can be entered
        /// freely.
        /// </summary>
        private void dtpSickLeaveEndDate_Leave(object sender, EventArgs e)
        {
            if (dtpSickLeaveStartDate.Checked && dtpSickLeaveEndDate.Checked && dtpSickLeaveEndDate.Value.Date < dtpSickLeaveStartDate.Value.Date)
            {
                SimpleDialog.Warn("Крайната дата на отпуска не може да бъде преди началната.");
                dtpSickLeaveEndDate.Checked = false;
            }
        }

        private void chbCircumstances_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the box clears the whole section only after confirmation; on refusal the
            // box is checked again, which raises this handler once more with Checked true.
            if (!chbCircumstances.Checked)
            {
                if (SimpleDialog.Question("Ако затворите секцията, ще загубите въведените данни." +
                    "\nСигурни ли сте, че искате да го направите?"))
                {
                    ClearSection(true);
                    pnlCircumstances.Visible = chbCircumstances.Checked;
                }
                else
                {
                    chbCircumstances.Checked = true;
                }
            }
            else
            {
                pnlCircumstances.Visible = chbCircumstances.Checked;
            }
        }

        /// <summary>
        /// Same flow as chbCircumstances_CheckedChanged for section II. ClearSection(false) also
        /// resets the changed-account flag to 9 and drops docDataChange.
        /// </summary>
        private void chbChangeCircumstances_CheckedChanged(object sender, EventArgs e)
        {
            if (!chbChangeCircumstances.Checked)
            {
                if (SimpleDialog.Question("Ако затворите секцията, ще загубите въведените данни.\nСигурни ли сте, че искате да го направите?"))
                {
                    ClearSection(false);
                    pnlChangeCircumstances.Visible = chbChangeCircumstances.Checked;
                }
                else
                {
                    chbChangeCircumstances.Checked = true;
                }
            }
            else
            {
                pnlChangeCircumstances.Visible = chbChangeCircumstances.Checked;
            }
        }

        /// <summary>
        /// The salary fields are only disabled, not emptied: their texts stay, and SaveDocument
        /// still writes them with Salary_Begin and Salary_End as 0.
        /// </summary>
        private void chbJobTransfer_CheckedChanged(object sender, EventArgs e)
        {
            dtpDateOfJobTransfer.Enabled = chbJobTransfer.Checked;
            dtpDateOfJobTransferEnd.Enabled = chbJobTransfer.Checked;
            edtOrderNumberOfJobTransfer.Enabled = chbJobTransfer.Checked;
            dtpDateOfJobTransfer2.Enabled = chbJobTransfer.Checked;
            chbSalary_Begin.Enabled = chbJobTransfer.Checked;
            chbSalary_End.Enabled = chbJobTransfer.Checked;
            // The salaries belong to the transfer: without it their boxes are unticked, which
            // closes their fields too.
            if (!chbJobTransfer.Checked)
            {
                chbSalary_Begin.Checked = false;
                chbSalary_End.Checked = false;
            }
        }

        /// <summary>
        /// Measure and salary can be edited only while the box is ticked. SaveDocument writes them
        /// whether it is ticked or not, so an empty measure is saved as 9.
        /// </summary>
        private void chbSalary_Begin_CheckedChanged(object sender, EventArgs e)
        {
            cbxSalaryMeasureForJobTransfered.Enabled = chbSalary_Begin.Checked;
            edtSalaryForJobTransfered.Enabled = chbSalary_Begin.Checked;
        }

        /// <summary>
        /// Same as chbSalary_Begin_CheckedChanged, for the salary at the end of the transfer.
        /// </summary>
        private void chbSalary_End_CheckedChanged(object sender, EventArgs e)
        {
            cbxSalaryMeasureForJobTransferedEnd.Enabled = chbSalary_End.Checked;
            edtSalaryForJobTransferedEnd.Enabled = chbSalary_End.Checked;
        }

        /// <summary>
        /// Only enables or disables. The rows of gvAnketa and the order fields are kept and saved
        /// as they stand, with Anketa stating 0 or 1.
        /// </summary>
        private void chbAnketa_CheckedChanged(object sender, EventArgs e)
        {
            edtOrderNumberAnketa.Enabled = chbAnketa.Checked;
            dtpDateAnketa.Enabled = chbAnketa.Checked;
            cbxAnketaCode.Enabled = chbAnketa.Checked;
            gvAnketa.Enabled = chbAnketa.Checked;
        }

        /// <summary>
        /// As chbAnketa_CheckedChanged: rows and order data stay in place when the box is unticked.
        /// </summary>
        private void chbLeaveWithPay_CheckedChanged(object sender, EventArgs e)
        {
            edtOrderLeaveWithPay.Enabled = chbLeaveWithPay.Checked;
            dtpDateOrderLeaveWithPay.Enabled = chbLeaveWithPay.Checked;
            gvLeaveMonths.Enabled = chbLeaveWithPay.Checked;
        }

        private void chbChildDataFlag_CheckedChanged(object sender, EventArgs e)
        {
            pnlChildDataDown.Visible = chbChildDataFlag.Checked;
            chbFlagTwins.Enabled = chbChildDataFlag.Checked;
            // Twins are child data: without it the box is unticked and only the first child stays.
            if (!chbChildDataFlag.Checked)
            {
                chbFlagTwins.Checked = false;
            }
        }

        /// <summary>
        /// Emptying the count raises edtCountTwins_TextChanged, so newTwinCount is already empty
        /// when AddTwinControl reads it.
        /// </summary>
        private void chbFlagTwins_CheckedChanged(object sender, EventArgs e)
        {
            edtCountTwins.Enabled = chbFlagTwins.Checked;
            lblTwins.Enabled = chbFlagTwins.Checked;
            // Without twins the count is emptied and only the first child block stays.
            if (!chbFlagTwins.Checked)
            {
                edtCountTwins.Text = String.Empty;
                AddTwinControl();
            }
        }

        private void edtCountTwins_TextChanged(object sender, EventArgs e)
        {
            // The blocks follow the count only when the field is left (edtCountTwins_Leave).
            newTwinCount = edtCountTwins.Text;
        }

        /// <summary>
        /// Example: blocks built for "3", count changed to "2", field left. "3" differs from "2",
        /// so the user is asked. Yes rebuilds with one twin block. No writes "3" back, and through
        /// TextChanged newTwinCount becomes "3" again. Leaving with the count unchanged does
        /// nothing.
        /// </summary>
        private void edtCountTwins_Leave(object sender, EventArgs e)
        {
            // An empty oldTwinCount means no twin controls have been built yet, so they are built
            // with no prompt.
            if (!String.IsNullOrWhiteSpace(oldTwinCount))
            {
                if (oldTwinCount != newTwinCount)
                {
                    if (SimpleDialog.Question("Ако промените стойността, ще загубите въведените данни." +
                        "\nСигурни ли сте, че искате да го направите?"))
                    {
                        AddTwinControl();
                    }
                    else
                    {
                        edtCountTwins.Text = oldTwinCount;
                    }
                }
            }
            else
            {
                AddTwinControl();
            }
        }

        /// <summary>
        /// Enables the text and date only. Their contents stay, and FlagOtherCircumstances states
        /// whether they apply.
        /// </summary>
        private void chbFlagOtherCircumstances_CheckedChanged(object sender, EventArgs e)
        {
            edtOtherCircumstances.Enabled = chbFlagOtherCircumstances.Checked;
            dtpDateOtherCircumstances.Enabled = chbFlagOtherCircumstances.Checked;
        }

        /// <summary>
        /// When SelectedValue is an IDName item rather than an int ID, nothing is changed. Flag 1
        /// opens the bank, country and document fields; 0 keeps IBAN alone; any other value (9 in
        /// this form) closes IBAN too. Example: 9 goes to the outer else, which disables every
        /// field and drops the document.
        /// </summary>
        private void cbxFlagBankAccount_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxFlagBankAccount.SelectedValue.GetType().Name != "IDName")
            {
                if ((int)cbxFlagBankAccount.SelectedValue == 1 || (int)cbxFlagBankAccount.SelectedValue == 0)
                {
                    if ((int)cbxFlagBankAccount.SelectedValue == 1)
                    {
                        lblDocName.Enabled = true;
                        edtDocName.Enabled = true;
                        btnChooseDoc.Enabled = true;
                        lblBankCountryCode.Enabled = true;
                        cbxBankCountryCode.Enabled = true;
                        edtBIC.Enabled = true;
                        edtBankName.Enabled = true;
                    }
                    else
                    {
                        edtBIC.Enabled = false;
                        edtBankName.Enabled = false;
                        lblDocName.Enabled = false;
                        edtDocName.Enabled = false;
                        // The document goes with the account abroad only, so its name and data
                        // are dropped together.
                        edtDocName.Text = String.Empty;
                        docData = String.Empty;
                        btnChooseDoc.Enabled = false;
                        lblBankCountryCode.Enabled = false;
                        cbxBankCountryCode.Enabled = false;
                        // The country goes back to the first item of its list, as a new form has
                        // it.
                        cbxBankCountryCode.SelectedIndex = 0;
                    }
                    // IBAN is needed for both 0 and 1, so it opens on either branch.
                    edtIBAN.Enabled = true;
                }
                else
                {
                    edtIBAN.Enabled = false;
                    edtBIC.Enabled = false;
                    edtBankName.Enabled = false;
                    lblDocName.Enabled = false;
                    edtDocName.Enabled = false;
                    edtDocName.Text = String.Empty;
                    docData = String.Empty;
                    btnChooseDoc.Enabled = false;
                    lblBankCountryCode.Enabled = false;
                    cbxBankCountryCode.Enabled = false;
                    cbxBankCountryCode.SelectedIndex = 0;
                }
            }
        }

        private void btnChooseDoc_Click(object sender, EventArgs e)
        {
            // A cancelled dialog leaves both the shown name and docData as they were.
            var res = fdChooseDoc.ShowDialog();
            if (res == System.Windows.Forms.DialogResult.OK)
            {
                var file = fdChooseDoc.FileName;
                edtDocName.Text = file;
                // The whole chosen file is kept as Base64 in docData, so the attachment goes with
                // the form data and does not depend on the path later.
                byte[] bytes = System.IO.File.ReadAllBytes(file);
                // Base64 uses 4 characters for every 3 bytes, so a 300-byte file becomes 400
                // characters of text held in memory and written into the statement.
                docData = Convert.ToBase64String(bytes);
            }
        }

        /// <summary>
        /// Only enables the date. SaveDocument takes the date from the picker's own tick, not from
        /// this box.
        /// </summary>
        private void chbInsuredIsDead_CheckedChanged(object sender, EventArgs e)
        {
            dtpInsuredDateDead.Enabled = chbInsuredIsDead.Checked;
        }

        /// <summary>
        /// Section II counterpart of chbLeaveWithPay_CheckedChanged; rows and order data are kept
        /// when unticked.
        /// </summary>
        private void chbA2LeaveWithPay_CheckedChanged(object sender, EventArgs e)
        {
            edt2OrderLeaveWithPay.Enabled = chbA2LeaveWithPay.Checked;
            dtpA2DateOrderLeaveWithPay.Enabled = chbA2LeaveWithPay.Checked;
            gvA2LeavePay.Enabled = chbA2LeaveWithPay.Checked;
        }

        /// <summary>
        /// Enables or disables the child's death date. As elsewhere, the date is saved from the
        /// picker's tick.
        /// </summary>
        private void chbChildFlagAlive2_CheckedChanged(object sender, EventArgs e)
        {
            dtpChildDeathDate.Enabled = chbChildFlagAlive2.Checked;
        }

        /// <summary>
        /// Enables or disables the family member's date. SaveDocument writes that date whenever its
        /// picker is ticked.
        /// </summary>
        private void chbFamilyMemberIsDead_CheckedChanged(object sender, EventArgs e)
        {
            dtpFamilyMemberDateDead.Enabled = chbFamilyMemberIsDead.Checked;
        }

        /// <summary>
        /// Section II counterpart of chbFlagOtherCircumstances_CheckedChanged.
        /// </summary>
        private void chbA2FlagOtherCircumstances_CheckedChanged(object sender, EventArgs e)
        {
            edtA2OtherCircumstances.Enabled = chbA2FlagOtherCircumstances.Checked;
            dtpA2DateOtherCircumstances.Enabled = chbA2FlagOtherCircumstances.Checked;
        }

        private void chbBankAccountChanged_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecked, the changed account becomes "not filled" (9), whose branch in
            // cbxFlagBankAccountChanged_SelectedIndexChanged closes its fields and drops the chosen
            // document.
            cbxFlagBankAccountChanged.Enabled = chbBankAccountChanged.Checked;
            if (!chbBankAccountChanged.Checked)
            {
                cbxFlagBankAccountChanged.SelectedValue = 9;
            }
        }

        /// <summary>
        /// Same flag rules as cbxFlagBankAccount_SelectedIndexChanged, applied to the changed
        /// account's fields and to docDataChange. 0 keeps IBAN, 1 opens the bank data, and anything
        /// else closes all of it.
        /// </summary>
        private void cbxFlagBankAccountChanged_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxFlagBankAccountChanged.SelectedValue.GetType().Name != "IDName")
            {
                if ((int)cbxFlagBankAccountChanged.SelectedValue == 1 ||
                    (int)cbxFlagBankAccountChanged.SelectedValue == 0)
                {
                    if ((int)(cbxFlagBankAccountChanged.SelectedValue) == 1)
                    {
                        lblDocName_Changed.Enabled = true;
                        edtDocName_Changed.Enabled = true;
                        btnChooseDoc_Changed.Enabled = true;
                        lblBankCountryCode_Changed.Enabled = true;
                        cbxBankCountryCode_Changed.Enabled = true;
                        edtBIC_Changed.Enabled = true;
                        edtBankName_Changed.Enabled = true;
                    }
                    else
                    {
                        lblDocName_Changed.Enabled = false;
                        edtDocName_Changed.Enabled = false;
                        edtDocName_Changed.Text = string.Empty;
                        docDataChange = string.Empty;
                        btnChooseDoc_Changed.Enabled = false;
                        lblBankCountryCode_Changed.Enabled = false;
                        cbxBankCountryCode_Changed.Enabled = false;
                        cbxBankCountryCode_Changed.SelectedIndex = 0;
                        edtBIC_Changed.Enabled = false;
                        edtBankName_Changed.Enabled = false;
                    }
                    edtIBAN_Changed.Enabled = true;
                }
                else
                {
                    edtIBAN_Changed.Enabled = false;
                    lblDocName_Changed.Enabled = false;
                    edtDocName_Changed.Enabled = false;
                    edtDocName_Changed.Text = string.Empty;
                    docDataChange = string.Empty;
                    btnChooseDoc_Changed.Enabled = false;
                    lblBankCountryCode_Changed.Enabled = false;
                    cbxBankCountryCode_Changed.Enabled = false;
                    cbxBankCountryCode_Changed.SelectedIndex = 0;
                    edtBIC_Changed.Enabled = false;
                    edtBankName_Changed.Enabled = false;
                }
            }
        }

        private void btnChooseDoc_Changed_Click(object sender, EventArgs e)
        {
            // As btnChooseDoc_Click, for the changed account of section II.
            var res = fdChooseDocChange.ShowDialog();
            if (res == System.Windows.Forms.DialogResult.OK)
            {
                var file = fdChooseDocChange.FileName;
                edtDocName_Changed.Text = file;
                byte[] bytes = System.IO.File.ReadAllBytes(file);
                docDataChange = Convert.ToBase64String(bytes);
            }
        }

        /// <summary>
        /// CheckFields must come first: SaveDocument casts the identifier kind's value to int and
        /// would fail on an empty combo.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!CheckFields())
            {
                SimpleDialog.Warn(CheckFieldsText);
                return;
            }

            BPril9 forSave = SaveDocument();
            // The local check only shows its findings beside the form. Errors it reports do not
            // stop the file from being written.
            ShowLocalCheck(forSave);
            // Each save after the first (or of a file opened to edit) replaces the file saved
            // before, so one copy per form remains. The old file goes first, as a save within the
            // same second writes the new one under its name.
            if (delOldFile && File.Exists(fileSavePath))
            {
                File.Delete(fileSavePath);
                Log.Info("Application 9 was removed " + fileSavePath);
            }
            // Example: BULSTAT 123 gives a file in the company folder whose name is p9Save123_,
            // then the current time to the second, then .xml. Two saves in the same second get the
            // same name.
            string tempPathToSave = CompanyFolder + "\\p9Save" + company.Insurer.BULSTAT + "_" + DateTime.Now.ToString("yyyy-dd-M--HH-mm-ss") + ".xml";
            forSave.Save(tempPathToSave);
            // From now on btnCancel_Click compares the form with what was just written.
            LastSavedApplication = forSave;
            Log.Info("Application 9 was saved to " + tempPathToSave);
            // Any later save of this form deletes the file just written before writing its own.
            delOldFile = true;
            fileSavePath = tempPathToSave;

            SimpleDialog.Info("Документът беше запазен успешно!");
        }

        private void btnValidate_Click(object sender, EventArgs e)
        {
            // The same check as on saving, without writing the file.
            if (!CheckFields())
            {
                SimpleDialog.Warn(CheckFieldsText);
                return;
            }

            ShowLocalCheck(SaveDocument());
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // What was entered since the last save is lost on closing, so only then the user is
            // asked first. A form without the fields that saving needs was never saved as it is.
            if ((CheckFields() && LastSavedApplication.EqualsТо(SaveDocument())) ||
                SimpleDialog.Question("Промените след последното запазване ще бъдат загубени.\nСигурни ли сте, че искате да затворите документа?"))
            {
                Close();
            }
        }

        /// <summary>
        /// Brings back the document chooser whenever this form closes, however it closed.
        /// Application.OpenForms finds it by its Name, and nothing happens if it is not open.
        /// </summary>
        private void FormApplication9_FormClosed(object sender, FormClosedEventArgs e)
        {
            Form chooseDocument = Application.OpenForms["FormChooseDocument"];
            if (chooseDocument != null)
                chooseDocument.Show();
        }

        /// <summary>
        /// Exports the statement as last saved, so edits made after the last save are not included.
        /// Whether anything is saved is decided from the path alone.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (Exporter.IsSaved(fileSavePath))
            {
                // Loaded again from the file rather than built by SaveDocument, for the reason
                // above.
                Exporter.Export(new ApplicationExportModel { path = fileSavePath, item = BPril9.LoadFromFile(fileSavePath) });
                SimpleDialog.Info("Документът беше експортиран успешно!");
            }
        }

        /// <summary>
        /// Check only. The statement is not sent, so it is never marked exported from here.
        /// </summary>
        private void btnOCheck_Click(object sender, EventArgs e)
        {
            CheckOnline(false);
        }

        /// <summary>
        /// Sends the saved file. CheckOnline marks it exported only when the office's answer is
        /// valid.
        /// </summary>
        private void btnOExport_Click(object sender, EventArgs e)
        {
            CheckOnline(true);
        }

        /// <summary>
        /// Chooses among the insured people kept in the company folder. A null answer, as when
        /// nothing is chosen, changes no field. FlagEGN becomes an int to match the combo's ID
        /// values, and the region and the other address fields are left as they are.
        /// </summary>
        private void btnLoadInsured_Click(object sender, EventArgs e)
        {
            InsuredIndexModel insured = FormChoosePerson.Choose(FormChoosePerson.Insured(CompanyFolder));
            if (insured != null)
            {
                edtInsuredFirstName.Text = insured.FirstName;
                edtInsuredSurName.Text = insured.SurName;
                edtInsuredFamilyName.Text = insured.FamilyName;
                cbxInsuredFlagEgn.SelectedValue = Convert.ToInt32(insured.FlagEGN);
                edtInsuredEgn.Text = insured.EGN;
                edtEGNCity.Text = insured.City;
            }
        }

        /// <summary>
        /// Same pattern for the representative: a null choice changes nothing, and the fields
        /// filled are the same five that SaveDocument reads into Representative.
        /// </summary>
        private void btnLoadRepresentetive_Click(object sender, EventArgs e)
        {
            RepresentativeModel representative = FormChoosePerson.Choose(FormChoosePerson.Representatives(CompanyFolder));
            if (representative != null)
            {
                edtFirstName.Text = representative.FirstName;
                edtSurName.Text = representative.SurName;
                edtFamilyNamе.Text = representative.FamilyName;
                edtPosition.Text = representative.Position;
                edtCity.Text = representative.City;
            }
        }

        #endregion

        #region Form data

        /// <summary>
        /// Shows the company's office and insurer and sets CompanyFolder, which saving and both
        /// person choosers depend on.
        /// </summary>
        private void LoadCompanyDetail()
        {
            edtLANVEZO_RO_Name.Text = company.LANVEZO_RO_All.LANVEZO_RO_Name;
            // Per-company folder under the program directory, keyed by the insurer's EIK.
            CompanyFolder = Application.StartupPath + "\\c_" + company.Insurer.EIK;
            edtBulName.Text = company.Insurer.BulName;
            edtBULSTAT.Text = company.Insurer.BULSTAT;
            // With FlagKasa the insurer is shown through the kasa's EIK label, and the name field
            // is emptied instead of showing the insurer's name.
            if (company.Insurer.FlagKasa)
            {
                lblBULSTATKasa.Visible = true;
                lblBULSTATKasa.Text = "ЕИК каса: " + company.Insurer.BULSTATKasa;
                edtBulName.Text = "";
            }
        }

        /// <summary>
        /// Each combo gets its own ToList() copy of the nomenclature. Combos set to -1 start empty
        /// and are read with an is-int guard in SaveDocument. cbxRiskInsured, cbxTypeOfInsured and
        /// cbxBankAccountDeclared get no -1, and SaveDocument casts their values directly.
        /// </summary>
        private void LoadCbx()
        {
            // The identifier kind and the region start empty, so CheckFields holds back saving,
            // checking and printing paths until the user picks both.
            cbxInsuredFlagEgn.DataSource = Program.Nomenclatures.FlagEGN.ToList();
            cbxInsuredFlagEgn.DisplayMember = "Name";
            cbxInsuredFlagEgn.ValueMember = "ID";
            cbxInsuredFlagEgn.SelectedIndex = -1;

            cbxEGNRegion.DataSource = Program.Nomenclatures.Region.ToList();
            cbxEGNRegion.DisplayMember = "Name";
            cbxEGNRegion.ValueMember = "ID";
            cbxEGNRegion.SelectedIndex = -1;

            cbxRiskInsured.DataSource = Program.Nomenclatures.RiskInsured.ToList();
            cbxRiskInsured.DisplayMember = "Name";
            cbxRiskInsured.ValueMember = "ID";

            // The person is insured either under an employment (1.1) or as self-insured (1.2):
            // the other one stays empty, which is saved as not stated (9).
            cbxEmploymentType.DataSource = Program.Nomenclatures.EmploymentType.ToList();
            cbxEmploymentType.DisplayMember = "Name";
            cbxEmploymentType.ValueMember = "ID";
            cbxEmploymentType.SelectedIndex = -1;

            cbxSelfEmploymentType.DataSource = Program.Nomenclatures.EmploymentType.ToList();
            cbxSelfEmploymentType.DisplayMember = "Name";
            cbxSelfEmploymentType.ValueMember = "ID";
            cbxSelfEmploymentType.SelectedIndex = -1;

            // Form 9 is for employees and self-insured persons alike, so every insured type is
            // offered.
            cbxTypeOfInsured.DataSource = Program.Nomenclatures.TypeOfInsured.Select(i => i.IDName).ToList();
            // The items are IDName objects: FullText is shown and ID is the value that
            // SaveDocument and PopulateForm pass through.
            cbxTypeOfInsured.DisplayMember = "FullText";
            cbxTypeOfInsured.ValueMember = "ID";

            cbxAnketaCode.DataSource = Program.Nomenclatures.AnketaCode.ToList();
            cbxAnketaCode.DisplayMember = "Name";
            cbxAnketaCode.ValueMember = "ID";
            cbxAnketaCode.SelectedIndex = -1;

            // An empty salary measure is saved as not described (9).
            cbxSalaryMeasureForJobTransfered.DataSource = Program.Nomenclatures.SalaryMeasure.ToList();
            cbxSalaryMeasureForJobTransfered.DisplayMember = "Name";
            cbxSalaryMeasureForJobTransfered.ValueMember = "ID";
            cbxSalaryMeasureForJobTransfered.SelectedIndex = -1;

            cbxSalaryMeasureForJobTransferedEnd.DataSource = Program.Nomenclatures.SalaryMeasure.ToList();
            cbxSalaryMeasureForJobTransferedEnd.DisplayMember = "Name";
            cbxSalaryMeasureForJobTransferedEnd.ValueMember = "ID";
            cbxSalaryMeasureForJobTransferedEnd.SelectedIndex = -1;

            cbxBankAccountDeclared.DataSource = Program.Nomenclatures.BankAccountDeclared.ToList();
            cbxBankAccountDeclared.DisplayMember = "Name";
            cbxBankAccountDeclared.ValueMember = "ID";

            // The country lists come before the account flags, whose handlers reset them.
            cbxBankCountryCode.DataSource = Program.Nomenclatures.BankCountryCode.ToList();
            cbxBankCountryCode.DisplayMember = "Name";
            cbxBankCountryCode.ValueMember = "ID";

            // The members are set before the list, so that binding hands the handler the ID of
            // the first item, which opens its fields.
            cbxFlagBankAccount.DisplayMember = "Name";
            cbxFlagBankAccount.ValueMember = "ID";
            cbxFlagBankAccount.DataSource = Program.Nomenclatures.FlagBankAccount.ToList();

            // The changed-account combos are bound to their own new lists, so selecting in one
            // combo does not move the other.
            cbxBankCountryCode_Changed.DataSource = Program.Nomenclatures.BankCountryCode.ToList();
            cbxBankCountryCode_Changed.DisplayMember = "Name";
            cbxBankCountryCode_Changed.ValueMember = "ID";

            cbxFlagBankAccountChanged.DisplayMember = "Name";
            cbxFlagBankAccountChanged.ValueMember = "ID";
            cbxFlagBankAccountChanged.DataSource = Program.Nomenclatures.FlagBankAccount.ToList();
            // The changed account is not filled (9) and closed until its box is ticked.
            cbxFlagBankAccountChanged.SelectedValue = 9;
            cbxFlagBankAccountChanged.Enabled = false;
        }

        /// <summary>
        /// The fields without which the statement is not saved: the kind of the insured person's
        /// identifier and the region of the address.
        /// </summary>
        private bool CheckFields()
        {
            // For the region the value is tested here, but SaveDocument stores the region's text
            // and PopulateForm finds it again by that text.
            return cbxInsuredFlagEgn.SelectedValue != null && cbxEGNRegion.SelectedValue != null;
        }

        /// <summary>
        /// What the user is told when CheckFields refuses a save or check
        /// </summary>
        private const string CheckFieldsText = "Трябва да попълните:\n- Тип на индентификатора за осигуряваното лице.\n- Област в адреса за кореспонденция.";

        /// <summary>
        /// Runs the local check on the statement and shows its result beside the form, which grows
        /// by the panel's width only the first time.
        /// </summary>
        private void ShowLocalCheck(BPril9 statement)
        {
            Result9 result = new Result9();
            // The validator writes its findings into result, which is then handed to the same
            // display as the online check.
            new Pril9Validator(statement, result).Validate();
            ShowResult(result, "Локална проверка");
        }

        private void ShowResult(Result9 result, string header)
        {
            result9ValidationControl.ShowValidation(result, header);
            // Visible marks the first showing; later results only replace what the validation
            // control shows.
            if (!pnlValidation.Visible)
            {
                Width = Width + pnlValidation.Width;
                pnlValidation.Show();
            }
        }

        /// <summary>
        /// The saved statement checked by the office's online service, or sent to it, and its
        /// result shown beside the form; a sent statement the office accepts is marked exported.
        /// </summary>
        private void CheckOnline(bool send)
        {
            // Without a saved file nothing is sent and nothing is shown. A null answer from the
            // service also ends here without a message.
            string answer = Exporter.IsSaved(fileSavePath) ? OnlineService.Check(fileSavePath, send) : null;
            if (answer != null)
            {
                Result9 result = Result9.LoadFromString(answer);
                ShowResult(result, "Онлайн проверка");
                // Only a valid answer to a send exports the file. A plain check never does,
                // however it turns out.
                if (send && result.IsValid())
                {
                    Exporter.Export(new ApplicationExportModel { path = fileSavePath, item = BPril9.LoadFromFile(fileSavePath) });
                    SimpleDialog.Info(string.Format("Документът е приет от {0} с входящ № {1}.", result.LANVEZO_Answer.RO_Name, result.LANVEZO_Answer.InputCorrespondenceNumber));
                }
            }
        }

        /// <summary>
        /// Rebuilds the twin blocks below the first child from the count: the earlier ones go with
        /// what was entered in them, and count - 1 new ones follow (Второ, Трето, ...).
        /// </summary>
        private void AddTwinControl()
        {
            foreach (ChildDataControl twin in ls)
            {
                pnlChildInfo.Controls.Remove(twin);
                // Removed blocks are disposed, so anything typed in them is gone for good; only
                // the first child's block survives a rebuild.
                twin.Dispose();
            }
            ls.Clear();

            // Example: count "3" makes i run over 1 and 2, so two blocks follow the first, three
            // children in all. "1" adds none.
            for (int i = 1; i < newTwinCount.ToIntTryParse(); i++)
            {
                ChildDataControl twin = new ChildDataControl(i);
                pnlChildInfo.Controls.Add(twin);
                // Docked to the top, the block at the front of the controls is laid out last, so
                // this puts the new block below the others.
                twin.BringToFront();
                ls.Add(twin);
            }
            // The blocks now match the count, so edtCountTwins_Leave asks again only after the
            // count changes.
            oldTwinCount = newTwinCount;
        }

        /// <summary>
        /// Empties section I (true) or section II (false) as a new form has it.
        /// </summary>
        private void ClearSection(bool circumstances)
        {
            if (circumstances)
            {
                ClearControls(pnlCircumstances);
                // These combos start empty (see LoadCbx); ClearControls puts them on their first
                // item.
                cbxEmploymentType.SelectedIndex = -1;
                cbxSelfEmploymentType.SelectedIndex = -1;
                cbxAnketaCode.SelectedIndex = -1;
                cbxSalaryMeasureForJobTransfered.SelectedIndex = -1;
                cbxSalaryMeasureForJobTransferedEnd.SelectedIndex = -1;
                // The document's name field is among the cleared texts, so its Base64 data is
                // dropped with it.
                docData = String.Empty;
            }
            else
            {
                ClearControls(pnlChangeCircumstances);
                // As LoadCbx leaves it: the changed account not filled until its box is ticked.
                cbxFlagBankAccountChanged.SelectedValue = 9;
                // The changed account's document goes with its name field, as in section I.
                docDataChange = String.Empty;
            }
        }

        /// <summary>
        /// Empties the fields of the panel and of the panels and child blocks in it: texts, dates,
        /// the rows of the lists, the combos on their first item, and last the boxes, so that their
        /// handlers close the fields they open after the fields themselves are reset.
        /// </summary>
        private static void ClearControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                // Recurses into panels and user controls, so fields in nested panels are emptied
                // at any depth.
                if (control is Panel || control is UserControl)
                {
                    ClearControls(control);
                }
                else if (control is TextBox)
                {
                    control.Text = String.Empty;
                }
                else if (control is DateTimePicker)
                {
                    ((DateTimePicker)control).Checked = false;
                }
                else if (control is ComboBox && ((ComboBox)control).Items.Count > 0)
                {
                    ((ComboBox)control).SelectedIndex = 0;
                }
                else if (control is DataGridView)
                {
                    ((DataGridView)control).Rows.Clear();
                }
            }

            // Only direct CheckBox children are unticked here. Boxes in nested panels are unticked
            // by the recursive call for their own panel, after that panel's fields.
            foreach (CheckBox box in parent.Controls.OfType<CheckBox>())
            {
                box.Checked = false;
            }
        }

        /// <summary>
        /// An unticked picker gives an empty date. SetDate is the reverse, and FullDateOf does the
        /// same for the full date type.
        /// </summary>
        private static BDateType DateOf(DateTimePickerEx dtp)
        {
            return dtp.Checked ? new BDateType(dtp.Value) : new BDateType();
        }

        private static FullDateType FullDateOf(DateTimePickerEx dtp)
        {
            return dtp.Checked ? new FullDateType(dtp.Value) : new FullDateType();
        }

        /// <summary>
        /// Ticks the picker on the date, or leaves it unticked for DateTime.MinValue (no date).
        /// </summary>
        private static void SetDate(DateTimePickerEx dtp, DateTime date)
        {
            dtp.Checked = date != DateTime.MinValue;
            if (dtp.Checked)
            {
                dtp.Value = date;
            }
        }

        /// <summary>
        /// The rows of a list as they were entered, the new row left out.
        /// </summary>
        private static IEnumerable<DataGridViewRow> RowsOf(DataGridView grid)
        {
            // Without this filter the grid's empty entry row would be saved as a row of empty
            // strings, since Convert.ToString of a null cell gives "".
            return grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow);
        }

        /// <summary>
        /// The statement as the form holds it, with the company's insurer and office data.
        /// </summary>
        private BPril9 SaveDocument()
        {
            // The single document is always number 1. No ticked radio button gives CodeOperation
            // None. DateSaved and TimeSaved are taken from the clock on each call, so two calls
            // seconds apart differ in these two fields.
            BPril9NumberPril9 item = new BPril9NumberPril9
            {
                Number = "1",
                CodeOperation = rbtnCodeOperationNew.Checked ? Code012WithNone.Item0 :
                    rbtnCodeOperationChange.Checked ? Code012WithNone.Item1 :
                    rbtnCodeOperationRemove.Checked ? Code012WithNone.Item2 : Code012WithNone.None,
                PatientsChartNumber = edtPatientsChartNumber.Text,
                DateIssued = FullDateOf(dtpDateIssued),
                SickLeaveStartDate = FullDateOf(dtpSickLeaveStartDate),
                SickLeaveEndDate = FullDateOf(dtpSickLeaveEndDate),
                Insured = new BPril9NumberPril9Insured
                {
                    FirstName = edtInsuredFirstName.Text,
                    SurName = edtInsuredSurName.Text,
                    FamilyName = edtInsuredFamilyName.Text,
                    EGN = edtInsuredEgn.Text,
                    FlagEGN = Extensions.ToBPril9NumberPril9InsuredFlagEGN((int)cbxInsuredFlagEgn.SelectedValue),
                    InsuredAddress = new BPril9NumberPril9InsuredInsuredAddress
                    {
                        EGNRegion = cbxEGNRegion.Text,
                        EGNSubRegion = edtEGNSubRegion.Text,
                        EGNCity = edtEGNCity.Text,
                        EGNPostalCode = edtEGNPostalCode.Text,
                        EGNAddress = edtEGNAddress.Text,
                        EGNPhone = edtEGNPhone.Text,
                        EGNCellPhoneNumber = edtBulCellPhoneNumber.Text,
                        EGNEMail = edtEGNEMail.Text
                    }
                },
                Representative = new BPril9NumberPril9Representative
                {
                    FirstName = edtFirstName.Text,
                    SurName = edtSurName.Text,
                    FamilyName = edtFamilyNamе.Text,
                    Position = edtPosition.Text,
                    City = edtCity.Text
                },
                DateCertificate = FullDateOf(dtpDateCertificate),
                DateSaved = DateTime.Now.ToString("dd.MM.yyyy"),
                TimeSaved = DateTime.Now.ToString("HH:mm:ss")
            };

            // Section I, section II or both (1, 2, 3); neither is Нищо.
            int flagCertificate = (chbCircumstances.Checked ? 1 : 0) + (chbChangeCircumstances.Checked ? 2 : 0);
            // Example: only section II ticked gives 0 + 2 = 2; both ticked give 1 + 2 = 3.
            item.FlagCertificate = flagCertificate == 0 ? BPril9NumberPril9FlagCertificate.Нищо : Extensions.ToBPril9NumberPril9FlagCertificate(flagCertificate);

            // Certificates is filled in place on the object the new item already holds, not
            // assigned; JobTransfer, ChildData and CertificateChanges below are filled the same
            // way.
            BPril9NumberPril9Certificates certificates = item.Certificates;
            // cbxRiskInsured is cast without the is-int guard that the combos starting empty get.
            certificates.RiskInsured = Extensions.ToCode019((int)cbxRiskInsured.SelectedValue);
            certificates.EmploymentType = cbxEmploymentType.SelectedValue is int ? Extensions.ToCode019((int)cbxEmploymentType.SelectedValue) : Code019.Item9;
            certificates.EploymentDateExpire = DateOf(dtpEploymentDateExpire);
            certificates.SelfEmploymentType = cbxSelfEmploymentType.SelectedValue is int ? Extensions.ToCode019((int)cbxSelfEmploymentType.SelectedValue) : Code019.Item9;
            certificates.SelfEmploymentDateExpire = DateOf(dtpSelfEmploymentDateExpire);
            // Items 2 and 3 answer one of the two questions each: T2/T3 ticked, the person lacks
            // the period (0); T29/T39 ticked, the item is the one for the risk and the person has
            // it (1); an item not answered is 9.
            certificates.SixMonthsInsurance = cbxT2.Checked ? Code019.Item0 : cbxT29.Checked ? Code019.Item1 : Code019.Item9;
            certificates.DateOfAchievingInsuranceRigths = DateOf(dtpDateOfAchievingInsuranceRigths);
            certificates.InsuranceRigthsOZM = cbxT3.Checked ? Code019.Item0 : cbxT39.Checked ? Code019.Item1 : Code019.Item9;
            certificates.DateOfAchievingInsuranceRigthsOZM = DateOf(dtpDateOfAchievingInsuranceRigthsOZM);
            certificates.TypeOfInsured = Extensions.ToBPril9NumberPril9CertificatesTypeOfInsured((int)cbxTypeOfInsured.SelectedValue);
            certificates.EGNBulCountTOI = edtEGNBulCountTOI.Text;
            certificates.DocNumber = edtDocNumber.Text;
            certificates.InsuranceTerminationDate = DateOf(dtpInsuranceTerminationDate);
            certificates.InsuranceStopDate = DateOf(dtpInsuranceStopDate);
            // SickNumber is the row's place from 1, so the third row gives "3". Cells are read
            // through the named columns' indexes, so those columns can be moved without changing
            // what is saved.
            certificates.SickLeaveMonths = RowsOf(gvwSickLeaveMonths).Select(row => new BPril9NumberPril9CertificatesBSickLeave
            {
                SickNumber = (row.Index + 1).ToString(),
                Month = Convert.ToString(row.Cells[Мonth.Index].Value),
                Year = Convert.ToString(row.Cells[Year.Index].Value),
                FromDay = Convert.ToString(row.Cells[FromDay.Index].Value),
                ToDay = Convert.ToString(row.Cells[ToDay.Index].Value),
                Days = Convert.ToString(row.Cells[Days.Index].Value),
                Hours = Convert.ToString(row.Cells[Hours.Index].Value),
                PersonalLegalWorkHours = Convert.ToString(row.Cells[PersonalLegalWorkHours.Index].Value)
            }).ToArray();

            certificates.FlagJobTransfer = Extensions.ToCode01(chbJobTransfer.Checked);
            BPril9NumberPril9CertificatesJobTransfer jobTransfer = certificates.JobTransfer;
            jobTransfer.DateOfJobTransfer = DateOf(dtpDateOfJobTransfer);
            jobTransfer.DateOfJobTransferEnd = DateOf(dtpDateOfJobTransferEnd);
            jobTransfer.OrderNumberOfJobTransfer = edtOrderNumberOfJobTransfer.Text;
            jobTransfer.DateOfJobTransfer2 = DateOf(dtpDateOfJobTransfer2);
            jobTransfer.Salary_Begin = Extensions.ToCode01(chbSalary_Begin.Checked);
            jobTransfer.SalaryMeasureForJobTransfered = cbxSalaryMeasureForJobTransfered.SelectedValue is int ? Extensions.ToCode0129((int)cbxSalaryMeasureForJobTransfered.SelectedValue) : Code129.Item9;
            jobTransfer.SalaryForJobTransfered = edtSalaryForJobTransfered.Text;
            jobTransfer.Salary_End = Extensions.ToCode01(chbSalary_End.Checked);
            jobTransfer.SalaryMeasureForJobTransferedEnd = cbxSalaryMeasureForJobTransferedEnd.SelectedValue is int ? Extensions.ToCode0129((int)cbxSalaryMeasureForJobTransferedEnd.SelectedValue) : Code129.Item9;
            jobTransfer.SalaryForJobTransferedEnd = edtSalaryForJobTransferedEnd.Text;

            certificates.Anketa = Extensions.ToCode01(chbAnketa.Checked);
            // This list and the two below read cells by position, so their column order must match
            // the order in which PopulateForm adds values back.
            certificates.AnketaSickLeave = RowsOf(gvAnketa).Select(row => new BPril9NumberPril9CertificatesBSickLeaveAnketa
            {
                SickNumber = (row.Index + 1).ToString(),
                Month = Convert.ToString(row.Cells[0].Value),
                Year = Convert.ToString(row.Cells[1].Value),
                FromDay = Convert.ToString(row.Cells[2].Value),
                ToDay = Convert.ToString(row.Cells[3].Value),
                Days = Convert.ToString(row.Cells[4].Value),
                Hours = Convert.ToString(row.Cells[5].Value)
            }).ToArray();
            certificates.OrderNumberAnketa = edtOrderNumberAnketa.Text;
            certificates.DateAnketa = DateOf(dtpDateAnketa);
            // With no code chosen, AnketaCode keeps whatever the new certificates object holds;
            // the code is stored as the ID's text.
            if (cbxAnketaCode.SelectedValue is int)
            {
                certificates.AnketaCode = cbxAnketaCode.SelectedValue.ToString();
            }

            certificates.LeaveWithPay = Extensions.ToCode01(chbLeaveWithPay.Checked);
            certificates.LeaveWithPaySickLeave = RowsOf(gvLeaveMonths).Select(row => new BPril9NumberPril9CertificatesBSickLeavePay
            {
                SickNumber = (row.Index + 1).ToString(),
                Month = Convert.ToString(row.Cells[0].Value),
                Year = Convert.ToString(row.Cells[1].Value),
                FromDay = Convert.ToString(row.Cells[2].Value),
                ToDay = Convert.ToString(row.Cells[3].Value),
                Days = Convert.ToString(row.Cells[4].Value)
            }).ToArray();
            certificates.OrderLeaveWithPay = edtOrderLeaveWithPay.Text;
            certificates.DateOrderLeaveWithPay = DateOf(dtpDateOrderLeaveWithPay);

            certificates.ChildDataFlag = Extensions.ToCode01(chbChildDataFlag.Checked);
            BPril9NumberPril9CertificatesChildData childData = certificates.ChildData;
            // Twins are stated as 1 or 0 only, never 9. The count is saved as typed, even when
            // twins are not ticked.
            childData.FlagTwins = chbFlagTwins.Checked ? Code019.Item1 : Code019.Item0;
            childData.CountTwins = edtCountTwins.Text;
            childData.ChildFlagAlive = Extensions.ToCode01(chbChildFlagAlive.Checked);
            childData.ChildFlagAdopted = Extensions.ToCode01(chbChildFlagAdopted.Checked);
            childData.ChildFlagKindergarden = Extensions.ToCode01(chbChildFlagKindergarden.Checked);
            childData.ChildFlagMotherhood = Extensions.ToCode01(chbChildFlagMotherhood.Checked);
            childData.ChildFlagStepFamily = Extensions.ToCode01(chbChildFlagStepFamily.Checked);
            childData.FlagMissingParentsRights = Extensions.ToCode01(chbFlagMissingParentsRights.Checked);
            childData.FlagRestrictedParentsRights = Extensions.ToCode01(chbFlagRestrictedParentsRights.Checked);
            childData.FlagStepParent = Extensions.ToCode01(chbFlagStepParent.Checked);
            childData.ChildFlagStepFamilyStopped = Extensions.ToCode01(chbChildFlagStepFamilyStopped.Checked);
            // One entry per block, first child first, in screen order. Example: count "3" gives
            // three entries. An unset birth or document date (DateTime.MinValue) becomes an empty
            // date.
            childData.BChildData = new[] { firstChild }.Concat(ls).Select(child => new BPril9NumberPril9CertificatesChildDataBChildDataClass
            {
                ChildFirstName = child.ChildFirstName,
                ChildSurName = child.ChildSurName,
                ChildFamilyName = child.ChildFamilyName,
                ChildBirthDate = child.ChildBirthDate == DateTime.MinValue ? new BDateType() : new BDateType(child.ChildBirthDate),
                ChildEGN = child.ChildEGN,
                ChildFlagEGN = child.ChildFlagEGN.ToString(),
                ChildBirthDoc = new BPril9NumberPril9CertificatesChildDataBChildDataClassChildBirthDoc
                {
                    ChildBirthDocNumber = child.ChildBirthDocNumber,
                    ChildBirthDocDate = child.ChildBirthDocDate == DateTime.MinValue ? new BDateType() : new BDateType(child.ChildBirthDocDate),
                    MotherData = new BPril9NumberPril9CertificatesChildDataBChildDataClassChildBirthDocMotherData
                    {
                        FirstName = child.MotherFirstName,
                        SurName = child.MotherSurName,
                        FamilyName = child.MotherFamilyName,
                        EGN = child.MotherEGN,
                        FlagEGN = child.MotherFlagEGN.ToString()
                    },
                    FatherData = new BPril9NumberPril9CertificatesChildDataBChildDataClassChildBirthDocFatherData
                    {
                        FirstName = child.FatherFirstName,
                        SurName = child.FatherSurName,
                        FamilyName = child.FatherFamilyName,
                        EGN = child.FatherEGN,
                        FlagEGN = child.FatherFlagEGN.ToString()
                    }
                }
            }).ToArray();

            certificates.FlagOtherCircumstances = Extensions.ToCode01(chbFlagOtherCircumstances.Checked);
            certificates.OtherCircumstances = edtOtherCircumstances.Text;
            certificates.DateOtherCircumstances = DateOf(dtpDateOtherCircumstances);
            certificates.NumberInEmployerRegistry = edtNumberInEmployerRegistry.Text;
            certificates.DateInEmployerRegistry = DateOf(dtpDateInEmployerRegistry);
            certificates.BankAccountDeclared = Extensions.ToCode019((int)cbxBankAccountDeclared.SelectedValue);
            certificates.FlagBankAccount = Extensions.ToCode019((int)cbxFlagBankAccount.SelectedValue);
            // An account in Bulgaria (0) is its IBAN alone; one in another country (1) goes with
            // its bank, country and document.
            if (certificates.FlagBankAccount == Code019.Item0)
            {
                certificates.IBAN = edtIBAN.Text;
            }
            else if (certificates.FlagBankAccount == Code019.Item1)
            {
                // Any flag other than 0 or 1 sets neither IBAN nor otherBankData, so nothing of
                // the account is written.
                certificates.otherBankData = new BPril9NumberPril9CertificatesOtherBankData
                {
                    IBAN = edtIBAN.Text,
                    BIC = edtBIC.Text,
                    BankName = edtBankName.Text,
                    BankCountryCode = cbxBankCountryCode.SelectedValue.ToString(),
                    DocName = edtDocName.Text,
                    DocData = docData
                };
            }

            // Section II is filled whether or not its box is ticked; FlagCertificate is what says
            // which sections apply.
            BPril9NumberPril9CertificateChanges changes = item.CertificateChanges;
            changes.InsuredIsDead = Extensions.ToCode01(chbInsuredIsDead.Checked);
            changes.InsuredDateDead = DateOf(dtpInsuredDateDead);
            changes.A2InsuranceTerminationDate = DateOf(dtpA2InsuranceTerminationDate);
            changes.A2LeaveWithPay = Extensions.ToCode01(chbA2LeaveWithPay.Checked);
            // Same positional reading as the leave rows of section I: Month, Year, FromDay, ToDay,
            // Days.
            changes.A2LeaveWithPaySickLeave = RowsOf(gvA2LeavePay).Select(row => new BPril9NumberPril9CertificateChangesBSickLeaveA2Pay
            {
                SickNumber = (row.Index + 1).ToString(),
                Month = Convert.ToString(row.Cells[0].Value),
                Year = Convert.ToString(row.Cells[1].Value),
                FromDay = Convert.ToString(row.Cells[2].Value),
                ToDay = Convert.ToString(row.Cells[3].Value),
                Days = Convert.ToString(row.Cells[4].Value)
            }).ToArray();
            changes.A2OrderLeaveWithPay = edt2OrderLeaveWithPay.Text;
            changes.A2DateOrderLeaveWithPay = DateOf(dtpA2DateOrderLeaveWithPay);
            changes.ChildFlagAlive2 = Extensions.ToCode01(chbChildFlagAlive2.Checked);
            changes.ChildDeathDate = DateOf(dtpChildDeathDate);
            changes.TerminationDateFromDeclaration = DateOf(dtpTerminationDateFromDeclaration);
            changes.A2ChildFlagAdopted = Extensions.ToCode01(chbA2ChildFlagAdopted.Checked);
            changes.A2ChildFlagKindergarden = Extensions.ToCode01(chbA2ChildFlagKindergarden.Checked);
            changes.A2ChildFlagMotherhood = Extensions.ToCode01(chbA2ChildFlagMotherhood.Checked);
            changes.A2ChildFlagStepFamily = Extensions.ToCode01(chbA2ChildFlagStepFamily.Checked);
            changes.A2FlagMissingParentsRights = Extensions.ToCode01(chbA2FlagMissingParentsRights.Checked);
            changes.A2FlagRestrictedParentsRights = Extensions.ToCode01(chbA2FlagRestrictedParentsRights.Checked);
            changes.A2FlagStepParent = Extensions.ToCode01(chbA2FlagStepParent.Checked);
            changes.A2ChildFlagStepFamilyStopped = Extensions.ToCode01(chbA2ChildFlagStepFamilyStopped.Checked);
            changes.FamilyMemberIsDead = Extensions.ToCode01(chbFamilyMemberIsDead.Checked);
            changes.FamilyMemberDateDead = DateOf(dtpFamilyMemberDateDead);
            changes.A2FlagOtherCircumstances = Extensions.ToCode01(chbA2FlagOtherCircumstances.Checked);
            changes.A2OtherCircumstances = edtA2OtherCircumstances.Text;
            changes.A2DateOtherCircumstances = DateOf(dtpA2DateOtherCircumstances);
            changes.A2NumberInEmployerRegistry = edtA2NumberInEmployerRegistry.Text;
            changes.A2DateInEmployerRegistry = DateOf(dtpA2DateInEmployerRegistry);
            // The changed account is given only with its box ticked; without it the flag is 9 and
            // the account fields stay empty.
            changes.BankAccountChanged = Extensions.ToCode01(chbBankAccountChanged.Checked);
            if (chbBankAccountChanged.Checked)
            {
                // Within the ticked case the same 0 and 1 rules as the main account apply to the
                // changed one.
                changes.FlagBankAccountChanged = Extensions.ToCode019((int)cbxFlagBankAccountChanged.SelectedValue);
                if (changes.FlagBankAccountChanged == Code019.Item0)
                {
                    changes.IBAN_Changed = edtIBAN_Changed.Text;
                }
                else if (changes.FlagBankAccountChanged == Code019.Item1)
                {
                    changes.otherBankData_Changed = new BPril9NumberPril9CertificateChangesOtherBankData_Changed
                    {
                        IBAN = edtIBAN_Changed.Text,
                        BIC = edtBIC_Changed.Text,
                        BankName = edtBankName_Changed.Text,
                        BankCountryCode = cbxBankCountryCode_Changed.SelectedValue.ToString(),
                        DocName = edtDocName_Changed.Text,
                        DocData = docDataChange
                    };
                }
            }

            // Exported is always No and DateExport is today here, so each save stamps both afresh.
            // FlagDelegated turns the insurer's bool into 0 or 1, and Source is the program's
            // product name.
            return new BPril9
            {
                FlagDelegated = Extensions.ToCode01(company.Insurer.FlagDelegated),
                LANVEZO_RO_All = new BPril9LANVEZO_RO_All
                {
                    LANVEZO_RO = company.LANVEZO_RO_All.LANVEZO_RO.ToString(),
                    LANVEZO_RO_Name = company.LANVEZO_RO_All.LANVEZO_RO_Name
                },
                Insurer = company.ToInsurerType(),
                DocList = new[] { item },
                Exported = BPril9Exported.No,
                DateExport = new FullDateType(DateTime.Today),
                Source = Application.ProductName
            };
        }

        /// <summary>
        /// Puts every field of the statement's document back into the form.
        /// </summary>
        private void PopulateForm(BPril9 saved)
        {
            // Only the first document is read, which is the single one SaveDocument writes.
            BPril9NumberPril9 item = saved.DocList.First();
            // All three are set in turn, so a CodeOperation of None leaves every button unticked.
            rbtnCodeOperationNew.Checked = item.CodeOperation == Code012WithNone.Item0;
            rbtnCodeOperationChange.Checked = item.CodeOperation == Code012WithNone.Item1;
            rbtnCodeOperationRemove.Checked = item.CodeOperation == Code012WithNone.Item2;
            edtPatientsChartNumber.Text = item.PatientsChartNumber;
            SetDate(dtpDateIssued, item.DateIssued.ToDateTime());
            SetDate(dtpSickLeaveStartDate, item.SickLeaveStartDate.ToDateTime());
            SetDate(dtpSickLeaveEndDate, item.SickLeaveEndDate.ToDateTime());

            edtInsuredFirstName.Text = item.Insured.FirstName;
            edtInsuredSurName.Text = item.Insured.SurName;
            edtInsuredFamilyName.Text = item.Insured.FamilyName;
            edtInsuredEgn.Text = item.Insured.EGN;
            // ToInt gives the int that the combo's ID values use. A value missing from the list
            // leaves CheckFields to catch the empty combo.
            cbxInsuredFlagEgn.SelectedValue = item.Insured.FlagEGN.ToInt();
            BPril9NumberPril9InsuredInsuredAddress address = item.Insured.InsuredAddress;
            // The region was saved as its text, so it is found by exact text. No match gives -1,
            // an empty region that CheckFields then refuses.
            cbxEGNRegion.SelectedIndex = cbxEGNRegion.FindStringExact(address.EGNRegion);
            edtEGNSubRegion.Text = address.EGNSubRegion;
            edtEGNCity.Text = address.EGNCity;
            edtEGNPostalCode.Text = address.EGNPostalCode;
            edtEGNAddress.Text = address.EGNAddress;
            edtEGNPhone.Text = address.EGNPhone;
            edtBulCellPhoneNumber.Text = address.EGNCellPhoneNumber;
            edtEGNEMail.Text = address.EGNEMail;

            // Example: 3 ticks both sections, 1 only section I, 2 only section II; any other value
            // ticks neither.
            int flagCertificate = item.FlagCertificate.ToInt();
            chbCircumstances.Checked = flagCertificate == 1 || flagCertificate == 3;
            chbChangeCircumstances.Checked = flagCertificate == 2 || flagCertificate == 3;

            BPril9NumberPril9Certificates certificates = item.Certificates;
            cbxRiskInsured.SelectedValue = certificates.RiskInsured.ToInt();
            cbxEmploymentType.SelectedValue = certificates.EmploymentType.ToInt();
            SetDate(dtpEploymentDateExpire, certificates.EploymentDateExpire.ToDateTime());
            cbxSelfEmploymentType.SelectedValue = certificates.SelfEmploymentType.ToInt();
            SetDate(dtpSelfEmploymentDateExpire, certificates.SelfEmploymentDateExpire.ToDateTime());
            // The saved value is a single code, so at most one box of each pair is ticked. The
            // exclusive handlers find the others already unticked.
            cbxT2.Checked = certificates.SixMonthsInsurance == Code019.Item0;
            cbxT29.Checked = certificates.SixMonthsInsurance == Code019.Item1;
            SetDate(dtpDateOfAchievingInsuranceRigths, certificates.DateOfAchievingInsuranceRigths.ToDateTime());
            cbxT3.Checked = certificates.InsuranceRigthsOZM == Code019.Item0;
            cbxT39.Checked = certificates.InsuranceRigthsOZM == Code019.Item1;
            SetDate(dtpDateOfAchievingInsuranceRigthsOZM, certificates.DateOfAchievingInsuranceRigthsOZM.ToDateTime());
            cbxTypeOfInsured.SelectedValue = certificates.TypeOfInsured.ToInt();
            edtEGNBulCountTOI.Text = certificates.EGNBulCountTOI;
            edtDocNumber.Text = certificates.DocNumber;
            SetDate(dtpInsuranceTerminationDate, certificates.InsuranceTerminationDate.ToDateTime());
            SetDate(dtpInsuranceStopDate, certificates.InsuranceStopDate.ToDateTime());
            // Rows are cleared first so that refilling never adds to rows already in the grid.
            gvwSickLeaveMonths.Rows.Clear();
            foreach (BPril9NumberPril9CertificatesBSickLeave month in certificates.SickLeaveMonths)
            {
                // Values go in column order, the same positions that SaveDocument reads back by
                // the columns' indexes.
                gvwSickLeaveMonths.Rows.Add(month.Month, month.Year, month.FromDay, month.ToDay, month.Days, month.Hours, month.PersonalLegalWorkHours);
            }

            chbJobTransfer.Checked = certificates.FlagJobTransfer.ToBool();
            BPril9NumberPril9CertificatesJobTransfer jobTransfer = certificates.JobTransfer;
            SetDate(dtpDateOfJobTransfer, jobTransfer.DateOfJobTransfer.ToDateTime());
            SetDate(dtpDateOfJobTransferEnd, jobTransfer.DateOfJobTransferEnd.ToDateTime());
            edtOrderNumberOfJobTransfer.Text = jobTransfer.OrderNumberOfJobTransfer;
            SetDate(dtpDateOfJobTransfer2, jobTransfer.DateOfJobTransfer2.ToDateTime());
            chbSalary_Begin.Checked = jobTransfer.Salary_Begin.ToBool();
            cbxSalaryMeasureForJobTransfered.SelectedValue = jobTransfer.SalaryMeasureForJobTransfered.ToInt();
            edtSalaryForJobTransfered.Text = jobTransfer.SalaryForJobTransfered;
            chbSalary_End.Checked = jobTransfer.Salary_End.ToBool();
            cbxSalaryMeasureForJobTransferedEnd.SelectedValue = jobTransfer.SalaryMeasureForJobTransferedEnd.ToInt();
            edtSalaryForJobTransferedEnd.Text = jobTransfer.SalaryForJobTransferedEnd;

            chbAnketa.Checked = certificates.Anketa.ToBool();
            gvAnketa.Rows.Clear();
            foreach (BPril9NumberPril9CertificatesBSickLeaveAnketa month in certificates.AnketaSickLeave)
            {
                gvAnketa.Rows.Add(month.Month, month.Year, month.FromDay, month.ToDay, month.Days, month.Hours);
            }
            edtOrderNumberAnketa.Text = certificates.OrderNumberAnketa;
            SetDate(dtpDateAnketa, certificates.DateAnketa.ToDateTime());
            // AnketaCode is stored as text and turned back into the int ID the combo holds.
            cbxAnketaCode.SelectedValue = certificates.AnketaCode.ToIntTryParse();

            chbLeaveWithPay.Checked = certificates.LeaveWithPay.ToBool();
            gvLeaveMonths.Rows.Clear();
            foreach (BPril9NumberPril9CertificatesBSickLeavePay month in certificates.LeaveWithPaySickLeave)
            {
                gvLeaveMonths.Rows.Add(month.Month, month.Year, month.FromDay, month.ToDay, month.Days);
            }
            edtOrderLeaveWithPay.Text = certificates.OrderLeaveWithPay;
            SetDate(dtpDateOrderLeaveWithPay, certificates.DateOrderLeaveWithPay.ToDateTime());

            chbChildDataFlag.Checked = certificates.ChildDataFlag.ToBool();
            BPril9NumberPril9CertificatesChildData childData = certificates.ChildData;
            chbFlagTwins.Checked = childData.FlagTwins.ToBool();
            // The count text goes in first: its TextChanged sets newTwinCount, which
            // AddTwinControl reads. The blocks are built here because setting text never raises
            // the Leave event that builds them when typing.
            edtCountTwins.Text = childData.CountTwins;
            AddTwinControl();
            chbChildFlagAlive.Checked = childData.ChildFlagAlive.ToBool();
            chbChildFlagAdopted.Checked = childData.ChildFlagAdopted.ToBool();
            chbChildFlagKindergarden.Checked = childData.ChildFlagKindergarden.ToBool();
            chbChildFlagMotherhood.Checked = childData.ChildFlagMotherhood.ToBool();
            chbChildFlagStepFamily.Checked = childData.ChildFlagStepFamily.ToBool();
            chbFlagMissingParentsRights.Checked = childData.FlagMissingParentsRights.ToBool();
            chbFlagRestrictedParentsRights.Checked = childData.FlagRestrictedParentsRights.ToBool();
            chbFlagStepParent.Checked = childData.FlagStepParent.ToBool();
            chbChildFlagStepFamilyStopped.Checked = childData.ChildFlagStepFamilyStopped.ToBool();
            List<ChildDataControl> children = new[] { firstChild }.Concat(ls).ToList();
            // Fills as many blocks as both sides have. Saved children beyond the blocks are not
            // shown, and blocks beyond the saved children stay empty.
            for (int i = 0; i < children.Count && i < childData.BChildData.Length; i++)
            {
                BPril9NumberPril9CertificatesChildDataBChildDataClass data = childData.BChildData[i];
                ChildDataControl child = children[i];
                child.ChildFirstName = data.ChildFirstName;
                child.ChildSurName = data.ChildSurName;
                child.ChildFamilyName = data.ChildFamilyName;
                child.ChildBirthDate = data.ChildBirthDate.ToDateTime();
                child.ChildEGN = data.ChildEGN;
                child.ChildFlagEGN = data.ChildFlagEGN.ToIntTryParse();
                child.ChildBirthDocNumber = data.ChildBirthDoc.ChildBirthDocNumber;
                child.ChildBirthDocDate = data.ChildBirthDoc.ChildBirthDocDate.ToDateTime();
                child.MotherFirstName = data.ChildBirthDoc.MotherData.FirstName;
                child.MotherSurName = data.ChildBirthDoc.MotherData.SurName;
                child.MotherFamilyName = data.ChildBirthDoc.MotherData.FamilyName;
                child.MotherEGN = data.ChildBirthDoc.MotherData.EGN;
                child.MotherFlagEGN = data.ChildBirthDoc.MotherData.FlagEGN.ToIntTryParse();
                child.FatherFirstName = data.ChildBirthDoc.FatherData.FirstName;
                child.FatherSurName = data.ChildBirthDoc.FatherData.SurName;
                child.FatherFamilyName = data.ChildBirthDoc.FatherData.FamilyName;
                child.FatherEGN = data.ChildBirthDoc.FatherData.EGN;
                child.FatherFlagEGN = data.ChildBirthDoc.FatherData.FlagEGN.ToIntTryParse();
            }

            chbFlagOtherCircumstances.Checked = certificates.FlagOtherCircumstances.ToBool();
            edtOtherCircumstances.Text = certificates.OtherCircumstances;
            SetDate(dtpDateOtherCircumstances, certificates.DateOtherCircumstances.ToDateTime());
            edtNumberInEmployerRegistry.Text = certificates.NumberInEmployerRegistry;
            SetDate(dtpDateInEmployerRegistry, certificates.DateInEmployerRegistry.ToDateTime());
            // The declared account has no guard, so a value missing from the list leaves the combo
            // as it was.
            cbxBankAccountDeclared.SelectedValue = certificates.BankAccountDeclared.ToInt();
            // The flag first: its handler opens the fields filled after it.
            cbxFlagBankAccount.SelectedValue = certificates.FlagBankAccount.ToInt();
            if (certificates.FlagBankAccount == Code019.Item0)
            {
                edtIBAN.Text = certificates.IBAN;
            }
            else if (certificates.FlagBankAccount == Code019.Item1)
            {
                edtIBAN.Text = certificates.otherBankData.IBAN;
                edtBIC.Text = certificates.otherBankData.BIC;
                edtBankName.Text = certificates.otherBankData.BankName;
                // The country code is stored as text and turned back into the combo's int ID.
                cbxBankCountryCode.SelectedValue = certificates.otherBankData.BankCountryCode.ToIntTryParse();
                edtDocName.Text = certificates.otherBankData.DocName;
                docData = certificates.otherBankData.DocData;
            }

            // Section II is read whether or not its section is ticked, matching SaveDocument,
            // which writes it either way.
            BPril9NumberPril9CertificateChanges changes = item.CertificateChanges;
            chbInsuredIsDead.Checked = changes.InsuredIsDead.ToBool();
            SetDate(dtpInsuredDateDead, changes.InsuredDateDead.ToDateTime());
            SetDate(dtpA2InsuranceTerminationDate, changes.A2InsuranceTerminationDate.ToDateTime());
            // Ticking raises chbA2LeaveWithPay_CheckedChanged, which opens the grid and order
            // fields refilled below.
            chbA2LeaveWithPay.Checked = changes.A2LeaveWithPay.ToBool();
            gvA2LeavePay.Rows.Clear();
            foreach (BPril9NumberPril9CertificateChangesBSickLeaveA2Pay month in changes.A2LeaveWithPaySickLeave)
            {
                gvA2LeavePay.Rows.Add(month.Month, month.Year, month.FromDay, month.ToDay, month.Days);
            }
            edt2OrderLeaveWithPay.Text = changes.A2OrderLeaveWithPay;
            SetDate(dtpA2DateOrderLeaveWithPay, changes.A2DateOrderLeaveWithPay.ToDateTime());
            chbChildFlagAlive2.Checked = changes.ChildFlagAlive2.ToBool();
            SetDate(dtpChildDeathDate, changes.ChildDeathDate.ToDateTime());
            SetDate(dtpTerminationDateFromDeclaration, changes.TerminationDateFromDeclaration.ToDateTime());
            chbA2ChildFlagAdopted.Checked = changes.A2ChildFlagAdopted.ToBool();
            chbA2ChildFlagKindergarden.Checked = changes.A2ChildFlagKindergarden.ToBool();
            chbA2ChildFlagMotherhood.Checked = changes.A2ChildFlagMotherhood.ToBool();
            chbA2ChildFlagStepFamily.Checked = changes.A2ChildFlagStepFamily.ToBool();
            chbA2FlagMissingParentsRights.Checked = changes.A2FlagMissingParentsRights.ToBool();
            chbA2FlagRestrictedParentsRights.Checked = changes.A2FlagRestrictedParentsRights.ToBool();
            chbA2FlagStepParent.Checked = changes.A2FlagStepParent.ToBool();
            chbA2ChildFlagStepFamilyStopped.Checked = changes.A2ChildFlagStepFamilyStopped.ToBool();
            chbFamilyMemberIsDead.Checked = changes.FamilyMemberIsDead.ToBool();
            SetDate(dtpFamilyMemberDateDead, changes.FamilyMemberDateDead.ToDateTime());
            chbA2FlagOtherCircumstances.Checked = changes.A2FlagOtherCircumstances.ToBool();
            edtA2OtherCircumstances.Text = changes.A2OtherCircumstances;
            SetDate(dtpA2DateOtherCircumstances, changes.A2DateOtherCircumstances.ToDateTime());
            edtA2NumberInEmployerRegistry.Text = changes.A2NumberInEmployerRegistry;
            SetDate(dtpA2DateInEmployerRegistry, changes.A2DateInEmployerRegistry.ToDateTime());
            // Ticking raises its handler, which enables the flag combo. The flag is then selected,
            // and its handler opens the fields filled below, as for the main account.
            chbBankAccountChanged.Checked = changes.BankAccountChanged.ToBool();
            if (chbBankAccountChanged.Checked)
            {
                cbxFlagBankAccountChanged.SelectedValue = changes.FlagBankAccountChanged.ToInt();
                if (changes.FlagBankAccountChanged == Code019.Item0)
                {
                    edtIBAN_Changed.Text = changes.IBAN_Changed;
                }
                else if (changes.FlagBankAccountChanged == Code019.Item1)
                {
                    edtIBAN_Changed.Text = changes.otherBankData_Changed.IBAN;
                    edtBIC_Changed.Text = changes.otherBankData_Changed.BIC;
                    edtBankName_Changed.Text = changes.otherBankData_Changed.BankName;
                    cbxBankCountryCode_Changed.SelectedValue = changes.otherBankData_Changed.BankCountryCode.ToIntTryParse();
                    edtDocName_Changed.Text = changes.otherBankData_Changed.DocName;
                    docDataChange = changes.otherBankData_Changed.DocData;
                }
            }

            // The representative is filled last and touches no handler, so its place in the order
            // does not matter.
            edtFirstName.Text = item.Representative.FirstName;
            edtSurName.Text = item.Representative.SurName;
            edtFamilyNamе.Text = item.Representative.FamilyName;
            edtPosition.Text = item.Representative.Position;
            edtCity.Text = item.Representative.City;
            SetDate(dtpDateCertificate, item.DateCertificate.ToDateTime());
        }

        #endregion

        #region Designer infrastructure

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer's non-control parts; the controls themselves are
            // disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
