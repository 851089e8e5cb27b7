/*
 * Tests drive the company dialog and the main window through their named controls, the way a user
 * would, and check what reaches the disk. A company is saved under a folder named "c_" plus its
 * identifier inside the application's startup folder, together with an XML file of the same name.
 * The main window lists it from there, and the deserialized XML reopens it for editing. The tests
 * create and delete real folders under the startup path. The VAT test replaces the checkVatService
 * address with a local tab-separated register file.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANVEZO.Desktop;
using LANVEZO.Desktop.Models;
using LANVEZO.Desktop.Properties;
using LANVEZO.Models;
using Xunit;

namespace LANVEZO.Tests
{
    public class CompanyTests
    {
        /// <summary>
        /// The nomenclatures are static and shared by every test, so they are loaded only by
        /// whichever test class runs first.
        /// </summary>
        public CompanyTests()
        {
            Program.Nomenclatures = Program.Nomenclatures ?? NomenclaturesHelper.Load();
        }

        /// <summary>
        /// Fills every field the save requires except the address, picking the first entry of each
        /// list, so callers vary only the identifier and whatever extra they set.
        /// </summary>
        private static void Fill(FormCompany form, string eik)
        {
            form.Get<ComboBox>("cbUserType").SelectedIndex = 0;
            form.Get<ComboBox>("cbLANVEZO_RO").SelectedIndex = 0;
            form.Get<ComboBox>("cbBulRegion").SelectedIndex = 0;
            form.Get<TextBox>("edtBULSTAT").Text = eik;
            form.Get<TextBox>("edtBulName").Text = "ТЕСТ ООД";
            form.Get<TextBox>("edtBulCity").Text = "София";
        }

        [Fact]
        public void SavedCompanyIsListedAndOpensAgainToEdit()
        {
            // The expected folder is "c_" plus the identifier; the finally block removes it even
            // when an assertion fails.
            string folder = Path.Combine(Application.StartupPath, "c_175074752");
            try
            {
                using (new Dialogs())
                using (FormCompany form = new FormCompany())
                {
                    Fill(form, "175074752");
                    form.Get<TextBox>("edtBulAddress").Text = "ул. Пример 1";
                    // A valid save ends the dialog with OK, which is what a caller checks before
                    // treating the company as stored.
                    form.Press("btnSave");
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }

                // Saving also creates both export subfolders inside the company folder.
                Assert.True(Directory.Exists(Path.Combine(folder, Constants.ExportFolder)));
                Assert.True(Directory.Exists(Path.Combine(folder, Constants.OnlineExportFolder)));
                using (FormMain main = new FormMain())
                {
                    // Single() fails if any other company folder is left in the startup path, so a
                    // leftover from another test breaks this one.
                    CompanyIndexModel row = ((System.Collections.Generic.List<CompanyIndexModel>)main.Get<DataGridView>("gvCompanies").DataSource).Single();
                    Assert.Equal("175074752", row.BULSTAT);
                    Assert.Equal("ТЕСТ ООД", row.BulName);
                    Assert.Equal(folder, row.directory);
                }

                Company company = File.ReadAllText(Path.Combine(folder, "c_175074752.xml")).XmlDeserializeFromString<Company>();
                using (FormCompany form = new FormCompany(company))
                {
                    Assert.Equal("175074752", form.Get<TextBox>("edtBULSTAT").Text);
                    // The identifier is locked once a company exists, because it also names the
                    // folder.
                    Assert.False(form.Get<TextBox>("edtBULSTAT").Enabled);
                    Assert.Equal("ул. Пример 1", form.Get<TextBox>("edtBulAddress").Text);
                    // Index 0 chosen in Fill must come back as the ID of the first nomenclature
                    // entry, proving the value and not the position was stored.
                    Assert.Equal(Program.Nomenclatures.LANVEZO_RO[0].ID, form.Get<ComboBox>("cbLANVEZO_RO").SelectedValue);
                }
            }
            finally
            {
                if (Directory.Exists(folder))
                {
                    Directory.Delete(folder, true);
                }
            }
        }

        [Fact]
        public void PersonalNumberIsSavedWithItsKind()
        {
            using (new Dialogs())
            using (FormCompany form = new FormCompany())
            {
                Fill(form, "7501020018");
                form.Press("btnSave");
            }

            // A ten-digit personal number is stored with one digit appended, here 0, so the folder
            // and file are named from "75010200180" rather than the typed number.
            string folder = Path.Combine(Application.StartupPath, "c_75010200180");
            Assert.True(File.Exists(Path.Combine(folder, "c_75010200180.xml")));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void VatLookupFillsOnlyEmptyNameAndAddress()
        {
            string register = Path.GetTempFileName();
            // Each line of the register is country, number, name and address, separated by tabs.
            File.WriteAllText(register, "BG\t175074752\tЕВРО ООД\tгр. София, ул. Първа 1\n");
            using (new Stub(Settings.Default.LANVEZO_Desktop_eu_europa_ec_checkVatService, register))
            using (FormCompany form = new FormCompany())
            {
                // The form is shown so that Focus works; moving focus off the identifier is what
                // starts the lookup.
                form.Show();
                form.Get<TextBox>("edtBULSTAT").Text = "175074752";
                form.Get<TextBox>("edtBULSTAT").Focus();
                form.Get<TextBox>("edtBulCity").Focus();
                // The lookup finishes after the focus change, so the test polls with WaitFor
                // instead of reading the box at once.
                Assert.True(FormExtensions.WaitFor(() => form.Get<TextBox>("edtBulName").Text != ""));
                Assert.Equal("ЕВРО ООД", form.Get<TextBox>("edtBulName").Text);
                Assert.Equal("гр. София, ул. Първа 1", form.Get<TextBox>("edtBulAddress").Text);

                // A typed name must survive a second lookup. The emptied address is refilled,
                // which tells the test that the lookup ran.
                form.Get<TextBox>("edtBulName").Text = "Моето име";
                form.Get<TextBox>("edtBulAddress").Text = "";
                form.Get<TextBox>("edtBULSTAT").Focus();
                form.Get<TextBox>("edtBulCity").Focus();
                Assert.True(FormExtensions.WaitFor(() => form.Get<TextBox>("edtBulAddress").Text != ""));
                Assert.Equal("Моето име", form.Get<TextBox>("edtBulName").Text);
            }
            File.Delete(register);
        }

        [Fact]
        public void SaveTellsWhatIsMissingOrInvalid()
        {
            using (Dialogs dialogs = new Dialogs())
            using (FormCompany form = new FormCompany())
            {
                form.Press("btnSave");
                Assert.Contains("- Идентификатор на потребител", dialogs.Texts[0]);
                Assert.Contains("- ТП на НОИ", dialogs.Texts[0]);
                Assert.Contains("- Област", dialogs.Texts[0]);
                Assert.Contains("- Наименование на осигурител", dialogs.Texts[0]);

                Fill(form, "175074753");
                form.Press("btnSave");
                // One changed last digit from the identifier used elsewhere makes the check fail,
                // and the dialog stays open.
                Assert.Contains("ЕИК не е валидно: 175074753", dialogs.Texts[1]);
                Assert.NotEqual(DialogResult.OK, form.DialogResult);

                // A folder that can't be made is told of, and the dialog stays open with the data.
                string taken = Path.Combine(Application.StartupPath, "c_175074752");
                // A plain file at the folder's path makes the folder impossible to create. It is
                // deleted before the asserts so that it never outlives the test.
                File.WriteAllText(taken, "");
                form.Get<TextBox>("edtBULSTAT").Text = "175074752";
                form.Press("btnSave");
                File.Delete(taken);
                Assert.StartsWith("Фирмата не може да бъде записана", dialogs.Texts[2]);
                Assert.Equal(DialogResult.None, form.DialogResult);
            }
        }
    }
}
