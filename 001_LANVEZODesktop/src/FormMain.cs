/*
 * Lists the companies saved beside the program in a grid and opens the company or document forms
 * for the chosen row. LoadCompanies scans the folders named c_* under the startup path,
 * deserializes each folder's same-named XML and binds summary rows to the grid. The constructor
 * runs it, and so does every company dialog that closes with OK. SelectedCompany rereads the
 * chosen row's XML from disk, so the forms get the file's current contents rather than the grid's
 * summary.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using LANVEZO.Desktop.Models;
using LANVEZO.Models;

namespace LANVEZO.Desktop
{
    /// <summary>
    /// The main window: the companies kept beside the program
    /// </summary>
    public partial class FormMain : BaseForm
    {
        public FormMain()
        {
            InitializeComponent();
            LoadCompanies();
        }

        /// <summary>
        /// Lists every folder c_{EIK} beside the program that holds its c_{EIK}.xml
        /// </summary>
        private void LoadCompanies()
        {
            List<CompanyIndexModel> companies = new List<CompanyIndexModel>();
            foreach (string dir in Directory.GetDirectories(Application.StartupPath, "c_*"))
            {
                // For the folder c_123 the file is c_123\c_123.xml; folders without that file are
                // skipped.
                string file = CompanyFile(dir);
                if (!File.Exists(file))
                {
                    continue;
                }

                // A file that fails to read or deserialize is logged and left out, so one bad
                // company does not stop the rest from listing.
                try
                {
                    Company company = File.ReadAllText(file).XmlDeserializeFromString<Company>();
                    // The type label tests FlagKasa before FlagDelegated, so a company with both
                    // flags set gets the first label.
                    companies.Add(new CompanyIndexModel
                    {
                        BulName = company.Insurer.BulName,
                        BULSTAT = company.Insurer.EIK,
                        directory = dir,
                        DataViewType = company.Insurer.FlagKasa ? "Осигурителна каса" : (company.Insurer.FlagDelegated ? "Упълномощено лице" : "Осигурител/Самоосигуряващ се")
                    });
                }
                catch (Exception err)
                {
                    Log.Error("Error reading company " + file, err);
                }
            }

            // Assigning a new list replaces the grid's rows, which is how each reload refreshes
            // it.
            gvCompanies.DataSource = companies;
        }

        private static string CompanyFile(string dir)
        {
            return Path.Combine(dir, Path.GetFileName(dir) + ".xml");
        }

        /// <summary>
        /// The company of the chosen row, read back from its XML; null when no row is chosen
        /// </summary>
        private Company SelectedCompany()
        {
            // CurrentRow is null when the grid has no rows; its bound item is a row built in
            // LoadCompanies.
            CompanyIndexModel row = gvCompanies.CurrentRow == null ? null : gvCompanies.CurrentRow.DataBoundItem as CompanyIndexModel;
            if (row == null)
            {
                SimpleDialog.Warn("Моля, изберете задължено лице от списъка.");
                return null;
            }

            return File.ReadAllText(CompanyFile(row.directory)).XmlDeserializeFromString<Company>();
        }

        private void btnNewCompany_Click(object sender, EventArgs e)
        {
            using (FormCompany form = new FormCompany())
            {
                // Only an OK result reloads the list; any other result leaves it unchanged.
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    LoadCompanies();
                }
            }
        }

        private void btnEditCompany_Click(object sender, EventArgs e)
        {
            Company company = SelectedCompany();
            if (company == null)
            {
                return;
            }

            using (FormCompany form = new FormCompany(company))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    LoadCompanies();
                }
            }
        }

        private void btnDocuments_Click(object sender, EventArgs e)
        {
            Company company = SelectedCompany();
            if (company != null)
            {
                // The form is shown modeless, so several document windows can stay open beside the
                // list.
                new FormChooseDocument(company).Show();
            }
        }
    }
}
