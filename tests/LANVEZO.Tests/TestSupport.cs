using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using LANVEZO.Desktop;
using LANVEZO.Desktop.Dialog;
using LANVEZO.Desktop.Models;
using LANVEZO.Models;
using Xunit;

// The tests share the program's folder, where they keep their companies, and its windows; and
// Mono's Windows Forms and GDI+ are not safe for forms made on two threads at once: they run one
// at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LANVEZO.Tests
{
    /// <summary>
    /// Answers the program's message boxes while a test runs, and keeps their texts: each box is
    /// answered with the next of the given answers, then with the last one.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly Queue<DialogResult> answers;
        private DialogResult last = DialogResult.OK;

        public List<string> Texts { get; } = new List<string>();

        public Dialogs(params DialogResult[] answers)
        {
            this.answers = new Queue<DialogResult>(answers);
            timer.Tick += (sender, e) => Answer();
            timer.Start();
        }

        private void Answer()
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
            {
                Texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                if (answers.Count > 0)
                {
                    last = answers.Dequeue();
                }
                // A box with one button only informs; Mono gives the buttons of a question no DialogResult.
                box.DialogResult = last == DialogResult.Yes && box.Controls.OfType<Button>().Count() == 1 ? DialogResult.OK : last;
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>
    /// Chooses a row of the persons' chooser when it opens, and keeps the rows it listed
    /// </summary>
    public sealed class Chooser : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };

        public List<object> Rows { get; } = new List<object>();

        public Chooser(int row)
        {
            timer.Tick += (sender, e) =>
            {
                foreach (FormChoosePerson form in Application.OpenForms.OfType<FormChoosePerson>().Where(f => f.Visible).ToList())
                {
                    DataGridView grid = form.Get<DataGridView>("gvPersons");
                    Rows.AddRange(grid.Rows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem));
                    grid.CurrentCell = grid.Rows[row].Cells[0];
                    form.Press("btnChoose");
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    public static class FormExtensions
    {
        /// <summary>
        /// The control of the form with the given name
        /// </summary>
        public static T Get<T>(this Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks the button, on the form shown as a user sees it
        /// </summary>
        public static void Press(this Control form, string button)
        {
            Button control = form.Get<Button>(button);
            control.FindForm().Show();
            control.PerformClick();
        }

        /// <summary>
        /// Lets the form handle what is waiting, until the condition holds or time runs out
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return condition();
        }
    }

    /// <summary>
    /// A company kept beside the program, as FormCompany saves it; removed at the end
    /// </summary>
    public sealed class TestCompany : IDisposable
    {
        public Company Company { get; }
        public string Folder { get; }

        public TestCompany(string eik = "175074752")
        {
            if (Program.Nomenclatures == null)
            {
                Program.Nomenclatures = NomenclaturesHelper.Load();
            }

            Company = new Company
            {
                Insurer = new CompanyInsurer { BULSTAT = eik, BULSTATKasa = "", BulName = "ТЕСТ ООД" },
                LANVEZO_RO_All = new CompanyLANVEZO_RO_All { LANVEZO_RO = 22, LANVEZO_RO_Name = "София-град" },
                BulAddressFull = new CompanyBulAddressFull { BulRegionId = 22, BulRegion = "София-град", BulCity = "София", BulAddress = "ул. Пример 1" },
                AdditionalData = new CompanyAdditionalData { Directory = "c_" + eik }
            };
            Folder = Path.Combine(Application.StartupPath, "c_" + eik);
            Directory.CreateDirectory(Path.Combine(Folder, Constants.ExportFolder));
            Directory.CreateDirectory(Path.Combine(Folder, Constants.OnlineExportFolder));
            File.WriteAllText(Path.Combine(Folder, "c_" + eik + ".xml"), Company.XmlSerializeToString());
        }

        public void Dispose()
        {
            if (Directory.Exists(Folder))
            {
                Directory.Delete(Folder, true);
            }
        }
    }

    /// <summary>
    /// The stand-ins of stubs/, started at the port of the given address; stopped at the end
    /// </summary>
    public sealed class Stub : IDisposable
    {
        private readonly Process process;

        public Stub(string url, params string[] args)
        {
            int port = new Uri(url).Port;
            string exe = Path.Combine(Application.StartupPath, "LANVEZO.Stubs.exe");
            string arguments = port + " " + string.Join(" ", args.Select(a => "\"" + a + "\""));
            bool mono = Type.GetType("Mono.Runtime") != null;
            process = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + arguments : arguments) { UseShellExecute = false });
            FormExtensions.WaitFor(() =>
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) { return true; }
                }
                catch (SocketException)
                {
                    return false;
                }
            });
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }
}
