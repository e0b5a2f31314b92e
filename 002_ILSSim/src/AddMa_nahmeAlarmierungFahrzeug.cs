/*
 * Wizard step that picks which vehicles an alert action calls out. Every vehicle from the editor
 * is listed in a grid with a tick column, and those already on the action are pre-ticked. A group
 * call can also carry a number of forces. "Weiter" writes the ticked vehicles and the count back
 * onto the same action object and opens the times step. "Zurück" reopens the previous alert step
 * with that action, and both buttons close this form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ILS_Sim
{
    public partial class AddMaßnahmeAlarmierungFahrzeug : Form
    {
        /// <summary>
        /// Stays null when the two-argument constructor is used and is then passed on unchanged to
        /// the next or previous step.
        /// </summary>
        Maßnahmen dialogue;
        Action action;
        AddVehicle.UpdateActions updateMethod;

        public AddMaßnahmeAlarmierungFahrzeug(Maßnahmen dialogue, Action action, AddVehicle.UpdateActions updateAction)
        {
            InitializeComponent();
            this.dialogue = dialogue;
            this.action = action;
            this.updateMethod = updateAction;
            initialize();
        }
        public AddMaßnahmeAlarmierungFahrzeug(Action action, AddVehicle.UpdateActions updateAction)
        {
            InitializeComponent();
            this.action = action;
            this.updateMethod = updateAction;
            initialize();
        }

        private void initialize()
        {
            Vehicle[] vehicles = FensterInstanzen.getEditor().Vehicles.ToArray();

            for (int i = 0; i < Enumerable.Count(vehicles); i++)
            {
                Vehicle loop = vehicles[i];
                // Cell order follows the grid columns; the tick cell starts as the string "false",
                // and column 1 holds the ID that later lookups read back.
                string[] val = { "false", loop.ID.ToString(), loop.CallName, loop.VehicleType, loop.Station.Name };
                this.dataGridView1.Rows.Add(val);
            }

            // For each vehicle on the action, the first row with a matching ID is ticked; a
            // vehicle missing from the editor list stays unticked and is dropped on Weiter.
            if(action.Vehicles != null)
            {
                for (int i = 0; i < Enumerable.Count(action.Vehicles); i++)
                {
                    Vehicle loop = action.Vehicles[i];
                    foreach (DataGridViewRow row in dataGridView1.Rows)
                    {
                        if (loop.ID == Convert.ToInt32(row.Cells[1].Value))
                        {
                            row.Cells[0].Value = true;
                            break;
                        }
                    }
                }
            }

            // Ticking the box here fires CheckedChanged, which enables the count field before it
            // is filled.
            if(action.ForcesCount > 0)
            {
                checkBoxGruppe.Checked = true;
                textBoxAnz.Text = Convert.ToString(action.ForcesCount);
            }
        }

        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonZurück_Click(object sender, EventArgs e)
        {
            AddActionAlertion dialogue = new AddActionAlertion(this.dialogue, this.action);
            dialogue.Show();
            dialogue.Location = new Point(this.Location.X, this.Location.Y);
            this.Close();
        }

        private void checkBoxGruppe_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxGruppe.Checked == true)
            {
                labelAnz.Enabled = true;
                textBoxAnz.Enabled = true;
            }
            else
            {
                labelAnz.Enabled = false;
                textBoxAnz.Enabled = false;
            }
        }

        private void buttonWeiter_Click(object sender, EventArgs e)
        {
            int count = 0;
            // Parsing runs only for a ticked box with text, otherwise count stays 0; "abc" shows
            // the message and keeps the form open, "12" gives 12.
            if (checkBoxGruppe.Checked && textBoxAnz.Text.Length > 0 && !int.TryParse(textBoxAnz.Text, out count))
            {
                MessageBox.Show("Bitte eine gültige Zahl eingeben.");
                return;
            }

            List<Vehicle> vehiclesTemp = new List<Vehicle>();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Convert.ToBoolean reads both the initial "false" string and the true value set
                // by ticking.
                if (Convert.ToBoolean(row.Cells[0].Value))
                    vehiclesTemp.Add(FensterInstanzen.getEditor().getFahrzeug(Convert.ToInt16(row.Cells[1].Value)));
            }

            // The list is replaced as a whole, so unticking a vehicle removes it from the action.
            action.Vehicles = vehiclesTemp;

            // An empty box keeps the previous ForcesCount; an unticked group call box clears it.
            if (!checkBoxGruppe.Checked)
                action.ForcesCount = 0;
            else if (textBoxAnz.Text.Length > 0)
                action.ForcesCount = count;

            AddMaßnahmeAlarmierungZeiten dialogue = new AddMaßnahmeAlarmierungZeiten(this.dialogue, action, updateMethod);
            dialogue.Show();
            dialogue.Location = new Point(this.Location.X, this.Location.Y);
            this.Close();
        }
    }
}
