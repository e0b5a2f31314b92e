/*
 * Lets the user pick a vehicle from the main window's list and pass it to the capture window. The
 * list is rebuilt when the dialog loads and again on every edit in any of the five filter boxes. A
 * vehicle is shown only if each non-empty box is a case-sensitive substring of its matching field.
 * The add button takes the single selected row, looks the vehicle up again by its call name, hands
 * it over and closes the dialog.
 */
using ILS_Sim.Objects;
using System;
using System.Windows.Forms;

namespace ILS_Sim.Dialogues
{
    public partial class AddDialogue : Form
    {
        private GroupBox groupBoxVehicles;
        private TextBox textBoxVehicleType;
        private Label labelVehicleType;
        private TextBox textBoxCallName;
        private Label labelCallName;
        private Button buttonAdd;
        private Button buttonClose;
        private TextBox textBoxLocation;
        private Label labelLocation;
        private TextBox textBoxCounty;
        private Label labelCounty;
        private TextBox textBoxComm;
        private Label labelComm;
        private ListView listViewVehicles;
        private ColumnHeader columnFunkrufname;
        private ColumnHeader columnTyp;
        private ColumnHeader columnStandort;
        private ColumnHeader columnGemeinde;
        private ColumnHeader columnLandkreis;
        private ColumnHeader columnStatus;

        public AddDialogue()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears and refills the list on each call instead of hiding rows, so shortening or
        /// clearing a box brings back vehicles it had filtered out. Example: with "12" in the
        /// call-name box and the other boxes empty, only vehicles whose call name contains "12"
        /// appear.
        /// </summary>
        private void listVehicles()
        {
            this.listViewVehicles.Items.Clear();
            foreach (Vehicle vehicle in ILS_Sim.FensterInstanzen.getMain().GetFahrzeuge())
            {
                var valid = true;
                // The checks stop at the first mismatch, and empty boxes are skipped, so with all
                // boxes empty every vehicle is listed.
                if (textBoxCallName.Text.Length > 0 && !vehicle.CallName.Contains(textBoxCallName.Text))
                {
                    valid = false;
                }
                else if (textBoxVehicleType.Text.Length > 0 && !vehicle.VehicleType.Contains(textBoxVehicleType.Text))
                {
                    valid = false;
                }
                else if (textBoxLocation.Text.Length > 0 && !vehicle.Station.Name.Contains(textBoxLocation.Text))
                {
                    valid = false;
                }
                else if (textBoxComm.Text.Length > 0 && !vehicle.Station.Street.District.Municipality.Contains(textBoxComm.Text))
                {
                    valid = false;
                }
                else if (textBoxCounty.Text.Length > 0 && !vehicle.Station.Street.District.County.Contains(textBoxCounty.Text))
                {
                    valid = false;
                }
                if (valid)
                    addVehicle(vehicle);
            }
        }

        private void addVehicle(Vehicle vehicle)
        {
            // The field order must match the column headers in the designer, and the call name
            // must stay first because the add button reads it from SubItems[0].
            ListViewItem item = new ListViewItem(new string[] { vehicle.CallName, vehicle.VehicleType, vehicle.Station.Name, vehicle.Station.Street.District.Municipality, vehicle.Station.Street.District.County, vehicle.Status.ToString() });
            this.listViewVehicles.Items.Add(item);
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            listVehicles();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // With no row or several rows selected, the click does nothing and the dialog stays
            // open.
            if (this.listViewVehicles.SelectedItems.Count == 1)
            {
                Vehicle vehicle = ILS_Sim.FensterInstanzen.getMain().getVehicle(this.listViewVehicles.SelectedItems[0].SubItems[0].Text);
                ILS_Sim.FensterInstanzen.getErfassung().AddFahrzeug(vehicle, true);
                Close();
            }
        }

        private void AddDialogue_Load(object sender, EventArgs e)
        {
            // Fills the list once on load, before the user types anything.
            listVehicles();
        }
    }
}
