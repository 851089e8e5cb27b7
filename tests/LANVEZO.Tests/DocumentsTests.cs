/*
 * Drives the company's document chooser window directly. Statements are written into a TestCompany
 * folder with the Statements helpers, the window is shown, and its grids are read back as the
 * index models bound to their rows. Dialogs records every message box text, so a test can check
 * what was said, or that nothing was said. A Result file written to the online export folder under
 * a statement's file name is what the row's OValid column is expected to reflect.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANVEZO.Desktop;
using LANVEZO.Models;
using LANVEZO.Models.Pril11;
using LANVEZO.Models.Pril9;
using LANVEZO.Models.Result;
using Xunit;

namespace LANVEZO.Tests
{
    /// <summary>
    /// The documents window of a company: its saved statements, one tab per form
    /// </summary>
    public class DocumentsTests
    {
        /// <summary>
        /// Reads each grid row back as the object bound to it. The cast throws if a row is bound to
        /// another type, so T must match the grid's form.
        /// </summary>
        private static T[] Rows<T>(Form form, string grid)
        {
            return form.Get<DataGridView>(grid).Rows.Cast<DataGridViewRow>().Select(r => (T)r.DataBoundItem).ToArray();
        }

        [Fact]
        public void SavedStatementsAreListedInTheirTabsWithTheirChecks()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs())
            {
                Statements.Form9().Save(Path.Combine(company.Folder, "p9Save1.xml"));
                // An empty Result9 holds no errors, which is why this row's OValid is expected as
                // "Да".
                File.WriteAllText(Path.Combine(company.Folder, Constants.OnlineExportFolder, "p9Save1.xml"), new Result9().ToXml());
                // A file that matches the save name but holds no statement must be left out of the
                // grid without any message, as the Assert.Empty on the dialog texts below checks.
                File.WriteAllText(Path.Combine(company.Folder, "p9Save2.xml"), "not a statement");
                BPril11_ZD form11 = Statements.Form11();
                // This EGN is expected to make the form 11 statement invalid, giving "Не" under
                // Valid. With no Result file kept for it, OValid stays empty.
                form11.DocList[0].Insured.EGN = "7501020019";
                form11.Save(Path.Combine(company.Folder, "p11Save1.xml"));

                using (FormChooseDocument form = new FormChooseDocument(company.Company))
                {
                    form.Show();

                    Application9IndexModel row9 = Rows<Application9IndexModel>(form, "gvPril9").Single();
                    Assert.Equal("Мария Иванова Петрова", row9.FullName);
                    Assert.Equal(new[] { "Да", "Не", "Да" }, new[] { row9.Valid, row9.Exported, row9.OValid });
                    Assert.Empty(Rows<Application10IndexModel>(form, "gvPril10"));
                    Application11IndexModel row11 = Rows<Application11IndexModel>(form, "gvPril11").Single();
                    Assert.Equal("7501020019", row11.EGN);
                    Assert.Equal(new[] { "Не", "Не", "" }, new[] { row11.Valid, row11.Exported, row11.OValid });
                }
                Assert.Empty(dialogs.Texts);
            }
        }

        [Fact]
        public void ExportMarksTheTickedStatementsExported()
        {
            using (TestCompany company = new TestCompany())
            using (Dialogs dialogs = new Dialogs())
            using (FormChooseDocument form = new FormChooseDocument(company.Company))
            {
                string file9 = Path.Combine(company.Folder, "p9Save1.xml");
                string file11 = Path.Combine(company.Folder, "p11Save1.xml");
                Statements.Form9().Save(file9);
                Statements.Form11().Save(file11);
                form.Show();

                // With nothing ticked, export only asks for documents to be ticked and changes no
                // file.
                form.Press("btnExport");
                Assert.Equal("Моля, отметнете документите за експорт.", dialogs.Texts.Last());

                // Setting the bound model's flag ticks the row. Only the form 9 statement is
                // exported, so the form 11 file must keep Exported = No.
                Rows<Application9IndexModel>(form, "gvPril9").Single().selected = true;
                form.Press("btnExport");

                Assert.Equal("Експортирани документи: 1.", dialogs.Texts.Last());
                Assert.Equal(BPril9Exported.Yes, BPril9.LoadFromFile(file9).Exported);
                Assert.True(File.Exists(Path.Combine(company.Folder, Constants.ExportFolder, "p9Save1.xml")));
                Assert.Equal(BPril11_ZDExported.No, BPril11_ZD.LoadFromFile(file11).Exported);
                // The grid is read again after the export. The row is expected to show today's
                // export date and to have its tick cleared.
                Application9IndexModel row = Rows<Application9IndexModel>(form, "gvPril9").Single();
                Assert.Equal("Да", row.Exported);
                Assert.Equal(DateTime.Today.ToString("dd.MM.yyyy"), row.DateExport);
                Assert.False(row.selected);
            }
        }
    }
}
