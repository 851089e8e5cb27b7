/*
 * Tests fill form 10 (application for a benefit) through its controls, save it into a temporary
 * company folder, and check both the saved XML and what a reopened form shows. Fill builds one
 * complete application No 7. The other tests change the application number, the request type or
 * single boxes to check validation messages, which circumstance boxes are enabled, and how
 * unticked items are stored. Reopening a file uses one constructor with a flag: true edits the
 * file as it is, and without it the form becomes an unsaved copy. TestCompany supplies the company
 * and its folder, and Dialogs collects every message text shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANVEZO.Desktop;
using LANVEZO.Desktop.Controls;
using LANVEZO.Models;
using LANVEZO.Models.Pril10;
using Xunit;

namespace LANVEZO.Tests
{
    public class FormApplication10Tests
    {
        /// <summary>
        /// The nomenclatures are loaded once into the static Program field, and each later test
        /// class reuses them.
        /// </summary>
        public FormApplication10Tests()
        {
            Program.Nomenclatures = Program.Nomenclatures ?? NomenclaturesHelper.Load();
        }

        /// <summary>
        /// The value is set by ID and not by list position, so the numbers match the codes the form
        /// uses.
        /// </summary>
        private static void Choose(Control form, string combo, int id)
        {
            form.Get<ComboBox>(combo).SelectedValue = id;
        }

        /// <summary>
        /// The picker is ticked before its value is set, because an unticked picker counts as empty
        /// however its date is set.
        /// </summary>
        private static void Date(Control form, string picker, DateTime date)
        {
            DateTimePickerEx dtp = form.Get<DateTimePickerEx>(picker);
            dtp.Checked = true;
            dtp.Value = date;
        }

        /// <summary>
        /// A mother's application No 7 (benefit 6, raising a small child) with section I, her
        /// leave and a Bulgarian account, filled as the rules of form 10 want it
        /// </summary>
        private static void Fill(FormApplication10 form)
        {
            form.Get<RadioButton>("rbtnCodeOperationNew").Checked = true;
            Choose(form, "cbxNumberOfApplication", 7);
            Choose(form, "cbxRequestEGNType", 1);
            Date(form, "dtpDateFromRequest", new DateTime(2024, 4, 24));
            form.Get<TextBox>("edtInsuredFirstName").Text = "Мария";
            form.Get<TextBox>("edtInsuredSurName").Text = "Иванова";
            form.Get<TextBox>("edtInsuredFamilyName").Text = "Петрова";
            Choose(form, "cbxInsuredFlagEgn", 0);
            form.Get<TextBox>("edtInsuredEgn").Text = Statements.MotherEGN;
            form.Get<ComboBox>("cbxEGNRegion").SelectedIndex = 0;
            form.Get<TextBox>("edtEGNCity").Text = "София";

            // The child's fields sit in their own container, found as the parent of one of them,
            // and are then looked up inside it.
            Control child = form.Controls.Find("edtChildFamilyName", true).Single().Parent;
            child.Get<TextBox>("edtChildFirstName").Text = "Елена";
            child.Get<TextBox>("edtChildFamilyName").Text = "Петрова";
            Choose(child, "cbxChildFlagEGN", 0);
            child.Get<TextBox>("edtChildEGN").Text = "2343100054";
            Date(child, "dtpChildBirthDate", new DateTime(2023, 3, 10));

            form.Get<CheckBox>("chbCircumstances").Checked = true;
            form.Get<CheckBox>("chbLeavePermission").Checked = true;
            Choose(form, "cbxLeavePermissionReason", 4);
            form.Get<TextBox>("edtOrderNumber").Text = "35";
            Date(form, "dtpOrderDate", new DateTime(2024, 4, 22));
            Date(form, "dtpLeaveStartDate", new DateTime(2024, 4, 24));
            Date(form, "dtpLeaveEndDate", new DateTime(2025, 3, 9));
            Choose(form, "cbxRiskInsured", 0);
            Choose(form, "cbxTypeOfInsured", 1);
            form.Get<TextBox>("edtEGNBulCountTOI").Text = "1";
            form.Get<TextBox>("edtDocNumber").Text = "1";
            form.Get<TextBox>("edtLegalWorkHours").Text = "8";
            form.Get<TextBox>("edtNumberInEmployerRegistry").Text = "15";
            Date(form, "dtpDateInEmployerRegistry", new DateTime(2024, 4, 22));
            Choose(form, "cbxBankAccountDeclared", 0);
            Choose(form, "cbxFlagBankAccount", 0);
            form.Get<TextBox>("edtIBAN").Text = Statements.IBAN;

            form.Get<TextBox>("edtFirstName").Text = "Георги";
            form.Get<TextBox>("edtFamilyNamе").Text = "Димитров";
            form.Get<TextBox>("edtPosition").Text = "Управител";
            Date(form, "dtpDateCertificate", new DateTime(2024, 4, 24));
        }

        [Fact]
        public void SavedStatementIsValidAndOpensAgainAsItWasOrAsACopy()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs())
            {
                using (FormApplication10 form = new FormApplication10(company.Company))
                {
                    Fill(form);
                    // These three add section II items on top of Fill, so the saved file carries
                    // data from both sections.
                    form.Get<CheckBox>("chbChangeCircumstances").Checked = true;
                    form.Get<CheckBox>("chbA2FlagToOthersAgreementDuringLeave").Checked = true;
                    Date(form, "dtpTerminationDateFromDeclaration", new DateTime(2024, 6, 1));
                    form.Press("btnSave");
                    // Saving also validates and shows the result panel; this statement passes.
                    Assert.True(form.Get<Panel>("pnlValidation").Visible);
                    Assert.Equal("ВАЛИДЕН", form.Get<Label>("lblStatus").Text);

                    // Saved again, within the same second most likely, the file is replaced
                    // and not lost.
                    form.Get<DataGridView>("gvwSickLeaveMonths").Rows.Add("4", "2024", "24", "30", "5", "", "");
                    form.Press("btnSave");
                }

                // Exactly one file matches after two saves, so the second save replaced the first
                // instead of adding a file beside it.
                string file = Assert.Single(Directory.GetFiles(company.Folder, "p10Save175074752_*.xml"));
                // Application 7 is stored with benefit type "6", which the test name calls raising
                // a small child.
                BPril10_ZDNumberPril10 doc = BPril10_ZD.LoadFromFile(file).DocList.Single();
                Assert.Equal(BPril10_ZDNumberPril10NumberOfApplication.Item7, doc.NumberOfApplication);
                Assert.Equal("6", doc.TypeOfBenefit);
                Assert.Equal(BPril10_ZDNumberPril10FlagCertificate.Item3, doc.FlagCertificate);
                Assert.Equal("2343100054", doc.ChildData.Single().ChildEGN);
                Assert.Equal("4", doc.Certificates1.LeavePermissionReason);
                Assert.Equal("24", doc.Certificates1.SickLeaveMonths.Single().FromDay);
                Assert.Equal(Code01.Item1, doc.Certificates2.A2FlagToOthersAgreementDuringLeave);
                Assert.Equal(Statements.IBAN, doc.Certificates1.IBAN);

                // The true flag opens the file itself, so the registry number and all other fields
                // come back unchanged.
                using (FormApplication10 form = new FormApplication10(company.Company, file, true))
                {
                    Assert.Equal("2343100054", form.Controls.Find("edtChildEGN", true).Single().Text);
                    Assert.Equal(1, form.Get<ComboBox>("cbxRequestEGNType").SelectedValue);
                    // Only the date is compared, since the picker's value can carry a time of day.
                    Assert.Equal(new DateTime(2025, 3, 9), form.Get<DateTimePickerEx>("dtpLeaveEndDate").Value.Date);
                    Assert.True(form.Get<CheckBox>("chbA2FlagToOthersAgreementDuringLeave").Checked);
                    Assert.Equal("15", form.Get<TextBox>("edtNumberInEmployerRegistry").Text);
                    Assert.Equal(Statements.IBAN, form.Get<TextBox>("edtIBAN").Text);
                    Assert.Equal("30", form.Get<DataGridView>("gvwSickLeaveMonths").Rows[0].Cells[3].Value);

                    // The form holds what the file does, so closing it asks nothing.
                    int shown = dialogs.Texts.Count;
                    form.Press("btnCancel");
                    Assert.True(form.IsDisposed);
                    Assert.Equal(shown, dialogs.Texts.Count);
                }

                // A copy leaves out the registry number of the earlier submission, and until it
                // is saved it exports nothing, least of all the original.
                using (FormApplication10 form = new FormApplication10(company.Company, file))
                {
                    Assert.Equal("", form.Get<TextBox>("edtNumberInEmployerRegistry").Text);
                    Assert.Equal("Мария", form.Get<TextBox>("edtInsuredFirstName").Text);
                    // Export of an unsaved copy only shows a message. Reloading the file shows it
                    // still marked as not exported.
                    form.Press("btnExport");
                    Assert.Equal("Документът трябва първо да бъде запазен.", dialogs.Texts.Last());
                    Assert.Equal(BPril10_ZDExported.No, BPril10_ZD.LoadFromFile(file).Exported);
                }

                // A file gone since it was listed is told of, and its form closes once shown.
                File.Delete(file);
                // Building the form for a missing file does not fail yet. Showing it reports the
                // file and disposes the form.
                using (FormApplication10 form = new FormApplication10(company.Company, file, true))
                {
                    form.Show();
                    Assert.True(form.IsDisposed);
                    Assert.StartsWith("Файлът с име", dialogs.Texts.Last());
                }
            }
        }

        [Fact]
        public void UnchosenRequestTypeIsAskedForAndNothingIsSaved()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs(DialogResult.Yes))
            using (FormApplication10 form = new FormApplication10(company.Company))
            {
                // Application 6 offers several request types and leaves the choice to the user.
                Choose(form, "cbxNumberOfApplication", 6);
                // Only these boxes are set, which leaves the request type unchosen among the
                // several that application 6 offers.
                Choose(form, "cbxInsuredFlagEgn", 0);
                form.Get<ComboBox>("cbxEGNRegion").SelectedIndex = 0;
                form.Press("btnSave");
                form.Press("btnValidate");

                // Save and Validate each report the missing request type once, giving two messages
                // ending with that line.
                Assert.Equal(2, dialogs.Texts.Count(t => t.EndsWith("- В качеството на кого лицето иска обезщетението.")));
                // No p10Save file exists, so a failed validation saves nothing.
                Assert.Empty(Directory.GetFiles(company.Folder, "p10Save*"));
                form.Press("btnCancel");
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void UntickedItem4AOfBenefit2SaysThePersonHasThePeriod()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs())
            {
                using (FormApplication10 form = new FormApplication10(company.Company))
                {
                    Fill(form);
                    // Switching to application 3 and request type 2 leaves item 4A unticked, yet
                    // the validation result must not contain 10104.
                    Choose(form, "cbxNumberOfApplication", 3);
                    Choose(form, "cbxRequestEGNType", 2);
                    form.Press("btnSave");
                    Assert.DoesNotContain("10104", form.Get<RichTextBox>("rtfResult").Text);
                }

                string file = Assert.Single(Directory.GetFiles(company.Folder, "p10Save175074752_*.xml"));
                BPril10_ZDNumberPril10Certificates1 saved = BPril10_ZD.LoadFromFile(file).DocList.Single().Certificates1;
                // The unticked boxes are stored as Item9 for OZM and Item1 for OZM3A rather than
                // left empty.
                Assert.Equal(new[] { Code019.Item9, Code019.Item1 }, new[] { saved.InsuranceRigthsOZM, saved.InsuranceRigthsOZM3A });
                using (FormApplication10 form = new FormApplication10(company.Company, file, true))
                {
                    // Reopening maps those stored codes back to unticked boxes.
                    Assert.False(form.Get<CheckBox>("cbxT3A").Checked);
                    Assert.False(form.Get<CheckBox>("cbxT3").Checked);
                }
            }
        }

        [Fact]
        public void ApplicationAndRequestTypeEnableOnlyTheirCircumstances()
        {
            using (TestCompany company = new TestCompany())
            using (FormApplication10 form = new FormApplication10(company.Company))
            {
                ComboBox requestType = form.Get<ComboBox>("cbxRequestEGNType");
                Choose(form, "cbxNumberOfApplication", 7);
                Assert.Equal("За отглеждане на малко дете по чл. 53 от КСО", form.Get<TextBox>("edtTextOfApplication").Text);
                // Application 7 offers every request type except 7, in ID order.
                Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 8 }, ((List<IDName>)requestType.DataSource).Select(i => i.ID));

                Choose(form, "cbxRequestEGNType", 1);
                Assert.True(form.Get<CheckBox>("chbA2FlagToOthersAgreementDuringLeave").Enabled);
                Assert.False(form.Get<CheckBox>("chbA2FlagFather").Enabled);
                Assert.True(form.Get<CheckBox>("chbLeavePermission").Enabled);
                // The box is ticked here so that the later switch can show it being cleared and
                // not merely disabled.
                form.Get<CheckBox>("chbA2FlagToOthersAgreementDuringLeave").Checked = true;

                // Application 9 (benefit 8) declares no leave and not item 15 of section II.
                Choose(form, "cbxNumberOfApplication", 9);
                Choose(form, "cbxRequestEGNType", 1);
                Assert.False(form.Get<CheckBox>("chbA2FlagToOthersAgreementDuringLeave").Enabled);
                // Disabling a box also unticks it, so a hidden choice is never saved.
                Assert.False(form.Get<CheckBox>("chbA2FlagToOthersAgreementDuringLeave").Checked);
                Assert.False(form.Get<CheckBox>("chbLeavePermission").Enabled);
                Assert.True(form.Get<CheckBox>("chbA2FlagAgreement2").Enabled);
            }
        }
    }
}
