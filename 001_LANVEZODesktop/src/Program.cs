using System;
using System.Windows.Forms;
using LANVEZO.Models;

namespace LANVEZO.Desktop
{
    static class Program
    {
        /// <summary>
        /// The code lists and error texts, loaded once at the start
        /// </summary>
        public static Nomenclatures Nomenclatures { get; set; }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            log4net.Config.XmlConfigurator.Configure();
            Nomenclatures = NomenclaturesHelper.Load();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
