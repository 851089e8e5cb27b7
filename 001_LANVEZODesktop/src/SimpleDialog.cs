/*
 * Shows a modal message box with a fixed Bulgarian caption and a matching icon for information,
 * warnings, errors and yes/no questions. Each call blocks until the user closes the box.
 */
using System.Windows.Forms;

namespace LANVEZO.Desktop
{
    /// <summary>
    /// The program's message boxes
    /// </summary>
    public static class SimpleDialog
    {
        public static void Info(string text)
        {
            MessageBox.Show(text, "Информация", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void Warn(string text)
        {
            MessageBox.Show(text, "Внимание", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void Error(string text)
        {
            MessageBox.Show(text, "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// True when the user answers yes
        /// </summary>
        public static bool Question(string text)
        {
            // Only the Yes button gives true; No gives false.
            return MessageBox.Show(text, "Въпрос", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }
}
