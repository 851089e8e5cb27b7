namespace LANVEZO.Desktop
{
    partial class FormApplication10
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormApplication10));
            this.fdChooseDoc = new System.Windows.Forms.OpenFileDialog();
            this.fdChooseDocChange = new System.Windows.Forms.OpenFileDialog();
            this.toolTipMain = new System.Windows.Forms.ToolTip(this.components);
            this.pnlContainer = new System.Windows.Forms.Panel();
            this.pnlRepresentative = new System.Windows.Forms.Panel();
            this.dtpDateCertificate = new Controls.DateTimePickerEx();
            this.label104 = new System.Windows.Forms.Label();
            this.edtCity = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.edtPosition = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.edtFamilyNamе = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.edtSurName = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.edtFirstName = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.btnLoadRepresentetive = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlChangeCircumstances = new System.Windows.Forms.Panel();
            this.label97 = new System.Windows.Forms.Label();
            this.cbxBankCountryCode_Changed = new System.Windows.Forms.ComboBox();
            this.btnChooseDoc_Changed = new System.Windows.Forms.Button();
            this.edtDocName_Changed = new System.Windows.Forms.TextBox();
            this.lblBankCountryCode_Changed = new System.Windows.Forms.Label();
            this.lblDocName_Changed = new System.Windows.Forms.Label();
            this.edtBankName_Changed = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.edtBIC_Changed = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.edtIBAN_Changed = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.cbxFlagBankAccountChanged = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.chbBankAccountChanged = new System.Windows.Forms.CheckBox();
            this.dtpA2DateInEmployerRegistry = new Controls.DateTimePickerEx();
            this.label66 = new System.Windows.Forms.Label();
            this.edtA2NumberInEmployerRegistry = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.lblA2NumberInEmployerRegistry = new System.Windows.Forms.Label();
            this.edtA2OtherCircumstances = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.chbA2OtherCircumstances = new System.Windows.Forms.CheckBox();
            this.label59 = new System.Windows.Forms.Label();
            this.cbxA2LeavePermissionReasonWork = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.chbA2FlagLeaveForChildWork = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.cbxA2LeavePermissionReason = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.chbA2FlagLeaveForChild = new System.Windows.Forms.CheckBox();
            this.label103 = new System.Windows.Forms.Label();
            this.chbA2FlagFather = new System.Windows.Forms.CheckBox();
            this.label99 = new System.Windows.Forms.Label();
            this.chbA2FlagForMarritalStatus = new System.Windows.Forms.CheckBox();
            this.label84 = new System.Windows.Forms.Label();
            this.chbA2ChildFlagStepFamily = new System.Windows.Forms.CheckBox();
            this.label81 = new System.Windows.Forms.Label();
            this.chbA2FlagStepParent = new System.Windows.Forms.CheckBox();
            this.label79 = new System.Windows.Forms.Label();
            this.chbA2FlagParentInsured = new System.Windows.Forms.CheckBox();
            this.label78 = new System.Windows.Forms.Label();
            this.chbA2FlagToOthersAgreementDuringLeave = new System.Windows.Forms.CheckBox();
            this.label57 = new System.Windows.Forms.Label();
            this.chbA2FlagAgreement2 = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.chbA2FlagAgreement1 = new System.Windows.Forms.CheckBox();
            this.label77 = new System.Windows.Forms.Label();
            this.chbFlagEmployedDuringLeaveStart = new System.Windows.Forms.CheckBox();
            this.label76 = new System.Windows.Forms.Label();
            this.chbFlagEmployedDuringLeaveEnd = new System.Windows.Forms.CheckBox();
            this.label83 = new System.Windows.Forms.Label();
            this.chbA2FlagRestrictedParentsRights = new System.Windows.Forms.CheckBox();
            this.label85 = new System.Windows.Forms.Label();
            this.chbA2FlagMissingParentsRights = new System.Windows.Forms.CheckBox();
            this.label86 = new System.Windows.Forms.Label();
            this.chbA2ChildFlagMotherhood = new System.Windows.Forms.CheckBox();
            this.label87 = new System.Windows.Forms.Label();
            this.chbA2ChildFlagStepFamilyNot = new System.Windows.Forms.CheckBox();
            this.label90 = new System.Windows.Forms.Label();
            this.chbA2ChildAdoptionStopped = new System.Windows.Forms.CheckBox();
            this.label88 = new System.Windows.Forms.Label();
            this.chbA2ChildFlagKindergardenSchool = new System.Windows.Forms.CheckBox();
            this.label89 = new System.Windows.Forms.Label();
            this.chbA2ChildFlagKindergarden = new System.Windows.Forms.CheckBox();
            this.label100 = new System.Windows.Forms.Label();
            this.chbA2ChildFlagKindergardenFull = new System.Windows.Forms.CheckBox();
            this.label91 = new System.Windows.Forms.Label();
            this.chbA2ChildFlagAdopted = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.dtpTerminationDateFromDeclaration = new Controls.DateTimePickerEx();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.dtpChildDeathDate = new Controls.DateTimePickerEx();
            this.chbChildFlagAlive = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chbChangeCircumstances = new System.Windows.Forms.CheckBox();
            this.pnlCircumstances = new System.Windows.Forms.Panel();
            this.label53 = new System.Windows.Forms.Label();
            this.cbxBankCountryCode = new System.Windows.Forms.ComboBox();
            this.lblBankCountryCode = new System.Windows.Forms.Label();
            this.btnChooseDoc = new System.Windows.Forms.Button();
            this.edtDocName = new System.Windows.Forms.TextBox();
            this.lblDocName = new System.Windows.Forms.Label();
            this.edtBankName = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.edtBIC = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.edtIBAN = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.cbxFlagBankAccount = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.cbxBankAccountDeclared = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.dtpDateInEmployerRegistry = new Controls.DateTimePickerEx();
            this.edtNumberInEmployerRegistry = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.dtpDateOtherCircumstances = new Controls.DateTimePickerEx();
            this.lblOtherCircumstances = new System.Windows.Forms.Label();
            this.edtOtherCircumstances = new System.Windows.Forms.TextBox();
            this.chbFlagOtherCircumstances = new System.Windows.Forms.CheckBox();
            this.gvwSickLeaveMonths = new System.Windows.Forms.DataGridView();
            this.Мonth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FromDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Days = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hours = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PersonalLegalWorkHours = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label51 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.dtpChildDateAdoptionCourt = new Controls.DateTimePickerEx();
            this.label50 = new System.Windows.Forms.Label();
            this.dtpChildDateAdoption = new Controls.DateTimePickerEx();
            this.label48 = new System.Windows.Forms.Label();
            this.dtpDateChildOutOfHospital = new Controls.DateTimePickerEx();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.edtLegalWorkHours = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.dtpInsuranceStopDate = new Controls.DateTimePickerEx();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.dtpInsuranceTerminationDate = new Controls.DateTimePickerEx();
            this.label36 = new System.Windows.Forms.Label();
            this.edtDocNumber = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.edtEGNBulCountTOI = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cbxTypeOfInsured = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dtpDateOfAchievingInsuranceRigthsOZM3A = new Controls.DateTimePickerEx();
            this.label80 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.cbxT3A = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.dtpDateOfAchievingInsuranceRigthsOZM = new Controls.DateTimePickerEx();
            this.label25 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cbxT3 = new System.Windows.Forms.CheckBox();
            this.dtpEploymentDateExpire = new Controls.DateTimePickerEx();
            this.label22 = new System.Windows.Forms.Label();
            this.cbxEmploymentType = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cbxRiskInsured = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.dtpLeaveEndDate = new Controls.DateTimePickerEx();
            this.label44 = new System.Windows.Forms.Label();
            this.dtpLeaveStartDate = new Controls.DateTimePickerEx();
            this.label43 = new System.Windows.Forms.Label();
            this.dtpOrderDate = new Controls.DateTimePickerEx();
            this.label42 = new System.Windows.Forms.Label();
            this.edtOrderNumber = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cbxLeavePermissionReason = new System.Windows.Forms.ComboBox();
            this.chbLeavePermission = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chbCircumstances = new System.Windows.Forms.CheckBox();
            this.pnlChildData = new System.Windows.Forms.Panel();
            this.pnlChildInfo = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.pnlChildDataTop = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.edtCountTwins = new System.Windows.Forms.TextBox();
            this.chbFlagTwins = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.dtpDateFromRequest = new Controls.DateTimePickerEx();
            this.label18 = new System.Windows.Forms.Label();
            this.cbxRequestEGNType = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.edtTextOfApplication = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbxNumberOfApplication = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblBULSTATKasa = new System.Windows.Forms.Label();
            this.edtBULSTAT = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.edtBulName = new System.Windows.Forms.TextBox();
            this.lblBulName = new System.Windows.Forms.Label();
            this.edtEGNEMail = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.edtBulCellPhoneNumber = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.edtEGNPhone = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.edtEGNSubRegion = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbxEGNRegion = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.edtEGNAddress = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.edtEGNPostalCode = new System.Windows.Forms.TextBox();
            this.edtEGNCity = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.edtInsuredEgn = new System.Windows.Forms.TextBox();
            this.cbxInsuredFlagEgn = new System.Windows.Forms.ComboBox();
            this.label95 = new System.Windows.Forms.Label();
            this.edtInsuredFamilyName = new System.Windows.Forms.TextBox();
            this.edtInsuredSurName = new System.Windows.Forms.TextBox();
            this.edtInsuredFirstName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnLoadInsured = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.edtLANVEZO_RO_Name = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.gbxCodeOperation = new System.Windows.Forms.GroupBox();
            this.rbtnCodeOperationRemove = new System.Windows.Forms.RadioButton();
            this.rbtnCodeOperationChange = new System.Windows.Forms.RadioButton();
            this.rbtnCodeOperationNew = new System.Windows.Forms.RadioButton();
            this.pnlValidation = new System.Windows.Forms.Panel();
            this.result10ValidationControl = new Controls.Result10Control();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnOCheck = new System.Windows.Forms.Button();
            this.btnValidate = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnOExport = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.pnlContainer.SuspendLayout();
            this.pnlRepresentative.SuspendLayout();
            this.pnlChangeCircumstances.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlCircumstances.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvwSickLeaveMonths)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlChildData.SuspendLayout();
            this.pnlChildInfo.SuspendLayout();
            this.pnlChildDataTop.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.gbxCodeOperation.SuspendLayout();
            this.pnlValidation.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContainer
            // 
            this.pnlContainer.AutoScroll = true;
            this.pnlContainer.Controls.Add(this.pnlRepresentative);
            this.pnlContainer.Controls.Add(this.pnlChangeCircumstances);
            this.pnlContainer.Controls.Add(this.panel2);
            this.pnlContainer.Controls.Add(this.pnlCircumstances);
            this.pnlContainer.Controls.Add(this.panel1);
            this.pnlContainer.Controls.Add(this.pnlChildData);
            this.pnlContainer.Controls.Add(this.pnlMain);
            this.pnlContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContainer.Location = new System.Drawing.Point(222, 0);
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.Size = new System.Drawing.Size(762, 536);
            this.pnlContainer.TabIndex = 0;
            // 
            // pnlRepresentative
            // 
            this.pnlRepresentative.Controls.Add(this.dtpDateCertificate);
            this.pnlRepresentative.Controls.Add(this.label104);
            this.pnlRepresentative.Controls.Add(this.edtCity);
            this.pnlRepresentative.Controls.Add(this.label98);
            this.pnlRepresentative.Controls.Add(this.edtPosition);
            this.pnlRepresentative.Controls.Add(this.label105);
            this.pnlRepresentative.Controls.Add(this.edtFamilyNamе);
            this.pnlRepresentative.Controls.Add(this.label106);
            this.pnlRepresentative.Controls.Add(this.edtSurName);
            this.pnlRepresentative.Controls.Add(this.label107);
            this.pnlRepresentative.Controls.Add(this.edtFirstName);
            this.pnlRepresentative.Controls.Add(this.label29);
            this.pnlRepresentative.Controls.Add(this.btnLoadRepresentetive);
            this.pnlRepresentative.Controls.Add(this.label3);
            this.pnlRepresentative.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRepresentative.Location = new System.Drawing.Point(0, 2807);
            this.pnlRepresentative.Margin = new System.Windows.Forms.Padding(2);
            this.pnlRepresentative.Name = "pnlRepresentative";
            this.pnlRepresentative.Size = new System.Drawing.Size(745, 151);
            this.pnlRepresentative.TabIndex = 6;
            // 
            // dtpDateCertificate
            // 
            this.dtpDateCertificate.Checked = false;
            this.dtpDateCertificate.CustomFormat = "не е избрано";
            this.dtpDateCertificate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateCertificate.Location = new System.Drawing.Point(41, 125);
            this.dtpDateCertificate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateCertificate.Name = "dtpDateCertificate";
            this.dtpDateCertificate.ShowCheckBox = true;
            this.dtpDateCertificate.Size = new System.Drawing.Size(151, 20);
            this.dtpDateCertificate.TabIndex = 13;
            this.dtpDateCertificate.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 674);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(5, 129);
            this.label104.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(33, 13);
            this.label104.TabIndex = 12;
            this.label104.Text = "Дата";
            // 
            // edtCity
            // 
            this.edtCity.Location = new System.Drawing.Point(50, 102);
            this.edtCity.Margin = new System.Windows.Forms.Padding(2);
            this.edtCity.MaxLength = 50;
            this.edtCity.Name = "edtCity";
            this.edtCity.Size = new System.Drawing.Size(231, 20);
            this.edtCity.TabIndex = 11;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(5, 104);
            this.label98.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(40, 13);
            this.label98.TabIndex = 10;
            this.label98.Text = "Гр.(с.):";
            // 
            // edtPosition
            // 
            this.edtPosition.Location = new System.Drawing.Point(66, 79);
            this.edtPosition.Margin = new System.Windows.Forms.Padding(2);
            this.edtPosition.MaxLength = 100;
            this.edtPosition.Name = "edtPosition";
            this.edtPosition.Size = new System.Drawing.Size(656, 20);
            this.edtPosition.TabIndex = 9;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(5, 81);
            this.label105.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(60, 13);
            this.label105.TabIndex = 8;
            this.label105.Text = "Длъжност";
            // 
            // edtFamilyNamе
            // 
            this.edtFamilyNamе.Location = new System.Drawing.Point(533, 55);
            this.edtFamilyNamе.Margin = new System.Windows.Forms.Padding(2);
            this.edtFamilyNamе.MaxLength = 42;
            this.edtFamilyNamе.Name = "edtFamilyNamе";
            this.edtFamilyNamе.Size = new System.Drawing.Size(188, 20);
            this.edtFamilyNamе.TabIndex = 7;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(476, 58);
            this.label106.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(56, 13);
            this.label106.TabIndex = 6;
            this.label106.Text = "Фамилия";
            // 
            // edtSurName
            // 
            this.edtSurName.Location = new System.Drawing.Point(284, 55);
            this.edtSurName.Margin = new System.Windows.Forms.Padding(2);
            this.edtSurName.MaxLength = 21;
            this.edtSurName.Name = "edtSurName";
            this.edtSurName.Size = new System.Drawing.Size(188, 20);
            this.edtSurName.TabIndex = 5;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(230, 58);
            this.label107.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(53, 13);
            this.label107.TabIndex = 4;
            this.label107.Text = "Презиме";
            // 
            // edtFirstName
            // 
            this.edtFirstName.Location = new System.Drawing.Point(36, 55);
            this.edtFirstName.Margin = new System.Windows.Forms.Padding(2);
            this.edtFirstName.MaxLength = 21;
            this.edtFirstName.Name = "edtFirstName";
            this.edtFirstName.Size = new System.Drawing.Size(188, 20);
            this.edtFirstName.TabIndex = 3;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(5, 58);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(28, 13);
            this.label29.TabIndex = 2;
            this.label29.Text = "Име";
            // 
            // btnLoadRepresentetive
            // 
            this.btnLoadRepresentetive.Image = global::LANVEZO.Desktop.Properties.Resources.search;
            this.btnLoadRepresentetive.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLoadRepresentetive.Location = new System.Drawing.Point(8, 28);
            this.btnLoadRepresentetive.Name = "btnLoadRepresentetive";
            this.btnLoadRepresentetive.Size = new System.Drawing.Size(27, 23);
            this.btnLoadRepresentetive.TabIndex = 1;
            this.toolTipMain.SetToolTip(this.btnLoadRepresentetive, "Избор на представител");
            this.btnLoadRepresentetive.UseVisualStyleBackColor = true;
            this.btnLoadRepresentetive.Click += new System.EventHandler(this.btnLoadRepresentetive_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 12);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Представляващ: ";
            // 
            // pnlChangeCircumstances
            // 
            this.pnlChangeCircumstances.Controls.Add(this.label97);
            this.pnlChangeCircumstances.Controls.Add(this.cbxBankCountryCode_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.btnChooseDoc_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.edtDocName_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.lblBankCountryCode_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.lblDocName_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.edtBankName_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.label93);
            this.pnlChangeCircumstances.Controls.Add(this.edtBIC_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.label94);
            this.pnlChangeCircumstances.Controls.Add(this.edtIBAN_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.label92);
            this.pnlChangeCircumstances.Controls.Add(this.cbxFlagBankAccountChanged);
            this.pnlChangeCircumstances.Controls.Add(this.label67);
            this.pnlChangeCircumstances.Controls.Add(this.label96);
            this.pnlChangeCircumstances.Controls.Add(this.chbBankAccountChanged);
            this.pnlChangeCircumstances.Controls.Add(this.dtpA2DateInEmployerRegistry);
            this.pnlChangeCircumstances.Controls.Add(this.label66);
            this.pnlChangeCircumstances.Controls.Add(this.edtA2NumberInEmployerRegistry);
            this.pnlChangeCircumstances.Controls.Add(this.label65);
            this.pnlChangeCircumstances.Controls.Add(this.lblA2NumberInEmployerRegistry);
            this.pnlChangeCircumstances.Controls.Add(this.edtA2OtherCircumstances);
            this.pnlChangeCircumstances.Controls.Add(this.label60);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2OtherCircumstances);
            this.pnlChangeCircumstances.Controls.Add(this.label59);
            this.pnlChangeCircumstances.Controls.Add(this.cbxA2LeavePermissionReasonWork);
            this.pnlChangeCircumstances.Controls.Add(this.label64);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagLeaveForChildWork);
            this.pnlChangeCircumstances.Controls.Add(this.label58);
            this.pnlChangeCircumstances.Controls.Add(this.cbxA2LeavePermissionReason);
            this.pnlChangeCircumstances.Controls.Add(this.label61);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagLeaveForChild);
            this.pnlChangeCircumstances.Controls.Add(this.label103);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagFather);
            this.pnlChangeCircumstances.Controls.Add(this.label99);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagForMarritalStatus);
            this.pnlChangeCircumstances.Controls.Add(this.label84);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagStepFamily);
            this.pnlChangeCircumstances.Controls.Add(this.label81);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagStepParent);
            this.pnlChangeCircumstances.Controls.Add(this.label79);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagParentInsured);
            this.pnlChangeCircumstances.Controls.Add(this.label78);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagToOthersAgreementDuringLeave);
            this.pnlChangeCircumstances.Controls.Add(this.label57);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagAgreement2);
            this.pnlChangeCircumstances.Controls.Add(this.label33);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagAgreement1);
            this.pnlChangeCircumstances.Controls.Add(this.label77);
            this.pnlChangeCircumstances.Controls.Add(this.chbFlagEmployedDuringLeaveStart);
            this.pnlChangeCircumstances.Controls.Add(this.label76);
            this.pnlChangeCircumstances.Controls.Add(this.chbFlagEmployedDuringLeaveEnd);
            this.pnlChangeCircumstances.Controls.Add(this.label83);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagRestrictedParentsRights);
            this.pnlChangeCircumstances.Controls.Add(this.label85);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagMissingParentsRights);
            this.pnlChangeCircumstances.Controls.Add(this.label86);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagMotherhood);
            this.pnlChangeCircumstances.Controls.Add(this.label87);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagStepFamilyNot);
            this.pnlChangeCircumstances.Controls.Add(this.label90);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildAdoptionStopped);
            this.pnlChangeCircumstances.Controls.Add(this.label88);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagKindergardenSchool);
            this.pnlChangeCircumstances.Controls.Add(this.label89);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagKindergarden);
            this.pnlChangeCircumstances.Controls.Add(this.label100);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagKindergardenFull);
            this.pnlChangeCircumstances.Controls.Add(this.label91);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagAdopted);
            this.pnlChangeCircumstances.Controls.Add(this.label30);
            this.pnlChangeCircumstances.Controls.Add(this.dtpTerminationDateFromDeclaration);
            this.pnlChangeCircumstances.Controls.Add(this.label101);
            this.pnlChangeCircumstances.Controls.Add(this.label102);
            this.pnlChangeCircumstances.Controls.Add(this.dtpChildDeathDate);
            this.pnlChangeCircumstances.Controls.Add(this.chbChildFlagAlive);
            this.pnlChangeCircumstances.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChangeCircumstances.Location = new System.Drawing.Point(0, 1624);
            this.pnlChangeCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.pnlChangeCircumstances.Name = "pnlChangeCircumstances";
            this.pnlChangeCircumstances.Size = new System.Drawing.Size(745, 1183);
            this.pnlChangeCircumstances.TabIndex = 5;
            this.pnlChangeCircumstances.Visible = false;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label97.Location = new System.Drawing.Point(8, 1164);
            this.label97.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(725, 13);
            this.label97.TabIndex = 75;
            this.label97.Text = "Забележка. Отбелязва се декларираното обстоятелство. Там, където е необходимо, с" +
    "е попълват съответните данни. ";
            // 
            // cbxBankCountryCode_Changed
            // 
            this.cbxBankCountryCode_Changed.AutoCompleteCustomSource.AddRange(new string[] {
            "Германия",
            "Полша",
            "Словакия",
            "Унгария",
            "Чехия",
            "Румъния",
            "Албания",
            "Украйна",
            "Испания",
            "Люксембург",
            "Австрия",
            "Холандия",
            "Белгия",
            "Кипър",
            "Дания",
            "Естония",
            "Финландия",
            "Франция",
            "Гърция",
            "Ирландия",
            "Италия",
            "Латвия",
            "Литва",
            "Малта",
            "Португалия",
            "Швеция",
            "Обединено кралство Великобритания",
            "Норвегия",
            "Лихтенщайн",
            "Исландия",
            "Швейцария",
            "Израел",
            "Молдова",
            "Русия",
            "Република Македония",
            "Хърватия",
            "Словения",
            "Сърбия",
            "Босна и Херцеговина",
            "Черна гора"});
            this.cbxBankCountryCode_Changed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBankCountryCode_Changed.Enabled = false;
            this.cbxBankCountryCode_Changed.FormattingEnabled = true;
            this.cbxBankCountryCode_Changed.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "05",
            "06",
            "08",
            "09",
            "11",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "39",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76"});
            this.cbxBankCountryCode_Changed.Location = new System.Drawing.Point(637, 1130);
            this.cbxBankCountryCode_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.cbxBankCountryCode_Changed.Name = "cbxBankCountryCode_Changed";
            this.cbxBankCountryCode_Changed.Size = new System.Drawing.Size(96, 21);
            this.cbxBankCountryCode_Changed.TabIndex = 74;
            // 
            // btnChooseDoc_Changed
            // 
            this.btnChooseDoc_Changed.Enabled = false;
            this.btnChooseDoc_Changed.Location = new System.Drawing.Point(435, 1127);
            this.btnChooseDoc_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.btnChooseDoc_Changed.Name = "btnChooseDoc_Changed";
            this.btnChooseDoc_Changed.Size = new System.Drawing.Size(92, 26);
            this.btnChooseDoc_Changed.TabIndex = 73;
            this.btnChooseDoc_Changed.Text = "Избери файл";
            this.btnChooseDoc_Changed.UseVisualStyleBackColor = true;
            this.btnChooseDoc_Changed.Click += new System.EventHandler(this.btnChooseDoc_Changed_Click);
            // 
            // edtDocName_Changed
            // 
            this.edtDocName_Changed.Enabled = false;
            this.edtDocName_Changed.Location = new System.Drawing.Point(95, 1130);
            this.edtDocName_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.edtDocName_Changed.Name = "edtDocName_Changed";
            this.edtDocName_Changed.ReadOnly = true;
            this.edtDocName_Changed.Size = new System.Drawing.Size(332, 20);
            this.edtDocName_Changed.TabIndex = 72;
            // 
            // lblBankCountryCode_Changed
            // 
            this.lblBankCountryCode_Changed.AutoSize = true;
            this.lblBankCountryCode_Changed.Enabled = false;
            this.lblBankCountryCode_Changed.Location = new System.Drawing.Point(536, 1132);
            this.lblBankCountryCode_Changed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBankCountryCode_Changed.Name = "lblBankCountryCode_Changed";
            this.lblBankCountryCode_Changed.Size = new System.Drawing.Size(100, 13);
            this.lblBankCountryCode_Changed.TabIndex = 71;
            this.lblBankCountryCode_Changed.Text = "Код на държавата";
            // 
            // lblDocName_Changed
            // 
            this.lblDocName_Changed.AutoSize = true;
            this.lblDocName_Changed.Enabled = false;
            this.lblDocName_Changed.Location = new System.Drawing.Point(18, 1133);
            this.lblDocName_Changed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDocName_Changed.Name = "lblDocName_Changed";
            this.lblDocName_Changed.Size = new System.Drawing.Size(73, 13);
            this.lblDocName_Changed.TabIndex = 70;
            this.lblDocName_Changed.Text = "Име на файл";
            // 
            // edtBankName_Changed
            // 
            this.edtBankName_Changed.Enabled = false;
            this.edtBankName_Changed.Location = new System.Drawing.Point(79, 1106);
            this.edtBankName_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.edtBankName_Changed.MaxLength = 100;
            this.edtBankName_Changed.Name = "edtBankName_Changed";
            this.edtBankName_Changed.Size = new System.Drawing.Size(654, 20);
            this.edtBankName_Changed.TabIndex = 69;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(18, 1108);
            this.label93.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(58, 13);
            this.label93.TabIndex = 68;
            this.label93.Text = "при банка";
            // 
            // edtBIC_Changed
            // 
            this.edtBIC_Changed.Enabled = false;
            this.edtBIC_Changed.Location = new System.Drawing.Point(408, 1081);
            this.edtBIC_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.edtBIC_Changed.MaxLength = 8;
            this.edtBIC_Changed.Name = "edtBIC_Changed";
            this.edtBIC_Changed.Size = new System.Drawing.Size(102, 20);
            this.edtBIC_Changed.TabIndex = 67;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(376, 1084);
            this.label94.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(30, 13);
            this.label94.TabIndex = 66;
            this.label94.Text = ", BIC";
            // 
            // edtIBAN_Changed
            // 
            this.edtIBAN_Changed.Location = new System.Drawing.Point(52, 1081);
            this.edtIBAN_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.edtIBAN_Changed.MaxLength = 22;
            this.edtIBAN_Changed.Name = "edtIBAN_Changed";
            this.edtIBAN_Changed.Size = new System.Drawing.Size(321, 20);
            this.edtIBAN_Changed.TabIndex = 65;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(18, 1084);
            this.label92.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(32, 13);
            this.label92.TabIndex = 64;
            this.label92.Text = "IBAN";
            // 
            // cbxFlagBankAccountChanged
            // 
            this.cbxFlagBankAccountChanged.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFlagBankAccountChanged.Enabled = false;
            this.cbxFlagBankAccountChanged.FormattingEnabled = true;
            this.cbxFlagBankAccountChanged.Location = new System.Drawing.Point(147, 1052);
            this.cbxFlagBankAccountChanged.Name = "cbxFlagBankAccountChanged";
            this.cbxFlagBankAccountChanged.Size = new System.Drawing.Size(325, 21);
            this.cbxFlagBankAccountChanged.TabIndex = 63;
            this.cbxFlagBankAccountChanged.SelectedIndexChanged += new System.EventHandler(this.cbxFlagBankAccountChanged_SelectedIndexChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(18, 1056);
            this.label67.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(129, 13);
            this.label67.TabIndex = 62;
            this.label67.Text = "Платежната сметка е в";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(16, 1034);
            this.label96.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(560, 13);
            this.label96.TabIndex = 61;
            this.label96.Text = "Личната платежна сметка на лицето за изплащане на паричното обезщетение е промен" +
    "ена, както следва: ";
            // 
            // chbBankAccountChanged
            // 
            this.chbBankAccountChanged.AutoSize = true;
            this.chbBankAccountChanged.Location = new System.Drawing.Point(5, 1014);
            this.chbBankAccountChanged.Margin = new System.Windows.Forms.Padding(2);
            this.chbBankAccountChanged.Name = "chbBankAccountChanged";
            this.chbBankAccountChanged.Size = new System.Drawing.Size(287, 17);
            this.chbBankAccountChanged.TabIndex = 60;
            this.chbBankAccountChanged.Text = "25. Лицето декларира промяна на платежна сметка:";
            this.chbBankAccountChanged.UseVisualStyleBackColor = true;
            this.chbBankAccountChanged.CheckedChanged += new System.EventHandler(this.chbBankAccountChanged_CheckedChanged);
            // 
            // dtpA2DateInEmployerRegistry
            // 
            this.dtpA2DateInEmployerRegistry.Checked = false;
            this.dtpA2DateInEmployerRegistry.CustomFormat = "не е избрано";
            this.dtpA2DateInEmployerRegistry.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpA2DateInEmployerRegistry.Location = new System.Drawing.Point(296, 988);
            this.dtpA2DateInEmployerRegistry.Margin = new System.Windows.Forms.Padding(2);
            this.dtpA2DateInEmployerRegistry.Name = "dtpA2DateInEmployerRegistry";
            this.dtpA2DateInEmployerRegistry.ShowCheckBox = true;
            this.dtpA2DateInEmployerRegistry.Size = new System.Drawing.Size(151, 20);
            this.dtpA2DateInEmployerRegistry.TabIndex = 59;
            this.dtpA2DateInEmployerRegistry.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 755);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(273, 991);
            this.label66.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(19, 13);
            this.label66.TabIndex = 58;
            this.label66.Text = "от";
            // 
            // edtA2NumberInEmployerRegistry
            // 
            this.edtA2NumberInEmployerRegistry.Location = new System.Drawing.Point(193, 988);
            this.edtA2NumberInEmployerRegistry.Margin = new System.Windows.Forms.Padding(2);
            this.edtA2NumberInEmployerRegistry.MaxLength = 15;
            this.edtA2NumberInEmployerRegistry.Name = "edtA2NumberInEmployerRegistry";
            this.edtA2NumberInEmployerRegistry.Size = new System.Drawing.Size(76, 20);
            this.edtA2NumberInEmployerRegistry.TabIndex = 57;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(16, 991);
            this.label65.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(173, 13);
            this.label65.TabIndex = 56;
            this.label65.Text = "промени в обстоятелствата - №";
            // 
            // lblA2NumberInEmployerRegistry
            // 
            this.lblA2NumberInEmployerRegistry.AutoSize = true;
            this.lblA2NumberInEmployerRegistry.Location = new System.Drawing.Point(5, 972);
            this.lblA2NumberInEmployerRegistry.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblA2NumberInEmployerRegistry.Name = "lblA2NumberInEmployerRegistry";
            this.lblA2NumberInEmployerRegistry.Size = new System.Drawing.Size(505, 13);
            this.lblA2NumberInEmployerRegistry.TabIndex = 55;
            this.lblA2NumberInEmployerRegistry.Text = "24.\tВходящ номер и дата на представяне на осигурителя на заявление-декларацията " +
    "с данни за ";
            // 
            // edtA2OtherCircumstances
            // 
            this.edtA2OtherCircumstances.Enabled = false;
            this.edtA2OtherCircumstances.Location = new System.Drawing.Point(19, 884);
            this.edtA2OtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.edtA2OtherCircumstances.MaxLength = 250;
            this.edtA2OtherCircumstances.Multiline = true;
            this.edtA2OtherCircumstances.Name = "edtA2OtherCircumstances";
            this.edtA2OtherCircumstances.Size = new System.Drawing.Size(716, 82);
            this.edtA2OtherCircumstances.TabIndex = 54;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label60.Location = new System.Drawing.Point(16, 869);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(156, 12);
            this.label60.TabIndex = 53;
            this.label60.Text = "за заявления-декларации № 2 – 11";
            // 
            // chbA2OtherCircumstances
            // 
            this.chbA2OtherCircumstances.AutoSize = true;
            this.chbA2OtherCircumstances.Location = new System.Drawing.Point(5, 852);
            this.chbA2OtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2OtherCircumstances.Name = "chbA2OtherCircumstances";
            this.chbA2OtherCircumstances.Size = new System.Drawing.Size(153, 17);
            this.chbA2OtherCircumstances.TabIndex = 52;
            this.chbA2OtherCircumstances.Text = "23. Други обстоятелства";
            this.chbA2OtherCircumstances.UseVisualStyleBackColor = true;
            this.chbA2OtherCircumstances.CheckedChanged += new System.EventHandler(this.chbA2OtherCircumstances_CheckedChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label59.Location = new System.Drawing.Point(16, 834);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(156, 12);
            this.label59.TabIndex = 51;
            this.label59.Text = "за заявления-декларации № 8 – 10";
            // 
            // cbxA2LeavePermissionReasonWork
            // 
            this.cbxA2LeavePermissionReasonWork.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxA2LeavePermissionReasonWork.FormattingEnabled = true;
            this.cbxA2LeavePermissionReasonWork.Location = new System.Drawing.Point(85, 810);
            this.cbxA2LeavePermissionReasonWork.Margin = new System.Windows.Forms.Padding(2);
            this.cbxA2LeavePermissionReasonWork.Name = "cbxA2LeavePermissionReasonWork";
            this.cbxA2LeavePermissionReasonWork.Size = new System.Drawing.Size(420, 21);
            this.cbxA2LeavePermissionReasonWork.TabIndex = 50;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(16, 813);
            this.label64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(65, 13);
            this.label64.TabIndex = 49;
            this.label64.Text = "Основание:";
            // 
            // chbA2FlagLeaveForChildWork
            // 
            this.chbA2FlagLeaveForChildWork.AutoSize = true;
            this.chbA2FlagLeaveForChildWork.Location = new System.Drawing.Point(5, 790);
            this.chbA2FlagLeaveForChildWork.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagLeaveForChildWork.Name = "chbA2FlagLeaveForChildWork";
            this.chbA2FlagLeaveForChildWork.Size = new System.Drawing.Size(354, 17);
            this.chbA2FlagLeaveForChildWork.TabIndex = 48;
            this.chbA2FlagLeaveForChildWork.Text = "22. Лицето работи по време на отпуска за отглеждане на детето";
            this.chbA2FlagLeaveForChildWork.UseVisualStyleBackColor = true;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label58.Location = new System.Drawing.Point(16, 772);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(187, 12);
            this.label58.TabIndex = 47;
            this.label58.Text = "за заявления-декларации № 2 – 7, 10 и 11";
            // 
            // cbxA2LeavePermissionReason
            // 
            this.cbxA2LeavePermissionReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxA2LeavePermissionReason.FormattingEnabled = true;
            this.cbxA2LeavePermissionReason.Location = new System.Drawing.Point(109, 748);
            this.cbxA2LeavePermissionReason.Margin = new System.Windows.Forms.Padding(2);
            this.cbxA2LeavePermissionReason.Name = "cbxA2LeavePermissionReason";
            this.cbxA2LeavePermissionReason.Size = new System.Drawing.Size(420, 21);
            this.cbxA2LeavePermissionReason.TabIndex = 46;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(16, 751);
            this.label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(89, 13);
            this.label61.TabIndex = 45;
            this.label61.Text = "Вид на отпуска:";
            // 
            // chbA2FlagLeaveForChild
            // 
            this.chbA2FlagLeaveForChild.AutoSize = true;
            this.chbA2FlagLeaveForChild.Location = new System.Drawing.Point(5, 728);
            this.chbA2FlagLeaveForChild.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagLeaveForChild.Name = "chbA2FlagLeaveForChild";
            this.chbA2FlagLeaveForChild.Size = new System.Drawing.Size(395, 17);
            this.chbA2FlagLeaveForChild.TabIndex = 44;
            this.chbA2FlagLeaveForChild.Text = "21. Друго лице ползва отпуск или обезщетение за отглеждане на детето";
            this.chbA2FlagLeaveForChild.UseVisualStyleBackColor = true;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label103.Location = new System.Drawing.Point(16, 711);
            this.label103.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(163, 12);
            this.label103.TabIndex = 43;
            this.label103.Text = "само за заявление-декларация № 3";
            // 
            // chbA2FlagFather
            // 
            this.chbA2FlagFather.AutoSize = true;
            this.chbA2FlagFather.Location = new System.Drawing.Point(5, 694);
            this.chbA2FlagFather.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagFather.Name = "chbA2FlagFather";
            this.chbA2FlagFather.Size = new System.Drawing.Size(339, 17);
            this.chbA2FlagFather.TabIndex = 42;
            this.chbA2FlagFather.Text = "20. Лицето не живее в едно домакинство с майката на детето";
            this.chbA2FlagFather.UseVisualStyleBackColor = true;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label99.Location = new System.Drawing.Point(16, 677);
            this.label99.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(163, 12);
            this.label99.TabIndex = 41;
            this.label99.Text = "само за заявление-декларация № 3";
            // 
            // chbA2FlagForMarritalStatus
            // 
            this.chbA2FlagForMarritalStatus.AutoSize = true;
            this.chbA2FlagForMarritalStatus.Location = new System.Drawing.Point(5, 660);
            this.chbA2FlagForMarritalStatus.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagForMarritalStatus.Name = "chbA2FlagForMarritalStatus";
            this.chbA2FlagForMarritalStatus.Size = new System.Drawing.Size(333, 17);
            this.chbA2FlagForMarritalStatus.TabIndex = 40;
            this.chbA2FlagForMarritalStatus.Text = "19. Бракът с майката/осиновителката на детето е прекратен";
            this.chbA2FlagForMarritalStatus.UseVisualStyleBackColor = true;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label84.Location = new System.Drawing.Point(16, 643);
            this.label84.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(164, 12);
            this.label84.TabIndex = 39;
            this.label84.Text = "за заявления-декларации № 2, 4 и 7";
            // 
            // chbA2ChildFlagStepFamily
            // 
            this.chbA2ChildFlagStepFamily.AutoSize = true;
            this.chbA2ChildFlagStepFamily.Location = new System.Drawing.Point(5, 626);
            this.chbA2ChildFlagStepFamily.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagStepFamily.Name = "chbA2ChildFlagStepFamily";
            this.chbA2ChildFlagStepFamily.Size = new System.Drawing.Size(382, 17);
            this.chbA2ChildFlagStepFamily.TabIndex = 38;
            this.chbA2ChildFlagStepFamily.Text = "18. Настаняването на детето по реда на чл. 26 от ЗЗДет е прекратено";
            this.chbA2ChildFlagStepFamily.UseVisualStyleBackColor = true;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label81.Location = new System.Drawing.Point(16, 609);
            this.label81.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(182, 12);
            this.label81.TabIndex = 37;
            this.label81.Text = "за заявления-декларации № 2, 5 и 7 – 10";
            // 
            // chbA2FlagStepParent
            // 
            this.chbA2FlagStepParent.AutoSize = true;
            this.chbA2FlagStepParent.Location = new System.Drawing.Point(5, 592);
            this.chbA2FlagStepParent.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagStepParent.Name = "chbA2FlagStepParent";
            this.chbA2FlagStepParent.Size = new System.Drawing.Size(203, 17);
            this.chbA2FlagStepParent.TabIndex = 36;
            this.chbA2FlagStepParent.Text = "17. Настойничеството е прекратено";
            this.chbA2FlagStepParent.UseVisualStyleBackColor = true;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label79.Location = new System.Drawing.Point(16, 575);
            this.label79.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(154, 12);
            this.label79.TabIndex = 35;
            this.label79.Text = "за заявления-декларации № 4 и 7";
            // 
            // chbA2FlagParentInsured
            // 
            this.chbA2FlagParentInsured.AutoSize = true;
            this.chbA2FlagParentInsured.Location = new System.Drawing.Point(5, 558);
            this.chbA2FlagParentInsured.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagParentInsured.Name = "chbA2FlagParentInsured";
            this.chbA2FlagParentInsured.Size = new System.Drawing.Size(571, 17);
            this.chbA2FlagParentInsured.TabIndex = 34;
            this.chbA2FlagParentInsured.Text = "16. Осигуряването на майката/осиновителката или на лицето, при което е настанено" +
    " детето, е прекратено";
            this.chbA2FlagParentInsured.UseVisualStyleBackColor = true;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label78.Location = new System.Drawing.Point(16, 541);
            this.label78.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(154, 12);
            this.label78.TabIndex = 33;
            this.label78.Text = "за заявления-декларации № 7 и 8";
            // 
            // chbA2FlagToOthersAgreementDuringLeave
            // 
            this.chbA2FlagToOthersAgreementDuringLeave.AutoSize = true;
            this.chbA2FlagToOthersAgreementDuringLeave.Location = new System.Drawing.Point(5, 524);
            this.chbA2FlagToOthersAgreementDuringLeave.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagToOthersAgreementDuringLeave.Name = "chbA2FlagToOthersAgreementDuringLeave";
            this.chbA2FlagToOthersAgreementDuringLeave.Size = new System.Drawing.Size(649, 17);
            this.chbA2FlagToOthersAgreementDuringLeave.TabIndex = 32;
            this.chbA2FlagToOthersAgreementDuringLeave.Text = "15. Дадено е съгласие детето да се отглежда от някое от лицата по чл. 164, ал. 3" +
    " от КТ (баща/осиновител, баба или дядо)";
            this.chbA2FlagToOthersAgreementDuringLeave.UseVisualStyleBackColor = true;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label57.Location = new System.Drawing.Point(16, 507);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(163, 12);
            this.label57.TabIndex = 31;
            this.label57.Text = "само за заявление-декларация № 9";
            // 
            // chbA2FlagAgreement2
            // 
            this.chbA2FlagAgreement2.AutoSize = true;
            this.chbA2FlagAgreement2.Location = new System.Drawing.Point(5, 490);
            this.chbA2FlagAgreement2.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagAgreement2.Name = "chbA2FlagAgreement2";
            this.chbA2FlagAgreement2.Size = new System.Drawing.Size(156, 17);
            this.chbA2FlagAgreement2.TabIndex = 30;
            this.chbA2FlagAgreement2.Text = "14. Обстоятелство по т. 14";
            this.chbA2FlagAgreement2.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label33.Location = new System.Drawing.Point(16, 473);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(154, 12);
            this.label33.TabIndex = 29;
            this.label33.Text = "за заявления-декларации № 2 и 9";
            // 
            // chbA2FlagAgreement1
            // 
            this.chbA2FlagAgreement1.Location = new System.Drawing.Point(5, 442);
            this.chbA2FlagAgreement1.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagAgreement1.Name = "chbA2FlagAgreement1";
            this.chbA2FlagAgreement1.Size = new System.Drawing.Size(731, 31);
            this.chbA2FlagAgreement1.TabIndex = 28;
            this.chbA2FlagAgreement1.Text = "13. Лицето е дало съгласие бащата (осиновителят) на детето да ползва отпуск при " +
    "раждане на дете след навършване на 6-месечна възраст";
            this.chbA2FlagAgreement1.UseVisualStyleBackColor = true;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label77.Location = new System.Drawing.Point(16, 425);
            this.label77.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(152, 12);
            this.label77.TabIndex = 27;
            this.label77.Text = "за заявления-декларации № 2 – 5";
            // 
            // chbFlagEmployedDuringLeaveStart
            // 
            this.chbFlagEmployedDuringLeaveStart.AutoSize = true;
            this.chbFlagEmployedDuringLeaveStart.Location = new System.Drawing.Point(5, 408);
            this.chbFlagEmployedDuringLeaveStart.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagEmployedDuringLeaveStart.Name = "chbFlagEmployedDuringLeaveStart";
            this.chbFlagEmployedDuringLeaveStart.Size = new System.Drawing.Size(663, 17);
            this.chbFlagEmployedDuringLeaveStart.TabIndex = 26;
            this.chbFlagEmployedDuringLeaveStart.Text = "12. Лицето е започнало трудова дейност, за която подлежи на задължително осигуря" +
    "ване за общо заболяване и майчинство";
            this.chbFlagEmployedDuringLeaveStart.UseVisualStyleBackColor = true;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label76.Location = new System.Drawing.Point(16, 391);
            this.label76.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(156, 12);
            this.label76.TabIndex = 25;
            this.label76.Text = "за заявления-декларации № 2 – 11";
            // 
            // chbFlagEmployedDuringLeaveEnd
            // 
            this.chbFlagEmployedDuringLeaveEnd.AutoSize = true;
            this.chbFlagEmployedDuringLeaveEnd.Location = new System.Drawing.Point(5, 374);
            this.chbFlagEmployedDuringLeaveEnd.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagEmployedDuringLeaveEnd.Name = "chbFlagEmployedDuringLeaveEnd";
            this.chbFlagEmployedDuringLeaveEnd.Size = new System.Drawing.Size(343, 17);
            this.chbFlagEmployedDuringLeaveEnd.TabIndex = 24;
            this.chbFlagEmployedDuringLeaveEnd.Text = "11. Лицето е прекъснало или прекратило трудовата си дейност";
            this.chbFlagEmployedDuringLeaveEnd.UseVisualStyleBackColor = true;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label83.Location = new System.Drawing.Point(16, 357);
            this.label83.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(156, 12);
            this.label83.TabIndex = 23;
            this.label83.Text = "за заявления-декларации № 2 – 11";
            // 
            // chbA2FlagRestrictedParentsRights
            // 
            this.chbA2FlagRestrictedParentsRights.AutoSize = true;
            this.chbA2FlagRestrictedParentsRights.Location = new System.Drawing.Point(5, 340);
            this.chbA2FlagRestrictedParentsRights.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagRestrictedParentsRights.Name = "chbA2FlagRestrictedParentsRights";
            this.chbA2FlagRestrictedParentsRights.Size = new System.Drawing.Size(271, 17);
            this.chbA2FlagRestrictedParentsRights.TabIndex = 22;
            this.chbA2FlagRestrictedParentsRights.Text = "10. Родителските права на лицето са ограничени";
            this.chbA2FlagRestrictedParentsRights.UseVisualStyleBackColor = true;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label85.Location = new System.Drawing.Point(16, 323);
            this.label85.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(156, 12);
            this.label85.TabIndex = 21;
            this.label85.Text = "за заявления-декларации № 2 – 11";
            // 
            // chbA2FlagMissingParentsRights
            // 
            this.chbA2FlagMissingParentsRights.AutoSize = true;
            this.chbA2FlagMissingParentsRights.Location = new System.Drawing.Point(5, 306);
            this.chbA2FlagMissingParentsRights.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagMissingParentsRights.Name = "chbA2FlagMissingParentsRights";
            this.chbA2FlagMissingParentsRights.Size = new System.Drawing.Size(228, 17);
            this.chbA2FlagMissingParentsRights.TabIndex = 20;
            this.chbA2FlagMissingParentsRights.Text = "9. Лицето е лишено от родителски права";
            this.chbA2FlagMissingParentsRights.UseVisualStyleBackColor = true;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label86.Location = new System.Drawing.Point(16, 289);
            this.label86.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(172, 12);
            this.label86.TabIndex = 19;
            this.label86.Text = "за заявления-декларации № 2 и 4 – 11";
            // 
            // chbA2ChildFlagMotherhood
            // 
            this.chbA2ChildFlagMotherhood.AutoSize = true;
            this.chbA2ChildFlagMotherhood.Location = new System.Drawing.Point(5, 272);
            this.chbA2ChildFlagMotherhood.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagMotherhood.Name = "chbA2ChildFlagMotherhood";
            this.chbA2ChildFlagMotherhood.Size = new System.Drawing.Size(453, 17);
            this.chbA2ChildFlagMotherhood.TabIndex = 18;
            this.chbA2ChildFlagMotherhood.Text = "8. Детето се отглежда от лице, включено в програми за подкрепа на майчинството";
            this.chbA2ChildFlagMotherhood.UseVisualStyleBackColor = true;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label87.Location = new System.Drawing.Point(16, 255);
            this.label87.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(156, 12);
            this.label87.TabIndex = 17;
            this.label87.Text = "за заявления-декларации № 2 – 11";
            // 
            // chbA2ChildFlagStepFamilyNot
            // 
            this.chbA2ChildFlagStepFamilyNot.AutoSize = true;
            this.chbA2ChildFlagStepFamilyNot.Location = new System.Drawing.Point(5, 238);
            this.chbA2ChildFlagStepFamilyNot.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagStepFamilyNot.Name = "chbA2ChildFlagStepFamilyNot";
            this.chbA2ChildFlagStepFamilyNot.Size = new System.Drawing.Size(676, 17);
            this.chbA2ChildFlagStepFamilyNot.TabIndex = 16;
            this.chbA2ChildFlagStepFamilyNot.Text = "7. Детето е настанено за отглеждане в семейство на роднини или близки или в прие" +
    "мно семейство по реда на чл. 26 от ЗЗДет";
            this.chbA2ChildFlagStepFamilyNot.UseVisualStyleBackColor = true;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label90.Location = new System.Drawing.Point(16, 221);
            this.label90.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(156, 12);
            this.label90.TabIndex = 15;
            this.label90.Text = "за заявления-декларации № 2 – 11";
            // 
            // chbA2ChildAdoptionStopped
            // 
            this.chbA2ChildAdoptionStopped.AutoSize = true;
            this.chbA2ChildAdoptionStopped.Location = new System.Drawing.Point(5, 204);
            this.chbA2ChildAdoptionStopped.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildAdoptionStopped.Name = "chbA2ChildAdoptionStopped";
            this.chbA2ChildAdoptionStopped.Size = new System.Drawing.Size(222, 17);
            this.chbA2ChildAdoptionStopped.TabIndex = 14;
            this.chbA2ChildAdoptionStopped.Text = "6. Осиновяването е прекратено от съда";
            this.chbA2ChildAdoptionStopped.UseVisualStyleBackColor = true;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic);
            this.label88.Location = new System.Drawing.Point(16, 187);
            this.label88.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(154, 12);
            this.label88.TabIndex = 13;
            this.label88.Text = "за заявления-декларации № 5 и 6";
            // 
            // chbA2ChildFlagKindergardenSchool
            // 
            this.chbA2ChildFlagKindergardenSchool.AutoSize = true;
            this.chbA2ChildFlagKindergardenSchool.Location = new System.Drawing.Point(5, 170);
            this.chbA2ChildFlagKindergardenSchool.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagKindergardenSchool.Name = "chbA2ChildFlagKindergardenSchool";
            this.chbA2ChildFlagKindergardenSchool.Size = new System.Drawing.Size(472, 17);
            this.chbA2ChildFlagKindergardenSchool.TabIndex = 12;
            this.chbA2ChildFlagKindergardenSchool.Text = "5. Детето посещава детско заведение, включително детска ясла, или учебно заведен" +
    "ие";
            this.chbA2ChildFlagKindergardenSchool.UseVisualStyleBackColor = true;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic);
            this.label89.Location = new System.Drawing.Point(16, 153);
            this.label89.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(163, 12);
            this.label89.TabIndex = 11;
            this.label89.Text = "само за заявление-декларация № 7";
            // 
            // chbA2ChildFlagKindergarden
            // 
            this.chbA2ChildFlagKindergarden.AutoSize = true;
            this.chbA2ChildFlagKindergarden.Location = new System.Drawing.Point(5, 136);
            this.chbA2ChildFlagKindergarden.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagKindergarden.Name = "chbA2ChildFlagKindergarden";
            this.chbA2ChildFlagKindergarden.Size = new System.Drawing.Size(376, 17);
            this.chbA2ChildFlagKindergarden.TabIndex = 10;
            this.chbA2ChildFlagKindergarden.Text = "4. Детето е настанено в детско заведение, включително детска ясла";
            this.chbA2ChildFlagKindergarden.UseVisualStyleBackColor = true;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic);
            this.label100.Location = new System.Drawing.Point(16, 119);
            this.label100.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(185, 12);
            this.label100.TabIndex = 9;
            this.label100.Text = "за заявления-декларации № 2 – 4 и 8 – 11";
            // 
            // chbA2ChildFlagKindergardenFull
            // 
            this.chbA2ChildFlagKindergardenFull.AutoSize = true;
            this.chbA2ChildFlagKindergardenFull.Location = new System.Drawing.Point(5, 102);
            this.chbA2ChildFlagKindergardenFull.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagKindergardenFull.Name = "chbA2ChildFlagKindergardenFull";
            this.chbA2ChildFlagKindergardenFull.Size = new System.Drawing.Size(389, 17);
            this.chbA2ChildFlagKindergardenFull.TabIndex = 8;
            this.chbA2ChildFlagKindergardenFull.Text = "3. Детето е настанено в детско заведение на пълна държавна издръжка";
            this.chbA2ChildFlagKindergardenFull.UseVisualStyleBackColor = true;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label91.Location = new System.Drawing.Point(16, 85);
            this.label91.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(185, 12);
            this.label91.TabIndex = 7;
            this.label91.Text = "за заявления-декларации № 2 – 4 и 7 – 11";
            // 
            // chbA2ChildFlagAdopted
            // 
            this.chbA2ChildFlagAdopted.AutoSize = true;
            this.chbA2ChildFlagAdopted.Location = new System.Drawing.Point(5, 68);
            this.chbA2ChildFlagAdopted.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagAdopted.Name = "chbA2ChildFlagAdopted";
            this.chbA2ChildFlagAdopted.Size = new System.Drawing.Size(199, 17);
            this.chbA2ChildFlagAdopted.TabIndex = 6;
            this.chbA2ChildFlagAdopted.Text = "2. Детето е дадено за осиновяване";
            this.chbA2ChildFlagAdopted.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label30.Location = new System.Drawing.Point(240, 45);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(270, 12);
            this.label30.TabIndex = 5;
            this.label30.Text = "(датата, от която е настъпило обстоятелството по т. 1 – 23)";
            // 
            // dtpTerminationDateFromDeclaration
            // 
            this.dtpTerminationDateFromDeclaration.Checked = false;
            this.dtpTerminationDateFromDeclaration.CustomFormat = "не е избрано";
            this.dtpTerminationDateFromDeclaration.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTerminationDateFromDeclaration.Location = new System.Drawing.Point(85, 42);
            this.dtpTerminationDateFromDeclaration.Margin = new System.Windows.Forms.Padding(2);
            this.dtpTerminationDateFromDeclaration.Name = "dtpTerminationDateFromDeclaration";
            this.dtpTerminationDateFromDeclaration.ShowCheckBox = true;
            this.dtpTerminationDateFromDeclaration.Size = new System.Drawing.Size(151, 20);
            this.dtpTerminationDateFromDeclaration.TabIndex = 4;
            this.dtpTerminationDateFromDeclaration.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 785);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label101.Location = new System.Drawing.Point(5, 45);
            this.label101.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(76, 13);
            this.label101.TabIndex = 3;
            this.label101.Text = "Считано от ";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label102.Location = new System.Drawing.Point(16, 26);
            this.label102.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(182, 13);
            this.label102.TabIndex = 2;
            this.label102.Text = "за заявления-декларации № 2 – 11";
            // 
            // dtpChildDeathDate
            // 
            this.dtpChildDeathDate.Checked = false;
            this.dtpChildDeathDate.CustomFormat = "не е избрано";
            this.dtpChildDeathDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpChildDeathDate.Location = new System.Drawing.Point(150, 5);
            this.dtpChildDeathDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpChildDeathDate.Name = "dtpChildDeathDate";
            this.dtpChildDeathDate.ShowCheckBox = true;
            this.dtpChildDeathDate.Size = new System.Drawing.Size(151, 20);
            this.dtpChildDeathDate.TabIndex = 1;
            this.dtpChildDeathDate.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 789);
            // 
            // chbChildFlagAlive
            // 
            this.chbChildFlagAlive.AutoSize = true;
            this.chbChildFlagAlive.Location = new System.Drawing.Point(5, 5);
            this.chbChildFlagAlive.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagAlive.Name = "chbChildFlagAlive";
            this.chbChildFlagAlive.Size = new System.Drawing.Size(143, 17);
            this.chbChildFlagAlive.TabIndex = 0;
            this.chbChildFlagAlive.Text = "1. Детето е починало на";
            this.chbChildFlagAlive.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.chbChangeCircumstances);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 1602);
            this.panel2.Margin = new System.Windows.Forms.Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(745, 22);
            this.panel2.TabIndex = 4;
            // 
            // chbChangeCircumstances
            // 
            this.chbChangeCircumstances.AutoSize = true;
            this.chbChangeCircumstances.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.chbChangeCircumstances.Location = new System.Drawing.Point(166, 2);
            this.chbChangeCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.chbChangeCircumstances.Name = "chbChangeCircumstances";
            this.chbChangeCircumstances.Size = new System.Drawing.Size(374, 17);
            this.chbChangeCircumstances.TabIndex = 0;
            this.chbChangeCircumstances.Text = "II. Удостоверявам следните промени в обстоятелствата: ";
            this.chbChangeCircumstances.UseVisualStyleBackColor = true;
            this.chbChangeCircumstances.CheckedChanged += new System.EventHandler(this.chbChangeCircumstances_CheckedChanged);
            // 
            // pnlCircumstances
            // 
            this.pnlCircumstances.AutoSize = true;
            this.pnlCircumstances.Controls.Add(this.label53);
            this.pnlCircumstances.Controls.Add(this.cbxBankCountryCode);
            this.pnlCircumstances.Controls.Add(this.lblBankCountryCode);
            this.pnlCircumstances.Controls.Add(this.btnChooseDoc);
            this.pnlCircumstances.Controls.Add(this.edtDocName);
            this.pnlCircumstances.Controls.Add(this.lblDocName);
            this.pnlCircumstances.Controls.Add(this.edtBankName);
            this.pnlCircumstances.Controls.Add(this.label70);
            this.pnlCircumstances.Controls.Add(this.edtBIC);
            this.pnlCircumstances.Controls.Add(this.label71);
            this.pnlCircumstances.Controls.Add(this.edtIBAN);
            this.pnlCircumstances.Controls.Add(this.label73);
            this.pnlCircumstances.Controls.Add(this.cbxFlagBankAccount);
            this.pnlCircumstances.Controls.Add(this.label52);
            this.pnlCircumstances.Controls.Add(this.label72);
            this.pnlCircumstances.Controls.Add(this.label69);
            this.pnlCircumstances.Controls.Add(this.cbxBankAccountDeclared);
            this.pnlCircumstances.Controls.Add(this.label68);
            this.pnlCircumstances.Controls.Add(this.dtpDateInEmployerRegistry);
            this.pnlCircumstances.Controls.Add(this.edtNumberInEmployerRegistry);
            this.pnlCircumstances.Controls.Add(this.label49);
            this.pnlCircumstances.Controls.Add(this.label63);
            this.pnlCircumstances.Controls.Add(this.dtpDateOtherCircumstances);
            this.pnlCircumstances.Controls.Add(this.lblOtherCircumstances);
            this.pnlCircumstances.Controls.Add(this.edtOtherCircumstances);
            this.pnlCircumstances.Controls.Add(this.chbFlagOtherCircumstances);
            this.pnlCircumstances.Controls.Add(this.gvwSickLeaveMonths);
            this.pnlCircumstances.Controls.Add(this.label51);
            this.pnlCircumstances.Controls.Add(this.label40);
            this.pnlCircumstances.Controls.Add(this.dtpChildDateAdoptionCourt);
            this.pnlCircumstances.Controls.Add(this.label50);
            this.pnlCircumstances.Controls.Add(this.dtpChildDateAdoption);
            this.pnlCircumstances.Controls.Add(this.label48);
            this.pnlCircumstances.Controls.Add(this.dtpDateChildOutOfHospital);
            this.pnlCircumstances.Controls.Add(this.label47);
            this.pnlCircumstances.Controls.Add(this.label46);
            this.pnlCircumstances.Controls.Add(this.edtLegalWorkHours);
            this.pnlCircumstances.Controls.Add(this.label45);
            this.pnlCircumstances.Controls.Add(this.dtpInsuranceStopDate);
            this.pnlCircumstances.Controls.Add(this.label38);
            this.pnlCircumstances.Controls.Add(this.label39);
            this.pnlCircumstances.Controls.Add(this.label37);
            this.pnlCircumstances.Controls.Add(this.dtpInsuranceTerminationDate);
            this.pnlCircumstances.Controls.Add(this.label36);
            this.pnlCircumstances.Controls.Add(this.edtDocNumber);
            this.pnlCircumstances.Controls.Add(this.label35);
            this.pnlCircumstances.Controls.Add(this.edtEGNBulCountTOI);
            this.pnlCircumstances.Controls.Add(this.label34);
            this.pnlCircumstances.Controls.Add(this.cbxTypeOfInsured);
            this.pnlCircumstances.Controls.Add(this.label28);
            this.pnlCircumstances.Controls.Add(this.label23);
            this.pnlCircumstances.Controls.Add(this.label24);
            this.pnlCircumstances.Controls.Add(this.dtpDateOfAchievingInsuranceRigthsOZM3A);
            this.pnlCircumstances.Controls.Add(this.label80);
            this.pnlCircumstances.Controls.Add(this.label32);
            this.pnlCircumstances.Controls.Add(this.cbxT3A);
            this.pnlCircumstances.Controls.Add(this.label27);
            this.pnlCircumstances.Controls.Add(this.label26);
            this.pnlCircumstances.Controls.Add(this.dtpDateOfAchievingInsuranceRigthsOZM);
            this.pnlCircumstances.Controls.Add(this.label25);
            this.pnlCircumstances.Controls.Add(this.label31);
            this.pnlCircumstances.Controls.Add(this.cbxT3);
            this.pnlCircumstances.Controls.Add(this.dtpEploymentDateExpire);
            this.pnlCircumstances.Controls.Add(this.label22);
            this.pnlCircumstances.Controls.Add(this.cbxEmploymentType);
            this.pnlCircumstances.Controls.Add(this.label21);
            this.pnlCircumstances.Controls.Add(this.cbxRiskInsured);
            this.pnlCircumstances.Controls.Add(this.label20);
            this.pnlCircumstances.Controls.Add(this.dtpLeaveEndDate);
            this.pnlCircumstances.Controls.Add(this.label44);
            this.pnlCircumstances.Controls.Add(this.dtpLeaveStartDate);
            this.pnlCircumstances.Controls.Add(this.label43);
            this.pnlCircumstances.Controls.Add(this.dtpOrderDate);
            this.pnlCircumstances.Controls.Add(this.label42);
            this.pnlCircumstances.Controls.Add(this.edtOrderNumber);
            this.pnlCircumstances.Controls.Add(this.label41);
            this.pnlCircumstances.Controls.Add(this.cbxLeavePermissionReason);
            this.pnlCircumstances.Controls.Add(this.chbLeavePermission);
            this.pnlCircumstances.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCircumstances.Location = new System.Drawing.Point(0, 587);
            this.pnlCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCircumstances.Name = "pnlCircumstances";
            this.pnlCircumstances.Size = new System.Drawing.Size(745, 1015);
            this.pnlCircumstances.TabIndex = 3;
            this.pnlCircumstances.Visible = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label53.Location = new System.Drawing.Point(8, 1000);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(624, 13);
            this.label53.TabIndex = 77;
            this.label53.Text = "Забележка. Отбелязва се удостовереното обстоятелство. Там, където е необходимо, " +
    "се попълват съответните данни. ";
            // 
            // cbxBankCountryCode
            // 
            this.cbxBankCountryCode.AutoCompleteCustomSource.AddRange(new string[] {
            "Германия",
            "Полша",
            "Словакия",
            "Унгария",
            "Чехия",
            "Румъния",
            "Албания",
            "Украйна",
            "Испания",
            "Люксембург",
            "Австрия",
            "Холандия",
            "Белгия",
            "Кипър",
            "Дания",
            "Естония",
            "Финландия",
            "Франция",
            "Гърция",
            "Ирландия",
            "Италия",
            "Латвия",
            "Литва",
            "Малта",
            "Португалия",
            "Швеция",
            "Обединено кралство Великобритания",
            "Норвегия",
            "Лихтенщайн",
            "Исландия",
            "Швейцария",
            "Израел",
            "Молдова",
            "Русия",
            "Република Македония",
            "Хърватия",
            "Словения",
            "Сърбия",
            "Босна и Херцеговина",
            "Черна гора"});
            this.cbxBankCountryCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBankCountryCode.Enabled = false;
            this.cbxBankCountryCode.FormattingEnabled = true;
            this.cbxBankCountryCode.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "05",
            "06",
            "08",
            "09",
            "11",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "39",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76"});
            this.cbxBankCountryCode.Location = new System.Drawing.Point(641, 968);
            this.cbxBankCountryCode.Margin = new System.Windows.Forms.Padding(2);
            this.cbxBankCountryCode.Name = "cbxBankCountryCode";
            this.cbxBankCountryCode.Size = new System.Drawing.Size(92, 21);
            this.cbxBankCountryCode.TabIndex = 76;
            // 
            // lblBankCountryCode
            // 
            this.lblBankCountryCode.AutoSize = true;
            this.lblBankCountryCode.Enabled = false;
            this.lblBankCountryCode.Location = new System.Drawing.Point(540, 971);
            this.lblBankCountryCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBankCountryCode.Name = "lblBankCountryCode";
            this.lblBankCountryCode.Size = new System.Drawing.Size(100, 13);
            this.lblBankCountryCode.TabIndex = 75;
            this.lblBankCountryCode.Text = "Код на държавата";
            // 
            // btnChooseDoc
            // 
            this.btnChooseDoc.Enabled = false;
            this.btnChooseDoc.Location = new System.Drawing.Point(439, 966);
            this.btnChooseDoc.Margin = new System.Windows.Forms.Padding(2);
            this.btnChooseDoc.Name = "btnChooseDoc";
            this.btnChooseDoc.Size = new System.Drawing.Size(92, 26);
            this.btnChooseDoc.TabIndex = 74;
            this.btnChooseDoc.Text = "Избери файл";
            this.btnChooseDoc.UseVisualStyleBackColor = true;
            this.btnChooseDoc.Click += new System.EventHandler(this.btnChooseDoc_Click);
            // 
            // edtDocName
            // 
            this.edtDocName.Enabled = false;
            this.edtDocName.Location = new System.Drawing.Point(90, 968);
            this.edtDocName.Margin = new System.Windows.Forms.Padding(2);
            this.edtDocName.Name = "edtDocName";
            this.edtDocName.ReadOnly = true;
            this.edtDocName.Size = new System.Drawing.Size(342, 20);
            this.edtDocName.TabIndex = 73;
            // 
            // lblDocName
            // 
            this.lblDocName.AutoSize = true;
            this.lblDocName.Enabled = false;
            this.lblDocName.Location = new System.Drawing.Point(16, 971);
            this.lblDocName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDocName.Name = "lblDocName";
            this.lblDocName.Size = new System.Drawing.Size(73, 13);
            this.lblDocName.TabIndex = 72;
            this.lblDocName.Text = "Име на файл";
            // 
            // edtBankName
            // 
            this.edtBankName.Enabled = false;
            this.edtBankName.Location = new System.Drawing.Point(75, 944);
            this.edtBankName.Margin = new System.Windows.Forms.Padding(2);
            this.edtBankName.MaxLength = 100;
            this.edtBankName.Name = "edtBankName";
            this.edtBankName.Size = new System.Drawing.Size(658, 20);
            this.edtBankName.TabIndex = 71;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(16, 947);
            this.label70.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(58, 13);
            this.label70.TabIndex = 70;
            this.label70.Text = "при банка";
            // 
            // edtBIC
            // 
            this.edtBIC.Enabled = false;
            this.edtBIC.Location = new System.Drawing.Point(406, 920);
            this.edtBIC.Margin = new System.Windows.Forms.Padding(2);
            this.edtBIC.MaxLength = 8;
            this.edtBIC.Name = "edtBIC";
            this.edtBIC.Size = new System.Drawing.Size(102, 20);
            this.edtBIC.TabIndex = 69;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(374, 923);
            this.label71.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(30, 13);
            this.label71.TabIndex = 68;
            this.label71.Text = ", BIC";
            // 
            // edtIBAN
            // 
            this.edtIBAN.Location = new System.Drawing.Point(50, 920);
            this.edtIBAN.Margin = new System.Windows.Forms.Padding(2);
            this.edtIBAN.MaxLength = 22;
            this.edtIBAN.Name = "edtIBAN";
            this.edtIBAN.Size = new System.Drawing.Size(321, 20);
            this.edtIBAN.TabIndex = 67;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(16, 923);
            this.label73.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(32, 13);
            this.label73.TabIndex = 66;
            this.label73.Text = "IBAN";
            // 
            // cbxFlagBankAccount
            // 
            this.cbxFlagBankAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFlagBankAccount.FormattingEnabled = true;
            this.cbxFlagBankAccount.Location = new System.Drawing.Point(149, 895);
            this.cbxFlagBankAccount.Name = "cbxFlagBankAccount";
            this.cbxFlagBankAccount.Size = new System.Drawing.Size(325, 21);
            this.cbxFlagBankAccount.TabIndex = 65;
            this.cbxFlagBankAccount.SelectedIndexChanged += new System.EventHandler(this.cbxFlagBankAccount_SelectedIndexChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(16, 898);
            this.label52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(129, 13);
            this.label52.TabIndex = 64;
            this.label52.Text = "Платежната сметка е в";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(16, 879);
            this.label72.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(422, 13);
            this.label72.TabIndex = 63;
            this.label72.Text = "Личната платежна сметка на лицето за изплащане на паричното обезщетение е:";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(166, 858);
            this.label69.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(96, 13);
            this.label69.TabIndex = 62;
            this.label69.Text = "платежна сметка";
            // 
            // cbxBankAccountDeclared
            // 
            this.cbxBankAccountDeclared.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBankAccountDeclared.FormattingEnabled = true;
            this.cbxBankAccountDeclared.Items.AddRange(new object[] {
            "има декларирана",
            "декларира"});
            this.cbxBankAccountDeclared.Location = new System.Drawing.Point(70, 855);
            this.cbxBankAccountDeclared.Margin = new System.Windows.Forms.Padding(2);
            this.cbxBankAccountDeclared.Name = "cbxBankAccountDeclared";
            this.cbxBankAccountDeclared.Size = new System.Drawing.Size(92, 21);
            this.cbxBankAccountDeclared.TabIndex = 61;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(5, 858);
            this.label68.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(61, 13);
            this.label68.TabIndex = 60;
            this.label68.Text = "17. Лицето";
            // 
            // dtpDateInEmployerRegistry
            // 
            this.dtpDateInEmployerRegistry.Checked = false;
            this.dtpDateInEmployerRegistry.CustomFormat = "не е избрано";
            this.dtpDateInEmployerRegistry.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateInEmployerRegistry.Location = new System.Drawing.Point(534, 830);
            this.dtpDateInEmployerRegistry.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateInEmployerRegistry.Name = "dtpDateInEmployerRegistry";
            this.dtpDateInEmployerRegistry.ShowCheckBox = true;
            this.dtpDateInEmployerRegistry.Size = new System.Drawing.Size(151, 20);
            this.dtpDateInEmployerRegistry.TabIndex = 59;
            this.dtpDateInEmployerRegistry.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 449);
            // 
            // edtNumberInEmployerRegistry
            // 
            this.edtNumberInEmployerRegistry.Location = new System.Drawing.Point(431, 830);
            this.edtNumberInEmployerRegistry.Margin = new System.Windows.Forms.Padding(2);
            this.edtNumberInEmployerRegistry.MaxLength = 15;
            this.edtNumberInEmployerRegistry.Name = "edtNumberInEmployerRegistry";
            this.edtNumberInEmployerRegistry.Size = new System.Drawing.Size(76, 20);
            this.edtNumberInEmployerRegistry.TabIndex = 58;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(511, 833);
            this.label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(19, 13);
            this.label49.TabIndex = 57;
            this.label49.Text = "от";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(5, 833);
            this.label63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(422, 13);
            this.label63.TabIndex = 56;
            this.label63.Text = "16. Вх. № и дата на представяне на заявлението-декларация на осигурителя: №";
            // 
            // dtpDateOtherCircumstances
            // 
            this.dtpDateOtherCircumstances.Checked = false;
            this.dtpDateOtherCircumstances.CustomFormat = "не е избрано";
            this.dtpDateOtherCircumstances.Enabled = false;
            this.dtpDateOtherCircumstances.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateOtherCircumstances.Location = new System.Drawing.Point(111, 805);
            this.dtpDateOtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateOtherCircumstances.Name = "dtpDateOtherCircumstances";
            this.dtpDateOtherCircumstances.ShowCheckBox = true;
            this.dtpDateOtherCircumstances.Size = new System.Drawing.Size(151, 20);
            this.dtpDateOtherCircumstances.TabIndex = 55;
            this.dtpDateOtherCircumstances.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 915);
            // 
            // lblOtherCircumstances
            // 
            this.lblOtherCircumstances.AutoSize = true;
            this.lblOtherCircumstances.Enabled = false;
            this.lblOtherCircumstances.Location = new System.Drawing.Point(16, 809);
            this.lblOtherCircumstances.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOtherCircumstances.Name = "lblOtherCircumstances";
            this.lblOtherCircumstances.Size = new System.Drawing.Size(91, 13);
            this.lblOtherCircumstances.TabIndex = 54;
            this.lblOtherCircumstances.Text = "Считано от дата:";
            // 
            // edtOtherCircumstances
            // 
            this.edtOtherCircumstances.Enabled = false;
            this.edtOtherCircumstances.Location = new System.Drawing.Point(19, 719);
            this.edtOtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.edtOtherCircumstances.MaxLength = 250;
            this.edtOtherCircumstances.Multiline = true;
            this.edtOtherCircumstances.Name = "edtOtherCircumstances";
            this.edtOtherCircumstances.Size = new System.Drawing.Size(716, 82);
            this.edtOtherCircumstances.TabIndex = 53;
            // 
            // chbFlagOtherCircumstances
            // 
            this.chbFlagOtherCircumstances.AutoSize = true;
            this.chbFlagOtherCircumstances.Location = new System.Drawing.Point(5, 700);
            this.chbFlagOtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagOtherCircumstances.Name = "chbFlagOtherCircumstances";
            this.chbFlagOtherCircumstances.Size = new System.Drawing.Size(147, 17);
            this.chbFlagOtherCircumstances.TabIndex = 52;
            this.chbFlagOtherCircumstances.Text = "15. Други обстоятелства";
            this.chbFlagOtherCircumstances.UseVisualStyleBackColor = true;
            this.chbFlagOtherCircumstances.CheckedChanged += new System.EventHandler(this.chbFlagOtherCircumstances_CheckedChanged);
            // 
            // gvwSickLeaveMonths
            // 
            this.gvwSickLeaveMonths.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvwSickLeaveMonths.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Мonth,
            this.Year,
            this.FromDay,
            this.ToDay,
            this.Days,
            this.Hours,
            this.PersonalLegalWorkHours});
            this.gvwSickLeaveMonths.Location = new System.Drawing.Point(5, 572);
            this.gvwSickLeaveMonths.Margin = new System.Windows.Forms.Padding(2);
            this.gvwSickLeaveMonths.MultiSelect = false;
            this.gvwSickLeaveMonths.Name = "gvwSickLeaveMonths";
            this.gvwSickLeaveMonths.RowTemplate.Height = 24;
            this.gvwSickLeaveMonths.Size = new System.Drawing.Size(701, 122);
            this.gvwSickLeaveMonths.TabIndex = 51;
            // 
            // Мonth
            // 
            this.Мonth.HeaderText = "За месец";
            this.Мonth.MaxInputLength = 2;
            this.Мonth.Name = "Мonth";
            // 
            // Year
            // 
            this.Year.HeaderText = "Година";
            this.Year.MaxInputLength = 4;
            this.Year.Name = "Year";
            // 
            // FromDay
            // 
            this.FromDay.HeaderText = "От ден";
            this.FromDay.MaxInputLength = 2;
            this.FromDay.Name = "FromDay";
            // 
            // ToDay
            // 
            this.ToDay.HeaderText = " До ден(вкл.)";
            this.ToDay.MaxInputLength = 2;
            this.ToDay.Name = "ToDay";
            // 
            // Days
            // 
            this.Days.HeaderText = "Раб. дни";
            this.Days.MaxInputLength = 2;
            this.Days.Name = "Days";
            // 
            // Hours
            // 
            this.Hours.HeaderText = "Раб. часове";
            this.Hours.MaxInputLength = 3;
            this.Hours.Name = "Hours";
            // 
            // PersonalLegalWorkHours
            // 
            this.PersonalLegalWorkHours.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.PersonalLegalWorkHours.HeaderText = "Дневно раб. вр. по правоотношението на лицето за м. в ч. ";
            this.PersonalLegalWorkHours.MaxInputLength = 1;
            this.PersonalLegalWorkHours.Name = "PersonalLegalWorkHours";
            this.PersonalLegalWorkHours.ToolTipText = "Дневно работно време по правоотношението на лицето за месеца в часове ";
            this.PersonalLegalWorkHours.Width = 131;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label51.Location = new System.Drawing.Point(16, 556);
            this.label51.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(341, 12);
            this.label51.TabIndex = 50;
            this.label51.Text = "(попълва се по един ред за всеки календарен месец от периода на отпуска)";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(5, 526);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(728, 28);
            this.label40.TabIndex = 49;
            this.label40.Text = "14. Работни дни или работни часове по месеци през периода на отпуска, за който с" +
    "е иска обезщетение, и дневно работно време по правоотношението на лицето";
            // 
            // dtpChildDateAdoptionCourt
            // 
            this.dtpChildDateAdoptionCourt.Checked = false;
            this.dtpChildDateAdoptionCourt.CustomFormat = "не е избрано";
            this.dtpChildDateAdoptionCourt.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpChildDateAdoptionCourt.Location = new System.Drawing.Point(375, 502);
            this.dtpChildDateAdoptionCourt.Margin = new System.Windows.Forms.Padding(2);
            this.dtpChildDateAdoptionCourt.Name = "dtpChildDateAdoptionCourt";
            this.dtpChildDateAdoptionCourt.ShowCheckBox = true;
            this.dtpChildDateAdoptionCourt.Size = new System.Drawing.Size(151, 20);
            this.dtpChildDateAdoptionCourt.TabIndex = 48;
            this.dtpChildDateAdoptionCourt.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 448);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(5, 505);
            this.label50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(366, 13);
            this.label50.TabIndex = 47;
            this.label50.Text = "13. Датата на влизане в сила на съдебното решение за осиновяване е";
            // 
            // dtpChildDateAdoption
            // 
            this.dtpChildDateAdoption.Checked = false;
            this.dtpChildDateAdoption.CustomFormat = "не е избрано";
            this.dtpChildDateAdoption.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpChildDateAdoption.Location = new System.Drawing.Point(287, 479);
            this.dtpChildDateAdoption.Margin = new System.Windows.Forms.Padding(2);
            this.dtpChildDateAdoption.Name = "dtpChildDateAdoption";
            this.dtpChildDateAdoption.ShowCheckBox = true;
            this.dtpChildDateAdoption.Size = new System.Drawing.Size(151, 20);
            this.dtpChildDateAdoption.TabIndex = 46;
            this.dtpChildDateAdoption.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 955);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(5, 482);
            this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(278, 13);
            this.label48.TabIndex = 45;
            this.label48.Text = "12. Датата на предаване на детето за осиновяване е";
            // 
            // dtpDateChildOutOfHospital
            // 
            this.dtpDateChildOutOfHospital.Checked = false;
            this.dtpDateChildOutOfHospital.CustomFormat = "не е избрано";
            this.dtpDateChildOutOfHospital.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateChildOutOfHospital.Location = new System.Drawing.Point(272, 456);
            this.dtpDateChildOutOfHospital.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateChildOutOfHospital.Name = "dtpDateChildOutOfHospital";
            this.dtpDateChildOutOfHospital.ShowCheckBox = true;
            this.dtpDateChildOutOfHospital.Size = new System.Drawing.Size(151, 20);
            this.dtpDateChildOutOfHospital.TabIndex = 44;
            this.dtpDateChildOutOfHospital.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 934);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(5, 459);
            this.label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(263, 13);
            this.label47.TabIndex = 43;
            this.label47.Text = "11. Детето е изписано от лечебното заведение на";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(346, 436);
            this.label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(30, 13);
            this.label46.TabIndex = 42;
            this.label46.Text = "часа";
            // 
            // edtLegalWorkHours
            // 
            this.edtLegalWorkHours.Location = new System.Drawing.Point(300, 433);
            this.edtLegalWorkHours.Margin = new System.Windows.Forms.Padding(2);
            this.edtLegalWorkHours.MaxLength = 1;
            this.edtLegalWorkHours.Name = "edtLegalWorkHours";
            this.edtLegalWorkHours.Size = new System.Drawing.Size(42, 20);
            this.edtLegalWorkHours.TabIndex = 41;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(5, 436);
            this.label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(291, 13);
            this.label45.TabIndex = 40;
            this.label45.Text = "10. Законоустановено дневно работно време на лицето";
            // 
            // dtpInsuranceStopDate
            // 
            this.dtpInsuranceStopDate.Checked = false;
            this.dtpInsuranceStopDate.CustomFormat = "не е избрано";
            this.dtpInsuranceStopDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInsuranceStopDate.Location = new System.Drawing.Point(82, 410);
            this.dtpInsuranceStopDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpInsuranceStopDate.Name = "dtpInsuranceStopDate";
            this.dtpInsuranceStopDate.ShowCheckBox = true;
            this.dtpInsuranceStopDate.Size = new System.Drawing.Size(151, 20);
            this.dtpInsuranceStopDate.TabIndex = 39;
            this.dtpInsuranceStopDate.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 651);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(237, 413);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(213, 13);
            this.label38.TabIndex = 38;
            this.label38.Text = "осигуряването на лицето е прекъснато. ";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(5, 413);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(77, 13);
            this.label39.TabIndex = 37;
            this.label39.Text = "9. Считано от";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(237, 390);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(313, 13);
            this.label37.TabIndex = 36;
            this.label37.Text = "правоотношението/осигуряването на лицето е прекратено. ";
            // 
            // dtpInsuranceTerminationDate
            // 
            this.dtpInsuranceTerminationDate.Checked = false;
            this.dtpInsuranceTerminationDate.CustomFormat = "не е избрано";
            this.dtpInsuranceTerminationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInsuranceTerminationDate.Location = new System.Drawing.Point(82, 387);
            this.dtpInsuranceTerminationDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpInsuranceTerminationDate.Name = "dtpInsuranceTerminationDate";
            this.dtpInsuranceTerminationDate.ShowCheckBox = true;
            this.dtpInsuranceTerminationDate.Size = new System.Drawing.Size(151, 20);
            this.dtpInsuranceTerminationDate.TabIndex = 35;
            this.dtpInsuranceTerminationDate.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 641);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(5, 390);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(77, 13);
            this.label36.TabIndex = 34;
            this.label36.Text = "8. Считано от";
            // 
            // edtDocNumber
            // 
            this.edtDocNumber.Location = new System.Drawing.Point(457, 364);
            this.edtDocNumber.Margin = new System.Windows.Forms.Padding(2);
            this.edtDocNumber.MaxLength = 2;
            this.edtDocNumber.Name = "edtDocNumber";
            this.edtDocNumber.Size = new System.Drawing.Size(43, 20);
            this.edtDocNumber.TabIndex = 33;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(5, 367);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(448, 13);
            this.label35.TabIndex = 32;
            this.label35.Text = "7. Пореден номер на удостоверението за правоотношение на лицето при осигурителя";
            // 
            // edtEGNBulCountTOI
            // 
            this.edtEGNBulCountTOI.Location = new System.Drawing.Point(368, 341);
            this.edtEGNBulCountTOI.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNBulCountTOI.MaxLength = 2;
            this.edtEGNBulCountTOI.Name = "edtEGNBulCountTOI";
            this.edtEGNBulCountTOI.Size = new System.Drawing.Size(42, 20);
            this.edtEGNBulCountTOI.TabIndex = 31;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(5, 344);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(359, 13);
            this.label34.TabIndex = 30;
            this.label34.Text = "6. Брой правоотношения/основания за осигуряване при осигурителя";
            // 
            // cbxTypeOfInsured
            // 
            this.cbxTypeOfInsured.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTypeOfInsured.FormattingEnabled = true;
            this.cbxTypeOfInsured.Location = new System.Drawing.Point(14, 316);
            this.cbxTypeOfInsured.Margin = new System.Windows.Forms.Padding(2);
            this.cbxTypeOfInsured.Name = "cbxTypeOfInsured";
            this.cbxTypeOfInsured.Size = new System.Drawing.Size(717, 21);
            this.cbxTypeOfInsured.TabIndex = 29;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(5, 301);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(463, 13);
            this.label28.TabIndex = 28;
            this.label28.Text = "5. Код за вид осигурен съгласно декларация - образец № 1 “Данни за осигуреното л" +
    "ице”";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label23.Location = new System.Drawing.Point(19, 283);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(635, 13);
            this.label23.TabIndex = 27;
            this.label23.Text = "(данните се попълват, когато осигурителният стаж се придобива през периода, за к" +
    "ойто се иска изплащане на обезщетение) ";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(184, 264);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(268, 13);
            this.label24.TabIndex = 26;
            this.label24.Text = "лицето придобива изискуемия осигурителен стаж.";
            // 
            // dtpDateOfAchievingInsuranceRigthsOZM3A
            // 
            this.dtpDateOfAchievingInsuranceRigthsOZM3A.Checked = false;
            this.dtpDateOfAchievingInsuranceRigthsOZM3A.CustomFormat = "не е избрано";
            this.dtpDateOfAchievingInsuranceRigthsOZM3A.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateOfAchievingInsuranceRigthsOZM3A.Location = new System.Drawing.Point(29, 261);
            this.dtpDateOfAchievingInsuranceRigthsOZM3A.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateOfAchievingInsuranceRigthsOZM3A.Name = "dtpDateOfAchievingInsuranceRigthsOZM3A";
            this.dtpDateOfAchievingInsuranceRigthsOZM3A.ShowCheckBox = true;
            this.dtpDateOfAchievingInsuranceRigthsOZM3A.Size = new System.Drawing.Size(151, 20);
            this.dtpDateOfAchievingInsuranceRigthsOZM3A.TabIndex = 25;
            this.dtpDateOfAchievingInsuranceRigthsOZM3A.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 425);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(5, 264);
            this.label80.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(21, 13);
            this.label80.TabIndex = 24;
            this.label80.Text = "На";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(19, 244);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(340, 13);
            this.label32.TabIndex = 23;
            this.label32.Text = "(за чл. 50, ал. 6 и чл. 53в, ал. 2 с начална дата след 31.07.2022 г.)";
            // 
            // cbxT3A
            // 
            this.cbxT3A.Location = new System.Drawing.Point(5, 213);
            this.cbxT3A.Margin = new System.Windows.Forms.Padding(2);
            this.cbxT3A.Name = "cbxT3A";
            this.cbxT3A.Size = new System.Drawing.Size(731, 31);
            this.cbxT3A.TabIndex = 22;
            this.cbxT3A.Text = "4А. Към датата, от която се иска изплащане на обезщетението, лицето няма 6 месец" +
    "а осигурителен стаж като осигурено за общо заболяване и майчинство.";
            this.cbxT3A.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label27.Location = new System.Drawing.Point(19, 196);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(635, 13);
            this.label27.TabIndex = 21;
            this.label27.Text = "(данните се попълват, когато осигурителният стаж се придобива през периода, за к" +
    "ойто се иска изплащане на обезщетение) ";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(184, 177);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(268, 13);
            this.label26.TabIndex = 20;
            this.label26.Text = "лицето придобива изискуемия осигурителен стаж.";
            // 
            // dtpDateOfAchievingInsuranceRigthsOZM
            // 
            this.dtpDateOfAchievingInsuranceRigthsOZM.Checked = false;
            this.dtpDateOfAchievingInsuranceRigthsOZM.CustomFormat = "не е избрано";
            this.dtpDateOfAchievingInsuranceRigthsOZM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateOfAchievingInsuranceRigthsOZM.Location = new System.Drawing.Point(29, 174);
            this.dtpDateOfAchievingInsuranceRigthsOZM.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateOfAchievingInsuranceRigthsOZM.Name = "dtpDateOfAchievingInsuranceRigthsOZM";
            this.dtpDateOfAchievingInsuranceRigthsOZM.ShowCheckBox = true;
            this.dtpDateOfAchievingInsuranceRigthsOZM.Size = new System.Drawing.Size(151, 20);
            this.dtpDateOfAchievingInsuranceRigthsOZM.TabIndex = 19;
            this.dtpDateOfAchievingInsuranceRigthsOZM.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 605);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(5, 177);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(21, 13);
            this.label25.TabIndex = 18;
            this.label25.Text = "На";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(19, 157);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(467, 13);
            this.label31.TabIndex = 17;
            this.label31.Text = "(за чл. 50, ал. 6 и чл. 53в, ал. 2 с начална дата до 31.07.2022 г. и за другите " +
    "обезщетения)";
            // 
            // cbxT3
            // 
            this.cbxT3.Location = new System.Drawing.Point(5, 126);
            this.cbxT3.Margin = new System.Windows.Forms.Padding(2);
            this.cbxT3.Name = "cbxT3";
            this.cbxT3.Size = new System.Drawing.Size(731, 31);
            this.cbxT3.TabIndex = 16;
            this.cbxT3.Text = "4. Към датата, от която се иска изплащане на обезщетението, лицето няма 12 месец" +
    "а осигурителен стаж като осигурено за общо заболяване и майчинство.";
            this.cbxT3.UseVisualStyleBackColor = true;
            this.cbxT3.CheckedChanged += new System.EventHandler(this.cbxT3_CheckedChanged);
            // 
            // dtpEploymentDateExpire
            // 
            this.dtpEploymentDateExpire.Checked = false;
            this.dtpEploymentDateExpire.CustomFormat = "не е избрано";
            this.dtpEploymentDateExpire.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEploymentDateExpire.Location = new System.Drawing.Point(325, 102);
            this.dtpEploymentDateExpire.Margin = new System.Windows.Forms.Padding(2);
            this.dtpEploymentDateExpire.Name = "dtpEploymentDateExpire";
            this.dtpEploymentDateExpire.ShowCheckBox = true;
            this.dtpEploymentDateExpire.Size = new System.Drawing.Size(151, 20);
            this.dtpEploymentDateExpire.TabIndex = 15;
            this.dtpEploymentDateExpire.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 542);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(215, 105);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(106, 13);
            this.label22.TabIndex = 14;
            this.label22.Text = "правоотношение до";
            // 
            // cbxEmploymentType
            // 
            this.cbxEmploymentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxEmploymentType.FormattingEnabled = true;
            this.cbxEmploymentType.Location = new System.Drawing.Point(119, 102);
            this.cbxEmploymentType.Name = "cbxEmploymentType";
            this.cbxEmploymentType.Size = new System.Drawing.Size(92, 21);
            this.cbxEmploymentType.TabIndex = 13;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(5, 105);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(110, 13);
            this.label21.TabIndex = 12;
            this.label21.Text = "3. Лицето работи по";
            // 
            // cbxRiskInsured
            // 
            this.cbxRiskInsured.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRiskInsured.FormattingEnabled = true;
            this.cbxRiskInsured.Items.AddRange(new object[] {
            "Да",
            "Не"});
            this.cbxRiskInsured.Location = new System.Drawing.Point(639, 78);
            this.cbxRiskInsured.Margin = new System.Windows.Forms.Padding(2);
            this.cbxRiskInsured.Name = "cbxRiskInsured";
            this.cbxRiskInsured.Size = new System.Drawing.Size(98, 21);
            this.cbxRiskInsured.TabIndex = 11;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(5, 81);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(614, 13);
            this.label20.TabIndex = 10;
            this.label20.Text = "2. Към датата, от която се иска изплащане на обезщетението, лицето е осигурено з" +
    "а общо заболяване и майчинство";
            // 
            // dtpLeaveEndDate
            // 
            this.dtpLeaveEndDate.Checked = false;
            this.dtpLeaveEndDate.CustomFormat = "не е избрано";
            this.dtpLeaveEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLeaveEndDate.Location = new System.Drawing.Point(276, 52);
            this.dtpLeaveEndDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpLeaveEndDate.Name = "dtpLeaveEndDate";
            this.dtpLeaveEndDate.ShowCheckBox = true;
            this.dtpLeaveEndDate.Size = new System.Drawing.Size(151, 20);
            this.dtpLeaveEndDate.TabIndex = 9;
            this.dtpLeaveEndDate.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 409);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(253, 55);
            this.label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(19, 13);
            this.label44.TabIndex = 8;
            this.label44.Text = "до";
            // 
            // dtpLeaveStartDate
            // 
            this.dtpLeaveStartDate.Checked = false;
            this.dtpLeaveStartDate.CustomFormat = "не е избрано";
            this.dtpLeaveStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLeaveStartDate.Location = new System.Drawing.Point(98, 52);
            this.dtpLeaveStartDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpLeaveStartDate.Name = "dtpLeaveStartDate";
            this.dtpLeaveStartDate.ShowCheckBox = true;
            this.dtpLeaveStartDate.Size = new System.Drawing.Size(151, 20);
            this.dtpLeaveStartDate.TabIndex = 7;
            this.dtpLeaveStartDate.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 407);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(16, 55);
            this.label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(78, 13);
            this.label43.TabIndex = 6;
            this.label43.Text = "за периода от";
            // 
            // dtpOrderDate
            // 
            this.dtpOrderDate.Checked = false;
            this.dtpOrderDate.CustomFormat = "не е избрано";
            this.dtpOrderDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOrderDate.Location = new System.Drawing.Point(207, 29);
            this.dtpOrderDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpOrderDate.Name = "dtpOrderDate";
            this.dtpOrderDate.ShowCheckBox = true;
            this.dtpOrderDate.Size = new System.Drawing.Size(151, 20);
            this.dtpOrderDate.TabIndex = 5;
            this.dtpOrderDate.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 405);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(184, 32);
            this.label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(19, 13);
            this.label42.TabIndex = 4;
            this.label42.Text = "от";
            // 
            // edtOrderNumber
            // 
            this.edtOrderNumber.Location = new System.Drawing.Point(104, 29);
            this.edtOrderNumber.Margin = new System.Windows.Forms.Padding(2);
            this.edtOrderNumber.MaxLength = 15;
            this.edtOrderNumber.Name = "edtOrderNumber";
            this.edtOrderNumber.Size = new System.Drawing.Size(76, 20);
            this.edtOrderNumber.TabIndex = 3;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(16, 32);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(84, 13);
            this.label41.TabIndex = 2;
            this.label41.Text = "със заповед №";
            // 
            // cbxLeavePermissionReason
            // 
            this.cbxLeavePermissionReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLeavePermissionReason.FormattingEnabled = true;
            this.cbxLeavePermissionReason.Location = new System.Drawing.Point(154, 3);
            this.cbxLeavePermissionReason.Margin = new System.Windows.Forms.Padding(2);
            this.cbxLeavePermissionReason.Name = "cbxLeavePermissionReason";
            this.cbxLeavePermissionReason.Size = new System.Drawing.Size(420, 21);
            this.cbxLeavePermissionReason.TabIndex = 1;
            // 
            // chbLeavePermission
            // 
            this.chbLeavePermission.AutoSize = true;
            this.chbLeavePermission.Location = new System.Drawing.Point(5, 5);
            this.chbLeavePermission.Margin = new System.Windows.Forms.Padding(2);
            this.chbLeavePermission.Name = "chbLeavePermission";
            this.chbLeavePermission.Size = new System.Drawing.Size(145, 17);
            this.chbLeavePermission.TabIndex = 0;
            this.chbLeavePermission.Text = "1. На лицето е разрешен";
            this.chbLeavePermission.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chbCircumstances);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 559);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(745, 28);
            this.panel1.TabIndex = 2;
            // 
            // chbCircumstances
            // 
            this.chbCircumstances.AutoSize = true;
            this.chbCircumstances.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.chbCircumstances.Location = new System.Drawing.Point(218, 2);
            this.chbCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.chbCircumstances.Name = "chbCircumstances";
            this.chbCircumstances.Size = new System.Drawing.Size(291, 17);
            this.chbCircumstances.TabIndex = 0;
            this.chbCircumstances.Text = "І. Удостоверявам следните обстоятелства: ";
            this.chbCircumstances.UseVisualStyleBackColor = true;
            this.chbCircumstances.CheckedChanged += new System.EventHandler(this.chbCircumstances_CheckedChanged);
            // 
            // pnlChildData
            // 
            this.pnlChildData.AutoSize = true;
            this.pnlChildData.Controls.Add(this.pnlChildInfo);
            this.pnlChildData.Controls.Add(this.label55);
            this.pnlChildData.Controls.Add(this.pnlChildDataTop);
            this.pnlChildData.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChildData.Location = new System.Drawing.Point(0, 457);
            this.pnlChildData.Margin = new System.Windows.Forms.Padding(2);
            this.pnlChildData.Name = "pnlChildData";
            this.pnlChildData.Size = new System.Drawing.Size(745, 102);
            this.pnlChildData.TabIndex = 1;
            // 
            // pnlChildInfo
            // 
            this.pnlChildInfo.AutoSize = true;
            this.pnlChildInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlChildInfo.Controls.Add(this.label56);
            this.pnlChildInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChildInfo.Location = new System.Drawing.Point(0, 46);
            this.pnlChildInfo.Margin = new System.Windows.Forms.Padding(2);
            this.pnlChildInfo.Name = "pnlChildInfo";
            this.pnlChildInfo.Size = new System.Drawing.Size(745, 28);
            this.pnlChildInfo.TabIndex = 1;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(34, 15);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(185, 13);
            this.label56.TabIndex = 0;
            this.label56.Text = "Не изтривай. За виждане на панел";
            this.label56.Visible = false;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(80, 89);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(185, 13);
            this.label55.TabIndex = 2;
            this.label55.Text = "Не изтривай. За виждане на панел";
            this.label55.Visible = false;
            // 
            // pnlChildDataTop
            // 
            this.pnlChildDataTop.Controls.Add(this.label54);
            this.pnlChildDataTop.Controls.Add(this.edtCountTwins);
            this.pnlChildDataTop.Controls.Add(this.chbFlagTwins);
            this.pnlChildDataTop.Controls.Add(this.label19);
            this.pnlChildDataTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChildDataTop.Location = new System.Drawing.Point(0, 0);
            this.pnlChildDataTop.Margin = new System.Windows.Forms.Padding(2);
            this.pnlChildDataTop.Name = "pnlChildDataTop";
            this.pnlChildDataTop.Size = new System.Drawing.Size(745, 46);
            this.pnlChildDataTop.TabIndex = 0;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(235, 24);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(49, 13);
            this.label54.TabIndex = 3;
            this.label54.Text = "на брой.";
            // 
            // edtCountTwins
            // 
            this.edtCountTwins.Location = new System.Drawing.Point(155, 21);
            this.edtCountTwins.Margin = new System.Windows.Forms.Padding(2);
            this.edtCountTwins.MaxLength = 1;
            this.edtCountTwins.Name = "edtCountTwins";
            this.edtCountTwins.Size = new System.Drawing.Size(76, 20);
            this.edtCountTwins.TabIndex = 2;
            this.edtCountTwins.Leave += new System.EventHandler(this.edtCountTwins_Leave);
            this.edtCountTwins.TextChanged += new System.EventHandler(this.edtCountTwins_TextChanged);
            // 
            // chbFlagTwins
            // 
            this.chbFlagTwins.AutoSize = true;
            this.chbFlagTwins.Location = new System.Drawing.Point(5, 23);
            this.chbFlagTwins.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagTwins.Name = "chbFlagTwins";
            this.chbFlagTwins.Size = new System.Drawing.Size(133, 17);
            this.chbFlagTwins.TabIndex = 1;
            this.chbFlagTwins.Text = "Децата са близнаци ";
            this.chbFlagTwins.UseVisualStyleBackColor = true;
            this.chbFlagTwins.CheckedChanged += new System.EventHandler(this.chbFlagTwins_CheckedChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label19.Location = new System.Drawing.Point(5, 2);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(99, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Данни за деца ";
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.dtpDateFromRequest);
            this.pnlMain.Controls.Add(this.label18);
            this.pnlMain.Controls.Add(this.cbxRequestEGNType);
            this.pnlMain.Controls.Add(this.label6);
            this.pnlMain.Controls.Add(this.edtTextOfApplication);
            this.pnlMain.Controls.Add(this.label7);
            this.pnlMain.Controls.Add(this.cbxNumberOfApplication);
            this.pnlMain.Controls.Add(this.label2);
            this.pnlMain.Controls.Add(this.lblBULSTATKasa);
            this.pnlMain.Controls.Add(this.edtBULSTAT);
            this.pnlMain.Controls.Add(this.label5);
            this.pnlMain.Controls.Add(this.edtBulName);
            this.pnlMain.Controls.Add(this.lblBulName);
            this.pnlMain.Controls.Add(this.edtEGNEMail);
            this.pnlMain.Controls.Add(this.label17);
            this.pnlMain.Controls.Add(this.edtBulCellPhoneNumber);
            this.pnlMain.Controls.Add(this.label16);
            this.pnlMain.Controls.Add(this.edtEGNPhone);
            this.pnlMain.Controls.Add(this.label15);
            this.pnlMain.Controls.Add(this.edtEGNSubRegion);
            this.pnlMain.Controls.Add(this.label13);
            this.pnlMain.Controls.Add(this.cbxEGNRegion);
            this.pnlMain.Controls.Add(this.label14);
            this.pnlMain.Controls.Add(this.edtEGNAddress);
            this.pnlMain.Controls.Add(this.label12);
            this.pnlMain.Controls.Add(this.edtEGNPostalCode);
            this.pnlMain.Controls.Add(this.edtEGNCity);
            this.pnlMain.Controls.Add(this.label11);
            this.pnlMain.Controls.Add(this.label10);
            this.pnlMain.Controls.Add(this.label9);
            this.pnlMain.Controls.Add(this.edtInsuredEgn);
            this.pnlMain.Controls.Add(this.cbxInsuredFlagEgn);
            this.pnlMain.Controls.Add(this.label95);
            this.pnlMain.Controls.Add(this.edtInsuredFamilyName);
            this.pnlMain.Controls.Add(this.edtInsuredSurName);
            this.pnlMain.Controls.Add(this.edtInsuredFirstName);
            this.pnlMain.Controls.Add(this.label8);
            this.pnlMain.Controls.Add(this.btnLoadInsured);
            this.pnlMain.Controls.Add(this.label1);
            this.pnlMain.Controls.Add(this.pnlInfo);
            this.pnlMain.Controls.Add(this.gbxCodeOperation);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(745, 457);
            this.pnlMain.TabIndex = 0;
            // 
            // dtpDateFromRequest
            // 
            this.dtpDateFromRequest.Checked = false;
            this.dtpDateFromRequest.CustomFormat = "не е избрано";
            this.dtpDateFromRequest.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateFromRequest.Location = new System.Drawing.Point(72, 431);
            this.dtpDateFromRequest.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateFromRequest.Name = "dtpDateFromRequest";
            this.dtpDateFromRequest.ShowCheckBox = true;
            this.dtpDateFromRequest.Size = new System.Drawing.Size(151, 20);
            this.dtpDateFromRequest.TabIndex = 40;
            this.dtpDateFromRequest.Value = new System.DateTime(2015, 10, 26, 17, 37, 35, 177);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(5, 434);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(62, 13);
            this.label18.TabIndex = 39;
            this.label18.Text = "Считано от";
            // 
            // cbxRequestEGNType
            // 
            this.cbxRequestEGNType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRequestEGNType.FormattingEnabled = true;
            this.cbxRequestEGNType.Location = new System.Drawing.Point(247, 407);
            this.cbxRequestEGNType.Margin = new System.Windows.Forms.Padding(2);
            this.cbxRequestEGNType.Name = "cbxRequestEGNType";
            this.cbxRequestEGNType.Size = new System.Drawing.Size(420, 21);
            this.cbxRequestEGNType.TabIndex = 38;
            this.cbxRequestEGNType.SelectedValueChanged += new System.EventHandler(this.cbxRequestEGNType_SelectedValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 410);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(238, 13);
            this.label6.TabIndex = 37;
            this.label6.Text = "Лицето иска обезщетението в качеството на";
            // 
            // edtTextOfApplication
            // 
            this.edtTextOfApplication.Location = new System.Drawing.Point(5, 367);
            this.edtTextOfApplication.Margin = new System.Windows.Forms.Padding(2);
            this.edtTextOfApplication.Multiline = true;
            this.edtTextOfApplication.Name = "edtTextOfApplication";
            this.edtTextOfApplication.ReadOnly = true;
            this.edtTextOfApplication.Size = new System.Drawing.Size(731, 34);
            this.edtTextOfApplication.TabIndex = 36;
            this.edtTextOfApplication.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 352);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(210, 13);
            this.label7.TabIndex = 35;
            this.label7.Text = "за изплащане на парично обезщетение:";
            // 
            // cbxNumberOfApplication
            // 
            this.cbxNumberOfApplication.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxNumberOfApplication.FormattingEnabled = true;
            this.cbxNumberOfApplication.Location = new System.Drawing.Point(120, 326);
            this.cbxNumberOfApplication.Margin = new System.Windows.Forms.Padding(2);
            this.cbxNumberOfApplication.Name = "cbxNumberOfApplication";
            this.cbxNumberOfApplication.Size = new System.Drawing.Size(200, 21);
            this.cbxNumberOfApplication.TabIndex = 34;
            this.cbxNumberOfApplication.SelectedIndexChanged += new System.EventHandler(this.cbxNumberOfApplication_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 329);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 13);
            this.label2.TabIndex = 33;
            this.label2.Text = "Тип на заявлението:";
            // 
            // lblBULSTATKasa
            // 
            this.lblBULSTATKasa.AutoSize = true;
            this.lblBULSTATKasa.Location = new System.Drawing.Point(219, 302);
            this.lblBULSTATKasa.Name = "lblBULSTATKasa";
            this.lblBULSTATKasa.Size = new System.Drawing.Size(59, 13);
            this.lblBULSTATKasa.TabIndex = 32;
            this.lblBULSTATKasa.Text = "ЕИК каса:";
            this.lblBULSTATKasa.Visible = false;
            // 
            // edtBULSTAT
            // 
            this.edtBULSTAT.Location = new System.Drawing.Point(76, 299);
            this.edtBULSTAT.Margin = new System.Windows.Forms.Padding(2);
            this.edtBULSTAT.MaxLength = 13;
            this.edtBULSTAT.Name = "edtBULSTAT";
            this.edtBULSTAT.Size = new System.Drawing.Size(138, 20);
            this.edtBULSTAT.TabIndex = 31;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 302);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "ЕИК";
            // 
            // edtBulName
            // 
            this.edtBulName.Location = new System.Drawing.Point(76, 275);
            this.edtBulName.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulName.MaxLength = 200;
            this.edtBulName.Name = "edtBulName";
            this.edtBulName.Size = new System.Drawing.Size(660, 20);
            this.edtBulName.TabIndex = 29;
            // 
            // lblBulName
            // 
            this.lblBulName.AutoSize = true;
            this.lblBulName.Location = new System.Drawing.Point(5, 278);
            this.lblBulName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBulName.Name = "lblBulName";
            this.lblBulName.Size = new System.Drawing.Size(71, 13);
            this.lblBulName.TabIndex = 28;
            this.lblBulName.Text = "Осигурител:";
            // 
            // edtEGNEMail
            // 
            this.edtEGNEMail.Location = new System.Drawing.Point(500, 250);
            this.edtEGNEMail.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNEMail.MaxLength = 50;
            this.edtEGNEMail.Name = "edtEGNEMail";
            this.edtEGNEMail.Size = new System.Drawing.Size(236, 20);
            this.edtEGNEMail.TabIndex = 27;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(442, 252);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 13);
            this.label17.TabIndex = 26;
            this.label17.Text = "ел. адрес";
            // 
            // edtBulCellPhoneNumber
            // 
            this.edtBulCellPhoneNumber.Location = new System.Drawing.Point(288, 250);
            this.edtBulCellPhoneNumber.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulCellPhoneNumber.MaxLength = 50;
            this.edtBulCellPhoneNumber.Name = "edtBulCellPhoneNumber";
            this.edtBulCellPhoneNumber.Size = new System.Drawing.Size(151, 20);
            this.edtBulCellPhoneNumber.TabIndex = 25;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(231, 252);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(54, 13);
            this.label16.TabIndex = 24;
            this.label16.Text = "Моб. тел.";
            // 
            // edtEGNPhone
            // 
            this.edtEGNPhone.Location = new System.Drawing.Point(76, 250);
            this.edtEGNPhone.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNPhone.MaxLength = 50;
            this.edtEGNPhone.Name = "edtEGNPhone";
            this.edtEGNPhone.Size = new System.Drawing.Size(151, 20);
            this.edtEGNPhone.TabIndex = 23;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(41, 252);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(27, 13);
            this.label15.TabIndex = 22;
            this.label15.Text = "тел.";
            // 
            // edtEGNSubRegion
            // 
            this.edtEGNSubRegion.Location = new System.Drawing.Point(420, 226);
            this.edtEGNSubRegion.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNSubRegion.MaxLength = 30;
            this.edtEGNSubRegion.Name = "edtEGNSubRegion";
            this.edtEGNSubRegion.Size = new System.Drawing.Size(316, 20);
            this.edtEGNSubRegion.TabIndex = 21;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(366, 229);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(51, 13);
            this.label13.TabIndex = 20;
            this.label13.Text = "Община:";
            // 
            // cbxEGNRegion
            // 
            this.cbxEGNRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxEGNRegion.FormattingEnabled = true;
            this.cbxEGNRegion.Location = new System.Drawing.Point(76, 226);
            this.cbxEGNRegion.Margin = new System.Windows.Forms.Padding(2);
            this.cbxEGNRegion.Name = "cbxEGNRegion";
            this.cbxEGNRegion.Size = new System.Drawing.Size(286, 21);
            this.cbxEGNRegion.TabIndex = 19;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 229);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 13);
            this.label14.TabIndex = 18;
            this.label14.Text = "Област:";
            // 
            // edtEGNAddress
            // 
            this.edtEGNAddress.Location = new System.Drawing.Point(76, 204);
            this.edtEGNAddress.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNAddress.MaxLength = 100;
            this.edtEGNAddress.Name = "edtEGNAddress";
            this.edtEGNAddress.Size = new System.Drawing.Size(660, 20);
            this.edtEGNAddress.TabIndex = 17;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(28, 207);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 13);
            this.label12.TabIndex = 16;
            this.label12.Text = "Адрес:";
            // 
            // edtEGNPostalCode
            // 
            this.edtEGNPostalCode.Location = new System.Drawing.Point(660, 182);
            this.edtEGNPostalCode.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNPostalCode.MaxLength = 4;
            this.edtEGNPostalCode.Name = "edtEGNPostalCode";
            this.edtEGNPostalCode.Size = new System.Drawing.Size(76, 20);
            this.edtEGNPostalCode.TabIndex = 15;
            // 
            // edtEGNCity
            // 
            this.edtEGNCity.Location = new System.Drawing.Point(76, 182);
            this.edtEGNCity.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNCity.MaxLength = 50;
            this.edtEGNCity.Name = "edtEGNCity";
            this.edtEGNCity.Size = new System.Drawing.Size(496, 20);
            this.edtEGNCity.TabIndex = 14;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(576, 184);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 13);
            this.label11.TabIndex = 13;
            this.label11.Text = "Пощенски код:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(5, 184);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 13);
            this.label10.TabIndex = 12;
            this.label10.Text = "Нас. място: ";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.Location = new System.Drawing.Point(5, 155);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(227, 13);
            this.label9.TabIndex = 11;
            this.label9.Text = "Адрес за кореспонденция с лицето: ";
            // 
            // edtInsuredEgn
            // 
            this.edtInsuredEgn.Location = new System.Drawing.Point(610, 128);
            this.edtInsuredEgn.Margin = new System.Windows.Forms.Padding(2);
            this.edtInsuredEgn.MaxLength = 10;
            this.edtInsuredEgn.Name = "edtInsuredEgn";
            this.edtInsuredEgn.Size = new System.Drawing.Size(126, 20);
            this.edtInsuredEgn.TabIndex = 10;
            // 
            // cbxInsuredFlagEgn
            // 
            this.cbxInsuredFlagEgn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxInsuredFlagEgn.FormattingEnabled = true;
            this.cbxInsuredFlagEgn.Location = new System.Drawing.Point(514, 128);
            this.cbxInsuredFlagEgn.Margin = new System.Windows.Forms.Padding(2);
            this.cbxInsuredFlagEgn.Name = "cbxInsuredFlagEgn";
            this.cbxInsuredFlagEgn.Size = new System.Drawing.Size(92, 21);
            this.cbxInsuredFlagEgn.TabIndex = 9;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(493, 130);
            this.label95.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(19, 13);
            this.label95.TabIndex = 8;
            this.label95.Text = ", с";
            // 
            // edtInsuredFamilyName
            // 
            this.edtInsuredFamilyName.Location = new System.Drawing.Point(338, 128);
            this.edtInsuredFamilyName.Margin = new System.Windows.Forms.Padding(2);
            this.edtInsuredFamilyName.MaxLength = 42;
            this.edtInsuredFamilyName.Name = "edtInsuredFamilyName";
            this.edtInsuredFamilyName.Size = new System.Drawing.Size(151, 20);
            this.edtInsuredFamilyName.TabIndex = 7;
            // 
            // edtInsuredSurName
            // 
            this.edtInsuredSurName.Location = new System.Drawing.Point(184, 128);
            this.edtInsuredSurName.Margin = new System.Windows.Forms.Padding(2);
            this.edtInsuredSurName.MaxLength = 21;
            this.edtInsuredSurName.Name = "edtInsuredSurName";
            this.edtInsuredSurName.Size = new System.Drawing.Size(151, 20);
            this.edtInsuredSurName.TabIndex = 6;
            // 
            // edtInsuredFirstName
            // 
            this.edtInsuredFirstName.Location = new System.Drawing.Point(29, 128);
            this.edtInsuredFirstName.Margin = new System.Windows.Forms.Padding(2);
            this.edtInsuredFirstName.MaxLength = 21;
            this.edtInsuredFirstName.Name = "edtInsuredFirstName";
            this.edtInsuredFirstName.Size = new System.Drawing.Size(151, 20);
            this.edtInsuredFirstName.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 130);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "На";
            // 
            // btnLoadInsured
            // 
            this.btnLoadInsured.Image = global::LANVEZO.Desktop.Properties.Resources.search;
            this.btnLoadInsured.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLoadInsured.Location = new System.Drawing.Point(5, 104);
            this.btnLoadInsured.Name = "btnLoadInsured";
            this.btnLoadInsured.Size = new System.Drawing.Size(28, 23);
            this.btnLoadInsured.TabIndex = 3;
            this.toolTipMain.SetToolTip(this.btnLoadInsured, "Избор на лице");
            this.btnLoadInsured.UseVisualStyleBackColor = true;
            this.btnLoadInsured.Click += new System.EventHandler(this.btnLoadInsured_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(270, 90);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(165, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "УДОСТОВЕРЕНИЕ";
            // 
            // pnlInfo
            // 
            this.pnlInfo.Controls.Add(this.edtLANVEZO_RO_Name);
            this.pnlInfo.Controls.Add(this.label4);
            this.pnlInfo.Controls.Add(this.label62);
            this.pnlInfo.Controls.Add(this.label82);
            this.pnlInfo.Controls.Add(this.label75);
            this.pnlInfo.Controls.Add(this.label74);
            this.pnlInfo.Location = new System.Drawing.Point(517, 2);
            this.pnlInfo.Margin = new System.Windows.Forms.Padding(2);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(220, 89);
            this.pnlInfo.TabIndex = 1;
            // 
            // edtLANVEZO_RO_Name
            // 
            this.edtLANVEZO_RO_Name.Location = new System.Drawing.Point(30, 64);
            this.edtLANVEZO_RO_Name.Margin = new System.Windows.Forms.Padding(2);
            this.edtLANVEZO_RO_Name.Name = "edtLANVEZO_RO_Name";
            this.edtLANVEZO_RO_Name.ReadOnly = true;
            this.edtLANVEZO_RO_Name.Size = new System.Drawing.Size(186, 20);
            this.edtLANVEZO_RO_Name.TabIndex = 5;
            this.edtLANVEZO_RO_Name.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 67);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "ГР.";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(2, 48);
            this.label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(68, 13);
            this.label62.TabIndex = 3;
            this.label62.Text = "ИНСТИТУТ";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(2, 35);
            this.label82.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(186, 13);
            this.label82.TabIndex = 2;
            this.label82.Text = "НАЦИОНАЛНИЯ ОСИГУРИТЕЛЕН";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(2, 22);
            this.label75.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(205, 13);
            this.label75.TabIndex = 1;
            this.label75.Text = "ТЕРИТОРИАЛНОТО ПОДЕЛЕНИЕ НА";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(2, 7);
            this.label74.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(113, 13);
            this.label74.TabIndex = 0;
            this.label74.Text = "ДО ДИРЕКТОРА НА";
            // 
            // gbxCodeOperation
            // 
            this.gbxCodeOperation.Controls.Add(this.rbtnCodeOperationRemove);
            this.gbxCodeOperation.Controls.Add(this.rbtnCodeOperationChange);
            this.gbxCodeOperation.Controls.Add(this.rbtnCodeOperationNew);
            this.gbxCodeOperation.Location = new System.Drawing.Point(2, 2);
            this.gbxCodeOperation.Margin = new System.Windows.Forms.Padding(2);
            this.gbxCodeOperation.Name = "gbxCodeOperation";
            this.gbxCodeOperation.Padding = new System.Windows.Forms.Padding(2);
            this.gbxCodeOperation.Size = new System.Drawing.Size(150, 76);
            this.gbxCodeOperation.TabIndex = 0;
            this.gbxCodeOperation.TabStop = false;
            // 
            // rbtnCodeOperationRemove
            // 
            this.rbtnCodeOperationRemove.AutoSize = true;
            this.rbtnCodeOperationRemove.Location = new System.Drawing.Point(4, 53);
            this.rbtnCodeOperationRemove.Margin = new System.Windows.Forms.Padding(2);
            this.rbtnCodeOperationRemove.Name = "rbtnCodeOperationRemove";
            this.rbtnCodeOperationRemove.Size = new System.Drawing.Size(85, 17);
            this.rbtnCodeOperationRemove.TabIndex = 2;
            this.rbtnCodeOperationRemove.Text = "Заличаване";
            this.rbtnCodeOperationRemove.UseVisualStyleBackColor = true;
            // 
            // rbtnCodeOperationChange
            // 
            this.rbtnCodeOperationChange.AutoSize = true;
            this.rbtnCodeOperationChange.Location = new System.Drawing.Point(4, 31);
            this.rbtnCodeOperationChange.Margin = new System.Windows.Forms.Padding(2);
            this.rbtnCodeOperationChange.Name = "rbtnCodeOperationChange";
            this.rbtnCodeOperationChange.Size = new System.Drawing.Size(74, 17);
            this.rbtnCodeOperationChange.TabIndex = 1;
            this.rbtnCodeOperationChange.Text = "Корекция";
            this.rbtnCodeOperationChange.UseVisualStyleBackColor = true;
            // 
            // rbtnCodeOperationNew
            // 
            this.rbtnCodeOperationNew.AutoSize = true;
            this.rbtnCodeOperationNew.Location = new System.Drawing.Point(5, 9);
            this.rbtnCodeOperationNew.Margin = new System.Windows.Forms.Padding(2);
            this.rbtnCodeOperationNew.Name = "rbtnCodeOperationNew";
            this.rbtnCodeOperationNew.Size = new System.Drawing.Size(92, 17);
            this.rbtnCodeOperationNew.TabIndex = 0;
            this.rbtnCodeOperationNew.Text = "Представяне";
            this.rbtnCodeOperationNew.UseVisualStyleBackColor = true;
            // 
            // pnlValidation
            // 
            this.pnlValidation.Controls.Add(this.result10ValidationControl);
            this.pnlValidation.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlValidation.Location = new System.Drawing.Point(0, 0);
            this.pnlValidation.Name = "pnlValidation";
            this.pnlValidation.Size = new System.Drawing.Size(222, 536);
            this.pnlValidation.TabIndex = 2;
            // 
            // result10ValidationControl
            // 
            this.result10ValidationControl.AutoScroll = true;
            this.result10ValidationControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.result10ValidationControl.Location = new System.Drawing.Point(0, 0);
            this.result10ValidationControl.Name = "result10ValidationControl";
            this.result10ValidationControl.Size = new System.Drawing.Size(222, 536);
            this.result10ValidationControl.TabIndex = 0;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnPrint);
            this.pnlButtons.Controls.Add(this.btnOCheck);
            this.pnlButtons.Controls.Add(this.btnValidate);
            this.pnlButtons.Controls.Add(this.btnExport);
            this.pnlButtons.Controls.Add(this.btnOExport);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 536);
            this.pnlButtons.Margin = new System.Windows.Forms.Padding(2);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(984, 50);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Image = global::LANVEZO.Desktop.Properties.Resources.button_cancel;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(877, 5);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 35);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Отказ";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::LANVEZO.Desktop.Properties.Resources.printer;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new System.Drawing.Point(492, 6);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(85, 35);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Печат";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnOCheck
            // 
            this.btnOCheck.Image = global::LANVEZO.Desktop.Properties.Resources.select;
            this.btnOCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOCheck.Location = new System.Drawing.Point(400, 5);
            this.btnOCheck.Margin = new System.Windows.Forms.Padding(2);
            this.btnOCheck.Name = "btnOCheck";
            this.btnOCheck.Size = new System.Drawing.Size(85, 35);
            this.btnOCheck.TabIndex = 4;
            this.btnOCheck.Text = "Провери онлайн";
            this.btnOCheck.UseVisualStyleBackColor = true;
            this.btnOCheck.Click += new System.EventHandler(this.btnOCheck_Click);
            // 
            // btnValidate
            // 
            this.btnValidate.Image = global::LANVEZO.Desktop.Properties.Resources.select;
            this.btnValidate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnValidate.Location = new System.Drawing.Point(306, 5);
            this.btnValidate.Margin = new System.Windows.Forms.Padding(2);
            this.btnValidate.Name = "btnValidate";
            this.btnValidate.Size = new System.Drawing.Size(85, 35);
            this.btnValidate.TabIndex = 3;
            this.btnValidate.Text = "Провери";
            this.btnValidate.UseVisualStyleBackColor = true;
            this.btnValidate.Click += new System.EventHandler(this.btnValidate_Click);
            // 
            // btnExport
            // 
            this.btnExport.Image = global::LANVEZO.Desktop.Properties.Resources.download;
            this.btnExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExport.Location = new System.Drawing.Point(212, 5);
            this.btnExport.Margin = new System.Windows.Forms.Padding(2);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(85, 35);
            this.btnExport.TabIndex = 2;
            this.btnExport.Text = "Експорт";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnOExport
            // 
            this.btnOExport.Image = global::LANVEZO.Desktop.Properties.Resources.upload;
            this.btnOExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOExport.Location = new System.Drawing.Point(116, 4);
            this.btnOExport.Margin = new System.Windows.Forms.Padding(2);
            this.btnOExport.Name = "btnOExport";
            this.btnOExport.Size = new System.Drawing.Size(85, 35);
            this.btnOExport.TabIndex = 1;
            this.btnOExport.Text = "Изпрати";
            this.btnOExport.UseVisualStyleBackColor = true;
            this.btnOExport.Click += new System.EventHandler(this.btnOExport_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::LANVEZO.Desktop.Properties.Resources.save;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(22, 5);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 35);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Запази";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FormApplication10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(984, 586);
            this.Controls.Add(this.pnlContainer);
            this.Controls.Add(this.pnlValidation);
            this.Controls.Add(this.pnlButtons);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FormApplication10";
            this.Text = "Приложение №10";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormApplication10_FormClosed);
            this.pnlContainer.ResumeLayout(false);
            this.pnlContainer.PerformLayout();
            this.pnlRepresentative.ResumeLayout(false);
            this.pnlRepresentative.PerformLayout();
            this.pnlChangeCircumstances.ResumeLayout(false);
            this.pnlChangeCircumstances.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlCircumstances.ResumeLayout(false);
            this.pnlCircumstances.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvwSickLeaveMonths)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlChildData.ResumeLayout(false);
            this.pnlChildData.PerformLayout();
            this.pnlChildInfo.ResumeLayout(false);
            this.pnlChildInfo.PerformLayout();
            this.pnlChildDataTop.ResumeLayout(false);
            this.pnlChildDataTop.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            this.gbxCodeOperation.ResumeLayout(false);
            this.gbxCodeOperation.PerformLayout();
            this.pnlValidation.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
