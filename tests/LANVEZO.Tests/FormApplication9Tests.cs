/*
 * Drives the statement window for appendix 9 through its named controls, as a user would, and
 * checks what it saves, reopens, asks and refuses. FillStatement builds a complete statement that
 * each test starts from or extends, and the round-trip test reads the saved XML back through
 * BPril9 to compare it field by field. Each test owns a TestCompany, whose folder receives the
 * saved files, and a Dialogs, which answers the message boxes in the order given and records their
 * texts for the assertions.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANVEZO.Desktop;
using LANVEZO.Desktop.Controls;
using LANVEZO.Models;
using LANVEZO.Models.Pril9;
using Xunit;

namespace LANVEZO.Tests
{
    public class FormApplication9Tests
    {
        /// <summary>
        /// Start comes before End; the no-save test swaps them to get a leave that ends before it
        /// starts.
        /// </summary>
        private static readonly DateTime Start = new DateTime(2024, 11, 20);
        private static readonly DateTime End = new DateTime(2024, 12, 10);

        /// <summary>
        /// An unchecked picker counts as an empty date, as the copy check on the registry date
        /// expects, so a date is only set after checking the box.
        /// </summary>
        private static void Date(Form form, string name, DateTime date)
        {
            DateTimePickerEx picker = form.Get<DateTimePickerEx>(name);
            picker.Checked = true;
            picker.Value = date;
        }

        /// <summary>
        /// Only ticks; the tests untick a box by setting Checked to false directly, because that is
        /// what triggers clearing a section.
        /// </summary>
        private static void Tick(Form form, params string[] boxes)
        {
            foreach (string box in boxes)
            {
                form.Get<CheckBox>(box).Checked = true;
            }
        }

        private static void Text(Form form, string name, string text)
        {
            form.Get<TextBox>(name).Text = text;
        }

        /// <summary>
        /// The first names of the child blocks, top down as they are shown
        /// </summary>
        private static Control[] ChildNames(Form form)
        {
            // Controls.Find returns controls in collection order, not in the order shown, so
            // sorting by the top of each parent block puts the first child first.
            return form.Controls.Find("edtChildFirstName", true).OrderBy(name => name.Parent.Top).ToArray();
        }

        /// <summary>
        /// A correct statement: a sick-leave note, its insured person with an address, section I
        /// with the months of the leave and a Bulgarian bank account, and the representative
        /// </summary>
        internal static void FillStatement(Form form)
        {
            // Passes validation as it stands: the cancel test saves it alone and the status reads
            // as valid.
            form.Get<RadioButton>("rbtnCodeOperationNew").Checked = true;
            Text(form, "edtPatientsChartNumber", "E20241234567");
            Date(form, "dtpDateIssued", Start);
            Date(form, "dtpSickLeaveStartDate", Start);
            Date(form, "dtpSickLeaveEndDate", End);
            Text(form, "edtInsuredFirstName", "Иван");
            Text(form, "edtInsuredFamilyName", "Петров");
            Text(form, "edtInsuredEgn", "7501020018");
            form.Get<ComboBox>("cbxInsuredFlagEgn").SelectedValue = 0;
            // The region is chosen by its value; the file keeps the region's name, which the
            // round-trip test checks.
            form.Get<ComboBox>("cbxEGNRegion").SelectedValue = 21;
            Text(form, "edtEGNCity", "София");
            Text(form, "edtEGNAddress", "ул. Първа 1");
            Tick(form, "chbCircumstances");
            DataGridView months = form.Get<DataGridView>("gvwSickLeaveMonths");
            // The leave spans two calendar months, so it takes two rows: days 20 to 30 of month 11
            // and days 1 to 10 of month 12. The third column is the first day and the fourth the
            // last.
            months.Rows.Add("11", "2024", "20", "30", "8", "", "8");
            months.Rows.Add("12", "2024", "1", "10", "7", "", "8");
            // A Bulgarian account, so the bank fields for an account abroad stay closed.
            Text(form, "edtIBAN", "BG80BNBG96611020345678");
            form.Get<ComboBox>("cbxEmploymentType").SelectedValue = 0;
            Tick(form, "cbxT29");
            Text(form, "edtEGNBulCountTOI", "1");
            Text(form, "edtDocNumber", "1");
            Text(form, "edtNumberInEmployerRegistry", "15");
            Date(form, "dtpDateInEmployerRegistry", End);
            Text(form, "edtFamilyNamе", "Георгиев");
            Text(form, "edtPosition", "Управител");
            Date(form, "dtpDateCertificate", End);
        }

        [Fact]
        public void SavedStatementOpensAgainWithEverySection()
        {
            // TestCompany uses the default identifier 175074752, which names the saved file and
            // reappears as the insurer's BULSTAT in the XML.
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs())
            {
                string file;
                using (FormApplication9 form = new FormApplication9(company.Company))
                {
                    FillStatement(form);
                    // Changes the employment type that FillStatement set, so that the expiry date
                    // below also takes part.
                    form.Get<ComboBox>("cbxEmploymentType").SelectedValue = 1;
                    Date(form, "dtpEploymentDateExpire", End);
                    Tick(form, "cbxT2", "chbJobTransfer", "chbSalary_Begin", "chbAnketa", "chbLeaveWithPay", "chbChildDataFlag", "chbFlagTwins", "chbChildFlagAlive");
                    Date(form, "dtpDateOfAchievingInsuranceRigths", End);
                    Date(form, "dtpDateOfJobTransfer", Start);
                    Text(form, "edtOrderNumberOfJobTransfer", "T-1");
                    form.Get<ComboBox>("cbxSalaryMeasureForJobTransfered").SelectedValue = 2;
                    Text(form, "edtSalaryForJobTransfered", "12.50");
                    Text(form, "edtOrderNumberAnketa", "A-7");
                    form.Get<ComboBox>("cbxAnketaCode").SelectedValue = 3;
                    form.Get<DataGridView>("gvAnketa").Rows.Add("11", "2024", "21", "22", "2", "");
                    Text(form, "edtOrderLeaveWithPay", "L-2");
                    form.Get<DataGridView>("gvLeaveMonths").Rows.Add("12", "2024", "2", "3", "2");
                    Text(form, "edtCountTwins", "2");
                    // Focus only moves on a shown form, and leaving the count of twins is what
                    // builds one child block per twin: a count of 2 gives the two blocks asserted
                    // below.
                    form.Show();
                    form.Get<TextBox>("edtCountTwins").Focus();
                    form.Get<TextBox>("edtInsuredFirstName").Focus();
                    Control[] childNames = ChildNames(form);
                    Assert.Equal(2, childNames.Length);
                    // Only the second child is named; the first block's empty name is saved as an
                    // empty string.
                    childNames[1].Text = "Мария";
                    // Switching to an account abroad moves the Bulgarian IBAN already typed into
                    // the data for the other bank and leaves the plain IBAN empty, as the
                    // assertions on the loaded file show.
                    form.Get<ComboBox>("cbxFlagBankAccount").SelectedValue = 1;
                    Text(form, "edtBIC", "DEUTDEFF");
                    Text(form, "edtBankName", "Deutsche Bank");
                    form.Get<ComboBox>("cbxBankCountryCode").SelectedValue = 276;

                    Tick(form, "chbChangeCircumstances", "chbInsuredIsDead", "chbA2LeaveWithPay", "chbA2FlagOtherCircumstances", "chbBankAccountChanged");
                    Date(form, "dtpInsuredDateDead", End);
                    form.Get<DataGridView>("gvA2LeavePay").Rows.Add("12", "2024", "4", "5", "2");
                    Text(form, "edtA2OtherCircumstances", "Друго");
                    form.Get<ComboBox>("cbxFlagBankAccountChanged").SelectedValue = 0;
                    Text(form, "edtIBAN_Changed", "BG18RZBB91550123456789");
                    // The form saves even though this mix of sections fails validation; the
                    // validation panel and status then report it as invalid.
                    form.Press("btnSave");

                    Assert.Equal("Документът беше запазен успешно!", dialogs.Texts.Last());
                    Assert.True(form.Get<Panel>("pnlValidation").Visible);
                    Assert.Equal("НЕВАЛИДЕН", form.Get<Label>("lblStatus").Text);
                    // Single also proves that one save writes exactly one file, named from the
                    // company's identifier.
                    file = Directory.GetFiles(company.Folder, "p9Save175074752_*.xml").Single();
                }

                BPril9 saved = BPril9.LoadFromFile(file);
                BPril9NumberPril9 doc = saved.DocList.Single();
                Assert.Equal(BPril9NumberPril9FlagCertificate.Item3, doc.FlagCertificate);
                Assert.Equal("София-град", doc.Insured.InsuredAddress.EGNRegion);
                Assert.Equal(new[] { "20", "1" }, doc.Certificates.SickLeaveMonths.Select(m => m.FromDay));
                Assert.Equal(Code019.Item0, doc.Certificates.SixMonthsInsurance);
                Assert.Equal(Code019.Item9, doc.Certificates.SelfEmploymentType);
                Assert.Equal(Code129.Item2, doc.Certificates.JobTransfer.SalaryMeasureForJobTransfered);
                Assert.Equal("3", doc.Certificates.AnketaCode);
                Assert.Equal("22", doc.Certificates.AnketaSickLeave.Single().ToDay);
                Assert.Equal("3", doc.Certificates.LeaveWithPaySickLeave.Single().ToDay);
                Assert.Equal(new[] { "", "Мария" }, doc.Certificates.ChildData.BChildData.Select(c => c.ChildFirstName));
                Assert.Equal("", doc.Certificates.IBAN);
                Assert.Equal("BG80BNBG96611020345678", doc.Certificates.otherBankData.IBAN);
                Assert.Equal("276", doc.Certificates.otherBankData.BankCountryCode);
                Assert.Equal(Code01.Item1, doc.CertificateChanges.InsuredIsDead);
                Assert.Equal("5", doc.CertificateChanges.A2LeaveWithPaySickLeave.Single().ToDay);
                Assert.Equal("BG18RZBB91550123456789", doc.CertificateChanges.IBAN_Changed);
                Assert.Equal("Управител", doc.Representative.Position);
                // These two come from the company, not from the form.
                Assert.Equal("175074752", saved.Insurer.BULSTAT);
                Assert.Equal("22", saved.LANVEZO_RO_All.LANVEZO_RO);

                // Opened to edit, every field is back: saved again unchanged it gives the same
                // statement, in place of the old file.
                using (FormApplication9 form = new FormApplication9(company.Company, file, true))
                {
                    Assert.Equal("Мария", ChildNames(form)[1].Text);
                    // The fields that depend on a box or a choice are enabled again on load,
                    // because the restored values switch them on.
                    Assert.True(form.Get<TextBox>("edtBIC").Enabled);
                    Assert.True(form.Get<CheckBox>("chbSalary_Begin").Enabled);
                    Assert.Equal(2, form.Get<DataGridView>("gvwSickLeaveMonths").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                    form.Press("btnSave");
                }
                // The wider pattern still finds a single file, so saving an edited statement does
                // not leave a second one beside it.
                string again = Directory.GetFiles(company.Folder, "p9Save*.xml").Single();
                Assert.True(saved.EqualsТо(BPril9.LoadFromFile(again)));

                // A copy starts without the registry number and date of the earlier submission.
                using (FormApplication9 form = new FormApplication9(company.Company, again))
                {
                    Assert.Equal("", form.Get<TextBox>("edtNumberInEmployerRegistry").Text);
                    Assert.False(form.Get<DateTimePickerEx>("dtpDateInEmployerRegistry").Checked);
                    Assert.Equal("Петров", form.Get<TextBox>("edtInsuredFamilyName").Text);
                }
            }
        }

        [Fact]
        public void CancelAsksOnlyWhenTheFormDiffersFromWhatWasSaved()
        {
            // The first box, the message after the save, is answered OK; the second, the question
            // on cancel, is answered No.
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK, DialogResult.No))
            using (FormApplication9 form = new FormApplication9(company.Company))
            {
                FillStatement(form);
                form.Press("btnSave");
                Assert.Equal("ВАЛИДЕН", form.Get<Label>("lblStatus").Text);
                // Nothing changed since the save, so cancel closes the window without a question;
                // the single text recorded is the save message.
                form.Press("btnCancel");
                Assert.True(form.IsDisposed);
                Assert.Single(dialogs.Texts);

                string file = Directory.GetFiles(company.Folder, "p9Save*.xml").Single();
                using (FormApplication9 opened = new FormApplication9(company.Company, file, true))
                {
                    Text(opened, "edtEGNCity", "Пловдив");
                    // The city now differs from the file, so cancel asks first; answered No, the
                    // window stays open.
                    opened.Press("btnCancel");
                    Assert.StartsWith("Промените след последното запазване", dialogs.Texts.Last());
                    Assert.True(opened.Visible);
                }
            }
        }

        [Fact]
        public void SectionBoxesOpenTheirFieldsAndClosingASectionEmptiesIt()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs(DialogResult.No, DialogResult.Yes))
            using (FormApplication9 form = new FormApplication9(company.Company))
            {
                FillStatement(form);
                form.Show();

                // Items 2 and 3 take one answer: a box clears the other three, and the date of
                // the period is open only with its box.
                Tick(form, "cbxT2");
                Assert.True(form.Get<DateTimePickerEx>("dtpDateOfAchievingInsuranceRigths").Enabled);
                // Ticking another answer unticks the one before it and disables the date that
                // belongs to it.
                Tick(form, "cbxT39");
                Assert.False(form.Get<CheckBox>("cbxT2").Checked);
                Assert.False(form.Get<DateTimePickerEx>("dtpDateOfAchievingInsuranceRigths").Enabled);
                Tick(form, "cbxT3");
                Assert.False(form.Get<CheckBox>("cbxT39").Checked);
                Assert.True(form.Get<DateTimePickerEx>("dtpDateOfAchievingInsuranceRigthsOZM").Enabled);

                // The salaries are part of the job transfer.
                Assert.False(form.Get<CheckBox>("chbSalary_Begin").Enabled);
                Tick(form, "chbJobTransfer", "chbSalary_Begin");
                Assert.True(form.Get<TextBox>("edtSalaryForJobTransfered").Enabled);
                // Unticking the transfer also unticks the salary box and closes its field.
                form.Get<CheckBox>("chbJobTransfer").Checked = false;
                Assert.False(form.Get<CheckBox>("chbSalary_Begin").Checked);
                Assert.False(form.Get<TextBox>("edtSalaryForJobTransfered").Enabled);

                // An account abroad opens its bank fields; one in Bulgaria closes them and drops
                // the document.
                Assert.True(form.Get<TextBox>("edtIBAN").Enabled);
                // The document button only opens for an account abroad.
                form.Get<ComboBox>("cbxFlagBankAccount").SelectedValue = 1;
                Assert.True(form.Get<Button>("btnChooseDoc").Enabled);
                Text(form, "edtDocName", "account.pdf");
                // Going back to a Bulgarian account asks nothing: the dialog count at the end
                // stays two.
                form.Get<ComboBox>("cbxFlagBankAccount").SelectedValue = 0;
                Assert.Equal("", form.Get<TextBox>("edtDocName").Text);
                Assert.False(form.Get<TextBox>("edtBIC").Enabled);

                // Answered No, the box stays ticked and the section keeps its panel and both month
                // rows.
                form.Get<CheckBox>("chbCircumstances").Checked = false;
                Assert.True(form.Get<Panel>("pnlCircumstances").Visible);
                Assert.Equal(2, form.Get<DataGridView>("gvwSickLeaveMonths").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                // Answered Yes, the section empties: the IBAN and item 3 are cleared, and the grid
                // keeps only its row for new input.
                form.Get<CheckBox>("chbCircumstances").Checked = false;
                Assert.False(form.Get<Panel>("pnlCircumstances").Visible);
                Assert.Equal("", form.Get<TextBox>("edtIBAN").Text);
                Assert.False(form.Get<CheckBox>("cbxT3").Checked);
                Assert.Single(form.Get<DataGridView>("gvwSickLeaveMonths").Rows.Cast<DataGridViewRow>());
                Assert.Equal(2, dialogs.Texts.Count);
            }
        }

        [Fact]
        public void NoSaveWithoutIdentifierKindAndRegionNorLeaveEndingBeforeItStarts()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs())
            using (FormApplication9 form = new FormApplication9(company.Company))
            {
                // An empty form fails before anything is written: the only box lists the missing
                // fields and no file appears.
                form.Press("btnSave");
                Assert.StartsWith("Трябва да попълните:", dialogs.Texts.Single());
                Assert.Empty(Directory.GetFiles(company.Folder, "p9Save*.xml"));

                Date(form, "dtpSickLeaveStartDate", End);
                Date(form, "dtpSickLeaveEndDate", Start);
                // The dates are compared when focus leaves the end picker.
                form.Get<DateTimePickerEx>("dtpSickLeaveEndDate").Focus();
                form.Get<TextBox>("edtInsuredFirstName").Focus();
                // The box only appears once the form handles the focus change, so events are
                // pumped until its text is recorded.
                Assert.True(FormExtensions.WaitFor(() => dialogs.Texts.Count == 2));
                Assert.Equal("Крайната дата на отпуска не може да бъде преди началната.", dialogs.Texts[1]);
                // The wrong end date is cleared and the start date is kept.
                Assert.False(form.Get<DateTimePickerEx>("dtpSickLeaveEndDate").Checked);
                Assert.True(form.Get<DateTimePickerEx>("dtpSickLeaveStartDate").Checked);
            }
        }
    }
}
