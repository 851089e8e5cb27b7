using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANVEZO.Desktop.Models;
using LANVEZO.Models;
using LANVEZO.Models.Desktop;
using LANVEZO.Models.Pril10;
using LANVEZO.Models.Pril11;
using LANVEZO.Models.Pril9;
using LANVEZO.Models.Result;
using LANVEZO.Validation;

namespace LANVEZO.Desktop
{
    /// <summary>
    /// The documents of one company: its saved statements of forms 9, 10 and 11, one tab each
    /// </summary>
    public partial class FormChooseDocument : BaseForm
    {
        private readonly Company company;
        private readonly string CompanyFolder;

        public FormChooseDocument(Company company)
        {
            InitializeComponent();
            this.company = company;
            // The same folder the statement forms save into.
            CompanyFolder = Application.StartupPath + "\\c_" + company.Insurer.EIK;
            Text = Text + " - " + company.Insurer.BulName;
        }

        /// <summary>
        /// Lists the saved statements of each kind, with the local check run on each and the
        /// online result kept for it
        /// </summary>
        private void ListDocuments()
        {
            List<Application9IndexModel> rows9 = new List<Application9IndexModel>();
            Read("p9Save", file =>
            {
                BPril9 statement = BPril9.LoadFromFile(file);
                BPril9NumberPril9 doc = statement.DocList.First();
                Result9 result = new Result9();
                new Pril9Validator(statement, result).Validate();
                string online = Exporter.InFolder(file, Constants.OnlineExportFolder);
                rows9.Add(new Application9IndexModel
                {
                    path = file,
                    EGN = doc.Insured.EGN,
                    FlagEGN = doc.Insured.FlagEGN.ToText(),
                    FullName = FullName(doc.Insured.FirstName, doc.Insured.SurName, doc.Insured.FamilyName),
                    PatientsChartNumber = doc.PatientsChartNumber,
                    SickLeaveStartDate = doc.SickLeaveStartDate.ToDateTimeString(),
                    SickLeaveEndDate = doc.SickLeaveEndDate.ToDateTimeString(),
                    CodeOperation = CodeName(Program.Nomenclatures.CodeOperation, Extensions.GetXmlAttrNameFromEnumValue(doc.CodeOperation)),
                    FlagCertificate = Extensions.GetXmlAttrNameFromEnumValue(doc.FlagCertificate),
                    DateInEmployerRegistry = Date(doc.Certificates.DateInEmployerRegistry),
                    Saved = File.GetLastWriteTime(file),
                    Exported = YesNo(statement.Exported == BPril9Exported.Yes),
                    // Saving stamps the date as well; it is the export's only once exported.
                    DateExport = statement.Exported == BPril9Exported.Yes ? statement.DateExport.ToDateTimeString() : string.Empty,
                    Valid = YesNo(Valid(result)),
                    OValid = File.Exists(online) ? YesNo(Valid(Result9.LoadFromString(File.ReadAllText(online)))) : string.Empty
                });
            });
            gvPril9.DataSource = rows9;

            List<Application10IndexModel> rows10 = new List<Application10IndexModel>();
            Read("p10Save", file =>
            {
                BPril10_ZD statement = BPril10_ZD.LoadFromFile(file);
                BPril10_ZDNumberPril10 doc = statement.DocList.First();
                Result10 result = new Result10();
                new Pril10Validator(statement, result).Validate();
                string online = Exporter.InFolder(file, Constants.OnlineExportFolder);
                rows10.Add(new Application10IndexModel
                {
                    path = file,
                    EGN = doc.Insured.EGN,
                    FlagEGN = doc.Insured.FlagEGN.ToText(),
                    FullName = FullName(doc.Insured.FirstName, doc.Insured.SurName, doc.Insured.FamilyName),
                    TypeOfBenefit = CodeName(Program.Nomenclatures.TypeOfBenefit.Select(i => i.IDName), doc.TypeOfBenefit),
                    DateFromRequest = doc.DateFromRequest.ToDateTimeString(),
                    CodeOperation = CodeName(Program.Nomenclatures.CodeOperation, Extensions.GetXmlAttrNameFromEnumValue(doc.CodeOperation)),
                    FlagCertificate = Extensions.GetXmlAttrNameFromEnumValue(doc.FlagCertificate),
                    DateInEmployerRegistry = Date(doc.Certificates1.DateInEmployerRegistry),
                    Saved = File.GetLastWriteTime(file),
                    Exported = YesNo(statement.Exported == BPril10_ZDExported.Yes),
                    // Saving stamps the date as well; it is the export's only once exported.
                    DateExport = statement.Exported == BPril10_ZDExported.Yes ? statement.DateExport.ToDateTimeString() : string.Empty,
                    Valid = YesNo(Valid(result)),
                    OValid = File.Exists(online) ? YesNo(Valid(Result10.LoadFromString(File.ReadAllText(online)))) : string.Empty
                });
            });
            gvPril10.DataSource = rows10;

            List<Application11IndexModel> rows11 = new List<Application11IndexModel>();
            Read("p11Save", file =>
            {
                BPril11_ZD statement = BPril11_ZD.LoadFromFile(file);
                BPril11_ZDNumberPril11 doc = statement.DocList.First();
                Result11 result = new Result11();
                new Pril11Validator(statement, result).Validate();
                string online = Exporter.InFolder(file, Constants.OnlineExportFolder);
                rows11.Add(new Application11IndexModel
                {
                    path = file,
                    EGN = doc.Insured.EGN,
                    FlagEGN = doc.Insured.FlagEGN.ToIDText(),
                    FullName = FullName(doc.Insured.FirstName, doc.Insured.SurName, doc.Insured.FamilyName),
                    TypeOfBenefit = CodeName(Program.Nomenclatures.TypeOfBenefit.Select(i => i.IDName), doc.TypeOfBenefit),
                    DateFromRequest = doc.DateFromRequest.ToDateTimeString(),
                    CodeOperation = CodeName(Program.Nomenclatures.CodeOperation, Extensions.GetXmlAttrNameFromEnumValue(doc.CodeOperation)),
                    FlagCertificate = Extensions.GetXmlAttrNameFromEnumValue(doc.FlagCertificate),
                    Saved = File.GetLastWriteTime(file),
                    Exported = YesNo(statement.Exported == BPril11_ZDExported.Yes),
                    // Saving stamps the date as well; it is the export's only once exported.
                    DateExport = statement.Exported == BPril11_ZDExported.Yes ? statement.DateExport.ToDateTimeString() : string.Empty,
                    Valid = YesNo(Valid(result)),
                    OValid = File.Exists(online) ? YesNo(Valid(Result11.LoadFromString(File.ReadAllText(online)))) : string.Empty
                });
            });
            gvPril11.DataSource = rows11;
        }

        /// <summary>
        /// Reads each saved statement of the kind; one that can't be read is logged and left out
        /// </summary>
        private void Read(string kind, Action<string> read)
        {
            foreach (string file in Directory.GetFiles(CompanyFolder, kind + "*.xml"))
            {
                try
                {
                    read(file);
                }
                catch (Exception err)
                {
                    Log.Error("Error reading statement " + file, err);
                }
            }
        }

        private static string FullName(params string[] names)
        {
            return string.Join(" ", names.Where(name => !string.IsNullOrEmpty(name)));
        }

        /// <summary>
        /// The name the code list gives the code, or the code itself when the list has none
        /// </summary>
        private static string CodeName(IEnumerable<IDName> list, string code)
        {
            IDName item = list.FirstOrDefault(i => i.ID.ToString() == code);
            return item == null ? code : item.Name;
        }

        private static string Date(BDateType date)
        {
            DateTime? value = date.ToDateTimeNullable();
            return value == null ? string.Empty : value.Value.ToString("dd.MM.yyyy");
        }

        private static string YesNo(bool value)
        {
            return value ? "Да" : "Не";
        }

        // A statement is valid when its result has no errors on the whole submission and none of
        // its rows, in either section, is rejected, as the result control beside the forms shows it.

        private static bool Valid(Result9 result)
        {
            return result.IsValid() && result.DocumentsChanged.RejectedDocuments.Total == 0;
        }

        private static bool Valid(Result10 result)
        {
            return result.IsValid() && result.DocumentsChanged.RejectedDocuments.Total == 0;
        }

        private static bool Valid(Result11 result)
        {
            return result.IsValid() && result.DocumentsChanged.RejectedDocuments.Total == 0;
        }

        /// <summary>
        /// The value of the row's member; a column made from the rows is found by the member it
        /// shows, as Mono names such columns by their header
        /// </summary>
        private static object Cell(DataGridViewRow row, string member)
        {
            return row.Cells.Cast<DataGridViewCell>().First(cell => cell.OwningColumn.DataPropertyName == member).Value;
        }

        /// <summary>
        /// The grid of the open tab
        /// </summary>
        private DataGridView CurrentGrid()
        {
            return tabDocuments.SelectedTab == tabPril9 ? gvPril9 : (tabDocuments.SelectedTab == tabPril10 ? gvPril10 : gvPril11);
        }

        /// <summary>
        /// Opens a statement form in place of this window, which its closing shows again
        /// </summary>
        private void Open(Form form)
        {
            Hide();
            form.Show();
        }

        /// <summary>
        /// Opens the chosen statement of the open tab, to edit it or as a copy
        /// </summary>
        private void OpenSaved(bool edit)
        {
            DataGridView grid = CurrentGrid();
            if (grid.CurrentRow == null)
            {
                SimpleDialog.Warn("Моля, изберете документ от списъка.");
                return;
            }

            string path = (string)Cell(grid.CurrentRow, "path");
            if (grid == gvPril9)
            {
                Open(new FormApplication9(company, path, edit));
            }
            else if (grid == gvPril10)
            {
                Open(new FormApplication10(company, path, edit));
            }
            else
            {
                Open(new FormApplication11(company, path, edit));
            }
        }

        /// <summary>
        /// Adds the ticked rows of the grid, with their statements read from their files
        /// </summary>
        private static void Ticked(DataGridView grid, Func<string, object> load, List<ApplicationExportModel> statements)
        {
            grid.EndEdit();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if ((bool)Cell(row, "selected"))
                {
                    string path = (string)Cell(row, "path");
                    statements.Add(new ApplicationExportModel { path = path, item = load(path), row = row.Index });
                }
            }
        }

        private void gvPril_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Only the column that ticks a row can be changed; the file's path is kept, not shown.
            DataGridView grid = (DataGridView)sender;
            foreach (DataGridViewColumn column in grid.Columns)
            {
                column.ReadOnly = column.DataPropertyName != "selected";
                column.Visible = column.DataPropertyName != "path";
            }
            grid.AutoResizeColumns();
        }

        private void FormChooseDocument_VisibleChanged(object sender, EventArgs e)
        {
            // Shown again when a statement form closes, the list takes in what it saved.
            if (Visible)
            {
                ListDocuments();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (tabDocuments.SelectedTab == tabPril9)
            {
                Open(new FormApplication9(company));
            }
            else if (tabDocuments.SelectedTab == tabPril10)
            {
                Open(new FormApplication10(company));
            }
            else
            {
                Open(new FormApplication11(company));
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            OpenSaved(true);
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            OpenSaved(false);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            List<ApplicationExportModel> statements = new List<ApplicationExportModel>();
            Ticked(gvPril9, BPril9.LoadFromFile, statements);
            Ticked(gvPril10, BPril10_ZD.LoadFromFile, statements);
            Ticked(gvPril11, BPril11_ZD.LoadFromFile, statements);
            if (statements.Count == 0)
            {
                SimpleDialog.Warn("Моля, отметнете документите за експорт.");
                return;
            }

            foreach (ApplicationExportModel statement in statements)
            {
                Exporter.Export(statement);
            }
            ListDocuments();
            SimpleDialog.Info(string.Format("Експортирани документи: {0}.", statements.Count));
        }
    }
}
