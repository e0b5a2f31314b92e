using System;
using System.Windows.Forms;
using ILS_Sim.Objects;

namespace ILS_Sim.Dialogues
{
    /// <summary>
    /// Zeigt die Angaben der Klinik einer Zeile des Suchdialogs.
    /// </summary>
    public partial class Klinikinfo : Form
    {
        /// <summary>
        /// The hospital is found by the name in the row's first column. A row that names no
        /// hospital shows only that name.
        /// </summary>
        public Klinikinfo(ListViewItem item)
        {
            InitializeComponent();
            textBoxName.Text = item.SubItems[0].Text;
            Hospital hospital = FensterInstanzen.getMain().getKrankenhaus(item.SubItems[0].Text);
            if (hospital == null)
            {
                return;
            }
            textBoxStrasse.Text = hospital.Street.Name + " " + hospital.Number;
            textBoxOrt.Text = hospital.Street.District.ZIP + " " + hospital.Street.District.Name;
            textBoxTelefon.Text = hospital.TelephoneNumber;
            textBoxFachabteilungen.Text = string.Join(", ", hospital.SpecialistDepartments);
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
