/*
 * A dialog for entering or editing an insurer's identity and contact data and saving it as an XML
 * file. The parameterless constructor gives an empty form; the Company constructor fills it and
 * locks the identity fields. Leaving the ID boxes refreshes a path preview in edtDirectory, and
 * leaving the main ID box also starts an asynchronous VAT lookup whose result fills the name and
 * address only if they are still blank. On save, all controls are focused in turn so their
 * Validating handlers mark errors. IsValid then builds one message listing every problem, and only
 * if it passes is a Company built and serialized under the startup folder.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using LANVEZO.Models;
using LANVEZO.Validation;
using LANVEZO.Desktop.eu.europa.ec;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using LANVEZO.Desktop.Models;

namespace LANVEZO.Desktop {
    public partial class FormCompany : BaseForm {
        public FormCompany() {
            InitializeComponent();
            // Combos must be bound before the Company constructor sets SelectedValue on them,
            // which is why this overload is chained with this().
            LoadCbx();
        }

        public FormCompany(Company company) : this() {
            this.btnCompanyFolder.Visible = true;
            // Index 2 means kasa and 1 means delegated; otherwise 0. It is set before the ID boxes
            // are filled because SelectedIndexChanged clears one of those boxes.
            this.cbUserType.SelectedIndex = company.Insurer.FlagKasa ? 2 : (company.Insurer.FlagDelegated ? 1 : 0);
            this.cbLANVEZO_RO.SelectedValue = company.LANVEZO_RO_All.LANVEZO_RO;
            this.edtBULSTAT.Text = company.Insurer.BULSTAT;
            // An 11-character stored ID is split back into a 10-character box and a one-digit
            // type. For example, a stored value ending in "2" puts the first ten characters in
            // edtBULSTAT and selects the combo item whose value is 2.
            if (company.Insurer.BULSTAT.Length == 11) {
                this.edtBULSTAT.Text = this.edtBULSTAT.Text.Substring(0,10);
                this.cbPIDType.SelectedValue = Convert.ToInt32(company.Insurer.BULSTAT.Substring(10, 1));

                this.cbPIDType.Visible = true;
                this.cbPIDType.Enabled = false;
            }
            this.edtBULSTATKasa.Text = company.Insurer.BULSTATKasa;
            this.edtBulName.Text = company.Insurer.BulName;
            this.cbBulRegion.SelectedValue = company.BulAddressFull.BulRegionId;
            this.edtBulSubRegion.Text = company.BulAddressFull.BulSubRegion;
            this.edtBulCity.Text = company.BulAddressFull.BulCity;
            this.edtBulAddress.Text = company.BulAddressFull.BulAddress;
            this.edtBulPostalCode.Text = company.BulAddressFull.BulPostalCode;
            this.edtBulPhone.Text = company.BulAddressFull.BulPhone;
            this.edtBulCellPhoneNumber.Text = company.BulAddressFull.BulCellPhoneNumber;
            this.edtBulEMail.Text = company.BulAddressFull.BulMail;
            this.edtDirectory.Text = string.Format("{0}\\c_{1}", Application.StartupPath, company.Insurer.EIK);
            // The user-type change handler above re-enabled one of these boxes, so the edit form
            // disables all three afterwards to keep the identity fixed.
            this.edtBULSTAT.Enabled = false;
            this.cbUserType.Enabled = false;
            this.edtBULSTATKasa.Enabled = false;
        }

        #region Load Combobox
        private void LoadCbx() {
            // Every combo gets its own ToList copy. SelectedIndex -1 leaves the first two combos
            // unselected, so the required checks catch untouched ones, while the ID type defaults
            // to its first entry.
            this.cbLANVEZO_RO.DataSource = Program.Nomenclatures.LANVEZO_RO.ToList();
            this.cbLANVEZO_RO.DisplayMember = "Name";
            this.cbLANVEZO_RO.ValueMember = "ID";
            this.cbLANVEZO_RO.SelectedIndex = -1;

            this.cbBulRegion.DataSource = Program.Nomenclatures.LANVEZO_RO.ToList();
            this.cbBulRegion.DisplayMember = "Name";
            this.cbBulRegion.ValueMember = "ID";
            this.cbBulRegion.SelectedIndex = -1;

            this.cbPIDType.DataSource = Program.Nomenclatures.FlagEGNLNCH.ToList();
            this.cbPIDType.DisplayMember = "Name";
            this.cbPIDType.ValueMember = "ID";
            this.cbPIDType.SelectedIndex = 0;
        }
        #endregion

        /// <summary>
        /// Each failing check appends its own line to msg, so the user sees every missing field at
        /// once. msg is only meaningful when the result is false.
        /// </summary>
        private bool IsValid(out string msg) {
            bool isValid = true;
            msg = "Моля попълнете: " + Environment.NewLine;

            if (this.cbUserType.SelectedIndex < 0) {
                isValid = false;
                msg += "- Идентификатор на потребител" + Environment.NewLine;
            }

            if (this.cbLANVEZO_RO.SelectedIndex < 0) {
                isValid = false;
                msg += "- ТП на НОИ" + Environment.NewLine;
            }

            if (this.cbBulRegion.SelectedIndex < 0) {
                isValid = false;
                msg += "- Област" + Environment.NewLine;
            }

            // The main ID may be empty only when the user type shown is the kasa option.
            if (String.IsNullOrWhiteSpace(this.edtBULSTAT.Text) && cbUserType.Text != "Осигурителна каса") {
                isValid = false;
                msg += "- ЕИК на осигурител/ дружество" + Environment.NewLine;
            }

            if (String.IsNullOrWhiteSpace(this.edtBulName.Text)) {
                isValid = false;
                msg += "- Наименование на осигурител" + Environment.NewLine;
            }

            if (String.IsNullOrWhiteSpace(this.edtBulCity.Text)) {
                isValid = false;
                msg += "- Населено място" + Environment.NewLine;
            }
            if (!String.IsNullOrWhiteSpace(this.edtBULSTAT.Text)) {
                string invalidNew = string.Empty;
                string messageText = this.edtBULSTAT.Text;
                // A 10-character ID gets the selected type value appended before validation, so
                // ValidMixedID checks the same 11-character form that btnSave_Click stores.
                if (this.edtBULSTAT.Text.Length == 10) {
                    messageText += this.cbPIDType.SelectedValue.ToString();
                }
                if (!Functions.ValidMixedID(messageText, out invalidNew)) {
                    isValid = false;
                    msg += string.Format("- ЕИК не е валидно: {0} \r\n", invalidNew);
                }
            }
            if (!String.IsNullOrWhiteSpace(this.edtBULSTATKasa.Text) && !Functions.ValidEIK(this.edtBULSTATKasa.Text)) {
                isValid = false;
                msg += "- ЕИК на каса не е валидно" + Environment.NewLine;
            }

            return isValid;
        }

        #region btnSave_Click
        private void btnSave_Click(object sender, EventArgs e) {
            // Fire all Validation events
            foreach (Control control in pnlMain.Controls) {
                // Moving focus from one control to the next raises Validating on the control just
                // left, so cycling through the panel refreshes every ErrorProvider mark. Those
                // handlers never cancel, so the real gate is IsValid.
                control.Focus();
            }
            string msg = string.Empty;
            if (!IsValid(out msg)) {
                SimpleDialog.Warn(msg);
                return;
            }

            Company it = new Company();

            try {
                it.Insurer = new CompanyInsurer() {
                    FlagKasa = (cbUserType.SelectedIndex == 2),
                    FlagDelegated = (cbUserType.SelectedIndex == 1),
                    BULSTAT = this.edtBULSTAT.Text.Trim(),
                    BULSTATKasa = this.edtBULSTATKasa.Text.Trim(),
                    BulName = this.edtBulName.Text.Trim()
                };

                // The same suffix rule as IsValid, so the saved BULSTAT is 11 characters when the
                // box held 10.
                if (it.Insurer.BULSTAT.Length == 10) {
                    it.Insurer.BULSTAT += cbPIDType.SelectedValue.ToString();
                }

                it.LANVEZO_RO_All = new CompanyLANVEZO_RO_All() {
                    LANVEZO_RO = (this.cbLANVEZO_RO.SelectedItem as IDName).ID,
                    LANVEZO_RO_Name = (this.cbLANVEZO_RO.SelectedItem as IDName).Name
                };

                it.BulAddressFull = new CompanyBulAddressFull() {
                    BulRegionId = (this.cbBulRegion.SelectedItem as IDName).ID,
                    BulRegion = (this.cbBulRegion.SelectedItem as IDName).Name,
                    BulSubRegion = this.edtBulSubRegion.Text,
                    BulCity = this.edtBulCity.Text.Trim(),
                    BulAddress = this.edtBulAddress.Text,
                    BulPostalCode = this.edtBulPostalCode.Text,
                    BulPhone = this.edtBulPhone.Text,
                    BulCellPhoneNumber = this.edtBulCellPhoneNumber.Text,
                    BulMail = this.edtBulEMail.Text.Trim()
                };

                // The folder name "c_" plus EIK is used both as the target directory here and,
                // through SaveFile, as the XML file name inside it.
                it.AdditionalData = new CompanyAdditionalData() {
                    Directory = "c_" + it.Insurer.EIK
                };

                SaveFile(it, string.Format("{0}\\{1}", Application.StartupPath, it.AdditionalData.Directory));
                // Setting DialogResult closes the form when it was shown modally, so the caller
                // sees OK only after the file was written.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;

            } catch (Exception err) {
                // A failed save keeps the dialog open with what was entered, and tells the user.
                Log.Error("Error saving company", err);
                SimpleDialog.Error("Фирмата не може да бъде записана: " + err.Message);
            }
        }
        #endregion

        /// <summary>
        /// Subfolders are created only together with a new company folder; an existing folder is
        /// left as it is, even without Export or OnlineExport.
        /// </summary>
        private void CreateDirectoryStructure(string dir) {
            if (!Directory.Exists(dir)) {
                Directory.CreateDirectory(dir);
                Directory.CreateDirectory(string.Format("{0}\\{1}", dir, "Export"));
                Directory.CreateDirectory(string.Format("{0}\\{1}", dir, "OnlineExport"));
            }
        }

        private void cbUserType_SelectedIndexChanged(object sender, EventArgs e) {
            // Types 0 and 1 use the main ID and clear the kasa ID; type 2 does the reverse. Only
            // one of the two is kept filled.
            switch (cbUserType.SelectedIndex) {

                case 0:
                    edtBULSTATKasa.Enabled = false;
                    edtBULSTAT.Enabled = true;
                    edtBULSTATKasa.Text = string.Empty;
                    break;
                case 1:
                    edtBULSTATKasa.Enabled = false;
                    edtBULSTAT.Enabled = true;
                    edtBULSTATKasa.Text = string.Empty;
                    break;
                case 2:
                    edtBULSTATKasa.Enabled = true;
                    edtBULSTAT.Enabled = false;
                    edtBULSTAT.Text = string.Empty;
                    break;
            }
        }

        private void edtCancel_Click(object sender, EventArgs e) {
            this.Close();
        }

        // serialize and save File
        private void SaveFile(Company company, string filePath) {
            // Output goes to filePath\c_{EIK}.xml; an existing file of that name is overwritten.
            CreateDirectoryStructure(filePath);
            XmlSerializer serializer = new XmlSerializer(typeof(Company));

            StringBuilder sbWork = new StringBuilder();
            MemoryStream stream = new MemoryStream();
            XmlWriter xmlText = XmlWriter.Create(stream, new XmlWriterSettings() { Encoding = Encoding.UTF8 });
            serializer.Serialize(xmlText, company);
            // Closing the writer flushes the serialized XML into the stream before it is rewound
            // and read back.
            xmlText.Close();

            stream.Seek(0, SeekOrigin.Begin);
            var bs = new byte[stream.Length];
            stream.Read(bs, 0, (int)stream.Length);
            System.IO.File.WriteAllText(string.Format("{0}\\c_{1}.xml", filePath, company.Insurer.EIK), Encoding.UTF8.GetString(bs));
        }


        private void edtBULSTAT_Leave(object sender, EventArgs e) {
            // The preview path is refreshed before the lookup, which returns immediately; results
            // arrive later in CheckVatCompleted.
            ProcessBULSTAT();

            // A new service instance and handler are created on every Leave, so each exit from the
            // box sends its own request with country code BG.
            checkVatService srv = new checkVatService();
            String countryCode = "BG";
            String vatNumber = this.edtBULSTAT.Text;

            srv.checkVatCompleted += CheckVatCompleted;
            srv.checkVatAsync(countryCode, vatNumber);
        }
        private void ProcessBULSTAT() {
            // Falls back to the kasa ID when the main ID is blank. For example, main ID
            // "123456789" with the type combo hidden gives
            // StartupPath\c_123456789\c_123456789.xml.
            string bulstat = this.edtBULSTAT.Text;
            if (String.IsNullOrWhiteSpace(bulstat)) {
                bulstat = this.edtBULSTATKasa.Text;
            }
            if (this.cbPIDType.Visible) {
                bulstat += this.cbPIDType.SelectedValue.ToString();
            }
            string EIK = "c_" + bulstat;
            edtDirectory.Text = Application.StartupPath + "\\" + EIK + "\\" + EIK + ".xml";

        }
        private void CheckVatCompleted(object sender, checkVatCompletedEventArgs e) {
            // Only a successful, valid reply is used, and it never overwrites a name or address
            // the user has already typed.
            if (e.Error == null && e.valid) {
                if (string.IsNullOrWhiteSpace(this.edtBulName.Text)) {
                    this.edtBulName.Text = e.name;
                }
                if (string.IsNullOrWhiteSpace(this.edtBulAddress.Text)) {
                    this.edtBulAddress.Text = e.address;
                }
            }
        }

        private void btnCompanyFolder_Click(object sender, EventArgs e) {
            // The button is visible only in edit mode, and the length guard skips opening a blank
            // or near-blank path.
            if (edtDirectory.Text.Length > 3) {
                System.Diagnostics.Process.Start(edtDirectory.Text);
            }
        }

        private void edtBULSTATKasa_Leave(object sender, EventArgs e) {
            // Same preview as ProcessBULSTAT, but with no type suffix.
            string bulstat = this.edtBULSTAT.Text;
            if (String.IsNullOrWhiteSpace(bulstat)) {
                bulstat = this.edtBULSTATKasa.Text;
            }
            string EIK = "c_" + bulstat;
            edtDirectory.Text = Application.StartupPath + "\\" + EIK + "\\" + EIK + ".xml";
        }

        private void edtBulName_Validating(object sender, CancelEventArgs e) {
             RequiredValidation(sender as Control);
        }

        /// <summary>
        /// Only marks or clears the ErrorProvider icon. A ComboBox counts as empty only when it has
        /// both no SelectedValue and index -1; other control types are ignored.
        /// </summary>
        private void RequiredValidation(Control control) {
            if ((control as TextBox) != null ) {
                if (String.IsNullOrWhiteSpace(control.Text) ) {
                    epMain.SetError(control, "Полето е задължително за попълване");
                } else {
                    epMain.SetError(control, null);
                }
            }
            if ((control as ComboBox) != null) {
                var cbx = (control as ComboBox);
                if (cbx.SelectedValue == null && cbx.SelectedIndex == -1) {
                    epMain.SetError(control, "Падащият списък е задължителен за попълване");
                } else {
                    epMain.SetError(control, null);
                }
            }
        }
        private void edtBulCity_Validating(object sender, CancelEventArgs e) {
            RequiredValidation(sender as Control);
        }

        private void cbLANVEZO_RO_Validating(object sender, CancelEventArgs e) {
            RequiredValidation(sender as Control);
        }

        private void cbUserType_Validating(object sender, CancelEventArgs e) {
            RequiredValidation(sender as Control);
        }

        private void cbBulRegion_Validating(object sender, CancelEventArgs e) {
            RequiredValidation(sender as Control);
        }

        private void edtBULSTAT_TextChanged(object sender, EventArgs e) {
            // The type combo appears only for exactly 10 non-blank-padded characters. For example,
            // 10 digits shows it, while 9 or 13 characters hide it.
            this.cbPIDType.Visible = (this.edtBULSTAT.Text.Trim().Length == 10);
        }

        private void cbPIDType_SelectedValueChanged(object sender, EventArgs e) {
            // Changing the type changes the suffix in the preview path, so it is rebuilt here.
            ProcessBULSTAT();
        }

    }
}
