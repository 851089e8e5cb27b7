using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LANVEZO.Desktop.Controls;
using LANVEZO.Desktop.Models;
using LANVEZO.Models;
using LANVEZO.Models.Pril11;

namespace LANVEZO.Desktop
{
    public partial class FormApplication11 : BaseForm
    {
        Company company { get; set; }

        private ChildDataControl firstChild;
        // The blocks of the second to the last twin, under the first child's block
        private List<ChildDataControl> ls = new List<ChildDataControl>();
        private string newTwinCount = String.Empty;
        private string oldTwinCount = String.Empty;
        private string docData = String.Empty;
        private string docDataChange = String.Empty;

        BPril11_ZD LastSavedApplication = new BPril11_ZD();
        string fileSavePath = string.Empty;
        string CompanyFolder = string.Empty;
        bool delOldFile = false;
        int TypeOfBenefit = 0;

        private System.ComponentModel.IContainer components;
        private OpenFileDialog fdChooseDoc;
        private OpenFileDialog fdChooseDocChange;
        private ToolTip toolTipMain;
        private Button btnLoadRepresentetive;
        private Button btnLoadInsured;
        private Panel pnlContainer;
        private Panel pnlRepresentative;
        private Label label112;
        private Label label111;
        private Label label110;
        private TextBox edtCity;
        private Label label98;
        private Label label104;
        private DateTimePickerEx dtpDateCertificate;
        private TextBox edtPosition;
        private Label label105;
        private TextBox edtFamilyNamе;
        private Label label106;
        private TextBox edtSurName;
        private Label label107;
        private TextBox edtFirstName;
        private Label label108;
        private Label label109;
        private Panel pnlChangeCircumstances;
        private Label label128;
        private CheckBox chbA2FlagAgreement53;
        private Label label125;
        private CheckBox chbFlagInsuranceChange;
        private Label label46;
        private Label label127;
        private CheckBox chbA2FlagAgreement1;
        private ComboBox cbxFlagBankAccountChanged;
        private Label label120;
        private Label label113;
        private Label label97;
        private Label label96;
        private Label label103;
        private CheckBox chbA2FlagFather;
        private Label label99;
        private CheckBox chb2FlagForMarritalStatus;
        private Label label84;
        private ComboBox cbxA2ChildFlagStepFamily;
        private Label label82;
        private Label label81;
        private CheckBox chbA2FlagStepParent;
        private Label label79;
        private CheckBox chbA2FlagParentInsured;
        private Label label78;
        private CheckBox chbA2FlagToOthersAgreementDuringLeave;
        private Label label77;
        private CheckBox chbFlagEmployedDuringLeaveStart;
        private Label label76;
        private Label label75;
        private ComboBox cbxFlagEmployedDuringLeaveEnd;
        private Label label74;
        private ComboBox cbxA2TypeOfBenefit16;
        private CheckBox chbA2FlagEmployedDuringLeave;
        private Label label102;
        private Label label83;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label label91;
        private Button btnChooseDoc_Changed;
        private ComboBox cbxBankCountryCode_Changed;
        private Label lblBankCountryCode_Changed;
        private Label label92;
        private TextBox edtDocName_Changed;
        private Label lblDocName_Changed;
        private TextBox edtBankName_Changed;
        private Label label93;
        private TextBox edtBIC_Changed;
        private Label label94;
        private TextBox edtIBAN_Changed;
        private CheckBox chbBankAccountChanged;
        private CheckBox chbA2OtherCircumstances;
        private TextBox edtA2OtherCircumstances;
        private CheckBox chbA2FlagRestrictedParentsRights;
        private CheckBox chbA2FlagMissingParentsRights;
        private CheckBox chbA2ChildFlagMotherhood;
        private CheckBox chbA2ChildFlagStepFamilyNot;
        private CheckBox chbA2ChildAdoptionStopped;
        private CheckBox chbA2ChildFlagKindergardenSchool;
        private CheckBox chbA2ChildFlagKindergarden;
        private CheckBox chbA2ChildFlagKindergardenFull;
        private CheckBox chbA2ChildFlagAdopted;
        private Label label100;
        private DateTimePickerEx dtpA2TerminationDateFromDeclaration;
        private Label label101;
        private DateTimePickerEx dtpA2ChildDeathDate;
        private CheckBox chbA2ChildFlagAlive;
        private Panel panel2;
        private CheckBox chbChangeCircumstances;
        private Panel pnlCircumstances;
        private CheckBox cbxT3A;
        private Label label23;
        private Label label24;
        private DateTimePickerEx dtpSelfEmplDateOfAchievingRiskOZMRigths3A;
        private Label label80;
        private CheckBox cbxT3;
        private Label label43;
        private CheckBox chbFlagAgreement53;
        private Label label126;
        private Label label124;
        private CheckBox chbFlagAgreement1;
        private Label label123;
        private CheckBox chbFlagEmployedDuringLeave50a;
        private ComboBox cbxInsuranceTermination;
        private Label label121;
        private ComboBox cbxFlagBankAccount;
        private Label label114;
        private Button btnChooseDoc;
        private ComboBox cbxBankCountryCode;
        private Label lblBankCountryCode;
        private TextBox edtDocName;
        private Label lblDocName;
        private Label label68;
        private TextBox edtBankName;
        private ComboBox cbxBankAccountDeclared;
        private Label label70;
        private Label label69;
        private TextBox edtBIC;
        private Label label71;
        private Label label72;
        private TextBox edtIBAN;
        private Label label73;
        private DateTimePickerEx dtpDateOtherCircumstances;
        private Label label67;
        private CheckBox chbFlagOtherCircumstances;
        private TextBox edtOtherCircumstances;
        private Label label66;
        private CheckBox chbFlagFather;
        private Label label65;
        private CheckBox chbFlagForMarritalStatus;
        private Label label64;
        private DateTimePickerEx dtpDateChildOutOfHospital;
        private CheckBox chbChildOutOfHospital;
        private Label label63;
        private DateTimePickerEx dtpChildDateStepFamilyEnd;
        private Label label62;
        private DateTimePickerEx dtpChildDateStepFamily;
        private Label label61;
        private ComboBox cbxChildFlagStepFamily;
        private Label label60;
        private Label label59;
        private DateTimePickerEx dtpChildDateAdoption;
        private CheckBox chbChildAdoption;
        private Label label53;
        private DateTimePickerEx dtpChildDateAdoption_Court;
        private CheckBox chbChildAdoption_Court;
        private CheckBox chbFlagDeathParentFather;
        private Label label58;
        private Label label57;
        private DateTimePickerEx dtpDeathDateFather;
        private DateTimePickerEx dtpDeathDateMother;
        private CheckBox chbFlagDeathParentMother;
        private Label label52;
        private Label label51;
        private Label label50;
        private DateTimePickerEx dtpCareInabilityEndDate;
        private Label label49;
        private DateTimePickerEx dtpCareInabilityStartDate;
        private CheckBox chbMotherLKKProtokol;
        private Label label48;
        private Label label47;
        private DateTimePickerEx dtpStepParentEndDate;
        private DateTimePickerEx dtpStepParentStartDate;
        private CheckBox chbFlagStepParent;
        private Label label45;
        private CheckBox chbFlagParentInsured;
        private Label label44;
        private CheckBox chbFlagToOthersAgreementDuringLeave;
        private Label label42;
        private ComboBox cbxTypeOfBenefit16;
        private CheckBox chbFlagEmployedDuringLeave;
        private Label label41;
        private CheckBox chbFlagRestrictedParentsRights;
        private Label label40;
        private CheckBox chbFlagMissingParentsRights;
        private Label label39;
        private CheckBox chbChildFlagMotherhood;
        private Label label38;
        private CheckBox chbChildFlagStepFamilyNot;
        private Label label37;
        private CheckBox chbChildAdoptionStopped;
        private Label label36;
        private CheckBox chbChildFlagKindergardenSchool;
        private Label label29;
        private CheckBox chbChildFlagKindergarden;
        private Label label35;
        private Label label34;
        private CheckBox chbChildFlagKindergardenFull;
        private Label label33;
        private CheckBox chbChildFlagAdopted;
        private Label label32;
        private CheckBox chbChildFlagAlive;
        private Label label31;
        private Label label30;
        private DateTimePickerEx dtpInsuranceDateTermination;
        private ComboBox cbxTypeOfInsured;
        private Label label28;
        private Label label27;
        private Label label26;
        private DateTimePickerEx dtpSelfEmplDateOfAchievingRiskOZMRigths;
        private Label label25;
        private DateTimePickerEx dtpSelfEmploymentDateExpire;
        private Label label22;
        private ComboBox cbxSelfEmploymentType;
        private Label label21;
        private ComboBox cbxSelfEmplRiskInsurance;
        private Label label20;
        private Panel panel1;
        private CheckBox chbCircumstances;
        private Panel pnlChildData;
        private Panel pnlChildInfo;
        private Label label56;
        private Label label55;
        private Panel pnlChildDataTop;
        private CheckBox chbFlagTwins;
        private Label label19;
        private TextBox edtCountTwins;
        private Label label54;
        private Panel pnlMain;
        private Label lblBULSTATKasa;
        private Panel pnlInfo;
        private Label label115;
        private TextBox edtLANVEZO_RO_Name;
        private Label label116;
        private Label label117;
        private Label label118;
        private Label label119;
        private DateTimePickerEx dtpDateFromRequest;
        private Label label18;
        private ComboBox cbxTypeOfBenefit;
        private Label label7;
        private ComboBox cbxRequestEGNType;
        private Label label6;
        private TextBox edtBULSTAT;
        private Label label5;
        private TextBox edtBulName;
        private Label label4;
        private Label label3;
        private ComboBox cbxSelfEmplActivity;
        private Label label2;
        private TextBox edtInsuredEgn;
        private ComboBox cbxInsuredFlagEgn;
        private Label label95;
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
        private TextBox edtEGNAddress;
        private Label label12;
        private TextBox edtEGNPostalCode;
        private Label label11;
        private TextBox edtEGNCity;
        private Label label10;
        private Label label9;
        private TextBox edtInsuredFamilyName;
        private TextBox edtInsuredSurName;
        private TextBox edtInsuredFirstName;
        private Label label8;
        private Label label1;
        private GroupBox gbxCodeOperation;
        private RadioButton rbtnCodeOperationRemove;
        private RadioButton rbtnCodeOperationChange;
        private RadioButton rbtnCodeOperationNew;
        private Panel pnlValidation;
        private Result11Control result11ValidationControl;
        private Panel pnlButtons;
        private Button btnPrint;
        private Button btnOCheck;
        private Button btnOExport;
        private Button btnCancel;
        private Button btnValidate;
        private Button btnExport;
        private Button btnSave;
        private Label label122;
        private Label label129;

        public FormApplication11(Company cm)
        {
            InitializeComponent();

            // The validation panel starts hidden and the form is narrowed by its width, so the
            // form opens without empty space on the side.
            Width -= pnlValidation.Width;
            pnlValidation.Hide();
            company = cm;
            // The form always holds at least one child block; the twins' blocks go under it.
            firstChild = new ChildDataControl(0, null, true) { ChildNumber = 1 };
            pnlChildInfo.Controls.Add(firstChild);
            LoadCbx();
            LoadCompanyDetail();
        }

        public FormApplication11(Company cm, string file, bool edit = false)
        {
            InitializeComponent();

            Width -= pnlValidation.Width;
            pnlValidation.Hide();

            company = cm;
            firstChild = new ChildDataControl(0, null, true) { ChildNumber = 1 };
            pnlChildInfo.Controls.Add(firstChild);

            LoadCbx();
            LoadCompanyDetail();

            try
            {
                BPril11_ZD saved_11 = BPril11_ZD.LoadFromFile(file);
                // A second, independent load kept as the last saved state.
                LastSavedApplication = BPril11_ZD.LoadFromFile(file);
                // The reloaded copy is treated as not yet exported; saving stamps the date again.
                saved_11.DateExport = null;
                saved_11.Exported = BPril11_ZDExported.No;
                // Form 11 has no employer registry number, so a copy keeps every field and
                // differs from editing only in that saving leaves the old file in place.
                PopulateForm(saved_11);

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
            // For an insurer with the FlagKasa flag, the kasa EIK is shown and the company name
            // field is emptied.
            if (company.Insurer.FlagKasa)
            {
                lblBULSTATKasa.Visible = true;
                lblBULSTATKasa.Text = "ЕИК каса: " + company.Insurer.BULSTATKasa;
                edtBulName.Text = "";
            }
        }

        private void LoadCbx()
        {
            cbxTypeOfBenefit.DataSource = Program.Nomenclatures.TypeOfBenefit.Select(i => i.IDName).ToList();
            cbxTypeOfBenefit.DisplayMember = "Name";
            cbxTypeOfBenefit.ValueMember = "ID";
            // Setting SelectedIndex to -1 after binding leaves the combo empty, so the user has to
            // pick a value on purpose instead of getting the first item.
            cbxTypeOfBenefit.SelectedIndex = -1;

            cbxInsuredFlagEgn.DataSource = Program.Nomenclatures.FlagEGN.ToList();
            cbxInsuredFlagEgn.DisplayMember = "Name";
            cbxInsuredFlagEgn.ValueMember = "ID";
            cbxInsuredFlagEgn.SelectedIndex = -1;

            cbxEGNRegion.DataSource = Program.Nomenclatures.Region.ToList();
            cbxEGNRegion.DisplayMember = "Name";
            cbxEGNRegion.ValueMember = "ID";
            cbxEGNRegion.SelectedIndex = -1;

            cbxSelfEmplActivity.DataSource = Program.Nomenclatures.SelfEmplActivity.ToList();
            cbxSelfEmplActivity.DisplayMember = "Name";
            cbxSelfEmplActivity.ValueMember = "ID";
            cbxSelfEmplActivity.SelectedIndex = -1;

            // The combos of the circumstances get no reset to -1, so they start on their first
            // item.
            cbxSelfEmplRiskInsurance.DataSource = Program.Nomenclatures.RiskInsured.ToList();
            cbxSelfEmplRiskInsurance.DisplayMember = "Name";
            cbxSelfEmplRiskInsurance.ValueMember = "ID";

            cbxSelfEmploymentType.DataSource = Program.Nomenclatures.EmploymentType.ToList();
            cbxSelfEmploymentType.DisplayMember = "Name";
            cbxSelfEmploymentType.ValueMember = "ID";

            // Only the self-employed types (Items contain 2) are offered.
            cbxTypeOfInsured.DataSource = Program.Nomenclatures.TypeOfInsured.Where(i => i.Items.Contains(2)).Select(i => i.IDName).ToList();
            cbxTypeOfInsured.DisplayMember = "FullText";
            cbxTypeOfInsured.ValueMember = "ID";

            cbxInsuranceTermination.DataSource = Program.Nomenclatures.InsuranceTermination.ToList();
            cbxInsuranceTermination.DisplayMember = "Name";
            cbxInsuranceTermination.ValueMember = "ID";

            cbxTypeOfBenefit16.DataSource = Program.Nomenclatures.TypeOfBenefit.Select(i => i.IDName).ToList();
            cbxTypeOfBenefit16.DisplayMember = "Name";
            cbxTypeOfBenefit16.ValueMember = "ID";

            cbxChildFlagStepFamily.DataSource = Program.Nomenclatures.FlagStepFamily.ToList();
            cbxChildFlagStepFamily.DisplayMember = "Name";
            cbxChildFlagStepFamily.ValueMember = "ID";

            cbxFlagEmployedDuringLeaveEnd.DataSource = Program.Nomenclatures.FlagEmployedDuringLeaveEnd.ToList();
            cbxFlagEmployedDuringLeaveEnd.DisplayMember = "Name";
            cbxFlagEmployedDuringLeaveEnd.ValueMember = "ID";

            cbxBankAccountDeclared.DataSource = Program.Nomenclatures.BankAccountDeclared.ToList();
            cbxBankAccountDeclared.DisplayMember = "Name";
            cbxBankAccountDeclared.ValueMember = "ID";

            cbxFlagBankAccount.DataSource = Program.Nomenclatures.FlagBankAccount.ToList();
            cbxFlagBankAccount.DisplayMember = "Name";
            cbxFlagBankAccount.ValueMember = "ID";

            cbxBankCountryCode.DataSource = Program.Nomenclatures.BankCountryCode.ToList();
            cbxBankCountryCode.DisplayMember = "Name";
            cbxBankCountryCode.ValueMember = "ID";

            // The changed-account combos are bound to their own new lists, so selecting in one
            // combo does not move the other.
            cbxFlagBankAccountChanged.DataSource = Program.Nomenclatures.FlagBankAccount.ToList();
            cbxFlagBankAccountChanged.DisplayMember = "Name";
            cbxFlagBankAccountChanged.ValueMember = "ID";
            // Until item 24 is ticked the changed account is not filled in (9).
            cbxFlagBankAccountChanged.SelectedValue = 9;

            cbxBankCountryCode_Changed.DataSource = Program.Nomenclatures.BankCountryCode.ToList();
            cbxBankCountryCode_Changed.DisplayMember = "Name";
            cbxBankCountryCode_Changed.ValueMember = "ID";
        }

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
