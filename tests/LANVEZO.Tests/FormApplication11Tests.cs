/*
 * Fills FormApplication11 through its named controls as a user would. It then checks what Save
 * writes, how a saved file reopens, and how ticking boxes, choosing values and leaving fields
 * enables, clears or rebuilds other controls. Controls are found by name with Get. Focus is moved
 * into the twin count and out of it, so the leave handling runs and the child blocks are built.
 * Dialogs answers message boxes with the results given to it, one after another, and records their
 * texts. This lets a test refuse a change first and accept it the next time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANVEZO.Desktop;
using LANVEZO.Desktop.Controls;
using LANVEZO.Desktop.Dialog;
using LANVEZO.Models;
using LANVEZO.Models.Pril11;
using Xunit;

namespace LANVEZO.Tests
{
    public class FormApplication11Tests
    {
        public FormApplication11Tests()
        {
            // Program.Nomenclatures is static and shared across test instances, so the file is
            // loaded only when no earlier instance has loaded it.
            Program.Nomenclatures = Program.Nomenclatures ?? NomenclaturesHelper.Load();
        }

        /// <summary>
        /// Sets the combo by its value member, the ID in its IDName list, and not by its position
        /// in the list.
        /// </summary>
        private static void Choose(Control form, string combo, int id)
        {
            form.Get<ComboBox>(combo).SelectedValue = id;
        }

        private static void Tick(Control form, params string[] boxes)
        {
            foreach (string box in boxes)
            {
                form.Get<CheckBox>(box).Checked = true;
            }
        }

        /// <summary>
        /// The picker has a Checked flag of its own besides its date. Both are set, since the
        /// asserts elsewhere read Checked and Value separately.
        /// </summary>
        private static void Date(Control form, string picker, DateTime date)
        {
            DateTimePickerEx dtp = form.Get<DateTimePickerEx>(picker);
            dtp.Checked = true;
            dtp.Value = date;
        }

        /// <summary>
        /// A mother's statement for maternity (benefit 1) with twins, both sections and Bulgarian
        /// accounts, filled as the rules of form 11 want it
        /// </summary>
        private static void Fill(FormApplication11 form)
        {
            form.Get<RadioButton>("rbtnCodeOperationNew").Checked = true;
            form.Get<TextBox>("edtInsuredFirstName").Text = "Мария";
            form.Get<TextBox>("edtInsuredFamilyName").Text = "Иванова";
            Choose(form, "cbxInsuredFlagEgn", 0);
            form.Get<TextBox>("edtInsuredEgn").Text = "9005150015";
            form.Get<ComboBox>("cbxEGNRegion").SelectedIndex = 0;
            form.Get<TextBox>("edtEGNCity").Text = "София";
            Choose(form, "cbxSelfEmplActivity", 2);
            Choose(form, "cbxTypeOfBenefit", 1);
            Choose(form, "cbxRequestEGNType", 1);
            // The request date is the same day as the certificate date set at the end of Fill.
            Date(form, "dtpDateFromRequest", new DateTime(2024, 5, 2));

            // The twin count only takes effect when its box loses focus. So the form is shown
            // first, and focus is moved into the count and back out to another field. That builds
            // the two child blocks filled below.
            Tick(form, "chbFlagTwins");
            form.Get<TextBox>("edtCountTwins").Text = "2";
            form.Show();
            form.Get<TextBox>("edtCountTwins").Focus();
            form.Get<TextBox>("edtInsuredFirstName").Focus();
            // One EGN per twin, matched to the child blocks by their index in the loop.
            string[] egns = { "2443100042", "2443100124" };
            for (int i = 0; i < 2; i++)
            {
                // Each child block is the parent of one edtChildFamilyName box. The i-th match
                // gives the i-th block, and its fields are then looked up only within that block.
                Control child = form.Controls.Find("edtChildFamilyName", true)[i].Parent;
                child.Get<TextBox>("edtChildFirstName").Text = i == 0 ? "Иван" : "Петър";
                child.Get<TextBox>("edtChildFamilyName").Text = "Иванова";
                Choose(child, "cbxChildFlagEGN", 0);
                child.Get<TextBox>("edtChildEGN").Text = egns[i];
                Date(child, "dtpChildBirthDate", new DateTime(2024, 3, 10));
            }

            // Ticking chbCircumstances opens the first section. The remaining boxes are the
            // circumstances this statement declares, including the agreement box that benefit 1
            // with request type 1 enables.
            Tick(form, "chbCircumstances", "chbChildFlagAlive", "chbChildFlagAdopted", "chbChildFlagKindergardenFull", "chbChildFlagStepFamilyNot",
                 "chbFlagMissingParentsRights", "chbFlagRestrictedParentsRights", "chbFlagEmployedDuringLeave", "chbFlagAgreement1");
            form.Get<TextBox>("edtIBAN").Text = "BG38UNCR70001523123456";

            // The second section with a change in circumstances and a changed bank account. The
            // account flag 0 lets the changed IBAN be filled in.
            Tick(form, "chbChangeCircumstances", "chbA2FlagEmployedDuringLeave", "chbBankAccountChanged");
            form.Get<ComboBox>("cbxA2TypeOfBenefit16").SelectedIndex = 0;
            Date(form, "dtpA2TerminationDateFromDeclaration", new DateTime(2024, 6, 1));
            Choose(form, "cbxFlagBankAccountChanged", 0);
            form.Get<TextBox>("edtIBAN_Changed").Text = "BG13UNCR70001599887766";

            form.Get<TextBox>("edtFamilyNamе").Text = "Петров";
            form.Get<TextBox>("edtPosition").Text = "Управител";
            Date(form, "dtpDateCertificate", new DateTime(2024, 5, 2));
        }

        [Fact]
        public void SavedStatementIsValidAndOpensAgainWithEverySection()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs())
            {
                using (FormApplication11 form = new FormApplication11(company.Company))
                {
                    Fill(form);
                    form.Press("btnSave");
                    // Save runs the validation and shows its panel. This filled statement is
                    // expected to pass.
                    Assert.True(form.Get<Panel>("pnlValidation").Visible);
                    Assert.Equal("ВАЛИДЕН", form.Get<Label>("lblStatus").Text);
                }

                // Single() shows that one save wrote exactly one file matching this name pattern.
                string file = Directory.GetFiles(company.Folder, "p11Save175074752_*.xml").Single();
                BPril11_ZDNumberPril11 doc = BPril11_ZD.LoadFromFile(file).DocList.Single();
                // With both sections filled, FlagCertificate is expected to be Item3.
                Assert.Equal(BPril11_ZDNumberPril11FlagCertificate.Item3, doc.FlagCertificate);
                // The child order in the file is not relied on, so the EGNs are sorted before they
                // are compared.
                Assert.Equal(new[] { "2443100042", "2443100124" }, doc.ChildData.Select(c => c.ChildEGN).OrderBy(t => t));
                Assert.Equal(Code01.Item1, doc.Certificates1.FlagAgreement1);
                Assert.Equal("BG38UNCR70001523123456", doc.Certificates1.IBAN);
                Assert.Equal("BG13UNCR70001599887766", doc.Certificates2.IBAN_Changed);
                Assert.Equal("Петров", doc.Representative.FamilyName);

                // Reopens the saved file. Every section is expected to be restored, including the
                // twin count, the child blocks, the agreement tick, the second section's date and
                // the changed IBAN.
                using (FormApplication11 form = new FormApplication11(company.Company, file, true))
                {
                    Assert.Equal("2", form.Get<TextBox>("edtCountTwins").Text);
                    Assert.Equal(new[] { "2443100042", "2443100124" }, form.Controls.Find("edtChildEGN", true).Select(c => c.Text).OrderBy(t => t));
                    Assert.True(form.Get<CheckBox>("chbFlagAgreement1").Checked);
                    Assert.Equal(new DateTime(2024, 6, 1), form.Get<DateTimePickerEx>("dtpA2TerminationDateFromDeclaration").Value.Date);
                    Assert.Equal("BG13UNCR70001599887766", form.Get<TextBox>("edtIBAN_Changed").Text);

                    // The form holds what the file does, so closing it asks nothing.
                    int shown = dialogs.Texts.Count;
                    form.Press("btnCancel");
                    Assert.True(form.IsDisposed);
                    Assert.Equal(shown, dialogs.Texts.Count);
                }
            }
        }

        [Fact]
        public void SavingAgainReplacesTheFileAndCancelAsksAboutChanges()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK, DialogResult.OK, DialogResult.No, DialogResult.OK))
            {
                using (FormApplication11 form = new FormApplication11(company.Company))
                {
                    Fill(form);
                    // Two saves within the same second give the file the same name.
                    form.Press("btnSave");
                    form.Press("btnSave");
                    // One file shows that the second save replaced the first and did not add
                    // another file beside it.
                    Assert.Single(Directory.GetFiles(company.Folder, "p11Save*.xml"));

                    // Changing a field after the save makes Cancel ask about unsaved changes.
                    form.Get<TextBox>("edtInsuredFirstName").Text = "Мариана";
                    form.Press("btnCancel");
                    Assert.False(form.IsDisposed);
                    Assert.Contains("Промените не са запазени.\nСигурни ли сте, че искате да затворите документа?", dialogs.Texts);

                    // Waiting past a second gives this save a new file name. The Single() below
                    // then shows that the older file was removed and not kept beside the new one.
                    System.Threading.Thread.Sleep(1100);
                    form.Press("btnSave");
                }

                string file = Directory.GetFiles(company.Folder, "p11Save*.xml").Single();
                // The remaining file holds the changed first name, so it is the last save.
                Assert.Equal("Мариана", BPril11_ZD.LoadFromFile(file).DocList.Single().Insured.FirstName);
            }
        }

        [Fact]
        public void UntickedItem2AOfBenefit2SaysThePersonHasThePeriod()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs())
            {
                using (FormApplication11 form = new FormApplication11(company.Company))
                {
                    Fill(form);
                    // Benefit 2 with request type 2. The representative's family name is emptied,
                    // so the file is saved with a representative that has no name.
                    Choose(form, "cbxTypeOfBenefit", 2);
                    Choose(form, "cbxRequestEGNType", 2);
                    form.Get<TextBox>("edtFamilyNamе").Text = "";
                    form.Press("btnSave");
                    string result = form.Get<RichTextBox>("rtfResult").Text;
                    // Neither of these error codes may appear when the items are left unticked.
                    Assert.DoesNotContain("11095", result);
                    Assert.DoesNotContain("11097", result);
                }

                string file = Assert.Single(Directory.GetFiles(company.Folder, "p11Save175074752_*.xml"));
                BPril11_ZDNumberPril11Certificates1 saved = BPril11_ZD.LoadFromFile(file).DocList.Single().Certificates1;
                // Both boxes stay unticked, yet the two fields are expected to be saved with
                // different values: Item9 for the first and Item1 for 2A.
                Assert.Equal(new[] { Code019.Item9, Code019.Item1 }, new[] { saved.SelfEmplInsuranceForRiskOZM, saved.SelfEmplInsuranceForRiskOZM2A });
                // A representative with no name is not offered for choosing.
                Assert.Empty(FormChoosePerson.Representatives(company.Folder));
                // Reopened, both boxes are expected to be unticked again, so each saved value
                // reads back as unticked.
                using (FormApplication11 form = new FormApplication11(company.Company, file, true))
                {
                    Assert.False(form.Get<CheckBox>("cbxT3A").Checked);
                    Assert.False(form.Get<CheckBox>("cbxT3").Checked);
                }
            }
        }

        [Fact]
        public void BenefitAndRequestTypeEnableOnlyTheirCircumstances()
        {
            using (TestCompany company = new TestCompany())
            using (FormApplication11 form = new FormApplication11(company.Company))
            {
                ComboBox requestType = form.Get<ComboBox>("cbxRequestEGNType");
                Choose(form, "cbxTypeOfBenefit", 1);
                // Benefit 1 narrows the request types to these IDs and leaves nothing selected.
                Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8 }, ((List<IDName>)requestType.DataSource).Select(i => i.ID));
                Assert.Equal(-1, requestType.SelectedIndex);

                Choose(form, "cbxRequestEGNType", 1);
                // Request type 1 enables only its own circumstances: the agreement box is on, and
                // the out-of-hospital and father boxes are off.
                Assert.True(form.Get<CheckBox>("chbFlagAgreement1").Enabled);
                Assert.False(form.Get<CheckBox>("chbChildOutOfHospital").Enabled);
                Assert.False(form.Get<CheckBox>("chbA2FlagFather").Enabled);
                Tick(form, "chbFlagAgreement1");

                // Switching to benefit 2 narrows the list to other IDs. The agreement box ticked
                // under benefit 1 is then unticked and disabled, and the boxes that request type 2
                // uses are enabled.
                Choose(form, "cbxTypeOfBenefit", 2);
                Assert.Equal(new[] { 2, 5, 9, 13 }, ((List<IDName>)requestType.DataSource).Select(i => i.ID));
                Choose(form, "cbxRequestEGNType", 2);
                Assert.False(form.Get<CheckBox>("chbFlagAgreement1").Enabled);
                Assert.False(form.Get<CheckBox>("chbFlagAgreement1").Checked);
                Assert.True(form.Get<CheckBox>("chbChildOutOfHospital").Enabled);
                Assert.True(form.Get<CheckBox>("chbA2FlagFather").Enabled);
            }
        }

        [Fact]
        public void ClosingASectionAsksAndClearsIt()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs(DialogResult.No, DialogResult.Yes))
            using (FormApplication11 form = new FormApplication11(company.Company))
            {
                form.Show();
                Tick(form, "chbCircumstances", "chbFlagStepParent");
                Date(form, "dtpStepParentStartDate", new DateTime(2024, 1, 1));
                form.Get<TextBox>("edtIBAN").Text = "BG38UNCR70001523123456";

                // The first untick meets the No answer. The box is ticked again, and the section
                // keeps its panel, its ticks and its date.
                form.Get<CheckBox>("chbCircumstances").Checked = false;
                Assert.True(form.Get<CheckBox>("chbCircumstances").Checked);
                Assert.True(form.Get<Panel>("pnlCircumstances").Visible);
                Assert.True(form.Get<DateTimePickerEx>("dtpStepParentStartDate").Checked);

                // Answered Yes, the section hides. Its boxes are unticked, its date picker is
                // unchecked and disabled, and the IBAN is emptied.
                form.Get<CheckBox>("chbCircumstances").Checked = false;
                Assert.False(form.Get<Panel>("pnlCircumstances").Visible);
                Assert.False(form.Get<CheckBox>("chbFlagStepParent").Checked);
                Assert.False(form.Get<DateTimePickerEx>("dtpStepParentStartDate").Checked);
                Assert.False(form.Get<DateTimePickerEx>("dtpStepParentStartDate").Enabled);
                Assert.Equal("", form.Get<TextBox>("edtIBAN").Text);
                // Each untick asked once, so there are two texts.
                Assert.Equal(2, dialogs.Texts.Count);
            }
        }

        [Fact]
        public void AnAccountDeclaredBeforeOrUnchangedIsNotFilledIn()
        {
            using (TestCompany company = new TestCompany())
            using (FormApplication11 form = new FormApplication11(company.Company))
            {
                // The changed-account flag starts at value 9, with its IBAN field disabled until
                // the section is ticked and another value is chosen.
                Assert.Equal(9, form.Get<ComboBox>("cbxFlagBankAccountChanged").SelectedValue);
                Assert.False(form.Get<TextBox>("edtIBAN_Changed").Enabled);
                Tick(form, "chbBankAccountChanged");
                // Value 1 enables the BIC field. Unticking the section then puts the flag back to
                // 9 and disables the BIC field again.
                Choose(form, "cbxFlagBankAccountChanged", 1);
                Assert.True(form.Get<TextBox>("edtBIC_Changed").Enabled);
                form.Get<CheckBox>("chbBankAccountChanged").Checked = false;
                Assert.Equal(9, form.Get<ComboBox>("cbxFlagBankAccountChanged").SelectedValue);
                Assert.False(form.Get<TextBox>("edtBIC_Changed").Enabled);

                Assert.True(form.Get<TextBox>("edtIBAN").Enabled);
                // Choosing 1 for the declared-before combo sets the account flag to 9 and disables
                // both the flag and the IBAN field.
                Choose(form, "cbxBankAccountDeclared", 1);
                Assert.Equal(9, form.Get<ComboBox>("cbxFlagBankAccount").SelectedValue);
                Assert.False(form.Get<ComboBox>("cbxFlagBankAccount").Enabled);
                Assert.False(form.Get<TextBox>("edtIBAN").Enabled);
            }
        }

        [Fact]
        public void TwinCountBuildsTheChildBlocksAndAsksBeforeDroppingThem()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs(DialogResult.No, DialogResult.Yes, DialogResult.Yes))
            using (FormApplication11 form = new FormApplication11(company.Company))
            {
                form.Show();
                TextBox count = form.Get<TextBox>("edtCountTwins");
                Tick(form, "chbFlagTwins");
                // Leaving the count box builds one ChildDataControl per twin, three here.
                count.Text = "3";
                count.Focus();
                form.Get<TextBox>("edtInsuredFirstName").Focus();
                Assert.Equal(3, form.Get<Panel>("pnlChildInfo").Controls.OfType<ChildDataControl>().Count());

                // Another count asks first; refused, the count goes back.
                count.Focus();
                count.Text = "2";
                form.Get<TextBox>("edtInsuredFirstName").Focus();
                // The text is back to the earlier count, and the three blocks stay.
                Assert.Equal("3", count.Text);
                count.Focus();
                // The same change again meets Yes, and the blocks drop to two.
                count.Text = "2";
                form.Get<TextBox>("edtInsuredFirstName").Focus();
                Assert.Equal(2, form.Get<Panel>("pnlChildInfo").Controls.OfType<ChildDataControl>().Count());

                // Unticking twins asks once more. With Yes, the count is emptied and one child
                // block is left, so three questions were asked in all.
                form.Get<CheckBox>("chbFlagTwins").Checked = false;
                Assert.Equal("", count.Text);
                Assert.Single(form.Get<Panel>("pnlChildInfo").Controls.OfType<ChildDataControl>());
                Assert.Equal(3, dialogs.Texts.Count);
            }
        }
    }
}
