using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Schema;
using LANVEZO.Desktop.Models;
using LANVEZO.Desktop.Properties;
using LANVEZO.Models;
using LANVEZO.Models.Pril10;
using LANVEZO.Models.Result;
using LANVEZO.Validation;

namespace LANVEZO.Desktop
{
    public partial class FormApplication10 : BaseForm
    {
        private bool delOldFile = false;
        private int TypeOfBenefit;
        private Company company { get; set; }
        /// <summary>
        /// Maps the caller's value to the nomenclature ID one lower, so 5 becomes TypeOfBenefit 4.
        /// Values 2 to 11 are handled; anything else clears the text and keeps the previous
        /// TypeOfBenefit, which the lists below are then filtered by.
        /// </summary>
        private void SetTypeOfBenefit(int val)
        {
            switch (val)
            {
                case 2:
                    TypeOfBenefit = 1;
                    // The benefit text is the nomenclature name whose ID equals TypeOfBenefit, or
                    // null when no entry matches.
                    edtTextOfApplication.Text =
                        Program.Nomenclatures.TypeOfBenefit.Where(i => i.IDName.ID == TypeOfBenefit)
                              .Select(i => i.IDName.Name)
                              .FirstOrDefault();
                    break;
                case 3:
                    TypeOfBenefit = 2;
                    edtTextOfApplication.Text =
                        Program.Nomenclatures.TypeOfBenefit.Where(i => i.IDName.ID == TypeOfBenefit)
                              .Select(i => i.IDName.Name)
                              .FirstOrDefault();
                    break;
                case 4:
                    TypeOfBenefit = 3;
                    edtTextOfApplication.Text =
                        Program.Nomenclatures.TypeOfBenefit.Where(i => i.IDName.ID == TypeOfBenefit)
                              .Select(i => i.IDName.Name)
                              .FirstOrDefault();
                    break;
                case 5:
                    TypeOfBenefit = 4;
                    edtTextOfApplication.Text =
                        Program.Nomenclatures.TypeOfBenefit.Where(i => i.IDName.ID == TypeOfBenefit)
                              .Select(i => i.IDName.Name)
                              .FirstOrDefault();
                    break;
                case 6:
                    TypeOfBenefit = 5;
                    edtTextOfApplication.Text =
                        Program.Nomenclatures.TypeOfBenefit.Where(i => i.IDName.ID == TypeOfBenefit)
                              .Select(i => i.IDName.Name)
                              .FirstOrDefault();
                    break;
                case 7:
                    TypeOfBenefit = 6;
                    edtTextOfApplication.Text =
                        Program.Nomenclatures.TypeOfBenefit.Where(i => i.IDName.ID == TypeOfBenefit)
                              .Select(i => i.IDName.Name)
                              .FirstOrDefault();
                    break;
                case 8:
                    TypeOfBenefit = 7;
                    edtTextOfApplication.Text =
                        Program.Nomenclatures.TypeOfBenefit.Where(i => i.IDName.ID == TypeOfBenefit)
                              .Select(i => i.IDName.Name)
                              .FirstOrDefault();
                    break;
                case 9:
                    TypeOfBenefit = 8;
                    edtTextOfApplication.Text =
                        Program.Nomenclatures.TypeOfBenefit.Where(i => i.IDName.ID == TypeOfBenefit)
                              .Select(i => i.IDName.Name)
                              .FirstOrDefault();
                    break;
                case 10:
                    TypeOfBenefit = 9;
                    edtTextOfApplication.Text =
                        Program.Nomenclatures.TypeOfBenefit.Where(i => i.IDName.ID == TypeOfBenefit)
                              .Select(i => i.IDName.Name)
                              .FirstOrDefault();
                    break;
                case 11:
                    TypeOfBenefit = 10;
                    edtTextOfApplication.Text =
                        Program.Nomenclatures.TypeOfBenefit.Where(i => i.IDName.ID == TypeOfBenefit)
                              .Select(i => i.IDName.Name)
                              .FirstOrDefault();
                    break;
                default:
                    edtTextOfApplication.Text = string.Empty;
                    break;
            }

            cbxRequestEGNType.DisplayMember = "Name";
            cbxRequestEGNType.ValueMember = "ID";
            // Only request types whose Items include the current benefit type are offered.
            cbxRequestEGNType.DataSource =
                Program.Nomenclatures.RequestEGNType.Where(i => i.Items.Contains(TypeOfBenefit))
                      .Select(i => i.IDName)
                      .ToList();

            // With more than one choice nothing is preselected, so the user has to pick one. With
            // exactly one choice, it stays selected.
            if (
                Program.Nomenclatures.RequestEGNType.Where(i => i.Items.Contains(TypeOfBenefit))
                      .Select(i => i.IDName)
                      .Count() > 1)
            {
                cbxRequestEGNType.SelectedIndex = -1;
            }

            // The reason lists are rebuilt on every call, so choices made before a benefit change
            // are lost.
            cbxLeavePermissionReason.DataSource =
                Program.Nomenclatures.LeavePermissionReason.Where(i => i.Items.Contains(TypeOfBenefit))
                      .Select(i => i.IDName)
                      .ToList();
            cbxLeavePermissionReason.DisplayMember = "Name";
            cbxLeavePermissionReason.ValueMember = "ID";

            cbxA2LeavePermissionReason.DataSource =
                Program.Nomenclatures.LeavePermissionReason.Where(i => i.Items.Contains(TypeOfBenefit))
                    .Select(i => i.IDName)
                    .ToList();
            cbxA2LeavePermissionReason.DisplayMember = "Name";
            cbxA2LeavePermissionReason.ValueMember = "ID";
            cbxA2LeavePermissionReasonWork.DataSource =
                Program.Nomenclatures.LeavePermissionReasonWork.Where(i => i.Items.Contains(TypeOfBenefit))
                      .Select(i => i.IDName)
                      .ToList();
            cbxA2LeavePermissionReasonWork.DisplayMember = "Name";
            cbxA2LeavePermissionReasonWork.ValueMember = "ID";
        }

        private void chbA2OtherCircumstances_CheckedChanged(object sender, EventArgs e)
        {
            edtA2OtherCircumstances.Enabled = chbA2OtherCircumstances.Checked;
        }
        private void chbFlagOtherCircumstances_CheckedChanged(object sender, EventArgs e)
        {
            edtOtherCircumstances.Enabled = chbFlagOtherCircumstances.Checked;
            lblOtherCircumstances.Enabled = chbFlagOtherCircumstances.Checked;
            dtpDateOtherCircumstances.Enabled = chbFlagOtherCircumstances.Checked;
        }
        private void cbxFlagBankAccountChanged_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only acts once SelectedValue is the ID; while the list is binding it can be the
            // IDName item itself.
            if (cbxFlagBankAccountChanged.SelectedValue.GetType().Name != "IDName")
            {
                // Value 1 enables the IBAN plus document and bank fields, 0 enables only the IBAN,
                // and any other value disables all of them.
                if ((int) cbxFlagBankAccountChanged.SelectedValue == 1 ||
                    (int) cbxFlagBankAccountChanged.SelectedValue == 0)
                {
                    if ((int) (cbxFlagBankAccountChanged.SelectedValue) == 1)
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
                        // Switching to 0 clears the chosen document and resets the country code,
                        // so no stale bank data is saved.
                        lblDocName_Changed.Enabled = false;
                        edtDocName_Changed.Enabled = false;
                        edtDocName_Changed.Text = string.Empty;
                        docDataChange = string.Empty;
                        btnChooseDoc_Changed.Enabled = false;
                        lblBankCountryCode_Changed.Enabled = false;
                        cbxBankCountryCode_Changed.Enabled = false;
                        // Resets to the first country in the list, which requires the list to have
                        // at least one item.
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
        private void chbChangeCircumstances_CheckedChanged(object sender, EventArgs e)
        {
            // Closing the section asks for confirmation because ClearSection wipes its data.
            if (!chbChangeCircumstances.Checked)
            {
                if (SimpleDialog.Question("Ако затворите секцията, ще загубите въведените данни.\nСигурни ли сте, че искате да го направите?"))
                {
                    ClearSection(false);
                    pnlChangeCircumstances.Visible = chbChangeCircumstances.Checked;
                }
                else
                {
                    // Re-checking raises this handler again, which takes the branch below and
                    // keeps the panel visible.
                    chbChangeCircumstances.Checked = true;
                }
            }
            else
            {
                pnlChangeCircumstances.Visible = chbChangeCircumstances.Checked;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only these basic fields block saving; the full check below reports problems but
            // still lets the file be saved.
            if (!CheckFields())
            {
                SimpleDialog.Warn("Трябва да попълните:\n- Тип на заявлението.\n- Тип на индентификатора за осигуряваното лице.\n- Област в адреса за кореспонденция.");
                return;
            }

            BPril10_ZD forSave = SaveDocument();
            Result10 result = new Result10();
            // The validator writes its findings into result, which the panel then displays.
            Pril10Validator valid = new Pril10Validator(forSave, result);
            valid.Validate();
            result10ValidationControl.ShowValidation(result, "Локална проверка");
            // The form grows by the panel's width only the first time, so repeated saves do not
            // keep widening it.
            if (!pnlValidation.Visible)
            {
                Width = Width + pnlValidation.Width;
                pnlValidation.Show();
            }
            // The file name is p10Save, the insurer's BULSTAT and the time stamp
            // YYYY-DD-M--HH-mm-ss, with the day before the month and the month without a leading
            // zero. Saves within the same second map to the same name.
            string tempPathToSave = CompanyFolder + "\\p10Save" + company.Insurer.BULSTAT + "_" + DateTime.Now.ToString("yyyy-dd-M--HH-mm-ss") + ".xml";
            forSave.Save(tempPathToSave);
            // Keeps the saved object so later steps can use what was last written.
            LastSavedApplication = forSave;
            Log.Info("Application 10 was saved to " + tempPathToSave);
            DisableButtons(false);

            // The first save only records its path. Each later save deletes the previously
            // recorded file, so one copy per form remains.
            if (delOldFile)
            {
                // If the earlier file is already gone, fileSavePath keeps the old path and the new
                // file is not recorded.
                if (File.Exists(fileSavePath))
                {
                    File.Delete(fileSavePath);
                    Log.Info("Application 10 was removed " + fileSavePath);
                    fileSavePath = tempPathToSave;
                }
            }
            else
            {
                delOldFile = true;
                fileSavePath = tempPathToSave;
            }

            SimpleDialog.Info("Документът беше запазен успешно!");
        }


        private ComboBox cbxRequestEGNType;
        private ComboBox cbxLeavePermissionReason;
        private Label lblOtherCircumstances;
        private CheckBox chbFlagOtherCircumstances;
        private TextBox edtOtherCircumstances;
        private CheckBox chbChangeCircumstances;
        private Panel pnlChangeCircumstances;
        private CheckBox chbA2OtherCircumstances;
        private TextBox edtA2OtherCircumstances;
        private ComboBox cbxA2LeavePermissionReason;
        private Button btnChooseDoc_Changed;
        private ComboBox cbxBankCountryCode_Changed;
        private Label lblBankCountryCode_Changed;
        private TextBox edtDocName_Changed;
        private Label lblDocName_Changed;
        private TextBox edtBankName_Changed;
        private TextBox edtBIC_Changed;
        private TextBox edtIBAN_Changed;
        private TextBox edtTextOfApplication;
        private ComboBox cbxFlagBankAccountChanged;
        private Panel pnlValidation;
        private Controls.Result10Control result10ValidationControl;
        private BPril10_ZD LastSavedApplication;
        private String docDataChange;
        private String fileSavePath;
        private Controls.DateTimePickerEx dtpDateOtherCircumstances;
        private ComboBox cbxA2LeavePermissionReasonWork;
        private string CompanyFolder;
    }
}
