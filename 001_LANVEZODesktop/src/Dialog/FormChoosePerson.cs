using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANVEZO.Models;
using LANVEZO.Models.Desktop;
using LANVEZO.Models.Pril10;
using LANVEZO.Models.Pril11;
using LANVEZO.Models.Pril9;

namespace LANVEZO.Desktop.Dialog
{
    /// <summary>
    /// Lists the people entered in a company's saved statements, to choose one
    /// </summary>
    public partial class FormChoosePerson : BaseForm
    {
        public FormChoosePerson(object persons)
        {
            InitializeComponent();
            gvPersons.DataSource = persons;
        }

        /// <summary>
        /// Shows the people to choose from and gives back the chosen one, or null. When there are
        /// none, the user is told so instead.
        /// </summary>
        public static T Choose<T>(List<T> persons) where T : class
        {
            if (persons.Count == 0)
            {
                SimpleDialog.Info("Няма запазени документи с данни за лица на това задължено лице.");
                return null;
            }

            using (FormChoosePerson form = new FormChoosePerson(persons))
            {
                return form.ShowDialog() == DialogResult.OK && form.gvPersons.CurrentRow != null ? (T)form.gvPersons.CurrentRow.DataBoundItem : null;
            }
        }

        /// <summary>
        /// The insured people of the company's saved statements of forms 9, 10 and 11, each once
        /// </summary>
        public static List<InsuredIndexModel> Insured(string companyFolder)
        {
            List<InsuredIndexModel> persons = new List<InsuredIndexModel>();
            Read(companyFolder, "p9Save", file => persons.AddRange(BPril9.LoadFromFile(file).DocList.Select(i => i.Insured).Select(i => new InsuredIndexModel { FirstName = i.FirstName, SurName = i.SurName, FamilyName = i.FamilyName, FlagEGN = i.FlagEGN.ToInt().ToString(), EGN = i.EGN, City = i.InsuredAddress == null ? null : i.InsuredAddress.EGNCity })));
            Read(companyFolder, "p10Save", file => persons.AddRange(BPril10_ZD.LoadFromFile(file).DocList.Select(i => i.Insured).Select(i => new InsuredIndexModel { FirstName = i.FirstName, SurName = i.SurName, FamilyName = i.FamilyName, FlagEGN = i.FlagEGN.ToInt().ToString(), EGN = i.EGN, City = i.InsuredAddress == null ? null : i.InsuredAddress.EGNCity })));
            Read(companyFolder, "p11Save", file => persons.AddRange(BPril11_ZD.LoadFromFile(file).DocList.Select(i => i.Insured).Select(i => new InsuredIndexModel { FirstName = i.FirstName, SurName = i.SurName, FamilyName = i.FamilyName, FlagEGN = i.FlagEGN.ToInt().ToString(), EGN = i.EGN, City = i.InsuredAddress == null ? null : i.InsuredAddress.EGNCity })));
            return persons.GroupBy(i => i.FlagEGN + i.EGN).Select(i => i.First()).ToList();
        }

        /// <summary>
        /// The representatives of the company's saved statements of forms 9, 10 and 11, each once
        /// </summary>
        public static List<RepresentativeModel> Representatives(string companyFolder)
        {
            List<RepresentativeModel> persons = new List<RepresentativeModel>();
            Read(companyFolder, "p9Save", file => persons.AddRange(BPril9.LoadFromFile(file).DocList.Select(i => i.Representative).Where(i => i != null).Select(i => new RepresentativeModel { FirstName = i.FirstName, SurName = i.SurName, FamilyName = i.FamilyName, Position = i.Position, City = i.City })));
            Read(companyFolder, "p10Save", file => persons.AddRange(BPril10_ZD.LoadFromFile(file).DocList.Select(i => i.Representative).Where(i => i != null).Select(i => new RepresentativeModel { FirstName = i.FirstName, SurName = i.SurName, FamilyName = i.FamilyName, Position = i.Position, City = i.City })));
            Read(companyFolder, "p11Save", file => persons.AddRange(BPril11_ZD.LoadFromFile(file).DocList.Select(i => i.Representative).Where(i => i != null).Select(i => new RepresentativeModel { FirstName = i.FirstName, SurName = i.SurName, FamilyName = i.FamilyName, Position = i.Position, City = i.City })));
            // A statement whose representative was left empty saves one with no name; it is left out.
            return persons.Where(i => !string.IsNullOrWhiteSpace(i.FirstName + i.SurName + i.FamilyName))
                .GroupBy(i => string.Join("|", i.FirstName, i.SurName, i.FamilyName, i.Position, i.City)).Select(i => i.First()).ToList();
        }

        /// <summary>
        /// Reads each saved statement of the kind; one that can't be read is logged and left out
        /// </summary>
        private static void Read(string companyFolder, string kind, Action<string> read)
        {
            foreach (string file in Directory.GetFiles(companyFolder, kind + "*.xml"))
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

        private void gvPersons_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
