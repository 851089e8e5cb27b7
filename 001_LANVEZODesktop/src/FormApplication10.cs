using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Schema;
using LANVEZO.Desktop.Controls;
using LANVEZO.Desktop.Dialog;
using LANVEZO.Models;
using LANVEZO.Models.Desktop;
using LANVEZO.Models.Pril10;
using LANVEZO.Models.Result;
using LANVEZO.Validation;
using LANVEZO.Validation.Forms;
using LANVEZO.Desktop.Models;
using LANVEZO.Desktop.Properties;
using Extensions = LANVEZO.Models.Extensions;

namespace LANVEZO.Desktop
{
    public partial class FormApplication10 : BaseForm
    {
        /// <summary>
        /// The company whose insurer and office data fill each statement and whose folder holds the
        /// saved files and the person lists. Both constructors set it before anything reads it.
        /// </summary>
        Company company { get; set; }

        /// <summary>
        /// Block of the first child built by AddFirstChild in the blank-form constructor.
        /// </summary>
        private ChildDataControl firstChild;
        /// <summary>
        /// The twins' blocks after the first child, in the order AddTwinControl built them.
        /// Children leaves them out when it looks for the first child's block, then appends them
        /// after it.
        /// </summary>
        private List<ChildDataControl> ls = new List<ChildDataControl>();
        private bool firstChildIsAdded;
        private bool skipAddTwinCall;
        /// <summary>
        /// newTwinCount follows each text of the twin-count box. oldTwinCount is the count the
        /// present blocks were built for and is empty until blocks are first built.
        /// edtCountTwins_Leave compares the two when the box is left.
        /// </summary>
        private string newTwinCount = String.Empty;
        private string oldTwinCount = String.Empty;
        private string docData = String.Empty;
        private string docDataChange = String.Empty;

        /// <summary>
        /// The statement last saved or loaded. Cancel compares the form with it to decide whether
        /// to ask before closing.
        /// </summary>
        BPril10_ZD LastSavedApplication = new BPril10_ZD();
        /// <summary>
        /// Path of the file the statement was last saved to or, when editing, opened from. It is
        /// empty for a blank form or a copy until the first save. Export and the online check read
        /// this file, not the form.
        /// </summary>
        string fileSavePath = string.Empty;
        /// <summary>
        /// Folder under the program's start path named c_ followed by the insurer's EIK.
        /// LoadCompanyDetail sets it, and the save path and both person choosers are built from it.
        /// </summary>
        string CompanyFolder = string.Empty;
        /// <summary>
        /// True when the next save has to delete the file at fileSavePath. The edit constructor
        /// sets it at once; otherwise the first save sets it.
        /// </summary>
        bool delOldFile = false;
        /// <summary>
        /// Benefit type that SetTypeOfBenefit derives from the chosen application, 0 until one is
        /// chosen. It filters the request types, the leave reasons and the circumstances, and
        /// SaveDocument stores it as text.
        /// </summary>
        int TypeOfBenefit = 0;

        /// <summary>
        /// Container of the designer components; Dispose releases it with the form.
        /// </summary>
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
        /// <summary>
        /// The sick-leave grid's columns. SaveDocument reads each cell by the column's position in
        /// the collection, and PopulateForm adds rows positionally as month, year, from day, to
        /// day, days, hours and personal legal hours. The column order and that call have to stay
        /// in step.
        /// </summary>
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

        /// <summary>
        /// Builds a blank form. The first child's block is created and placed on the child panel
        /// before the combos are bound and the company's data shown.
        /// </summary>
        public FormApplication10(Company cm)
        {
            InitializeComponent();

            // The form starts narrowed by the hidden result panel's width. ShowResult adds the
            // width back the first time a result is shown.
            Width -= pnlValidation.Width;
            pnlValidation.Hide();
            company = cm;
            AddFirstChild(false);
            firstChildIsAdded = true;
            pnlChildInfo.Controls.Add(firstChild);
            LoadCbx();
            LoadCompanyDetail();
        }

        /// <summary>
        /// Opens a saved statement. With edit false it becomes a new copy with no file of its own.
        /// With edit true the file it came from is replaced on the next save. Either way the shown
        /// statement is reset to not exported with no export date.
        /// </summary>
        public FormApplication10(Company cm, string file, bool edit = false)
        {
            InitializeComponent();

            Width -= pnlValidation.Width;
            pnlValidation.Hide();

            company = cm;
            // The first child's block is added directly, without AddFirstChild, so Children finds
            // it on the panel rather than in firstChild.
            pnlChildInfo.Controls.Add(new ChildDataControl(0, null, true) { ChildNumber = 1 });
            firstChildIsAdded = true;

            LoadCbx();
            LoadCompanyDetail();

            try
            {
                BPril10_ZD saved_10 = BPril10_ZD.LoadFromFile(file);
                // Loaded a second time so the kept statement is a separate object, and the changes
                // made below to saved_10 do not reach the base Cancel compares against.
                LastSavedApplication = BPril10_ZD.LoadFromFile(file);
                saved_10.DateExport = null;
                saved_10.Exported = BPril10_ZDExported.No;
                if (!edit)
                {
                    // A copy keeps no employer registry number or date of section I. DocList must
                    // hold at least one document, or First throws and the catch reports the file.
                    saved_10.DocList.First().Certificates1.NumberInEmployerRegistry = string.Empty;
                    saved_10.DocList.First().Certificates1.DateInEmployerRegistry = new BDateType();
                }
                // Any exception while loading or filling the form goes to the catch below,
                // including one thrown part-way through PopulateForm.
                PopulateForm(saved_10);

                // When editing, the old file is marked for deletion so that saving replaces it
                // instead of leaving two copies.
                // A copy is a new statement: until its first save it has no file of its own.
                delOldFile = edit;
                fileSavePath = edit ? file : string.Empty;
            }
            catch
            {
                SimpleDialog.Error(String.Format("Файлът с име {0} не може да бъде зареден", file));
                // Closed once shown: closing before then would leave its opener a disposed form.
                Load += (sender, e) => Close();
            }
        }

        /// <summary>
        /// Shows the office name and the insurer's name and BULSTAT, and sets CompanyFolder. For an
        /// insurer with FlagKasa, the label shows the EIK of the kasa and the name box is emptied.
        /// </summary>
        private void LoadCompanyDetail()
        {
            edtLANVEZO_RO_Name.Text = company.LANVEZO_RO_All.LANVEZO_RO_Name;
            // Example: an insurer with EIK 123456789 gets the folder at the start path followed by
            // \c_123456789.
            CompanyFolder = Application.StartupPath + "\\c_" + company.Insurer.EIK;
            edtBulName.Text = company.Insurer.BulName;
            edtBULSTAT.Text = company.Insurer.BULSTAT;           
            lblBulName.Visible = true;
            if (company.Insurer.FlagKasa)
            {
                lblBULSTATKasa.Visible = true; ;
                lblBULSTATKasa.Text = "ЕИК каса: " + company.Insurer.BULSTATKasa;
                edtBulName.Text = "";
            }
        }

        /// <summary>
        /// Binds each fixed combo to a fresh list from its code list, shown by Name and valued by
        /// ID. The type of insured is the exception and is shown by FullText. The application,
        /// identifier type and region start with nothing chosen, which CheckFields requires the
        /// user to change. The other combos start on the item the binding selects first.
        /// </summary>
        private void LoadCbx()
        {
            cbxNumberOfApplication.DataSource = Program.Nomenclatures.NumberOfApplication.ToList();
            cbxNumberOfApplication.DisplayMember = "Name";
            cbxNumberOfApplication.ValueMember = "ID";
            cbxNumberOfApplication.SelectedIndex = -1;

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

            cbxEmploymentType.DataSource = Program.Nomenclatures.EmploymentType.ToList();
            cbxEmploymentType.DisplayMember = "Name";
            cbxEmploymentType.ValueMember = "ID";

            // Only types of insured whose Items include 1 are offered.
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
            
            // A list of its own, not the one given to cbxFlagBankAccount, so the two combos do not
            // share a binding position and with it one selection.
            cbxFlagBankAccountChanged.DataSource = Program.Nomenclatures.FlagBankAccount.ToList();
            cbxFlagBankAccountChanged.DisplayMember = "Name";
            cbxFlagBankAccountChanged.ValueMember = "ID";

            // Likewise separate from the list of cbxBankCountryCode, so the two country choices
            // stay independent.
            cbxBankCountryCode_Changed.DataSource = Program.Nomenclatures.BankCountryCode.ToList();
            cbxBankCountryCode_Changed.DisplayMember = "Name";
            cbxBankCountryCode_Changed.ValueMember = "ID";
        }

        /// <summary>
        /// Once this form is closed, shows again the open form named FormChooseDocument, if there
        /// is one.
        /// </summary>
        private void FormApplication10_FormClosed(object sender, FormClosedEventArgs e)
        {
            Form chooseDocument = Application.OpenForms["FormChooseDocument"];
            if (chooseDocument != null)
                chooseDocument.Show();
        }

        /// <summary>
        /// Rebuilds the twins' blocks when the count box is left. The first time, with no count
        /// built yet, it builds without asking. After that, a changed count asks first, because the
        /// rebuilt blocks lose what was typed, and a refusal puts the old count back. Example: old
        /// "3", new "2"; on yes, the two twin blocks are replaced by one.
        /// </summary>
        private void edtCountTwins_Leave(object sender, EventArgs e)
        {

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
                oldTwinCount = newTwinCount;
            }


        }

        /// <summary>
        /// Ticking shows section I. Unticking asks, then clears and hides the section. On refusal
        /// it ticks the box again, which runs this handler once more with the box ticked.
        /// </summary>
        private void chbCircumstances_CheckedChanged(object sender, EventArgs e)
        {

            if (!chbCircumstances.Checked)
            {
                if (SimpleDialog.Question("Ако затворите секцията, ще загубите въведените данни." +
                    "\nСигурни ли сте, че искате да го направите?"))
                {
                    ClearSection(true);
                    pnlCircumstances.Visible = chbCircumstances.Checked;
                    // For benefit types 7, 8 and 9, the leave controls are disabled again and
                    // their dates unchecked after the clearing, as FilterVisibility keeps them for
                    // these types.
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
            // While the combo is being bound and ValueMember has not yet taken effect,
            // SelectedValue is the IDName item itself rather than its ID. Such a value is passed
            // over, so the casts below are only tried on an ID.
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
                        edtDocName.Text = String.Empty;
                        docData = String.Empty;
                        btnChooseDoc.Enabled = false;
                        lblBankCountryCode.Enabled = false;
                        cbxBankCountryCode.Enabled = false;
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

        /// <summary>
        /// Reads the whole chosen file and keeps it as Base64 in docData. The box shows the full
        /// path, which SaveDocument stores as the document's name. Cancelling the dialog changes
        /// nothing.
        /// </summary>
        private void btnChooseDoc_Click(object sender, EventArgs e)
        {
            var res = fdChooseDoc.ShowDialog();
            if (res == System.Windows.Forms.DialogResult.OK)
            {
                var file = fdChooseDoc.FileName;
                edtDocName.Text = file;
                byte[] bytes = System.IO.File.ReadAllBytes(file);
                docData = Convert.ToBase64String(bytes);
            }
        }

        /// <summary>
        /// A new application empties the benefit text. Once a real ID is selected, SetTypeOfBenefit
        /// derives the benefit type and rebinds the request types and leave reasons.
        /// </summary>
        private void cbxNumberOfApplication_SelectedIndexChanged(object sender, EventArgs e)
        {
            edtTextOfApplication.Text = String.Empty;
            if (cbxNumberOfApplication.SelectedValue != null && cbxNumberOfApplication.SelectedValue.GetType().Name !="IDName")
            {
                SetTypeOfBenefit((int)cbxNumberOfApplication.SelectedValue);
                lblA2NumberInEmployerRegistry.Text = "24.\tВходящ номер и дата на представяне на осигурителя на заявление-декларацията с данни за ";
                // SetTypeOfBenefit has just rebound the request types. With a single choice it is
                // selected and the circumstances are filtered at once. With several or none, the
                // combo has no value and filtering waits for the user's choice.
                if (cbxRequestEGNType.SelectedValue != null)
                {
                    int Pril10Type = (int)cbxRequestEGNType.SelectedValue;
                    FilterVisibility(TypeOfBenefit, Pril10Type);
                }
            }
        }

        #region Designer infrastructure

        /// <summary>
        /// Releases the designer components along with the form when called from Dispose, not from
        /// the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Creates the block of the first child; loadWo9 goes to its code list of identifiers.
        /// </summary>
        private void AddFirstChild(bool loadWo9)
        {
            firstChild = new ChildDataControl(0, null, loadWo9) { ChildNumber = 1 };
        }

        /// <summary>
        /// The child blocks in their order: the first child's, which a form opened from a file
        /// adds without AddFirstChild, and then the twins'.
        /// </summary>
        private List<ChildDataControl> Children()
        {
            // The first block on the panel that is not a twin's, at most one. A panel holding no
            // such block gives just the twins.
            List<ChildDataControl> children = pnlChildInfo.Controls.OfType<ChildDataControl>().Except(ls).Take(1).ToList();
            children.AddRange(ls);
            return children;
        }

        /// <summary>
        /// Builds a block for each twin after the first child, for the count entered, in place of
        /// the blocks there were.
        /// </summary>
        private void AddTwinControl()
        {
            // The old twin blocks are taken off the panel and disposed before new ones are built,
            // so whatever was entered in them is lost.
            foreach (ChildDataControl twin in ls)
            {
                pnlChildInfo.Controls.Remove(twin);
                twin.Dispose();
            }
            ls.Clear();

            int count;
            // A count that is empty or not a number parses as 0. Blocks are built for 1 up to
            // count minus 1, because the first child's block already exists. "3" gives twins 1 and
            // 2, while "0", "1" or "" give none.
            int.TryParse(newTwinCount, out count);
            for (int i = 1; i < count; i++)
            {
                ChildDataControl twin = new ChildDataControl(i, null, true);
                pnlChildInfo.Controls.Add(twin);
                // Docked to the top, a block brought to the front is placed under the others.
                twin.BringToFront();
                ls.Add(twin);
            }
            // Recording the built count here keeps edtCountTwins_Leave from asking again while the
            // count stays the same.
            oldTwinCount = newTwinCount;
        }

        /// <summary>
        /// Clears section I (true) or section II (false).
        /// </summary>
        private void ClearSection(bool first)
        {
            Panel section = first ? pnlCircumstances : pnlChangeCircumstances;
            // Each control placed directly on the section's panel is passed to ClearControl.
            foreach (Control control in section.Controls)
            {
                control.ClearControl();
            }

            if (first)
            {
                // The grid rows and the document contents are emptied here as well; docData and
                // docDataChange are plain strings and are not reached through the panel's
                // controls.
                gvwSickLeaveMonths.Rows.Clear();
                docData = String.Empty;
            }
            else
            {
                docDataChange = String.Empty;
            }
        }

        /// <summary>
        /// Enables the circumstances of section II that the code list Application10Certificates2
        /// names for the benefit type and request type; the others are disabled and cleared, so
        /// nothing the pair does not allow is saved. For benefit types 7, 8 and 9 no leave is
        /// declared in section I.
        /// </summary>
        private void FilterVisibility(int typeOfBenefit, int pril10Type)
        {
            // The controls of each numbered circumstance of section II, from 1 to 23.
            Control[][] circumstances2 =
            {
                new Control[] { chbChildFlagAlive, dtpChildDeathDate, dtpTerminationDateFromDeclaration },
                new Control[] { chbA2ChildFlagAdopted },
                new Control[] { chbA2ChildFlagKindergardenFull },
                new Control[] { chbA2ChildFlagKindergarden },
                new Control[] { chbA2ChildFlagKindergardenSchool },
                new Control[] { chbA2ChildAdoptionStopped },
                new Control[] { chbA2ChildFlagStepFamilyNot },
                new Control[] { chbA2ChildFlagMotherhood },
                new Control[] { chbA2FlagMissingParentsRights },
                new Control[] { chbA2FlagRestrictedParentsRights },
                new Control[] { chbFlagEmployedDuringLeaveEnd },
                new Control[] { chbFlagEmployedDuringLeaveStart },
                new Control[] { chbA2FlagAgreement1 },
                new Control[] { chbA2FlagAgreement2 },
                new Control[] { chbA2FlagToOthersAgreementDuringLeave },
                new Control[] { chbA2FlagParentInsured },
                new Control[] { chbA2FlagStepParent },
                new Control[] { chbA2ChildFlagStepFamily },
                new Control[] { chbA2FlagForMarritalStatus },
                new Control[] { chbA2FlagFather },
                new Control[] { chbA2FlagLeaveForChild, cbxA2LeavePermissionReason },
                new Control[] { chbA2FlagLeaveForChildWork, cbxA2LeavePermissionReasonWork },
                new Control[] { chbA2OtherCircumstances }
            };

            // IDs of the section II items the code list allows for this pair: the benefit type
            // must be in Items and the request type in ItemsTwo.
            var allowed2 = Program.Nomenclatures.Application10Certificates2
                .Where(i => i.Items.Contains(typeOfBenefit) && i.ItemsTwo.Contains(pril10Type))
                .Select(i => i.IDName.ID)
                .ToList();

            // Row i belongs to item i + 1. With allowed IDs 1 and 21, the child-alive box with its
            // two dates and the leave-for-child box with its reason are enabled. Every other row
            // is disabled and passed to ClearControl.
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

            // Section I's leave fields depend only on the benefit type. They are open except for
            // types 7, 8 and 9, where they are closed and cleared.
            bool leave = !(typeOfBenefit == 7 || typeOfBenefit == 8 || typeOfBenefit == 9);
            foreach (Control control in new Control[] { chbLeavePermission, cbxLeavePermissionReason, edtOrderNumber, dtpOrderDate, dtpLeaveStartDate, dtpLeaveEndDate })
            {
                control.Enabled = leave;
                if (!leave)
                {
                    control.ClearControl();
                }
            }
        }

        /// <summary>
        /// The type of the application, the kind of the insured person's identifier, the region
        /// of the address and the capacity in which the person asks have to be chosen before the
        /// statement is checked or saved.
        /// </summary>
        private bool CheckFields()
        {
            // SelectedValue is null while a combo has no selection. LoadCbx leaves the first three
            // that way, and SetTypeOfBenefit does the same to the request type when it offers more
            // than one.
            return cbxNumberOfApplication.SelectedValue != null
                && cbxInsuredFlagEgn.SelectedValue != null
                && cbxEGNRegion.SelectedValue != null
                && cbxRequestEGNType.SelectedValue != null;
        }

        private const string CheckFieldsText = "Трябва да попълните:\n- Тип на заявлението.\n- Тип на индентификатора за осигуряваното лице.\n- Област в адреса за кореспонденция.\n- В качеството на кого лицето иска обезщетението.";

        /// <summary>
        /// Export, the online check and sending take the saved file, so they wait for the first
        /// save.
        /// </summary>
        private void DisableButtons(bool disable)
        {
            btnExport.Enabled = !disable;
            btnOCheck.Enabled = !disable;
            btnOExport.Enabled = !disable;
        }

        /// <summary>
        /// The statement as the form holds it, with the company's insurer and office data.
        /// </summary>
        private BPril10_ZD SaveDocument()
        {
            // The statement takes the insurer and office data from the company at each call, is
            // marked not exported and carries today's date as its export date.
            BPril10_ZD application = new BPril10_ZD();
            application.FlagDelegated = Extensions.ToCode01(company.Insurer.FlagDelegated);
            application.TypeOfDocument = BPril10_ZDTypeOfDocument.Item1;
            application.Insurer = company.ToInsurerType();
            application.LANVEZO_RO_All = new BPril10_ZDNSSI_RO_All
            {
                LANVEZO_RO = company.LANVEZO_RO_All.LANVEZO_RO.ToString(),
                LANVEZO_RO_Name = company.LANVEZO_RO_All.LANVEZO_RO_Name
            };
            application.Source = Application.ProductName;
            application.Exported = BPril10_ZDExported.No;
            application.DateExport = new FullDateType(DateTime.Today);

            BPril10_ZDNumberPril10 doc = new BPril10_ZDNumberPril10();
            // The statement holds a single document, numbered 1.
            doc.Number = "1";
            if (rbtnCodeOperationNew.Checked)
                doc.CodeOperation = Code012WithNone.Item0;
            else if (rbtnCodeOperationChange.Checked)
                doc.CodeOperation = Code012WithNone.Item1;
            else if (rbtnCodeOperationRemove.Checked)
                doc.CodeOperation = Code012WithNone.Item2;
            else
                doc.CodeOperation = Code012WithNone.None;
            // Convert.ToInt32 reads a combo with no choice as 0; a request type not chosen stays empty.
            doc.NumberOfApplication = Extensions.ToBPril10_ZDNumberPril10NumberOfApplication(Convert.ToInt32(cbxNumberOfApplication.SelectedValue));
            // Stored as the number in text; benefit type 2 becomes "2".
            doc.TypeOfBenefit = TypeOfBenefit.ToString();
            // An unchecked date picker gives an empty date.
            doc.DateFromRequest = dtpDateFromRequest.Checked ? new FullDateType(dtpDateFromRequest.Value) : new FullDateType();

            // The region is stored by its shown name, not its ID; PopulateForm finds it again by
            // that name.
            doc.Insured = new BPril10_ZDNumberPril10Insured
            {
                FirstName = edtInsuredFirstName.Text,
                SurName = edtInsuredSurName.Text,
                FamilyName = edtInsuredFamilyName.Text,
                FlagEGN = Extensions.ToBPril10_ZDNumberPril10InsuredFlagEGN(Convert.ToInt32(cbxInsuredFlagEgn.SelectedValue)),
                EGN = edtInsuredEgn.Text,
                RequestEGNType = cbxRequestEGNType.SelectedValue == null ? BPril10_ZDNumberPril10InsuredRequestEGNType.None : Extensions.ToBPril10_ZDNumberPril10InsuredRequestEGNType(Convert.ToInt32(cbxRequestEGNType.SelectedValue)),
                InsuredAddress = new BPril10_ZDNumberPril10InsuredInsuredAddress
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

            // One entry per block from Children, the first child then the twins. A birth date or
            // birth-document date left at DateTime.MinValue is saved empty. The parents'
            // identifier types are stored as text.
            doc.ChildData = Children().Select(child => new BPril10_ZDNumberPril10BChildDataClass
            {
                ChildFirstName = child.ChildFirstName,
                ChildSurName = child.ChildSurName,
                ChildFamilyName = child.ChildFamilyName,
                ChildBirthDate = child.ChildBirthDate == DateTime.MinValue ? new FullDateType() : new FullDateType(child.ChildBirthDate),
                ChildEGN = child.ChildEGN,
                ChildFlagEGN = Extensions.ToChildFlagEGN(Convert.ToInt32(child.ChildFlagEGN)),
                ChildNumber = child.ChildNumber.ToString(),
                ChildBirthDoc = new BPril10_ZDNumberPril10BChildDataClassChildBirthDoc
                {
                    ChildBirthDocNumber = child.ChildBirthDocNumber,
                    ChildBirthDocDate = child.ChildBirthDocDate == DateTime.MinValue ? new BDateType() : new BDateType(child.ChildBirthDocDate),
                    MotherData = new BPril10_ZDNumberPril10BChildDataClassChildBirthDocMotherData
                    {
                        FirstName = child.MotherFirstName,
                        SurName = child.MotherSurName,
                        FamilyName = child.MotherFamilyName,
                        EGN = child.MotherEGN,
                        FlagEGN = Convert.ToString(child.MotherFlagEGN)
                    },
                    FatherData = new BPril10_ZDNumberPril10BChildDataClassChildBirthDocFatherData
                    {
                        FirstName = child.FatherFirstName,
                        SurName = child.FatherSurName,
                        FamilyName = child.FatherFamilyName,
                        EGN = child.FatherEGN,
                        FlagEGN = Convert.ToString(child.FatherFlagEGN)
                    }
                }
            }).ToArray();
            doc.FlagTwins = Extensions.ToCode01(chbFlagTwins.Checked);
            // An empty count is saved as null rather than as an empty string.
            doc.CountTwins = String.IsNullOrEmpty(edtCountTwins.Text) ? null : edtCountTwins.Text;

            // 1 section I only, 2 section II only, 3 both, _0 neither.
            if (chbCircumstances.Checked)
                doc.FlagCertificate = chbChangeCircumstances.Checked ? BPril10_ZDNumberPril10FlagCertificate.Item3 : BPril10_ZDNumberPril10FlagCertificate.Item1;
            else
                doc.FlagCertificate = chbChangeCircumstances.Checked ? BPril10_ZDNumberPril10FlagCertificate.Item2 : BPril10_ZDNumberPril10FlagCertificate._0;

            // c1 is the document's own Certificates1 object, filled in place; c2 below is handled
            // the same way.
            BPril10_ZDNumberPril10Certificates1 c1 = doc.Certificates1;
            // A reason is given only with its tick; "0" is none.
            c1.LeavePermission = Extensions.ToCode019(Convert.ToInt32(chbLeavePermission.Checked));
            c1.LeavePermissionReason = chbLeavePermission.Checked ? Convert.ToString(cbxLeavePermissionReason.SelectedValue) : "0";
            c1.OrderNumber = edtOrderNumber.Text;
            c1.OrderDate = dtpOrderDate.ToBDate();
            c1.LeaveStartDate = dtpLeaveStartDate.ToBDate();
            c1.LeaveEndDate = dtpLeaveEndDate.ToBDate();
            c1.RiskInsured = Extensions.ToCode019(Convert.ToInt32(cbxRiskInsured.SelectedValue));
            c1.EmploymentType = Extensions.ToCode019(Convert.ToInt32(cbxEmploymentType.SelectedValue));
            c1.EploymentDateExpire = dtpEploymentDateExpire.ToBDate();
            // Items 4 and 4A: ticked, the person lacks the insurance period (0). For benefit 2 the
            // item that applies to the leave's start (4A from 1.8.2022, 4 before it) answers 1,
            // has the period, when unticked; an unticked item otherwise is not answered (9).
            bool from2022 = c1.LeaveStartDate.ToDateTime() >= new DateTime(2022, 8, 1);
            // Unticked examples: benefit 2 with a leave starting before the cut-over gives 1 here
            // and 9 for 4A. Starting on or after it gives 9 here and 1 for 4A. Any other benefit
            // gives 9 for both.
            c1.InsuranceRigthsOZM = cbxT3.Checked ? Code019.Item0 : TypeOfBenefit == 2 && !from2022 ? Code019.Item1 : Code019.Item9;
            c1.DateOfAchievingInsuranceRigthsOZM = dtpDateOfAchievingInsuranceRigthsOZM.ToBDate();
            c1.InsuranceRigthsOZM3A = cbxT3A.Checked ? Code019.Item0 : TypeOfBenefit == 2 && from2022 ? Code019.Item1 : Code019.Item9;
            c1.DateOfAchievingInsuranceRigthsOZM3A = dtpDateOfAchievingInsuranceRigthsOZM3A.ToBDate();
            c1.TypeOfInsured = Extensions.ToBPril10_ZDNumberPril10Certificates1TypeOfInsured(Convert.ToInt32(cbxTypeOfInsured.SelectedValue));
            c1.EGNBulCountTOI = edtEGNBulCountTOI.Text;
            c1.DocNumber = edtDocNumber.Text;
            c1.InsuranceTerminationDate = dtpInsuranceTerminationDate.ToBDate();
            c1.InsuranceStopDate = dtpInsuranceStopDate.ToBDate();
            c1.LegalWorkHours = edtLegalWorkHours.Text;
            c1.DateChildOutOfHospital = dtpDateChildOutOfHospital.ToBDate();
            c1.ChildDateAdoption = dtpChildDateAdoption.ToBDate();
            c1.ChildDateAdoptionCourt = dtpChildDateAdoptionCourt.ToBDate();
            // Rows of the sick-leave grid, leaving out the empty row kept for new input. They are
            // numbered from 1 by position, so three filled rows get 1, 2 and 3. An empty cell
            // becomes an empty string through Convert.ToString.
            c1.SickLeaveMonths = gvwSickLeaveMonths.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => new BPril10CertificatesBSickLeave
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
            c1.FlagOtherCircumstances = Extensions.ToCode01(chbFlagOtherCircumstances.Checked);
            c1.OtherCircumstances = edtOtherCircumstances.Text;
            c1.DateOtherCircumstances = dtpDateOtherCircumstances.ToBDate();
            c1.NumberInEmployerRegistry = edtNumberInEmployerRegistry.Text;
            c1.DateInEmployerRegistry = dtpDateInEmployerRegistry.ToBDate();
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
                // A foreign account's IBAN goes into otherBankData rather than c1.IBAN, and
                // PopulateForm reads it back from there by the same flag.
                c1.otherBankData.IBAN = edtIBAN.Text;
                c1.otherBankData.BIC = edtBIC.Text;
                c1.otherBankData.BankName = edtBankName.Text;
                c1.otherBankData.BankCountryCode = Convert.ToString(cbxBankCountryCode.SelectedValue);
                c1.otherBankData.DocName = edtDocName.Text;
                c1.otherBankData.DocData = docData;
            }

            BPril10_ZDNumberPril10Certificates2 c2 = doc.Certificates2;
            // Each section II tick is saved as 1 or 0 through ToCode01, whether or not
            // FilterVisibility enabled it. Rows it disabled were passed to ClearControl.
            c2.ChildFlagAlive = Extensions.ToCode01(chbChildFlagAlive.Checked);
            c2.ChildDeathDate = dtpChildDeathDate.ToBDate();
            c2.TerminationDateFromDeclaration = dtpTerminationDateFromDeclaration.ToBDate();
            c2.A2ChildFlagAdopted = Extensions.ToCode01(chbA2ChildFlagAdopted.Checked);
            c2.A2ChildFlagKindergardenFull = Extensions.ToCode01(chbA2ChildFlagKindergardenFull.Checked);
            c2.A2ChildFlagKindergarden = Extensions.ToCode01(chbA2ChildFlagKindergarden.Checked);
            c2.A2ChildFlagKindergardenSchool = Extensions.ToCode01(chbA2ChildFlagKindergardenSchool.Checked);
            c2.A2ChildAdoptionStopped = Extensions.ToCode01(chbA2ChildAdoptionStopped.Checked);
            c2.A2ChildFlagStepFamilyNot = Extensions.ToCode01(chbA2ChildFlagStepFamilyNot.Checked);
            c2.A2ChildFlagMotherhood = Extensions.ToCode01(chbA2ChildFlagMotherhood.Checked);
            c2.A2FlagMissingParentsRights = Extensions.ToCode01(chbA2FlagMissingParentsRights.Checked);
            c2.A2FlagRestrictedParentsRights = Extensions.ToCode01(chbA2FlagRestrictedParentsRights.Checked);
            c2.FlagEmployedDuringLeaveEnd = Extensions.ToCode01(chbFlagEmployedDuringLeaveEnd.Checked);
            c2.FlagEmployedDuringLeaveStart = Extensions.ToCode01(chbFlagEmployedDuringLeaveStart.Checked);
            c2.A2FlagAgreement1 = Extensions.ToCode01(chbA2FlagAgreement1.Checked);
            c2.A2FlagAgreement2 = Extensions.ToCode01(chbA2FlagAgreement2.Checked);
            c2.A2FlagToOthersAgreementDuringLeave = Extensions.ToCode01(chbA2FlagToOthersAgreementDuringLeave.Checked);
            c2.A2FlagParentInsured = Extensions.ToCode01(chbA2FlagParentInsured.Checked);
            c2.A2FlagStepParent = Extensions.ToCode01(chbA2FlagStepParent.Checked);
            c2.A2ChildFlagStepFamily = Extensions.ToCode01(chbA2ChildFlagStepFamily.Checked);
            c2.A2FlagForMarritalStatus = Extensions.ToCode01(chbA2FlagForMarritalStatus.Checked);
            c2.A2FlagFather = Extensions.ToCode01(chbA2FlagFather.Checked);
            c2.A2FlagLeaveForChild = Extensions.ToCode01(chbA2FlagLeaveForChild.Checked);
            // The leave reasons follow the same rule as in section I: "0" unless their tick is
            // set.
            c2.A2LeavePermissionReason = chbA2FlagLeaveForChild.Checked ? Convert.ToString(cbxA2LeavePermissionReason.SelectedValue) : "0";
            c2.A2FlagLeaveForChildWork = Extensions.ToCode01(chbA2FlagLeaveForChildWork.Checked);
            c2.A2LeavePermissionReasonWork = chbA2FlagLeaveForChildWork.Checked ? Convert.ToString(cbxA2LeavePermissionReasonWork.SelectedValue) : "0";
            c2.A2FlagOtherCircumstances = Extensions.ToCode01(chbA2OtherCircumstances.Checked);
            c2.A2OtherCircumstances = edtA2OtherCircumstances.Text;
            c2.A2NumberInEmployerRegistry = edtA2NumberInEmployerRegistry.Text;
            c2.A2DateInEmployerRegistry = dtpA2DateInEmployerRegistry.ToBDate();
            c2.BankAccountChanged = Extensions.ToCode01(chbBankAccountChanged.Checked);
            // The changed account is filled in only while its box is ticked (9, not filled in).
            c2.FlagBankAccountChanged = chbBankAccountChanged.Checked ? Extensions.ToCode019(Convert.ToInt32(cbxFlagBankAccountChanged.SelectedValue)) : Code019.Item9;
            if (c2.FlagBankAccountChanged == Code019.Item0)
            {
                c2.IBAN_Changed = edtIBAN_Changed.Text;
            }
            else if (c2.FlagBankAccountChanged == Code019.Item1)
            {
                // Same split as in section I: a Bulgarian changed account keeps only IBAN_Changed,
                // and a foreign one fills otherBankData_Changed with its document from
                // docDataChange.
                c2.otherBankData_Changed.IBAN = edtIBAN_Changed.Text;
                c2.otherBankData_Changed.BIC = edtBIC_Changed.Text;
                c2.otherBankData_Changed.BankName = edtBankName_Changed.Text;
                c2.otherBankData_Changed.BankCountryCode = Convert.ToString(cbxBankCountryCode_Changed.SelectedValue);
                c2.otherBankData_Changed.DocName = edtDocName_Changed.Text;
                c2.otherBankData_Changed.DocData = docDataChange;
            }

            // The representative who signs, typed in or filled from the company's list by
            // btnLoadRepresentetive_Click.
            doc.Representative = new BPril10_ZDNumberPril10Representative
            {
                FirstName = edtFirstName.Text,
                SurName = edtSurName.Text,
                FamilyName = edtFamilyNamе.Text,
                Position = edtPosition.Text,
                City = edtCity.Text
            };
            // An unchecked certificate date is saved empty, as for the request date.
            doc.DateCertificate = dtpDateCertificate.Checked ? new FullDateType(dtpDateCertificate.Value) : new FullDateType();
            // Saved as day.month.year with two-digit day and month, and the time as 24-hour
            // hours:minutes:seconds.
            doc.DateSaved = DateTime.Now.ToString("dd.MM.yyyy");
            doc.TimeSaved = DateTime.Now.ToString("HH:mm:ss");

            application.DocList = new[] { doc };
            return application;
        }

        /// <summary>
        /// Puts a saved statement back into the form.
        /// </summary>
        private void PopulateForm(BPril10_ZD application)
        {
            // Only the first document of the statement is shown. An empty DocList makes First
            // throw, which the constructor's catch reports as a file that cannot be loaded.
            BPril10_ZDNumberPril10 doc = application.DocList.First();

            // Each radio button is set by its own comparison, so an operation of None leaves all
            // three unchecked.
            rbtnCodeOperationNew.Checked = doc.CodeOperation == Code012WithNone.Item0;
            rbtnCodeOperationChange.Checked = doc.CodeOperation == Code012WithNone.Item1;
            rbtnCodeOperationRemove.Checked = doc.CodeOperation == Code012WithNone.Item2;

            edtInsuredFirstName.Text = doc.Insured.FirstName;
            edtInsuredSurName.Text = doc.Insured.SurName;
            edtInsuredFamilyName.Text = doc.Insured.FamilyName;
            cbxInsuredFlagEgn.SelectedValue = doc.Insured.FlagEGN.ToInt();
            edtInsuredEgn.Text = doc.Insured.EGN;
            // FindStringExact returns -1 for a name not in the list, which leaves no region
            // selected, so CheckFields then asks for one.
            cbxEGNRegion.SelectedIndex = cbxEGNRegion.FindStringExact(doc.Insured.InsuredAddress.EGNRegion);
            edtEGNSubRegion.Text = doc.Insured.InsuredAddress.EGNSubRegion;
            edtEGNCity.Text = doc.Insured.InsuredAddress.EGNCity;
            edtEGNPostalCode.Text = doc.Insured.InsuredAddress.EGNPostalCode;
            edtEGNAddress.Text = doc.Insured.InsuredAddress.EGNAddress;
            edtEGNPhone.Text = doc.Insured.InsuredAddress.EGNPhone;
            edtBulCellPhoneNumber.Text = doc.Insured.InsuredAddress.EGNCellPhoneNumber;
            edtEGNEMail.Text = doc.Insured.InsuredAddress.EGNEMail;

            // The application gives the benefit type and offers its request types, and the
            // request type then enables the circumstances, before the circumstances are filled in.
            cbxNumberOfApplication.SelectedValue = doc.NumberOfApplication.ToInt();
            cbxRequestEGNType.SelectedValue = doc.Insured.RequestEGNType.ToInt();
            dtpDateFromRequest.SetDate(doc.DateFromRequest.ToDateTime());

            chbFlagTwins.Checked = doc.FlagTwins.ToBool();
            // AddTwinControl rebuilds the twin blocks from newTwinCount. The saved children then
            // fill the blocks from Children in order and stop at whichever list is shorter.
            // Example: count "2" with two saved children fills the first child's block and the one
            // twin block.
            edtCountTwins.Text = doc.CountTwins;
            AddTwinControl();
            List<ChildDataControl> blocks = Children();
            for (int i = 0; i < blocks.Count && i < doc.ChildData.Length; i++)
            {
                BPril10_ZDNumberPril10BChildDataClass child = doc.ChildData[i];
                blocks[i].ChildFirstName = child.ChildFirstName;
                blocks[i].ChildSurName = child.ChildSurName;
                blocks[i].ChildFamilyName = child.ChildFamilyName;
                blocks[i].ChildBirthDate = child.ChildBirthDate.ToDateTime();
                blocks[i].ChildFlagEGN = child.ChildFlagEGN.ToInt();
                blocks[i].ChildEGN = child.ChildEGN;
                blocks[i].ChildNumber = child.ChildNumber.ToIntTryParse();
                blocks[i].ChildBirthDocNumber = child.ChildBirthDoc.ChildBirthDocNumber;
                blocks[i].ChildBirthDocDate = child.ChildBirthDoc.ChildBirthDocDate.ToDateTime();
                blocks[i].MotherFirstName = child.ChildBirthDoc.MotherData.FirstName;
                blocks[i].MotherSurName = child.ChildBirthDoc.MotherData.SurName;
                blocks[i].MotherFamilyName = child.ChildBirthDoc.MotherData.FamilyName;
                blocks[i].MotherFlagEGN = child.ChildBirthDoc.MotherData.FlagEGN.ToIntTryParse();
                blocks[i].MotherEGN = child.ChildBirthDoc.MotherData.EGN;
                blocks[i].FatherFirstName = child.ChildBirthDoc.FatherData.FirstName;
                blocks[i].FatherSurName = child.ChildBirthDoc.FatherData.SurName;
                blocks[i].FatherFamilyName = child.ChildBirthDoc.FatherData.FamilyName;
                blocks[i].FatherFlagEGN = child.ChildBirthDoc.FatherData.FlagEGN.ToIntTryParse();
                blocks[i].FatherEGN = child.ChildBirthDoc.FatherData.EGN;
            }

            // The reverse of the mapping SaveDocument applies to FlagCertificate.
            chbCircumstances.Checked = doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate.Item1 || doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate.Item3;
            chbChangeCircumstances.Checked = doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate.Item2 || doc.FlagCertificate == BPril10_ZDNumberPril10FlagCertificate.Item3;

            // Ticks are set before the dates and texts that they enable.
            BPril10_ZDNumberPril10Certificates1 c1 = doc.Certificates1;
            chbLeavePermission.Checked = c1.LeavePermission.ToBool();
            cbxLeavePermissionReason.SelectedValue = c1.LeavePermissionReason.ToIntTryParse();
            edtOrderNumber.Text = c1.OrderNumber;
            dtpOrderDate.SetDate(c1.OrderDate.ToDateTime());
            dtpLeaveStartDate.SetDate(c1.LeaveStartDate.ToDateTime());
            dtpLeaveEndDate.SetDate(c1.LeaveEndDate.ToDateTime());
            cbxRiskInsured.SelectedValue = c1.RiskInsured.ToInt();
            cbxEmploymentType.SelectedValue = c1.EmploymentType.ToInt();
            dtpEploymentDateExpire.SetDate(c1.EploymentDateExpire.ToDateTime());
            // The item 4 and 4A boxes are ticked only for code 0. Codes 1 and 9 both leave them
            // unticked, and SaveDocument derives them again from the benefit type and the leave's
            // start.
            cbxT3.Checked = c1.InsuranceRigthsOZM == Code019.Item0;
            dtpDateOfAchievingInsuranceRigthsOZM.SetDate(c1.DateOfAchievingInsuranceRigthsOZM.ToDateTime());
            cbxT3A.Checked = c1.InsuranceRigthsOZM3A == Code019.Item0;
            dtpDateOfAchievingInsuranceRigthsOZM3A.SetDate(c1.DateOfAchievingInsuranceRigthsOZM3A.ToDateTime());
            cbxTypeOfInsured.SelectedValue = c1.TypeOfInsured.ToInt();
            edtEGNBulCountTOI.Text = c1.EGNBulCountTOI;
            edtDocNumber.Text = c1.DocNumber;
            dtpInsuranceTerminationDate.SetDate(c1.InsuranceTerminationDate.ToDateTime());
            dtpInsuranceStopDate.SetDate(c1.InsuranceStopDate.ToDateTime());
            edtLegalWorkHours.Text = c1.LegalWorkHours;
            dtpDateChildOutOfHospital.SetDate(c1.DateChildOutOfHospital.ToDateTime());
            dtpChildDateAdoption.SetDate(c1.ChildDateAdoption.ToDateTime());
            dtpChildDateAdoptionCourt.SetDate(c1.ChildDateAdoptionCourt.ToDateTime());
            // Rows left from before are removed, then the saved months are added in the grid's
            // column order. A missing month list adds none.
            gvwSickLeaveMonths.Rows.Clear();
            foreach (BPril10CertificatesBSickLeave month in c1.SickLeaveMonths ?? new BPril10CertificatesBSickLeave[0])
            {
                gvwSickLeaveMonths.Rows.Add(month.Month, month.Year, month.FromDay, month.ToDay, month.Days, month.Hours, month.PersonalLegalWorkHours);
            }
            chbFlagOtherCircumstances.Checked = c1.FlagOtherCircumstances.ToBool();
            edtOtherCircumstances.Text = c1.OtherCircumstances;
            dtpDateOtherCircumstances.SetDate(c1.DateOtherCircumstances.ToDateTime());
            edtNumberInEmployerRegistry.Text = c1.NumberInEmployerRegistry;
            dtpDateInEmployerRegistry.SetDate(c1.DateInEmployerRegistry.ToDateTime());
            // The account combos clear the document when they change, so the account's data
            // comes after them.
            cbxBankAccountDeclared.SelectedValue = c1.BankAccountDeclared.ToInt();
            cbxFlagBankAccount.SelectedValue = c1.FlagBankAccount.ToInt();
            edtIBAN.Text = c1.FlagBankAccount == Code019.Item1 ? c1.otherBankData.IBAN : c1.IBAN;
            edtBIC.Text = c1.otherBankData.BIC;
            edtBankName.Text = c1.otherBankData.BankName;
            cbxBankCountryCode.SelectedValue = c1.otherBankData.BankCountryCode.ToIntTryParse();
            edtDocName.Text = c1.otherBankData.DocName;
            // The document content is restored as saved, since no file is chosen again.
            docData = c1.otherBankData.DocData;

            BPril10_ZDNumberPril10Certificates2 c2 = doc.Certificates2;
            chbChildFlagAlive.Checked = c2.ChildFlagAlive.ToBool();
            dtpChildDeathDate.SetDate(c2.ChildDeathDate.ToDateTime());
            dtpTerminationDateFromDeclaration.SetDate(c2.TerminationDateFromDeclaration.ToDateTime());
            chbA2ChildFlagAdopted.Checked = c2.A2ChildFlagAdopted.ToBool();
            chbA2ChildFlagKindergardenFull.Checked = c2.A2ChildFlagKindergardenFull.ToBool();
            chbA2ChildFlagKindergarden.Checked = c2.A2ChildFlagKindergarden.ToBool();
            chbA2ChildFlagKindergardenSchool.Checked = c2.A2ChildFlagKindergardenSchool.ToBool();
            chbA2ChildAdoptionStopped.Checked = c2.A2ChildAdoptionStopped.ToBool();
            chbA2ChildFlagStepFamilyNot.Checked = c2.A2ChildFlagStepFamilyNot.ToBool();
            chbA2ChildFlagMotherhood.Checked = c2.A2ChildFlagMotherhood.ToBool();
            chbA2FlagMissingParentsRights.Checked = c2.A2FlagMissingParentsRights.ToBool();
            chbA2FlagRestrictedParentsRights.Checked = c2.A2FlagRestrictedParentsRights.ToBool();
            chbFlagEmployedDuringLeaveEnd.Checked = c2.FlagEmployedDuringLeaveEnd.ToBool();
            chbFlagEmployedDuringLeaveStart.Checked = c2.FlagEmployedDuringLeaveStart.ToBool();
            chbA2FlagAgreement1.Checked = c2.A2FlagAgreement1.ToBool();
            chbA2FlagAgreement2.Checked = c2.A2FlagAgreement2.ToBool();
            chbA2FlagToOthersAgreementDuringLeave.Checked = c2.A2FlagToOthersAgreementDuringLeave.ToBool();
            chbA2FlagParentInsured.Checked = c2.A2FlagParentInsured.ToBool();
            chbA2FlagStepParent.Checked = c2.A2FlagStepParent.ToBool();
            chbA2ChildFlagStepFamily.Checked = c2.A2ChildFlagStepFamily.ToBool();
            chbA2FlagForMarritalStatus.Checked = c2.A2FlagForMarritalStatus.ToBool();
            chbA2FlagFather.Checked = c2.A2FlagFather.ToBool();
            chbA2FlagLeaveForChild.Checked = c2.A2FlagLeaveForChild.ToBool();
            cbxA2LeavePermissionReason.SelectedValue = c2.A2LeavePermissionReason.ToIntTryParse();
            chbA2FlagLeaveForChildWork.Checked = c2.A2FlagLeaveForChildWork.ToBool();
            cbxA2LeavePermissionReasonWork.SelectedValue = c2.A2LeavePermissionReasonWork.ToIntTryParse();
            chbA2OtherCircumstances.Checked = c2.A2FlagOtherCircumstances.ToBool();
            edtA2OtherCircumstances.Text = c2.A2OtherCircumstances;
            edtA2NumberInEmployerRegistry.Text = c2.A2NumberInEmployerRegistry;
            dtpA2DateInEmployerRegistry.SetDate(c2.A2DateInEmployerRegistry.ToDateTime());
            chbBankAccountChanged.Checked = c2.BankAccountChanged.ToBool();
            cbxFlagBankAccountChanged.SelectedValue = c2.FlagBankAccountChanged.ToInt();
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
            dtpDateCertificate.SetDate(doc.DateCertificate.ToDateTime());
        }

        /// <summary>
        /// Maps the application's ID to the benefit type, one less for IDs 2 to 11, so application
        /// 3 gives benefit 2. It shows that benefit's name from the TypeOfBenefit code list, or
        /// nothing when the list has no such ID. The request types and the leave reasons of both
        /// sections are then rebound to the entries whose Items hold the type.
        /// </summary>
        private void SetTypeOfBenefit(int val)
        {
            switch (val)
            {
                case 2:
                    TypeOfBenefit = 1;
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

            // Display and value members are set before the data source, so SelectedValue is an ID
            // as soon as the list is bound.
            cbxRequestEGNType.DisplayMember = "Name";
            cbxRequestEGNType.ValueMember = "ID";
            cbxRequestEGNType.DataSource =
                Program.Nomenclatures.RequestEGNType.Where(i => i.Items.Contains(TypeOfBenefit))
                      .Select(i => i.IDName)
                      .ToList();

            // With more than one request type for the benefit, nothing is selected and the user
            // has to choose. A single one stays selected as bound.
            if (
                Program.Nomenclatures.RequestEGNType.Where(i => i.Items.Contains(TypeOfBenefit))
                      .Select(i => i.IDName)
                      .Count() > 1)
            {
                cbxRequestEGNType.SelectedIndex = -1;
            }

            // Both sections offer the same leave reasons for the type. The work-leave reason of
            // section II comes from LeavePermissionReasonWork instead.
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

        /// <summary>
        /// The text of section II's other circumstances is open only while its box is ticked.
        /// Unticking disables it but keeps what was typed.
        /// </summary>
        private void chbA2OtherCircumstances_CheckedChanged(object sender, EventArgs e)
        {
            edtA2OtherCircumstances.Enabled = chbA2OtherCircumstances.Checked;
        }
        /// <summary>
        /// For section I, the text, its label and its date open and close together with the tick,
        /// and unticking keeps their content.
        /// </summary>
        private void chbFlagOtherCircumstances_CheckedChanged(object sender, EventArgs e)
        {
            edtOtherCircumstances.Enabled = chbFlagOtherCircumstances.Checked;
            lblOtherCircumstances.Enabled = chbFlagOtherCircumstances.Checked;
            dtpDateOtherCircumstances.Enabled = chbFlagOtherCircumstances.Checked;
        }
        /// <summary>
        /// Same rules as cbxFlagBankAccount_SelectedIndexChanged, applied to the changed account of
        /// section II, with docDataChange as its document content.
        /// </summary>
        private void cbxFlagBankAccountChanged_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxFlagBankAccountChanged.SelectedValue.GetType().Name != "IDName")
            {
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
        /// <summary>
        /// Same pattern as chbCircumstances_CheckedChanged, for section II and without the
        /// benefit-type step.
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
        /// Saves only once the four required choices are made. The local check's result is shown
        /// beside the form but does not stop the file from being written. Each save writes a new
        /// file named by the time and then removes the previous one, so each statement keeps one
        /// file.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!CheckFields())
            {
                SimpleDialog.Warn(CheckFieldsText);
                return;
            }

            BPril10_ZD forSave = SaveDocument();
            Result10 result = new Result10();
            Pril10Validator valid = new Pril10Validator(forSave, result);
            valid.Validate();
            ShowResult(result, "Локална проверка");
            // The file name is p10Save, the insurer's BULSTAT and the time stamp
            // YYYY-DD-M--HH-mm-ss, with the day before the month and the month without a leading
            // zero.
            string tempPathToSave = CompanyFolder + "\\p10Save" + company.Insurer.BULSTAT + "_" + DateTime.Now.ToString("yyyy-dd-M--HH-mm-ss") + ".xml";
            forSave.Save(tempPathToSave);
            // The saved statement becomes the base Cancel compares against.
            LastSavedApplication = forSave;
            Log.Info("Application 10 was saved to " + tempPathToSave);
            // From now on, export and the online check have a file to read.
            DisableButtons(false);

            if (delOldFile)
            {
                // The new file is recorded even when the earlier one is already gone. A save
                // within the same second as the earlier one has written over it, and deleting it
                // would lose the statement.
                if (File.Exists(fileSavePath) && fileSavePath != tempPathToSave)
                {
                    File.Delete(fileSavePath);
                    Log.Info("Application 10 was removed " + fileSavePath);
                }
                fileSavePath = tempPathToSave;
            }
            else
            {
                // A first save of a new statement or a copy deletes nothing. From then on, each
                // save removes the file written before it, so saves at times A and B leave only
                // B's file.
                delOldFile = true;
                fileSavePath = tempPathToSave;
            }

            SimpleDialog.Info("Документът беше запазен успешно!");
        }

        /// <summary>
        /// The chosen request type, together with the benefit type derived earlier, decides which
        /// circumstances are open. A null or IDName value, met while the list has no selection or
        /// is being bound, is passed over.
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
                // On agreement the count is emptied and AddTwinControl removes each twin block.
                // Ticking the box does nothing here; the blocks come when a count is entered and
                // the box is left.
                if (ls.Count == 0 || SimpleDialog.Question("Ако промените стойността, ще загубите въведените данни." +
                    "\nСигурни ли сте, че искате да го направите?"))
                {
                    edtCountTwins.Text = String.Empty;
                    AddTwinControl();
                }
                else
                {
                    chbFlagTwins.Checked = true;
                }
            }
        }

        /// <summary>
        /// Keeps the box's latest text in newTwinCount for edtCountTwins_Leave and AddTwinControl.
        /// </summary>
        private void edtCountTwins_TextChanged(object sender, EventArgs e)
        {
            newTwinCount = edtCountTwins.Text;
        }

        private void cbxT3_CheckedChanged(object sender, EventArgs e)
        {
            // Items 2 and 2A are never both answered: ticking 2 unticks and locks 2A.
            if (cbxT3.Checked)
            {
                cbxT3A.Checked = false;
            }
            // Unticking item 2 opens 2A again but leaves it unticked.
            cbxT3A.Enabled = !cbxT3.Checked;
        }

        private void chbBankAccountChanged_CheckedChanged(object sender, EventArgs e)
        {
            // The changed account is filled in only while its box is ticked; unticking sets it to
            // not filled in (9), which disables and empties its fields.
            cbxFlagBankAccountChanged.Enabled = chbBankAccountChanged.Checked;
            if (!chbBankAccountChanged.Checked)
            {
                cbxFlagBankAccountChanged.SelectedValue = 9;
            }
        }

        /// <summary>
        /// As btnChooseDoc_Click, for the changed account's document, kept in docDataChange.
        /// </summary>
        private void btnChooseDoc_Changed_Click(object sender, EventArgs e)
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

        private void btnValidate_Click(object sender, EventArgs e)
        {
            // The same local check as on saving, without writing the file.
            if (!CheckFields())
            {
                SimpleDialog.Warn(CheckFieldsText);
                return;
            }

            Result10 result = new Result10();
            new Pril10Validator(SaveDocument(), result).Validate();
            ShowResult(result, "Локална проверка");
        }

        /// <summary>
        /// Shows a result beside the form, which grows by the panel's width only the first time,
        /// so repeated checks do not keep widening it.
        /// </summary>
        private void ShowResult(Result10 result, string header)
        {
            result10ValidationControl.ShowValidation(result, header);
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
            // With no saved file, nothing is checked or sent. The service works on the file as
            // saved, so changes made after the last save are left out. A null answer from the
            // service shows nothing.
            string answer = Exporter.IsSaved(fileSavePath) ? OnlineService.Check(fileSavePath, send) : null;
            if (answer != null)
            {
                Result10 result = Result10.LoadFromString(answer);
                ShowResult(result, "Онлайн проверка");
                if (send && result.IsValid())
                {
                    // The exported item is read back from the file, the same content the office
                    // accepted.
                    Exporter.Export(new ApplicationExportModel { path = fileSavePath, item = BPril10_ZD.LoadFromFile(fileSavePath) });
                    // The office's name and input correspondence number come from the service's
                    // answer.
                    SimpleDialog.Info(string.Format("Документът е приет от {0} с входящ № {1}.", result.LANVEZO_Answer.RO_Name, result.LANVEZO_Answer.InputCorrespondenceNumber));
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Asks only when the form holds something that was not saved.
            if (!LastSavedApplication.EqualsТо(SaveDocument())
                && !SimpleDialog.Question("Промените не са запазени.\nСигурни ли сте, че искате да затворите документа?"))
            {
                return;
            }
            Close();
        }

        /// <summary>
        /// Previews the form's present content, saved or not, rendered with pril10.xslt from the
        /// Reports folder under the start path. The preview is disposed once its dialog closes,
        /// which ShowDialog does not do by itself.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            var doc = SaveDocument();
            HTMLPreviewForm frm = new HTMLPreviewForm(doc.ToXml(), Application.StartupPath + "\\Reports\\pril10.xslt", Encoding.UTF8, true);
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports the last saved file, read back from disk. When Exporter.IsSaved rejects the
            // path, nothing happens and no message is shown.
            if (Exporter.IsSaved(fileSavePath))
            {
                Exporter.Export(new ApplicationExportModel { path = fileSavePath, item = BPril10_ZD.LoadFromFile(fileSavePath) });
                SimpleDialog.Info("Документът беше експортиран успешно!");
            }
        }

        private void btnOCheck_Click(object sender, EventArgs e)
        {
            // Online check only; the statement is not sent.
            CheckOnline(false);
        }

        private void btnOExport_Click(object sender, EventArgs e)
        {
            // Online check that also sends; an accepted statement is then exported.
            CheckOnline(true);
        }

        private void btnLoadInsured_Click(object sender, EventArgs e)
        {
            // Fills the insured person from the list kept in the company's folder: the names, the
            // identifier type, the identifier and the city. The address, region and contacts stay
            // as they were. A null choice changes nothing.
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

        private void btnLoadRepresentetive_Click(object sender, EventArgs e)
        {
            // Fills the representative's names, position and city from the company's list of
            // representatives. A null choice changes nothing.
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
    }
}
