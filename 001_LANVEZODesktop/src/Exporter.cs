using System;
using LANVEZO.Models;
using LANVEZO.Models.Desktop;
using LANVEZO.Models.Pril10;
using LANVEZO.Models.Pril11;
using LANVEZO.Models.Pril9;

namespace LANVEZO.Desktop
{
    /// <summary>
    /// Export of saved statements into the company's Export folder
    /// </summary>
    public static class Exporter
    {
        /// <summary>
        /// Marks the statement exported with today's date, in its saved file and in a copy of it
        /// in the Export folder of the company's folder, where the file is
        /// </summary>
        public static void Export(ApplicationExportModel statement)
        {
            string copy = InFolder(statement.path, Constants.ExportFolder);
            FullDateType today = new FullDateType(DateTime.Today);
            if (statement.item is BPril9 pril9)
            {
                pril9.Exported = BPril9Exported.Yes;
                pril9.DateExport = today;
                pril9.Save(statement.path);
                pril9.Save(copy);
            }
            else if (statement.item is BPril10_ZD pril10)
            {
                pril10.Exported = BPril10_ZDExported.Yes;
                pril10.DateExport = today;
                pril10.Save(statement.path);
                pril10.Save(copy);
            }
            else if (statement.item is BPril11_ZD pril11)
            {
                pril11.Exported = BPril11_ZDExported.Yes;
                pril11.DateExport = today;
                pril11.Save(statement.path);
                pril11.Save(copy);
            }
            Log.Info("Statement was exported to " + copy);
        }

        /// <summary>
        /// Whether a form's statement has a saved file, which export and the online service take;
        /// before its first save the user is told so
        /// </summary>
        public static bool IsSaved(string file)
        {
            if (file == string.Empty)
            {
                SimpleDialog.Warn("Документът трябва първо да бъде запазен.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// The place of a file of the company's folder in one of its subfolders (Export,
        /// OnlineExport), under the same name
        /// </summary>
        public static string InFolder(string file, string folder)
        {
            int name = file.LastIndexOfAny(new[] { '\\', '/' });
            return file.Substring(0, name) + "\\" + folder + file.Substring(name);
        }
    }
}
