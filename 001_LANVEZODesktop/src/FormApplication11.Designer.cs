namespace LANVEZO.Desktop
{
    partial class FormApplication11
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormApplication11));
            this.fdChooseDoc = new System.Windows.Forms.OpenFileDialog();
            this.fdChooseDocChange = new System.Windows.Forms.OpenFileDialog();
            this.toolTipMain = new System.Windows.Forms.ToolTip(this.components);
            this.btnLoadRepresentetive = new System.Windows.Forms.Button();
            this.btnLoadInsured = new System.Windows.Forms.Button();
            this.pnlContainer = new System.Windows.Forms.Panel();
            this.pnlRepresentative = new System.Windows.Forms.Panel();
            this.label112 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.edtCity = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.dtpDateCertificate = new Controls.DateTimePickerEx();
            this.edtPosition = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.edtFamilyNamе = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.edtSurName = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.edtFirstName = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.pnlChangeCircumstances = new System.Windows.Forms.Panel();
            this.label128 = new System.Windows.Forms.Label();
            this.chbA2FlagAgreement53 = new System.Windows.Forms.CheckBox();
            this.label125 = new System.Windows.Forms.Label();
            this.chbFlagInsuranceChange = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.chbA2FlagAgreement1 = new System.Windows.Forms.CheckBox();
            this.cbxFlagBankAccountChanged = new System.Windows.Forms.ComboBox();
            this.label120 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.chbA2FlagFather = new System.Windows.Forms.CheckBox();
            this.label99 = new System.Windows.Forms.Label();
            this.chb2FlagForMarritalStatus = new System.Windows.Forms.CheckBox();
            this.label84 = new System.Windows.Forms.Label();
            this.cbxA2ChildFlagStepFamily = new System.Windows.Forms.ComboBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.chbA2FlagStepParent = new System.Windows.Forms.CheckBox();
            this.label79 = new System.Windows.Forms.Label();
            this.chbA2FlagParentInsured = new System.Windows.Forms.CheckBox();
            this.label78 = new System.Windows.Forms.Label();
            this.chbA2FlagToOthersAgreementDuringLeave = new System.Windows.Forms.CheckBox();
            this.label77 = new System.Windows.Forms.Label();
            this.chbFlagEmployedDuringLeaveStart = new System.Windows.Forms.CheckBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.cbxFlagEmployedDuringLeaveEnd = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.cbxA2TypeOfBenefit16 = new System.Windows.Forms.ComboBox();
            this.chbA2FlagEmployedDuringLeave = new System.Windows.Forms.CheckBox();
            this.label102 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.btnChooseDoc_Changed = new System.Windows.Forms.Button();
            this.cbxBankCountryCode_Changed = new System.Windows.Forms.ComboBox();
            this.lblBankCountryCode_Changed = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.edtDocName_Changed = new System.Windows.Forms.TextBox();
            this.lblDocName_Changed = new System.Windows.Forms.Label();
            this.edtBankName_Changed = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.edtBIC_Changed = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.edtIBAN_Changed = new System.Windows.Forms.TextBox();
            this.chbBankAccountChanged = new System.Windows.Forms.CheckBox();
            this.chbA2OtherCircumstances = new System.Windows.Forms.CheckBox();
            this.edtA2OtherCircumstances = new System.Windows.Forms.TextBox();
            this.chbA2FlagRestrictedParentsRights = new System.Windows.Forms.CheckBox();
            this.chbA2FlagMissingParentsRights = new System.Windows.Forms.CheckBox();
            this.chbA2ChildFlagMotherhood = new System.Windows.Forms.CheckBox();
            this.chbA2ChildFlagStepFamilyNot = new System.Windows.Forms.CheckBox();
            this.chbA2ChildAdoptionStopped = new System.Windows.Forms.CheckBox();
            this.chbA2ChildFlagKindergardenSchool = new System.Windows.Forms.CheckBox();
            this.chbA2ChildFlagKindergarden = new System.Windows.Forms.CheckBox();
            this.chbA2ChildFlagKindergardenFull = new System.Windows.Forms.CheckBox();
            this.chbA2ChildFlagAdopted = new System.Windows.Forms.CheckBox();
            this.label100 = new System.Windows.Forms.Label();
            this.dtpA2TerminationDateFromDeclaration = new Controls.DateTimePickerEx();
            this.label101 = new System.Windows.Forms.Label();
            this.dtpA2ChildDeathDate = new Controls.DateTimePickerEx();
            this.chbA2ChildFlagAlive = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chbChangeCircumstances = new System.Windows.Forms.CheckBox();
            this.pnlCircumstances = new System.Windows.Forms.Panel();
            this.cbxT3A = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths3A = new Controls.DateTimePickerEx();
            this.label80 = new System.Windows.Forms.Label();
            this.cbxT3 = new System.Windows.Forms.CheckBox();
            this.label43 = new System.Windows.Forms.Label();
            this.chbFlagAgreement53 = new System.Windows.Forms.CheckBox();
            this.label126 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.chbFlagAgreement1 = new System.Windows.Forms.CheckBox();
            this.label123 = new System.Windows.Forms.Label();
            this.chbFlagEmployedDuringLeave50a = new System.Windows.Forms.CheckBox();
            this.cbxInsuranceTermination = new System.Windows.Forms.ComboBox();
            this.label121 = new System.Windows.Forms.Label();
            this.cbxFlagBankAccount = new System.Windows.Forms.ComboBox();
            this.label114 = new System.Windows.Forms.Label();
            this.btnChooseDoc = new System.Windows.Forms.Button();
            this.cbxBankCountryCode = new System.Windows.Forms.ComboBox();
            this.lblBankCountryCode = new System.Windows.Forms.Label();
            this.edtDocName = new System.Windows.Forms.TextBox();
            this.lblDocName = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.edtBankName = new System.Windows.Forms.TextBox();
            this.cbxBankAccountDeclared = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.edtBIC = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.edtIBAN = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.dtpDateOtherCircumstances = new Controls.DateTimePickerEx();
            this.label67 = new System.Windows.Forms.Label();
            this.chbFlagOtherCircumstances = new System.Windows.Forms.CheckBox();
            this.edtOtherCircumstances = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.chbFlagFather = new System.Windows.Forms.CheckBox();
            this.label65 = new System.Windows.Forms.Label();
            this.chbFlagForMarritalStatus = new System.Windows.Forms.CheckBox();
            this.label64 = new System.Windows.Forms.Label();
            this.dtpDateChildOutOfHospital = new Controls.DateTimePickerEx();
            this.chbChildOutOfHospital = new System.Windows.Forms.CheckBox();
            this.label63 = new System.Windows.Forms.Label();
            this.dtpChildDateStepFamilyEnd = new Controls.DateTimePickerEx();
            this.label62 = new System.Windows.Forms.Label();
            this.dtpChildDateStepFamily = new Controls.DateTimePickerEx();
            this.label61 = new System.Windows.Forms.Label();
            this.cbxChildFlagStepFamily = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.dtpChildDateAdoption = new Controls.DateTimePickerEx();
            this.chbChildAdoption = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.dtpChildDateAdoption_Court = new Controls.DateTimePickerEx();
            this.chbChildAdoption_Court = new System.Windows.Forms.CheckBox();
            this.chbFlagDeathParentFather = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.dtpDeathDateFather = new Controls.DateTimePickerEx();
            this.dtpDeathDateMother = new Controls.DateTimePickerEx();
            this.chbFlagDeathParentMother = new System.Windows.Forms.CheckBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.dtpCareInabilityEndDate = new Controls.DateTimePickerEx();
            this.label49 = new System.Windows.Forms.Label();
            this.dtpCareInabilityStartDate = new Controls.DateTimePickerEx();
            this.chbMotherLKKProtokol = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.dtpStepParentEndDate = new Controls.DateTimePickerEx();
            this.dtpStepParentStartDate = new Controls.DateTimePickerEx();
            this.chbFlagStepParent = new System.Windows.Forms.CheckBox();
            this.label45 = new System.Windows.Forms.Label();
            this.chbFlagParentInsured = new System.Windows.Forms.CheckBox();
            this.label44 = new System.Windows.Forms.Label();
            this.chbFlagToOthersAgreementDuringLeave = new System.Windows.Forms.CheckBox();
            this.label42 = new System.Windows.Forms.Label();
            this.cbxTypeOfBenefit16 = new System.Windows.Forms.ComboBox();
            this.chbFlagEmployedDuringLeave = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.chbFlagRestrictedParentsRights = new System.Windows.Forms.CheckBox();
            this.label40 = new System.Windows.Forms.Label();
            this.chbFlagMissingParentsRights = new System.Windows.Forms.CheckBox();
            this.label39 = new System.Windows.Forms.Label();
            this.chbChildFlagMotherhood = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.chbChildFlagStepFamilyNot = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.chbChildAdoptionStopped = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.chbChildFlagKindergardenSchool = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.chbChildFlagKindergarden = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.chbChildFlagKindergardenFull = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.chbChildFlagAdopted = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.chbChildFlagAlive = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.dtpInsuranceDateTermination = new Controls.DateTimePickerEx();
            this.cbxTypeOfInsured = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths = new Controls.DateTimePickerEx();
            this.label25 = new System.Windows.Forms.Label();
            this.dtpSelfEmploymentDateExpire = new Controls.DateTimePickerEx();
            this.label22 = new System.Windows.Forms.Label();
            this.cbxSelfEmploymentType = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cbxSelfEmplRiskInsurance = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chbCircumstances = new System.Windows.Forms.CheckBox();
            this.pnlChildData = new System.Windows.Forms.Panel();
            this.pnlChildInfo = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.pnlChildDataTop = new System.Windows.Forms.Panel();
            this.chbFlagTwins = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.edtCountTwins = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.lblBULSTATKasa = new System.Windows.Forms.Label();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.label115 = new System.Windows.Forms.Label();
            this.edtLANVEZO_RO_Name = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.dtpDateFromRequest = new Controls.DateTimePickerEx();
            this.label18 = new System.Windows.Forms.Label();
            this.cbxTypeOfBenefit = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbxRequestEGNType = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.edtBULSTAT = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.edtBulName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxSelfEmplActivity = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.edtInsuredEgn = new System.Windows.Forms.TextBox();
            this.cbxInsuredFlagEgn = new System.Windows.Forms.ComboBox();
            this.label95 = new System.Windows.Forms.Label();
            this.edtEGNEMail = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.edtBulCellPhoneNumber = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.edtEGNPhone = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbxEGNRegion = new System.Windows.Forms.ComboBox();
            this.edtEGNSubRegion = new System.Windows.Forms.TextBox();
            this.edtEGNAddress = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.edtEGNPostalCode = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.edtEGNCity = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.edtInsuredFamilyName = new System.Windows.Forms.TextBox();
            this.edtInsuredSurName = new System.Windows.Forms.TextBox();
            this.edtInsuredFirstName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxCodeOperation = new System.Windows.Forms.GroupBox();
            this.rbtnCodeOperationRemove = new System.Windows.Forms.RadioButton();
            this.rbtnCodeOperationChange = new System.Windows.Forms.RadioButton();
            this.rbtnCodeOperationNew = new System.Windows.Forms.RadioButton();
            this.pnlValidation = new System.Windows.Forms.Panel();
            this.result11ValidationControl = new Controls.Result11Control();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnOCheck = new System.Windows.Forms.Button();
            this.btnOExport = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnValidate = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.label122 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.pnlContainer.SuspendLayout();
            this.pnlRepresentative.SuspendLayout();
            this.pnlChangeCircumstances.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlCircumstances.SuspendLayout();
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
            // btnLoadRepresentetive
            // 
            this.btnLoadRepresentetive.Image = global::LANVEZO.Desktop.Properties.Resources.search;
            this.btnLoadRepresentetive.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLoadRepresentetive.Location = new System.Drawing.Point(5, 144);
            this.btnLoadRepresentetive.Name = "btnLoadRepresentetive";
            this.btnLoadRepresentetive.Size = new System.Drawing.Size(27, 23);
            this.btnLoadRepresentetive.TabIndex = 0;
            this.toolTipMain.SetToolTip(this.btnLoadRepresentetive, "Избор на представител");
            this.btnLoadRepresentetive.UseVisualStyleBackColor = true;
            this.btnLoadRepresentetive.Click += new System.EventHandler(this.btnLoadRepresentetive_Click);
            // 
            // btnLoadInsured
            // 
            this.btnLoadInsured.Image = global::LANVEZO.Desktop.Properties.Resources.search;
            this.btnLoadInsured.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLoadInsured.Location = new System.Drawing.Point(5, 104);
            this.btnLoadInsured.Name = "btnLoadInsured";
            this.btnLoadInsured.Size = new System.Drawing.Size(28, 23);
            this.btnLoadInsured.TabIndex = 0;
            this.toolTipMain.SetToolTip(this.btnLoadInsured, "Избор на лице");
            this.btnLoadInsured.UseVisualStyleBackColor = true;
            this.btnLoadInsured.Click += new System.EventHandler(this.btnLoadInsured_Click);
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
            this.pnlRepresentative.Controls.Add(this.btnLoadRepresentetive);
            this.pnlRepresentative.Controls.Add(this.label112);
            this.pnlRepresentative.Controls.Add(this.label111);
            this.pnlRepresentative.Controls.Add(this.label110);
            this.pnlRepresentative.Controls.Add(this.edtCity);
            this.pnlRepresentative.Controls.Add(this.label98);
            this.pnlRepresentative.Controls.Add(this.label104);
            this.pnlRepresentative.Controls.Add(this.dtpDateCertificate);
            this.pnlRepresentative.Controls.Add(this.edtPosition);
            this.pnlRepresentative.Controls.Add(this.label105);
            this.pnlRepresentative.Controls.Add(this.edtFamilyNamе);
            this.pnlRepresentative.Controls.Add(this.label106);
            this.pnlRepresentative.Controls.Add(this.edtSurName);
            this.pnlRepresentative.Controls.Add(this.label107);
            this.pnlRepresentative.Controls.Add(this.edtFirstName);
            this.pnlRepresentative.Controls.Add(this.label108);
            this.pnlRepresentative.Controls.Add(this.label109);
            this.pnlRepresentative.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRepresentative.Location = new System.Drawing.Point(0, 3463);
            this.pnlRepresentative.Margin = new System.Windows.Forms.Padding(2);
            this.pnlRepresentative.Name = "pnlRepresentative";
            this.pnlRepresentative.Size = new System.Drawing.Size(745, 268);
            this.pnlRepresentative.TabIndex = 6;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(5, 102);
            this.label112.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(531, 13);
            this.label112.TabIndex = 15;
            this.label112.Text = "За деклариране на неверни данни нося наказателна отговорност по чл. 313 от Наказ" +
    "ателния кодекс. ";
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(5, 41);
            this.label111.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(727, 46);
            this.label111.TabIndex = 14;
            this.label111.Text = resources.GetString("label111.Text");
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label110.Location = new System.Drawing.Point(270, 7);
            this.label110.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(198, 20);
            this.label110.TabIndex = 13;
            this.label110.Text = "ИЗВЕСТНО МИ Е, ЧЕ: ";
            // 
            // edtCity
            // 
            this.edtCity.Location = new System.Drawing.Point(50, 217);
            this.edtCity.Margin = new System.Windows.Forms.Padding(2);
            this.edtCity.MaxLength = 50;
            this.edtCity.Name = "edtCity";
            this.edtCity.Size = new System.Drawing.Size(231, 20);
            this.edtCity.TabIndex = 5;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(5, 220);
            this.label98.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(40, 13);
            this.label98.TabIndex = 11;
            this.label98.Text = "Гр.(с.):";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(5, 244);
            this.label104.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(33, 13);
            this.label104.TabIndex = 10;
            this.label104.Text = "Дата";
            // 
            // dtpDateCertificate
            // 
            this.dtpDateCertificate.Checked = false;
            this.dtpDateCertificate.CustomFormat = "не е избрано";
            this.dtpDateCertificate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateCertificate.Location = new System.Drawing.Point(41, 240);
            this.dtpDateCertificate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateCertificate.Name = "dtpDateCertificate";
            this.dtpDateCertificate.ShowCheckBox = true;
            this.dtpDateCertificate.Size = new System.Drawing.Size(151, 20);
            this.dtpDateCertificate.TabIndex = 6;
            this.dtpDateCertificate.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 674);
            // 
            // edtPosition
            // 
            this.edtPosition.Location = new System.Drawing.Point(66, 194);
            this.edtPosition.Margin = new System.Windows.Forms.Padding(2);
            this.edtPosition.MaxLength = 100;
            this.edtPosition.Name = "edtPosition";
            this.edtPosition.Size = new System.Drawing.Size(656, 20);
            this.edtPosition.TabIndex = 4;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(5, 197);
            this.label105.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(60, 13);
            this.label105.TabIndex = 7;
            this.label105.Text = "Длъжност";
            // 
            // edtFamilyNamе
            // 
            this.edtFamilyNamе.Location = new System.Drawing.Point(533, 170);
            this.edtFamilyNamе.Margin = new System.Windows.Forms.Padding(2);
            this.edtFamilyNamе.MaxLength = 42;
            this.edtFamilyNamе.Name = "edtFamilyNamе";
            this.edtFamilyNamе.Size = new System.Drawing.Size(188, 20);
            this.edtFamilyNamе.TabIndex = 3;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(476, 172);
            this.label106.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(56, 13);
            this.label106.TabIndex = 5;
            this.label106.Text = "Фамилия";
            // 
            // edtSurName
            // 
            this.edtSurName.Location = new System.Drawing.Point(284, 172);
            this.edtSurName.Margin = new System.Windows.Forms.Padding(2);
            this.edtSurName.MaxLength = 21;
            this.edtSurName.Name = "edtSurName";
            this.edtSurName.Size = new System.Drawing.Size(188, 20);
            this.edtSurName.TabIndex = 2;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(230, 173);
            this.label107.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(53, 13);
            this.label107.TabIndex = 3;
            this.label107.Text = "Презиме";
            // 
            // edtFirstName
            // 
            this.edtFirstName.Location = new System.Drawing.Point(36, 171);
            this.edtFirstName.Margin = new System.Windows.Forms.Padding(2);
            this.edtFirstName.MaxLength = 21;
            this.edtFirstName.Name = "edtFirstName";
            this.edtFirstName.Size = new System.Drawing.Size(188, 20);
            this.edtFirstName.TabIndex = 1;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(5, 173);
            this.label108.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(29, 13);
            this.label108.TabIndex = 1;
            this.label108.Text = "Име";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(5, 128);
            this.label109.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(95, 13);
            this.label109.TabIndex = 0;
            this.label109.Text = "Представляващ: ";
            // 
            // pnlChangeCircumstances
            // 
            this.pnlChangeCircumstances.Controls.Add(this.label128);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagAgreement53);
            this.pnlChangeCircumstances.Controls.Add(this.label125);
            this.pnlChangeCircumstances.Controls.Add(this.chbFlagInsuranceChange);
            this.pnlChangeCircumstances.Controls.Add(this.label46);
            this.pnlChangeCircumstances.Controls.Add(this.label127);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagAgreement1);
            this.pnlChangeCircumstances.Controls.Add(this.cbxFlagBankAccountChanged);
            this.pnlChangeCircumstances.Controls.Add(this.label120);
            this.pnlChangeCircumstances.Controls.Add(this.label113);
            this.pnlChangeCircumstances.Controls.Add(this.label97);
            this.pnlChangeCircumstances.Controls.Add(this.label96);
            this.pnlChangeCircumstances.Controls.Add(this.label103);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagFather);
            this.pnlChangeCircumstances.Controls.Add(this.label99);
            this.pnlChangeCircumstances.Controls.Add(this.chb2FlagForMarritalStatus);
            this.pnlChangeCircumstances.Controls.Add(this.label84);
            this.pnlChangeCircumstances.Controls.Add(this.cbxA2ChildFlagStepFamily);
            this.pnlChangeCircumstances.Controls.Add(this.label82);
            this.pnlChangeCircumstances.Controls.Add(this.label81);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagStepParent);
            this.pnlChangeCircumstances.Controls.Add(this.label79);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagParentInsured);
            this.pnlChangeCircumstances.Controls.Add(this.label78);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagToOthersAgreementDuringLeave);
            this.pnlChangeCircumstances.Controls.Add(this.label77);
            this.pnlChangeCircumstances.Controls.Add(this.chbFlagEmployedDuringLeaveStart);
            this.pnlChangeCircumstances.Controls.Add(this.label76);
            this.pnlChangeCircumstances.Controls.Add(this.label75);
            this.pnlChangeCircumstances.Controls.Add(this.cbxFlagEmployedDuringLeaveEnd);
            this.pnlChangeCircumstances.Controls.Add(this.label74);
            this.pnlChangeCircumstances.Controls.Add(this.cbxA2TypeOfBenefit16);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagEmployedDuringLeave);
            this.pnlChangeCircumstances.Controls.Add(this.label102);
            this.pnlChangeCircumstances.Controls.Add(this.label83);
            this.pnlChangeCircumstances.Controls.Add(this.label85);
            this.pnlChangeCircumstances.Controls.Add(this.label86);
            this.pnlChangeCircumstances.Controls.Add(this.label87);
            this.pnlChangeCircumstances.Controls.Add(this.label88);
            this.pnlChangeCircumstances.Controls.Add(this.label89);
            this.pnlChangeCircumstances.Controls.Add(this.label90);
            this.pnlChangeCircumstances.Controls.Add(this.label91);
            this.pnlChangeCircumstances.Controls.Add(this.btnChooseDoc_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.cbxBankCountryCode_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.lblBankCountryCode_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.label92);
            this.pnlChangeCircumstances.Controls.Add(this.edtDocName_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.lblDocName_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.edtBankName_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.label93);
            this.pnlChangeCircumstances.Controls.Add(this.edtBIC_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.label94);
            this.pnlChangeCircumstances.Controls.Add(this.edtIBAN_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.chbBankAccountChanged);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2OtherCircumstances);
            this.pnlChangeCircumstances.Controls.Add(this.edtA2OtherCircumstances);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagRestrictedParentsRights);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagMissingParentsRights);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagMotherhood);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagStepFamilyNot);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildAdoptionStopped);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagKindergardenSchool);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagKindergarden);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagKindergardenFull);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagAdopted);
            this.pnlChangeCircumstances.Controls.Add(this.label100);
            this.pnlChangeCircumstances.Controls.Add(this.dtpA2TerminationDateFromDeclaration);
            this.pnlChangeCircumstances.Controls.Add(this.label101);
            this.pnlChangeCircumstances.Controls.Add(this.dtpA2ChildDeathDate);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagAlive);
            this.pnlChangeCircumstances.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChangeCircumstances.Location = new System.Drawing.Point(0, 2264);
            this.pnlChangeCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.pnlChangeCircumstances.Name = "pnlChangeCircumstances";
            this.pnlChangeCircumstances.Size = new System.Drawing.Size(745, 1199);
            this.pnlChangeCircumstances.TabIndex = 5;
            this.pnlChangeCircumstances.Visible = false;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label128.Location = new System.Drawing.Point(19, 716);
            this.label128.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(155, 13);
            this.label128.TabIndex = 184;
            this.label128.Text = "чл. 53в, ал. 1 и чл. 53г от КСО";
            // 
            // chbA2FlagAgreement53
            // 
            this.chbA2FlagAgreement53.Location = new System.Drawing.Point(1, 688);
            this.chbA2FlagAgreement53.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagAgreement53.Name = "chbA2FlagAgreement53";
            this.chbA2FlagAgreement53.Size = new System.Drawing.Size(719, 31);
            this.chbA2FlagAgreement53.TabIndex = 183;
            this.chbA2FlagAgreement53.Text = resources.GetString("chbA2FlagAgreement53.Text");
            this.chbA2FlagAgreement53.UseVisualStyleBackColor = true;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label125.Location = new System.Drawing.Point(17, 570);
            this.label125.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(706, 13);
            this.label125.TabIndex = 182;
            this.label125.Text = "чл. 50, ал. 1; чл. 50, ал. 5; чл. 50, ал. 6; чл. 50, ал. 7; чл. 50а; чл. 53;чл. 53" +
    "в, ал. 1; чл. 53в, ал. 2; чл. 53в, ал. 3; чл. 53г; чл. 53ж и чл. 54 от КСО";
            // 
            // chbFlagInsuranceChange
            // 
            this.chbFlagInsuranceChange.AutoSize = true;
            this.chbFlagInsuranceChange.Location = new System.Drawing.Point(4, 555);
            this.chbFlagInsuranceChange.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagInsuranceChange.Name = "chbFlagInsuranceChange";
            this.chbFlagInsuranceChange.Size = new System.Drawing.Size(676, 17);
            this.chbFlagInsuranceChange.TabIndex = 181;
            this.chbFlagInsuranceChange.Text = "13. Променил/а съм вида на осигуряването си в осигуряване само за инвалидност по" +
    "ради общо заболяване, старост и смърт";
            this.chbFlagInsuranceChange.UseVisualStyleBackColor = true;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label46.Location = new System.Drawing.Point(18, 491);
            this.label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(587, 13);
            this.label46.TabIndex = 180;
            this.label46.Text = "за  чл. 50, ал. 1; чл. 50, ал. 5; чл. 50, ал. 6; чл. 50, ал. 7; чл. 53 ; чл. 53 в," +
    " ал. 1; чл. 53в, ал. 2 и чл. 53в, ал. 3 и чл. 53ж ";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label127.Location = new System.Drawing.Point(18, 673);
            this.label127.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(185, 13);
            this.label127.TabIndex = 177;
            this.label127.Text = "чл. 50, ал. 1,  ал. 5 и чл. 50а от КСО";
            // 
            // chbA2FlagAgreement1
            // 
            this.chbA2FlagAgreement1.Location = new System.Drawing.Point(2, 644);
            this.chbA2FlagAgreement1.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagAgreement1.Name = "chbA2FlagAgreement1";
            this.chbA2FlagAgreement1.Size = new System.Drawing.Size(716, 32);
            this.chbA2FlagAgreement1.TabIndex = 176;
            this.chbA2FlagAgreement1.Text = resources.GetString("chbA2FlagAgreement1.Text");
            this.chbA2FlagAgreement1.UseVisualStyleBackColor = true;
            // 
            // cbxFlagBankAccountChanged
            // 
            this.cbxFlagBankAccountChanged.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFlagBankAccountChanged.Enabled = false;
            this.cbxFlagBankAccountChanged.FormattingEnabled = true;
            this.cbxFlagBankAccountChanged.Location = new System.Drawing.Point(147, 1067);
            this.cbxFlagBankAccountChanged.Name = "cbxFlagBankAccountChanged";
            this.cbxFlagBankAccountChanged.Size = new System.Drawing.Size(325, 21);
            this.cbxFlagBankAccountChanged.TabIndex = 26;
            this.cbxFlagBankAccountChanged.SelectedIndexChanged += new System.EventHandler(this.cbxFlagBankAccountChanged_SelectedIndexChanged);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(18, 1071);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(127, 13);
            this.label120.TabIndex = 175;
            this.label120.Text = "Платежната сметка е в";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(5, 511);
            this.label113.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(22, 13);
            this.label113.TabIndex = 174;
            this.label113.Text = "12.";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label97.Location = new System.Drawing.Point(8, 1180);
            this.label97.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(725, 13);
            this.label97.TabIndex = 173;
            this.label97.Text = "Забележка. Отбелязва се декларираното обстоятелство. Там, където е необходимо, с" +
    "е попълват съответните данни. ";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(16, 1049);
            this.label96.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(522, 13);
            this.label96.TabIndex = 172;
            this.label96.Text = "Личната ми платежна сметка за изплащане на паричното обезщетение е променена, ка" +
    "кто следва: ";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label103.Location = new System.Drawing.Point(15, 905);
            this.label103.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(418, 13);
            this.label103.TabIndex = 171;
            this.label103.Text = "за случаите, в които обезщетението се изплаща на основание чл. 50, ал. 6 от КСО" +
    "";
            // 
            // chbA2FlagFather
            // 
            this.chbA2FlagFather.AutoSize = true;
            this.chbA2FlagFather.Location = new System.Drawing.Point(5, 889);
            this.chbA2FlagFather.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagFather.Name = "chbA2FlagFather";
            this.chbA2FlagFather.Size = new System.Drawing.Size(306, 17);
            this.chbA2FlagFather.TabIndex = 22;
            this.chbA2FlagFather.Text = "22. Не живея в едно домакинство с майката на детето";
            this.chbA2FlagFather.UseVisualStyleBackColor = true;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label99.Location = new System.Drawing.Point(15, 874);
            this.label99.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(181, 13);
            this.label99.TabIndex = 169;
            this.label99.Text = "чл. 50, ал. 6 и чл. 53в, ал. 2 от КСО";
            // 
            // chb2FlagForMarritalStatus
            // 
            this.chb2FlagForMarritalStatus.AutoSize = true;
            this.chb2FlagForMarritalStatus.Location = new System.Drawing.Point(5, 858);
            this.chb2FlagForMarritalStatus.Margin = new System.Windows.Forms.Padding(2);
            this.chb2FlagForMarritalStatus.Name = "chb2FlagForMarritalStatus";
            this.chb2FlagForMarritalStatus.Size = new System.Drawing.Size(357, 17);
            this.chb2FlagForMarritalStatus.TabIndex = 21;
            this.chb2FlagForMarritalStatus.Text = "21. Бракът с майката/осиновителката на детето ми е прекратен";
            this.chb2FlagForMarritalStatus.UseVisualStyleBackColor = true;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label84.Location = new System.Drawing.Point(18, 843);
            this.label84.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(628, 13);
            this.label84.TabIndex = 167;
            this.label84.Text = "отнася се за обезщетението по чл. 50, ал. 5; чл. 50, ал. 7 и чл. 53 от КСО за л" +
    "ицата, при които е настанено дете по този ред";
            // 
            // cbxA2ChildFlagStepFamily
            // 
            this.cbxA2ChildFlagStepFamily.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxA2ChildFlagStepFamily.FormattingEnabled = true;
            this.cbxA2ChildFlagStepFamily.Items.AddRange(new object[] {
            "съдебно решение",
            "заповед на директора \"Социално подпомагане\""});
            this.cbxA2ChildFlagStepFamily.Location = new System.Drawing.Point(534, 821);
            this.cbxA2ChildFlagStepFamily.Margin = new System.Windows.Forms.Padding(2);
            this.cbxA2ChildFlagStepFamily.Name = "cbxA2ChildFlagStepFamily";
            this.cbxA2ChildFlagStepFamily.Size = new System.Drawing.Size(199, 21);
            this.cbxA2ChildFlagStepFamily.TabIndex = 20;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(4, 827);
            this.label82.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(535, 13);
            this.label82.TabIndex = 165;
            this.label82.Text = "20. Настаняването на детето по реда на чл. 26 от Закона за закрила на детето e п" +
    "рекратено съгласно ";
            // 
            // label81
            // 
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label81.Location = new System.Drawing.Point(17, 809);
            this.label81.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(683, 16);
            this.label81.TabIndex = 164;
            this.label81.Text = "чл. 50, ал. 1; чл. 50а; чл. 53, чл. 53в, ал. 1, чл. 53г и чл. 54 от КСО";
            // 
            // chbA2FlagStepParent
            // 
            this.chbA2FlagStepParent.AutoSize = true;
            this.chbA2FlagStepParent.Location = new System.Drawing.Point(4, 793);
            this.chbA2FlagStepParent.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagStepParent.Name = "chbA2FlagStepParent";
            this.chbA2FlagStepParent.Size = new System.Drawing.Size(583, 17);
            this.chbA2FlagStepParent.TabIndex = 19;
            this.chbA2FlagStepParent.Text = "19. Настойничеството ми е прекратено от кмета на общината или от определеното от" +
    " него длъжностно лице";
            this.chbA2FlagStepParent.UseVisualStyleBackColor = true;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label79.Location = new System.Drawing.Point(22, 777);
            this.label79.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(216, 13);
            this.label79.TabIndex = 160;
            this.label79.Text = "чл. 50, ал. 7, чл. 53 и чл. 53в, ал. 3 от КСО";
            // 
            // chbA2FlagParentInsured
            // 
            this.chbA2FlagParentInsured.Location = new System.Drawing.Point(5, 760);
            this.chbA2FlagParentInsured.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagParentInsured.Name = "chbA2FlagParentInsured";
            this.chbA2FlagParentInsured.Size = new System.Drawing.Size(709, 20);
            this.chbA2FlagParentInsured.TabIndex = 17;
            this.chbA2FlagParentInsured.Text = "18. Правоотнош./осигуряването на майката/осиновителката/лицето, при което е нас" +
    "танено детето по чл.26 ЗЗД е прекратено";
            this.chbA2FlagParentInsured.UseVisualStyleBackColor = true;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label78.Location = new System.Drawing.Point(22, 746);
            this.label78.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(116, 13);
            this.label78.TabIndex = 158;
            this.label78.Text = "чл. 53 и чл. 54 от КСО";
            // 
            // chbA2FlagToOthersAgreementDuringLeave
            // 
            this.chbA2FlagToOthersAgreementDuringLeave.AutoSize = true;
            this.chbA2FlagToOthersAgreementDuringLeave.Location = new System.Drawing.Point(4, 731);
            this.chbA2FlagToOthersAgreementDuringLeave.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagToOthersAgreementDuringLeave.Name = "chbA2FlagToOthersAgreementDuringLeave";
            this.chbA2FlagToOthersAgreementDuringLeave.Size = new System.Drawing.Size(653, 17);
            this.chbA2FlagToOthersAgreementDuringLeave.TabIndex = 16;
            this.chbA2FlagToOthersAgreementDuringLeave.Text = "17. Дал/а съгласие детето ми да се отглежда от някое от лицата по чл. 164, ал. 3 " +
    "от КТ (баща/осиновител, баба или дядо)";
            this.chbA2FlagToOthersAgreementDuringLeave.UseVisualStyleBackColor = true;
            // 
            // label77
            // 
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label77.Location = new System.Drawing.Point(19, 618);
            this.label77.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(695, 28);
            this.label77.TabIndex = 156;
            this.label77.Text = "чл. 50, ал. 1; чл. 50, ал. 5; чл. 50, ал. 6, чл. 50, ал. 7 и чл. 53в, ал. 1, 2 и" +
    "ли 3 от КСО, които се изплащат на основание чл. 52 от КСО след прекратяване на" +
    " осигуряването.";
            // 
            // chbFlagEmployedDuringLeaveStart
            // 
            this.chbFlagEmployedDuringLeaveStart.Location = new System.Drawing.Point(4, 588);
            this.chbFlagEmployedDuringLeaveStart.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagEmployedDuringLeaveStart.Name = "chbFlagEmployedDuringLeaveStart";
            this.chbFlagEmployedDuringLeaveStart.Size = new System.Drawing.Size(727, 31);
            this.chbFlagEmployedDuringLeaveStart.TabIndex = 15;
            this.chbFlagEmployedDuringLeaveStart.Text = "14. Започнал/а съм упражняване на трудова дейност, за която подлежа на задълже" +
    "телно осигуряване за общо заболяване и майчинство по чл. 4 от КСО.";
            this.chbFlagEmployedDuringLeaveStart.UseVisualStyleBackColor = true;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label76.Location = new System.Drawing.Point(16, 531);
            this.label76.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(709, 13);
            this.label76.TabIndex = 154;
            this.label76.Text = "чл. 50, ал. 1; чл. 50, ал. 5; чл. 50, ал. 6; чл. 50, ал. 7; чл. 50а ; чл. 53;чл. 5" +
    "3в, ал. 1; чл. 53в, ал. 2; чл. 53в, ал. 3; чл. 53г; чл. 53ж и чл. 54 от КСО";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(126, 511);
            this.label75.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(485, 13);
            this.label75.TabIndex = 153;
            this.label75.Text = "съм упражняването на трудова дейност като самоосигуряващо се лице по чл. 4, ал. " +
    "3 от КСО";
            // 
            // cbxFlagEmployedDuringLeaveEnd
            // 
            this.cbxFlagEmployedDuringLeaveEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFlagEmployedDuringLeaveEnd.FormattingEnabled = true;
            this.cbxFlagEmployedDuringLeaveEnd.Items.AddRange(new object[] {
            "прекъснал",
            "прекратил"});
            this.cbxFlagEmployedDuringLeaveEnd.Location = new System.Drawing.Point(31, 509);
            this.cbxFlagEmployedDuringLeaveEnd.Margin = new System.Windows.Forms.Padding(2);
            this.cbxFlagEmployedDuringLeaveEnd.Name = "cbxFlagEmployedDuringLeaveEnd";
            this.cbxFlagEmployedDuringLeaveEnd.Size = new System.Drawing.Size(92, 21);
            this.cbxFlagEmployedDuringLeaveEnd.TabIndex = 14;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(16, 480);
            this.label74.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(413, 13);
            this.label74.TabIndex = 150;
            this.label74.Text = "продължавам да упражнявам трудова дейност като самоосигуряващо се лице.";
            // 
            // cbxA2TypeOfBenefit16
            // 
            this.cbxA2TypeOfBenefit16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxA2TypeOfBenefit16.Enabled = false;
            this.cbxA2TypeOfBenefit16.FormattingEnabled = true;
            this.cbxA2TypeOfBenefit16.Items.AddRange(new object[] {
            "За бременност и раждане за остатъка до 410 календарни дни по чл. 50, ал. 1 и чл." +
                " 51 от КСО",
            "За раждане на дете по чл. 50, ал. 6 от КСО до 15 календарни дни",
            "За раждане на дете по чл. 50, ал. 7 от КСО след навършване на 6 месечна възраст" +
                " на детето за остатъка до 410 календарни дни",
            "За осиновяване на дете от 2- до 5-годишна възраст по чл. 53а от КСО",
            "За осиновяване на дете от 2- до 5-годишна възраст по чл. 53а от КСО след изтичан" +
                "е на 6 месеца от деня на предаване на детето за осиновяване за остатъка до 365" +
                " календарни дни",
            "За отглеждане на малко дете по чл. 53 от КСО"});
            this.cbxA2TypeOfBenefit16.Location = new System.Drawing.Point(17, 457);
            this.cbxA2TypeOfBenefit16.Margin = new System.Windows.Forms.Padding(2);
            this.cbxA2TypeOfBenefit16.Name = "cbxA2TypeOfBenefit16";
            this.cbxA2TypeOfBenefit16.Size = new System.Drawing.Size(720, 21);
            this.cbxA2TypeOfBenefit16.TabIndex = 13;
            // 
            // chbA2FlagEmployedDuringLeave
            // 
            this.chbA2FlagEmployedDuringLeave.AutoSize = true;
            this.chbA2FlagEmployedDuringLeave.Location = new System.Drawing.Point(5, 439);
            this.chbA2FlagEmployedDuringLeave.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagEmployedDuringLeave.Name = "chbA2FlagEmployedDuringLeave";
            this.chbA2FlagEmployedDuringLeave.Size = new System.Drawing.Size(130, 17);
            this.chbA2FlagEmployedDuringLeave.TabIndex = 12;
            this.chbA2FlagEmployedDuringLeave.Text = "11. През периода на";
            this.chbA2FlagEmployedDuringLeave.UseVisualStyleBackColor = true;
            this.chbA2FlagEmployedDuringLeave.CheckedChanged += new System.EventHandler(this.chbA2FlagEmployedDuringLeave_CheckedChanged);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label102.Location = new System.Drawing.Point(16, 25);
            this.label102.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(709, 13);
            this.label102.TabIndex = 147;
            this.label102.Text = "чл. 50, ал. 1; чл. 50, ал. 5; чл. 50, ал. 6; чл. 50, ал. 7; чл. 50а; чл. 53; чл. 5" +
    "3в, ал. 1; чл. 53в, ал. 2; чл. 53в, ал. 3; чл. 53г; чл. 53ж и чл. 54 от КСО";
            // 
            // label83
            // 
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label83.Location = new System.Drawing.Point(16, 410);
            this.label83.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(700, 27);
            this.label83.TabIndex = 137;
            this.label83.Text = resources.GetString("label83.Text");
            // 
            // label85
            // 
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label85.Location = new System.Drawing.Point(17, 365);
            this.label85.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(699, 28);
            this.label85.TabIndex = 135;
            this.label85.Text = resources.GetString("label85.Text");
            // 
            // label86
            // 
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label86.Location = new System.Drawing.Point(16, 319);
            this.label86.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(699, 28);
            this.label86.TabIndex = 134;
            this.label86.Text = resources.GetString("label86.Text");
            // 
            // label87
            // 
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label87.Location = new System.Drawing.Point(19, 275);
            this.label87.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(705, 27);
            this.label87.TabIndex = 133;
            this.label87.Text = resources.GetString("label87.Text");
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic);
            this.label88.Location = new System.Drawing.Point(14, 198);
            this.label88.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(324, 13);
            this.label88.TabIndex = 132;
            this.label88.Text = "само за обезщетенията по чл. 53в, ал. 1 и чл. 53в, ал. 3 от КСО.";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic);
            this.label89.Location = new System.Drawing.Point(17, 168);
            this.label89.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(200, 13);
            this.label89.TabIndex = 131;
            this.label89.Text = "само за обезщетението по чл. 53 КСО.";
            // 
            // label90
            // 
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label90.Location = new System.Drawing.Point(11, 232);
            this.label90.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(705, 26);
            this.label90.TabIndex = 130;
            this.label90.Text = resources.GetString("label90.Text");
            // 
            // label91
            // 
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label91.Location = new System.Drawing.Point(16, 81);
            this.label91.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(722, 26);
            this.label91.TabIndex = 129;
            this.label91.Text = resources.GetString("label91.Text");
            // 
            // btnChooseDoc_Changed
            // 
            this.btnChooseDoc_Changed.Enabled = false;
            this.btnChooseDoc_Changed.Location = new System.Drawing.Point(435, 1143);
            this.btnChooseDoc_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.btnChooseDoc_Changed.Name = "btnChooseDoc_Changed";
            this.btnChooseDoc_Changed.Size = new System.Drawing.Size(92, 26);
            this.btnChooseDoc_Changed.TabIndex = 31;
            this.btnChooseDoc_Changed.Text = "Избери файл";
            this.btnChooseDoc_Changed.UseVisualStyleBackColor = true;
            this.btnChooseDoc_Changed.Click += new System.EventHandler(this.btnChooseDoc_Changed_Click_1);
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
            this.cbxBankCountryCode_Changed.Location = new System.Drawing.Point(637, 1146);
            this.cbxBankCountryCode_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.cbxBankCountryCode_Changed.Name = "cbxBankCountryCode_Changed";
            this.cbxBankCountryCode_Changed.Size = new System.Drawing.Size(96, 21);
            this.cbxBankCountryCode_Changed.TabIndex = 32;
            // 
            // lblBankCountryCode_Changed
            // 
            this.lblBankCountryCode_Changed.AutoSize = true;
            this.lblBankCountryCode_Changed.Enabled = false;
            this.lblBankCountryCode_Changed.Location = new System.Drawing.Point(536, 1148);
            this.lblBankCountryCode_Changed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBankCountryCode_Changed.Name = "lblBankCountryCode_Changed";
            this.lblBankCountryCode_Changed.Size = new System.Drawing.Size(100, 13);
            this.lblBankCountryCode_Changed.TabIndex = 126;
            this.lblBankCountryCode_Changed.Text = "Код на държавата";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(18, 1099);
            this.label92.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(32, 13);
            this.label92.TabIndex = 125;
            this.label92.Text = "IBAN";
            // 
            // edtDocName_Changed
            // 
            this.edtDocName_Changed.Enabled = false;
            this.edtDocName_Changed.Location = new System.Drawing.Point(95, 1146);
            this.edtDocName_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.edtDocName_Changed.Name = "edtDocName_Changed";
            this.edtDocName_Changed.ReadOnly = true;
            this.edtDocName_Changed.Size = new System.Drawing.Size(332, 20);
            this.edtDocName_Changed.TabIndex = 30;
            // 
            // lblDocName_Changed
            // 
            this.lblDocName_Changed.AutoSize = true;
            this.lblDocName_Changed.Enabled = false;
            this.lblDocName_Changed.Location = new System.Drawing.Point(18, 1149);
            this.lblDocName_Changed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDocName_Changed.Name = "lblDocName_Changed";
            this.lblDocName_Changed.Size = new System.Drawing.Size(73, 13);
            this.lblDocName_Changed.TabIndex = 123;
            this.lblDocName_Changed.Text = "Име на файл";
            // 
            // edtBankName_Changed
            // 
            this.edtBankName_Changed.Enabled = false;
            this.edtBankName_Changed.Location = new System.Drawing.Point(79, 1121);
            this.edtBankName_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.edtBankName_Changed.MaxLength = 100;
            this.edtBankName_Changed.Name = "edtBankName_Changed";
            this.edtBankName_Changed.Size = new System.Drawing.Size(654, 20);
            this.edtBankName_Changed.TabIndex = 29;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(18, 1123);
            this.label93.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(58, 13);
            this.label93.TabIndex = 121;
            this.label93.Text = "при банка";
            // 
            // edtBIC_Changed
            // 
            this.edtBIC_Changed.Enabled = false;
            this.edtBIC_Changed.Location = new System.Drawing.Point(406, 1096);
            this.edtBIC_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.edtBIC_Changed.MaxLength = 8;
            this.edtBIC_Changed.Name = "edtBIC_Changed";
            this.edtBIC_Changed.Size = new System.Drawing.Size(102, 20);
            this.edtBIC_Changed.TabIndex = 28;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(377, 1099);
            this.label94.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(30, 13);
            this.label94.TabIndex = 119;
            this.label94.Text = ", BIC";
            // 
            // edtIBAN_Changed
            // 
            this.edtIBAN_Changed.Location = new System.Drawing.Point(52, 1096);
            this.edtIBAN_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.edtIBAN_Changed.MaxLength = 22;
            this.edtIBAN_Changed.Name = "edtIBAN_Changed";
            this.edtIBAN_Changed.Size = new System.Drawing.Size(321, 20);
            this.edtIBAN_Changed.TabIndex = 27;
            // 
            // chbBankAccountChanged
            // 
            this.chbBankAccountChanged.AutoSize = true;
            this.chbBankAccountChanged.Location = new System.Drawing.Point(5, 1029);
            this.chbBankAccountChanged.Margin = new System.Windows.Forms.Padding(2);
            this.chbBankAccountChanged.Name = "chbBankAccountChanged";
            this.chbBankAccountChanged.Size = new System.Drawing.Size(295, 17);
            this.chbBankAccountChanged.TabIndex = 25;
            this.chbBankAccountChanged.Text = "24. Лицето декларира промяна на платежна сметка:";
            this.chbBankAccountChanged.UseVisualStyleBackColor = true;
            this.chbBankAccountChanged.CheckedChanged += new System.EventHandler(this.chbBankAccountChanged_CheckedChanged);
            // 
            // chbA2OtherCircumstances
            // 
            this.chbA2OtherCircumstances.AutoSize = true;
            this.chbA2OtherCircumstances.Location = new System.Drawing.Point(5, 921);
            this.chbA2OtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2OtherCircumstances.Name = "chbA2OtherCircumstances";
            this.chbA2OtherCircumstances.Size = new System.Drawing.Size(153, 17);
            this.chbA2OtherCircumstances.TabIndex = 23;
            this.chbA2OtherCircumstances.Text = "23. Други обстоятелства";
            this.chbA2OtherCircumstances.UseVisualStyleBackColor = true;
            this.chbA2OtherCircumstances.CheckedChanged += new System.EventHandler(this.chbA2OtherCircumstances_CheckedChanged);
            // 
            // edtA2OtherCircumstances
            // 
            this.edtA2OtherCircumstances.Enabled = false;
            this.edtA2OtherCircumstances.Location = new System.Drawing.Point(19, 940);
            this.edtA2OtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.edtA2OtherCircumstances.MaxLength = 250;
            this.edtA2OtherCircumstances.Multiline = true;
            this.edtA2OtherCircumstances.Name = "edtA2OtherCircumstances";
            this.edtA2OtherCircumstances.Size = new System.Drawing.Size(716, 82);
            this.edtA2OtherCircumstances.TabIndex = 24;
            // 
            // chbA2FlagRestrictedParentsRights
            // 
            this.chbA2FlagRestrictedParentsRights.AutoSize = true;
            this.chbA2FlagRestrictedParentsRights.Location = new System.Drawing.Point(5, 395);
            this.chbA2FlagRestrictedParentsRights.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagRestrictedParentsRights.Name = "chbA2FlagRestrictedParentsRights";
            this.chbA2FlagRestrictedParentsRights.Size = new System.Drawing.Size(241, 17);
            this.chbA2FlagRestrictedParentsRights.TabIndex = 11;
            this.chbA2FlagRestrictedParentsRights.Text = "10. Родителските ми права са ограничени";
            this.chbA2FlagRestrictedParentsRights.UseVisualStyleBackColor = true;
            // 
            // chbA2FlagMissingParentsRights
            // 
            this.chbA2FlagMissingParentsRights.AutoSize = true;
            this.chbA2FlagMissingParentsRights.Location = new System.Drawing.Point(5, 349);
            this.chbA2FlagMissingParentsRights.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagMissingParentsRights.Name = "chbA2FlagMissingParentsRights";
            this.chbA2FlagMissingParentsRights.Size = new System.Drawing.Size(216, 17);
            this.chbA2FlagMissingParentsRights.TabIndex = 10;
            this.chbA2FlagMissingParentsRights.Text = "9. Лишен/а съм от родителски права";
            this.chbA2FlagMissingParentsRights.UseVisualStyleBackColor = true;
            // 
            // chbA2ChildFlagMotherhood
            // 
            this.chbA2ChildFlagMotherhood.AutoSize = true;
            this.chbA2ChildFlagMotherhood.Location = new System.Drawing.Point(5, 304);
            this.chbA2ChildFlagMotherhood.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagMotherhood.Name = "chbA2ChildFlagMotherhood";
            this.chbA2ChildFlagMotherhood.Size = new System.Drawing.Size(453, 17);
            this.chbA2ChildFlagMotherhood.TabIndex = 9;
            this.chbA2ChildFlagMotherhood.Text = "8. Детето се отглежда от лице, включено в програми за подкрепа на майчинството";
            this.chbA2ChildFlagMotherhood.UseVisualStyleBackColor = true;
            // 
            // chbA2ChildFlagStepFamilyNot
            // 
            this.chbA2ChildFlagStepFamilyNot.Location = new System.Drawing.Point(5, 260);
            this.chbA2ChildFlagStepFamilyNot.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagStepFamilyNot.Name = "chbA2ChildFlagStepFamilyNot";
            this.chbA2ChildFlagStepFamilyNot.Size = new System.Drawing.Size(729, 17);
            this.chbA2ChildFlagStepFamilyNot.TabIndex = 8;
            this.chbA2ChildFlagStepFamilyNot.Text = "7. Детето е настанено за отглеждане в семейство на роднини или близки или в прие" +
    "мно семейство по реда на чл. 26 от ЗЗДет.";
            this.chbA2ChildFlagStepFamilyNot.UseVisualStyleBackColor = true;
            // 
            // chbA2ChildAdoptionStopped
            // 
            this.chbA2ChildAdoptionStopped.AutoSize = true;
            this.chbA2ChildAdoptionStopped.Location = new System.Drawing.Point(4, 213);
            this.chbA2ChildAdoptionStopped.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildAdoptionStopped.Name = "chbA2ChildAdoptionStopped";
            this.chbA2ChildAdoptionStopped.Size = new System.Drawing.Size(233, 17);
            this.chbA2ChildAdoptionStopped.TabIndex = 7;
            this.chbA2ChildAdoptionStopped.Text = "6. Осиновяването е прекратено от съда ";
            this.chbA2ChildAdoptionStopped.UseVisualStyleBackColor = true;
            // 
            // chbA2ChildFlagKindergardenSchool
            // 
            this.chbA2ChildFlagKindergardenSchool.AutoSize = true;
            this.chbA2ChildFlagKindergardenSchool.Location = new System.Drawing.Point(4, 184);
            this.chbA2ChildFlagKindergardenSchool.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagKindergardenSchool.Name = "chbA2ChildFlagKindergardenSchool";
            this.chbA2ChildFlagKindergardenSchool.Size = new System.Drawing.Size(431, 17);
            this.chbA2ChildFlagKindergardenSchool.TabIndex = 6;
            this.chbA2ChildFlagKindergardenSchool.Text = "5. Детето посещава детско заведение, вкл.детска ясла или учебно заведение ";
            this.chbA2ChildFlagKindergardenSchool.UseVisualStyleBackColor = true;
            // 
            // chbA2ChildFlagKindergarden
            // 
            this.chbA2ChildFlagKindergarden.AutoSize = true;
            this.chbA2ChildFlagKindergarden.Location = new System.Drawing.Point(4, 152);
            this.chbA2ChildFlagKindergarden.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagKindergarden.Name = "chbA2ChildFlagKindergarden";
            this.chbA2ChildFlagKindergarden.Size = new System.Drawing.Size(384, 17);
            this.chbA2ChildFlagKindergarden.TabIndex = 5;
            this.chbA2ChildFlagKindergarden.Text = "4. Детето е настанено в детско заведение, включително детска ясла ";
            this.chbA2ChildFlagKindergarden.UseVisualStyleBackColor = true;
            // 
            // chbA2ChildFlagKindergardenFull
            // 
            this.chbA2ChildFlagKindergardenFull.AutoSize = true;
            this.chbA2ChildFlagKindergardenFull.Location = new System.Drawing.Point(4, 109);
            this.chbA2ChildFlagKindergardenFull.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagKindergardenFull.Name = "chbA2ChildFlagKindergardenFull";
            this.chbA2ChildFlagKindergardenFull.Size = new System.Drawing.Size(404, 17);
            this.chbA2ChildFlagKindergardenFull.TabIndex = 4;
            this.chbA2ChildFlagKindergardenFull.Text = "3. Детето е настанено в детско заведение на пълна държавна издръжка.";
            this.chbA2ChildFlagKindergardenFull.UseVisualStyleBackColor = true;
            // 
            // chbA2ChildFlagAdopted
            // 
            this.chbA2ChildFlagAdopted.AutoSize = true;
            this.chbA2ChildFlagAdopted.Location = new System.Drawing.Point(5, 67);
            this.chbA2ChildFlagAdopted.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagAdopted.Name = "chbA2ChildFlagAdopted";
            this.chbA2ChildFlagAdopted.Size = new System.Drawing.Size(213, 17);
            this.chbA2ChildFlagAdopted.TabIndex = 3;
            this.chbA2ChildFlagAdopted.Text = "2. Детето е дадено за осиновяване. ";
            this.chbA2ChildFlagAdopted.UseVisualStyleBackColor = true;
            // 
            // label100
            // 
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic);
            this.label100.Location = new System.Drawing.Point(15, 124);
            this.label100.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(705, 26);
            this.label100.TabIndex = 19;
            this.label100.Text = resources.GetString("label100.Text");
            // 
            // dtpA2TerminationDateFromDeclaration
            // 
            this.dtpA2TerminationDateFromDeclaration.Checked = false;
            this.dtpA2TerminationDateFromDeclaration.CustomFormat = "не е избрано";
            this.dtpA2TerminationDateFromDeclaration.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpA2TerminationDateFromDeclaration.Location = new System.Drawing.Point(83, 44);
            this.dtpA2TerminationDateFromDeclaration.Margin = new System.Windows.Forms.Padding(2);
            this.dtpA2TerminationDateFromDeclaration.Name = "dtpA2TerminationDateFromDeclaration";
            this.dtpA2TerminationDateFromDeclaration.ShowCheckBox = true;
            this.dtpA2TerminationDateFromDeclaration.Size = new System.Drawing.Size(151, 20);
            this.dtpA2TerminationDateFromDeclaration.TabIndex = 2;
            this.dtpA2TerminationDateFromDeclaration.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 846);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label101.Location = new System.Drawing.Point(5, 44);
            this.label101.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(76, 13);
            this.label101.TabIndex = 17;
            this.label101.Text = "Считано от ";
            // 
            // dtpA2ChildDeathDate
            // 
            this.dtpA2ChildDeathDate.Checked = false;
            this.dtpA2ChildDeathDate.CustomFormat = "не е избрано";
            this.dtpA2ChildDeathDate.Enabled = false;
            this.dtpA2ChildDeathDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpA2ChildDeathDate.Location = new System.Drawing.Point(156, 5);
            this.dtpA2ChildDeathDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpA2ChildDeathDate.Name = "dtpA2ChildDeathDate";
            this.dtpA2ChildDeathDate.ShowCheckBox = true;
            this.dtpA2ChildDeathDate.Size = new System.Drawing.Size(151, 20);
            this.dtpA2ChildDeathDate.TabIndex = 1;
            this.dtpA2ChildDeathDate.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 851);
            // 
            // chbA2ChildFlagAlive
            // 
            this.chbA2ChildFlagAlive.AutoSize = true;
            this.chbA2ChildFlagAlive.Location = new System.Drawing.Point(5, 5);
            this.chbA2ChildFlagAlive.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagAlive.Name = "chbA2ChildFlagAlive";
            this.chbA2ChildFlagAlive.Size = new System.Drawing.Size(149, 17);
            this.chbA2ChildFlagAlive.TabIndex = 0;
            this.chbA2ChildFlagAlive.Text = "1. Детето е починало на";
            this.chbA2ChildFlagAlive.UseVisualStyleBackColor = true;
            this.chbA2ChildFlagAlive.CheckedChanged += new System.EventHandler(this.chbA2ChildFlagAlive_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.chbChangeCircumstances);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 2242);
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
            this.pnlCircumstances.Controls.Add(this.label129);
            this.pnlCircumstances.Controls.Add(this.label122);
            this.pnlCircumstances.Controls.Add(this.cbxT3A);
            this.pnlCircumstances.Controls.Add(this.label23);
            this.pnlCircumstances.Controls.Add(this.label24);
            this.pnlCircumstances.Controls.Add(this.dtpSelfEmplDateOfAchievingRiskOZMRigths3A);
            this.pnlCircumstances.Controls.Add(this.label80);
            this.pnlCircumstances.Controls.Add(this.cbxT3);
            this.pnlCircumstances.Controls.Add(this.label43);
            this.pnlCircumstances.Controls.Add(this.chbFlagAgreement53);
            this.pnlCircumstances.Controls.Add(this.label126);
            this.pnlCircumstances.Controls.Add(this.label124);
            this.pnlCircumstances.Controls.Add(this.chbFlagAgreement1);
            this.pnlCircumstances.Controls.Add(this.label123);
            this.pnlCircumstances.Controls.Add(this.chbFlagEmployedDuringLeave50a);
            this.pnlCircumstances.Controls.Add(this.cbxInsuranceTermination);
            this.pnlCircumstances.Controls.Add(this.label121);
            this.pnlCircumstances.Controls.Add(this.cbxFlagBankAccount);
            this.pnlCircumstances.Controls.Add(this.label114);
            this.pnlCircumstances.Controls.Add(this.btnChooseDoc);
            this.pnlCircumstances.Controls.Add(this.cbxBankCountryCode);
            this.pnlCircumstances.Controls.Add(this.lblBankCountryCode);
            this.pnlCircumstances.Controls.Add(this.edtDocName);
            this.pnlCircumstances.Controls.Add(this.lblDocName);
            this.pnlCircumstances.Controls.Add(this.label68);
            this.pnlCircumstances.Controls.Add(this.edtBankName);
            this.pnlCircumstances.Controls.Add(this.cbxBankAccountDeclared);
            this.pnlCircumstances.Controls.Add(this.label70);
            this.pnlCircumstances.Controls.Add(this.label69);
            this.pnlCircumstances.Controls.Add(this.edtBIC);
            this.pnlCircumstances.Controls.Add(this.label71);
            this.pnlCircumstances.Controls.Add(this.label72);
            this.pnlCircumstances.Controls.Add(this.edtIBAN);
            this.pnlCircumstances.Controls.Add(this.label73);
            this.pnlCircumstances.Controls.Add(this.dtpDateOtherCircumstances);
            this.pnlCircumstances.Controls.Add(this.label67);
            this.pnlCircumstances.Controls.Add(this.chbFlagOtherCircumstances);
            this.pnlCircumstances.Controls.Add(this.edtOtherCircumstances);
            this.pnlCircumstances.Controls.Add(this.label66);
            this.pnlCircumstances.Controls.Add(this.chbFlagFather);
            this.pnlCircumstances.Controls.Add(this.label65);
            this.pnlCircumstances.Controls.Add(this.chbFlagForMarritalStatus);
            this.pnlCircumstances.Controls.Add(this.label64);
            this.pnlCircumstances.Controls.Add(this.dtpDateChildOutOfHospital);
            this.pnlCircumstances.Controls.Add(this.chbChildOutOfHospital);
            this.pnlCircumstances.Controls.Add(this.label63);
            this.pnlCircumstances.Controls.Add(this.dtpChildDateStepFamilyEnd);
            this.pnlCircumstances.Controls.Add(this.label62);
            this.pnlCircumstances.Controls.Add(this.dtpChildDateStepFamily);
            this.pnlCircumstances.Controls.Add(this.label61);
            this.pnlCircumstances.Controls.Add(this.cbxChildFlagStepFamily);
            this.pnlCircumstances.Controls.Add(this.label60);
            this.pnlCircumstances.Controls.Add(this.label59);
            this.pnlCircumstances.Controls.Add(this.dtpChildDateAdoption);
            this.pnlCircumstances.Controls.Add(this.chbChildAdoption);
            this.pnlCircumstances.Controls.Add(this.label53);
            this.pnlCircumstances.Controls.Add(this.dtpChildDateAdoption_Court);
            this.pnlCircumstances.Controls.Add(this.chbChildAdoption_Court);
            this.pnlCircumstances.Controls.Add(this.chbFlagDeathParentFather);
            this.pnlCircumstances.Controls.Add(this.label58);
            this.pnlCircumstances.Controls.Add(this.label57);
            this.pnlCircumstances.Controls.Add(this.dtpDeathDateFather);
            this.pnlCircumstances.Controls.Add(this.dtpDeathDateMother);
            this.pnlCircumstances.Controls.Add(this.chbFlagDeathParentMother);
            this.pnlCircumstances.Controls.Add(this.label52);
            this.pnlCircumstances.Controls.Add(this.label51);
            this.pnlCircumstances.Controls.Add(this.label50);
            this.pnlCircumstances.Controls.Add(this.dtpCareInabilityEndDate);
            this.pnlCircumstances.Controls.Add(this.label49);
            this.pnlCircumstances.Controls.Add(this.dtpCareInabilityStartDate);
            this.pnlCircumstances.Controls.Add(this.chbMotherLKKProtokol);
            this.pnlCircumstances.Controls.Add(this.label48);
            this.pnlCircumstances.Controls.Add(this.label47);
            this.pnlCircumstances.Controls.Add(this.dtpStepParentEndDate);
            this.pnlCircumstances.Controls.Add(this.dtpStepParentStartDate);
            this.pnlCircumstances.Controls.Add(this.chbFlagStepParent);
            this.pnlCircumstances.Controls.Add(this.label45);
            this.pnlCircumstances.Controls.Add(this.chbFlagParentInsured);
            this.pnlCircumstances.Controls.Add(this.label44);
            this.pnlCircumstances.Controls.Add(this.chbFlagToOthersAgreementDuringLeave);
            this.pnlCircumstances.Controls.Add(this.label42);
            this.pnlCircumstances.Controls.Add(this.cbxTypeOfBenefit16);
            this.pnlCircumstances.Controls.Add(this.chbFlagEmployedDuringLeave);
            this.pnlCircumstances.Controls.Add(this.label41);
            this.pnlCircumstances.Controls.Add(this.chbFlagRestrictedParentsRights);
            this.pnlCircumstances.Controls.Add(this.label40);
            this.pnlCircumstances.Controls.Add(this.chbFlagMissingParentsRights);
            this.pnlCircumstances.Controls.Add(this.label39);
            this.pnlCircumstances.Controls.Add(this.chbChildFlagMotherhood);
            this.pnlCircumstances.Controls.Add(this.label38);
            this.pnlCircumstances.Controls.Add(this.chbChildFlagStepFamilyNot);
            this.pnlCircumstances.Controls.Add(this.label37);
            this.pnlCircumstances.Controls.Add(this.chbChildAdoptionStopped);
            this.pnlCircumstances.Controls.Add(this.label36);
            this.pnlCircumstances.Controls.Add(this.chbChildFlagKindergardenSchool);
            this.pnlCircumstances.Controls.Add(this.label29);
            this.pnlCircumstances.Controls.Add(this.chbChildFlagKindergarden);
            this.pnlCircumstances.Controls.Add(this.label35);
            this.pnlCircumstances.Controls.Add(this.label34);
            this.pnlCircumstances.Controls.Add(this.chbChildFlagKindergardenFull);
            this.pnlCircumstances.Controls.Add(this.label33);
            this.pnlCircumstances.Controls.Add(this.chbChildFlagAdopted);
            this.pnlCircumstances.Controls.Add(this.label32);
            this.pnlCircumstances.Controls.Add(this.chbChildFlagAlive);
            this.pnlCircumstances.Controls.Add(this.label31);
            this.pnlCircumstances.Controls.Add(this.label30);
            this.pnlCircumstances.Controls.Add(this.dtpInsuranceDateTermination);
            this.pnlCircumstances.Controls.Add(this.cbxTypeOfInsured);
            this.pnlCircumstances.Controls.Add(this.label28);
            this.pnlCircumstances.Controls.Add(this.label27);
            this.pnlCircumstances.Controls.Add(this.label26);
            this.pnlCircumstances.Controls.Add(this.dtpSelfEmplDateOfAchievingRiskOZMRigths);
            this.pnlCircumstances.Controls.Add(this.label25);
            this.pnlCircumstances.Controls.Add(this.dtpSelfEmploymentDateExpire);
            this.pnlCircumstances.Controls.Add(this.label22);
            this.pnlCircumstances.Controls.Add(this.cbxSelfEmploymentType);
            this.pnlCircumstances.Controls.Add(this.label21);
            this.pnlCircumstances.Controls.Add(this.cbxSelfEmplRiskInsurance);
            this.pnlCircumstances.Controls.Add(this.label20);
            this.pnlCircumstances.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCircumstances.Location = new System.Drawing.Point(0, 587);
            this.pnlCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCircumstances.Name = "pnlCircumstances";
            this.pnlCircumstances.Size = new System.Drawing.Size(745, 1655);
            this.pnlCircumstances.TabIndex = 3;
            this.pnlCircumstances.Visible = false;
            // 
            // cbxT3A
            // 
            this.cbxT3A.Location = new System.Drawing.Point(4, 148);
            this.cbxT3A.Margin = new System.Windows.Forms.Padding(2);
            this.cbxT3A.Name = "cbxT3A";
            this.cbxT3A.Size = new System.Drawing.Size(680, 31);
            this.cbxT3A.TabIndex = 154;
            this.cbxT3A.Text = "2A. Към датата, от която искам да ми бъде изплащано обезщетението, нямам 6 меся" +
    "ца осигурителен стаж като осигурен/а за общо заболяване и майчинство";
            this.cbxT3A.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label23.Location = new System.Drawing.Point(64, 213);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(635, 13);
            this.label23.TabIndex = 153;
            this.label23.Text = "(данните се попълват, когато осигурителният стаж се придобива през периода, за к" +
    "ойто се иска изплащане на обезщетение) ";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(184, 198);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(239, 13);
            this.label24.TabIndex = 152;
            this.label24.Text = "придобивам изискуемия осигурителен стаж. ";
            // 
            // dtpSelfEmplDateOfAchievingRiskOZMRigths3A
            // 
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths3A.Checked = false;
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths3A.CustomFormat = "не е избрано";
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths3A.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths3A.Location = new System.Drawing.Point(29, 193);
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths3A.Margin = new System.Windows.Forms.Padding(2);
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths3A.Name = "dtpSelfEmplDateOfAchievingRiskOZMRigths3A";
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths3A.ShowCheckBox = true;
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths3A.Size = new System.Drawing.Size(151, 20);
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths3A.TabIndex = 150;
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths3A.Value = new System.DateTime(2015, 10, 26, 17, 37, 35, 99);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(5, 198);
            this.label80.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(21, 13);
            this.label80.TabIndex = 151;
            this.label80.Text = "На";
            // 
            // cbxT3
            // 
            this.cbxT3.Location = new System.Drawing.Point(5, 53);
            this.cbxT3.Margin = new System.Windows.Forms.Padding(2);
            this.cbxT3.Name = "cbxT3";
            this.cbxT3.Size = new System.Drawing.Size(731, 31);
            this.cbxT3.TabIndex = 149;
            this.cbxT3.Text = "2. Към датата, от която искам да ми бъде изплащано обезщетението нямам 12 месец" +
    "а осигурителен стаж като осигурен/а за общо заболяване и майчинство.";
            this.cbxT3.UseVisualStyleBackColor = true;
            this.cbxT3.CheckedChanged += new System.EventHandler(this.cbxT3_CheckedChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label43.Location = new System.Drawing.Point(20, 906);
            this.label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(158, 13);
            this.label43.TabIndex = 148;
            this.label43.Text = "чл. 53в, ал. 1 и чл. 53г от КСО.";
            // 
            // chbFlagAgreement53
            // 
            this.chbFlagAgreement53.Location = new System.Drawing.Point(5, 873);
            this.chbFlagAgreement53.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagAgreement53.Name = "chbFlagAgreement53";
            this.chbFlagAgreement53.Size = new System.Drawing.Size(728, 33);
            this.chbFlagAgreement53.TabIndex = 147;
            this.chbFlagAgreement53.Text = resources.GetString("chbFlagAgreement53.Text");
            this.chbFlagAgreement53.UseVisualStyleBackColor = true;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(414, 1097);
            this.label126.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(39, 13);
            this.label126.TabIndex = 146;
            this.label126.Text = "и/или ";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label124.Location = new System.Drawing.Point(16, 859);
            this.label124.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(220, 13);
            this.label124.TabIndex = 143;
            this.label124.Text = "чл. 50, ал. 1, чл. 50, ал. 5 и чл. 50а от КСО.";
            // 
            // chbFlagAgreement1
            // 
            this.chbFlagAgreement1.Location = new System.Drawing.Point(5, 829);
            this.chbFlagAgreement1.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagAgreement1.Name = "chbFlagAgreement1";
            this.chbFlagAgreement1.Size = new System.Drawing.Size(728, 33);
            this.chbFlagAgreement1.TabIndex = 142;
            this.chbFlagAgreement1.Text = resources.GetString("chbFlagAgreement1.Text");
            this.chbFlagAgreement1.UseVisualStyleBackColor = true;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label123.Location = new System.Drawing.Point(14, 811);
            this.label123.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(161, 13);
            this.label123.TabIndex = 141;
            this.label123.Text = "чл. 50а, чл. 53г и чл. 54 от КСО";
            // 
            // chbFlagEmployedDuringLeave50a
            // 
            this.chbFlagEmployedDuringLeave50a.Location = new System.Drawing.Point(5, 783);
            this.chbFlagEmployedDuringLeave50a.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagEmployedDuringLeave50a.Name = "chbFlagEmployedDuringLeave50a";
            this.chbFlagEmployedDuringLeave50a.Size = new System.Drawing.Size(728, 31);
            this.chbFlagEmployedDuringLeave50a.TabIndex = 140;
            this.chbFlagEmployedDuringLeave50a.Text = "16. През периода на бременност и раждане/осиновяване на дете до 5-годишна възрас" +
    "т/отглеждане на дете до 2-годишна възраст продължавам да упражнявам трудова дей" +
    "ност като самоосигуряващо се лице";
            this.chbFlagEmployedDuringLeave50a.UseVisualStyleBackColor = true;
            // 
            // cbxInsuranceTermination
            // 
            this.cbxInsuranceTermination.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxInsuranceTermination.FormattingEnabled = true;
            this.cbxInsuranceTermination.Location = new System.Drawing.Point(311, 270);
            this.cbxInsuranceTermination.Name = "cbxInsuranceTermination";
            this.cbxInsuranceTermination.Size = new System.Drawing.Size(121, 21);
            this.cbxInsuranceTermination.TabIndex = 7;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(5, 276);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(33, 13);
            this.label121.TabIndex = 138;
            this.label121.Text = "4. На";
            // 
            // cbxFlagBankAccount
            // 
            this.cbxFlagBankAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFlagBankAccount.FormattingEnabled = true;
            this.cbxFlagBankAccount.Location = new System.Drawing.Point(149, 1548);
            this.cbxFlagBankAccount.Name = "cbxFlagBankAccount";
            this.cbxFlagBankAccount.Size = new System.Drawing.Size(325, 21);
            this.cbxFlagBankAccount.TabIndex = 49;
            this.cbxFlagBankAccount.SelectedIndexChanged += new System.EventHandler(this.cbxFlagBankAccount_SelectedIndexChanged);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(16, 1549);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(127, 13);
            this.label114.TabIndex = 136;
            this.label114.Text = "Платежната сметка е в";
            // 
            // btnChooseDoc
            // 
            this.btnChooseDoc.Enabled = false;
            this.btnChooseDoc.Location = new System.Drawing.Point(439, 1627);
            this.btnChooseDoc.Margin = new System.Windows.Forms.Padding(2);
            this.btnChooseDoc.Name = "btnChooseDoc";
            this.btnChooseDoc.Size = new System.Drawing.Size(92, 26);
            this.btnChooseDoc.TabIndex = 54;
            this.btnChooseDoc.Text = "Избери файл";
            this.btnChooseDoc.UseVisualStyleBackColor = true;
            this.btnChooseDoc.Click += new System.EventHandler(this.btnChooseDoc_Click);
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
            this.cbxBankCountryCode.Location = new System.Drawing.Point(641, 1628);
            this.cbxBankCountryCode.Margin = new System.Windows.Forms.Padding(2);
            this.cbxBankCountryCode.Name = "cbxBankCountryCode";
            this.cbxBankCountryCode.Size = new System.Drawing.Size(92, 21);
            this.cbxBankCountryCode.TabIndex = 55;
            // 
            // lblBankCountryCode
            // 
            this.lblBankCountryCode.AutoSize = true;
            this.lblBankCountryCode.Enabled = false;
            this.lblBankCountryCode.Location = new System.Drawing.Point(540, 1629);
            this.lblBankCountryCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBankCountryCode.Name = "lblBankCountryCode";
            this.lblBankCountryCode.Size = new System.Drawing.Size(100, 13);
            this.lblBankCountryCode.TabIndex = 133;
            this.lblBankCountryCode.Text = "Код на държавата";
            // 
            // edtDocName
            // 
            this.edtDocName.Enabled = false;
            this.edtDocName.Location = new System.Drawing.Point(90, 1627);
            this.edtDocName.Margin = new System.Windows.Forms.Padding(2);
            this.edtDocName.Name = "edtDocName";
            this.edtDocName.ReadOnly = true;
            this.edtDocName.Size = new System.Drawing.Size(342, 20);
            this.edtDocName.TabIndex = 53;
            // 
            // lblDocName
            // 
            this.lblDocName.AutoSize = true;
            this.lblDocName.Enabled = false;
            this.lblDocName.Location = new System.Drawing.Point(16, 1630);
            this.lblDocName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDocName.Name = "lblDocName";
            this.lblDocName.Size = new System.Drawing.Size(73, 13);
            this.lblDocName.TabIndex = 131;
            this.lblDocName.Text = "Име на файл";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(4, 1511);
            this.label68.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(62, 13);
            this.label68.TabIndex = 120;
            this.label68.Text = "31. Лицето";
            // 
            // edtBankName
            // 
            this.edtBankName.Enabled = false;
            this.edtBankName.Location = new System.Drawing.Point(75, 1603);
            this.edtBankName.Margin = new System.Windows.Forms.Padding(2);
            this.edtBankName.MaxLength = 100;
            this.edtBankName.Name = "edtBankName";
            this.edtBankName.Size = new System.Drawing.Size(658, 20);
            this.edtBankName.TabIndex = 52;
            // 
            // cbxBankAccountDeclared
            // 
            this.cbxBankAccountDeclared.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBankAccountDeclared.FormattingEnabled = true;
            this.cbxBankAccountDeclared.Items.AddRange(new object[] {
            "има декларирана",
            "декларира"});
            this.cbxBankAccountDeclared.Location = new System.Drawing.Point(69, 1508);
            this.cbxBankAccountDeclared.Margin = new System.Windows.Forms.Padding(2);
            this.cbxBankAccountDeclared.Name = "cbxBankAccountDeclared";
            this.cbxBankAccountDeclared.Size = new System.Drawing.Size(92, 21);
            this.cbxBankAccountDeclared.TabIndex = 48;
            this.cbxBankAccountDeclared.SelectedIndexChanged += new System.EventHandler(this.cbxBankAccountDeclared_SelectedIndexChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(16, 1604);
            this.label70.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(58, 13);
            this.label70.TabIndex = 129;
            this.label70.Text = "при банка";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(165, 1511);
            this.label69.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(96, 13);
            this.label69.TabIndex = 122;
            this.label69.Text = "платежна сметка";
            // 
            // edtBIC
            // 
            this.edtBIC.Enabled = false;
            this.edtBIC.Location = new System.Drawing.Point(400, 1577);
            this.edtBIC.Margin = new System.Windows.Forms.Padding(2);
            this.edtBIC.MaxLength = 8;
            this.edtBIC.Name = "edtBIC";
            this.edtBIC.Size = new System.Drawing.Size(102, 20);
            this.edtBIC.TabIndex = 51;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(372, 1580);
            this.label71.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(30, 13);
            this.label71.TabIndex = 127;
            this.label71.Text = ", BIC";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(15, 1532);
            this.label72.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(422, 13);
            this.label72.TabIndex = 123;
            this.label72.Text = "Личната платежна сметка на лицето за изплащане на паричното обезщетение е:";
            // 
            // edtIBAN
            // 
            this.edtIBAN.Location = new System.Drawing.Point(46, 1577);
            this.edtIBAN.Margin = new System.Windows.Forms.Padding(2);
            this.edtIBAN.MaxLength = 22;
            this.edtIBAN.Name = "edtIBAN";
            this.edtIBAN.Size = new System.Drawing.Size(321, 20);
            this.edtIBAN.TabIndex = 50;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(16, 1579);
            this.label73.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(32, 13);
            this.label73.TabIndex = 125;
            this.label73.Text = "IBAN";
            // 
            // dtpDateOtherCircumstances
            // 
            this.dtpDateOtherCircumstances.Checked = false;
            this.dtpDateOtherCircumstances.CustomFormat = "не е избрано";
            this.dtpDateOtherCircumstances.Enabled = false;
            this.dtpDateOtherCircumstances.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateOtherCircumstances.Location = new System.Drawing.Point(112, 1485);
            this.dtpDateOtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateOtherCircumstances.Name = "dtpDateOtherCircumstances";
            this.dtpDateOtherCircumstances.ShowCheckBox = true;
            this.dtpDateOtherCircumstances.Size = new System.Drawing.Size(151, 20);
            this.dtpDateOtherCircumstances.TabIndex = 47;
            this.dtpDateOtherCircumstances.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 915);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(16, 1489);
            this.label67.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(91, 13);
            this.label67.TabIndex = 102;
            this.label67.Text = "Считано от дата:";
            // 
            // chbFlagOtherCircumstances
            // 
            this.chbFlagOtherCircumstances.AutoSize = true;
            this.chbFlagOtherCircumstances.Location = new System.Drawing.Point(7, 1383);
            this.chbFlagOtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagOtherCircumstances.Name = "chbFlagOtherCircumstances";
            this.chbFlagOtherCircumstances.Size = new System.Drawing.Size(153, 17);
            this.chbFlagOtherCircumstances.TabIndex = 45;
            this.chbFlagOtherCircumstances.Text = "30. Други обстоятелства";
            this.chbFlagOtherCircumstances.UseVisualStyleBackColor = true;
            this.chbFlagOtherCircumstances.CheckedChanged += new System.EventHandler(this.chbFlagOtherCircumstances_CheckedChanged);
            // 
            // edtOtherCircumstances
            // 
            this.edtOtherCircumstances.Enabled = false;
            this.edtOtherCircumstances.Location = new System.Drawing.Point(20, 1401);
            this.edtOtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.edtOtherCircumstances.MaxLength = 250;
            this.edtOtherCircumstances.Multiline = true;
            this.edtOtherCircumstances.Name = "edtOtherCircumstances";
            this.edtOtherCircumstances.Size = new System.Drawing.Size(714, 82);
            this.edtOtherCircumstances.TabIndex = 46;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label66.Location = new System.Drawing.Point(19, 1364);
            this.label66.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(105, 13);
            this.label66.TabIndex = 91;
            this.label66.Text = "чл. 50, ал. 6 от КСО";
            // 
            // chbFlagFather
            // 
            this.chbFlagFather.AutoSize = true;
            this.chbFlagFather.Location = new System.Drawing.Point(7, 1350);
            this.chbFlagFather.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagFather.Name = "chbFlagFather";
            this.chbFlagFather.Size = new System.Drawing.Size(367, 17);
            this.chbFlagFather.TabIndex = 44;
            this.chbFlagFather.Text = "29. Живея в едно домакинство с майката и съм припознал детето";
            this.chbFlagFather.UseVisualStyleBackColor = true;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label65.Location = new System.Drawing.Point(18, 1334);
            this.label65.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(181, 13);
            this.label65.TabIndex = 89;
            this.label65.Text = "чл. 50, ал. 6 и чл. 53в, ал. 2 от КСО";
            // 
            // chbFlagForMarritalStatus
            // 
            this.chbFlagForMarritalStatus.AutoSize = true;
            this.chbFlagForMarritalStatus.Location = new System.Drawing.Point(7, 1320);
            this.chbFlagForMarritalStatus.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagForMarritalStatus.Name = "chbFlagForMarritalStatus";
            this.chbFlagForMarritalStatus.Size = new System.Drawing.Size(336, 17);
            this.chbFlagForMarritalStatus.TabIndex = 43;
            this.chbFlagForMarritalStatus.Text = "28. С майката/осиновителката на детето се намирам в брак";
            this.chbFlagForMarritalStatus.UseVisualStyleBackColor = true;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label64.Location = new System.Drawing.Point(17, 1305);
            this.label64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(448, 13);
            this.label64.TabIndex = 87;
            this.label64.Text = "за случаите, в които обезщетението се изплаща на основание чл. 50, ал. 6 КСО на" +
    " баща";
            // 
            // dtpDateChildOutOfHospital
            // 
            this.dtpDateChildOutOfHospital.Checked = false;
            this.dtpDateChildOutOfHospital.CustomFormat = "не е избрано";
            this.dtpDateChildOutOfHospital.Enabled = false;
            this.dtpDateChildOutOfHospital.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateChildOutOfHospital.Location = new System.Drawing.Point(291, 1285);
            this.dtpDateChildOutOfHospital.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateChildOutOfHospital.Name = "dtpDateChildOutOfHospital";
            this.dtpDateChildOutOfHospital.ShowCheckBox = true;
            this.dtpDateChildOutOfHospital.Size = new System.Drawing.Size(151, 20);
            this.dtpDateChildOutOfHospital.TabIndex = 42;
            this.dtpDateChildOutOfHospital.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 934);
            // 
            // chbChildOutOfHospital
            // 
            this.chbChildOutOfHospital.AutoSize = true;
            this.chbChildOutOfHospital.Location = new System.Drawing.Point(6, 1285);
            this.chbChildOutOfHospital.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildOutOfHospital.Name = "chbChildOutOfHospital";
            this.chbChildOutOfHospital.Size = new System.Drawing.Size(285, 17);
            this.chbChildOutOfHospital.TabIndex = 41;
            this.chbChildOutOfHospital.Text = "27. Детето е изписано от лечебното заведение на ";
            this.chbChildOutOfHospital.UseVisualStyleBackColor = true;
            this.chbChildOutOfHospital.CheckedChanged += new System.EventHandler(this.chbChildOutOfHospital_CheckedChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label63.Location = new System.Drawing.Point(14, 1269);
            this.label63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(469, 13);
            this.label63.TabIndex = 84;
            this.label63.Text = "чл. 50, ал. 5; чл. 50, ал. 7 и чл. 53 от КСО за лицата, при които е настанено дет" +
    "е по този ред";
            // 
            // dtpChildDateStepFamilyEnd
            // 
            this.dtpChildDateStepFamilyEnd.Checked = false;
            this.dtpChildDateStepFamilyEnd.CustomFormat = "не е избрано";
            this.dtpChildDateStepFamilyEnd.Enabled = false;
            this.dtpChildDateStepFamilyEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpChildDateStepFamilyEnd.Location = new System.Drawing.Point(192, 1249);
            this.dtpChildDateStepFamilyEnd.Margin = new System.Windows.Forms.Padding(2);
            this.dtpChildDateStepFamilyEnd.Name = "dtpChildDateStepFamilyEnd";
            this.dtpChildDateStepFamilyEnd.ShowCheckBox = true;
            this.dtpChildDateStepFamilyEnd.Size = new System.Drawing.Size(151, 20);
            this.dtpChildDateStepFamilyEnd.TabIndex = 40;
            this.dtpChildDateStepFamilyEnd.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 941);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(169, 1250);
            this.label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(19, 13);
            this.label62.TabIndex = 82;
            this.label62.Text = "до";
            // 
            // dtpChildDateStepFamily
            // 
            this.dtpChildDateStepFamily.Checked = false;
            this.dtpChildDateStepFamily.CustomFormat = "не е избрано";
            this.dtpChildDateStepFamily.Enabled = false;
            this.dtpChildDateStepFamily.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpChildDateStepFamily.Location = new System.Drawing.Point(14, 1249);
            this.dtpChildDateStepFamily.Margin = new System.Windows.Forms.Padding(2);
            this.dtpChildDateStepFamily.Name = "dtpChildDateStepFamily";
            this.dtpChildDateStepFamily.ShowCheckBox = true;
            this.dtpChildDateStepFamily.Size = new System.Drawing.Size(151, 20);
            this.dtpChildDateStepFamily.TabIndex = 39;
            this.dtpChildDateStepFamily.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 944);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(224, 1227);
            this.label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(444, 13);
            this.label61.TabIndex = 80;
            this.label61.Text = ", детето е настанено по реда на чл. 26 от Закона за закрила на детето за период" +
    "а от ";
            // 
            // cbxChildFlagStepFamily
            // 
            this.cbxChildFlagStepFamily.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxChildFlagStepFamily.FormattingEnabled = true;
            this.cbxChildFlagStepFamily.Items.AddRange(new object[] {
            "съдебно решение",
            "заповед на директора \"Социално подпомагане\""});
            this.cbxChildFlagStepFamily.Location = new System.Drawing.Point(78, 1224);
            this.cbxChildFlagStepFamily.Margin = new System.Windows.Forms.Padding(2);
            this.cbxChildFlagStepFamily.Name = "cbxChildFlagStepFamily";
            this.cbxChildFlagStepFamily.Size = new System.Drawing.Size(142, 21);
            this.cbxChildFlagStepFamily.TabIndex = 38;
            this.cbxChildFlagStepFamily.SelectedIndexChanged += new System.EventHandler(this.cbxChildFlagStepFamily_SelectedIndexChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(3, 1227);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(74, 13);
            this.label60.TabIndex = 78;
            this.label60.Text = "26. Съгласно";
            // 
            // label59
            // 
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label59.Location = new System.Drawing.Point(15, 1206);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(700, 18);
            this.label59.TabIndex = 77;
            this.label59.Text = "чл. 53;чл. 53в, ал. 1, 2 и 3, чл. 53г; чл. 53ж и чл. 54 от КСО. ";
            // 
            // dtpChildDateAdoption
            // 
            this.dtpChildDateAdoption.Checked = false;
            this.dtpChildDateAdoption.CustomFormat = "не е избрано";
            this.dtpChildDateAdoption.Enabled = false;
            this.dtpChildDateAdoption.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpChildDateAdoption.Location = new System.Drawing.Point(435, 1183);
            this.dtpChildDateAdoption.Margin = new System.Windows.Forms.Padding(2);
            this.dtpChildDateAdoption.Name = "dtpChildDateAdoption";
            this.dtpChildDateAdoption.ShowCheckBox = true;
            this.dtpChildDateAdoption.Size = new System.Drawing.Size(151, 20);
            this.dtpChildDateAdoption.TabIndex = 37;
            this.dtpChildDateAdoption.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 955);
            // 
            // chbChildAdoption
            // 
            this.chbChildAdoption.AutoSize = true;
            this.chbChildAdoption.Location = new System.Drawing.Point(4, 1187);
            this.chbChildAdoption.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildAdoption.Name = "chbChildAdoption";
            this.chbChildAdoption.Size = new System.Drawing.Size(429, 17);
            this.chbChildAdoption.TabIndex = 36;
            this.chbChildAdoption.Text = "25. Датата на предаване на детето за осиновяване, съгласно издадения акт е";
            this.chbChildAdoption.UseVisualStyleBackColor = true;
            this.chbChildAdoption.CheckedChanged += new System.EventHandler(this.chbChildAdoption_CheckedChanged);
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label53.Location = new System.Drawing.Point(15, 1169);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(700, 16);
            this.label53.TabIndex = 74;
            this.label53.Text = "чл. 53; чл. 53в, ал. 1, 2 и 3, чл. 53г; чл. 53ж и чл. 54 от КСО.";
            // 
            // dtpChildDateAdoption_Court
            // 
            this.dtpChildDateAdoption_Court.Checked = false;
            this.dtpChildDateAdoption_Court.CustomFormat = "не е избрано";
            this.dtpChildDateAdoption_Court.Enabled = false;
            this.dtpChildDateAdoption_Court.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpChildDateAdoption_Court.Location = new System.Drawing.Point(379, 1147);
            this.dtpChildDateAdoption_Court.Margin = new System.Windows.Forms.Padding(2);
            this.dtpChildDateAdoption_Court.Name = "dtpChildDateAdoption_Court";
            this.dtpChildDateAdoption_Court.ShowCheckBox = true;
            this.dtpChildDateAdoption_Court.Size = new System.Drawing.Size(151, 20);
            this.dtpChildDateAdoption_Court.TabIndex = 35;
            this.dtpChildDateAdoption_Court.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 962);
            // 
            // chbChildAdoption_Court
            // 
            this.chbChildAdoption_Court.AutoSize = true;
            this.chbChildAdoption_Court.Location = new System.Drawing.Point(4, 1150);
            this.chbChildAdoption_Court.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildAdoption_Court.Name = "chbChildAdoption_Court";
            this.chbChildAdoption_Court.Size = new System.Drawing.Size(380, 17);
            this.chbChildAdoption_Court.TabIndex = 34;
            this.chbChildAdoption_Court.Text = "24. Датата на влизане в сила на съдебното решение за осиновяване";
            this.chbChildAdoption_Court.UseVisualStyleBackColor = true;
            this.chbChildAdoption_Court.CheckedChanged += new System.EventHandler(this.chbChildAdoption_Court_CheckedChanged);
            // 
            // chbFlagDeathParentFather
            // 
            this.chbFlagDeathParentFather.AutoSize = true;
            this.chbFlagDeathParentFather.Location = new System.Drawing.Point(22, 1115);
            this.chbFlagDeathParentFather.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagDeathParentFather.Name = "chbFlagDeathParentFather";
            this.chbFlagDeathParentFather.Size = new System.Drawing.Size(262, 17);
            this.chbFlagDeathParentFather.TabIndex = 32;
            this.chbFlagDeathParentFather.Text = "бащата/осиновителят на детето е починал на ";
            this.chbFlagDeathParentFather.UseVisualStyleBackColor = true;
            this.chbFlagDeathParentFather.CheckedChanged += new System.EventHandler(this.chbFlagDeathParentFather_CheckedChanged);
            // 
            // label58
            // 
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label58.Location = new System.Drawing.Point(15, 1134);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(699, 17);
            this.label58.TabIndex = 70;
            this.label58.Text = "чл. 50, ал. 1; чл. 50а; чл. 53; чл. 53в, ал. 1; чл. 53г и чл. 54  от КСО.";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(442, 1117);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(279, 13);
            this.label57.TabIndex = 69;
            this.label57.Text = "съгл. препис-извлечение от акта/актовете за смърт ";
            // 
            // dtpDeathDateFather
            // 
            this.dtpDeathDateFather.Checked = false;
            this.dtpDeathDateFather.CustomFormat = "не е избрано";
            this.dtpDeathDateFather.Enabled = false;
            this.dtpDeathDateFather.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeathDateFather.Location = new System.Drawing.Point(287, 1113);
            this.dtpDeathDateFather.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDeathDateFather.Name = "dtpDeathDateFather";
            this.dtpDeathDateFather.ShowCheckBox = true;
            this.dtpDeathDateFather.Size = new System.Drawing.Size(151, 20);
            this.dtpDeathDateFather.TabIndex = 33;
            this.dtpDeathDateFather.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 974);
            // 
            // dtpDeathDateMother
            // 
            this.dtpDeathDateMother.Checked = false;
            this.dtpDeathDateMother.CustomFormat = "не е избрано";
            this.dtpDeathDateMother.Enabled = false;
            this.dtpDeathDateMother.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDeathDateMother.Location = new System.Drawing.Point(252, 1091);
            this.dtpDeathDateMother.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDeathDateMother.Name = "dtpDeathDateMother";
            this.dtpDeathDateMother.ShowCheckBox = true;
            this.dtpDeathDateMother.Size = new System.Drawing.Size(151, 20);
            this.dtpDeathDateMother.TabIndex = 31;
            this.dtpDeathDateMother.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 976);
            // 
            // chbFlagDeathParentMother
            // 
            this.chbFlagDeathParentMother.AutoSize = true;
            this.chbFlagDeathParentMother.Location = new System.Drawing.Point(4, 1096);
            this.chbFlagDeathParentMother.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagDeathParentMother.Name = "chbFlagDeathParentMother";
            this.chbFlagDeathParentMother.Size = new System.Drawing.Size(249, 17);
            this.chbFlagDeathParentMother.TabIndex = 30;
            this.chbFlagDeathParentMother.Text = "23. Майката/осиновителката е починала на";
            this.chbFlagDeathParentMother.UseVisualStyleBackColor = true;
            this.chbFlagDeathParentMother.CheckedChanged += new System.EventHandler(this.chbFlagDeathParentMother_CheckedChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(15, 1068);
            this.label52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(386, 13);
            this.label52.TabIndex = 64;
            this.label52.Text = "да се грижи за него поради тежко заболяване съгласно протокол на ЛКК";
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label51.Location = new System.Drawing.Point(15, 1080);
            this.label51.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(689, 16);
            this.label51.TabIndex = 63;
            this.label51.Text = "чл. 50, ал. 1; чл. 53 и чл. 53в, ал. 1 от КСО.";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(468, 1048);
            this.label50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(238, 13);
            this.label50.TabIndex = 62;
            this.label50.Text = "майката/осиновителката на детето не може ";
            // 
            // dtpCareInabilityEndDate
            // 
            this.dtpCareInabilityEndDate.Checked = false;
            this.dtpCareInabilityEndDate.CustomFormat = "не е избрано";
            this.dtpCareInabilityEndDate.Enabled = false;
            this.dtpCareInabilityEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCareInabilityEndDate.Location = new System.Drawing.Point(313, 1048);
            this.dtpCareInabilityEndDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpCareInabilityEndDate.Name = "dtpCareInabilityEndDate";
            this.dtpCareInabilityEndDate.ShowCheckBox = true;
            this.dtpCareInabilityEndDate.Size = new System.Drawing.Size(151, 20);
            this.dtpCareInabilityEndDate.TabIndex = 29;
            this.dtpCareInabilityEndDate.Value = new System.DateTime(2015, 10, 26, 17, 37, 34, 996);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(291, 1048);
            this.label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(19, 13);
            this.label49.TabIndex = 60;
            this.label49.Text = "до";
            // 
            // dtpCareInabilityStartDate
            // 
            this.dtpCareInabilityStartDate.Checked = false;
            this.dtpCareInabilityStartDate.CustomFormat = "не е избрано";
            this.dtpCareInabilityStartDate.Enabled = false;
            this.dtpCareInabilityStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCareInabilityStartDate.Location = new System.Drawing.Point(136, 1048);
            this.dtpCareInabilityStartDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpCareInabilityStartDate.Name = "dtpCareInabilityStartDate";
            this.dtpCareInabilityStartDate.ShowCheckBox = true;
            this.dtpCareInabilityStartDate.Size = new System.Drawing.Size(151, 20);
            this.dtpCareInabilityStartDate.TabIndex = 28;
            this.dtpCareInabilityStartDate.Value = new System.DateTime(2015, 10, 26, 17, 37, 35, 0);
            // 
            // chbMotherLKKProtokol
            // 
            this.chbMotherLKKProtokol.AutoSize = true;
            this.chbMotherLKKProtokol.Location = new System.Drawing.Point(4, 1048);
            this.chbMotherLKKProtokol.Margin = new System.Windows.Forms.Padding(2);
            this.chbMotherLKKProtokol.Name = "chbMotherLKKProtokol";
            this.chbMotherLKKProtokol.Size = new System.Drawing.Size(132, 17);
            this.chbMotherLKKProtokol.TabIndex = 27;
            this.chbMotherLKKProtokol.Text = "22. През периода от ";
            this.chbMotherLKKProtokol.UseVisualStyleBackColor = true;
            this.chbMotherLKKProtokol.CheckedChanged += new System.EventHandler(this.chbMotherLKKProtokol_CheckedChanged);
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label48.Location = new System.Drawing.Point(15, 1032);
            this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(696, 16);
            this.label48.TabIndex = 57;
            this.label48.Text = "чл. 50, ал. 1; чл. 50а; чл. 53, чл. 53в, ал. 1, чл. 53г и чл. 54 от КСО. ";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(170, 1015);
            this.label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(19, 13);
            this.label47.TabIndex = 56;
            this.label47.Text = "до";
            // 
            // dtpStepParentEndDate
            // 
            this.dtpStepParentEndDate.Checked = false;
            this.dtpStepParentEndDate.CustomFormat = "не е избрано";
            this.dtpStepParentEndDate.Enabled = false;
            this.dtpStepParentEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStepParentEndDate.Location = new System.Drawing.Point(193, 1011);
            this.dtpStepParentEndDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpStepParentEndDate.Name = "dtpStepParentEndDate";
            this.dtpStepParentEndDate.ShowCheckBox = true;
            this.dtpStepParentEndDate.Size = new System.Drawing.Size(151, 20);
            this.dtpStepParentEndDate.TabIndex = 26;
            this.dtpStepParentEndDate.Value = new System.DateTime(2015, 10, 26, 17, 37, 35, 9);
            // 
            // dtpStepParentStartDate
            // 
            this.dtpStepParentStartDate.Checked = false;
            this.dtpStepParentStartDate.CustomFormat = "не е избрано";
            this.dtpStepParentStartDate.Enabled = false;
            this.dtpStepParentStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStepParentStartDate.Location = new System.Drawing.Point(15, 1011);
            this.dtpStepParentStartDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpStepParentStartDate.Name = "dtpStepParentStartDate";
            this.dtpStepParentStartDate.ShowCheckBox = true;
            this.dtpStepParentStartDate.Size = new System.Drawing.Size(151, 20);
            this.dtpStepParentStartDate.TabIndex = 25;
            this.dtpStepParentStartDate.Value = new System.DateTime(2015, 10, 26, 17, 37, 35, 11);
            // 
            // chbFlagStepParent
            // 
            this.chbFlagStepParent.AutoSize = true;
            this.chbFlagStepParent.Location = new System.Drawing.Point(4, 989);
            this.chbFlagStepParent.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagStepParent.Name = "chbFlagStepParent";
            this.chbFlagStepParent.Size = new System.Drawing.Size(681, 17);
            this.chbFlagStepParent.TabIndex = 24;
            this.chbFlagStepParent.Text = "21. Назначен/а съм за настойник съгласно акт на кмета на общината или на определе" +
    "но от него длъжностно лице за периода:";
            this.chbFlagStepParent.UseVisualStyleBackColor = true;
            this.chbFlagStepParent.CheckedChanged += new System.EventHandler(this.chbFlagStepParent_CheckedChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label45.Location = new System.Drawing.Point(16, 973);
            this.label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(219, 13);
            this.label45.TabIndex = 50;
            this.label45.Text = "чл. 50, ал. 7, чл. 53 и чл. 53в, ал. 3 от КСО.";
            // 
            // chbFlagParentInsured
            // 
            this.chbFlagParentInsured.Location = new System.Drawing.Point(4, 954);
            this.chbFlagParentInsured.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagParentInsured.Name = "chbFlagParentInsured";
            this.chbFlagParentInsured.Size = new System.Drawing.Size(730, 19);
            this.chbFlagParentInsured.TabIndex = 22;
            this.chbFlagParentInsured.Text = "20. Правоотнош./осигуряването на майката/осиновителката/лицето, при което е нас" +
    "танено дете по реда на чл.26 ЗЗД не е прекратено";
            this.chbFlagParentInsured.UseVisualStyleBackColor = true;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label44.Location = new System.Drawing.Point(15, 938);
            this.label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(116, 13);
            this.label44.TabIndex = 48;
            this.label44.Text = "чл. 53 и чл. 54 от КСО";
            // 
            // chbFlagToOthersAgreementDuringLeave
            // 
            this.chbFlagToOthersAgreementDuringLeave.AutoSize = true;
            this.chbFlagToOthersAgreementDuringLeave.Location = new System.Drawing.Point(4, 924);
            this.chbFlagToOthersAgreementDuringLeave.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagToOthersAgreementDuringLeave.Name = "chbFlagToOthersAgreementDuringLeave";
            this.chbFlagToOthersAgreementDuringLeave.Size = new System.Drawing.Size(673, 17);
            this.chbFlagToOthersAgreementDuringLeave.TabIndex = 21;
            this.chbFlagToOthersAgreementDuringLeave.Text = "19. Не съм дал/а съгласие детето ми да се отглежда от някое от лицата по чл. 164," +
    " ал.3 от КТ (баща/осиновител, баба, дядо) ";
            this.chbFlagToOthersAgreementDuringLeave.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(16, 766);
            this.label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(428, 13);
            this.label42.TabIndex = 44;
            this.label42.Text = "не продължавам да упражнявам трудова дейност като самоосигуряващо се лице.";
            // 
            // cbxTypeOfBenefit16
            // 
            this.cbxTypeOfBenefit16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTypeOfBenefit16.Enabled = false;
            this.cbxTypeOfBenefit16.FormattingEnabled = true;
            this.cbxTypeOfBenefit16.Location = new System.Drawing.Point(16, 744);
            this.cbxTypeOfBenefit16.Margin = new System.Windows.Forms.Padding(2);
            this.cbxTypeOfBenefit16.Name = "cbxTypeOfBenefit16";
            this.cbxTypeOfBenefit16.Size = new System.Drawing.Size(719, 21);
            this.cbxTypeOfBenefit16.TabIndex = 19;
            // 
            // chbFlagEmployedDuringLeave
            // 
            this.chbFlagEmployedDuringLeave.AutoSize = true;
            this.chbFlagEmployedDuringLeave.Location = new System.Drawing.Point(5, 726);
            this.chbFlagEmployedDuringLeave.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagEmployedDuringLeave.Name = "chbFlagEmployedDuringLeave";
            this.chbFlagEmployedDuringLeave.Size = new System.Drawing.Size(130, 17);
            this.chbFlagEmployedDuringLeave.TabIndex = 18;
            this.chbFlagEmployedDuringLeave.Text = "15. През периода на";
            this.chbFlagEmployedDuringLeave.UseVisualStyleBackColor = true;
            this.chbFlagEmployedDuringLeave.CheckedChanged += new System.EventHandler(this.chbFlagEmployedDuringLeave_CheckedChanged);
            // 
            // label41
            // 
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label41.Location = new System.Drawing.Point(15, 697);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(689, 27);
            this.label41.TabIndex = 41;
            this.label41.Text = resources.GetString("label41.Text");
            // 
            // chbFlagRestrictedParentsRights
            // 
            this.chbFlagRestrictedParentsRights.AutoSize = true;
            this.chbFlagRestrictedParentsRights.Location = new System.Drawing.Point(4, 682);
            this.chbFlagRestrictedParentsRights.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagRestrictedParentsRights.Name = "chbFlagRestrictedParentsRights";
            this.chbFlagRestrictedParentsRights.Size = new System.Drawing.Size(256, 17);
            this.chbFlagRestrictedParentsRights.TabIndex = 17;
            this.chbFlagRestrictedParentsRights.Text = "14. Родителските ми права не са ограничени";
            this.chbFlagRestrictedParentsRights.UseVisualStyleBackColor = true;
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label40.Location = new System.Drawing.Point(15, 651);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(700, 29);
            this.label40.TabIndex = 39;
            this.label40.Text = resources.GetString("label40.Text");
            // 
            // chbFlagMissingParentsRights
            // 
            this.chbFlagMissingParentsRights.AutoSize = true;
            this.chbFlagMissingParentsRights.Location = new System.Drawing.Point(4, 635);
            this.chbFlagMissingParentsRights.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagMissingParentsRights.Name = "chbFlagMissingParentsRights";
            this.chbFlagMissingParentsRights.Size = new System.Drawing.Size(237, 17);
            this.chbFlagMissingParentsRights.TabIndex = 16;
            this.chbFlagMissingParentsRights.Text = "13. Не съм лишен/а от родителски права";
            this.chbFlagMissingParentsRights.UseVisualStyleBackColor = true;
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label39.Location = new System.Drawing.Point(16, 603);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(699, 30);
            this.label39.TabIndex = 37;
            this.label39.Text = resources.GetString("label39.Text");
            // 
            // chbChildFlagMotherhood
            // 
            this.chbChildFlagMotherhood.AutoSize = true;
            this.chbChildFlagMotherhood.Location = new System.Drawing.Point(5, 588);
            this.chbChildFlagMotherhood.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagMotherhood.Name = "chbChildFlagMotherhood";
            this.chbChildFlagMotherhood.Size = new System.Drawing.Size(474, 17);
            this.chbChildFlagMotherhood.TabIndex = 15;
            this.chbChildFlagMotherhood.Text = "12. Детето не се отглежда от лице, включено в програми за подкрепа на майчинство" +
    "то";
            this.chbChildFlagMotherhood.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label38.Location = new System.Drawing.Point(16, 558);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(683, 28);
            this.label38.TabIndex = 35;
            this.label38.Text = resources.GetString("label38.Text");
            // 
            // chbChildFlagStepFamilyNot
            // 
            this.chbChildFlagStepFamilyNot.Location = new System.Drawing.Point(5, 541);
            this.chbChildFlagStepFamilyNot.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagStepFamilyNot.Name = "chbChildFlagStepFamilyNot";
            this.chbChildFlagStepFamilyNot.Size = new System.Drawing.Size(731, 20);
            this.chbChildFlagStepFamilyNot.TabIndex = 14;
            this.chbChildFlagStepFamilyNot.Text = "11. Детето не е настанено за отглеждане в семейство на роднини или близки или в " +
    "приемно семейство по реда на чл. 26 от ЗЗДет.";
            this.chbChildFlagStepFamilyNot.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label37.Location = new System.Drawing.Point(16, 510);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(715, 29);
            this.label37.TabIndex = 33;
            this.label37.Text = resources.GetString("label37.Text");
            // 
            // chbChildAdoptionStopped
            // 
            this.chbChildAdoptionStopped.AutoSize = true;
            this.chbChildAdoptionStopped.Location = new System.Drawing.Point(5, 496);
            this.chbChildAdoptionStopped.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildAdoptionStopped.Name = "chbChildAdoptionStopped";
            this.chbChildAdoptionStopped.Size = new System.Drawing.Size(251, 17);
            this.chbChildAdoptionStopped.TabIndex = 13;
            this.chbChildAdoptionStopped.Text = "10. Осиновяването не е прекратено от съда";
            this.chbChildAdoptionStopped.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label36.Location = new System.Drawing.Point(16, 481);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(186, 13);
            this.label36.TabIndex = 31;
            this.label36.Text = "чл. 53в, ал. 1 и чл. 53в, ал. 3 от КСО";
            // 
            // chbChildFlagKindergardenSchool
            // 
            this.chbChildFlagKindergardenSchool.AutoSize = true;
            this.chbChildFlagKindergardenSchool.Location = new System.Drawing.Point(5, 465);
            this.chbChildFlagKindergardenSchool.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagKindergardenSchool.Name = "chbChildFlagKindergardenSchool";
            this.chbChildFlagKindergardenSchool.Size = new System.Drawing.Size(491, 17);
            this.chbChildFlagKindergardenSchool.TabIndex = 12;
            this.chbChildFlagKindergardenSchool.Text = "9. Детето не посещава детско заведение, включително детска ясла или учебно завед" +
    "ение";
            this.chbChildFlagKindergardenSchool.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label29.Location = new System.Drawing.Point(16, 446);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(197, 13);
            this.label29.TabIndex = 29;
            this.label29.Text = "само за обезщетението по чл. 53 КСО";
            // 
            // chbChildFlagKindergarden
            // 
            this.chbChildFlagKindergarden.AutoSize = true;
            this.chbChildFlagKindergarden.Location = new System.Drawing.Point(5, 433);
            this.chbChildFlagKindergarden.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagKindergarden.Name = "chbChildFlagKindergarden";
            this.chbChildFlagKindergarden.Size = new System.Drawing.Size(399, 17);
            this.chbChildFlagKindergarden.TabIndex = 11;
            this.chbChildFlagKindergarden.Text = "8. Детето не е настанено в детско заведение, включително детска ясла ";
            this.chbChildFlagKindergarden.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label35.Location = new System.Drawing.Point(423, 476);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(0, 13);
            this.label35.TabIndex = 27;
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label34.Location = new System.Drawing.Point(14, 398);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(689, 33);
            this.label34.TabIndex = 26;
            this.label34.Text = resources.GetString("label34.Text");
            // 
            // chbChildFlagKindergardenFull
            // 
            this.chbChildFlagKindergardenFull.AutoSize = true;
            this.chbChildFlagKindergardenFull.Location = new System.Drawing.Point(3, 384);
            this.chbChildFlagKindergardenFull.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagKindergardenFull.Name = "chbChildFlagKindergardenFull";
            this.chbChildFlagKindergardenFull.Size = new System.Drawing.Size(416, 17);
            this.chbChildFlagKindergardenFull.TabIndex = 10;
            this.chbChildFlagKindergardenFull.Text = "7. Детето не е настанено в детско заведение на пълна държавна издръжка";
            this.chbChildFlagKindergardenFull.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label33.Location = new System.Drawing.Point(14, 355);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(715, 27);
            this.label33.TabIndex = 24;
            this.label33.Text = resources.GetString("label33.Text");
            // 
            // chbChildFlagAdopted
            // 
            this.chbChildFlagAdopted.AutoSize = true;
            this.chbChildFlagAdopted.Location = new System.Drawing.Point(3, 341);
            this.chbChildFlagAdopted.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagAdopted.Name = "chbChildFlagAdopted";
            this.chbChildFlagAdopted.Size = new System.Drawing.Size(222, 17);
            this.chbChildFlagAdopted.TabIndex = 9;
            this.chbChildFlagAdopted.Text = "6. Детето не е дадено за осиновяване";
            this.chbChildFlagAdopted.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label32.Location = new System.Drawing.Point(14, 326);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(712, 13);
            this.label32.TabIndex = 22;
            this.label32.Text = "чл. 50, ал. 1; ; чл. 50, ал. 5; чл. 50, ал. 6; чл. 50, ал. 7; чл. 50а; чл. 53; чл" +
    ". 53в, ал.1; чл. 53в, ал. 2; чл. 53в, ал. 3; чл. 53г; чл. 53ж и чл. 54 от КСО";
            // 
            // chbChildFlagAlive
            // 
            this.chbChildFlagAlive.AutoSize = true;
            this.chbChildFlagAlive.Location = new System.Drawing.Point(3, 312);
            this.chbChildFlagAlive.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagAlive.Name = "chbChildFlagAlive";
            this.chbChildFlagAlive.Size = new System.Drawing.Size(113, 17);
            this.chbChildFlagAlive.TabIndex = 8;
            this.chbChildFlagAlive.Text = "5. Детето е живо";
            this.chbChildFlagAlive.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.Location = new System.Drawing.Point(14, 294);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(663, 13);
            this.label31.TabIndex = 20;
            this.label31.Text = "чл. 50, ал. 1; чл. 50, ал. 5; чл. 50, ал. 6; чл. 50, ал. 7; чл. 50а; чл. 53; чл. 5" +
    "3в, ал.1; чл. 53в, ал. 2; чл. 53в, ал. 3; чл. 53г и чл. 54 от КСО";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(198, 276);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(108, 13);
            this.label30.TabIndex = 17;
            this.label30.Text = "осигуряването ми е";
            // 
            // dtpInsuranceDateTermination
            // 
            this.dtpInsuranceDateTermination.Checked = false;
            this.dtpInsuranceDateTermination.CustomFormat = "не е избрано";
            this.dtpInsuranceDateTermination.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInsuranceDateTermination.Location = new System.Drawing.Point(43, 272);
            this.dtpInsuranceDateTermination.Margin = new System.Windows.Forms.Padding(2);
            this.dtpInsuranceDateTermination.Name = "dtpInsuranceDateTermination";
            this.dtpInsuranceDateTermination.ShowCheckBox = true;
            this.dtpInsuranceDateTermination.Size = new System.Drawing.Size(151, 20);
            this.dtpInsuranceDateTermination.TabIndex = 6;
            this.dtpInsuranceDateTermination.Value = new System.DateTime(2015, 10, 26, 17, 37, 35, 89);
            // 
            // cbxTypeOfInsured
            // 
            this.cbxTypeOfInsured.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTypeOfInsured.FormattingEnabled = true;
            this.cbxTypeOfInsured.Location = new System.Drawing.Point(14, 244);
            this.cbxTypeOfInsured.Margin = new System.Windows.Forms.Padding(2);
            this.cbxTypeOfInsured.Name = "cbxTypeOfInsured";
            this.cbxTypeOfInsured.Size = new System.Drawing.Size(717, 21);
            this.cbxTypeOfInsured.TabIndex = 5;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(3, 229);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(463, 13);
            this.label28.TabIndex = 13;
            this.label28.Text = "3. Код за вид осигурен съгласно декларация - образец № 1 “Данни за осигуреното л" +
    "ице”";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label27.Location = new System.Drawing.Point(61, 131);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(635, 13);
            this.label27.TabIndex = 12;
            this.label27.Text = "(данните се попълват, когато осигурителният стаж се придобива през периода, за к" +
    "ойто се иска изплащане на обезщетение) ";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(181, 115);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(239, 13);
            this.label26.TabIndex = 11;
            this.label26.Text = "придобивам изискуемия осигурителен стаж. ";
            // 
            // dtpSelfEmplDateOfAchievingRiskOZMRigths
            // 
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths.Checked = false;
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths.CustomFormat = "не е избрано";
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths.Location = new System.Drawing.Point(26, 111);
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths.Margin = new System.Windows.Forms.Padding(2);
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths.Name = "dtpSelfEmplDateOfAchievingRiskOZMRigths";
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths.ShowCheckBox = true;
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths.Size = new System.Drawing.Size(151, 20);
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths.TabIndex = 4;
            this.dtpSelfEmplDateOfAchievingRiskOZMRigths.Value = new System.DateTime(2015, 10, 26, 17, 37, 35, 99);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(2, 115);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(21, 13);
            this.label25.TabIndex = 9;
            this.label25.Text = "На";
            // 
            // dtpSelfEmploymentDateExpire
            // 
            this.dtpSelfEmploymentDateExpire.Checked = false;
            this.dtpSelfEmploymentDateExpire.CustomFormat = "не е избрано";
            this.dtpSelfEmploymentDateExpire.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSelfEmploymentDateExpire.Location = new System.Drawing.Point(373, 29);
            this.dtpSelfEmploymentDateExpire.Margin = new System.Windows.Forms.Padding(2);
            this.dtpSelfEmploymentDateExpire.Name = "dtpSelfEmploymentDateExpire";
            this.dtpSelfEmploymentDateExpire.ShowCheckBox = true;
            this.dtpSelfEmploymentDateExpire.Size = new System.Drawing.Size(151, 20);
            this.dtpSelfEmploymentDateExpire.TabIndex = 2;
            this.dtpSelfEmploymentDateExpire.Value = new System.DateTime(2015, 10, 26, 17, 37, 35, 116);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(285, 30);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(86, 13);
            this.label22.TabIndex = 4;
            this.label22.Text = "регистрация до";
            // 
            // cbxSelfEmploymentType
            // 
            this.cbxSelfEmploymentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSelfEmploymentType.FormattingEnabled = true;
            this.cbxSelfEmploymentType.Items.AddRange(new object[] {
            "безсрочно",
            "срочно"});
            this.cbxSelfEmploymentType.Location = new System.Drawing.Point(190, 28);
            this.cbxSelfEmploymentType.Margin = new System.Windows.Forms.Padding(2);
            this.cbxSelfEmploymentType.Name = "cbxSelfEmploymentType";
            this.cbxSelfEmploymentType.Size = new System.Drawing.Size(92, 21);
            this.cbxSelfEmploymentType.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(16, 30);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(177, 13);
            this.label21.TabIndex = 2;
            this.label21.Text = "като самоосигуряващо се лице с";
            // 
            // cbxSelfEmplRiskInsurance
            // 
            this.cbxSelfEmplRiskInsurance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSelfEmplRiskInsurance.FormattingEnabled = true;
            this.cbxSelfEmplRiskInsurance.Location = new System.Drawing.Point(639, 5);
            this.cbxSelfEmplRiskInsurance.Margin = new System.Windows.Forms.Padding(2);
            this.cbxSelfEmplRiskInsurance.Name = "cbxSelfEmplRiskInsurance";
            this.cbxSelfEmplRiskInsurance.Size = new System.Drawing.Size(98, 21);
            this.cbxSelfEmplRiskInsurance.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(5, 7);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(631, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "1. Към датата, от която искам да ми бъде изплащано обезщетението, съм осигурен/а" +
    " за общо заболяване и майчинство";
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
            this.label55.TabIndex = 39;
            this.label55.Text = "Не изтривай. За виждане на панел";
            this.label55.Visible = false;
            // 
            // pnlChildDataTop
            // 
            this.pnlChildDataTop.Controls.Add(this.chbFlagTwins);
            this.pnlChildDataTop.Controls.Add(this.label19);
            this.pnlChildDataTop.Controls.Add(this.edtCountTwins);
            this.pnlChildDataTop.Controls.Add(this.label54);
            this.pnlChildDataTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChildDataTop.Location = new System.Drawing.Point(0, 0);
            this.pnlChildDataTop.Margin = new System.Windows.Forms.Padding(2);
            this.pnlChildDataTop.Name = "pnlChildDataTop";
            this.pnlChildDataTop.Size = new System.Drawing.Size(745, 46);
            this.pnlChildDataTop.TabIndex = 0;
            // 
            // chbFlagTwins
            // 
            this.chbFlagTwins.AutoSize = true;
            this.chbFlagTwins.Location = new System.Drawing.Point(5, 23);
            this.chbFlagTwins.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagTwins.Name = "chbFlagTwins";
            this.chbFlagTwins.Size = new System.Drawing.Size(133, 17);
            this.chbFlagTwins.TabIndex = 0;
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
            this.label19.TabIndex = 4;
            this.label19.Text = "Данни за деца ";
            // 
            // edtCountTwins
            // 
            this.edtCountTwins.Location = new System.Drawing.Point(155, 21);
            this.edtCountTwins.Margin = new System.Windows.Forms.Padding(2);
            this.edtCountTwins.MaxLength = 1;
            this.edtCountTwins.Name = "edtCountTwins";
            this.edtCountTwins.Size = new System.Drawing.Size(76, 20);
            this.edtCountTwins.TabIndex = 1;
            this.edtCountTwins.TextChanged += new System.EventHandler(this.edtCountTwins_TextChanged);
            this.edtCountTwins.Leave += new System.EventHandler(this.edtCountTwins_Leave);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(235, 24);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(49, 13);
            this.label54.TabIndex = 2;
            this.label54.Text = "на брой.";
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lblBULSTATKasa);
            this.pnlMain.Controls.Add(this.btnLoadInsured);
            this.pnlMain.Controls.Add(this.pnlInfo);
            this.pnlMain.Controls.Add(this.dtpDateFromRequest);
            this.pnlMain.Controls.Add(this.label18);
            this.pnlMain.Controls.Add(this.cbxTypeOfBenefit);
            this.pnlMain.Controls.Add(this.label7);
            this.pnlMain.Controls.Add(this.cbxRequestEGNType);
            this.pnlMain.Controls.Add(this.label6);
            this.pnlMain.Controls.Add(this.edtBULSTAT);
            this.pnlMain.Controls.Add(this.label5);
            this.pnlMain.Controls.Add(this.edtBulName);
            this.pnlMain.Controls.Add(this.label4);
            this.pnlMain.Controls.Add(this.label3);
            this.pnlMain.Controls.Add(this.cbxSelfEmplActivity);
            this.pnlMain.Controls.Add(this.label2);
            this.pnlMain.Controls.Add(this.edtInsuredEgn);
            this.pnlMain.Controls.Add(this.cbxInsuredFlagEgn);
            this.pnlMain.Controls.Add(this.label95);
            this.pnlMain.Controls.Add(this.edtEGNEMail);
            this.pnlMain.Controls.Add(this.label17);
            this.pnlMain.Controls.Add(this.edtBulCellPhoneNumber);
            this.pnlMain.Controls.Add(this.label16);
            this.pnlMain.Controls.Add(this.edtEGNPhone);
            this.pnlMain.Controls.Add(this.label15);
            this.pnlMain.Controls.Add(this.label14);
            this.pnlMain.Controls.Add(this.label13);
            this.pnlMain.Controls.Add(this.cbxEGNRegion);
            this.pnlMain.Controls.Add(this.edtEGNSubRegion);
            this.pnlMain.Controls.Add(this.edtEGNAddress);
            this.pnlMain.Controls.Add(this.label12);
            this.pnlMain.Controls.Add(this.edtEGNPostalCode);
            this.pnlMain.Controls.Add(this.label11);
            this.pnlMain.Controls.Add(this.edtEGNCity);
            this.pnlMain.Controls.Add(this.label10);
            this.pnlMain.Controls.Add(this.label9);
            this.pnlMain.Controls.Add(this.edtInsuredFamilyName);
            this.pnlMain.Controls.Add(this.edtInsuredSurName);
            this.pnlMain.Controls.Add(this.edtInsuredFirstName);
            this.pnlMain.Controls.Add(this.label8);
            this.pnlMain.Controls.Add(this.label1);
            this.pnlMain.Controls.Add(this.gbxCodeOperation);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(745, 457);
            this.pnlMain.TabIndex = 0;
            // 
            // lblBULSTATKasa
            // 
            this.lblBULSTATKasa.AutoSize = true;
            this.lblBULSTATKasa.Location = new System.Drawing.Point(182, 342);
            this.lblBULSTATKasa.Name = "lblBULSTATKasa";
            this.lblBULSTATKasa.Size = new System.Drawing.Size(59, 13);
            this.lblBULSTATKasa.TabIndex = 111;
            this.lblBULSTATKasa.Text = "ЕИК каса:";
            this.lblBULSTATKasa.Visible = false;
            // 
            // pnlInfo
            // 
            this.pnlInfo.Controls.Add(this.label115);
            this.pnlInfo.Controls.Add(this.edtLANVEZO_RO_Name);
            this.pnlInfo.Controls.Add(this.label116);
            this.pnlInfo.Controls.Add(this.label117);
            this.pnlInfo.Controls.Add(this.label118);
            this.pnlInfo.Controls.Add(this.label119);
            this.pnlInfo.Location = new System.Drawing.Point(517, 2);
            this.pnlInfo.Margin = new System.Windows.Forms.Padding(2);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(220, 89);
            this.pnlInfo.TabIndex = 106;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label115.Location = new System.Drawing.Point(2, 7);
            this.label115.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(112, 13);
            this.label115.TabIndex = 84;
            this.label115.Text = "ДО ДИРЕКТОРА НА";
            // 
            // edtLANVEZO_RO_Name
            // 
            this.edtLANVEZO_RO_Name.Location = new System.Drawing.Point(30, 64);
            this.edtLANVEZO_RO_Name.Margin = new System.Windows.Forms.Padding(2);
            this.edtLANVEZO_RO_Name.Name = "edtLANVEZO_RO_Name";
            this.edtLANVEZO_RO_Name.ReadOnly = true;
            this.edtLANVEZO_RO_Name.Size = new System.Drawing.Size(186, 20);
            this.edtLANVEZO_RO_Name.TabIndex = 88;
            this.edtLANVEZO_RO_Name.TabStop = false;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label116.Location = new System.Drawing.Point(2, 48);
            this.label116.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(67, 13);
            this.label116.TabIndex = 83;
            this.label116.Text = "ИНСТИТУТ";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label117.Location = new System.Drawing.Point(4, 67);
            this.label117.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(23, 13);
            this.label117.TabIndex = 87;
            this.label117.Text = "ГР.";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label118.Location = new System.Drawing.Point(2, 22);
            this.label118.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(203, 13);
            this.label118.TabIndex = 85;
            this.label118.Text = "ТЕРИТОРИАЛНОТО ПОДЕЛЕНИЕ НА";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label119.Location = new System.Drawing.Point(2, 35);
            this.label119.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(185, 13);
            this.label119.TabIndex = 86;
            this.label119.Text = "НАЦИОНАЛНИЯ ОСИГУРИТЕЛЕН";
            // 
            // dtpDateFromRequest
            // 
            this.dtpDateFromRequest.Checked = false;
            this.dtpDateFromRequest.CustomFormat = "не е избрано";
            this.dtpDateFromRequest.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateFromRequest.Location = new System.Drawing.Point(72, 430);
            this.dtpDateFromRequest.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateFromRequest.Name = "dtpDateFromRequest";
            this.dtpDateFromRequest.ShowCheckBox = true;
            this.dtpDateFromRequest.Size = new System.Drawing.Size(151, 20);
            this.dtpDateFromRequest.TabIndex = 19;
            this.dtpDateFromRequest.Value = new System.DateTime(2015, 10, 26, 17, 37, 35, 177);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(5, 434);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(62, 13);
            this.label18.TabIndex = 95;
            this.label18.Text = "Считано от";
            // 
            // cbxTypeOfBenefit
            // 
            this.cbxTypeOfBenefit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTypeOfBenefit.FormattingEnabled = true;
            this.cbxTypeOfBenefit.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.cbxTypeOfBenefit.Location = new System.Drawing.Point(5, 405);
            this.cbxTypeOfBenefit.Margin = new System.Windows.Forms.Padding(2);
            this.cbxTypeOfBenefit.Name = "cbxTypeOfBenefit";
            this.cbxTypeOfBenefit.Size = new System.Drawing.Size(731, 21);
            this.cbxTypeOfBenefit.TabIndex = 18;
            this.cbxTypeOfBenefit.SelectedIndexChanged += new System.EventHandler(this.cbxTypeOfBenefit_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 390);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(254, 13);
            this.label7.TabIndex = 92;
            this.label7.Text = "да ми бъде изплащано парично обезщетение за";
            // 
            // cbxRequestEGNType
            // 
            this.cbxRequestEGNType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRequestEGNType.FormattingEnabled = true;
            this.cbxRequestEGNType.Location = new System.Drawing.Point(143, 364);
            this.cbxRequestEGNType.Margin = new System.Windows.Forms.Padding(2);
            this.cbxRequestEGNType.Name = "cbxRequestEGNType";
            this.cbxRequestEGNType.Size = new System.Drawing.Size(420, 21);
            this.cbxRequestEGNType.TabIndex = 17;
            this.cbxRequestEGNType.SelectedValueChanged += new System.EventHandler(this.cbxRequestEGNType_SelectedValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 366);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(138, 13);
            this.label6.TabIndex = 90;
            this.label6.Text = "Моля, в качеството ми на";
            // 
            // edtBULSTAT
            // 
            this.edtBULSTAT.Location = new System.Drawing.Point(39, 339);
            this.edtBULSTAT.Margin = new System.Windows.Forms.Padding(2);
            this.edtBULSTAT.MaxLength = 13;
            this.edtBULSTAT.Name = "edtBULSTAT";
            this.edtBULSTAT.Size = new System.Drawing.Size(138, 20);
            this.edtBULSTAT.TabIndex = 16;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 342);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 13);
            this.label5.TabIndex = 88;
            this.label5.Text = "ЕИК";
            // 
            // edtBulName
            // 
            this.edtBulName.Location = new System.Drawing.Point(39, 315);
            this.edtBulName.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulName.MaxLength = 200;
            this.edtBulName.Name = "edtBulName";
            this.edtBulName.Size = new System.Drawing.Size(524, 20);
            this.edtBulName.TabIndex = 15;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 317);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 86;
            this.label4.Text = "чрез";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(358, 295);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(278, 13);
            this.label3.TabIndex = 85;
            this.label3.Text = "(посочва се дейността като самоосигуряващо се лице) ";
            // 
            // cbxSelfEmplActivity
            // 
            this.cbxSelfEmplActivity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSelfEmplActivity.FormattingEnabled = true;
            this.cbxSelfEmplActivity.Location = new System.Drawing.Point(220, 273);
            this.cbxSelfEmplActivity.Margin = new System.Windows.Forms.Padding(2);
            this.cbxSelfEmplActivity.Name = "cbxSelfEmplActivity";
            this.cbxSelfEmplActivity.Size = new System.Drawing.Size(515, 21);
            this.cbxSelfEmplActivity.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 275);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(220, 13);
            this.label2.TabIndex = 83;
            this.label2.Text = "осигурен като самоосигуряващо се лице ";
            // 
            // edtInsuredEgn
            // 
            this.edtInsuredEgn.Location = new System.Drawing.Point(610, 128);
            this.edtInsuredEgn.Margin = new System.Windows.Forms.Padding(2);
            this.edtInsuredEgn.MaxLength = 10;
            this.edtInsuredEgn.Name = "edtInsuredEgn";
            this.edtInsuredEgn.Size = new System.Drawing.Size(126, 20);
            this.edtInsuredEgn.TabIndex = 5;
            // 
            // cbxInsuredFlagEgn
            // 
            this.cbxInsuredFlagEgn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxInsuredFlagEgn.FormattingEnabled = true;
            this.cbxInsuredFlagEgn.Location = new System.Drawing.Point(514, 128);
            this.cbxInsuredFlagEgn.Margin = new System.Windows.Forms.Padding(2);
            this.cbxInsuredFlagEgn.Name = "cbxInsuredFlagEgn";
            this.cbxInsuredFlagEgn.Size = new System.Drawing.Size(92, 21);
            this.cbxInsuredFlagEgn.TabIndex = 4;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(493, 130);
            this.label95.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(19, 13);
            this.label95.TabIndex = 80;
            this.label95.Text = ", с";
            // 
            // edtEGNEMail
            // 
            this.edtEGNEMail.Location = new System.Drawing.Point(500, 250);
            this.edtEGNEMail.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNEMail.MaxLength = 50;
            this.edtEGNEMail.Name = "edtEGNEMail";
            this.edtEGNEMail.Size = new System.Drawing.Size(236, 20);
            this.edtEGNEMail.TabIndex = 13;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(442, 252);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 13);
            this.label17.TabIndex = 76;
            this.label17.Text = "ел. адрес";
            // 
            // edtBulCellPhoneNumber
            // 
            this.edtBulCellPhoneNumber.Location = new System.Drawing.Point(288, 250);
            this.edtBulCellPhoneNumber.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulCellPhoneNumber.MaxLength = 50;
            this.edtBulCellPhoneNumber.Name = "edtBulCellPhoneNumber";
            this.edtBulCellPhoneNumber.Size = new System.Drawing.Size(151, 20);
            this.edtBulCellPhoneNumber.TabIndex = 12;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(231, 252);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(54, 13);
            this.label16.TabIndex = 74;
            this.label16.Text = "Моб. тел.";
            // 
            // edtEGNPhone
            // 
            this.edtEGNPhone.Location = new System.Drawing.Point(76, 250);
            this.edtEGNPhone.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNPhone.MaxLength = 50;
            this.edtEGNPhone.Name = "edtEGNPhone";
            this.edtEGNPhone.Size = new System.Drawing.Size(151, 20);
            this.edtEGNPhone.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(41, 252);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(27, 13);
            this.label15.TabIndex = 72;
            this.label15.Text = "тел.";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 229);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 13);
            this.label14.TabIndex = 71;
            this.label14.Text = "Област:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(366, 229);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(51, 13);
            this.label13.TabIndex = 70;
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
            this.cbxEGNRegion.TabIndex = 9;
            // 
            // edtEGNSubRegion
            // 
            this.edtEGNSubRegion.Location = new System.Drawing.Point(420, 226);
            this.edtEGNSubRegion.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNSubRegion.MaxLength = 30;
            this.edtEGNSubRegion.Name = "edtEGNSubRegion";
            this.edtEGNSubRegion.Size = new System.Drawing.Size(316, 20);
            this.edtEGNSubRegion.TabIndex = 10;
            // 
            // edtEGNAddress
            // 
            this.edtEGNAddress.Location = new System.Drawing.Point(76, 204);
            this.edtEGNAddress.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNAddress.MaxLength = 100;
            this.edtEGNAddress.Name = "edtEGNAddress";
            this.edtEGNAddress.Size = new System.Drawing.Size(660, 20);
            this.edtEGNAddress.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(28, 207);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 13);
            this.label12.TabIndex = 24;
            this.label12.Text = "Адрес:";
            // 
            // edtEGNPostalCode
            // 
            this.edtEGNPostalCode.Location = new System.Drawing.Point(660, 182);
            this.edtEGNPostalCode.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNPostalCode.MaxLength = 4;
            this.edtEGNPostalCode.Name = "edtEGNPostalCode";
            this.edtEGNPostalCode.Size = new System.Drawing.Size(76, 20);
            this.edtEGNPostalCode.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(576, 184);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 13);
            this.label11.TabIndex = 22;
            this.label11.Text = "Пощенски код:";
            // 
            // edtEGNCity
            // 
            this.edtEGNCity.Location = new System.Drawing.Point(76, 182);
            this.edtEGNCity.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNCity.MaxLength = 50;
            this.edtEGNCity.Name = "edtEGNCity";
            this.edtEGNCity.Size = new System.Drawing.Size(496, 20);
            this.edtEGNCity.TabIndex = 6;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(5, 184);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 13);
            this.label10.TabIndex = 20;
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
            this.label9.TabIndex = 19;
            this.label9.Text = "Адрес за кореспонденция с лицето: ";
            // 
            // edtInsuredFamilyName
            // 
            this.edtInsuredFamilyName.Location = new System.Drawing.Point(338, 128);
            this.edtInsuredFamilyName.Margin = new System.Windows.Forms.Padding(2);
            this.edtInsuredFamilyName.MaxLength = 42;
            this.edtInsuredFamilyName.Name = "edtInsuredFamilyName";
            this.edtInsuredFamilyName.Size = new System.Drawing.Size(151, 20);
            this.edtInsuredFamilyName.TabIndex = 3;
            // 
            // edtInsuredSurName
            // 
            this.edtInsuredSurName.Location = new System.Drawing.Point(184, 128);
            this.edtInsuredSurName.Margin = new System.Windows.Forms.Padding(2);
            this.edtInsuredSurName.MaxLength = 21;
            this.edtInsuredSurName.Name = "edtInsuredSurName";
            this.edtInsuredSurName.Size = new System.Drawing.Size(151, 20);
            this.edtInsuredSurName.TabIndex = 2;
            // 
            // edtInsuredFirstName
            // 
            this.edtInsuredFirstName.Location = new System.Drawing.Point(29, 128);
            this.edtInsuredFirstName.Margin = new System.Windows.Forms.Padding(2);
            this.edtInsuredFirstName.MaxLength = 21;
            this.edtInsuredFirstName.Name = "edtInsuredFirstName";
            this.edtInsuredFirstName.Size = new System.Drawing.Size(151, 20);
            this.edtInsuredFirstName.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 130);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "От";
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
            this.pnlValidation.Controls.Add(this.result11ValidationControl);
            this.pnlValidation.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlValidation.Location = new System.Drawing.Point(0, 0);
            this.pnlValidation.Name = "pnlValidation";
            this.pnlValidation.Size = new System.Drawing.Size(222, 536);
            this.pnlValidation.TabIndex = 107;
            // 
            // result11ValidationControl
            // 
            this.result11ValidationControl.AutoScroll = true;
            this.result11ValidationControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.result11ValidationControl.IsValid = false;
            this.result11ValidationControl.Location = new System.Drawing.Point(0, 0);
            this.result11ValidationControl.Name = "result11ValidationControl";
            this.result11ValidationControl.Size = new System.Drawing.Size(222, 536);
            this.result11ValidationControl.TabIndex = 0;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnPrint);
            this.pnlButtons.Controls.Add(this.btnOCheck);
            this.pnlButtons.Controls.Add(this.btnOExport);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnValidate);
            this.pnlButtons.Controls.Add(this.btnExport);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 536);
            this.pnlButtons.Margin = new System.Windows.Forms.Padding(2);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(984, 50);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::LANVEZO.Desktop.Properties.Resources.printer;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new System.Drawing.Point(492, 6);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(85, 35);
            this.btnPrint.TabIndex = 7;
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
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Image = global::LANVEZO.Desktop.Properties.Resources.button_cancel;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(877, 5);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 35);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Отказ";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(19, 82);
            this.label122.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(685, 27);
            this.label122.TabIndex = 155;
            this.label122.Text = resources.GetString("label122.Text");
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(20, 176);
            this.label129.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(338, 13);
            this.label129.TabIndex = 156;
            this.label129.Text = "(за чл. 50, ал. 6 и чл. 53в, ал. 2 с начална дата след 31.07.2022 г.)";
            // 
            // FormApplication11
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
            this.Name = "FormApplication11";
            this.Text = "Приложение №11";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormApplication11_FormClosed);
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
