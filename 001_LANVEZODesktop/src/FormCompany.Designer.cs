namespace LANVEZO.Desktop {
    partial class FormCompany {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCompany));
            this.btnSave = new System.Windows.Forms.Button();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.cbPIDType = new System.Windows.Forms.ComboBox();
            this.btnCompanyFolder = new System.Windows.Forms.Button();
            this.cbBulRegion = new System.Windows.Forms.ComboBox();
            this.lblBulRegion = new System.Windows.Forms.Label();
            this.lblLANVEZO_RO = new System.Windows.Forms.Label();
            this.cbLANVEZO_RO = new System.Windows.Forms.ComboBox();
            this.edtBULSTATKasa = new System.Windows.Forms.TextBox();
            this.lblBULSTATKasa = new System.Windows.Forms.Label();
            this.lblUserType = new System.Windows.Forms.Label();
            this.cbUserType = new System.Windows.Forms.ComboBox();
            this.edtDirectory = new System.Windows.Forms.TextBox();
            this.lblDirectory = new System.Windows.Forms.Label();
            this.lblBulCity = new System.Windows.Forms.Label();
            this.edtBulEMail = new System.Windows.Forms.TextBox();
            this.lblBulEMail = new System.Windows.Forms.Label();
            this.edtBulCellPhoneNumber = new System.Windows.Forms.TextBox();
            this.lblBulCellPhoneNumber = new System.Windows.Forms.Label();
            this.edtBulPhone = new System.Windows.Forms.TextBox();
            this.lblBulPhone = new System.Windows.Forms.Label();
            this.edtBulPostalCode = new System.Windows.Forms.TextBox();
            this.lblBulPostalCode = new System.Windows.Forms.Label();
            this.edtBulAddress = new System.Windows.Forms.TextBox();
            this.lblBulAddress = new System.Windows.Forms.Label();
            this.edtBulSubRegion = new System.Windows.Forms.TextBox();
            this.lblBulSubRegion = new System.Windows.Forms.Label();
            this.edtBulCity = new System.Windows.Forms.TextBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.edtBulName = new System.Windows.Forms.TextBox();
            this.lblBulName = new System.Windows.Forms.Label();
            this.edtBULSTAT = new System.Windows.Forms.TextBox();
            this.lblBULSTAT = new System.Windows.Forms.Label();
            this.edtCancel = new System.Windows.Forms.Button();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.epMain = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlMain.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epMain)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Image = global::LANVEZO.Desktop.Properties.Resources.save;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(11, 12);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(91, 35);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "Запис";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.cbPIDType);
            this.pnlMain.Controls.Add(this.btnCompanyFolder);
            this.pnlMain.Controls.Add(this.cbBulRegion);
            this.pnlMain.Controls.Add(this.lblBulRegion);
            this.pnlMain.Controls.Add(this.lblLANVEZO_RO);
            this.pnlMain.Controls.Add(this.cbLANVEZO_RO);
            this.pnlMain.Controls.Add(this.edtBULSTATKasa);
            this.pnlMain.Controls.Add(this.lblBULSTATKasa);
            this.pnlMain.Controls.Add(this.lblUserType);
            this.pnlMain.Controls.Add(this.cbUserType);
            this.pnlMain.Controls.Add(this.edtDirectory);
            this.pnlMain.Controls.Add(this.lblDirectory);
            this.pnlMain.Controls.Add(this.lblBulCity);
            this.pnlMain.Controls.Add(this.edtBulEMail);
            this.pnlMain.Controls.Add(this.lblBulEMail);
            this.pnlMain.Controls.Add(this.edtBulCellPhoneNumber);
            this.pnlMain.Controls.Add(this.lblBulCellPhoneNumber);
            this.pnlMain.Controls.Add(this.edtBulPhone);
            this.pnlMain.Controls.Add(this.lblBulPhone);
            this.pnlMain.Controls.Add(this.edtBulPostalCode);
            this.pnlMain.Controls.Add(this.lblBulPostalCode);
            this.pnlMain.Controls.Add(this.edtBulAddress);
            this.pnlMain.Controls.Add(this.lblBulAddress);
            this.pnlMain.Controls.Add(this.edtBulSubRegion);
            this.pnlMain.Controls.Add(this.lblBulSubRegion);
            this.pnlMain.Controls.Add(this.edtBulCity);
            this.pnlMain.Controls.Add(this.lblAddress);
            this.pnlMain.Controls.Add(this.edtBulName);
            this.pnlMain.Controls.Add(this.lblBulName);
            this.pnlMain.Controls.Add(this.edtBULSTAT);
            this.pnlMain.Controls.Add(this.lblBULSTAT);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(728, 456);
            this.pnlMain.TabIndex = 1;
            // 
            // cbPIDType
            // 
            this.cbPIDType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPIDType.FormattingEnabled = true;
            this.cbPIDType.Items.AddRange(new object[] {
            "0. ЕГН",
            "2. ЛН/ЛНЧ/СлН"});
            this.cbPIDType.Location = new System.Drawing.Point(347, 54);
            this.cbPIDType.Name = "cbPIDType";
            this.cbPIDType.Size = new System.Drawing.Size(99, 21);
            this.cbPIDType.TabIndex = 68;
            this.cbPIDType.Visible = false;
            this.cbPIDType.SelectedValueChanged += new System.EventHandler(this.cbPIDType_SelectedValueChanged);
            // 
            // btnCompanyFolder
            // 
            this.btnCompanyFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCompanyFolder.Image = global::LANVEZO.Desktop.Properties.Resources.folder;
            this.btnCompanyFolder.Location = new System.Drawing.Point(676, 423);
            this.btnCompanyFolder.Name = "btnCompanyFolder";
            this.btnCompanyFolder.Size = new System.Drawing.Size(25, 28);
            this.btnCompanyFolder.TabIndex = 67;
            this.btnCompanyFolder.UseVisualStyleBackColor = true;
            this.btnCompanyFolder.Visible = false;
            this.btnCompanyFolder.Click += new System.EventHandler(this.btnCompanyFolder_Click);
            // 
            // cbBulRegion
            // 
            this.cbBulRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBulRegion.FormattingEnabled = true;
            this.cbBulRegion.Items.AddRange(new object[] {
            "Благоевград",
            "Бургас",
            "Варна",
            "Велико Търново",
            "Видин",
            "Враца",
            "Габрово",
            "Кърджали",
            "Кюстендил",
            "Ловеч",
            "Монтана",
            "Пазарджик",
            "Перник",
            "Плевен",
            "Пловдив",
            "Разград",
            "Русе",
            "Силистра",
            "Сливен",
            "Смолян",
            "София",
            "София област",
            "Ст.Загора",
            "Добрич",
            "Търговище",
            "Хасково",
            "Шумен",
            "Ямбол"});
            this.cbBulRegion.Location = new System.Drawing.Point(205, 175);
            this.cbBulRegion.Margin = new System.Windows.Forms.Padding(2);
            this.cbBulRegion.Name = "cbBulRegion";
            this.cbBulRegion.Size = new System.Drawing.Size(261, 21);
            this.cbBulRegion.TabIndex = 6;
            this.cbBulRegion.Validating += new System.ComponentModel.CancelEventHandler(this.cbBulRegion_Validating);
            // 
            // lblBulRegion
            // 
            this.lblBulRegion.Location = new System.Drawing.Point(52, 177);
            this.lblBulRegion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBulRegion.Name = "lblBulRegion";
            this.lblBulRegion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBulRegion.Size = new System.Drawing.Size(137, 14);
            this.lblBulRegion.TabIndex = 66;
            this.lblBulRegion.Text = "Област:";
            this.lblBulRegion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLANVEZO_RO
            // 
            this.lblLANVEZO_RO.AutoSize = true;
            this.lblLANVEZO_RO.Location = new System.Drawing.Point(458, 20);
            this.lblLANVEZO_RO.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLANVEZO_RO.Name = "lblLANVEZO_RO";
            this.lblLANVEZO_RO.Size = new System.Drawing.Size(64, 13);
            this.lblLANVEZO_RO.TabIndex = 65;
            this.lblLANVEZO_RO.Text = "ТП на НОИ";
            this.lblLANVEZO_RO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbLANVEZO_RO
            // 
            this.cbLANVEZO_RO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLANVEZO_RO.FormattingEnabled = true;
            this.cbLANVEZO_RO.Location = new System.Drawing.Point(536, 18);
            this.cbLANVEZO_RO.Margin = new System.Windows.Forms.Padding(2);
            this.cbLANVEZO_RO.Name = "cbLANVEZO_RO";
            this.cbLANVEZO_RO.Size = new System.Drawing.Size(165, 21);
            this.cbLANVEZO_RO.TabIndex = 2;
            this.cbLANVEZO_RO.Validating += new System.ComponentModel.CancelEventHandler(this.cbLANVEZO_RO_Validating);
            // 
            // edtBULSTATKasa
            // 
            this.edtBULSTATKasa.Enabled = false;
            this.edtBULSTATKasa.Location = new System.Drawing.Point(536, 55);
            this.edtBULSTATKasa.Margin = new System.Windows.Forms.Padding(2);
            this.edtBULSTATKasa.MaxLength = 13;
            this.edtBULSTATKasa.Name = "edtBULSTATKasa";
            this.edtBULSTATKasa.Size = new System.Drawing.Size(165, 20);
            this.edtBULSTATKasa.TabIndex = 4;
            this.edtBULSTATKasa.Leave += new System.EventHandler(this.edtBULSTATKasa_Leave);
            // 
            // lblBULSTATKasa
            // 
            this.lblBULSTATKasa.Location = new System.Drawing.Point(451, 56);
            this.lblBULSTATKasa.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBULSTATKasa.Name = "lblBULSTATKasa";
            this.lblBULSTATKasa.Size = new System.Drawing.Size(71, 15);
            this.lblBULSTATKasa.TabIndex = 62;
            this.lblBULSTATKasa.Text = "ЕИК на каса";
            this.lblBULSTATKasa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUserType
            // 
            this.lblUserType.Location = new System.Drawing.Point(26, 19);
            this.lblUserType.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblUserType.Name = "lblUserType";
            this.lblUserType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblUserType.Size = new System.Drawing.Size(175, 17);
            this.lblUserType.TabIndex = 61;
            this.lblUserType.Text = "Идентификация на потребител:";
            this.lblUserType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbUserType
            // 
            this.cbUserType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbUserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUserType.FormattingEnabled = true;
            this.cbUserType.Items.AddRange(new object[] {
            "Осигурител/Самоосигуряващ се",
            "Упълномощено лице",
            "Осигурителна каса"});
            this.cbUserType.Location = new System.Drawing.Point(205, 18);
            this.cbUserType.Margin = new System.Windows.Forms.Padding(2);
            this.cbUserType.Name = "cbUserType";
            this.cbUserType.Size = new System.Drawing.Size(184, 21);
            this.cbUserType.TabIndex = 1;
            this.cbUserType.SelectedIndexChanged += new System.EventHandler(this.cbUserType_SelectedIndexChanged);
            this.cbUserType.Validating += new System.ComponentModel.CancelEventHandler(this.cbUserType_Validating);
            // 
            // edtDirectory
            // 
            this.edtDirectory.Location = new System.Drawing.Point(28, 431);
            this.edtDirectory.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtDirectory.MaxLength = 300;
            this.edtDirectory.Name = "edtDirectory";
            this.edtDirectory.ReadOnly = true;
            this.edtDirectory.Size = new System.Drawing.Size(642, 20);
            this.edtDirectory.TabIndex = 59;
            this.edtDirectory.TabStop = false;
            // 
            // lblDirectory
            // 
            this.lblDirectory.Location = new System.Drawing.Point(26, 412);
            this.lblDirectory.Name = "lblDirectory";
            this.lblDirectory.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDirectory.Size = new System.Drawing.Size(193, 17);
            this.lblDirectory.TabIndex = 58;
            this.lblDirectory.Text = "Местонахождение в лок. програма:";
            this.lblDirectory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBulCity
            // 
            this.lblBulCity.Location = new System.Drawing.Point(52, 226);
            this.lblBulCity.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBulCity.Name = "lblBulCity";
            this.lblBulCity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBulCity.Size = new System.Drawing.Size(137, 14);
            this.lblBulCity.TabIndex = 57;
            this.lblBulCity.Text = "Населено място:";
            this.lblBulCity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // edtBulEMail
            // 
            this.edtBulEMail.Location = new System.Drawing.Point(205, 378);
            this.edtBulEMail.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulEMail.MaxLength = 50;
            this.edtBulEMail.Name = "edtBulEMail";
            this.edtBulEMail.Size = new System.Drawing.Size(496, 20);
            this.edtBulEMail.TabIndex = 13;
            // 
            // lblBulEMail
            // 
            this.lblBulEMail.Location = new System.Drawing.Point(23, 377);
            this.lblBulEMail.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBulEMail.Name = "lblBulEMail";
            this.lblBulEMail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBulEMail.Size = new System.Drawing.Size(166, 20);
            this.lblBulEMail.TabIndex = 55;
            this.lblBulEMail.Text = "Адрес на електронна поща";
            this.lblBulEMail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // edtBulCellPhoneNumber
            // 
            this.edtBulCellPhoneNumber.Location = new System.Drawing.Point(205, 354);
            this.edtBulCellPhoneNumber.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulCellPhoneNumber.MaxLength = 50;
            this.edtBulCellPhoneNumber.Name = "edtBulCellPhoneNumber";
            this.edtBulCellPhoneNumber.Size = new System.Drawing.Size(205, 20);
            this.edtBulCellPhoneNumber.TabIndex = 12;
            // 
            // lblBulCellPhoneNumber
            // 
            this.lblBulCellPhoneNumber.Location = new System.Drawing.Point(52, 357);
            this.lblBulCellPhoneNumber.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBulCellPhoneNumber.Name = "lblBulCellPhoneNumber";
            this.lblBulCellPhoneNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBulCellPhoneNumber.Size = new System.Drawing.Size(137, 14);
            this.lblBulCellPhoneNumber.TabIndex = 53;
            this.lblBulCellPhoneNumber.Text = "Мобилен телефон:";
            this.lblBulCellPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // edtBulPhone
            // 
            this.edtBulPhone.Location = new System.Drawing.Point(205, 331);
            this.edtBulPhone.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulPhone.MaxLength = 50;
            this.edtBulPhone.Name = "edtBulPhone";
            this.edtBulPhone.Size = new System.Drawing.Size(205, 20);
            this.edtBulPhone.TabIndex = 11;
            // 
            // lblBulPhone
            // 
            this.lblBulPhone.Location = new System.Drawing.Point(52, 333);
            this.lblBulPhone.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBulPhone.Name = "lblBulPhone";
            this.lblBulPhone.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBulPhone.Size = new System.Drawing.Size(137, 14);
            this.lblBulPhone.TabIndex = 51;
            this.lblBulPhone.Text = "Телефон:";
            this.lblBulPhone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // edtBulPostalCode
            // 
            this.edtBulPostalCode.Location = new System.Drawing.Point(205, 307);
            this.edtBulPostalCode.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulPostalCode.MaxLength = 4;
            this.edtBulPostalCode.Name = "edtBulPostalCode";
            this.edtBulPostalCode.Size = new System.Drawing.Size(59, 20);
            this.edtBulPostalCode.TabIndex = 10;
            // 
            // lblBulPostalCode
            // 
            this.lblBulPostalCode.Location = new System.Drawing.Point(52, 310);
            this.lblBulPostalCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBulPostalCode.Name = "lblBulPostalCode";
            this.lblBulPostalCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBulPostalCode.Size = new System.Drawing.Size(137, 14);
            this.lblBulPostalCode.TabIndex = 49;
            this.lblBulPostalCode.Text = "Пощ. код:";
            this.lblBulPostalCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // edtBulAddress
            // 
            this.edtBulAddress.Location = new System.Drawing.Point(205, 248);
            this.edtBulAddress.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulAddress.MaxLength = 100;
            this.edtBulAddress.Multiline = true;
            this.edtBulAddress.Name = "edtBulAddress";
            this.edtBulAddress.Size = new System.Drawing.Size(496, 54);
            this.edtBulAddress.TabIndex = 9;
            // 
            // lblBulAddress
            // 
            this.lblBulAddress.Location = new System.Drawing.Point(52, 250);
            this.lblBulAddress.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBulAddress.Name = "lblBulAddress";
            this.lblBulAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBulAddress.Size = new System.Drawing.Size(137, 14);
            this.lblBulAddress.TabIndex = 47;
            this.lblBulAddress.Text = "Адрес:";
            this.lblBulAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // edtBulSubRegion
            // 
            this.edtBulSubRegion.Location = new System.Drawing.Point(205, 200);
            this.edtBulSubRegion.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulSubRegion.MaxLength = 30;
            this.edtBulSubRegion.Name = "edtBulSubRegion";
            this.edtBulSubRegion.Size = new System.Drawing.Size(261, 20);
            this.edtBulSubRegion.TabIndex = 7;
            // 
            // lblBulSubRegion
            // 
            this.lblBulSubRegion.Location = new System.Drawing.Point(52, 201);
            this.lblBulSubRegion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBulSubRegion.Name = "lblBulSubRegion";
            this.lblBulSubRegion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBulSubRegion.Size = new System.Drawing.Size(137, 14);
            this.lblBulSubRegion.TabIndex = 45;
            this.lblBulSubRegion.Text = "Община:";
            this.lblBulSubRegion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // edtBulCity
            // 
            this.edtBulCity.Location = new System.Drawing.Point(205, 224);
            this.edtBulCity.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulCity.MaxLength = 50;
            this.edtBulCity.Name = "edtBulCity";
            this.edtBulCity.Size = new System.Drawing.Size(261, 20);
            this.edtBulCity.TabIndex = 8;
            this.edtBulCity.Validating += new System.ComponentModel.CancelEventHandler(this.edtBulCity_Validating);
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(35, 148);
            this.lblAddress.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(486, 13);
            this.lblAddress.TabIndex = 43;
            this.lblAddress.Text = "Контактни данни за осигурител/ дружество/ самоосигуряващ се (член на осигурителн" +
    "а каса)";
            // 
            // edtBulName
            // 
            this.edtBulName.Location = new System.Drawing.Point(28, 116);
            this.edtBulName.Margin = new System.Windows.Forms.Padding(2);
            this.edtBulName.MaxLength = 200;
            this.edtBulName.Name = "edtBulName";
            this.edtBulName.Size = new System.Drawing.Size(672, 20);
            this.edtBulName.TabIndex = 5;
            this.edtBulName.Validating += new System.ComponentModel.CancelEventHandler(this.edtBulName_Validating);
            // 
            // lblBulName
            // 
            this.lblBulName.Location = new System.Drawing.Point(26, 92);
            this.lblBulName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBulName.Name = "lblBulName";
            this.lblBulName.Size = new System.Drawing.Size(674, 22);
            this.lblBulName.TabIndex = 41;
            this.lblBulName.Text = "Наименование на осигурител/дружество/ самоосигуряващ се/ осигурителна каса";
            // 
            // edtBULSTAT
            // 
            this.edtBULSTAT.Location = new System.Drawing.Point(205, 55);
            this.edtBULSTAT.Margin = new System.Windows.Forms.Padding(2);
            this.edtBULSTAT.MaxLength = 13;
            this.edtBULSTAT.Name = "edtBULSTAT";
            this.edtBULSTAT.Size = new System.Drawing.Size(137, 20);
            this.edtBULSTAT.TabIndex = 3;
            this.edtBULSTAT.TextChanged += new System.EventHandler(this.edtBULSTAT_TextChanged);
            this.edtBULSTAT.Leave += new System.EventHandler(this.edtBULSTAT_Leave);
            // 
            // lblBULSTAT
            // 
            this.lblBULSTAT.Location = new System.Drawing.Point(35, 54);
            this.lblBULSTAT.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBULSTAT.Name = "lblBULSTAT";
            this.lblBULSTAT.Size = new System.Drawing.Size(163, 31);
            this.lblBULSTAT.TabIndex = 39;
            this.lblBULSTAT.Text = "ЕИК на осигурител/дружество/ самоосигуряващ се";
            // 
            // edtCancel
            // 
            this.edtCancel.Image = global::LANVEZO.Desktop.Properties.Resources.button_cancel;
            this.edtCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edtCancel.Location = new System.Drawing.Point(625, 12);
            this.edtCancel.Name = "edtCancel";
            this.edtCancel.Size = new System.Drawing.Size(91, 35);
            this.edtCancel.TabIndex = 15;
            this.edtCancel.Text = "Отказ";
            this.edtCancel.UseVisualStyleBackColor = true;
            this.edtCancel.Click += new System.EventHandler(this.edtCancel_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.edtCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 456);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(728, 55);
            this.pnlButtons.TabIndex = 16;
            // 
            // epMain
            // 
            this.epMain.ContainerControl = this;
            // 
            // FormCompany
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 511);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCompany";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Данни за задължено лице (осигурител/дружество/ самоосигуряващ се/ осигурителна к" +
    "аса)";
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.epMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.ComboBox cbBulRegion;
        private System.Windows.Forms.Label lblBulRegion;
        private System.Windows.Forms.Label lblLANVEZO_RO;
        private System.Windows.Forms.ComboBox cbLANVEZO_RO;
        private System.Windows.Forms.TextBox edtBULSTATKasa;
        private System.Windows.Forms.Label lblBULSTATKasa;
        private System.Windows.Forms.Label lblUserType;
        private System.Windows.Forms.ComboBox cbUserType;
        private System.Windows.Forms.TextBox edtDirectory;
        private System.Windows.Forms.Label lblDirectory;
        private System.Windows.Forms.Label lblBulCity;
        private System.Windows.Forms.TextBox edtBulEMail;
        private System.Windows.Forms.Label lblBulEMail;
        private System.Windows.Forms.TextBox edtBulCellPhoneNumber;
        private System.Windows.Forms.Label lblBulCellPhoneNumber;
        private System.Windows.Forms.TextBox edtBulPhone;
        private System.Windows.Forms.Label lblBulPhone;
        private System.Windows.Forms.TextBox edtBulPostalCode;
        private System.Windows.Forms.Label lblBulPostalCode;
        private System.Windows.Forms.TextBox edtBulAddress;
        private System.Windows.Forms.Label lblBulAddress;
        private System.Windows.Forms.TextBox edtBulSubRegion;
        private System.Windows.Forms.Label lblBulSubRegion;
        private System.Windows.Forms.TextBox edtBulCity;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.TextBox edtBulName;
        private System.Windows.Forms.Label lblBulName;
        private System.Windows.Forms.TextBox edtBULSTAT;
        private System.Windows.Forms.Label lblBULSTAT;
        private System.Windows.Forms.Button edtCancel;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnCompanyFolder;
        private System.Windows.Forms.ErrorProvider epMain;
        private System.Windows.Forms.ComboBox cbPIDType;
    }
}
