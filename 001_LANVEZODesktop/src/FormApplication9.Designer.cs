namespace LANVEZO.Desktop
{
    public partial class FormApplication9
    {
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormApplication9));
            this.gbxCodeOperation = new System.Windows.Forms.GroupBox();
            this.rbtnCodeOperationRemove = new System.Windows.Forms.RadioButton();
            this.rbtnCodeOperationChange = new System.Windows.Forms.RadioButton();
            this.rbtnCodeOperationNew = new System.Windows.Forms.RadioButton();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.lblBULSTATKasa = new System.Windows.Forms.Label();
            this.btnLoadInsured = new System.Windows.Forms.Button();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.label71 = new System.Windows.Forms.Label();
            this.edtLANVEZO_RO_Name = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.edtInsuredEgn = new System.Windows.Forms.TextBox();
            this.cbxInsuredFlagEgn = new System.Windows.Forms.ComboBox();
            this.label95 = new System.Windows.Forms.Label();
            this.dtpSickLeaveEndDate = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.dtpSickLeaveStartDate = new LANVEZO.Desktop.Controls.DateTimePickerEx();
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
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dtpDateIssued = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.label5 = new System.Windows.Forms.Label();
            this.edtPatientsChartNumber = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.edtBULSTAT = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.edtBulName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chbCircumstances = new System.Windows.Forms.CheckBox();
            this.pnlCircumstances = new System.Windows.Forms.Panel();
            this.pnlCircumstancesDown = new System.Windows.Forms.Panel();
            this.cbxFlagBankAccount = new System.Windows.Forms.ComboBox();
            this.label96 = new System.Windows.Forms.Label();
            this.btnChooseDoc = new System.Windows.Forms.Button();
            this.cbxBankCountryCode = new System.Windows.Forms.ComboBox();
            this.dtpDateOtherCircumstances = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.label57 = new System.Windows.Forms.Label();
            this.chbFlagOtherCircumstances = new System.Windows.Forms.CheckBox();
            this.edtOtherCircumstances = new System.Windows.Forms.TextBox();
            this.lblBankCountryCode = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.edtNumberInEmployerRegistry = new System.Windows.Forms.TextBox();
            this.edtDocName = new System.Windows.Forms.TextBox();
            this.dtpDateInEmployerRegistry = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.lblDocName = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.edtBankName = new System.Windows.Forms.TextBox();
            this.cbxBankAccountDeclared = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.edtBIC = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.edtIBAN = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.pnlChildData = new System.Windows.Forms.Panel();
            this.label55 = new System.Windows.Forms.Label();
            this.pnlChildDataDown = new System.Windows.Forms.Panel();
            this.chbChildFlagStepFamilyStopped = new System.Windows.Forms.CheckBox();
            this.chbChildFlagStepFamily = new System.Windows.Forms.CheckBox();
            this.chbChildFlagMotherhood = new System.Windows.Forms.CheckBox();
            this.chbChildFlagAlive = new System.Windows.Forms.CheckBox();
            this.chbChildFlagAdopted = new System.Windows.Forms.CheckBox();
            this.chbFlagStepParent = new System.Windows.Forms.CheckBox();
            this.chbChildFlagKindergarden = new System.Windows.Forms.CheckBox();
            this.chbFlagRestrictedParentsRights = new System.Windows.Forms.CheckBox();
            this.chbFlagMissingParentsRights = new System.Windows.Forms.CheckBox();
            this.pnlChildInfo = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.pnlChildDataTop = new System.Windows.Forms.Panel();
            this.chbFlagTwins = new System.Windows.Forms.CheckBox();
            this.edtCountTwins = new System.Windows.Forms.TextBox();
            this.lblTwins = new System.Windows.Forms.Label();
            this.pnlCircumstancesTop = new System.Windows.Forms.Panel();
            this.cbxT39 = new System.Windows.Forms.CheckBox();
            this.cbxT3 = new System.Windows.Forms.CheckBox();
            this.cbxT29 = new System.Windows.Forms.CheckBox();
            this.cbxT2 = new System.Windows.Forms.CheckBox();
            this.gvLeaveMonths = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label98 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.gvAnketa = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label54 = new System.Windows.Forms.Label();
            this.dtpDateOfJobTransferEnd = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.chbChildDataFlag = new System.Windows.Forms.CheckBox();
            this.cbxRiskInsured = new System.Windows.Forms.ComboBox();
            this.dtpDateOrderLeaveWithPay = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.cbxEmploymentType = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.edtOrderLeaveWithPay = new System.Windows.Forms.TextBox();
            this.dtpEploymentDateExpire = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.label52 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.cbxSelfEmploymentType = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.dtpSelfEmploymentDateExpire = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.chbLeaveWithPay = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbxAnketaCode = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.dtpDateAnketa = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.label49 = new System.Windows.Forms.Label();
            this.edtOrderNumberAnketa = new System.Windows.Forms.TextBox();
            this.chbAnketa = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.edtSalaryForJobTransferedEnd = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.dtpDateOfAchievingInsuranceRigths = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.cbxSalaryMeasureForJobTransferedEnd = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.chbSalary_End = new System.Windows.Forms.CheckBox();
            this.dtpDateOfAchievingInsuranceRigthsOZM = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.label45 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.edtSalaryForJobTransfered = new System.Windows.Forms.TextBox();
            this.cbxTypeOfInsured = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.edtEGNBulCountTOI = new System.Windows.Forms.TextBox();
            this.cbxSalaryMeasureForJobTransfered = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.chbSalary_Begin = new System.Windows.Forms.CheckBox();
            this.edtDocNumber = new System.Windows.Forms.TextBox();
            this.dtpDateOfJobTransfer2 = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.label36 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.dtpInsuranceTerminationDate = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.edtOrderNumberOfJobTransfer = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.dtpDateOfJobTransfer = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.dtpInsuranceStopDate = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.chbJobTransfer = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.gvwSickLeaveMonths = new System.Windows.Forms.DataGridView();
            this.Мonth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FromDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Days = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hours = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PersonalLegalWorkHours = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label40 = new System.Windows.Forms.Label();
            this.pnlChangeCircumstances = new System.Windows.Forms.Panel();
            this.label74 = new System.Windows.Forms.Label();
            this.gvA2LeavePay = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chbA2ChildFlagStepFamilyStopped = new System.Windows.Forms.CheckBox();
            this.chbA2ChildFlagStepFamily = new System.Windows.Forms.CheckBox();
            this.chbA2ChildFlagMotherhood = new System.Windows.Forms.CheckBox();
            this.cbxFlagBankAccountChanged = new System.Windows.Forms.ComboBox();
            this.label97 = new System.Windows.Forms.Label();
            this.btnChooseDoc_Changed = new System.Windows.Forms.Button();
            this.cbxBankCountryCode_Changed = new System.Windows.Forms.ComboBox();
            this.lblBankCountryCode_Changed = new System.Windows.Forms.Label();
            this.dtpA2DateOtherCircumstances = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.label61 = new System.Windows.Forms.Label();
            this.dtpA2DateOrderLeaveWithPay = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.label59 = new System.Windows.Forms.Label();
            this.edt2OrderLeaveWithPay = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.edtDocName_Changed = new System.Windows.Forms.TextBox();
            this.lblDocName_Changed = new System.Windows.Forms.Label();
            this.edtBankName_Changed = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.edtBIC_Changed = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.edtIBAN_Changed = new System.Windows.Forms.TextBox();
            this.chbBankAccountChanged = new System.Windows.Forms.CheckBox();
            this.dtpA2DateInEmployerRegistry = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.label81 = new System.Windows.Forms.Label();
            this.edtA2NumberInEmployerRegistry = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.edtA2OtherCircumstances = new System.Windows.Forms.TextBox();
            this.chbA2FlagOtherCircumstances = new System.Windows.Forms.CheckBox();
            this.dtpFamilyMemberDateDead = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.label78 = new System.Windows.Forms.Label();
            this.chbFamilyMemberIsDead = new System.Windows.Forms.CheckBox();
            this.chbA2FlagStepParent = new System.Windows.Forms.CheckBox();
            this.chbA2FlagRestrictedParentsRights = new System.Windows.Forms.CheckBox();
            this.chbA2FlagMissingParentsRights = new System.Windows.Forms.CheckBox();
            this.chbA2ChildFlagKindergarden = new System.Windows.Forms.CheckBox();
            this.chbA2ChildFlagAdopted = new System.Windows.Forms.CheckBox();
            this.label77 = new System.Windows.Forms.Label();
            this.dtpTerminationDateFromDeclaration = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.label76 = new System.Windows.Forms.Label();
            this.dtpChildDeathDate = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.chbChildFlagAlive2 = new System.Windows.Forms.CheckBox();
            this.label75 = new System.Windows.Forms.Label();
            this.chbA2LeaveWithPay = new System.Windows.Forms.CheckBox();
            this.label73 = new System.Windows.Forms.Label();
            this.dtpA2InsuranceTerminationDate = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.dtpInsuredDateDead = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.chbInsuredIsDead = new System.Windows.Forms.CheckBox();
            this.pnlRepresentative = new System.Windows.Forms.Panel();
            this.btnLoadRepresentetive = new System.Windows.Forms.Button();
            this.edtCity = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.dtpDateCertificate = new LANVEZO.Desktop.Controls.DateTimePickerEx();
            this.edtPosition = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.edtFamilyNamе = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.edtSurName = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.edtFirstName = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chbChangeCircumstances = new System.Windows.Forms.CheckBox();
            this.fdChooseDoc = new System.Windows.Forms.OpenFileDialog();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnOCheck = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOExport = new System.Windows.Forms.Button();
            this.btnValidate = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.pnlContainer = new System.Windows.Forms.Panel();
            this.pnlValidation = new System.Windows.Forms.Panel();
            this.result9ValidationControl = new LANVEZO.Desktop.Controls.Result9Control();
            this.fdChooseDocChange = new System.Windows.Forms.OpenFileDialog();
            this.toolTipMain = new System.Windows.Forms.ToolTip(this.components);
            this.gbxCodeOperation.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.pnlCircumstances.SuspendLayout();
            this.pnlCircumstancesDown.SuspendLayout();
            this.pnlChildData.SuspendLayout();
            this.pnlChildDataDown.SuspendLayout();
            this.pnlChildInfo.SuspendLayout();
            this.pnlChildDataTop.SuspendLayout();
            this.pnlCircumstancesTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvLeaveMonths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnketa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvwSickLeaveMonths)).BeginInit();
            this.pnlChangeCircumstances.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvA2LeavePay)).BeginInit();
            this.pnlRepresentative.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlContainer.SuspendLayout();
            this.pnlValidation.SuspendLayout();
            this.SuspendLayout();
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
            this.gbxCodeOperation.TabIndex = 1;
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
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lblBULSTATKasa);
            this.pnlMain.Controls.Add(this.btnLoadInsured);
            this.pnlMain.Controls.Add(this.pnlInfo);
            this.pnlMain.Controls.Add(this.edtInsuredEgn);
            this.pnlMain.Controls.Add(this.cbxInsuredFlagEgn);
            this.pnlMain.Controls.Add(this.label95);
            this.pnlMain.Controls.Add(this.dtpSickLeaveEndDate);
            this.pnlMain.Controls.Add(this.dtpSickLeaveStartDate);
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
            this.pnlMain.Controls.Add(this.label7);
            this.pnlMain.Controls.Add(this.label6);
            this.pnlMain.Controls.Add(this.dtpDateIssued);
            this.pnlMain.Controls.Add(this.label5);
            this.pnlMain.Controls.Add(this.edtPatientsChartNumber);
            this.pnlMain.Controls.Add(this.label4);
            this.pnlMain.Controls.Add(this.edtBULSTAT);
            this.pnlMain.Controls.Add(this.label3);
            this.pnlMain.Controls.Add(this.label2);
            this.pnlMain.Controls.Add(this.edtBulName);
            this.pnlMain.Controls.Add(this.label1);
            this.pnlMain.Controls.Add(this.gbxCodeOperation);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(747, 394);
            this.pnlMain.TabIndex = 0;
            // 
            // lblBULSTATKasa
            // 
            this.lblBULSTATKasa.AutoSize = true;
            this.lblBULSTATKasa.Location = new System.Drawing.Point(437, 148);
            this.lblBULSTATKasa.Name = "lblBULSTATKasa";
            this.lblBULSTATKasa.Size = new System.Drawing.Size(59, 13);
            this.lblBULSTATKasa.TabIndex = 90;
            this.lblBULSTATKasa.Text = "ЕИК каса:";
            this.lblBULSTATKasa.Visible = false;
            // 
            // btnLoadInsured
            // 
            this.btnLoadInsured.Image = global::LANVEZO.Desktop.Properties.Resources.search;
            this.btnLoadInsured.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLoadInsured.Location = new System.Drawing.Point(5, 209);
            this.btnLoadInsured.Name = "btnLoadInsured";
            this.btnLoadInsured.Size = new System.Drawing.Size(28, 23);
            this.btnLoadInsured.TabIndex = 13;
            this.toolTipMain.SetToolTip(this.btnLoadInsured, "Избор на лице");
            this.btnLoadInsured.UseVisualStyleBackColor = true;
            this.btnLoadInsured.Click += new System.EventHandler(this.btnLoadInsured_Click);
            // 
            // pnlInfo
            // 
            this.pnlInfo.Controls.Add(this.label71);
            this.pnlInfo.Controls.Add(this.edtLANVEZO_RO_Name);
            this.pnlInfo.Controls.Add(this.label62);
            this.pnlInfo.Controls.Add(this.label83);
            this.pnlInfo.Controls.Add(this.label72);
            this.pnlInfo.Controls.Add(this.label82);
            this.pnlInfo.Location = new System.Drawing.Point(514, 2);
            this.pnlInfo.Margin = new System.Windows.Forms.Padding(2);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(220, 89);
            this.pnlInfo.TabIndex = 89;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label71.Location = new System.Drawing.Point(4, 7);
            this.label71.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(112, 13);
            this.label71.TabIndex = 84;
            this.label71.Text = "ДО ДИРЕКТОРА НА";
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
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label62.Location = new System.Drawing.Point(4, 49);
            this.label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(67, 13);
            this.label62.TabIndex = 83;
            this.label62.Text = "ИНСТИТУТ";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label83.Location = new System.Drawing.Point(4, 67);
            this.label83.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(23, 13);
            this.label83.TabIndex = 87;
            this.label83.Text = "ГР.";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label72.Location = new System.Drawing.Point(4, 22);
            this.label72.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(203, 13);
            this.label72.TabIndex = 85;
            this.label72.Text = "ТЕРИТОРИАЛНОТО ПОДЕЛЕНИЕ НА";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label82.Location = new System.Drawing.Point(4, 35);
            this.label82.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(185, 13);
            this.label82.TabIndex = 86;
            this.label82.Text = "НАЦИОНАЛНИЯ ОСИГУРИТЕЛЕН";
            // 
            // edtInsuredEgn
            // 
            this.edtInsuredEgn.Location = new System.Drawing.Point(608, 237);
            this.edtInsuredEgn.Margin = new System.Windows.Forms.Padding(2);
            this.edtInsuredEgn.MaxLength = 10;
            this.edtInsuredEgn.Name = "edtInsuredEgn";
            this.edtInsuredEgn.Size = new System.Drawing.Size(126, 20);
            this.edtInsuredEgn.TabIndex = 18;
            // 
            // cbxInsuredFlagEgn
            // 
            this.cbxInsuredFlagEgn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxInsuredFlagEgn.FormattingEnabled = true;
            this.cbxInsuredFlagEgn.Location = new System.Drawing.Point(527, 236);
            this.cbxInsuredFlagEgn.Name = "cbxInsuredFlagEgn";
            this.cbxInsuredFlagEgn.Size = new System.Drawing.Size(77, 21);
            this.cbxInsuredFlagEgn.TabIndex = 17;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(493, 239);
            this.label95.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(19, 13);
            this.label95.TabIndex = 80;
            this.label95.Text = ", с";
            // 
            // dtpSickLeaveEndDate
            // 
            this.dtpSickLeaveEndDate.Checked = false;
            this.dtpSickLeaveEndDate.CustomFormat = "не е избрано";
            this.dtpSickLeaveEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSickLeaveEndDate.Location = new System.Drawing.Point(292, 191);
            this.dtpSickLeaveEndDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpSickLeaveEndDate.Name = "dtpSickLeaveEndDate";
            this.dtpSickLeaveEndDate.ShowCheckBox = true;
            this.dtpSickLeaveEndDate.Size = new System.Drawing.Size(151, 20);
            this.dtpSickLeaveEndDate.TabIndex = 12;
            this.dtpSickLeaveEndDate.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 347);
            this.dtpSickLeaveEndDate.Leave += new System.EventHandler(this.dtpSickLeaveEndDate_Leave);
            // 
            // dtpSickLeaveStartDate
            // 
            this.dtpSickLeaveStartDate.Checked = false;
            this.dtpSickLeaveStartDate.CustomFormat = "не е избрано";
            this.dtpSickLeaveStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSickLeaveStartDate.Location = new System.Drawing.Point(71, 191);
            this.dtpSickLeaveStartDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpSickLeaveStartDate.Name = "dtpSickLeaveStartDate";
            this.dtpSickLeaveStartDate.ShowCheckBox = true;
            this.dtpSickLeaveStartDate.Size = new System.Drawing.Size(151, 20);
            this.dtpSickLeaveStartDate.TabIndex = 11;
            this.dtpSickLeaveStartDate.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 350);
            this.dtpSickLeaveStartDate.Leave += new System.EventHandler(this.dtpSickLeaveStartDate_Leave);
            // 
            // edtEGNEMail
            // 
            this.edtEGNEMail.Location = new System.Drawing.Point(500, 365);
            this.edtEGNEMail.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNEMail.MaxLength = 50;
            this.edtEGNEMail.Name = "edtEGNEMail";
            this.edtEGNEMail.Size = new System.Drawing.Size(234, 20);
            this.edtEGNEMail.TabIndex = 26;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(442, 367);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 13);
            this.label17.TabIndex = 76;
            this.label17.Text = "ел. адрес";
            // 
            // edtBulCellPhoneNumber
            // 
            this.edtBulCellPhoneNumber.Location = new System.Drawing.Point(287, 365);
            this.edtBulCellPhoneNumber.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulCellPhoneNumber.MaxLength = 50;
            this.edtBulCellPhoneNumber.Name = "edtBulCellPhoneNumber";
            this.edtBulCellPhoneNumber.Size = new System.Drawing.Size(151, 20);
            this.edtBulCellPhoneNumber.TabIndex = 25;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(230, 367);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(54, 13);
            this.label16.TabIndex = 74;
            this.label16.Text = "Моб. тел.";
            // 
            // edtEGNPhone
            // 
            this.edtEGNPhone.Location = new System.Drawing.Point(76, 365);
            this.edtEGNPhone.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNPhone.MaxLength = 50;
            this.edtEGNPhone.Name = "edtEGNPhone";
            this.edtEGNPhone.Size = new System.Drawing.Size(151, 20);
            this.edtEGNPhone.TabIndex = 24;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(40, 367);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(27, 13);
            this.label15.TabIndex = 72;
            this.label15.Text = "тел.";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(20, 344);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 13);
            this.label14.TabIndex = 71;
            this.label14.Text = "Област:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(364, 344);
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
            this.cbxEGNRegion.Location = new System.Drawing.Point(76, 341);
            this.cbxEGNRegion.Margin = new System.Windows.Forms.Padding(2);
            this.cbxEGNRegion.Name = "cbxEGNRegion";
            this.cbxEGNRegion.Size = new System.Drawing.Size(286, 21);
            this.cbxEGNRegion.TabIndex = 22;
            // 
            // edtEGNSubRegion
            // 
            this.edtEGNSubRegion.Location = new System.Drawing.Point(415, 341);
            this.edtEGNSubRegion.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNSubRegion.MaxLength = 30;
            this.edtEGNSubRegion.Name = "edtEGNSubRegion";
            this.edtEGNSubRegion.Size = new System.Drawing.Size(320, 20);
            this.edtEGNSubRegion.TabIndex = 23;
            // 
            // edtEGNAddress
            // 
            this.edtEGNAddress.Location = new System.Drawing.Point(76, 320);
            this.edtEGNAddress.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNAddress.MaxLength = 100;
            this.edtEGNAddress.Name = "edtEGNAddress";
            this.edtEGNAddress.Size = new System.Drawing.Size(659, 20);
            this.edtEGNAddress.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(28, 322);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 13);
            this.label12.TabIndex = 24;
            this.label12.Text = "Адрес:";
            // 
            // edtEGNPostalCode
            // 
            this.edtEGNPostalCode.Location = new System.Drawing.Point(659, 297);
            this.edtEGNPostalCode.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNPostalCode.MaxLength = 4;
            this.edtEGNPostalCode.Name = "edtEGNPostalCode";
            this.edtEGNPostalCode.Size = new System.Drawing.Size(76, 20);
            this.edtEGNPostalCode.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(575, 299);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 13);
            this.label11.TabIndex = 22;
            this.label11.Text = "Пощенски код:";
            // 
            // edtEGNCity
            // 
            this.edtEGNCity.Location = new System.Drawing.Point(76, 297);
            this.edtEGNCity.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNCity.MaxLength = 50;
            this.edtEGNCity.Name = "edtEGNCity";
            this.edtEGNCity.Size = new System.Drawing.Size(496, 20);
            this.edtEGNCity.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(5, 299);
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
            this.label9.Location = new System.Drawing.Point(5, 270);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(227, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Адрес за кореспонденция с лицето: ";
            // 
            // edtInsuredFamilyName
            // 
            this.edtInsuredFamilyName.Location = new System.Drawing.Point(339, 237);
            this.edtInsuredFamilyName.Margin = new System.Windows.Forms.Padding(2);
            this.edtInsuredFamilyName.MaxLength = 42;
            this.edtInsuredFamilyName.Name = "edtInsuredFamilyName";
            this.edtInsuredFamilyName.Size = new System.Drawing.Size(151, 20);
            this.edtInsuredFamilyName.TabIndex = 16;
            // 
            // edtInsuredSurName
            // 
            this.edtInsuredSurName.Location = new System.Drawing.Point(184, 237);
            this.edtInsuredSurName.Margin = new System.Windows.Forms.Padding(2);
            this.edtInsuredSurName.MaxLength = 21;
            this.edtInsuredSurName.Name = "edtInsuredSurName";
            this.edtInsuredSurName.Size = new System.Drawing.Size(151, 20);
            this.edtInsuredSurName.TabIndex = 15;
            // 
            // edtInsuredFirstName
            // 
            this.edtInsuredFirstName.Location = new System.Drawing.Point(29, 237);
            this.edtInsuredFirstName.Margin = new System.Windows.Forms.Padding(2);
            this.edtInsuredFirstName.MaxLength = 21;
            this.edtInsuredFirstName.Name = "edtInsuredFirstName";
            this.edtInsuredFirstName.Size = new System.Drawing.Size(151, 20);
            this.edtInsuredFirstName.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 239);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "на";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(226, 193);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "в отпуск до";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 193);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "в отпуск от";
            // 
            // dtpDateIssued
            // 
            this.dtpDateIssued.Checked = false;
            this.dtpDateIssued.CustomFormat = "не е избрано";
            this.dtpDateIssued.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateIssued.Location = new System.Drawing.Point(569, 168);
            this.dtpDateIssued.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateIssued.Name = "dtpDateIssued";
            this.dtpDateIssued.ShowCheckBox = true;
            this.dtpDateIssued.Size = new System.Drawing.Size(166, 20);
            this.dtpDateIssued.TabIndex = 10;
            this.dtpDateIssued.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 403);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(471, 171);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "дата на издаване";
            // 
            // edtPatientsChartNumber
            // 
            this.edtPatientsChartNumber.Location = new System.Drawing.Point(386, 168);
            this.edtPatientsChartNumber.Margin = new System.Windows.Forms.Padding(2);
            this.edtPatientsChartNumber.MaxLength = 12;
            this.edtPatientsChartNumber.Name = "edtPatientsChartNumber";
            this.edtPatientsChartNumber.Size = new System.Drawing.Size(81, 20);
            this.edtPatientsChartNumber.TabIndex = 8;
            this.edtPatientsChartNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edtPatientsChartNumber_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 171);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(382, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "относно правото за изплащане на пар. обезщетение по болничен лист №";
            // 
            // edtBULSTAT
            // 
            this.edtBULSTAT.Location = new System.Drawing.Point(304, 145);
            this.edtBULSTAT.Margin = new System.Windows.Forms.Padding(2);
            this.edtBULSTAT.MaxLength = 13;
            this.edtBULSTAT.Name = "edtBULSTAT";
            this.edtBULSTAT.Size = new System.Drawing.Size(128, 20);
            this.edtBULSTAT.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 148);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(299, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "ЕИК на осигурителя/дружеството/самоосигуряващия се";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 125);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "От";
            // 
            // edtBulName
            // 
            this.edtBulName.Location = new System.Drawing.Point(28, 123);
            this.edtBulName.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulName.MaxLength = 200;
            this.edtBulName.Name = "edtBulName";
            this.edtBulName.Size = new System.Drawing.Size(707, 20);
            this.edtBulName.TabIndex = 3;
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
            // chbCircumstances
            // 
            this.chbCircumstances.AutoSize = true;
            this.chbCircumstances.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.chbCircumstances.Location = new System.Drawing.Point(218, 2);
            this.chbCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.chbCircumstances.Name = "chbCircumstances";
            this.chbCircumstances.Size = new System.Drawing.Size(291, 17);
            this.chbCircumstances.TabIndex = 3;
            this.chbCircumstances.Text = "І. Удостоверявам следните обстоятелства: ";
            this.chbCircumstances.UseVisualStyleBackColor = true;
            this.chbCircumstances.CheckedChanged += new System.EventHandler(this.chbCircumstances_CheckedChanged);
            // 
            // pnlCircumstances
            // 
            this.pnlCircumstances.AutoSize = true;
            this.pnlCircumstances.Controls.Add(this.pnlCircumstancesDown);
            this.pnlCircumstances.Controls.Add(this.pnlChildData);
            this.pnlCircumstances.Controls.Add(this.pnlCircumstancesTop);
            this.pnlCircumstances.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCircumstances.Location = new System.Drawing.Point(0, 422);
            this.pnlCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCircumstances.Name = "pnlCircumstances";
            this.pnlCircumstances.Size = new System.Drawing.Size(747, 1604);
            this.pnlCircumstances.TabIndex = 2;
            this.pnlCircumstances.Visible = false;
            // 
            // pnlCircumstancesDown
            // 
            this.pnlCircumstancesDown.Controls.Add(this.cbxFlagBankAccount);
            this.pnlCircumstancesDown.Controls.Add(this.label96);
            this.pnlCircumstancesDown.Controls.Add(this.btnChooseDoc);
            this.pnlCircumstancesDown.Controls.Add(this.cbxBankCountryCode);
            this.pnlCircumstancesDown.Controls.Add(this.dtpDateOtherCircumstances);
            this.pnlCircumstancesDown.Controls.Add(this.label57);
            this.pnlCircumstancesDown.Controls.Add(this.chbFlagOtherCircumstances);
            this.pnlCircumstancesDown.Controls.Add(this.edtOtherCircumstances);
            this.pnlCircumstancesDown.Controls.Add(this.lblBankCountryCode);
            this.pnlCircumstancesDown.Controls.Add(this.label63);
            this.pnlCircumstancesDown.Controls.Add(this.edtNumberInEmployerRegistry);
            this.pnlCircumstancesDown.Controls.Add(this.edtDocName);
            this.pnlCircumstancesDown.Controls.Add(this.dtpDateInEmployerRegistry);
            this.pnlCircumstancesDown.Controls.Add(this.lblDocName);
            this.pnlCircumstancesDown.Controls.Add(this.label64);
            this.pnlCircumstancesDown.Controls.Add(this.edtBankName);
            this.pnlCircumstancesDown.Controls.Add(this.cbxBankAccountDeclared);
            this.pnlCircumstancesDown.Controls.Add(this.label70);
            this.pnlCircumstancesDown.Controls.Add(this.label65);
            this.pnlCircumstancesDown.Controls.Add(this.edtBIC);
            this.pnlCircumstancesDown.Controls.Add(this.label66);
            this.pnlCircumstancesDown.Controls.Add(this.label69);
            this.pnlCircumstancesDown.Controls.Add(this.label67);
            this.pnlCircumstancesDown.Controls.Add(this.edtIBAN);
            this.pnlCircumstancesDown.Controls.Add(this.label68);
            this.pnlCircumstancesDown.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCircumstancesDown.Location = new System.Drawing.Point(0, 1273);
            this.pnlCircumstancesDown.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCircumstancesDown.Name = "pnlCircumstancesDown";
            this.pnlCircumstancesDown.Size = new System.Drawing.Size(747, 331);
            this.pnlCircumstancesDown.TabIndex = 3;
            // 
            // cbxFlagBankAccount
            // 
            this.cbxFlagBankAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFlagBankAccount.FormattingEnabled = true;
            this.cbxFlagBankAccount.Location = new System.Drawing.Point(147, 219);
            this.cbxFlagBankAccount.Name = "cbxFlagBankAccount";
            this.cbxFlagBankAccount.Size = new System.Drawing.Size(325, 21);
            this.cbxFlagBankAccount.TabIndex = 7;
            this.cbxFlagBankAccount.SelectedIndexChanged += new System.EventHandler(this.cbxFlagBankAccount_SelectedIndexChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(14, 222);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(127, 13);
            this.label96.TabIndex = 98;
            this.label96.Text = "Платежната сметка е в";
            // 
            // btnChooseDoc
            // 
            this.btnChooseDoc.Enabled = false;
            this.btnChooseDoc.Location = new System.Drawing.Point(436, 294);
            this.btnChooseDoc.Margin = new System.Windows.Forms.Padding(2);
            this.btnChooseDoc.Name = "btnChooseDoc";
            this.btnChooseDoc.Size = new System.Drawing.Size(92, 26);
            this.btnChooseDoc.TabIndex = 12;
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
            this.cbxBankCountryCode.Location = new System.Drawing.Point(638, 295);
            this.cbxBankCountryCode.Margin = new System.Windows.Forms.Padding(2);
            this.cbxBankCountryCode.Name = "cbxBankCountryCode";
            this.cbxBankCountryCode.Size = new System.Drawing.Size(92, 21);
            this.cbxBankCountryCode.TabIndex = 13;
            // 
            // dtpDateOtherCircumstances
            // 
            this.dtpDateOtherCircumstances.Checked = false;
            this.dtpDateOtherCircumstances.CustomFormat = "не е избрано";
            this.dtpDateOtherCircumstances.Enabled = false;
            this.dtpDateOtherCircumstances.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateOtherCircumstances.Location = new System.Drawing.Point(110, 111);
            this.dtpDateOtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateOtherCircumstances.Name = "dtpDateOtherCircumstances";
            this.dtpDateOtherCircumstances.ShowCheckBox = true;
            this.dtpDateOtherCircumstances.Size = new System.Drawing.Size(151, 20);
            this.dtpDateOtherCircumstances.TabIndex = 3;
            this.dtpDateOtherCircumstances.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 433);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(14, 115);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(91, 13);
            this.label57.TabIndex = 94;
            this.label57.Text = "Считано от дата:";
            // 
            // chbFlagOtherCircumstances
            // 
            this.chbFlagOtherCircumstances.AutoSize = true;
            this.chbFlagOtherCircumstances.Location = new System.Drawing.Point(2, 2);
            this.chbFlagOtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagOtherCircumstances.Name = "chbFlagOtherCircumstances";
            this.chbFlagOtherCircumstances.Size = new System.Drawing.Size(153, 17);
            this.chbFlagOtherCircumstances.TabIndex = 1;
            this.chbFlagOtherCircumstances.Text = "24. Други обстоятелства";
            this.chbFlagOtherCircumstances.UseVisualStyleBackColor = true;
            this.chbFlagOtherCircumstances.CheckedChanged += new System.EventHandler(this.chbFlagOtherCircumstances_CheckedChanged);
            // 
            // edtOtherCircumstances
            // 
            this.edtOtherCircumstances.Enabled = false;
            this.edtOtherCircumstances.Location = new System.Drawing.Point(16, 25);
            this.edtOtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.edtOtherCircumstances.MaxLength = 250;
            this.edtOtherCircumstances.Multiline = true;
            this.edtOtherCircumstances.Name = "edtOtherCircumstances";
            this.edtOtherCircumstances.Size = new System.Drawing.Size(714, 82);
            this.edtOtherCircumstances.TabIndex = 2;
            // 
            // lblBankCountryCode
            // 
            this.lblBankCountryCode.AutoSize = true;
            this.lblBankCountryCode.Enabled = false;
            this.lblBankCountryCode.Location = new System.Drawing.Point(537, 297);
            this.lblBankCountryCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBankCountryCode.Name = "lblBankCountryCode";
            this.lblBankCountryCode.Size = new System.Drawing.Size(100, 13);
            this.lblBankCountryCode.TabIndex = 92;
            this.lblBankCountryCode.Text = "Код на държавата";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(2, 136);
            this.label63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(420, 13);
            this.label63.TabIndex = 74;
            this.label63.Text = "25. Вх. № и дата на представяне на болничния лист на осигурителя/дружеството";
            // 
            // edtNumberInEmployerRegistry
            // 
            this.edtNumberInEmployerRegistry.Location = new System.Drawing.Point(424, 133);
            this.edtNumberInEmployerRegistry.Margin = new System.Windows.Forms.Padding(2);
            this.edtNumberInEmployerRegistry.MaxLength = 15;
            this.edtNumberInEmployerRegistry.Name = "edtNumberInEmployerRegistry";
            this.edtNumberInEmployerRegistry.Size = new System.Drawing.Size(76, 20);
            this.edtNumberInEmployerRegistry.TabIndex = 4;
            // 
            // edtDocName
            // 
            this.edtDocName.Enabled = false;
            this.edtDocName.Location = new System.Drawing.Point(87, 294);
            this.edtDocName.Margin = new System.Windows.Forms.Padding(2);
            this.edtDocName.Name = "edtDocName";
            this.edtDocName.ReadOnly = true;
            this.edtDocName.Size = new System.Drawing.Size(342, 20);
            this.edtDocName.TabIndex = 11;
            // 
            // dtpDateInEmployerRegistry
            // 
            this.dtpDateInEmployerRegistry.Checked = false;
            this.dtpDateInEmployerRegistry.CustomFormat = "не е избрано";
            this.dtpDateInEmployerRegistry.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateInEmployerRegistry.Location = new System.Drawing.Point(508, 133);
            this.dtpDateInEmployerRegistry.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateInEmployerRegistry.Name = "dtpDateInEmployerRegistry";
            this.dtpDateInEmployerRegistry.ShowCheckBox = true;
            this.dtpDateInEmployerRegistry.Size = new System.Drawing.Size(151, 20);
            this.dtpDateInEmployerRegistry.TabIndex = 5;
            this.dtpDateInEmployerRegistry.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 449);
            // 
            // lblDocName
            // 
            this.lblDocName.AutoSize = true;
            this.lblDocName.Enabled = false;
            this.lblDocName.Location = new System.Drawing.Point(14, 297);
            this.lblDocName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDocName.Name = "lblDocName";
            this.lblDocName.Size = new System.Drawing.Size(73, 13);
            this.lblDocName.TabIndex = 89;
            this.lblDocName.Text = "Име на файл";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(2, 157);
            this.label64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(47, 13);
            this.label64.TabIndex = 77;
            this.label64.Text = "Лицето ";
            // 
            // edtBankName
            // 
            this.edtBankName.Enabled = false;
            this.edtBankName.Location = new System.Drawing.Point(72, 271);
            this.edtBankName.Margin = new System.Windows.Forms.Padding(2);
            this.edtBankName.MaxLength = 100;
            this.edtBankName.Name = "edtBankName";
            this.edtBankName.Size = new System.Drawing.Size(658, 20);
            this.edtBankName.TabIndex = 10;
            // 
            // cbxBankAccountDeclared
            // 
            this.cbxBankAccountDeclared.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBankAccountDeclared.FormattingEnabled = true;
            this.cbxBankAccountDeclared.Location = new System.Drawing.Point(51, 154);
            this.cbxBankAccountDeclared.Name = "cbxBankAccountDeclared";
            this.cbxBankAccountDeclared.Size = new System.Drawing.Size(92, 21);
            this.cbxBankAccountDeclared.TabIndex = 6;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(14, 271);
            this.label70.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(58, 13);
            this.label70.TabIndex = 87;
            this.label70.Text = "при банка";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(147, 157);
            this.label65.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(96, 13);
            this.label65.TabIndex = 79;
            this.label65.Text = "платежна сметка";
            // 
            // edtBIC
            // 
            this.edtBIC.Enabled = false;
            this.edtBIC.Location = new System.Drawing.Point(398, 245);
            this.edtBIC.Margin = new System.Windows.Forms.Padding(2);
            this.edtBIC.MaxLength = 8;
            this.edtBIC.Name = "edtBIC";
            this.edtBIC.Size = new System.Drawing.Size(102, 20);
            this.edtBIC.TabIndex = 9;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label66.Location = new System.Drawing.Point(4, 181);
            this.label66.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(573, 13);
            this.label66.TabIndex = 80;
            this.label66.Text = "*** Точка 26 се попълва само при първото представяне на удостоверение, приложение" +
    " № 9.  ";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(369, 247);
            this.label69.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(30, 13);
            this.label69.TabIndex = 85;
            this.label69.Text = ", BIC";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(2, 199);
            this.label67.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(440, 13);
            this.label67.TabIndex = 81;
            this.label67.Text = "26. Личната платежна сметка на лицето за изплащане на паричното обезщетение е:";
            // 
            // edtIBAN
            // 
            this.edtIBAN.Enabled = false;
            this.edtIBAN.Location = new System.Drawing.Point(44, 245);
            this.edtIBAN.Margin = new System.Windows.Forms.Padding(2);
            this.edtIBAN.MaxLength = 22;
            this.edtIBAN.Name = "edtIBAN";
            this.edtIBAN.Size = new System.Drawing.Size(321, 20);
            this.edtIBAN.TabIndex = 8;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(14, 246);
            this.label68.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(32, 13);
            this.label68.TabIndex = 83;
            this.label68.Text = "IBAN";
            // 
            // pnlChildData
            // 
            this.pnlChildData.AutoSize = true;
            this.pnlChildData.Controls.Add(this.label55);
            this.pnlChildData.Controls.Add(this.pnlChildDataDown);
            this.pnlChildData.Controls.Add(this.pnlChildInfo);
            this.pnlChildData.Controls.Add(this.pnlChildDataTop);
            this.pnlChildData.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChildData.Location = new System.Drawing.Point(0, 985);
            this.pnlChildData.Margin = new System.Windows.Forms.Padding(2);
            this.pnlChildData.Name = "pnlChildData";
            this.pnlChildData.Size = new System.Drawing.Size(747, 288);
            this.pnlChildData.TabIndex = 2;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(38, 275);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(195, 13);
            this.label55.TabIndex = 38;
            this.label55.Text = "Не изтривай. За показване на панел";
            this.label55.Visible = false;
            // 
            // pnlChildDataDown
            // 
            this.pnlChildDataDown.Controls.Add(this.chbChildFlagStepFamilyStopped);
            this.pnlChildDataDown.Controls.Add(this.chbChildFlagStepFamily);
            this.pnlChildDataDown.Controls.Add(this.chbChildFlagMotherhood);
            this.pnlChildDataDown.Controls.Add(this.chbChildFlagAlive);
            this.pnlChildDataDown.Controls.Add(this.chbChildFlagAdopted);
            this.pnlChildDataDown.Controls.Add(this.chbFlagStepParent);
            this.pnlChildDataDown.Controls.Add(this.chbChildFlagKindergarden);
            this.pnlChildDataDown.Controls.Add(this.chbFlagRestrictedParentsRights);
            this.pnlChildDataDown.Controls.Add(this.chbFlagMissingParentsRights);
            this.pnlChildDataDown.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChildDataDown.Location = new System.Drawing.Point(0, 53);
            this.pnlChildDataDown.Margin = new System.Windows.Forms.Padding(2);
            this.pnlChildDataDown.Name = "pnlChildDataDown";
            this.pnlChildDataDown.Size = new System.Drawing.Size(747, 208);
            this.pnlChildDataDown.TabIndex = 2;
            this.pnlChildDataDown.Visible = false;
            // 
            // chbChildFlagStepFamilyStopped
            // 
            this.chbChildFlagStepFamilyStopped.AutoSize = true;
            this.chbChildFlagStepFamilyStopped.Location = new System.Drawing.Point(2, 173);
            this.chbChildFlagStepFamilyStopped.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagStepFamilyStopped.Name = "chbChildFlagStepFamilyStopped";
            this.chbChildFlagStepFamilyStopped.Size = new System.Drawing.Size(463, 17);
            this.chbChildFlagStepFamilyStopped.TabIndex = 10;
            this.chbChildFlagStepFamilyStopped.Text = "23. Настаняването по реда на чл. 26 от Закона за закрила на детето не е прекратен" +
    "о";
            this.chbChildFlagStepFamilyStopped.UseVisualStyleBackColor = true;
            // 
            // chbChildFlagStepFamily
            // 
            this.chbChildFlagStepFamily.AutoSize = true;
            this.chbChildFlagStepFamily.Location = new System.Drawing.Point(2, 88);
            this.chbChildFlagStepFamily.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagStepFamily.Name = "chbChildFlagStepFamily";
            this.chbChildFlagStepFamily.Size = new System.Drawing.Size(695, 17);
            this.chbChildFlagStepFamily.TabIndex = 8;
            this.chbChildFlagStepFamily.Text = "19. Детето не е настанено за отглеждане в семейство на роднини или близки или пр" +
    "иемно семейство по реда на чл. 26 от ЗЗДет.";
            this.chbChildFlagStepFamily.UseVisualStyleBackColor = true;
            // 
            // chbChildFlagMotherhood
            // 
            this.chbChildFlagMotherhood.AutoSize = true;
            this.chbChildFlagMotherhood.Location = new System.Drawing.Point(2, 67);
            this.chbChildFlagMotherhood.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagMotherhood.Name = "chbChildFlagMotherhood";
            this.chbChildFlagMotherhood.Size = new System.Drawing.Size(460, 17);
            this.chbChildFlagMotherhood.TabIndex = 7;
            this.chbChildFlagMotherhood.Text = "18. Детето не се отглежда от лице, наето по програми за подкрепа на майчинството" +
    "";
            this.chbChildFlagMotherhood.UseVisualStyleBackColor = true;
            // 
            // chbChildFlagAlive
            // 
            this.chbChildFlagAlive.AutoSize = true;
            this.chbChildFlagAlive.Location = new System.Drawing.Point(2, 2);
            this.chbChildFlagAlive.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagAlive.Name = "chbChildFlagAlive";
            this.chbChildFlagAlive.Size = new System.Drawing.Size(125, 17);
            this.chbChildFlagAlive.TabIndex = 1;
            this.chbChildFlagAlive.Text = "15. Детето е живо. ";
            this.chbChildFlagAlive.UseVisualStyleBackColor = true;
            // 
            // chbChildFlagAdopted
            // 
            this.chbChildFlagAdopted.AutoSize = true;
            this.chbChildFlagAdopted.Location = new System.Drawing.Point(2, 24);
            this.chbChildFlagAdopted.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagAdopted.Name = "chbChildFlagAdopted";
            this.chbChildFlagAdopted.Size = new System.Drawing.Size(234, 17);
            this.chbChildFlagAdopted.TabIndex = 2;
            this.chbChildFlagAdopted.Text = "16. Детето не е дадено за осиновяване. ";
            this.chbChildFlagAdopted.UseVisualStyleBackColor = true;
            // 
            // chbFlagStepParent
            // 
            this.chbFlagStepParent.AutoSize = true;
            this.chbFlagStepParent.Location = new System.Drawing.Point(2, 152);
            this.chbFlagStepParent.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagStepParent.Name = "chbFlagStepParent";
            this.chbFlagStepParent.Size = new System.Drawing.Size(584, 17);
            this.chbFlagStepParent.TabIndex = 6;
            this.chbFlagStepParent.Text = "22. Настойничеството не е прекратено от кмета на общината или от определеното от" +
    " него длъжностно лице ";
            this.chbFlagStepParent.UseVisualStyleBackColor = true;
            // 
            // chbChildFlagKindergarden
            // 
            this.chbChildFlagKindergarden.AutoSize = true;
            this.chbChildFlagKindergarden.Location = new System.Drawing.Point(2, 46);
            this.chbChildFlagKindergarden.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagKindergarden.Name = "chbChildFlagKindergarden";
            this.chbChildFlagKindergarden.Size = new System.Drawing.Size(428, 17);
            this.chbChildFlagKindergarden.TabIndex = 3;
            this.chbChildFlagKindergarden.Text = "17. Детето не е настанено в детско заведение на пълна държавна издръжка. ";
            this.chbChildFlagKindergarden.UseVisualStyleBackColor = true;
            // 
            // chbFlagRestrictedParentsRights
            // 
            this.chbFlagRestrictedParentsRights.AutoSize = true;
            this.chbFlagRestrictedParentsRights.Location = new System.Drawing.Point(2, 131);
            this.chbFlagRestrictedParentsRights.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagRestrictedParentsRights.Name = "chbFlagRestrictedParentsRights";
            this.chbFlagRestrictedParentsRights.Size = new System.Drawing.Size(292, 17);
            this.chbFlagRestrictedParentsRights.TabIndex = 5;
            this.chbFlagRestrictedParentsRights.Text = "21. Родителските права на лицето не са ограничени";
            this.chbFlagRestrictedParentsRights.UseVisualStyleBackColor = true;
            // 
            // chbFlagMissingParentsRights
            // 
            this.chbFlagMissingParentsRights.AutoSize = true;
            this.chbFlagMissingParentsRights.Location = new System.Drawing.Point(2, 109);
            this.chbFlagMissingParentsRights.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagMissingParentsRights.Name = "chbFlagMissingParentsRights";
            this.chbFlagMissingParentsRights.Size = new System.Drawing.Size(255, 17);
            this.chbFlagMissingParentsRights.TabIndex = 4;
            this.chbFlagMissingParentsRights.Text = "20. Лицето не е лишено от родителски права";
            this.chbFlagMissingParentsRights.UseVisualStyleBackColor = true;
            // 
            // pnlChildInfo
            // 
            this.pnlChildInfo.AutoSize = true;
            this.pnlChildInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlChildInfo.Controls.Add(this.label56);
            this.pnlChildInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChildInfo.Location = new System.Drawing.Point(0, 25);
            this.pnlChildInfo.Margin = new System.Windows.Forms.Padding(2);
            this.pnlChildInfo.Name = "pnlChildInfo";
            this.pnlChildInfo.Size = new System.Drawing.Size(747, 28);
            this.pnlChildInfo.TabIndex = 1;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(33, 15);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(161, 13);
            this.label56.TabIndex = 0;
            this.label56.Text = "Не трий. За виждане на панел";
            this.label56.Visible = false;
            // 
            // pnlChildDataTop
            // 
            this.pnlChildDataTop.Controls.Add(this.chbFlagTwins);
            this.pnlChildDataTop.Controls.Add(this.edtCountTwins);
            this.pnlChildDataTop.Controls.Add(this.lblTwins);
            this.pnlChildDataTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChildDataTop.Location = new System.Drawing.Point(0, 0);
            this.pnlChildDataTop.Margin = new System.Windows.Forms.Padding(2);
            this.pnlChildDataTop.Name = "pnlChildDataTop";
            this.pnlChildDataTop.Size = new System.Drawing.Size(747, 25);
            this.pnlChildDataTop.TabIndex = 0;
            // 
            // chbFlagTwins
            // 
            this.chbFlagTwins.AutoSize = true;
            this.chbFlagTwins.Enabled = false;
            this.chbFlagTwins.Location = new System.Drawing.Point(2, 5);
            this.chbFlagTwins.Margin = new System.Windows.Forms.Padding(2);
            this.chbFlagTwins.Name = "chbFlagTwins";
            this.chbFlagTwins.Size = new System.Drawing.Size(151, 17);
            this.chbFlagTwins.TabIndex = 0;
            this.chbFlagTwins.Text = "14. Децата са близнаци ";
            this.chbFlagTwins.UseVisualStyleBackColor = true;
            this.chbFlagTwins.CheckedChanged += new System.EventHandler(this.chbFlagTwins_CheckedChanged);
            // 
            // edtCountTwins
            // 
            this.edtCountTwins.Enabled = false;
            this.edtCountTwins.Location = new System.Drawing.Point(154, 3);
            this.edtCountTwins.Margin = new System.Windows.Forms.Padding(2);
            this.edtCountTwins.MaxLength = 2;
            this.edtCountTwins.Name = "edtCountTwins";
            this.edtCountTwins.Size = new System.Drawing.Size(76, 20);
            this.edtCountTwins.TabIndex = 1;
            this.edtCountTwins.TextChanged += new System.EventHandler(this.edtCountTwins_TextChanged);
            this.edtCountTwins.Leave += new System.EventHandler(this.edtCountTwins_Leave);
            // 
            // lblTwins
            // 
            this.lblTwins.AutoSize = true;
            this.lblTwins.Enabled = false;
            this.lblTwins.Location = new System.Drawing.Point(234, 6);
            this.lblTwins.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTwins.Name = "lblTwins";
            this.lblTwins.Size = new System.Drawing.Size(49, 13);
            this.lblTwins.TabIndex = 2;
            this.lblTwins.Text = "на брой.";
            // 
            // pnlCircumstancesTop
            // 
            this.pnlCircumstancesTop.Controls.Add(this.cbxT39);
            this.pnlCircumstancesTop.Controls.Add(this.cbxT3);
            this.pnlCircumstancesTop.Controls.Add(this.cbxT29);
            this.pnlCircumstancesTop.Controls.Add(this.cbxT2);
            this.pnlCircumstancesTop.Controls.Add(this.gvLeaveMonths);
            this.pnlCircumstancesTop.Controls.Add(this.label98);
            this.pnlCircumstancesTop.Controls.Add(this.label51);
            this.pnlCircumstancesTop.Controls.Add(this.gvAnketa);
            this.pnlCircumstancesTop.Controls.Add(this.label54);
            this.pnlCircumstancesTop.Controls.Add(this.dtpDateOfJobTransferEnd);
            this.pnlCircumstancesTop.Controls.Add(this.label18);
            this.pnlCircumstancesTop.Controls.Add(this.label19);
            this.pnlCircumstancesTop.Controls.Add(this.label20);
            this.pnlCircumstancesTop.Controls.Add(this.chbChildDataFlag);
            this.pnlCircumstancesTop.Controls.Add(this.cbxRiskInsured);
            this.pnlCircumstancesTop.Controls.Add(this.dtpDateOrderLeaveWithPay);
            this.pnlCircumstancesTop.Controls.Add(this.cbxEmploymentType);
            this.pnlCircumstancesTop.Controls.Add(this.label53);
            this.pnlCircumstancesTop.Controls.Add(this.label21);
            this.pnlCircumstancesTop.Controls.Add(this.edtOrderLeaveWithPay);
            this.pnlCircumstancesTop.Controls.Add(this.dtpEploymentDateExpire);
            this.pnlCircumstancesTop.Controls.Add(this.label52);
            this.pnlCircumstancesTop.Controls.Add(this.label23);
            this.pnlCircumstancesTop.Controls.Add(this.cbxSelfEmploymentType);
            this.pnlCircumstancesTop.Controls.Add(this.label22);
            this.pnlCircumstancesTop.Controls.Add(this.dtpSelfEmploymentDateExpire);
            this.pnlCircumstancesTop.Controls.Add(this.chbLeaveWithPay);
            this.pnlCircumstancesTop.Controls.Add(this.label24);
            this.pnlCircumstancesTop.Controls.Add(this.cbxAnketaCode);
            this.pnlCircumstancesTop.Controls.Add(this.label50);
            this.pnlCircumstancesTop.Controls.Add(this.dtpDateAnketa);
            this.pnlCircumstancesTop.Controls.Add(this.label49);
            this.pnlCircumstancesTop.Controls.Add(this.edtOrderNumberAnketa);
            this.pnlCircumstancesTop.Controls.Add(this.chbAnketa);
            this.pnlCircumstancesTop.Controls.Add(this.label46);
            this.pnlCircumstancesTop.Controls.Add(this.edtSalaryForJobTransferedEnd);
            this.pnlCircumstancesTop.Controls.Add(this.label47);
            this.pnlCircumstancesTop.Controls.Add(this.label31);
            this.pnlCircumstancesTop.Controls.Add(this.label48);
            this.pnlCircumstancesTop.Controls.Add(this.dtpDateOfAchievingInsuranceRigths);
            this.pnlCircumstancesTop.Controls.Add(this.cbxSalaryMeasureForJobTransferedEnd);
            this.pnlCircumstancesTop.Controls.Add(this.label32);
            this.pnlCircumstancesTop.Controls.Add(this.chbSalary_End);
            this.pnlCircumstancesTop.Controls.Add(this.dtpDateOfAchievingInsuranceRigthsOZM);
            this.pnlCircumstancesTop.Controls.Add(this.label45);
            this.pnlCircumstancesTop.Controls.Add(this.label33);
            this.pnlCircumstancesTop.Controls.Add(this.edtSalaryForJobTransfered);
            this.pnlCircumstancesTop.Controls.Add(this.cbxTypeOfInsured);
            this.pnlCircumstancesTop.Controls.Add(this.label44);
            this.pnlCircumstancesTop.Controls.Add(this.label34);
            this.pnlCircumstancesTop.Controls.Add(this.label43);
            this.pnlCircumstancesTop.Controls.Add(this.edtEGNBulCountTOI);
            this.pnlCircumstancesTop.Controls.Add(this.cbxSalaryMeasureForJobTransfered);
            this.pnlCircumstancesTop.Controls.Add(this.label35);
            this.pnlCircumstancesTop.Controls.Add(this.chbSalary_Begin);
            this.pnlCircumstancesTop.Controls.Add(this.edtDocNumber);
            this.pnlCircumstancesTop.Controls.Add(this.dtpDateOfJobTransfer2);
            this.pnlCircumstancesTop.Controls.Add(this.label36);
            this.pnlCircumstancesTop.Controls.Add(this.label42);
            this.pnlCircumstancesTop.Controls.Add(this.dtpInsuranceTerminationDate);
            this.pnlCircumstancesTop.Controls.Add(this.edtOrderNumberOfJobTransfer);
            this.pnlCircumstancesTop.Controls.Add(this.label37);
            this.pnlCircumstancesTop.Controls.Add(this.label41);
            this.pnlCircumstancesTop.Controls.Add(this.label39);
            this.pnlCircumstancesTop.Controls.Add(this.dtpDateOfJobTransfer);
            this.pnlCircumstancesTop.Controls.Add(this.dtpInsuranceStopDate);
            this.pnlCircumstancesTop.Controls.Add(this.chbJobTransfer);
            this.pnlCircumstancesTop.Controls.Add(this.label38);
            this.pnlCircumstancesTop.Controls.Add(this.gvwSickLeaveMonths);
            this.pnlCircumstancesTop.Controls.Add(this.label40);
            this.pnlCircumstancesTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCircumstancesTop.Location = new System.Drawing.Point(0, 0);
            this.pnlCircumstancesTop.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCircumstancesTop.Name = "pnlCircumstancesTop";
            this.pnlCircumstancesTop.Size = new System.Drawing.Size(747, 985);
            this.pnlCircumstancesTop.TabIndex = 0;
            // 
            // cbxT39
            // 
            this.cbxT39.Location = new System.Drawing.Point(532, 157);
            this.cbxT39.Margin = new System.Windows.Forms.Padding(2);
            this.cbxT39.Name = "cbxT39";
            this.cbxT39.Size = new System.Drawing.Size(210, 19);
            this.cbxT39.TabIndex = 78;
            this.cbxT39.Text = "т. 3 е относима към осиг. риск";
            this.cbxT39.UseVisualStyleBackColor = true;
            this.cbxT39.CheckedChanged += new System.EventHandler(this.cbxT39_CheckedChanged);
            // 
            // cbxT3
            // 
            this.cbxT3.Location = new System.Drawing.Point(2, 157);
            this.cbxT3.Margin = new System.Windows.Forms.Padding(2);
            this.cbxT3.Name = "cbxT3";
            this.cbxT3.Size = new System.Drawing.Size(526, 31);
            this.cbxT3.TabIndex = 77;
            this.cbxT3.Text = "3.\tКъм деня на настъпване на бременността и раждането лицето няма 12 месеца ос" +
    "игурителен стаж като осигурено за общо заболяване и майчинство.";
            this.cbxT3.UseVisualStyleBackColor = true;
            this.cbxT3.CheckedChanged += new System.EventHandler(this.cbxT3_CheckedChanged);
            // 
            // cbxT29
            // 
            this.cbxT29.Location = new System.Drawing.Point(532, 98);
            this.cbxT29.Margin = new System.Windows.Forms.Padding(2);
            this.cbxT29.Name = "cbxT29";
            this.cbxT29.Size = new System.Drawing.Size(210, 19);
            this.cbxT29.TabIndex = 76;
            this.cbxT29.Text = "т. 2 е относима към осиг. риск";
            this.cbxT29.UseVisualStyleBackColor = true;
            this.cbxT29.CheckedChanged += new System.EventHandler(this.cbxT29_CheckedChanged);
            // 
            // cbxT2
            // 
            this.cbxT2.Location = new System.Drawing.Point(2, 98);
            this.cbxT2.Margin = new System.Windows.Forms.Padding(2);
            this.cbxT2.Name = "cbxT2";
            this.cbxT2.Size = new System.Drawing.Size(526, 31);
            this.cbxT2.TabIndex = 75;
            this.cbxT2.Text = "2. Към деня на настъпване на временната неработоспособност/трудоустрояването лиц" +
    "ето няма 6 месеца осигурителен стаж като осигурено за общо заболяване и майчинст" +
    "во.";
            this.cbxT2.UseVisualStyleBackColor = true;
            this.cbxT2.CheckedChanged += new System.EventHandler(this.cbxT2_CheckedChanged);
            // 
            // gvLeaveMonths
            // 
            this.gvLeaveMonths.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvLeaveMonths.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11});
            this.gvLeaveMonths.Enabled = false;
            this.gvLeaveMonths.Location = new System.Drawing.Point(6, 853);
            this.gvLeaveMonths.Margin = new System.Windows.Forms.Padding(2);
            this.gvLeaveMonths.MultiSelect = false;
            this.gvLeaveMonths.Name = "gvLeaveMonths";
            this.gvLeaveMonths.RowTemplate.Height = 24;
            this.gvLeaveMonths.Size = new System.Drawing.Size(653, 86);
            this.gvLeaveMonths.TabIndex = 74;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "За месец";
            this.dataGridViewTextBoxColumn7.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "Година";
            this.dataGridViewTextBoxColumn8.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "От ден";
            this.dataGridViewTextBoxColumn9.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = " До ден(вкл.)";
            this.dataGridViewTextBoxColumn10.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "Раб. дни";
            this.dataGridViewTextBoxColumn11.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(3, 837);
            this.label98.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(507, 13);
            this.label98.TabIndex = 73;
            this.label98.Text = "Списък, който съдържа месеците от периода, за който/които е разрешен платен год" +
    "ишен отпуск";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(4, 700);
            this.label51.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(462, 13);
            this.label51.TabIndex = 72;
            this.label51.Text = "Списък, който съдържа месеците от периода, за който/които е извършено нарушениет" +
    "о";
            // 
            // gvAnketa
            // 
            this.gvAnketa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvAnketa.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.gvAnketa.Enabled = false;
            this.gvAnketa.Location = new System.Drawing.Point(6, 725);
            this.gvAnketa.Margin = new System.Windows.Forms.Padding(2);
            this.gvAnketa.MultiSelect = false;
            this.gvAnketa.Name = "gvAnketa";
            this.gvAnketa.RowTemplate.Height = 24;
            this.gvAnketa.Size = new System.Drawing.Size(653, 86);
            this.gvAnketa.TabIndex = 71;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "За месец";
            this.dataGridViewTextBoxColumn1.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Година";
            this.dataGridViewTextBoxColumn2.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "От ден";
            this.dataGridViewTextBoxColumn3.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = " До ден(вкл.)";
            this.dataGridViewTextBoxColumn4.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "Раб. дни";
            this.dataGridViewTextBoxColumn5.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Раб. часове";
            this.dataGridViewTextBoxColumn6.MaxInputLength = 3;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(376, 517);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(19, 13);
            this.label54.TabIndex = 70;
            this.label54.Text = "до";
            // 
            // dtpDateOfJobTransferEnd
            // 
            this.dtpDateOfJobTransferEnd.Checked = false;
            this.dtpDateOfJobTransferEnd.CustomFormat = "не е избрано";
            this.dtpDateOfJobTransferEnd.Enabled = false;
            this.dtpDateOfJobTransferEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateOfJobTransferEnd.Location = new System.Drawing.Point(399, 514);
            this.dtpDateOfJobTransferEnd.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateOfJobTransferEnd.Name = "dtpDateOfJobTransferEnd";
            this.dtpDateOfJobTransferEnd.ShowCheckBox = true;
            this.dtpDateOfJobTransferEnd.Size = new System.Drawing.Size(136, 20);
            this.dtpDateOfJobTransferEnd.TabIndex = 69;
            this.dtpDateOfJobTransferEnd.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 650);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(2, 8);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(606, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "1. Към деня, на настъпване на временната неработоспособност, трудоустрояването и" +
    "ли бременността и раждането,";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(14, 28);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(210, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "лицето е осигурено за съответния риск";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(34, 50);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 13);
            this.label20.TabIndex = 1;
            this.label20.Text = "1.1. по";
            // 
            // chbChildDataFlag
            // 
            this.chbChildDataFlag.Location = new System.Drawing.Point(2, 946);
            this.chbChildDataFlag.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildDataFlag.Name = "chbChildDataFlag";
            this.chbChildDataFlag.Size = new System.Drawing.Size(728, 33);
            this.chbChildDataFlag.TabIndex = 34;
            this.chbChildDataFlag.Text = "13. Данни за деца /само за деклариране на обстоятелства за изплащане на парично " +
    "обезщетение по болничен лист за майчинство след 42-рия ден от раждането и за сл" +
    "учаите по чл. 167 от Кодекса на труда. /";
            this.chbChildDataFlag.UseVisualStyleBackColor = true;
            this.chbChildDataFlag.CheckedChanged += new System.EventHandler(this.chbChildDataFlag_CheckedChanged);
            // 
            // cbxRiskInsured
            // 
            this.cbxRiskInsured.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRiskInsured.FormattingEnabled = true;
            this.cbxRiskInsured.Items.AddRange(new object[] {
            "Да",
            "Не"});
            this.cbxRiskInsured.Location = new System.Drawing.Point(229, 24);
            this.cbxRiskInsured.Margin = new System.Windows.Forms.Padding(2);
            this.cbxRiskInsured.Name = "cbxRiskInsured";
            this.cbxRiskInsured.Size = new System.Drawing.Size(92, 21);
            this.cbxRiskInsured.TabIndex = 0;
            // 
            // dtpDateOrderLeaveWithPay
            // 
            this.dtpDateOrderLeaveWithPay.Checked = false;
            this.dtpDateOrderLeaveWithPay.CustomFormat = "не е избрано";
            this.dtpDateOrderLeaveWithPay.Enabled = false;
            this.dtpDateOrderLeaveWithPay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateOrderLeaveWithPay.Location = new System.Drawing.Point(452, 812);
            this.dtpDateOrderLeaveWithPay.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateOrderLeaveWithPay.Name = "dtpDateOrderLeaveWithPay";
            this.dtpDateOrderLeaveWithPay.ShowCheckBox = true;
            this.dtpDateOrderLeaveWithPay.Size = new System.Drawing.Size(151, 20);
            this.dtpDateOrderLeaveWithPay.TabIndex = 33;
            this.dtpDateOrderLeaveWithPay.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 534);
            // 
            // cbxEmploymentType
            // 
            this.cbxEmploymentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxEmploymentType.FormattingEnabled = true;
            this.cbxEmploymentType.Location = new System.Drawing.Point(78, 48);
            this.cbxEmploymentType.Name = "cbxEmploymentType";
            this.cbxEmploymentType.Size = new System.Drawing.Size(92, 21);
            this.cbxEmploymentType.TabIndex = 1;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(431, 814);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(18, 13);
            this.label53.TabIndex = 68;
            this.label53.Text = "от";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(172, 50);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(107, 13);
            this.label21.TabIndex = 4;
            this.label21.Text = "правоотношение до";
            // 
            // edtOrderLeaveWithPay
            // 
            this.edtOrderLeaveWithPay.Enabled = false;
            this.edtOrderLeaveWithPay.Location = new System.Drawing.Point(351, 812);
            this.edtOrderLeaveWithPay.Margin = new System.Windows.Forms.Padding(2);
            this.edtOrderLeaveWithPay.MaxLength = 15;
            this.edtOrderLeaveWithPay.Name = "edtOrderLeaveWithPay";
            this.edtOrderLeaveWithPay.Size = new System.Drawing.Size(76, 20);
            this.edtOrderLeaveWithPay.TabIndex = 32;
            // 
            // dtpEploymentDateExpire
            // 
            this.dtpEploymentDateExpire.Checked = false;
            this.dtpEploymentDateExpire.CustomFormat = "не е избрано";
            this.dtpEploymentDateExpire.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEploymentDateExpire.Location = new System.Drawing.Point(283, 50);
            this.dtpEploymentDateExpire.Margin = new System.Windows.Forms.Padding(2);
            this.dtpEploymentDateExpire.Name = "dtpEploymentDateExpire";
            this.dtpEploymentDateExpire.ShowCheckBox = true;
            this.dtpEploymentDateExpire.Size = new System.Drawing.Size(151, 20);
            this.dtpEploymentDateExpire.TabIndex = 2;
            this.dtpEploymentDateExpire.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 542);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(239, 814);
            this.label52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(114, 13);
            this.label52.TabIndex = 66;
            this.label52.Text = "съгласно заповед №";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(34, 74);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(34, 13);
            this.label23.TabIndex = 6;
            this.label23.Text = "1.2. с";
            // 
            // cbxSelfEmploymentType
            // 
            this.cbxSelfEmploymentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSelfEmploymentType.FormattingEnabled = true;
            this.cbxSelfEmploymentType.Location = new System.Drawing.Point(78, 72);
            this.cbxSelfEmploymentType.Name = "cbxSelfEmploymentType";
            this.cbxSelfEmploymentType.Size = new System.Drawing.Size(92, 21);
            this.cbxSelfEmploymentType.TabIndex = 3;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(172, 74);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(86, 13);
            this.label22.TabIndex = 8;
            this.label22.Text = "регистрация до";
            // 
            // dtpSelfEmploymentDateExpire
            // 
            this.dtpSelfEmploymentDateExpire.Checked = false;
            this.dtpSelfEmploymentDateExpire.CustomFormat = "не е избрано";
            this.dtpSelfEmploymentDateExpire.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSelfEmploymentDateExpire.Location = new System.Drawing.Point(283, 74);
            this.dtpSelfEmploymentDateExpire.Margin = new System.Windows.Forms.Padding(2);
            this.dtpSelfEmploymentDateExpire.Name = "dtpSelfEmploymentDateExpire";
            this.dtpSelfEmploymentDateExpire.ShowCheckBox = true;
            this.dtpSelfEmploymentDateExpire.Size = new System.Drawing.Size(151, 20);
            this.dtpSelfEmploymentDateExpire.TabIndex = 4;
            this.dtpSelfEmploymentDateExpire.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 556);
            // 
            // chbLeaveWithPay
            // 
            this.chbLeaveWithPay.AutoSize = true;
            this.chbLeaveWithPay.Location = new System.Drawing.Point(3, 813);
            this.chbLeaveWithPay.Margin = new System.Windows.Forms.Padding(2);
            this.chbLeaveWithPay.Name = "chbLeaveWithPay";
            this.chbLeaveWithPay.Size = new System.Drawing.Size(241, 17);
            this.chbLeaveWithPay.TabIndex = 29;
            this.chbLeaveWithPay.Text = "12. Лицето ползва платен годишен отпуск";
            this.chbLeaveWithPay.UseVisualStyleBackColor = true;
            this.chbLeaveWithPay.CheckedChanged += new System.EventHandler(this.chbLeaveWithPay_CheckedChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(442, 74);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(174, 13);
            this.label24.TabIndex = 10;
            this.label24.Text = "като самоосигуряващо се лице. ";
            // 
            // cbxAnketaCode
            // 
            this.cbxAnketaCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAnketaCode.Enabled = false;
            this.cbxAnketaCode.FormattingEnabled = true;
            this.cbxAnketaCode.Location = new System.Drawing.Point(5, 675);
            this.cbxAnketaCode.Margin = new System.Windows.Forms.Padding(2);
            this.cbxAnketaCode.Name = "cbxAnketaCode";
            this.cbxAnketaCode.Size = new System.Drawing.Size(730, 21);
            this.cbxAnketaCode.TabIndex = 28;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(384, 652);
            this.label50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 13);
            this.label50.TabIndex = 60;
            this.label50.Text = " е установено";
            // 
            // dtpDateAnketa
            // 
            this.dtpDateAnketa.Checked = false;
            this.dtpDateAnketa.CustomFormat = "не е избрано";
            this.dtpDateAnketa.Enabled = false;
            this.dtpDateAnketa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateAnketa.Location = new System.Drawing.Point(229, 650);
            this.dtpDateAnketa.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateAnketa.Name = "dtpDateAnketa";
            this.dtpDateAnketa.ShowCheckBox = true;
            this.dtpDateAnketa.Size = new System.Drawing.Size(151, 20);
            this.dtpDateAnketa.TabIndex = 27;
            this.dtpDateAnketa.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 569);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(208, 652);
            this.label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(18, 13);
            this.label49.TabIndex = 58;
            this.label49.Text = "от";
            // 
            // edtOrderNumberAnketa
            // 
            this.edtOrderNumberAnketa.Enabled = false;
            this.edtOrderNumberAnketa.Location = new System.Drawing.Point(128, 650);
            this.edtOrderNumberAnketa.Margin = new System.Windows.Forms.Padding(2);
            this.edtOrderNumberAnketa.MaxLength = 15;
            this.edtOrderNumberAnketa.Name = "edtOrderNumberAnketa";
            this.edtOrderNumberAnketa.Size = new System.Drawing.Size(76, 20);
            this.edtOrderNumberAnketa.TabIndex = 26;
            // 
            // chbAnketa
            // 
            this.chbAnketa.AutoSize = true;
            this.chbAnketa.Location = new System.Drawing.Point(2, 653);
            this.chbAnketa.Margin = new System.Windows.Forms.Padding(2);
            this.chbAnketa.Name = "chbAnketa";
            this.chbAnketa.Size = new System.Drawing.Size(124, 17);
            this.chbAnketa.TabIndex = 25;
            this.chbAnketa.Text = "11. С анкетен лист ";
            this.chbAnketa.UseVisualStyleBackColor = true;
            this.chbAnketa.CheckedChanged += new System.EventHandler(this.chbAnketa_CheckedChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(352, 627);
            this.label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(22, 13);
            this.label46.TabIndex = 55;
            this.label46.Text = "лв.";
            // 
            // edtSalaryForJobTransferedEnd
            // 
            this.edtSalaryForJobTransferedEnd.Enabled = false;
            this.edtSalaryForJobTransferedEnd.Location = new System.Drawing.Point(272, 625);
            this.edtSalaryForJobTransferedEnd.Margin = new System.Windows.Forms.Padding(2);
            this.edtSalaryForJobTransferedEnd.MaxLength = 21;
            this.edtSalaryForJobTransferedEnd.Name = "edtSalaryForJobTransferedEnd";
            this.edtSalaryForJobTransferedEnd.Size = new System.Drawing.Size(76, 20);
            this.edtSalaryForJobTransferedEnd.TabIndex = 24;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(67, 627);
            this.label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(200, 13);
            this.label47.TabIndex = 53;
            this.label47.Text = "през който изтича трудоустрояването";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(14, 137);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(259, 13);
            this.label31.TabIndex = 19;
            this.label31.Text = "Дата на придобиване изискуемия 6 месеца стаж";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(215, 608);
            this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(390, 13);
            this.label48.TabIndex = 52;
            this.label48.Text = "брутно трудово възнаграждение от лицето като трудоустроено за месеца, ";
            // 
            // dtpDateOfAchievingInsuranceRigths
            // 
            this.dtpDateOfAchievingInsuranceRigths.Checked = false;
            this.dtpDateOfAchievingInsuranceRigths.CustomFormat = "не е избрано";
            this.dtpDateOfAchievingInsuranceRigths.Enabled = false;
            this.dtpDateOfAchievingInsuranceRigths.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateOfAchievingInsuranceRigths.Location = new System.Drawing.Point(275, 133);
            this.dtpDateOfAchievingInsuranceRigths.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateOfAchievingInsuranceRigths.Name = "dtpDateOfAchievingInsuranceRigths";
            this.dtpDateOfAchievingInsuranceRigths.ShowCheckBox = true;
            this.dtpDateOfAchievingInsuranceRigths.Size = new System.Drawing.Size(151, 20);
            this.dtpDateOfAchievingInsuranceRigths.TabIndex = 6;
            this.dtpDateOfAchievingInsuranceRigths.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 597);
            // 
            // cbxSalaryMeasureForJobTransferedEnd
            // 
            this.cbxSalaryMeasureForJobTransferedEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSalaryMeasureForJobTransferedEnd.Enabled = false;
            this.cbxSalaryMeasureForJobTransferedEnd.FormattingEnabled = true;
            this.cbxSalaryMeasureForJobTransferedEnd.Location = new System.Drawing.Point(121, 605);
            this.cbxSalaryMeasureForJobTransferedEnd.Name = "cbxSalaryMeasureForJobTransferedEnd";
            this.cbxSalaryMeasureForJobTransferedEnd.Size = new System.Drawing.Size(92, 21);
            this.cbxSalaryMeasureForJobTransferedEnd.TabIndex = 23;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(14, 200);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(280, 13);
            this.label32.TabIndex = 22;
            this.label32.Text = "Дата на придобиване на изискуемия 12 месеца стаж";
            // 
            // chbSalary_End
            // 
            this.chbSalary_End.AutoSize = true;
            this.chbSalary_End.Enabled = false;
            this.chbSalary_End.Location = new System.Drawing.Point(17, 607);
            this.chbSalary_End.Margin = new System.Windows.Forms.Padding(2);
            this.chbSalary_End.Name = "chbSalary_End";
            this.chbSalary_End.Size = new System.Drawing.Size(101, 17);
            this.chbSalary_End.TabIndex = 22;
            this.chbSalary_End.Text = "10.2. Получено";
            this.chbSalary_End.UseVisualStyleBackColor = true;
            this.chbSalary_End.CheckedChanged += new System.EventHandler(this.chbSalary_End_CheckedChanged);
            // 
            // dtpDateOfAchievingInsuranceRigthsOZM
            // 
            this.dtpDateOfAchievingInsuranceRigthsOZM.Checked = false;
            this.dtpDateOfAchievingInsuranceRigthsOZM.CustomFormat = "не е избрано";
            this.dtpDateOfAchievingInsuranceRigthsOZM.Enabled = false;
            this.dtpDateOfAchievingInsuranceRigthsOZM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateOfAchievingInsuranceRigthsOZM.Location = new System.Drawing.Point(299, 196);
            this.dtpDateOfAchievingInsuranceRigthsOZM.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateOfAchievingInsuranceRigthsOZM.Name = "dtpDateOfAchievingInsuranceRigthsOZM";
            this.dtpDateOfAchievingInsuranceRigthsOZM.ShowCheckBox = true;
            this.dtpDateOfAchievingInsuranceRigthsOZM.Size = new System.Drawing.Size(151, 20);
            this.dtpDateOfAchievingInsuranceRigthsOZM.TabIndex = 8;
            this.dtpDateOfAchievingInsuranceRigthsOZM.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 605);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(352, 587);
            this.label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(22, 13);
            this.label45.TabIndex = 49;
            this.label45.Text = "лв.";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(2, 219);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(575, 13);
            this.label33.TabIndex = 24;
            this.label33.Text = "4. Лицето е осигурено с код за вид осигурен съгласно декларация - образец № 1 “Д" +
    "анни за осигуреното лице”";
            // 
            // edtSalaryForJobTransfered
            // 
            this.edtSalaryForJobTransfered.Enabled = false;
            this.edtSalaryForJobTransfered.Location = new System.Drawing.Point(272, 584);
            this.edtSalaryForJobTransfered.Margin = new System.Windows.Forms.Padding(2);
            this.edtSalaryForJobTransfered.MaxLength = 21;
            this.edtSalaryForJobTransfered.Name = "edtSalaryForJobTransfered";
            this.edtSalaryForJobTransfered.Size = new System.Drawing.Size(76, 20);
            this.edtSalaryForJobTransfered.TabIndex = 21;
            // 
            // cbxTypeOfInsured
            // 
            this.cbxTypeOfInsured.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTypeOfInsured.FormattingEnabled = true;
            this.cbxTypeOfInsured.Location = new System.Drawing.Point(17, 235);
            this.cbxTypeOfInsured.Name = "cbxTypeOfInsured";
            this.cbxTypeOfInsured.Size = new System.Drawing.Size(718, 21);
            this.cbxTypeOfInsured.TabIndex = 9;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(67, 587);
            this.label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(207, 13);
            this.label44.TabIndex = 47;
            this.label44.Text = "през който започва трудоустрояването";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(2, 264);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(360, 13);
            this.label34.TabIndex = 26;
            this.label34.Text = "5. Брой правоотношения/основания за осигуряване при осигурителя";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(215, 567);
            this.label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(390, 13);
            this.label43.TabIndex = 46;
            this.label43.Text = "брутно трудово възнаграждение от лицето като трудоустроено за месеца, ";
            // 
            // edtEGNBulCountTOI
            // 
            this.edtEGNBulCountTOI.Location = new System.Drawing.Point(364, 261);
            this.edtEGNBulCountTOI.Margin = new System.Windows.Forms.Padding(2);
            this.edtEGNBulCountTOI.MaxLength = 2;
            this.edtEGNBulCountTOI.Name = "edtEGNBulCountTOI";
            this.edtEGNBulCountTOI.Size = new System.Drawing.Size(42, 20);
            this.edtEGNBulCountTOI.TabIndex = 10;
            // 
            // cbxSalaryMeasureForJobTransfered
            // 
            this.cbxSalaryMeasureForJobTransfered.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSalaryMeasureForJobTransfered.Enabled = false;
            this.cbxSalaryMeasureForJobTransfered.FormattingEnabled = true;
            this.cbxSalaryMeasureForJobTransfered.Location = new System.Drawing.Point(121, 565);
            this.cbxSalaryMeasureForJobTransfered.Name = "cbxSalaryMeasureForJobTransfered";
            this.cbxSalaryMeasureForJobTransfered.Size = new System.Drawing.Size(92, 21);
            this.cbxSalaryMeasureForJobTransfered.TabIndex = 20;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(2, 286);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(458, 13);
            this.label35.TabIndex = 28;
            this.label35.Text = "6. Пореден номер на удостоверение № 9 за правоотношение на лицето при осигурителя";
            // 
            // chbSalary_Begin
            // 
            this.chbSalary_Begin.AutoSize = true;
            this.chbSalary_Begin.Enabled = false;
            this.chbSalary_Begin.Location = new System.Drawing.Point(17, 566);
            this.chbSalary_Begin.Margin = new System.Windows.Forms.Padding(2);
            this.chbSalary_Begin.Name = "chbSalary_Begin";
            this.chbSalary_Begin.Size = new System.Drawing.Size(101, 17);
            this.chbSalary_Begin.TabIndex = 19;
            this.chbSalary_Begin.Text = "10.1. Получено";
            this.chbSalary_Begin.UseVisualStyleBackColor = true;
            this.chbSalary_Begin.CheckedChanged += new System.EventHandler(this.chbSalary_Begin_CheckedChanged);
            // 
            // edtDocNumber
            // 
            this.edtDocNumber.Location = new System.Drawing.Point(464, 283);
            this.edtDocNumber.Margin = new System.Windows.Forms.Padding(2);
            this.edtDocNumber.MaxLength = 2;
            this.edtDocNumber.Name = "edtDocNumber";
            this.edtDocNumber.Size = new System.Drawing.Size(43, 20);
            this.edtDocNumber.TabIndex = 11;
            // 
            // dtpDateOfJobTransfer2
            // 
            this.dtpDateOfJobTransfer2.Checked = false;
            this.dtpDateOfJobTransfer2.CustomFormat = "не е избрано";
            this.dtpDateOfJobTransfer2.Enabled = false;
            this.dtpDateOfJobTransfer2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateOfJobTransfer2.Location = new System.Drawing.Point(229, 538);
            this.dtpDateOfJobTransfer2.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateOfJobTransfer2.Name = "dtpDateOfJobTransfer2";
            this.dtpDateOfJobTransfer2.ShowCheckBox = true;
            this.dtpDateOfJobTransfer2.Size = new System.Drawing.Size(136, 20);
            this.dtpDateOfJobTransfer2.TabIndex = 18;
            this.dtpDateOfJobTransfer2.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 635);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(2, 311);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(74, 13);
            this.label36.TabIndex = 30;
            this.label36.Text = "7. Считано от";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(207, 540);
            this.label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(18, 13);
            this.label42.TabIndex = 42;
            this.label42.Text = "от";
            // 
            // dtpInsuranceTerminationDate
            // 
            this.dtpInsuranceTerminationDate.Checked = false;
            this.dtpInsuranceTerminationDate.CustomFormat = "не е избрано";
            this.dtpInsuranceTerminationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInsuranceTerminationDate.Location = new System.Drawing.Point(79, 307);
            this.dtpInsuranceTerminationDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpInsuranceTerminationDate.Name = "dtpInsuranceTerminationDate";
            this.dtpInsuranceTerminationDate.ShowCheckBox = true;
            this.dtpInsuranceTerminationDate.Size = new System.Drawing.Size(151, 20);
            this.dtpInsuranceTerminationDate.TabIndex = 12;
            this.dtpInsuranceTerminationDate.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 641);
            // 
            // edtOrderNumberOfJobTransfer
            // 
            this.edtOrderNumberOfJobTransfer.Enabled = false;
            this.edtOrderNumberOfJobTransfer.Location = new System.Drawing.Point(143, 538);
            this.edtOrderNumberOfJobTransfer.Margin = new System.Windows.Forms.Padding(2);
            this.edtOrderNumberOfJobTransfer.MaxLength = 15;
            this.edtOrderNumberOfJobTransfer.Name = "edtOrderNumberOfJobTransfer";
            this.edtOrderNumberOfJobTransfer.Size = new System.Drawing.Size(61, 20);
            this.edtOrderNumberOfJobTransfer.TabIndex = 17;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(233, 311);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(313, 13);
            this.label37.TabIndex = 32;
            this.label37.Text = "правоотношението/осигуряването на лицето е прекратено. ";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(32, 542);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(106, 13);
            this.label41.TabIndex = 40;
            this.label41.Text = "със заповед номер";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(3, 334);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(74, 13);
            this.label39.TabIndex = 33;
            this.label39.Text = "8. Считано от";
            // 
            // dtpDateOfJobTransfer
            // 
            this.dtpDateOfJobTransfer.Checked = false;
            this.dtpDateOfJobTransfer.CustomFormat = "не е избрано";
            this.dtpDateOfJobTransfer.Enabled = false;
            this.dtpDateOfJobTransfer.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateOfJobTransfer.Location = new System.Drawing.Point(230, 514);
            this.dtpDateOfJobTransfer.Margin = new System.Windows.Forms.Padding(2);
            this.dtpDateOfJobTransfer.Name = "dtpDateOfJobTransfer";
            this.dtpDateOfJobTransfer.ShowCheckBox = true;
            this.dtpDateOfJobTransfer.Size = new System.Drawing.Size(136, 20);
            this.dtpDateOfJobTransfer.TabIndex = 16;
            this.dtpDateOfJobTransfer.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 650);
            // 
            // dtpInsuranceStopDate
            // 
            this.dtpInsuranceStopDate.Checked = false;
            this.dtpInsuranceStopDate.CustomFormat = "не е избрано";
            this.dtpInsuranceStopDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInsuranceStopDate.Location = new System.Drawing.Point(79, 330);
            this.dtpInsuranceStopDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpInsuranceStopDate.Name = "dtpInsuranceStopDate";
            this.dtpInsuranceStopDate.ShowCheckBox = true;
            this.dtpInsuranceStopDate.Size = new System.Drawing.Size(151, 20);
            this.dtpInsuranceStopDate.TabIndex = 13;
            this.dtpInsuranceStopDate.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 651);
            // 
            // chbJobTransfer
            // 
            this.chbJobTransfer.AutoSize = true;
            this.chbJobTransfer.Location = new System.Drawing.Point(2, 517);
            this.chbJobTransfer.Margin = new System.Windows.Forms.Padding(2);
            this.chbJobTransfer.Name = "chbJobTransfer";
            this.chbJobTransfer.Size = new System.Drawing.Size(227, 17);
            this.chbJobTransfer.TabIndex = 15;
            this.chbJobTransfer.Text = "10. Лицето е трудоустроено, считано от";
            this.chbJobTransfer.UseVisualStyleBackColor = true;
            this.chbJobTransfer.CheckedChanged += new System.EventHandler(this.chbJobTransfer_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(234, 334);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(213, 13);
            this.label38.TabIndex = 35;
            this.label38.Text = "осигуряването на лицето е прекъснато. ";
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
            this.gvwSickLeaveMonths.Location = new System.Drawing.Point(2, 387);
            this.gvwSickLeaveMonths.Margin = new System.Windows.Forms.Padding(2);
            this.gvwSickLeaveMonths.MultiSelect = false;
            this.gvwSickLeaveMonths.Name = "gvwSickLeaveMonths";
            this.gvwSickLeaveMonths.RowTemplate.Height = 24;
            this.gvwSickLeaveMonths.Size = new System.Drawing.Size(701, 122);
            this.gvwSickLeaveMonths.TabIndex = 14;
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
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(2, 355);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(728, 30);
            this.label40.TabIndex = 36;
            this.label40.Text = "9. Работни дни или работни часове през периода по болничния лист с право на паричн" +
    "о обезщетение и работни дни/работни часове, за които осигурителят изплаща възна" +
    "граждение.";
            // 
            // pnlChangeCircumstances
            // 
            this.pnlChangeCircumstances.Controls.Add(this.label74);
            this.pnlChangeCircumstances.Controls.Add(this.gvA2LeavePay);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagStepFamilyStopped);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagStepFamily);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagMotherhood);
            this.pnlChangeCircumstances.Controls.Add(this.cbxFlagBankAccountChanged);
            this.pnlChangeCircumstances.Controls.Add(this.label97);
            this.pnlChangeCircumstances.Controls.Add(this.btnChooseDoc_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.cbxBankCountryCode_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.lblBankCountryCode_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.dtpA2DateOtherCircumstances);
            this.pnlChangeCircumstances.Controls.Add(this.label61);
            this.pnlChangeCircumstances.Controls.Add(this.dtpA2DateOrderLeaveWithPay);
            this.pnlChangeCircumstances.Controls.Add(this.label59);
            this.pnlChangeCircumstances.Controls.Add(this.edt2OrderLeaveWithPay);
            this.pnlChangeCircumstances.Controls.Add(this.label60);
            this.pnlChangeCircumstances.Controls.Add(this.label58);
            this.pnlChangeCircumstances.Controls.Add(this.label87);
            this.pnlChangeCircumstances.Controls.Add(this.label86);
            this.pnlChangeCircumstances.Controls.Add(this.edtDocName_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.lblDocName_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.edtBankName_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.label84);
            this.pnlChangeCircumstances.Controls.Add(this.edtBIC_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.label85);
            this.pnlChangeCircumstances.Controls.Add(this.edtIBAN_Changed);
            this.pnlChangeCircumstances.Controls.Add(this.chbBankAccountChanged);
            this.pnlChangeCircumstances.Controls.Add(this.dtpA2DateInEmployerRegistry);
            this.pnlChangeCircumstances.Controls.Add(this.label81);
            this.pnlChangeCircumstances.Controls.Add(this.edtA2NumberInEmployerRegistry);
            this.pnlChangeCircumstances.Controls.Add(this.label80);
            this.pnlChangeCircumstances.Controls.Add(this.label79);
            this.pnlChangeCircumstances.Controls.Add(this.edtA2OtherCircumstances);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagOtherCircumstances);
            this.pnlChangeCircumstances.Controls.Add(this.dtpFamilyMemberDateDead);
            this.pnlChangeCircumstances.Controls.Add(this.label78);
            this.pnlChangeCircumstances.Controls.Add(this.chbFamilyMemberIsDead);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagStepParent);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagRestrictedParentsRights);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2FlagMissingParentsRights);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagKindergarden);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2ChildFlagAdopted);
            this.pnlChangeCircumstances.Controls.Add(this.label77);
            this.pnlChangeCircumstances.Controls.Add(this.dtpTerminationDateFromDeclaration);
            this.pnlChangeCircumstances.Controls.Add(this.label76);
            this.pnlChangeCircumstances.Controls.Add(this.dtpChildDeathDate);
            this.pnlChangeCircumstances.Controls.Add(this.chbChildFlagAlive2);
            this.pnlChangeCircumstances.Controls.Add(this.label75);
            this.pnlChangeCircumstances.Controls.Add(this.chbA2LeaveWithPay);
            this.pnlChangeCircumstances.Controls.Add(this.label73);
            this.pnlChangeCircumstances.Controls.Add(this.dtpA2InsuranceTerminationDate);
            this.pnlChangeCircumstances.Controls.Add(this.dtpInsuredDateDead);
            this.pnlChangeCircumstances.Controls.Add(this.chbInsuredIsDead);
            this.pnlChangeCircumstances.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChangeCircumstances.Location = new System.Drawing.Point(0, 2048);
            this.pnlChangeCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.pnlChangeCircumstances.Name = "pnlChangeCircumstances";
            this.pnlChangeCircumstances.Size = new System.Drawing.Size(747, 797);
            this.pnlChangeCircumstances.TabIndex = 4;
            this.pnlChangeCircumstances.Visible = false;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(4, 76);
            this.label74.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(473, 13);
            this.label74.TabIndex = 123;
            this.label74.Text = "Списък, който съдържа месеците от периода, за който/които не се изплаща обезщете" +
    "ние";
            // 
            // gvA2LeavePay
            // 
            this.gvA2LeavePay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvA2LeavePay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16});
            this.gvA2LeavePay.Enabled = false;
            this.gvA2LeavePay.Location = new System.Drawing.Point(5, 91);
            this.gvA2LeavePay.Margin = new System.Windows.Forms.Padding(2);
            this.gvA2LeavePay.MultiSelect = false;
            this.gvA2LeavePay.Name = "gvA2LeavePay";
            this.gvA2LeavePay.RowTemplate.Height = 24;
            this.gvA2LeavePay.Size = new System.Drawing.Size(653, 86);
            this.gvA2LeavePay.TabIndex = 122;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "За месец";
            this.dataGridViewTextBoxColumn12.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "Година";
            this.dataGridViewTextBoxColumn13.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.HeaderText = "От ден";
            this.dataGridViewTextBoxColumn14.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = " До ден(вкл.)";
            this.dataGridViewTextBoxColumn15.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "Раб. дни";
            this.dataGridViewTextBoxColumn16.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            // 
            // chbA2ChildFlagStepFamilyStopped
            // 
            this.chbA2ChildFlagStepFamilyStopped.AutoSize = true;
            this.chbA2ChildFlagStepFamilyStopped.Location = new System.Drawing.Point(2, 413);
            this.chbA2ChildFlagStepFamilyStopped.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagStepFamilyStopped.Name = "chbA2ChildFlagStepFamilyStopped";
            this.chbA2ChildFlagStepFamilyStopped.Size = new System.Drawing.Size(451, 17);
            this.chbA2ChildFlagStepFamilyStopped.TabIndex = 121;
            this.chbA2ChildFlagStepFamilyStopped.Text = "12. Настаняването по реда на чл. 26 от Закона за закрила на детето е прекратено.";
            this.chbA2ChildFlagStepFamilyStopped.UseVisualStyleBackColor = true;
            // 
            // chbA2ChildFlagStepFamily
            // 
            this.chbA2ChildFlagStepFamily.AutoSize = true;
            this.chbA2ChildFlagStepFamily.Location = new System.Drawing.Point(2, 327);
            this.chbA2ChildFlagStepFamily.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagStepFamily.Name = "chbA2ChildFlagStepFamily";
            this.chbA2ChildFlagStepFamily.Size = new System.Drawing.Size(683, 17);
            this.chbA2ChildFlagStepFamily.TabIndex = 119;
            this.chbA2ChildFlagStepFamily.Text = "8. Детето е настанено за отглеждане в семейство на роднини или близки или в прие" +
    "мно семейство по реда на чл. 26 от ЗЗДет.";
            this.chbA2ChildFlagStepFamily.UseVisualStyleBackColor = true;
            // 
            // chbA2ChildFlagMotherhood
            // 
            this.chbA2ChildFlagMotherhood.AutoSize = true;
            this.chbA2ChildFlagMotherhood.Location = new System.Drawing.Point(2, 306);
            this.chbA2ChildFlagMotherhood.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagMotherhood.Name = "chbA2ChildFlagMotherhood";
            this.chbA2ChildFlagMotherhood.Size = new System.Drawing.Size(439, 17);
            this.chbA2ChildFlagMotherhood.TabIndex = 118;
            this.chbA2ChildFlagMotherhood.Text = "7. Детето се отглежда от лице, наето по програми за подкрепа на майчинството";
            this.chbA2ChildFlagMotherhood.UseVisualStyleBackColor = true;
            // 
            // cbxFlagBankAccountChanged
            // 
            this.cbxFlagBankAccountChanged.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFlagBankAccountChanged.FormattingEnabled = true;
            this.cbxFlagBankAccountChanged.Location = new System.Drawing.Point(137, 666);
            this.cbxFlagBankAccountChanged.Name = "cbxFlagBankAccountChanged";
            this.cbxFlagBankAccountChanged.Size = new System.Drawing.Size(325, 21);
            this.cbxFlagBankAccountChanged.TabIndex = 25;
            this.cbxFlagBankAccountChanged.SelectedIndexChanged += new System.EventHandler(this.cbxFlagBankAccountChanged_SelectedIndexChanged);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(10, 668);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(127, 13);
            this.label97.TabIndex = 117;
            this.label97.Text = "Платежната сметка е в";
            // 
            // btnChooseDoc_Changed
            // 
            this.btnChooseDoc_Changed.Enabled = false;
            this.btnChooseDoc_Changed.Location = new System.Drawing.Point(430, 736);
            this.btnChooseDoc_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.btnChooseDoc_Changed.Name = "btnChooseDoc_Changed";
            this.btnChooseDoc_Changed.Size = new System.Drawing.Size(92, 26);
            this.btnChooseDoc_Changed.TabIndex = 30;
            this.btnChooseDoc_Changed.Text = "Избери файл";
            this.btnChooseDoc_Changed.UseVisualStyleBackColor = true;
            this.btnChooseDoc_Changed.Click += new System.EventHandler(this.btnChooseDoc_Changed_Click);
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
            this.cbxBankCountryCode_Changed.Location = new System.Drawing.Point(627, 740);
            this.cbxBankCountryCode_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.cbxBankCountryCode_Changed.Name = "cbxBankCountryCode_Changed";
            this.cbxBankCountryCode_Changed.Size = new System.Drawing.Size(96, 21);
            this.cbxBankCountryCode_Changed.TabIndex = 31;
            // 
            // lblBankCountryCode_Changed
            // 
            this.lblBankCountryCode_Changed.AutoSize = true;
            this.lblBankCountryCode_Changed.Enabled = false;
            this.lblBankCountryCode_Changed.Location = new System.Drawing.Point(531, 742);
            this.lblBankCountryCode_Changed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBankCountryCode_Changed.Name = "lblBankCountryCode_Changed";
            this.lblBankCountryCode_Changed.Size = new System.Drawing.Size(100, 13);
            this.lblBankCountryCode_Changed.TabIndex = 114;
            this.lblBankCountryCode_Changed.Text = "Код на държавата";
            // 
            // dtpA2DateOtherCircumstances
            // 
            this.dtpA2DateOtherCircumstances.Checked = false;
            this.dtpA2DateOtherCircumstances.CustomFormat = "не е избрано";
            this.dtpA2DateOtherCircumstances.Enabled = false;
            this.dtpA2DateOtherCircumstances.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpA2DateOtherCircumstances.Location = new System.Drawing.Point(107, 584);
            this.dtpA2DateOtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.dtpA2DateOtherCircumstances.Name = "dtpA2DateOtherCircumstances";
            this.dtpA2DateOtherCircumstances.ShowCheckBox = true;
            this.dtpA2DateOtherCircumstances.Size = new System.Drawing.Size(151, 20);
            this.dtpA2DateOtherCircumstances.TabIndex = 21;
            this.dtpA2DateOtherCircumstances.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 716);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(11, 588);
            this.label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(91, 13);
            this.label61.TabIndex = 112;
            this.label61.Text = "Считано от дата:";
            // 
            // dtpA2DateOrderLeaveWithPay
            // 
            this.dtpA2DateOrderLeaveWithPay.Checked = false;
            this.dtpA2DateOrderLeaveWithPay.CustomFormat = "не е избрано";
            this.dtpA2DateOrderLeaveWithPay.Enabled = false;
            this.dtpA2DateOrderLeaveWithPay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpA2DateOrderLeaveWithPay.Location = new System.Drawing.Point(449, 48);
            this.dtpA2DateOrderLeaveWithPay.Margin = new System.Windows.Forms.Padding(2);
            this.dtpA2DateOrderLeaveWithPay.Name = "dtpA2DateOrderLeaveWithPay";
            this.dtpA2DateOrderLeaveWithPay.ShowCheckBox = true;
            this.dtpA2DateOrderLeaveWithPay.Size = new System.Drawing.Size(151, 20);
            this.dtpA2DateOrderLeaveWithPay.TabIndex = 8;
            this.dtpA2DateOrderLeaveWithPay.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 719);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(427, 51);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(18, 13);
            this.label59.TabIndex = 110;
            this.label59.Text = "от";
            // 
            // edt2OrderLeaveWithPay
            // 
            this.edt2OrderLeaveWithPay.Enabled = false;
            this.edt2OrderLeaveWithPay.Location = new System.Drawing.Point(348, 48);
            this.edt2OrderLeaveWithPay.Margin = new System.Windows.Forms.Padding(2);
            this.edt2OrderLeaveWithPay.MaxLength = 15;
            this.edt2OrderLeaveWithPay.Name = "edt2OrderLeaveWithPay";
            this.edt2OrderLeaveWithPay.Size = new System.Drawing.Size(76, 20);
            this.edt2OrderLeaveWithPay.TabIndex = 7;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(235, 51);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(114, 13);
            this.label60.TabIndex = 108;
            this.label60.Text = "съгласно заповед №";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(21, 28);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(36, 13);
            this.label58.TabIndex = 107;
            this.label58.Text = "2. На ";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label87.Location = new System.Drawing.Point(7, 770);
            this.label87.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(721, 13);
            this.label87.TabIndex = 106;
            this.label87.Text = "Забележка.Отбелязва се декларираното обстоятелство. Там, където е необходимо, се" +
    " попълват съответните данни. ";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(11, 693);
            this.label86.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(32, 13);
            this.label86.TabIndex = 105;
            this.label86.Text = "IBAN";
            // 
            // edtDocName_Changed
            // 
            this.edtDocName_Changed.Enabled = false;
            this.edtDocName_Changed.Location = new System.Drawing.Point(85, 740);
            this.edtDocName_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.edtDocName_Changed.Name = "edtDocName_Changed";
            this.edtDocName_Changed.ReadOnly = true;
            this.edtDocName_Changed.Size = new System.Drawing.Size(338, 20);
            this.edtDocName_Changed.TabIndex = 29;
            // 
            // lblDocName_Changed
            // 
            this.lblDocName_Changed.AutoSize = true;
            this.lblDocName_Changed.Enabled = false;
            this.lblDocName_Changed.Location = new System.Drawing.Point(11, 743);
            this.lblDocName_Changed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDocName_Changed.Name = "lblDocName_Changed";
            this.lblDocName_Changed.Size = new System.Drawing.Size(73, 13);
            this.lblDocName_Changed.TabIndex = 100;
            this.lblDocName_Changed.Text = "Име на файл";
            // 
            // edtBankName_Changed
            // 
            this.edtBankName_Changed.Enabled = false;
            this.edtBankName_Changed.Location = new System.Drawing.Point(70, 716);
            this.edtBankName_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.edtBankName_Changed.MaxLength = 100;
            this.edtBankName_Changed.Name = "edtBankName_Changed";
            this.edtBankName_Changed.Size = new System.Drawing.Size(658, 20);
            this.edtBankName_Changed.TabIndex = 28;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(11, 717);
            this.label84.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(58, 13);
            this.label84.TabIndex = 98;
            this.label84.Text = "при банка";
            // 
            // edtBIC_Changed
            // 
            this.edtBIC_Changed.Enabled = false;
            this.edtBIC_Changed.Location = new System.Drawing.Point(399, 690);
            this.edtBIC_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.edtBIC_Changed.MaxLength = 8;
            this.edtBIC_Changed.Name = "edtBIC_Changed";
            this.edtBIC_Changed.Size = new System.Drawing.Size(102, 20);
            this.edtBIC_Changed.TabIndex = 27;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(370, 693);
            this.label85.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(30, 13);
            this.label85.TabIndex = 96;
            this.label85.Text = ", BIC";
            // 
            // edtIBAN_Changed
            // 
            this.edtIBAN_Changed.Location = new System.Drawing.Point(45, 690);
            this.edtIBAN_Changed.Margin = new System.Windows.Forms.Padding(2);
            this.edtIBAN_Changed.MaxLength = 22;
            this.edtIBAN_Changed.Name = "edtIBAN_Changed";
            this.edtIBAN_Changed.Size = new System.Drawing.Size(321, 20);
            this.edtIBAN_Changed.TabIndex = 26;
            // 
            // chbBankAccountChanged
            // 
            this.chbBankAccountChanged.AutoSize = true;
            this.chbBankAccountChanged.Location = new System.Drawing.Point(2, 649);
            this.chbBankAccountChanged.Margin = new System.Windows.Forms.Padding(2);
            this.chbBankAccountChanged.Name = "chbBankAccountChanged";
            this.chbBankAccountChanged.Size = new System.Drawing.Size(592, 17);
            this.chbBankAccountChanged.TabIndex = 24;
            this.chbBankAccountChanged.Text = "16. Личната платежна сметка на лицето за изплащане на паричното обезщетение е п" +
    "роменена, както следва:";
            this.chbBankAccountChanged.UseVisualStyleBackColor = true;
            this.chbBankAccountChanged.CheckedChanged += new System.EventHandler(this.chbBankAccountChanged_CheckedChanged);
            // 
            // dtpA2DateInEmployerRegistry
            // 
            this.dtpA2DateInEmployerRegistry.Checked = false;
            this.dtpA2DateInEmployerRegistry.CustomFormat = "не е избрано";
            this.dtpA2DateInEmployerRegistry.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpA2DateInEmployerRegistry.Location = new System.Drawing.Point(350, 626);
            this.dtpA2DateInEmployerRegistry.Margin = new System.Windows.Forms.Padding(2);
            this.dtpA2DateInEmployerRegistry.Name = "dtpA2DateInEmployerRegistry";
            this.dtpA2DateInEmployerRegistry.ShowCheckBox = true;
            this.dtpA2DateInEmployerRegistry.Size = new System.Drawing.Size(151, 20);
            this.dtpA2DateInEmployerRegistry.TabIndex = 23;
            this.dtpA2DateInEmployerRegistry.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 755);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(328, 628);
            this.label81.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(18, 13);
            this.label81.TabIndex = 28;
            this.label81.Text = "от";
            // 
            // edtA2NumberInEmployerRegistry
            // 
            this.edtA2NumberInEmployerRegistry.Location = new System.Drawing.Point(248, 626);
            this.edtA2NumberInEmployerRegistry.Margin = new System.Windows.Forms.Padding(2);
            this.edtA2NumberInEmployerRegistry.MaxLength = 15;
            this.edtA2NumberInEmployerRegistry.Name = "edtA2NumberInEmployerRegistry";
            this.edtA2NumberInEmployerRegistry.Size = new System.Drawing.Size(76, 20);
            this.edtA2NumberInEmployerRegistry.TabIndex = 22;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(19, 628);
            this.label80.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(225, 13);
            this.label80.TabIndex = 26;
            this.label80.Text = "изплащане на паричното обезщетение - №";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(4, 611);
            this.label79.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(606, 13);
            this.label79.TabIndex = 25;
            this.label79.Text = "15. Вх. № и дата на представяне на осигурителя на декларация с данни за промяна н" +
    "а обстоятелствата, свързани с ";
            // 
            // edtA2OtherCircumstances
            // 
            this.edtA2OtherCircumstances.Enabled = false;
            this.edtA2OtherCircumstances.Location = new System.Drawing.Point(14, 498);
            this.edtA2OtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.edtA2OtherCircumstances.MaxLength = 250;
            this.edtA2OtherCircumstances.Multiline = true;
            this.edtA2OtherCircumstances.Name = "edtA2OtherCircumstances";
            this.edtA2OtherCircumstances.Size = new System.Drawing.Size(714, 82);
            this.edtA2OtherCircumstances.TabIndex = 20;
            // 
            // chbA2FlagOtherCircumstances
            // 
            this.chbA2FlagOtherCircumstances.AutoSize = true;
            this.chbA2FlagOtherCircumstances.Location = new System.Drawing.Point(1, 477);
            this.chbA2FlagOtherCircumstances.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagOtherCircumstances.Name = "chbA2FlagOtherCircumstances";
            this.chbA2FlagOtherCircumstances.Size = new System.Drawing.Size(153, 17);
            this.chbA2FlagOtherCircumstances.TabIndex = 19;
            this.chbA2FlagOtherCircumstances.Text = "14. Други обстоятелства";
            this.chbA2FlagOtherCircumstances.UseVisualStyleBackColor = true;
            this.chbA2FlagOtherCircumstances.CheckedChanged += new System.EventHandler(this.chbA2FlagOtherCircumstances_CheckedChanged);
            // 
            // dtpFamilyMemberDateDead
            // 
            this.dtpFamilyMemberDateDead.Checked = false;
            this.dtpFamilyMemberDateDead.CustomFormat = "не е избрано";
            this.dtpFamilyMemberDateDead.Enabled = false;
            this.dtpFamilyMemberDateDead.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFamilyMemberDateDead.Location = new System.Drawing.Point(289, 453);
            this.dtpFamilyMemberDateDead.Margin = new System.Windows.Forms.Padding(2);
            this.dtpFamilyMemberDateDead.Name = "dtpFamilyMemberDateDead";
            this.dtpFamilyMemberDateDead.ShowCheckBox = true;
            this.dtpFamilyMemberDateDead.Size = new System.Drawing.Size(151, 20);
            this.dtpFamilyMemberDateDead.TabIndex = 18;
            this.dtpFamilyMemberDateDead.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 768);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(35, 453);
            this.label78.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(256, 13);
            this.label78.TabIndex = 21;
            this.label78.Text = "неработоспособност 25, 26 или 27, е починал на ";
            // 
            // chbFamilyMemberIsDead
            // 
            this.chbFamilyMemberIsDead.AutoSize = true;
            this.chbFamilyMemberIsDead.Location = new System.Drawing.Point(2, 434);
            this.chbFamilyMemberIsDead.Margin = new System.Windows.Forms.Padding(2);
            this.chbFamilyMemberIsDead.Name = "chbFamilyMemberIsDead";
            this.chbFamilyMemberIsDead.Size = new System.Drawing.Size(592, 17);
            this.chbFamilyMemberIsDead.TabIndex = 17;
            this.chbFamilyMemberIsDead.Text = "13. Болният член на семейството, за който се изплаща обезщетение по болничен лис" +
    "т с причини за временна";
            this.chbFamilyMemberIsDead.UseVisualStyleBackColor = true;
            this.chbFamilyMemberIsDead.CheckedChanged += new System.EventHandler(this.chbFamilyMemberIsDead_CheckedChanged);
            // 
            // chbA2FlagStepParent
            // 
            this.chbA2FlagStepParent.AutoSize = true;
            this.chbA2FlagStepParent.Location = new System.Drawing.Point(2, 390);
            this.chbA2FlagStepParent.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagStepParent.Name = "chbA2FlagStepParent";
            this.chbA2FlagStepParent.Size = new System.Drawing.Size(569, 17);
            this.chbA2FlagStepParent.TabIndex = 16;
            this.chbA2FlagStepParent.Text = "11. Настойничеството е прекратено от кмета на общината или от определеното от не" +
    "го длъжностно лице ";
            this.chbA2FlagStepParent.UseVisualStyleBackColor = true;
            // 
            // chbA2FlagRestrictedParentsRights
            // 
            this.chbA2FlagRestrictedParentsRights.AutoSize = true;
            this.chbA2FlagRestrictedParentsRights.Location = new System.Drawing.Point(2, 369);
            this.chbA2FlagRestrictedParentsRights.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagRestrictedParentsRights.Name = "chbA2FlagRestrictedParentsRights";
            this.chbA2FlagRestrictedParentsRights.Size = new System.Drawing.Size(280, 17);
            this.chbA2FlagRestrictedParentsRights.TabIndex = 15;
            this.chbA2FlagRestrictedParentsRights.Text = "10. Родителските права на лицето са ограничени.";
            this.chbA2FlagRestrictedParentsRights.UseVisualStyleBackColor = true;
            // 
            // chbA2FlagMissingParentsRights
            // 
            this.chbA2FlagMissingParentsRights.AutoSize = true;
            this.chbA2FlagMissingParentsRights.Location = new System.Drawing.Point(2, 348);
            this.chbA2FlagMissingParentsRights.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2FlagMissingParentsRights.Name = "chbA2FlagMissingParentsRights";
            this.chbA2FlagMissingParentsRights.Size = new System.Drawing.Size(240, 17);
            this.chbA2FlagMissingParentsRights.TabIndex = 14;
            this.chbA2FlagMissingParentsRights.Text = "9. Лицето е лишено от родителски права. ";
            this.chbA2FlagMissingParentsRights.UseVisualStyleBackColor = true;
            // 
            // chbA2ChildFlagKindergarden
            // 
            this.chbA2ChildFlagKindergarden.AutoSize = true;
            this.chbA2ChildFlagKindergarden.Location = new System.Drawing.Point(2, 285);
            this.chbA2ChildFlagKindergarden.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagKindergarden.Name = "chbA2ChildFlagKindergarden";
            this.chbA2ChildFlagKindergarden.Size = new System.Drawing.Size(404, 17);
            this.chbA2ChildFlagKindergarden.TabIndex = 13;
            this.chbA2ChildFlagKindergarden.Text = "6. Детето е настанено в детско заведение на пълна държавна издръжка.";
            this.chbA2ChildFlagKindergarden.UseVisualStyleBackColor = true;
            // 
            // chbA2ChildFlagAdopted
            // 
            this.chbA2ChildFlagAdopted.AutoSize = true;
            this.chbA2ChildFlagAdopted.Location = new System.Drawing.Point(2, 263);
            this.chbA2ChildFlagAdopted.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2ChildFlagAdopted.Name = "chbA2ChildFlagAdopted";
            this.chbA2ChildFlagAdopted.Size = new System.Drawing.Size(213, 17);
            this.chbA2ChildFlagAdopted.TabIndex = 12;
            this.chbA2ChildFlagAdopted.Text = "5. Детето е дадено за осиновяване. ";
            this.chbA2ChildFlagAdopted.UseVisualStyleBackColor = true;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label77.Location = new System.Drawing.Point(235, 240);
            this.label77.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(75, 13);
            this.label77.TabIndex = 14;
            this.label77.Text = "/за т.5-т.9/";
            // 
            // dtpTerminationDateFromDeclaration
            // 
            this.dtpTerminationDateFromDeclaration.Checked = false;
            this.dtpTerminationDateFromDeclaration.CustomFormat = "не е избрано";
            this.dtpTerminationDateFromDeclaration.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTerminationDateFromDeclaration.Location = new System.Drawing.Point(80, 240);
            this.dtpTerminationDateFromDeclaration.Margin = new System.Windows.Forms.Padding(2);
            this.dtpTerminationDateFromDeclaration.Name = "dtpTerminationDateFromDeclaration";
            this.dtpTerminationDateFromDeclaration.ShowCheckBox = true;
            this.dtpTerminationDateFromDeclaration.Size = new System.Drawing.Size(151, 20);
            this.dtpTerminationDateFromDeclaration.TabIndex = 11;
            this.dtpTerminationDateFromDeclaration.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 785);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label76.Location = new System.Drawing.Point(2, 240);
            this.label76.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(76, 13);
            this.label76.TabIndex = 12;
            this.label76.Text = "Считано от ";
            // 
            // dtpChildDeathDate
            // 
            this.dtpChildDeathDate.Checked = false;
            this.dtpChildDeathDate.CustomFormat = "не е избрано";
            this.dtpChildDeathDate.Enabled = false;
            this.dtpChildDeathDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpChildDeathDate.Location = new System.Drawing.Point(153, 214);
            this.dtpChildDeathDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpChildDeathDate.Name = "dtpChildDeathDate";
            this.dtpChildDeathDate.ShowCheckBox = true;
            this.dtpChildDeathDate.Size = new System.Drawing.Size(151, 20);
            this.dtpChildDeathDate.TabIndex = 10;
            this.dtpChildDeathDate.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 789);
            // 
            // chbChildFlagAlive2
            // 
            this.chbChildFlagAlive2.AutoSize = true;
            this.chbChildFlagAlive2.Location = new System.Drawing.Point(2, 214);
            this.chbChildFlagAlive2.Margin = new System.Windows.Forms.Padding(2);
            this.chbChildFlagAlive2.Name = "chbChildFlagAlive2";
            this.chbChildFlagAlive2.Size = new System.Drawing.Size(149, 17);
            this.chbChildFlagAlive2.TabIndex = 9;
            this.chbChildFlagAlive2.Text = "4. Детето е починало на";
            this.chbChildFlagAlive2.UseVisualStyleBackColor = true;
            this.chbChildFlagAlive2.CheckedChanged += new System.EventHandler(this.chbChildFlagAlive2_CheckedChanged);
            // 
            // label75
            // 
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label75.Location = new System.Drawing.Point(2, 179);
            this.label75.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(724, 29);
            this.label75.TabIndex = 9;
            this.label75.Text = "При деклариране на промяна в обстоятелства за изплащане на парично обезщетение по" +
    " болничен лист за майчинство след 42-ия ден от раждането и за случаите по чл. 16" +
    "7 от Кодекса на труда. ";
            // 
            // chbA2LeaveWithPay
            // 
            this.chbA2LeaveWithPay.AutoSize = true;
            this.chbA2LeaveWithPay.Location = new System.Drawing.Point(5, 50);
            this.chbA2LeaveWithPay.Margin = new System.Windows.Forms.Padding(2);
            this.chbA2LeaveWithPay.Name = "chbA2LeaveWithPay";
            this.chbA2LeaveWithPay.Size = new System.Drawing.Size(235, 17);
            this.chbA2LeaveWithPay.TabIndex = 4;
            this.chbA2LeaveWithPay.Text = "3. Лицето ползва платен годишен отпуск";
            this.chbA2LeaveWithPay.UseVisualStyleBackColor = true;
            this.chbA2LeaveWithPay.CheckedChanged += new System.EventHandler(this.chbA2LeaveWithPay_CheckedChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(215, 28);
            this.label73.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(313, 13);
            this.label73.TabIndex = 4;
            this.label73.Text = "правоотношението/осигуряването на лицето е прекратено. ";
            // 
            // dtpA2InsuranceTerminationDate
            // 
            this.dtpA2InsuranceTerminationDate.Checked = false;
            this.dtpA2InsuranceTerminationDate.CustomFormat = "не е избрано";
            this.dtpA2InsuranceTerminationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpA2InsuranceTerminationDate.Location = new System.Drawing.Point(61, 28);
            this.dtpA2InsuranceTerminationDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtpA2InsuranceTerminationDate.Name = "dtpA2InsuranceTerminationDate";
            this.dtpA2InsuranceTerminationDate.ShowCheckBox = true;
            this.dtpA2InsuranceTerminationDate.Size = new System.Drawing.Size(151, 20);
            this.dtpA2InsuranceTerminationDate.TabIndex = 3;
            this.dtpA2InsuranceTerminationDate.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 804);
            // 
            // dtpInsuredDateDead
            // 
            this.dtpInsuredDateDead.Checked = false;
            this.dtpInsuredDateDead.CustomFormat = "не е избрано";
            this.dtpInsuredDateDead.Enabled = false;
            this.dtpInsuredDateDead.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInsuredDateDead.Location = new System.Drawing.Point(353, 5);
            this.dtpInsuredDateDead.Margin = new System.Windows.Forms.Padding(2);
            this.dtpInsuredDateDead.Name = "dtpInsuredDateDead";
            this.dtpInsuredDateDead.ShowCheckBox = true;
            this.dtpInsuredDateDead.Size = new System.Drawing.Size(151, 20);
            this.dtpInsuredDateDead.TabIndex = 1;
            this.dtpInsuredDateDead.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 806);
            // 
            // chbInsuredIsDead
            // 
            this.chbInsuredIsDead.AutoSize = true;
            this.chbInsuredIsDead.Location = new System.Drawing.Point(5, 5);
            this.chbInsuredIsDead.Margin = new System.Windows.Forms.Padding(2);
            this.chbInsuredIsDead.Name = "chbInsuredIsDead";
            this.chbInsuredIsDead.Size = new System.Drawing.Size(347, 17);
            this.chbInsuredIsDead.TabIndex = 0;
            this.chbInsuredIsDead.Text = "1. Лицето, на което се изплаща обезщетението, е починало на";
            this.chbInsuredIsDead.UseVisualStyleBackColor = true;
            this.chbInsuredIsDead.CheckedChanged += new System.EventHandler(this.chbInsuredIsDead_CheckedChanged);
            // 
            // pnlRepresentative
            // 
            this.pnlRepresentative.Controls.Add(this.btnLoadRepresentetive);
            this.pnlRepresentative.Controls.Add(this.edtCity);
            this.pnlRepresentative.Controls.Add(this.label94);
            this.pnlRepresentative.Controls.Add(this.label93);
            this.pnlRepresentative.Controls.Add(this.dtpDateCertificate);
            this.pnlRepresentative.Controls.Add(this.edtPosition);
            this.pnlRepresentative.Controls.Add(this.label92);
            this.pnlRepresentative.Controls.Add(this.edtFamilyNamе);
            this.pnlRepresentative.Controls.Add(this.label91);
            this.pnlRepresentative.Controls.Add(this.edtSurName);
            this.pnlRepresentative.Controls.Add(this.label90);
            this.pnlRepresentative.Controls.Add(this.edtFirstName);
            this.pnlRepresentative.Controls.Add(this.label89);
            this.pnlRepresentative.Controls.Add(this.label88);
            this.pnlRepresentative.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRepresentative.Location = new System.Drawing.Point(0, 2845);
            this.pnlRepresentative.Margin = new System.Windows.Forms.Padding(2);
            this.pnlRepresentative.Name = "pnlRepresentative";
            this.pnlRepresentative.Size = new System.Drawing.Size(747, 151);
            this.pnlRepresentative.TabIndex = 5;
            // 
            // btnLoadRepresentetive
            // 
            this.btnLoadRepresentetive.Image = global::LANVEZO.Desktop.Properties.Resources.search;
            this.btnLoadRepresentetive.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLoadRepresentetive.Location = new System.Drawing.Point(8, 28);
            this.btnLoadRepresentetive.Name = "btnLoadRepresentetive";
            this.btnLoadRepresentetive.Size = new System.Drawing.Size(27, 23);
            this.btnLoadRepresentetive.TabIndex = 0;
            this.toolTipMain.SetToolTip(this.btnLoadRepresentetive, "Избор на представител");
            this.btnLoadRepresentetive.UseVisualStyleBackColor = true;
            this.btnLoadRepresentetive.Click += new System.EventHandler(this.btnLoadRepresentetive_Click);
            // 
            // edtCity
            // 
            this.edtCity.Location = new System.Drawing.Point(50, 102);
            this.edtCity.Margin = new System.Windows.Forms.Padding(2);
            this.edtCity.MaxLength = 50;
            this.edtCity.Name = "edtCity";
            this.edtCity.Size = new System.Drawing.Size(231, 20);
            this.edtCity.TabIndex = 5;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(5, 104);
            this.label94.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(40, 13);
            this.label94.TabIndex = 11;
            this.label94.Text = "Гр.(с.):";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(5, 129);
            this.label93.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(33, 13);
            this.label93.TabIndex = 10;
            this.label93.Text = "Дата";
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
            this.dtpDateCertificate.TabIndex = 6;
            this.dtpDateCertificate.Value = new System.DateTime(2015, 10, 26, 14, 25, 42, 821);
            // 
            // edtPosition
            // 
            this.edtPosition.Location = new System.Drawing.Point(66, 79);
            this.edtPosition.Margin = new System.Windows.Forms.Padding(2);
            this.edtPosition.MaxLength = 100;
            this.edtPosition.Name = "edtPosition";
            this.edtPosition.Size = new System.Drawing.Size(656, 20);
            this.edtPosition.TabIndex = 4;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(5, 81);
            this.label92.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(60, 13);
            this.label92.TabIndex = 7;
            this.label92.Text = "Длъжност";
            // 
            // edtFamilyNamе
            // 
            this.edtFamilyNamе.Location = new System.Drawing.Point(533, 55);
            this.edtFamilyNamе.Margin = new System.Windows.Forms.Padding(2);
            this.edtFamilyNamе.MaxLength = 42;
            this.edtFamilyNamе.Name = "edtFamilyNamе";
            this.edtFamilyNamе.Size = new System.Drawing.Size(188, 20);
            this.edtFamilyNamе.TabIndex = 3;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(476, 57);
            this.label91.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(56, 13);
            this.label91.TabIndex = 5;
            this.label91.Text = "Фамилия";
            // 
            // edtSurName
            // 
            this.edtSurName.Location = new System.Drawing.Point(284, 56);
            this.edtSurName.Margin = new System.Windows.Forms.Padding(2);
            this.edtSurName.MaxLength = 21;
            this.edtSurName.Name = "edtSurName";
            this.edtSurName.Size = new System.Drawing.Size(188, 20);
            this.edtSurName.TabIndex = 2;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(230, 58);
            this.label90.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(53, 13);
            this.label90.TabIndex = 3;
            this.label90.Text = "Презиме";
            // 
            // edtFirstName
            // 
            this.edtFirstName.Location = new System.Drawing.Point(36, 55);
            this.edtFirstName.Margin = new System.Windows.Forms.Padding(2);
            this.edtFirstName.MaxLength = 21;
            this.edtFirstName.Name = "edtFirstName";
            this.edtFirstName.Size = new System.Drawing.Size(188, 20);
            this.edtFirstName.TabIndex = 1;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(5, 58);
            this.label89.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(29, 13);
            this.label89.TabIndex = 1;
            this.label89.Text = "Име";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(5, 12);
            this.label88.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(95, 13);
            this.label88.TabIndex = 0;
            this.label88.Text = "Представляващ: ";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chbCircumstances);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 394);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(747, 28);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.chbChangeCircumstances);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 2026);
            this.panel2.Margin = new System.Windows.Forms.Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(747, 22);
            this.panel2.TabIndex = 3;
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
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnPrint);
            this.pnlButtons.Controls.Add(this.btnOCheck);
            this.pnlButtons.Controls.Add(this.btnExport);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOExport);
            this.pnlButtons.Controls.Add(this.btnValidate);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 583);
            this.pnlButtons.Margin = new System.Windows.Forms.Padding(2);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(986, 50);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::LANVEZO.Desktop.Properties.Resources.printer;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new System.Drawing.Point(488, 5);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(85, 35);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "Печат";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnOCheck
            // 
            this.btnOCheck.Image = global::LANVEZO.Desktop.Properties.Resources.select;
            this.btnOCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOCheck.Location = new System.Drawing.Point(395, 5);
            this.btnOCheck.Margin = new System.Windows.Forms.Padding(2);
            this.btnOCheck.Name = "btnOCheck";
            this.btnOCheck.Size = new System.Drawing.Size(85, 35);
            this.btnOCheck.TabIndex = 4;
            this.btnOCheck.Text = "Провери онлайн";
            this.btnOCheck.UseVisualStyleBackColor = true;
            this.btnOCheck.Click += new System.EventHandler(this.btnOCheck_Click);
            // 
            // btnExport
            // 
            this.btnExport.Image = global::LANVEZO.Desktop.Properties.Resources.download;
            this.btnExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExport.Location = new System.Drawing.Point(209, 5);
            this.btnExport.Margin = new System.Windows.Forms.Padding(2);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(85, 35);
            this.btnExport.TabIndex = 2;
            this.btnExport.Text = "Експорт";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Image = global::LANVEZO.Desktop.Properties.Resources.button_cancel;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(879, 5);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 35);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Отказ";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOExport
            // 
            this.btnOExport.Image = global::LANVEZO.Desktop.Properties.Resources.upload;
            this.btnOExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOExport.Location = new System.Drawing.Point(115, 5);
            this.btnOExport.Margin = new System.Windows.Forms.Padding(2);
            this.btnOExport.Name = "btnOExport";
            this.btnOExport.Size = new System.Drawing.Size(85, 35);
            this.btnOExport.TabIndex = 1;
            this.btnOExport.Text = "Изпрати";
            this.btnOExport.UseVisualStyleBackColor = true;
            this.btnOExport.Click += new System.EventHandler(this.btnOExport_Click);
            // 
            // btnValidate
            // 
            this.btnValidate.Image = global::LANVEZO.Desktop.Properties.Resources.select;
            this.btnValidate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnValidate.Location = new System.Drawing.Point(302, 5);
            this.btnValidate.Margin = new System.Windows.Forms.Padding(2);
            this.btnValidate.Name = "btnValidate";
            this.btnValidate.Size = new System.Drawing.Size(85, 35);
            this.btnValidate.TabIndex = 3;
            this.btnValidate.Text = "Провери";
            this.btnValidate.UseVisualStyleBackColor = true;
            this.btnValidate.Click += new System.EventHandler(this.btnValidate_Click);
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
            // pnlContainer
            // 
            this.pnlContainer.AutoScroll = true;
            this.pnlContainer.Controls.Add(this.pnlRepresentative);
            this.pnlContainer.Controls.Add(this.pnlChangeCircumstances);
            this.pnlContainer.Controls.Add(this.panel2);
            this.pnlContainer.Controls.Add(this.pnlCircumstances);
            this.pnlContainer.Controls.Add(this.panel1);
            this.pnlContainer.Controls.Add(this.pnlMain);
            this.pnlContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContainer.Location = new System.Drawing.Point(222, 0);
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.Size = new System.Drawing.Size(764, 583);
            this.pnlContainer.TabIndex = 0;
            // 
            // pnlValidation
            // 
            this.pnlValidation.Controls.Add(this.result9ValidationControl);
            this.pnlValidation.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlValidation.Location = new System.Drawing.Point(0, 0);
            this.pnlValidation.Name = "pnlValidation";
            this.pnlValidation.Size = new System.Drawing.Size(222, 583);
            this.pnlValidation.TabIndex = 90;
            // 
            // result9ValidationControl
            // 
            this.result9ValidationControl.AutoScroll = true;
            this.result9ValidationControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.result9ValidationControl.IsValid = false;
            this.result9ValidationControl.Location = new System.Drawing.Point(0, 0);
            this.result9ValidationControl.Name = "result9ValidationControl";
            this.result9ValidationControl.Size = new System.Drawing.Size(222, 583);
            this.result9ValidationControl.TabIndex = 0;
            // 
            // FormApplication9
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(986, 633);
            this.Controls.Add(this.pnlContainer);
            this.Controls.Add(this.pnlValidation);
            this.Controls.Add(this.pnlButtons);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FormApplication9";
            this.Text = "Приложение №9";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormApplication9_FormClosed);
            this.gbxCodeOperation.ResumeLayout(false);
            this.gbxCodeOperation.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            this.pnlCircumstances.ResumeLayout(false);
            this.pnlCircumstances.PerformLayout();
            this.pnlCircumstancesDown.ResumeLayout(false);
            this.pnlCircumstancesDown.PerformLayout();
            this.pnlChildData.ResumeLayout(false);
            this.pnlChildData.PerformLayout();
            this.pnlChildDataDown.ResumeLayout(false);
            this.pnlChildDataDown.PerformLayout();
            this.pnlChildInfo.ResumeLayout(false);
            this.pnlChildInfo.PerformLayout();
            this.pnlChildDataTop.ResumeLayout(false);
            this.pnlChildDataTop.PerformLayout();
            this.pnlCircumstancesTop.ResumeLayout(false);
            this.pnlCircumstancesTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvLeaveMonths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnketa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvwSickLeaveMonths)).EndInit();
            this.pnlChangeCircumstances.ResumeLayout(false);
            this.pnlChangeCircumstances.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvA2LeavePay)).EndInit();
            this.pnlRepresentative.ResumeLayout(false);
            this.pnlRepresentative.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlContainer.ResumeLayout(false);
            this.pnlContainer.PerformLayout();
            this.pnlValidation.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxCodeOperation;
        private System.Windows.Forms.RadioButton rbtnCodeOperationRemove;
        private System.Windows.Forms.RadioButton rbtnCodeOperationChange;
        private System.Windows.Forms.RadioButton rbtnCodeOperationNew;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Label lblBULSTATKasa;
        private System.Windows.Forms.Button btnLoadInsured;
        private System.Windows.Forms.Panel pnlInfo;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox edtLANVEZO_RO_Name;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox edtInsuredEgn;
        private System.Windows.Forms.ComboBox cbxInsuredFlagEgn;
        private System.Windows.Forms.Label label95;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpSickLeaveEndDate;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpSickLeaveStartDate;
        private System.Windows.Forms.TextBox edtEGNEMail;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox edtBulCellPhoneNumber;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox edtEGNPhone;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbxEGNRegion;
        private System.Windows.Forms.TextBox edtEGNSubRegion;
        private System.Windows.Forms.TextBox edtEGNAddress;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox edtEGNPostalCode;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox edtEGNCity;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox edtInsuredFamilyName;
        private System.Windows.Forms.TextBox edtInsuredSurName;
        private System.Windows.Forms.TextBox edtInsuredFirstName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpDateIssued;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox edtPatientsChartNumber;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox edtBULSTAT;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox edtBulName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chbCircumstances;
        private System.Windows.Forms.Panel pnlCircumstances;
        private System.Windows.Forms.Panel pnlCircumstancesDown;
        private System.Windows.Forms.ComboBox cbxFlagBankAccount;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Button btnChooseDoc;
        private System.Windows.Forms.ComboBox cbxBankCountryCode;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpDateOtherCircumstances;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.CheckBox chbFlagOtherCircumstances;
        private System.Windows.Forms.TextBox edtOtherCircumstances;
        private System.Windows.Forms.Label lblBankCountryCode;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox edtNumberInEmployerRegistry;
        private System.Windows.Forms.TextBox edtDocName;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpDateInEmployerRegistry;
        private System.Windows.Forms.Label lblDocName;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox edtBankName;
        private System.Windows.Forms.ComboBox cbxBankAccountDeclared;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox edtBIC;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox edtIBAN;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Panel pnlChildData;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Panel pnlChildDataDown;
        private System.Windows.Forms.CheckBox chbChildFlagStepFamilyStopped;
        private System.Windows.Forms.CheckBox chbChildFlagStepFamily;
        private System.Windows.Forms.CheckBox chbChildFlagMotherhood;
        private System.Windows.Forms.CheckBox chbChildFlagAlive;
        private System.Windows.Forms.CheckBox chbChildFlagAdopted;
        private System.Windows.Forms.CheckBox chbFlagStepParent;
        private System.Windows.Forms.CheckBox chbChildFlagKindergarden;
        private System.Windows.Forms.CheckBox chbFlagRestrictedParentsRights;
        private System.Windows.Forms.CheckBox chbFlagMissingParentsRights;
        private System.Windows.Forms.Panel pnlChildInfo;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Panel pnlChildDataTop;
        private System.Windows.Forms.CheckBox chbFlagTwins;
        private System.Windows.Forms.TextBox edtCountTwins;
        private System.Windows.Forms.Label lblTwins;
        private System.Windows.Forms.Panel pnlCircumstancesTop;
        private System.Windows.Forms.CheckBox cbxT39;
        private System.Windows.Forms.CheckBox cbxT3;
        private System.Windows.Forms.CheckBox cbxT29;
        private System.Windows.Forms.CheckBox cbxT2;
        private System.Windows.Forms.DataGridView gvLeaveMonths;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.DataGridView gvAnketa;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.Label label54;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpDateOfJobTransferEnd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chbChildDataFlag;
        private System.Windows.Forms.ComboBox cbxRiskInsured;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpDateOrderLeaveWithPay;
        private System.Windows.Forms.ComboBox cbxEmploymentType;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox edtOrderLeaveWithPay;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpEploymentDateExpire;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cbxSelfEmploymentType;
        private System.Windows.Forms.Label label22;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpSelfEmploymentDateExpire;
        private System.Windows.Forms.CheckBox chbLeaveWithPay;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cbxAnketaCode;
        private System.Windows.Forms.Label label50;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpDateAnketa;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox edtOrderNumberAnketa;
        private System.Windows.Forms.CheckBox chbAnketa;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox edtSalaryForJobTransferedEnd;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label48;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpDateOfAchievingInsuranceRigths;
        private System.Windows.Forms.ComboBox cbxSalaryMeasureForJobTransferedEnd;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckBox chbSalary_End;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpDateOfAchievingInsuranceRigthsOZM;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox edtSalaryForJobTransfered;
        private System.Windows.Forms.ComboBox cbxTypeOfInsured;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox edtEGNBulCountTOI;
        private System.Windows.Forms.ComboBox cbxSalaryMeasureForJobTransfered;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chbSalary_Begin;
        private System.Windows.Forms.TextBox edtDocNumber;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpDateOfJobTransfer2;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label42;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpInsuranceTerminationDate;
        private System.Windows.Forms.TextBox edtOrderNumberOfJobTransfer;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label39;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpDateOfJobTransfer;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpInsuranceStopDate;
        private System.Windows.Forms.CheckBox chbJobTransfer;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.DataGridView gvwSickLeaveMonths;
        private System.Windows.Forms.DataGridViewTextBoxColumn Мonth;
        private System.Windows.Forms.DataGridViewTextBoxColumn Year;
        private System.Windows.Forms.DataGridViewTextBoxColumn FromDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn Days;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hours;
        private System.Windows.Forms.DataGridViewTextBoxColumn PersonalLegalWorkHours;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel pnlChangeCircumstances;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.DataGridView gvA2LeavePay;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.CheckBox chbA2ChildFlagStepFamilyStopped;
        private System.Windows.Forms.CheckBox chbA2ChildFlagStepFamily;
        private System.Windows.Forms.CheckBox chbA2ChildFlagMotherhood;
        private System.Windows.Forms.ComboBox cbxFlagBankAccountChanged;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Button btnChooseDoc_Changed;
        private System.Windows.Forms.ComboBox cbxBankCountryCode_Changed;
        private System.Windows.Forms.Label lblBankCountryCode_Changed;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpA2DateOtherCircumstances;
        private System.Windows.Forms.Label label61;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpA2DateOrderLeaveWithPay;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox edt2OrderLeaveWithPay;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox edtDocName_Changed;
        private System.Windows.Forms.Label lblDocName_Changed;
        private System.Windows.Forms.TextBox edtBankName_Changed;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox edtBIC_Changed;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox edtIBAN_Changed;
        private System.Windows.Forms.CheckBox chbBankAccountChanged;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpA2DateInEmployerRegistry;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox edtA2NumberInEmployerRegistry;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox edtA2OtherCircumstances;
        private System.Windows.Forms.CheckBox chbA2FlagOtherCircumstances;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpFamilyMemberDateDead;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.CheckBox chbFamilyMemberIsDead;
        private System.Windows.Forms.CheckBox chbA2FlagStepParent;
        private System.Windows.Forms.CheckBox chbA2FlagRestrictedParentsRights;
        private System.Windows.Forms.CheckBox chbA2FlagMissingParentsRights;
        private System.Windows.Forms.CheckBox chbA2ChildFlagKindergarden;
        private System.Windows.Forms.CheckBox chbA2ChildFlagAdopted;
        private System.Windows.Forms.Label label77;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpTerminationDateFromDeclaration;
        private System.Windows.Forms.Label label76;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpChildDeathDate;
        private System.Windows.Forms.CheckBox chbChildFlagAlive2;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.CheckBox chbA2LeaveWithPay;
        private System.Windows.Forms.Label label73;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpA2InsuranceTerminationDate;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpInsuredDateDead;
        private System.Windows.Forms.CheckBox chbInsuredIsDead;
        private System.Windows.Forms.Panel pnlRepresentative;
        private System.Windows.Forms.Button btnLoadRepresentetive;
        private System.Windows.Forms.TextBox edtCity;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label93;
        private LANVEZO.Desktop.Controls.DateTimePickerEx dtpDateCertificate;
        private System.Windows.Forms.TextBox edtPosition;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox edtFamilyNamе;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox edtSurName;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox edtFirstName;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox chbChangeCircumstances;
        private System.Windows.Forms.OpenFileDialog fdChooseDoc;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnOCheck;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOExport;
        private System.Windows.Forms.Button btnValidate;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Panel pnlContainer;
        private System.Windows.Forms.Panel pnlValidation;
        private LANVEZO.Desktop.Controls.Result9Control result9ValidationControl;
        private System.Windows.Forms.OpenFileDialog fdChooseDocChange;
        private System.Windows.Forms.ToolTip toolTipMain;
    }
}
