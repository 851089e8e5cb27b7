using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LANVEZO.Desktop.Controls;
using LANVEZO.Desktop.Dialog;
using LANVEZO.Desktop.Helpers;
using LANVEZO.Models;
using LANVEZO.Models.Pril10;
using LANVEZO.Models.Export;
using LANVEZO.Xml.Pril10.Marshal;
using LANVEZO.Validation;
using LANVEZO.Desktop.Models;

namespace LANVEZO.Desktop
{
    public partial class FormApplication10 : BaseForm
    {
        Company company { get; set; }

        private ChildDataControl firstChild;
        private List<ChildDataControl> ls = new List<ChildDataControl>();
        private bool firstChildIsAdded;
        private bool skipAddTwinCall;
        private string newTwinCount = String.Empty;
        private string oldTwinCount = String.Empty;
        private string docData = String.Empty;
        private string docDataChange = String.Empty;

        BPril10_ZD LastSavedApplication = new BPril10_ZD();
        string fileSavePath = string.Empty;
        string CompanyFolder = string.Empty;
        bool delOldFile = false;
        int TypeOfBenefit = 0;

        private System.ComponentModel.IContainer components;
        private Panel pnlMain;
        private Label label4;
        private Label label3;
        private ComboBox cbxNumberOfApplication;
        private Label label2;
        private Label label1;
        private GroupBox gbxCodeOperation;
        private RadioButton rbtnCodeOperationRemove;
        private RadioButton rbtnCodeOperationChange;
        private RadioButton rbtnCodeOperationNew;
        private TextBox edtInsuredFamilyName;
        private TextBox edtInsuredSurName;
        private TextBox edtInsuredFirstName;
        private Label label6;
        private Label label5;
        private TextBox edtInsuredEgn;
        private ComboBox cbxInsuredFlagEgn;
        private Label label95;
        private TextBox edtEGNAddress;
        private Label label11;
        private TextBox edtEGNPostalCode;
        private Label label10;
        private TextBox edtEGNCity;
        private Label label9;
        private Label label8;
        private ComboBox cbxRequestEGNType;
        private Label label7;
        private TextBox edtEGNEMail;
        private Label label17;
        private TextBox edtBulCellPhoneNumber;
        private Label label16;
        private TextBox edtEGNPhone;
        private Label label15;
        private Label label14;
        private Label label13;
        private ComboBox cbxEGNRegion;
        private TextBox edtEGNSubRegion;
        private Panel pnlChildData;
        private Panel pnlChildDataTop;
        private Label label18;
        private TextBox edtCountTwins;
        private Label label54;
        private Label label55;
        private Panel pnlChildInfo;
        private Label label56;
        private CheckBox chbFlagTwins;
        private CheckBox chbCircumstances;
        private Panel panel1;
        private Panel pnlCircumstances;
        private CheckBox chbLeavePermission;
        private ComboBox cbxRiskInsured;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private TextBox edtOrderNumber;
        private Label label19;
        private Label label12;
        private ComboBox cbxLeavePermissionReason;
        private Label label26;
        private Label label25;
        private ComboBox cbxEmploymentType;
        private Label label24;
        private ComboBox cbxTypeOfInsured;
        private Label label32;
        private Label label31;
        private Label label30;
        private Label label29;
        private Label label40;
        private TextBox edtLegalWorkHours;
        private Label label33;
        private Label label34;
        private TextBox edtEGNBulCountTOI;
        private Label label35;
        private TextBox edtDocNumber;
        private Label label36;
        private Label label37;
        private Label label39;
        private Label label38;
        private Label lblOtherCircumstances;
        private CheckBox chbFlagOtherCircumstances;
        private TextBox edtOtherCircumstances;
        private Label label41;
        private Button btnChooseDoc;
        private ComboBox cbxBankCountryCode;
        private Label lblBankCountryCode;
        private Label label63;
        private TextBox edtNumberInEmployerRegistry;
        private TextBox edtDocName;
        private Label lblDocName;
        private Label label64;
        private TextBox edtBankName;
        private ComboBox cbxBankAccountDeclared;
        private Label label70;
        private Label label65;
        private TextBox edtBIC;
        private Label label69;
        private Label label67;
        private TextBox edtIBAN;
        private Label label68;
        private OpenFileDialog fdChooseDoc;
        private CheckBox chbChangeCircumstances;
        private Panel panel2;
        private Panel pnlChangeCircumstances;
        private Label label42;
        private Label label76;
        private CheckBox chbChildFlagAlive;
        private CheckBox chbA2FlagLeaveForChild;
        private CheckBox chbA2FlagFather;
        private CheckBox chbA2FlagForMarritalStatus;
        private CheckBox chbA2ChildFlagStepFamily;
        private CheckBox chbA2FlagStepParent;
        private CheckBox chbA2FlagParentInsured;
        private CheckBox chbA2FlagToOthersAgreementDuringLeave;
        private CheckBox chbFlagEmployedDuringLeaveStart;
        private CheckBox chbFlagEmployedDuringLeaveEnd;
        private CheckBox chbA2FlagRestrictedParentsRights;
        private CheckBox chbA2FlagMissingParentsRights;
        private CheckBox chbA2ChildFlagMotherhood;
        private CheckBox chbA2ChildFlagStepFamilyNot;
        private CheckBox chbA2ChildAdoptionStopped;
        private CheckBox chbA2ChildFlagKindergardenSchool;
        private CheckBox chbA2ChildFlagKindergarden;
        private CheckBox chbA2ChildFlagKindergardenFull;
        private CheckBox chbA2ChildFlagAdopted;
        private CheckBox chbA2OtherCircumstances;
        private TextBox edtA2OtherCircumstances;
        private Label label43;
        private ComboBox cbxA2LeavePermissionReason;
        private Label label81;
        private TextBox edtA2NumberInEmployerRegistry;
        private Label label80;
        private Label lblA2NumberInEmployerRegistry;
        private CheckBox chbBankAccountChanged;
        private Button btnChooseDoc_Changed;
        private ComboBox cbxBankCountryCode_Changed;
        private Label lblBankCountryCode_Changed;
        private Label label86;
        private TextBox edtDocName_Changed;
        private Label lblDocName_Changed;
        private TextBox edtBankName_Changed;
        private Label label84;
        private TextBox edtBIC_Changed;
        private Label label85;
        private TextBox edtIBAN_Changed;
        private TextBox edtCity;
        private TextBox edtPosition;
        private Label label92;
        private TextBox edtFamilyNamе;
        private Label label91;
        private TextBox edtSurName;
        private Label label90;
        private TextBox edtFirstName;
        private Label label88;
        private Panel pnlRepresentative;
        private Label label94;
        private Label label93;
        private Label label89;
        private TextBox edtTextOfApplication;
        private Label label44;
        private Label label72;
        private Label label71;
        private Label label66;
        private Label label62;
        private Label label61;
        private Label label59;
        private Label label58;
        private Label label53;
        private Label label52;
        private Label label51;
        private Label label50;
        private Label label49;
        private Label label48;
        private Label label47;
        private Label label46;
        private Label label45;
        private Panel pnlButtons;
        private Button btnOExport;
        private Button btnSave;
        private ComboBox cbxFlagBankAccount;
        private Label label96;
        private ComboBox cbxFlagBankAccountChanged;
        private Label label97;
        private Panel pnlInfo;
        private Label label73;
        private TextBox edtLANVEZO_RO_Name;
        private Label label74;
        private Label label83;
        private Label label75;
        private Label label82;
        private Panel pnlContainer;
        private Panel pnlValidation;
        private Result10Control result10ValidationControl;
        private Button btnLoadInsured;
        private Button btnLoadRepresentetive;
        private Button btnValidate;
        private OpenFileDialog fdChooseDocChange;
        private Button btnCancel;
        private Button btnExport;
        private Button btnOCheck;
        private ToolTip toolTipMain;
        private DateTimePickerEx dtpDateFromRequest;
        private DateTimePickerEx dtpLeaveEndDate;
        private DateTimePickerEx dtpLeaveStartDate;
        private DateTimePickerEx dtpOrderDate;
        private DateTimePickerEx dtpEploymentDateExpire;
        private DateTimePickerEx dtpDateOfAchievingInsuranceRigthsOZM;
        private DateTimePickerEx dtpInsuranceTerminationDate;
        private DateTimePickerEx dtpInsuranceStopDate;
        private DateTimePickerEx dtpDateOtherCircumstances;
        private DateTimePickerEx dtpDateInEmployerRegistry;
        private DateTimePickerEx dtpTerminationDateFromDeclaration;
        private DateTimePickerEx dtpChildDeathDate;
        private DateTimePickerEx dtpA2DateInEmployerRegistry;
        private DateTimePickerEx dtpDateCertificate;
        private Label lblBULSTATKasa;
        private TextBox edtBULSTAT;
        private Label label77;
        private Button btnPrint;
        private Label lblBulName;
        private TextBox edtBulName;
        private Label label79;
        private DateTimePickerEx dtpDateChildOutOfHospital;
        private Label label78;
        private Label label87;
        private DateTimePickerEx dtpChildDateAdoption;
        private Label label98;
        private Label label100;
        private CheckBox chbA2FlagAgreement1;
        private Label label101;
        private CheckBox chbA2FlagAgreement2;
        private Label label103;
        private Label label102;
        private DataGridView gvwSickLeaveMonths;
        private DataGridViewTextBoxColumn Мonth;
        private DataGridViewTextBoxColumn Year;
        private DataGridViewTextBoxColumn FromDay;
        private DataGridViewTextBoxColumn ToDay;
        private DataGridViewTextBoxColumn Days;
        private DataGridViewTextBoxColumn Hours;
        private DataGridViewTextBoxColumn PersonalLegalWorkHours;
        private Label label104;
        private Label label60;
        private Label label99;
        private ComboBox cbxA2LeavePermissionReasonWork;
        private CheckBox chbA2FlagLeaveForChildWork;
        private Label label105;
        private CheckBox cbxT3;
        private Label label27;
        private DateTimePickerEx dtpChildDateAdoptionCourt;
        private Label label28;
        private CheckBox cbxT3A;
        private Label label57;
        private Label label106;
        private DateTimePickerEx dtpDateOfAchievingInsuranceRigthsOZM3A;
        private Label label107;

        public FormApplication10(Company cm)
        {
            InitializeComponent();

            // The validation panel starts hidden and the form is narrowed by its width, so the
            // form opens without empty space on the side.
            Width -= pnlValidation.Width;
            pnlValidation.Hide();
            company = cm;
            // The first child entry has to exist before the combo boxes are bound, because the
            // form must always hold at least one child block.
            AddFirstChild(false);
            firstChildIsAdded = true;
            pnlChildInfo.Controls.Add(firstChild);
            LoadCbx();
            LoadCompanyDetail();
        }

        public FormApplication10(Company cm, string file, bool edit = false)
        {
            InitializeComponent();

            Width -= pnlValidation.Width;
            pnlValidation.Hide();

            company = cm;
            // The first child control is created here directly instead of through AddFirstChild,
            // so the firstChild field stays unset on this path; PopulateForm fills the controls
            // from the file.
            pnlChildInfo.Controls.Add(new ChildDataControl(0, null, true) { ChildNumber = 1 });
            firstChildIsAdded = true;

            LoadCbx();
            LoadCompanyDetail();

            try
            {
                BPril10_ZD saved_10 = BPril10_ZD.LoadFromFile(file);
                // A second, independent load kept as the last saved state, so clearing the export
                // fields and registry number on saved_10 below never alters it.
                LastSavedApplication = BPril10_ZD.LoadFromFile(file);
                // The reloaded copy is treated as not yet exported, so exporting it again starts
                // from a clean export state.
                saved_10.DateExport = null;
                saved_10.Exported = BPril10_ZDExported.No;
                // Opening a file as a copy rather than for editing drops the employer registry
                // number and date, because those belong to the earlier submission and a new one
                // gets its own.
                if (!edit)
                {
                    // Only the first document in DocList is cleared; PopulateForm receives any
                    // further documents unchanged.
                    saved_10.DocList.First().Certificates1.NumberInEmployerRegistry = string.Empty;
                    saved_10.DocList.First().Certificates1.DateInEmployerRegistry = new BDateType();
                }
                PopulateForm(saved_10);

                // When editing, the old file is marked for deletion so that saving replaces it
                // instead of leaving two copies.
                delOldFile = edit;
                fileSavePath = file;
            }
            catch
            {
                SimpleDialog.Error(String.Format("Файлът с име {0} не може да бъде зареден", file));
                Close();
            }
        }

        private void LoadCompanyDetail()
        {
            edtLANVEZO_RO_Name.Text = company.LANVEZO_RO_All.LANVEZO_RO_Name;
            // Per-company folder under the program directory, keyed by the insurer's EIK, for
            // example "c_123456789" beside the executable.
            CompanyFolder = Application.StartupPath + "\\c_" + company.Insurer.EIK;
            edtBulName.Text = company.Insurer.BulName;
            edtBULSTAT.Text = company.Insurer.BULSTAT;           
            lblBulName.Visible = true;
            // For an insurer with the FlagKasa flag, the kasa EIK is shown and the company name
            // field is emptied.
            if (company.Insurer.FlagKasa)
            {
                lblBULSTATKasa.Visible = true; ;
                lblBULSTATKasa.Text = "ЕИК каса: " + company.Insurer.BULSTATKasa;
                edtBulName.Text = "";
            }
        }

        private void LoadCbx()
        {
            cbxNumberOfApplication.DataSource = Program.Nomenclatures.NumberOfApplication.ToList();
            cbxNumberOfApplication.DisplayMember = "Name";
            cbxNumberOfApplication.ValueMember = "ID";
            // Setting SelectedIndex to -1 after binding leaves the combo empty, so the user has to
            // pick a value on purpose instead of getting the first item.
            cbxNumberOfApplication.SelectedIndex = -1;

            cbxInsuredFlagEgn.DataSource = Program.Nomenclatures.FlagEGN.ToList();
            cbxInsuredFlagEgn.DisplayMember = "Name";
            cbxInsuredFlagEgn.ValueMember = "ID";
            cbxInsuredFlagEgn.SelectedIndex = -1;

            cbxEGNRegion.DataSource = Program.Nomenclatures.Region.ToList();
            cbxEGNRegion.DisplayMember = "Name";
            cbxEGNRegion.ValueMember = "ID";
            cbxEGNRegion.SelectedIndex = -1;

            // The risk, employment type and bank combos get no reset to -1, so they start on their
            // first item.
            cbxRiskInsured.DataSource = Program.Nomenclatures.RiskInsured.ToList();
            cbxRiskInsured.DisplayMember = "Name";
            cbxRiskInsured.ValueMember = "ID";

            cbxEmploymentType.DataSource = Program.Nomenclatures.EmploymentType.ToList();
            cbxEmploymentType.DisplayMember = "Name";
            cbxEmploymentType.ValueMember = "ID";

            // Only insured types whose Items contain 1 are offered, and the combo binds to their
            // IDName values.
            var context = Program.Nomenclatures.TypeOfInsured.Where(i => i.Items.Contains(1)).Select(i => i.IDName).ToList();
            cbxTypeOfInsured.DataSource = context;
            cbxTypeOfInsured.DisplayMember = "FullText";
            cbxTypeOfInsured.ValueMember = "ID";

            cbxBankAccountDeclared.DataSource = Program.Nomenclatures.BankAccountDeclared.ToList();
            cbxBankAccountDeclared.DisplayMember = "Name";
            cbxBankAccountDeclared.ValueMember = "ID";
           
            cbxFlagBankAccount.DataSource = Program.Nomenclatures.FlagBankAccount.ToList();
            cbxFlagBankAccount.DisplayMember = "Name";
            cbxFlagBankAccount.ValueMember = "ID";

            cbxBankCountryCode.DataSource = Program.Nomenclatures.BankCountryCode.ToList();
            cbxBankCountryCode.DisplayMember = "Name";
            cbxBankCountryCode.ValueMember = "ID";
            
            // The changed-account combos are bound to their own new lists, not to the lists used
            // above, so selecting in one combo does not move the other, as it would with a shared
            // binding source.
            cbxFlagBankAccountChanged.DataSource = Program.Nomenclatures.FlagBankAccount.ToList();
            cbxFlagBankAccountChanged.DisplayMember = "Name";
            cbxFlagBankAccountChanged.ValueMember = "ID";

            cbxBankCountryCode_Changed.DataSource = Program.Nomenclatures.BankCountryCode.ToList();
            cbxBankCountryCode_Changed.DisplayMember = "Name";
            cbxBankCountryCode_Changed.ValueMember = "ID";
        }

        private void FormApplication10_FormClosed(object sender, FormClosedEventArgs e)
        {
            // On closing, the document chooser form is shown again if it is still open, so the
            // user goes back to it.
            Form chooseDocument = Application.OpenForms["FormChooseDocument"];
            if (chooseDocument != null)
                chooseDocument.Show();
        }

        private void edtCountTwins_Leave(object sender, EventArgs e)
        {

            // An empty oldTwinCount means no twin controls have been built yet, so they are built
            // with no prompt and the current count is stored.
            if (!String.IsNullOrWhiteSpace(oldTwinCount))
            {

                // A changed count rebuilds the twin controls and wipes what was entered for them,
                // so the user has to confirm; on refusal the old count is put back.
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
                oldTwinCount = newTwinCount;
            }


        }

        private void chbCircumstances_CheckedChanged(object sender, EventArgs e)
        {

            // Unchecking the box clears the whole circumstances section only after confirmation;
            // on refusal the box is checked again, which raises this handler once more with
            // Checked true and simply keeps the panel visible.
            if (!chbCircumstances.Checked)
            {
                if (SimpleDialog.Question("Ако затворите секцията, ще загубите въведените данни." +
                    "\nСигурни ли сте, че искате да го направите?"))
                {
                    ClearSection(true);
                    pnlCircumstances.Visible = chbCircumstances.Checked;
                    // For benefit types 7, 8 and 9 the leave and order fields stay disabled and
                    // the leave dates are unchecked after the section is cleared.
                    if (TypeOfBenefit == 7 || TypeOfBenefit == 8 || TypeOfBenefit == 9)
                    {
                        cbxLeavePermissionReason.Enabled = false;
                        chbLeavePermission.Enabled = false;
                        edtOrderNumber.Enabled = false;
                        dtpOrderDate.Enabled = false;
                        dtpLeaveStartDate.Enabled = false;
                        dtpLeaveEndDate.Enabled = false;
                        dtpLeaveStartDate.Checked = false;
                        dtpLeaveEndDate.Checked = false;
                    }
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

        private void cbxFlagBankAccount_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While the combo is being bound, SelectedValue can still be the whole IDName item
            // instead of its int ID; that case is skipped so the int casts below do not throw.
            if (cbxFlagBankAccount.SelectedValue.GetType().Name != "IDName")
            {

                // Values 1 and 0 both need an IBAN. Only 1 also opens the document, country, BIC
                // and bank name fields. Any other value disables all bank fields.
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
                        // Emptying the document name and the stored Base64 data together keeps an
                        // old attachment from being saved with an account that no longer needs
                        // one.
                        edtDocName.Text = String.Empty;
                        docData = String.Empty;
                        btnChooseDoc.Enabled = false;
                        lblBankCountryCode.Enabled = false;
                        cbxBankCountryCode.Enabled = false;
                        // The country combo goes back to its first item so that a value chosen
                        // earlier does not remain in the disabled field.
                        cbxBankCountryCode.SelectedIndex = 0;
                    }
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
            var res = fdChooseDoc.ShowDialog();
            if (res == System.Windows.Forms.DialogResult.OK)
            {
                var file = fdChooseDoc.FileName;
                edtDocName.Text = file;
                // The whole chosen file is read into memory and kept as Base64 in docData, so the
                // attachment goes with the form data and does not depend on the path later.
                byte[] bytes = System.IO.File.ReadAllBytes(file);
                docData = Convert.ToBase64String(bytes);
            }
        }

        private void cbxNumberOfApplication_SelectedIndexChanged(object sender, EventArgs e)
        {
            edtTextOfApplication.Text = String.Empty;
            // The descriptive text is cleared on every change. The benefit type is applied only
            // when the value is already an int ID and not the IDName item seen during binding.
            if (cbxNumberOfApplication.SelectedValue != null && cbxNumberOfApplication.SelectedValue.GetType().Name !="IDName")
            {
                SetTypeOfBenefit((int)cbxNumberOfApplication.SelectedValue);
                lblA2NumberInEmployerRegistry.Text = "24.\tВходящ номер и дата на представяне на осигурителя на заявление-декларацията с данни за ";
                // Field visibility depends on both the benefit type and the request type, so it is
                // updated only after a request type has been chosen.
                if (cbxRequestEGNType.SelectedValue != null)
                {
                    int Pril10Type = (int)cbxRequestEGNType.SelectedValue;
                    FilterVisibility(TypeOfBenefit, Pril10Type);
                }
            }
        }
    }
}
