using System.Windows.Forms;

namespace LANVEZO.Desktop
{
    /// <summary>
    /// The base of every window of the program
    /// </summary>
    public class BaseForm : Form
    {
    }
}
