/*
 * Each test builds a TestCompany folder, records message texts through Dialogs, and presses the
 * buttons of a FormApplication9 filled by FormApplication9Tests.FillStatement. Export copies the
 * saved file into the company's export folder and marks it exported. Online export sends the
 * statement to the service started with Stub and keeps the office's Result under the statement's
 * file name in the online export folder. The person choosers are driven by Chooser, which picks
 * the row at the given index from the list the window offers.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANVEZO.Desktop;
using LANVEZO.Desktop.Properties;
using LANVEZO.Models.Desktop;
using LANVEZO.Models.Pril11;
using LANVEZO.Models.Pril9;
using LANVEZO.Models.Result;
using Xunit;

namespace LANVEZO.Tests
{
    /// <summary>
    /// What leaves the program: export, the office's online service, and the people taken back
    /// from the saved statements
    /// </summary>
    public class ExchangeTests
    {
        /// <summary>
        /// Fills and saves the form, then finds the file by its save pattern. Single() expects no
        /// other form 9 save in the company folder, so call this once per company.
        /// </summary>
        private static string SavedStatement(TestCompany company, FormApplication9 form)
        {
            FormApplication9Tests.FillStatement(form);
            form.Press("btnSave");
            return Directory.GetFiles(company.Folder, "p9Save*.xml").Single();
        }

        /// <summary>
        /// Path of a statement's copy in a subfolder of the company, under the same file name as
        /// the saved statement.
        /// </summary>
        private static string Kept(TestCompany company, string folder, string file)
        {
            return Path.Combine(company.Folder, folder, Path.GetFileName(file));
        }

        [Fact]
        public void ExportedStatementIsInTheExportFolderMarkedWithTheDate()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs())
            using (FormApplication9 form = new FormApplication9(company.Company))
            {
                // Before any save there is no file to export, so the form only reports that the
                // document must be saved first.
                form.Press("btnExport");
                Assert.Equal("Документът трябва първо да бъде запазен.", dialogs.Texts.Last());

                string file = SavedStatement(company, form);
                form.Press("btnExport");

                BPril9 exported = BPril9.LoadFromFile(Kept(company, Constants.ExportFolder, file));
                Assert.Equal(BPril9Exported.Yes, exported.Exported);
                // DateExport is kept as text, so it is read back through the models' ToDateTime
                // before being compared with today.
                Assert.Equal(DateTime.Today, LANVEZO.Models.Extensions.ToDateTime(exported.DateExport));
                Assert.Equal(BPril9Exported.Yes, BPril9.LoadFromFile(file).Exported);
            }
        }

        [Fact]
        public void OfficeAcceptsACorrectStatementWithAnIncomingNumberAndReturnsAFaultyOne()
        {
            // A fresh folder for the statements the office keeps. The stubs program numbers an
            // accepted statement by the count of kept .xml files plus one, so here the first one
            // gets number 1.
            string sent = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            using (TestCompany company = new TestCompany())
            using (new Stub(Settings.Default.OnlineServiceUrl, "register", sent))
            using (Dialogs dialogs = new Dialogs())
            using (FormApplication9 form = new FormApplication9(company.Company))
            {
                string file = SavedStatement(company, form);
                form.Press("btnOExport");

                Assert.Equal("Документът е приет от София-град с входящ № 1.", dialogs.Texts.Last());
                Assert.Equal(BPril9Exported.Yes, BPril9.LoadFromFile(file).Exported);
                // The office's answer is kept in the online export folder under the statement's
                // name, and it carries the same incoming number that the message shows.
                Assert.Equal("1", Result9.LoadFromString(File.ReadAllText(Kept(company, Constants.OnlineExportFolder, file))).LANVEZO_Answer.InputCorrespondenceNumber);
                Assert.Single(Directory.GetFiles(sent));

                // With this EGN the office's check fails, and error 9042 appears in rtfResult. The
                // second send is therefore not accepted: the file stays unexported and the sent
                // folder still holds only the first statement.
                form.Get<TextBox>("edtInsuredEgn").Text = "7501020019";
                form.Press("btnSave");
                file = Directory.GetFiles(company.Folder, "p9Save*.xml").Single();
                form.Press("btnOExport");

                Assert.Equal("НЕВАЛИДЕН", form.Get<Label>("lblStatus").Text);
                Assert.Contains("Онлайн проверка", form.Get<RichTextBox>("rtfResult").Text);
                Assert.Contains("9042", form.Get<RichTextBox>("rtfResult").Text);
                Assert.Equal(BPril9Exported.No, BPril9.LoadFromFile(file).Exported);
                Assert.Single(Directory.GetFiles(sent));
            }
            // The sent folder lies outside the company folder, so it is removed here, after the
            // Stub has been disposed.
            Directory.Delete(sent, true);
        }

        [Fact]
        public void UnreachableOfficeLeavesTheStatementAsItWas()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs())
            using (FormApplication9 form = new FormApplication9(company.Company))
            {
                string file = SavedStatement(company, form);
                string saved = File.ReadAllText(file);
                // No Stub is started here. The send is expected to report no connection, leave the
                // saved file byte for byte as it was, and keep no Result.
                form.Press("btnOExport");

                Assert.StartsWith("Няма връзка с онлайн услугата", dialogs.Texts.Last());
                Assert.Equal(saved, File.ReadAllText(file));
                Assert.Empty(Directory.GetFiles(Path.Combine(company.Folder, Constants.OnlineExportFolder)));
            }
        }

        [Fact]
        public void ChooserListsThePeopleOfTheSavedStatementsOnceAndFillsTheChosenOne()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs())
            using (FormApplication9 form = new FormApplication9(company.Company))
            {
                // With no saved statements there is nothing to choose from, so only a message is
                // shown.
                form.Press("btnLoadInsured");
                Assert.StartsWith("Няма запазени документи", dialogs.Texts.Last());

                // Two form 9 saves of the same person and one form 11 save of another person. The
                // chooser is expected to list each person once, in the order checked below.
                Statements.Form9().Save(Path.Combine(company.Folder, "p9Save1.xml"));
                Statements.Form9().Save(Path.Combine(company.Folder, "p9Save2.xml"));
                BPril11_ZD form11 = Statements.Form11();
                form11.DocList[0].Insured.FirstName = "Петя";
                form11.DocList[0].Insured.EGN = "7501020018";
                form11.DocList[0].Insured.InsuredAddress.EGNCity = "Пловдив";
                form11.Save(Path.Combine(company.Folder, "p11Save1.xml"));

                // Index 1 picks the form 11 person. Their name, EGN and city then fill the form 9
                // fields, and the EGN type is set to 0.
                using (Chooser chooser = new Chooser(1))
                {
                    form.Press("btnLoadInsured");
                    Assert.Equal(new[] { "Мария", "Петя" }, chooser.Rows.Cast<InsuredIndexModel>().Select(i => i.FirstName));
                }
                Assert.Equal("Петя", form.Get<TextBox>("edtInsuredFirstName").Text);
                Assert.Equal("7501020018", form.Get<TextBox>("edtInsuredEgn").Text);
                Assert.Equal("Пловдив", form.Get<TextBox>("edtEGNCity").Text);
                Assert.Equal(0, form.Get<ComboBox>("cbxInsuredFlagEgn").SelectedValue);

                // Index 0 picks the first representative offered. Its family name and position
                // fill the representative fields of form 9.
                using (Chooser chooser = new Chooser(0))
                {
                    form.Press("btnLoadRepresentetive");
                }
                Assert.Equal("Димитров", form.Get<TextBox>("edtFamilyNamе").Text);
                Assert.Equal("Управител", form.Get<TextBox>("edtPosition").Text);
            }
        }
    }
}
