/*
 * Finishes the child-and-parents entry panel once the designer has built its controls. It
 * optionally recolours the panel and binds the three identifier-type combos and the child-number
 * combo to nomenclature lists by ID and Name. It then sets the heading from Number and docks the
 * panel. The typed properties in the designer part read these bindings, so the FlagEGN and
 * ChildNumber properties return the bound item IDs.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LANVEZO.Desktop
{
    public partial class ChildDataControl : UserControl
    {
        public ChildDataControl(int Number = 0, object color = null, bool loadWo9 = true)
        {
            // This must run first, because every later step touches controls that it creates.
            InitializeComponent();

            if (color != null)
            {
                // This is an unboxing cast, so any value other than a Color throws
                // InvalidCastException; null keeps the designer's SystemColors.Control.
                this.BackColor = (Color)color;
            }

            if (loadWo9)
            {
                cbxChildFlagEGN.DataSource = Program.Nomenclatures.ChildFlagEGN.ToList();
                cbxChildFlagEGN.DisplayMember = "Name";
                cbxChildFlagEGN.ValueMember = "ID";
            }
            else
            {
                cbxChildFlagEGN.DataSource = Program.Nomenclatures.ChildFlagEGN.ToList();
                cbxChildFlagEGN.DisplayMember = "Name";
                cbxChildFlagEGN.ValueMember = "ID";
            }

            // Each combo gets its own ToList copy, because combos bound to one shared list object
            // share a binding position and would change selection together.
            cbxMotherFlagEGN.DataSource = Program.Nomenclatures.ChildFlagEGN.ToList();
            cbxMotherFlagEGN.DisplayMember = "Name";
            cbxMotherFlagEGN.ValueMember = "ID";

            cbxFatherFlagEGN.DataSource = Program.Nomenclatures.ChildFlagEGN.ToList();
            cbxFatherFlagEGN.DisplayMember = "Name";
            cbxFatherFlagEGN.ValueMember = "ID";

            // With ValueMember set to "ID", SelectedValue is the item's ID, and the ChildNumber
            // property casts that value to int.
            cbxChildNumber.DataSource = Program.Nomenclatures.ChildNumber.ToList();
            cbxChildNumber.DisplayMember = "Name";
            cbxChildNumber.ValueMember = "ID";

            // Number 1 gives "Второ", 2 gives "Трето" and so on up to 8, which gives "Девето"; 0,
            // the default, and any other value show "--".
            switch (Number)
            {
                case 1:
                    lblChildNumber.Text = "Второ";
                    break;
                case 2:
                    lblChildNumber.Text = "Трето";
                    break;
                case 3:
                    lblChildNumber.Text = "Четвърто";
                    break;
                case 4:
                    lblChildNumber.Text = "Пето";
                    break;
                case 5:
                    lblChildNumber.Text = "Шесто";
                    break;
                case 6:
                    lblChildNumber.Text = "Седмо";
                    break;
                case 7:
                    lblChildNumber.Text = "Осмо";
                    break;
                case 8:
                    lblChildNumber.Text = "Девето";
                    break;
                default:
                    lblChildNumber.Text = "--";
                    break;
            }

            // Docking to the top lets several of these panels stack down their parent's width.
            this.Dock = DockStyle.Top;
        }
    }
}
