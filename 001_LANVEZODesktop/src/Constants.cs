/*
 * Holds the folder names used for export and online export.
 */
namespace LANVEZO.Desktop
{
    public class Constants
    {
        public const string ExportFolder = "Export";
        public const string OnlineExportFolder = "OnlineExport";
    }
}
