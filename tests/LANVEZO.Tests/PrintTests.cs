/*
 * Saves each of the three statement kinds, reads it back and renders it to HTML through the report
 * stylesheet, the way the form windows preview it, then looks for texts every section should
 * print. A temporary file per test instance holds the saved statement and is deleted on Dispose.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using LANVEZO.Models;
using LANVEZO.Models.Pril10;
using LANVEZO.Models.Pril11;
using LANVEZO.Models.Pril9;
using LANVEZO.Validation.Forms;
using Xunit;

namespace LANVEZO.Tests
{
    public class PrintTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test and disposes it afterwards, so each run gets
        /// its own file.
        /// </summary>
        private readonly string file = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(file);
        }

        [Theory]
        [InlineData(9, "11.03.2024", "Осигурен с код 01 по декларация образец № 1")]
        [InlineData(10, "22.04.2024", "Отпуск за отглеждане на дете до 2-годишна възраст")]
        [InlineData(11, "10.03.2023", "За отглеждане на малко дете по чл. 53 от КСО")]
        public void SavedStatementPrintsWithItsSections(int form, string date, string codeName)
        {
            string xml;
            switch (form)
            {
                // Printing the XML of the loaded file checks what survives saving, not the object
                // in memory.
                case 9: Statements.Form9().Save(file); xml = BPril9.LoadFromFile(file).ToXml(); break;
                case 10: Statements.Form10().Save(file); xml = BPril10_ZD.LoadFromFile(file).ToXml(); break;
                default: Statements.Form11().Save(file); xml = BPril11_ZD.LoadFromFile(file).ToXml(); break;
            }

            // The path as the form windows give it
            using (var preview = new HTMLPreviewForm(xml, Application.StartupPath + "\\Reports\\pril" + form + ".xslt", Encoding.UTF8, true))
            {
                // The mother's identifier is matched with the closing tag of its label, so the
                // label and the value must be adjacent.
                foreach (string text in new[] { "Приложение № " + form, "Мария", "ЕГН/ЛНЧ: </span>" + Statements.MotherEGN, date, codeName, Statements.IBAN })
                {
                    Assert.Contains(text, preview.Html);
                }
            }
        }

        [Fact]
        public void PrintSaysWhetherThePersonHasTheSixMonths()
        {
            BPril9 statement = Statements.Form9();
            foreach (var answer in new[] { Tuple.Create(Code019.Не, "Няма"), Tuple.Create(Code019.Да, "Има") })
            {
                statement.DocList[0].Certificates.SixMonthsInsurance = answer.Item1;
                using (var preview = new HTMLPreviewForm(statement.ToXml(), Application.StartupPath + "\\Reports\\pril9.xslt", Encoding.UTF8, true))
                {
                    // The trailing tag delimiter makes the answer match exactly, so one answer
                    // cannot pass as the prefix of another.
                    Assert.Contains("6 месеца осигурителен стаж: </span>" + answer.Item2 + "<", preview.Html);
                    Assert.DoesNotContain("12 месеца осигурителен стаж", preview.Html);
                }
            }
        }
    }
}
