/*
 * Provides a Windows Forms window in which one statement of type BPril11_ZD is filled in for a
 * company, saved as XML in the company's folder, checked locally or online, printed and exported.
 * The statement holds the insured person's data, one child block per twin, two optional sections
 * of numbered circumstances with their bank accounts, and a representative. The constructors bind
 * the nomenclature combos and can fill the form from a saved file through PopulateForm.
 * SaveDocument works the other way, reading every control into a new statement, which saving,
 * validating, printing and cancelling all use. The chosen benefit type and request type drive
 * SetTypeOfBenefit and FilterVisibility, which enable only the allowed circumstances, while tick
 * boxes and combos enable or clear the dates and bank fields that depend on them. The fields
 * fileSavePath and delOldFile keep one file per form, and the online check and export work only on
 * that saved file, so a save must come before them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LANVEZO.Desktop.Controls;
using LANVEZO.Desktop.Dialog;
using LANVEZO.Desktop.Models;
using LANVEZO.Models;
using LANVEZO.Models.Desktop;
using LANVEZO.Models.Pril11;
using LANVEZO.Models.Result;
using LANVEZO.Validation;
using LANVEZO.Validation.Forms;

namespace LANVEZO.Desktop
{
    public partial class FormApplication11 : BaseForm
    {
        /// <summary>
        /// The company whose insurer and office data fill the header and the statement's Insurer
        /// part, and whose EIK names CompanyFolder. Both constructors set it before
        /// LoadCompanyDetail and SaveDocument read it, so it is never null once the form is built.
        /// </summary>
        Company company { get; set; }

        /// <summary>
        /// The block for child number 1. It is created in both constructors, is never removed, and
        /// is always first in the order firstChild then ls that SaveDocument writes and
        /// PopulateForm fills.
        /// </summary>
        private ChildDataControl firstChild;
        // The blocks of the second to the last twin, under the first child's block
        private List<ChildDataControl> ls = new List<ChildDataControl>();
        /// <summary>
        /// newTwinCount follows the text of edtCountTwins as it is typed. oldTwinCount is the count
        /// the twins' blocks were last built for. edtCountTwins_Leave compares the two to decide
        /// whether a rebuild, and the loss of data it brings, has to be confirmed.
        /// </summary>
        private string newTwinCount = String.Empty;
        private string oldTwinCount = String.Empty;
        private string docData = String.Empty;
        private string docDataChange = String.Empty;

        /// <summary>
        /// The statement that btnCancel_Click compares with the form. It is an empty statement for
        /// a new form, a separate load of the file for an opened one, and after each save the
        /// object just written.
        /// </summary>
        BPril11_ZD LastSavedApplication = new BPril11_ZD();
        /// <summary>
        /// fileSavePath is the file this form last saved or was opened to edit, and it is empty
        /// until the first save of a new form or a copy. When delOldFile is true, the next save
        /// deletes the file at fileSavePath after writing the new one.
        /// </summary>
        string fileSavePath = string.Empty;
        string CompanyFolder = string.Empty;
        bool delOldFile = false;
        /// <summary>
        /// The int ID last passed to SetTypeOfBenefit, or 0 before a benefit type is chosen. The
        /// request type filter, every FilterVisibility call and the answers to items 2 and 2A in
        /// SaveDocument read this field, not the combo.
        /// </summary>
        int TypeOfBenefit = 0;

        /// <summary>
        /// The designer's container, disposed in Dispose. The fields after it are controls that
        /// InitializeComponent creates. FilterVisibility's two lists tie each circumstance control
        /// to its item number, and SaveDocument and PopulateForm tie each control to one field of
        /// the statement.
        /// </summary>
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
        /// <summary>
        /// Section II. It is shown while chbChangeCircumstances is ticked, and ClearSection(false)
        /// clears its child controls and docDataChange.
        /// </summary>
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
        /// <summary>
        /// Section I. It is shown while chbCircumstances is ticked, and ClearSection(true) clears
        /// its child controls and docData.
        /// </summary>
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
        /// <summary>
        /// The container of the child blocks. firstChild is added by the constructors and the
        /// twins' blocks by AddTwinControl, which brings each one to the front so the blocks follow
        /// one another in order.
        /// </summary>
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
        /// <summary>
        /// The three radio buttons give the operation code 0, 1 or 2 for a new, changed or removed
        /// statement. When none is checked, SaveDocument writes the code None.
        /// </summary>
        private GroupBox gbxCodeOperation;
        private RadioButton rbtnCodeOperationRemove;
        private RadioButton rbtnCodeOperationChange;
        private RadioButton rbtnCodeOperationNew;
        /// <summary>
        /// Hidden when the form opens. ShowResult shows it and widens the form by its width the
        /// first time a local or online result arrives.
        /// </summary>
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

        /// <summary>
        /// Opens an empty statement for the company cm, with only the first child block and the
        /// combos in their starting state.
        /// </summary>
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
            // The first child block goes into the container before any file is read, so
            // PopulateForm always finds a block at index 0.
            pnlChildInfo.Controls.Add(firstChild);
            // The combos are bound before anything selects values in them, because PopulateForm
            // and the handlers choose items by ID in the bound lists.
            LoadCbx();
            // This also sets CompanyFolder, which saving and the two person choosers need.
            LoadCompanyDetail();
        }

        /// <summary>
        /// Opens the statement saved in file. With edit true the form edits that file; otherwise it
        /// starts a copy that is saved under a new name.
        /// </summary>
        public FormApplication11(Company cm, string file, bool edit = false)
        {
            InitializeComponent();

            // The start is the same as for an empty form, so that PopulateForm meets bound combos
            // and an existing first child block.
            Width -= pnlValidation.Width;
            pnlValidation.Hide();

            company = cm;
            firstChild = new ChildDataControl(0, null, true) { ChildNumber = 1 };
            pnlChildInfo.Controls.Add(firstChild);

            LoadCbx();
            LoadCompanyDetail();

            try
            {
                // Any exception from loading the file or from PopulateForm, such as an empty
                // DocList, ends in the catch below, which reports the file and closes the form.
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
                // A copy is a new statement: until its first save it has no file of its own.
                delOldFile = edit;
                // An edited file keeps its path so that the first save can delete it. A copy
                // starts with no path, and its first save only records the new file.
                fileSavePath = edit ? file : string.Empty;
            }
            catch
            {
                // The message names the file that could not be loaded.
                SimpleDialog.Error(String.Format("Файлът с име {0} не може да бъде зареден", file));
                // Closed once shown: closing before then would leave its opener a disposed form.
                Load += (sender, e) => Close();
            }
        }

        /// <summary>
        /// Fills the office name and the insurer's name and BULSTAT from company, and sets
        /// CompanyFolder. It needs company to be set first.
        /// </summary>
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

        /// <summary>
        /// Binds each nomenclature combo to a new list taken from Program.Nomenclatures. The combos
        /// show Name and return ID, so SelectedValue is the int ID that SaveDocument converts and
        /// that PopulateForm selects by.
        /// </summary>
        private void LoadCbx()
        {
            // Only the IDName part of each benefit type is bound, which is why the handlers can
            // meet an IDName as SelectedValue.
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

            // The same benefit types as the main combo, but in a list of its own.
            // chbFlagEmployedDuringLeave_CheckedChanged puts it back on its first item when item
            // 15 is unticked.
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

            // The country code of the changed account.
            // cbxFlagBankAccountChanged_SelectedIndexChanged resets it to its first item whenever
            // the changed account is not in another country.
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
            // components is null when the designer put no component into it. Only then is the
            // container disposed before the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Keeps the chosen benefit type and offers only the request types whose Items include it.
        /// </summary>
        private void SetTypeOfBenefit(int val)
        {
            // The value is stored before the list is built, because the filter lambda below and
            // later FilterVisibility calls read the field.
            TypeOfBenefit = val;

            // The members are set before DataSource, so the new list binds with Name shown and ID
            // as the value.
            cbxRequestEGNType.DisplayMember = "Name";
            cbxRequestEGNType.ValueMember = "ID";
            // The list is rebuilt on every benefit change, so the request type chosen before does
            // not carry over. For example, benefit 2 keeps only the RequestEGNType entries whose
            // Items contain 2, and binding a non-empty list selects its first entry.
            cbxRequestEGNType.DataSource =
                Program.Nomenclatures.RequestEGNType.Where(i => i.Items.Contains(TypeOfBenefit))
                      .Select(i => i.IDName)
                      .ToList();

            // With more than one choice nothing is preselected, so the user has to pick one. With
            // exactly one choice, it stays selected.
            if (cbxRequestEGNType.Items.Count > 1)
            {
                cbxRequestEGNType.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Enables the circumstances of both sections that the code lists Application11Certificates1
        /// and Application11Certificates2 name for the benefit type and request type; the others
        /// are disabled and cleared, so nothing the pair does not allow is saved.
        /// </summary>
        private void FilterVisibility(int typeOfBenefit, int pril11Type)
        {
            // The controls of each numbered circumstance of section I, from 1 to 30.
            Control[][] circumstances1 =
            {
                new Control[] { cbxSelfEmplRiskInsurance, cbxSelfEmploymentType, dtpSelfEmploymentDateExpire },
                new Control[] { cbxT3, dtpSelfEmplDateOfAchievingRiskOZMRigths },
                new Control[] { cbxTypeOfInsured },
                new Control[] { cbxInsuranceTermination, dtpInsuranceDateTermination },
                new Control[] { chbChildFlagAlive },
                new Control[] { chbChildFlagAdopted },
                new Control[] { chbChildFlagKindergardenFull },
                new Control[] { chbChildFlagKindergarden },
                new Control[] { chbChildFlagKindergardenSchool },
                new Control[] { chbChildAdoptionStopped },
                new Control[] { chbChildFlagStepFamilyNot },
                new Control[] { chbChildFlagMotherhood },
                new Control[] { chbFlagMissingParentsRights },
                new Control[] { chbFlagRestrictedParentsRights },
                new Control[] { chbFlagEmployedDuringLeave },
                new Control[] { chbFlagEmployedDuringLeave50a },
                new Control[] { chbFlagAgreement1 },
                new Control[] { chbFlagAgreement53 },
                new Control[] { chbFlagToOthersAgreementDuringLeave },
                new Control[] { chbFlagParentInsured },
                new Control[] { chbFlagStepParent },
                new Control[] { chbMotherLKKProtokol },
                new Control[] { chbFlagDeathParentMother, chbFlagDeathParentFather },
                new Control[] { chbChildAdoption_Court },
                new Control[] { chbChildAdoption },
                new Control[] { cbxChildFlagStepFamily },
                new Control[] { chbChildOutOfHospital },
                new Control[] { chbFlagForMarritalStatus },
                new Control[] { chbFlagFather },
                new Control[] { chbFlagOtherCircumstances }
            };
            // The controls of each numbered circumstance of section II, from 1 to 23.
            Control[][] circumstances2 =
            {
                new Control[] { chbA2ChildFlagAlive },
                new Control[] { chbA2ChildFlagAdopted },
                new Control[] { chbA2ChildFlagKindergardenFull },
                new Control[] { chbA2ChildFlagKindergarden },
                new Control[] { chbA2ChildFlagKindergardenSchool },
                new Control[] { chbA2ChildAdoptionStopped },
                new Control[] { chbA2ChildFlagStepFamilyNot },
                new Control[] { chbA2ChildFlagMotherhood },
                new Control[] { chbA2FlagMissingParentsRights },
                new Control[] { chbA2FlagRestrictedParentsRights },
                new Control[] { chbA2FlagEmployedDuringLeave },
                new Control[] { cbxFlagEmployedDuringLeaveEnd },
                new Control[] { chbFlagInsuranceChange },
                new Control[] { chbFlagEmployedDuringLeaveStart },
                new Control[] { chbA2FlagAgreement1 },
                new Control[] { chbA2FlagAgreement53 },
                new Control[] { chbA2FlagToOthersAgreementDuringLeave },
                new Control[] { chbA2FlagParentInsured },
                new Control[] { chbA2FlagStepParent },
                new Control[] { cbxA2ChildFlagStepFamily },
                new Control[] { chb2FlagForMarritalStatus },
                new Control[] { chbA2FlagFather },
                new Control[] { chbA2OtherCircumstances }
            };

            // An entry counts only when its Items list holds the benefit type and its ItemsTwo
            // list holds the request type. allowed1 and allowed2 are therefore the item numbers
            // open for that pair.
            var allowed1 = Program.Nomenclatures.Application11Certificates1
                .Where(i => i.Items.Contains(typeOfBenefit) && i.ItemsTwo.Contains(pril11Type))
                .Select(i => i.IDName.ID)
                .ToList();
            var allowed2 = Program.Nomenclatures.Application11Certificates2
                .Where(i => i.Items.Contains(typeOfBenefit) && i.ItemsTwo.Contains(pril11Type))
                .Select(i => i.IDName.ID)
                .ToList();

            // Item numbers start at 1 and the array starts at 0. The controls at index 3,
            // cbxInsuranceTermination and dtpInsuranceDateTermination, form item 4 and are enabled
            // only when allowed1 contains 4. Dates that hang on a tick box are not listed, because
            // they follow their box through its CheckedChanged handler.
            for (int i = 0; i < circumstances1.Length; i++)
            {
                foreach (Control control in circumstances1[i])
                {
                    control.Enabled = allowed1.Contains(i + 1);
                    if (!control.Enabled)
                    {
                        // Clearing here means that a value entered for an item does not survive a
                        // change of benefit or request type that disallows the item.
                        control.ClearControl();
                    }
                }
            }
            // The same rule for section II with allowed2. For example,
            // cbxFlagEmployedDuringLeaveEnd sits at index 11 and is item 12.
            for (int i = 0; i < circumstances2.Length; i++)
            {
                foreach (Control control in circumstances2[i])
                {
                    control.Enabled = allowed2.Contains(i + 1);
                    if (!control.Enabled)
                    {
                        control.ClearControl();
                    }
                }
            }
        }

        /// <summary>
        /// Clears section I (true) or section II (false).
        /// </summary>
        private void ClearSection(bool first)
        {
            Panel section = first ? pnlCircumstances : pnlChangeCircumstances;
            // Only the panel's direct child controls are walked.
            foreach (Control control in section.Controls)
            {
                control.ClearControl();
            }

            if (first)
            {
                // The attachment is kept in a field, not a control, so clearing the controls alone
                // would still save it with the emptied section.
                docData = String.Empty;
            }
            else
            {
                docDataChange = String.Empty;
                // The changed account is not filled in while item 24 is not ticked.
                cbxFlagBankAccountChanged.SelectedValue = 9;
            }
        }

        /// <summary>
        /// Builds a block for each twin after the first child, for the count entered, in place of
        /// the blocks there were.
        /// </summary>
        private void AddTwinControl()
        {
            // Every earlier twin's block is removed and disposed first, so all data entered for
            // the twins is lost. That is why the handlers ask before calling this when blocks
            // exist.
            foreach (ChildDataControl twin in ls)
            {
                pnlChildInfo.Controls.Remove(twin);
                twin.Dispose();
            }
            ls.Clear();

            int count;
            // TryParse leaves count at 0 for empty or non-numeric text, and the loop then adds
            // nothing, as it does for 1 or a negative count. A count of 3 adds blocks with indexes
            // 1 and 2, which makes three children together with firstChild.
            int.TryParse(newTwinCount, out count);
            for (int i = 1; i < count; i++)
            {
                // Unlike firstChild, no ChildNumber is set here, so SaveDocument writes whatever
                // number the block itself holds.
                ChildDataControl twin = new ChildDataControl(i, null, true);
                pnlChildInfo.Controls.Add(twin);
                // Docked to the top, a block brought to the front is placed under the others.
                twin.BringToFront();
                ls.Add(twin);
            }
            // Recorded after the rebuild, so that edtCountTwins_Leave can tell a later change from
            // the count that is already built.
            oldTwinCount = newTwinCount;
        }

        /// <summary>
        /// The benefit type, the kind of the insured person's identifier and the region of the
        /// address have to be chosen before the statement is checked or saved.
        /// </summary>
        private bool CheckFields()
        {
            // A combo with no choice has a null SelectedValue. LoadCbx leaves all three of these
            // without a choice, so a new form fails here until each one is picked.
            return cbxTypeOfBenefit.SelectedValue != null
                && cbxInsuredFlagEgn.SelectedValue != null
                && cbxEGNRegion.SelectedValue != null;
        }

        /// <summary>
        /// The warning shown by saving and validating when CheckFields fails. Its three lines name
        /// the same three combos.
        /// </summary>
        private const string CheckFieldsText = "Трябва да попълните:\n- Вид на обезщетението.\n- Тип на идентификатора за осигуряваното лице.\n- Област в адреса за кореспонденция.";

        /// <summary>
        /// The statement as the form holds it, with the company's insurer and office data.
        /// </summary>
        private BPril11_ZD SaveDocument()
        {
            // A new object is built on every call, so callers can validate, save, print or compare
            // it without touching the form.
            BPril11_ZD application = new BPril11_ZD();
            // The delegation flag, the insurer and the office come from company, not from the
            // form's controls.
            application.FlagDelegated = Extensions.ToCode01(company.Insurer.FlagDelegated);
            application.TypeOfDocument = BPril11_ZDTypeOfDocument.Item1;
            application.Insurer = company.ToInsurerType();
            application.LANVEZO_RO_All = new BPril11_ZDNSSI_RO_All
            {
                LANVEZO_RO = company.LANVEZO_RO_All.LANVEZO_RO.ToString(),
                LANVEZO_RO_Name = company.LANVEZO_RO_All.LANVEZO_RO_Name
            };
            application.Source = Application.ProductName;
            application.Exported = BPril11_ZDExported.No;
            // Today's date is stamped as DateExport on every build, while Exported stays No. The
            // loading constructor clears both again for a reopened file.
            application.DateExport = new FullDateType(DateTime.Today);

            // One statement per file: Number is always 1, and DocList holds only this doc.
            BPril11_ZDNumberPril11 doc = new BPril11_ZDNumberPril11();
            doc.Number = "1";
            // PopulateForm turns the same three codes back into these radio buttons.
            if (rbtnCodeOperationNew.Checked)
                doc.CodeOperation = Code012WithNone.Item0;
            else if (rbtnCodeOperationChange.Checked)
                doc.CodeOperation = Code012WithNone.Item1;
            else if (rbtnCodeOperationRemove.Checked)
                doc.CodeOperation = Code012WithNone.Item2;
            else
                doc.CodeOperation = Code012WithNone.None;
            // Null when no benefit type is chosen, otherwise the ID as text, for example "2".
            doc.TypeOfBenefit = cbxTypeOfBenefit.SelectedValue == null ? null : cbxTypeOfBenefit.SelectedValue.ToString();
            // An unchecked picker gives an empty FullDateType rather than the date it shows. The
            // same rule holds for DateCertificate.
            doc.DateFromRequest = dtpDateFromRequest.Checked ? new FullDateType(dtpDateFromRequest.Value) : new FullDateType();

            // The region is saved by its shown name, not its ID, and PopulateForm finds it again
            // by exact text. The cell phone number is read from edtBulCellPhoneNumber.
            doc.Insured = new BPril11_ZDNumberPril11Insured
            {
                FirstName = edtInsuredFirstName.Text,
                SurName = edtInsuredSurName.Text,
                FamilyName = edtInsuredFamilyName.Text,
                // Convert.ToInt32 reads a combo with no choice as 0.
                FlagEGN = Extensions.ToCode02(Convert.ToInt32(cbxInsuredFlagEgn.SelectedValue)),
                EGN = edtInsuredEgn.Text,
                SelfEmplActivity = cbxSelfEmplActivity.SelectedValue == null ? null : cbxSelfEmplActivity.SelectedValue.ToString(),
                RequestEGNType = cbxRequestEGNType.SelectedValue == null ? null : cbxRequestEGNType.SelectedValue.ToString(),
                InsuredAddress = new BPril11_ZDNumberPril11InsuredInsuredAddress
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
            };

            // One entry per block, firstChild first and then ls. A DateTime.MinValue in a block
            // means no date and becomes an empty date type, and the kinds of identifier pass
            // through Convert.ToInt32 before their codes.
            doc.ChildData = new[] { firstChild }.Concat(ls).Select(child => new BPril11_ZDNumberPril11BChildDataClass
            {
                ChildFirstName = child.ChildFirstName,
                ChildSurName = child.ChildSurName,
                ChildFamilyName = child.ChildFamilyName,
                ChildBirthDate = child.ChildBirthDate == DateTime.MinValue ? new FullDateType() : new FullDateType(child.ChildBirthDate),
                ChildEGN = child.ChildEGN,
                ChildFlagEGN = Extensions.ToCode0239(Convert.ToInt32(child.ChildFlagEGN)),
                ChildNumber = child.ChildNumber.ToString(),
                ChildBirthDoc = new BPril11_ZDNumberPril11BChildDataClassChildBirthDoc
                {
                    ChildBirthDocNumber = child.ChildBirthDocNumber,
                    ChildBirthDocDate = child.ChildBirthDocDate == DateTime.MinValue ? new BDateType() : new BDateType(child.ChildBirthDocDate),
                    MotherData = new BPril11_ZDNumberPril11BChildDataClassChildBirthDocMotherData
                    {
                        FirstName = child.MotherFirstName,
                        SurName = child.MotherSurName,
                        FamilyName = child.MotherFamilyName,
                        EGN = child.MotherEGN,
                        FlagEGN = Extensions.ToCode0239(Convert.ToInt32(child.MotherFlagEGN))
                    },
                    FatherData = new BPril11_ZDNumberPril11BChildDataClassChildBirthDocFatherData
                    {
                        FirstName = child.FatherFirstName,
                        SurName = child.FatherSurName,
                        FamilyName = child.FatherFamilyName,
                        EGN = child.FatherEGN,
                        FlagEGN = Extensions.ToCode0239(Convert.ToInt32(child.FatherFlagEGN))
                    }
                }
            }).ToArray();
            // An empty count is saved as null, not as an empty string.
            doc.FlagTwins = Extensions.ToCode01(chbFlagTwins.Checked);
            doc.CountTwins = String.IsNullOrEmpty(edtCountTwins.Text) ? null : edtCountTwins.Text;

            // 1 section I only, 2 section II only, 3 both, _0 neither.
            if (chbCircumstances.Checked)
                doc.FlagCertificate = chbChangeCircumstances.Checked ? BPril11_ZDNumberPril11FlagCertificate.Item3 : BPril11_ZDNumberPril11FlagCertificate.Item1;
            else
                doc.FlagCertificate = chbChangeCircumstances.Checked ? BPril11_ZDNumberPril11FlagCertificate.Item2 : BPril11_ZDNumberPril11FlagCertificate._0;

            // The code writes into doc.Certificates1 without assigning it, so it relies on doc
            // already holding one. The same holds for otherBankData, Certificates2 and
            // otherBankData_Changed below.
            BPril11_ZDNumberPril11Certificates1 c1 = doc.Certificates1;
            // Convert.ToInt32 turns a combo with no choice, whose SelectedValue is null, into 0.
            // An empty combo is therefore saved as the code for 0.
            c1.SelfEmplRiskInsurance = Extensions.ToCode019(Convert.ToInt32(cbxSelfEmplRiskInsurance.SelectedValue));
            c1.SelfEmploymentType = Extensions.ToCode019(Convert.ToInt32(cbxSelfEmploymentType.SelectedValue));
            c1.SelfEmploymentDateExpire = dtpSelfEmploymentDateExpire.ToBDate();
            // Items 2 and 2A: ticked, the person lacks the insurance period (0). For benefit 2 the
            // item that applies to the request date (2A from 1.8.2022, 2 before it) answers 1,
            // has the period, when unticked; an unticked item otherwise is not answered (9).
            bool from2022 = doc.DateFromRequest.ToDateTime() >= new DateTime(2022, 8, 1);
            c1.SelfEmplInsuranceForRiskOZM = cbxT3.Checked ? Code019.Item0 : TypeOfBenefit == 2 && !from2022 ? Code019.Item1 : Code019.Item9;
            c1.SelfEmplDateOfAchievingRiskOZMRigths = dtpSelfEmplDateOfAchievingRiskOZMRigths.ToBDate();
            c1.SelfEmplInsuranceForRiskOZM2A = cbxT3A.Checked ? Code019.Item0 : TypeOfBenefit == 2 && from2022 ? Code019.Item1 : Code019.Item9;
            c1.SelfEmplDateOfAchievingRiskOZMRigths2A = dtpSelfEmplDateOfAchievingRiskOZMRigths3A.ToBDate();
            c1.TypeOfInsured = Extensions.ToBPril11_ZDNumberPril11Certificates1TypeOfInsured(Convert.ToInt32(cbxTypeOfInsured.SelectedValue));
            c1.InsuranceTermination = Extensions.ToCode012(Convert.ToInt32(cbxInsuranceTermination.SelectedValue));
            c1.InsuranceDateTermination = dtpInsuranceDateTermination.ToBDate();
            c1.ChildFlagAlive = Extensions.ToCode01(chbChildFlagAlive.Checked);
            c1.ChildFlagAdopted = Extensions.ToCode01(chbChildFlagAdopted.Checked);
            c1.ChildFlagKindergardenFull = Extensions.ToCode01(chbChildFlagKindergardenFull.Checked);
            c1.ChildFlagKindergarden = Extensions.ToCode01(chbChildFlagKindergarden.Checked);
            c1.ChildFlagKindergardenSchool = Extensions.ToCode01(chbChildFlagKindergardenSchool.Checked);
            c1.ChildAdoptionStopped = Extensions.ToCode01(chbChildAdoptionStopped.Checked);
            c1.ChildFlagStepFamilyNot = Extensions.ToCode01(chbChildFlagStepFamilyNot.Checked);
            c1.ChildFlagMotherhood = Extensions.ToCode01(chbChildFlagMotherhood.Checked);
            c1.FlagMissingParentsRights = Extensions.ToCode01(chbFlagMissingParentsRights.Checked);
            c1.FlagRestrictedParentsRights = Extensions.ToCode01(chbFlagRestrictedParentsRights.Checked);
            c1.FlagEmployedDuringLeave = Extensions.ToCode01(chbFlagEmployedDuringLeave.Checked);
            // Convert.ToString turns a null SelectedValue into an empty string, so no choice is
            // saved as "".
            c1.TypeOfBenefit16 = Convert.ToString(cbxTypeOfBenefit16.SelectedValue);
            c1.FlagEmployedDuringLeave50a = Extensions.ToCode01(chbFlagEmployedDuringLeave50a.Checked);
            c1.FlagAgreement1 = Extensions.ToCode01(chbFlagAgreement1.Checked);
            c1.FlagAgreement53 = Extensions.ToCode01(chbFlagAgreement53.Checked);
            c1.FlagToOthersAgreementDuringLeave = Extensions.ToCode01(chbFlagToOthersAgreementDuringLeave.Checked);
            c1.FlagParentInsured = Extensions.ToCode01(chbFlagParentInsured.Checked);
            c1.FlagStepParent = Extensions.ToCode01(chbFlagStepParent.Checked);
            c1.StepParentStartDate = dtpStepParentStartDate.ToBDate();
            c1.StepParentEndDate = dtpStepParentEndDate.ToBDate();
            c1.MotherLKKProtokol = Extensions.ToCode01(chbMotherLKKProtokol.Checked);
            c1.CareInabilityStartDate = dtpCareInabilityStartDate.ToBDate();
            c1.CareInabilityEndDate = dtpCareInabilityEndDate.ToBDate();
            // One flag stands for the death of either parent; each has its own date.
            c1.FlagDeathParent = Extensions.ToCode01(chbFlagDeathParentMother.Checked || chbFlagDeathParentFather.Checked);
            c1.DeathDateMother = dtpDeathDateMother.ToBDate();
            c1.DeathDateFather = dtpDeathDateFather.ToBDate();
            c1.ChildAdoption_Court = Extensions.ToCode01(chbChildAdoption_Court.Checked);
            c1.ChildDateAdoption_Court = dtpChildDateAdoption_Court.ToBDate();
            c1.ChildAdoption = Extensions.ToCode01(chbChildAdoption.Checked);
            c1.ChildDateAdoption = dtpChildDateAdoption.ToBDate();
            c1.ChildFlagStepFamily = Extensions.ToCode012(Convert.ToInt32(cbxChildFlagStepFamily.SelectedValue));
            c1.ChildDateStepFamily = dtpChildDateStepFamily.ToBDate();
            c1.ChildDateStepFamilyEnd = dtpChildDateStepFamilyEnd.ToBDate();
            c1.ChildOutOfHospital = Extensions.ToCode01(chbChildOutOfHospital.Checked);
            c1.DateChildOutOfHospital = dtpDateChildOutOfHospital.ToBDate();
            c1.FlagForMarritalStatus = Extensions.ToCode01(chbFlagForMarritalStatus.Checked);
            c1.FlagFather = Extensions.ToCode01(chbFlagFather.Checked);
            c1.FlagOtherCircumstances = Extensions.ToCode01(chbFlagOtherCircumstances.Checked);
            c1.OtherCircumstances = edtOtherCircumstances.Text;
            c1.DateOtherCircumstances = dtpDateOtherCircumstances.ToBDate();
            // The declaration kind is saved whatever its value. Its handler has already forced
            // FlagBankAccount to 9 when the account was declared earlier, so in that case neither
            // branch below runs.
            c1.BankAccountDeclared = Extensions.ToCode019(Convert.ToInt32(cbxBankAccountDeclared.SelectedValue));
            c1.FlagBankAccount = Extensions.ToCode019(Convert.ToInt32(cbxFlagBankAccount.SelectedValue));
            // An account in Bulgaria (0) is given by its IBAN alone; one in another country (1)
            // with the bank's data and a document; no other value keeps an account.
            if (c1.FlagBankAccount == Code019.Item0)
            {
                c1.IBAN = edtIBAN.Text;
            }
            else if (c1.FlagBankAccount == Code019.Item1)
            {
                c1.otherBankData.IBAN = edtIBAN.Text;
                c1.otherBankData.BIC = edtBIC.Text;
                c1.otherBankData.BankName = edtBankName.Text;
                // The country is saved as its ID text, which PopulateForm parses back into a
                // selection.
                c1.otherBankData.BankCountryCode = Convert.ToString(cbxBankCountryCode.SelectedValue);
                c1.otherBankData.DocName = edtDocName.Text;
                c1.otherBankData.DocData = docData;
            }

            // Both sections are always written. FlagCertificate tells which of them the statement
            // declares.
            BPril11_ZDNumberPril11Certificates2 c2 = doc.Certificates2;
            c2.ChildFlagAlive = Extensions.ToCode01(chbA2ChildFlagAlive.Checked);
            c2.ChildDeathDate = dtpA2ChildDeathDate.ToBDate();
            c2.TerminationDateFromDeclaration = dtpA2TerminationDateFromDeclaration.ToBDate();
            c2.A2ChildFlagAdopted = Extensions.ToCode01(chbA2ChildFlagAdopted.Checked);
            c2.A2ChildFlagKindergardenFull = Extensions.ToCode01(chbA2ChildFlagKindergardenFull.Checked);
            c2.A2ChildFlagKindergarden = Extensions.ToCode01(chbA2ChildFlagKindergarden.Checked);
            c2.A2ChildFlagKindergardenSchool = Extensions.ToCode01(chbA2ChildFlagKindergardenSchool.Checked);
            c2.A2ChildAdoptionStopped = Extensions.ToCode01(chbA2ChildAdoptionStopped.Checked);
            c2.A2ChildFlagStepFamilyNot = Extensions.ToCode01(chbA2ChildFlagStepFamilyNot.Checked);
            c2.A2ChildFlagMotherhood = Extensions.ToCode01(chbA2ChildFlagMotherhood.Checked);
            c2.A2FlagMissingParentsRights = Extensions.ToCode01(chbA2FlagMissingParentsRights.Checked);
            c2.A2FlagRestrictedParentsRights = Extensions.ToCode01(chbA2FlagRestrictedParentsRights.Checked);
            c2.A2FlagEmployedDuringLeave = Extensions.ToCode01(chbA2FlagEmployedDuringLeave.Checked);
            // The fixed list names benefit types 1 to 6 in order; no choice gives 0.
            c2.A2TypeOfBenefit16 = (cbxA2TypeOfBenefit16.SelectedIndex + 1).ToString();
            // The end-of-employment combo is saved through its int ID as a 0 or 1 code.
            c2.FlagEmployedDuringLeaveEnd = Extensions.ToCode01(Convert.ToInt32(cbxFlagEmployedDuringLeaveEnd.SelectedValue));
            c2.FlagInsuranceChange = Extensions.ToCode01(chbFlagInsuranceChange.Checked);
            c2.FlagEmployedDuringLeaveStart = Extensions.ToCode01(chbFlagEmployedDuringLeaveStart.Checked);
            c2.A2FlagAgreement1 = Extensions.ToCode01(chbA2FlagAgreement1.Checked);
            c2.A2FlagAgreement53 = Extensions.ToCode01(chbA2FlagAgreement53.Checked);
            c2.A2FlagToOthersAgreementDuringLeave = Extensions.ToCode01(chbA2FlagToOthersAgreementDuringLeave.Checked);
            c2.A2FlagParentInsured = Extensions.ToCode01(chbA2FlagParentInsured.Checked);
            c2.A2FlagStepParent = Extensions.ToCode01(chbA2FlagStepParent.Checked);
            // Item 20 is declared by choosing the act that ended the placement; the statement
            // keeps only that it is declared.
            c2.A2ChildFlagStepFamily = Extensions.ToCode01(cbxA2ChildFlagStepFamily.SelectedIndex != -1);
            c2.A2FlagForMarritalStatus = Extensions.ToCode01(chb2FlagForMarritalStatus.Checked);
            c2.A2FlagFather = Extensions.ToCode01(chbA2FlagFather.Checked);
            c2.A2FlagOtherCircumstances = Extensions.ToCode01(chbA2OtherCircumstances.Checked);
            c2.A2OtherCircumstances = edtA2OtherCircumstances.Text;
            // The tick of item 24 and the kind of changed account are saved separately. While the
            // box is unticked the kind is 9, so neither IBAN branch below runs.
            c2.BankAccountChanged = Extensions.ToCode01(chbBankAccountChanged.Checked);
            c2.FlagBankAccountChanged = Extensions.ToCode019(Convert.ToInt32(cbxFlagBankAccountChanged.SelectedValue));
            if (c2.FlagBankAccountChanged == Code019.Item0)
            {
                c2.IBAN_Changed = edtIBAN_Changed.Text;
            }
            else if (c2.FlagBankAccountChanged == Code019.Item1)
            {
                c2.otherBankData_Changed.IBAN = edtIBAN_Changed.Text;
                c2.otherBankData_Changed.BIC = edtBIC_Changed.Text;
                c2.otherBankData_Changed.BankName = edtBankName_Changed.Text;
                c2.otherBankData_Changed.BankCountryCode = Convert.ToString(cbxBankCountryCode_Changed.SelectedValue);
                c2.otherBankData_Changed.DocName = edtDocName_Changed.Text;
                c2.otherBankData_Changed.DocData = docDataChange;
            }

            // The representative comes straight from the text boxes, which the representative
            // chooser can also fill.
            doc.Representative = new BPril11_ZDNumberPril11Representative
            {
                FirstName = edtFirstName.Text,
                SurName = edtSurName.Text,
                FamilyName = edtFamilyNamе.Text,
                Position = edtPosition.Text,
                City = edtCity.Text
            };
            doc.DateCertificate = dtpDateCertificate.Checked ? new FullDateType(dtpDateCertificate.Value) : new FullDateType();
            // Stamped at every build as text in day.month.year and hour:minute:second form.
            doc.DateSaved = DateTime.Now.ToString("dd.MM.yyyy");
            doc.TimeSaved = DateTime.Now.ToString("HH:mm:ss");

            // The single statement becomes the whole document list.
            application.DocList = new[] { doc };
            return application;
        }

        /// <summary>
        /// Puts a saved statement back into the form.
        /// </summary>
        private void PopulateForm(BPril11_ZD application)
        {
            // Only the first statement is read. First throws on an empty list, and the loading
            // constructor's catch reports that case.
            BPril11_ZDNumberPril11 doc = application.DocList.First();

            // Each button is set from its own code, so a saved None leaves all three unchecked.
            rbtnCodeOperationNew.Checked = doc.CodeOperation == Code012WithNone.Item0;
            rbtnCodeOperationChange.Checked = doc.CodeOperation == Code012WithNone.Item1;
            rbtnCodeOperationRemove.Checked = doc.CodeOperation == Code012WithNone.Item2;

            edtInsuredFirstName.Text = doc.Insured.FirstName;
            edtInsuredSurName.Text = doc.Insured.SurName;
            edtInsuredFamilyName.Text = doc.Insured.FamilyName;
            // ToInt turns the saved code back into the ID that the combo's items hold.
            cbxInsuredFlagEgn.SelectedValue = doc.Insured.FlagEGN.ToInt();
            edtInsuredEgn.Text = doc.Insured.EGN;
            cbxSelfEmplActivity.SelectedValue = doc.Insured.SelfEmplActivity.ToIntTryParse();
            // FindStringExact gives -1 when the saved name is not in the list. That leaves the
            // region empty, and CheckFields then fails until one is chosen.
            cbxEGNRegion.SelectedIndex = cbxEGNRegion.FindStringExact(doc.Insured.InsuredAddress.EGNRegion);
            edtEGNSubRegion.Text = doc.Insured.InsuredAddress.EGNSubRegion;
            edtEGNCity.Text = doc.Insured.InsuredAddress.EGNCity;
            edtEGNPostalCode.Text = doc.Insured.InsuredAddress.EGNPostalCode;
            edtEGNAddress.Text = doc.Insured.InsuredAddress.EGNAddress;
            edtEGNPhone.Text = doc.Insured.InsuredAddress.EGNPhone;
            edtBulCellPhoneNumber.Text = doc.Insured.InsuredAddress.EGNCellPhoneNumber;
            edtEGNEMail.Text = doc.Insured.InsuredAddress.EGNEMail;

            // The benefit type offers its request types, and the request type then enables the
            // circumstances, before the circumstances are filled in.
            cbxTypeOfBenefit.SelectedValue = doc.TypeOfBenefit.ToIntTryParse();
            cbxRequestEGNType.SelectedValue = doc.Insured.RequestEGNType.ToIntTryParse();
            dtpDateFromRequest.SetDate(doc.DateFromRequest.ToDateTime());

            // AddTwinControl reads newTwinCount, which edtCountTwins_TextChanged copies from this
            // text. The rebuild also records oldTwinCount, so leaving the box later asks only if
            // the count is changed.
            chbFlagTwins.Checked = doc.FlagTwins.ToBool();
            edtCountTwins.Text = doc.CountTwins;
            AddTwinControl();
            ChildDataControl[] blocks = new[] { firstChild }.Concat(ls).ToArray();
            // The loop stops at the shorter of the two. For example, a count of 2 with three saved
            // children fills two blocks and drops the third, and surplus blocks stay empty.
            for (int i = 0; i < blocks.Length && i < doc.ChildData.Length; i++)
            {
                BPril11_ZDNumberPril11BChildDataClass child = doc.ChildData[i];
                blocks[i].ChildFirstName = child.ChildFirstName;
                blocks[i].ChildSurName = child.ChildSurName;
                blocks[i].ChildFamilyName = child.ChildFamilyName;
                blocks[i].ChildBirthDate = child.ChildBirthDate.ToDateTime();
                blocks[i].ChildFlagEGN = child.ChildFlagEGN.ToInt();
                blocks[i].ChildEGN = child.ChildEGN;
                // The saved child number is put back as it stands, so the order in the file and
                // the numbers it holds are kept.
                blocks[i].ChildNumber = child.ChildNumber.ToIntTryParse();
                blocks[i].ChildBirthDocNumber = child.ChildBirthDoc.ChildBirthDocNumber;
                blocks[i].ChildBirthDocDate = child.ChildBirthDoc.ChildBirthDocDate.ToDateTime();
                blocks[i].MotherFirstName = child.ChildBirthDoc.MotherData.FirstName;
                blocks[i].MotherSurName = child.ChildBirthDoc.MotherData.SurName;
                blocks[i].MotherFamilyName = child.ChildBirthDoc.MotherData.FamilyName;
                blocks[i].MotherFlagEGN = child.ChildBirthDoc.MotherData.FlagEGN.ToInt();
                blocks[i].MotherEGN = child.ChildBirthDoc.MotherData.EGN;
                blocks[i].FatherFirstName = child.ChildBirthDoc.FatherData.FirstName;
                blocks[i].FatherSurName = child.ChildBirthDoc.FatherData.SurName;
                blocks[i].FatherFamilyName = child.ChildBirthDoc.FatherData.FamilyName;
                blocks[i].FatherFlagEGN = child.ChildBirthDoc.FatherData.FlagEGN.ToInt();
                blocks[i].FatherEGN = child.ChildBirthDoc.FatherData.EGN;
            }

            // Reverses the mapping SaveDocument uses for FlagCertificate, so a saved 3 ticks both
            // boxes and shows both panels.
            chbCircumstances.Checked = doc.FlagCertificate == BPril11_ZDNumberPril11FlagCertificate.Item1 || doc.FlagCertificate == BPril11_ZDNumberPril11FlagCertificate.Item3;
            chbChangeCircumstances.Checked = doc.FlagCertificate == BPril11_ZDNumberPril11FlagCertificate.Item2 || doc.FlagCertificate == BPril11_ZDNumberPril11FlagCertificate.Item3;

            // Ticks are set before the dates and texts that they enable.
            BPril11_ZDNumberPril11Certificates1 c1 = doc.Certificates1;
            cbxSelfEmplRiskInsurance.SelectedValue = c1.SelfEmplRiskInsurance.ToInt();
            cbxSelfEmploymentType.SelectedValue = c1.SelfEmploymentType.ToInt();
            dtpSelfEmploymentDateExpire.SetDate(c1.SelfEmploymentDateExpire.ToDateTime());
            // Only the code 0 ticks the box. Codes 1 and 9 both come back unticked, and
            // SaveDocument derives them again from the benefit type and the request date.
            cbxT3.Checked = c1.SelfEmplInsuranceForRiskOZM == Code019.Item0;
            dtpSelfEmplDateOfAchievingRiskOZMRigths.SetDate(c1.SelfEmplDateOfAchievingRiskOZMRigths.ToDateTime());
            cbxT3A.Checked = c1.SelfEmplInsuranceForRiskOZM2A == Code019.Item0;
            dtpSelfEmplDateOfAchievingRiskOZMRigths3A.SetDate(c1.SelfEmplDateOfAchievingRiskOZMRigths2A.ToDateTime());
            cbxTypeOfInsured.SelectedValue = c1.TypeOfInsured.ToInt();
            cbxInsuranceTermination.SelectedValue = c1.InsuranceTermination.ToInt();
            dtpInsuranceDateTermination.SetDate(c1.InsuranceDateTermination.ToDateTime());
            chbChildFlagAlive.Checked = c1.ChildFlagAlive.ToBool();
            chbChildFlagAdopted.Checked = c1.ChildFlagAdopted.ToBool();
            chbChildFlagKindergardenFull.Checked = c1.ChildFlagKindergardenFull.ToBool();
            chbChildFlagKindergarden.Checked = c1.ChildFlagKindergarden.ToBool();
            chbChildFlagKindergardenSchool.Checked = c1.ChildFlagKindergardenSchool.ToBool();
            chbChildAdoptionStopped.Checked = c1.ChildAdoptionStopped.ToBool();
            chbChildFlagStepFamilyNot.Checked = c1.ChildFlagStepFamilyNot.ToBool();
            chbChildFlagMotherhood.Checked = c1.ChildFlagMotherhood.ToBool();
            chbFlagMissingParentsRights.Checked = c1.FlagMissingParentsRights.ToBool();
            chbFlagRestrictedParentsRights.Checked = c1.FlagRestrictedParentsRights.ToBool();
            chbFlagEmployedDuringLeave.Checked = c1.FlagEmployedDuringLeave.ToBool();
            cbxTypeOfBenefit16.SelectedValue = c1.TypeOfBenefit16.ToIntTryParse();
            chbFlagEmployedDuringLeave50a.Checked = c1.FlagEmployedDuringLeave50a.ToBool();
            chbFlagAgreement1.Checked = c1.FlagAgreement1.ToBool();
            chbFlagAgreement53.Checked = c1.FlagAgreement53.ToBool();
            chbFlagToOthersAgreementDuringLeave.Checked = c1.FlagToOthersAgreementDuringLeave.ToBool();
            chbFlagParentInsured.Checked = c1.FlagParentInsured.ToBool();
            chbFlagStepParent.Checked = c1.FlagStepParent.ToBool();
            dtpStepParentStartDate.SetDate(c1.StepParentStartDate.ToDateTime());
            dtpStepParentEndDate.SetDate(c1.StepParentEndDate.ToDateTime());
            chbMotherLKKProtokol.Checked = c1.MotherLKKProtokol.ToBool();
            dtpCareInabilityStartDate.SetDate(c1.CareInabilityStartDate.ToDateTime());
            dtpCareInabilityEndDate.SetDate(c1.CareInabilityEndDate.ToDateTime());
            // The father's tick comes back with his date; the mother's with hers, or with the
            // flag alone when neither date was given.
            chbFlagDeathParentFather.Checked = c1.DeathDateFather.HasValue();
            chbFlagDeathParentMother.Checked = c1.FlagDeathParent.ToBool() && (c1.DeathDateMother.HasValue() || !c1.DeathDateFather.HasValue());
            dtpDeathDateMother.SetDate(c1.DeathDateMother.ToDateTime());
            dtpDeathDateFather.SetDate(c1.DeathDateFather.ToDateTime());
            chbChildAdoption_Court.Checked = c1.ChildAdoption_Court.ToBool();
            dtpChildDateAdoption_Court.SetDate(c1.ChildDateAdoption_Court.ToDateTime());
            chbChildAdoption.Checked = c1.ChildAdoption.ToBool();
            dtpChildDateAdoption.SetDate(c1.ChildDateAdoption.ToDateTime());
            cbxChildFlagStepFamily.SelectedValue = c1.ChildFlagStepFamily.ToInt();
            dtpChildDateStepFamily.SetDate(c1.ChildDateStepFamily.ToDateTime());
            dtpChildDateStepFamilyEnd.SetDate(c1.ChildDateStepFamilyEnd.ToDateTime());
            chbChildOutOfHospital.Checked = c1.ChildOutOfHospital.ToBool();
            dtpDateChildOutOfHospital.SetDate(c1.DateChildOutOfHospital.ToDateTime());
            chbFlagForMarritalStatus.Checked = c1.FlagForMarritalStatus.ToBool();
            chbFlagFather.Checked = c1.FlagFather.ToBool();
            chbFlagOtherCircumstances.Checked = c1.FlagOtherCircumstances.ToBool();
            edtOtherCircumstances.Text = c1.OtherCircumstances;
            dtpDateOtherCircumstances.SetDate(c1.DateOtherCircumstances.ToDateTime());
            // The account combos clear the document when they change, so the account's data
            // comes after them.
            cbxBankAccountDeclared.SelectedValue = c1.BankAccountDeclared.ToInt();
            cbxFlagBankAccount.SelectedValue = c1.FlagBankAccount.ToInt();
            // One IBAN box serves both kinds of account, so its value comes from otherBankData for
            // a foreign account (1) and from IBAN for any other kind.
            edtIBAN.Text = c1.FlagBankAccount == Code019.Item1 ? c1.otherBankData.IBAN : c1.IBAN;
            edtBIC.Text = c1.otherBankData.BIC;
            edtBankName.Text = c1.otherBankData.BankName;
            cbxBankCountryCode.SelectedValue = c1.otherBankData.BankCountryCode.ToIntTryParse();
            edtDocName.Text = c1.otherBankData.DocName;
            // The stored content comes back from the file, not from the path in the name box, so
            // the document need not still exist on disk.
            docData = c1.otherBankData.DocData;

            BPril11_ZDNumberPril11Certificates2 c2 = doc.Certificates2;
            chbA2ChildFlagAlive.Checked = c2.ChildFlagAlive.ToBool();
            dtpA2ChildDeathDate.SetDate(c2.ChildDeathDate.ToDateTime());
            dtpA2TerminationDateFromDeclaration.SetDate(c2.TerminationDateFromDeclaration.ToDateTime());
            chbA2ChildFlagAdopted.Checked = c2.A2ChildFlagAdopted.ToBool();
            chbA2ChildFlagKindergardenFull.Checked = c2.A2ChildFlagKindergardenFull.ToBool();
            chbA2ChildFlagKindergarden.Checked = c2.A2ChildFlagKindergarden.ToBool();
            chbA2ChildFlagKindergardenSchool.Checked = c2.A2ChildFlagKindergardenSchool.ToBool();
            chbA2ChildAdoptionStopped.Checked = c2.A2ChildAdoptionStopped.ToBool();
            chbA2ChildFlagStepFamilyNot.Checked = c2.A2ChildFlagStepFamilyNot.ToBool();
            chbA2ChildFlagMotherhood.Checked = c2.A2ChildFlagMotherhood.ToBool();
            chbA2FlagMissingParentsRights.Checked = c2.A2FlagMissingParentsRights.ToBool();
            chbA2FlagRestrictedParentsRights.Checked = c2.A2FlagRestrictedParentsRights.ToBool();
            chbA2FlagEmployedDuringLeave.Checked = c2.A2FlagEmployedDuringLeave.ToBool();
            // The reverse of the +1 applied on saving. A saved "3" selects index 2, and a saved
            // "0" gives -1, which means no choice.
            cbxA2TypeOfBenefit16.SelectedIndex = c2.A2TypeOfBenefit16.ToIntTryParse() - 1;
            cbxFlagEmployedDuringLeaveEnd.SelectedValue = c2.FlagEmployedDuringLeaveEnd.ToInt();
            chbFlagInsuranceChange.Checked = c2.FlagInsuranceChange.ToBool();
            chbFlagEmployedDuringLeaveStart.Checked = c2.FlagEmployedDuringLeaveStart.ToBool();
            chbA2FlagAgreement1.Checked = c2.A2FlagAgreement1.ToBool();
            chbA2FlagAgreement53.Checked = c2.A2FlagAgreement53.ToBool();
            chbA2FlagToOthersAgreementDuringLeave.Checked = c2.A2FlagToOthersAgreementDuringLeave.ToBool();
            chbA2FlagParentInsured.Checked = c2.A2FlagParentInsured.ToBool();
            chbA2FlagStepParent.Checked = c2.A2FlagStepParent.ToBool();
            // Only whether item 20 was declared is saved, so a declared item comes back as the
            // first act in the list, not necessarily the act that was chosen.
            cbxA2ChildFlagStepFamily.SelectedIndex = c2.A2ChildFlagStepFamily.ToBool() ? 0 : -1;
            chb2FlagForMarritalStatus.Checked = c2.A2FlagForMarritalStatus.ToBool();
            chbA2FlagFather.Checked = c2.A2FlagFather.ToBool();
            chbA2OtherCircumstances.Checked = c2.A2FlagOtherCircumstances.ToBool();
            edtA2OtherCircumstances.Text = c2.A2OtherCircumstances;
            chbBankAccountChanged.Checked = c2.BankAccountChanged.ToBool();
            cbxFlagBankAccountChanged.SelectedValue = c2.FlagBankAccountChanged.ToInt();
            // Same rule as for section I: a foreign changed account (1) keeps its IBAN in
            // otherBankData_Changed.
            edtIBAN_Changed.Text = c2.FlagBankAccountChanged == Code019.Item1 ? c2.otherBankData_Changed.IBAN : c2.IBAN_Changed;
            edtBIC_Changed.Text = c2.otherBankData_Changed.BIC;
            edtBankName_Changed.Text = c2.otherBankData_Changed.BankName;
            cbxBankCountryCode_Changed.SelectedValue = c2.otherBankData_Changed.BankCountryCode.ToIntTryParse();
            edtDocName_Changed.Text = c2.otherBankData_Changed.DocName;
            docDataChange = c2.otherBankData_Changed.DocData;

            edtFirstName.Text = doc.Representative.FirstName;
            edtSurName.Text = doc.Representative.SurName;
            edtFamilyNamе.Text = doc.Representative.FamilyName;
            edtPosition.Text = doc.Representative.Position;
            edtCity.Text = doc.Representative.City;
            // The certificate date goes back into its picker last, after all sections are filled.
            dtpDateCertificate.SetDate(doc.DateCertificate.ToDateTime());
        }

        #region Event Handlers

        /// <summary>
        /// SetTypeOfBenefit rebinds cbxRequestEGNType, which can raise that combo's own handler and
        /// filter the circumstances with the new type before the check below runs.
        /// </summary>
        private void cbxTypeOfBenefit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The benefit type is applied only when the value is already an int ID and not the
            // IDName item seen during binding.
            if (cbxTypeOfBenefit.SelectedValue != null && cbxTypeOfBenefit.SelectedValue.GetType().Name != "IDName")
            {
                SetTypeOfBenefit((int)cbxTypeOfBenefit.SelectedValue);
                // The circumstances depend on both the benefit type and the request type, so they
                // are filtered only once a request type has been chosen.
                if (cbxRequestEGNType.SelectedValue != null)
                {
                    FilterVisibility(TypeOfBenefit, (int)cbxRequestEGNType.SelectedValue);
                }
            }
        }

        /// <summary>
        /// The stored TypeOfBenefit field is read, not the benefit combo, so this filter always
        /// uses the type last applied by SetTypeOfBenefit.
        /// </summary>
        private void cbxRequestEGNType_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cbxRequestEGNType.SelectedValue != null && cbxRequestEGNType.SelectedValue.GetType().Name != "IDName")
            {
                FilterVisibility(TypeOfBenefit, (int)cbxRequestEGNType.SelectedValue);
            }
        }

        private void chbFlagTwins_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking removes the twins' blocks, so it asks first when there are any; on
            // refusal the box is ticked again.
            if (!chbFlagTwins.Checked)
            {
                if (ls.Count == 0 || SimpleDialog.Question("Ако промените стойността, ще загубите въведените данни." +
                    "\nСигурни ли сте, че искате да го направите?"))
                {
                    // Emptying the count empties newTwinCount through edtCountTwins_TextChanged,
                    // so AddTwinControl removes every twin's block, builds none and records an
                    // empty oldTwinCount.
                    edtCountTwins.Text = String.Empty;
                    AddTwinControl();
                }
                else
                {
                    chbFlagTwins.Checked = true;
                }
            }
        }

        private void edtCountTwins_TextChanged(object sender, EventArgs e)
        {
            newTwinCount = edtCountTwins.Text;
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
                        // Putting the old text back also restores newTwinCount through
                        // edtCountTwins_TextChanged, so the count and the blocks agree again.
                        edtCountTwins.Text = oldTwinCount;
                    }
                }
            }
            else
            {
                // With no blocks built yet, any count that is typed builds its blocks directly.
                // For example, typing 2 builds one block under the first child.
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
                    // The section is cleared before it is hidden, so nothing left in the hidden
                    // panel is saved.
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

        private void cbxT3_CheckedChanged(object sender, EventArgs e)
        {
            // Items 2 and 2A are never both answered: ticking 2 unticks and locks 2A.
            if (cbxT3.Checked)
            {
                cbxT3A.Checked = false;
            }
            // While item 2 is ticked, item 2A cannot be ticked again. Unticking 2 opens 2A again
            // but leaves it unticked.
            cbxT3A.Enabled = !cbxT3.Checked;
        }

        private void chbFlagEmployedDuringLeave_CheckedChanged(object sender, EventArgs e)
        {
            cbxTypeOfBenefit16.Enabled = chbFlagEmployedDuringLeave.Checked;
            if (!chbFlagEmployedDuringLeave.Checked)
            {
                cbxTypeOfBenefit16.SelectedIndex = 0;
            }
        }

        private void chbA2FlagEmployedDuringLeave_CheckedChanged(object sender, EventArgs e)
        {
            cbxA2TypeOfBenefit16.Enabled = chbA2FlagEmployedDuringLeave.Checked;
            if (!chbA2FlagEmployedDuringLeave.Checked)
            {
                // With -1, SaveDocument writes "0" for A2TypeOfBenefit16.
                cbxA2TypeOfBenefit16.SelectedIndex = -1;
            }
        }

        // Each tick below enables the dates of its item; unticking also clears them, so no date
        // is saved for an item that is not declared.

        private void chbFlagStepParent_CheckedChanged(object sender, EventArgs e)
        {
            dtpStepParentStartDate.Enabled = chbFlagStepParent.Checked;
            dtpStepParentEndDate.Enabled = chbFlagStepParent.Checked;
            if (!chbFlagStepParent.Checked)
            {
                dtpStepParentStartDate.Checked = false;
                dtpStepParentEndDate.Checked = false;
            }
        }

        private void chbMotherLKKProtokol_CheckedChanged(object sender, EventArgs e)
        {
            dtpCareInabilityStartDate.Enabled = chbMotherLKKProtokol.Checked;
            dtpCareInabilityEndDate.Enabled = chbMotherLKKProtokol.Checked;
            if (!chbMotherLKKProtokol.Checked)
            {
                dtpCareInabilityStartDate.Checked = false;
                dtpCareInabilityEndDate.Checked = false;
            }
        }

        private void chbFlagDeathParentMother_CheckedChanged(object sender, EventArgs e)
        {
            // The mother's and the father's ticks each open only their own date. SaveDocument
            // joins the two ticks into one FlagDeathParent.
            dtpDeathDateMother.Enabled = chbFlagDeathParentMother.Checked;
            if (!chbFlagDeathParentMother.Checked)
            {
                dtpDeathDateMother.Checked = false;
            }
        }

        private void chbFlagDeathParentFather_CheckedChanged(object sender, EventArgs e)
        {
            dtpDeathDateFather.Enabled = chbFlagDeathParentFather.Checked;
            if (!chbFlagDeathParentFather.Checked)
            {
                dtpDeathDateFather.Checked = false;
            }
        }

        private void chbChildAdoption_Court_CheckedChanged(object sender, EventArgs e)
        {
            dtpChildDateAdoption_Court.Enabled = chbChildAdoption_Court.Checked;
            if (!chbChildAdoption_Court.Checked)
            {
                dtpChildDateAdoption_Court.Checked = false;
            }
        }

        private void chbChildAdoption_CheckedChanged(object sender, EventArgs e)
        {
            dtpChildDateAdoption.Enabled = chbChildAdoption.Checked;
            if (!chbChildAdoption.Checked)
            {
                dtpChildDateAdoption.Checked = false;
            }
        }

        private void cbxChildFlagStepFamily_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only acts once SelectedValue is the ID; while the list is binding it can be the
            // IDName item itself. 0 means the child is not placed, which has no period.
            if (cbxChildFlagStepFamily.SelectedValue != null && cbxChildFlagStepFamily.SelectedValue.GetType().Name != "IDName")
            {
                bool placed = (int)cbxChildFlagStepFamily.SelectedValue != 0;
                dtpChildDateStepFamily.Enabled = placed;
                dtpChildDateStepFamilyEnd.Enabled = placed;
                if (!placed)
                {
                    dtpChildDateStepFamily.Checked = false;
                    dtpChildDateStepFamilyEnd.Checked = false;
                }
            }
        }

        private void chbChildOutOfHospital_CheckedChanged(object sender, EventArgs e)
        {
            dtpDateChildOutOfHospital.Enabled = chbChildOutOfHospital.Checked;
            if (!chbChildOutOfHospital.Checked)
            {
                dtpDateChildOutOfHospital.Checked = false;
            }
        }

        private void chbA2ChildFlagAlive_CheckedChanged(object sender, EventArgs e)
        {
            // Item 1 of section II: its tick opens the date of the child's death.
            dtpA2ChildDeathDate.Enabled = chbA2ChildFlagAlive.Checked;
            if (!chbA2ChildFlagAlive.Checked)
            {
                dtpA2ChildDeathDate.Checked = false;
            }
        }

        private void chbFlagOtherCircumstances_CheckedChanged(object sender, EventArgs e)
        {
            edtOtherCircumstances.Enabled = chbFlagOtherCircumstances.Checked;
            dtpDateOtherCircumstances.Enabled = chbFlagOtherCircumstances.Checked;
            if (!chbFlagOtherCircumstances.Checked)
            {
                // The text is emptied as well as the date, since the item's description would
                // otherwise be saved with an undeclared item.
                edtOtherCircumstances.Text = String.Empty;
                dtpDateOtherCircumstances.Checked = false;
            }
        }

        private void chbA2OtherCircumstances_CheckedChanged(object sender, EventArgs e)
        {
            edtA2OtherCircumstances.Enabled = chbA2OtherCircumstances.Checked;
            if (!chbA2OtherCircumstances.Checked)
            {
                edtA2OtherCircumstances.Text = String.Empty;
            }
        }

        private void cbxBankAccountDeclared_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only an account declared with this statement (0) is filled in; for one declared
            // before, the account is not filled in (9), which also disables its fields.
            if (cbxBankAccountDeclared.SelectedValue != null && cbxBankAccountDeclared.SelectedValue.GetType().Name != "IDName")
            {
                // For example, a declared value of 0 keeps the account combo usable. Any other
                // value disables it and selects 9, and its own handler then disables and empties
                // every bank field.
                cbxFlagBankAccount.Enabled = (int)cbxBankAccountDeclared.SelectedValue == 0;
                if (!cbxFlagBankAccount.Enabled)
                {
                    cbxFlagBankAccount.SelectedValue = 9;
                }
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
            // Cancelling the dialog leaves the document name and its data as they were.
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

        private void chbBankAccountChanged_CheckedChanged(object sender, EventArgs e)
        {
            // The changed account is filled in only while item 24 is ticked; unticking sets it to
            // not filled in (9), which disables and empties its fields.
            cbxFlagBankAccountChanged.Enabled = chbBankAccountChanged.Checked;
            if (!chbBankAccountChanged.Checked)
            {
                cbxFlagBankAccountChanged.SelectedValue = 9;
            }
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

        /// <summary>
        /// Works like btnChooseDoc_Click for the changed account: the path goes to
        /// edtDocName_Changed and the Base64 content to docDataChange, replacing any earlier
        /// document.
        /// </summary>
        private void btnChooseDoc_Changed_Click_1(object sender, EventArgs e)
        {
            var res = fdChooseDocChange.ShowDialog();
            if (res == System.Windows.Forms.DialogResult.OK)
            {
                var file = fdChooseDocChange.FileName;
                edtDocName_Changed.Text = file;
                byte[] bytes = System.IO.File.ReadAllBytes(file);
                docDataChange = Convert.ToBase64String(bytes);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only these basic fields block saving; the full check below reports problems but
            // still lets the file be saved.
            if (!CheckFields())
            {
                SimpleDialog.Warn(CheckFieldsText);
                return;
            }

            // The statement is built once, and the same object is validated, written and kept as
            // LastSavedApplication.
            BPril11_ZD forSave = SaveDocument();
            Result11 result = new Result11();
            // The validator writes its findings into result, which the panel then displays.
            Pril11Validator valid = new Pril11Validator(forSave, result);
            valid.Validate();
            ShowResult(result, "Локална проверка");
            // The file name is p11Save, the insurer's BULSTAT and the time stamp
            // YYYY-DD-M--HH-mm-ss, as form 10 names its files.
            string tempPathToSave = CompanyFolder + "\\p11Save" + company.Insurer.BULSTAT + "_" + DateTime.Now.ToString("yyyy-dd-M--HH-mm-ss") + ".xml";
            // The file is written whatever the validator found.
            forSave.Save(tempPathToSave);
            // Keeps the saved object so later steps can use what was last written.
            LastSavedApplication = forSave;
            Log.Info("Application 11 was saved to " + tempPathToSave);

            // The first save only records its path. Each later save deletes the previously
            // recorded file, so one copy per form remains.
            if (delOldFile)
            {
                // The new file is recorded even when the earlier one is already gone. A save
                // within the same second as the earlier one has written over it, and deleting it
                // would lose the statement.
                if (File.Exists(fileSavePath) && fileSavePath != tempPathToSave)
                {
                    File.Delete(fileSavePath);
                    Log.Info("Application 11 was removed " + fileSavePath);
                }
                fileSavePath = tempPathToSave;
            }
            else
            {
                // For an edited file delOldFile is already true, so even its first save replaces
                // the loaded file.
                delOldFile = true;
                fileSavePath = tempPathToSave;
            }

            SimpleDialog.Info("Документът беше запазен успешно!");
        }

        private void btnValidate_Click(object sender, EventArgs e)
        {
            // The same local check as on saving, without writing the file.
            if (!CheckFields())
            {
                SimpleDialog.Warn(CheckFieldsText);
                return;
            }

            Result11 result = new Result11();
            // A fresh Result11 each time, so only the findings of this check are shown.
            new Pril11Validator(SaveDocument(), result).Validate();
            ShowResult(result, "Локална проверка");
        }

        /// <summary>
        /// Shows a result beside the form, which grows by the panel's width only the first time,
        /// so repeated checks do not keep widening it.
        /// </summary>
        private void ShowResult(Result11 result, string header)
        {
            // The control shows the new findings under the given header, replacing the previous
            // result in the same panel.
            result11ValidationControl.ShowValidation(result, header);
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
            // The service gets the file on disk, not the form, so changes made since the last save
            // are not part of the check. When Exporter.IsSaved rejects fileSavePath, the service
            // is not called at all.
            string answer = Exporter.IsSaved(fileSavePath) ? OnlineService.Check(fileSavePath, send) : null;
            if (answer != null)
            {
                Result11 result = Result11.LoadFromString(answer);
                ShowResult(result, "Онлайн проверка");
                // A sent statement is marked exported only when the answer is valid. The file is
                // reloaded from disk for the export, and the message shows the office name and the
                // input number from the answer.
                if (send && result.IsValid())
                {
                    Exporter.Export(new ApplicationExportModel { path = fileSavePath, item = BPril11_ZD.LoadFromFile(fileSavePath) });
                    SimpleDialog.Info(string.Format("Документът е приет от {0} с входящ № {1}.", result.LANVEZO_Answer.RO_Name, result.LANVEZO_Answer.InputCorrespondenceNumber));
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Asks only when the form holds something that was not saved. The last saved
            // statement is the one compared, as a new form's has no document yet.
            if (!LastSavedApplication.EqualsТо(SaveDocument())
                && !SimpleDialog.Question("Промените не са запазени.\nСигурни ли сте, че искате да затворите документа?"))
            {
                return;
            }
            // Closing raises FormClosed, which brings the document chooser back if it is open.
            Close();
        }

        private void FormApplication11_FormClosed(object sender, FormClosedEventArgs e)
        {
            // On closing, the document chooser form is shown again if it is still open, so the
            // user goes back to it.
            Form chooseDocument = Application.OpenForms["FormChooseDocument"];
            if (chooseDocument != null)
                chooseDocument.Show();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The form is printed as it stands, saved or not, through the pril11.xslt report on
            // its XML.
            var doc = SaveDocument();
            // The report stylesheet is loaded from the Reports folder under the startup directory.
            HTMLPreviewForm frm = new HTMLPreviewForm(doc.ToXml(), Application.StartupPath + "\\Reports\\pril11.xslt", Encoding.UTF8, true);
            frm.ShowDialog();
            // The preview is modal, so it is disposed as soon as it is closed.
            frm.Dispose();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports the file on disk, not the form, so changes made since the last save are not
            // exported.
            if (Exporter.IsSaved(fileSavePath))
            {
                Exporter.Export(new ApplicationExportModel { path = fileSavePath, item = BPril11_ZD.LoadFromFile(fileSavePath) });
                SimpleDialog.Info("Документът беше експортиран успешно!");
            }
        }

        private void btnOCheck_Click(object sender, EventArgs e)
        {
            CheckOnline(false);
        }

        private void btnOExport_Click(object sender, EventArgs e)
        {
            CheckOnline(true);
        }

        private void btnLoadInsured_Click(object sender, EventArgs e)
        {
            // The chooser lists the insured persons kept under the company folder and gives null
            // when nothing is chosen, which leaves the form as it was.
            InsuredIndexModel insured = FormChoosePerson.Choose(FormChoosePerson.Insured(CompanyFolder));
            if (insured != null)
            {
                edtInsuredFirstName.Text = insured.FirstName;
                edtInsuredSurName.Text = insured.SurName;
                edtInsuredFamilyName.Text = insured.FamilyName;
                // Only the name, the kind of identifier, the identifier and the city are filled
                // in; the other address fields keep their values.
                cbxInsuredFlagEgn.SelectedValue = Convert.ToInt32(insured.FlagEGN);
                edtInsuredEgn.Text = insured.EGN;
                edtEGNCity.Text = insured.City;
            }
        }

        private void btnLoadRepresentetive_Click(object sender, EventArgs e)
        {
            // The same chooser lists the company's representatives; a null result leaves the
            // representative fields as they were.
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
    }
}
