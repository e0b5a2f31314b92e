/*
 * Builds the final step of a wizard that limits an alarm measure to weekdays with from/to times
 * and to districts chosen in a grid. The constructor fills the grid with every district from the
 * editor and restores any earlier choice from the shared action object. Ticking a weekday enables
 * its two time boxes and clears them. "Zurück" hands the same action, dialogue and callback back
 * to the vehicle step. "Fertig stellen" writes districts, times and ID strings into the action,
 * stores it through the dialogue or the editor, and then runs the update callback.
 */
using JsonDatabase;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ILS_Sim
{
    public partial class AddMaßnahmeAlarmierungZeiten : Form
    {
        /// <summary>
        /// When null, the finished action is stored through the editor itself instead of through
        /// this dialogue.
        /// </summary>
        private Maßnahmen dialogue;
        /// <summary>
        /// The action object shared by all wizard steps; each step edits this one instance, so
        /// going back and forth keeps earlier input.
        /// </summary>
        private Action action;
        private AddVehicle.UpdateActions updateAction;

        public AddMaßnahmeAlarmierungZeiten(Maßnahmen dialogue, Action action, AddVehicle.UpdateActions updateAction)
        {
            InitializeComponent();
            this.dialogue = dialogue;
            this.action = action;
            this.updateAction = updateAction;

            foreach (District district in FensterInstanzen.getEditor().Districts.ToArray())
            {
                // Column order must match the grid: check cell, ID, district part, name,
                // municipality, county, ZIP. Later code reads the ID from cell 1 and the tick from
                // cell 0.
                String[] info = new string[7]
                {
                    "false",
                    district.ID.ToString(),
                    district.DistrictPart,
                    district.Name,
                    district.Municipality,
                    district.County,
                    district.ZIP
                };
                dataGridView1.Rows.Add(info);
            }

            // Ticks the row of each district already on the action by comparing IDs, stopping at
            // the first match.
            if (action.Districts != null)
            {
                foreach (District district in action.Districts)
                {
                    foreach (DataGridViewRow row in dataGridView1.Rows)
                    {
                        if (district.ID == Convert.ToInt32(row.Cells[1].Value))
                        {
                            row.Cells[0].Value = true;
                            break;
                        }
                    }
                }
            }

            if (action.Times != null)
            {
                initTimes();
            }
        }

        private void initTimes()
        {
            foreach (var element in action.Times)
            {
                // Each value is expected as "from,to", for example "08:00,16:00" gives "08:00" and
                // "16:00"; a value without a comma has no second element.
                string[] timeInfo = element.Value.Split(',');
                // Keys 0 to 6 stand for Mo to So; other keys are skipped.
                switch (element.Key)
                {
                    case 0:
                        // The box must be ticked before the texts are set, because the change
                        // handler clears both text boxes; setting the texts first would erase
                        // them.
                        checkBoxMo.Checked = true;
                        textBoxVonMo.Text = timeInfo[0];
                        textBoxBisMo.Text = timeInfo[1];
                        break;

                    case 1:
                        checkBoxDi.Checked = true;
                        textBoxVonDi.Text = timeInfo[0];
                        textBoxBisDi.Text = timeInfo[1];
                        break;

                    case 2:
                        checkBoxMi.Checked = true;
                        textBoxVonMi.Text = timeInfo[0];
                        textBoxBisMi.Text = timeInfo[1];
                        break;

                    case 3:
                        checkBoxDo.Checked = true;
                        textBoxVonDo.Text = timeInfo[0];
                        textBoxBisDo.Text = timeInfo[1];
                        break;

                    case 4:
                        checkBoxFr.Checked = true;
                        textBoxVonFr.Text = timeInfo[0];
                        textBoxBisFr.Text = timeInfo[1];
                        break;

                    case 5:
                        checkBoxSa.Checked = true;
                        textBoxVonSa.Text = timeInfo[0];
                        textBoxBisSa.Text = timeInfo[1];
                        break;

                    case 6:
                        checkBoxSo.Checked = true;
                        textBoxVonSo.Text = timeInfo[0];
                        textBoxBisSo.Text = timeInfo[1];
                        break;
                }
            }
        }

        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonZurück_Click(object sender, EventArgs e)
        {
            // Hands over the same action, dialogue and callback so the earlier step sees
            // everything entered here.
            AddMaßnahmeAlarmierungFahrzeug maßnahme = new AddMaßnahmeAlarmierungFahrzeug(dialogue, action, updateAction);
            maßnahme.Show();
            // The new form is placed at this form's position so the wizard appears to stay in
            // place.
            maßnahme.Location = new System.Drawing.Point(Location.X, Location.Y);
            Close();
        }

        private void checkBoxMo_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on every toggle. Unticking disables and empties the boxes, and re-ticking
            // starts them empty, so times typed before unticking are lost.
            textBoxBisMo.Enabled = checkBoxMo.Checked;
            textBoxVonMo.Enabled = checkBoxMo.Checked;
            textBoxBisMo.Text = "";
            textBoxVonMo.Text = "";
        }

        private void checkBoxDi_CheckedChanged(object sender, EventArgs e)
        {
            textBoxBisDi.Enabled = checkBoxDi.Checked;
            textBoxVonDi.Enabled = checkBoxDi.Checked;
            textBoxBisDi.Text = "";
            textBoxVonDi.Text = "";
        }

        private void checkBoxMi_CheckedChanged(object sender, EventArgs e)
        {
            textBoxBisMi.Enabled = checkBoxMi.Checked;
            textBoxVonMi.Enabled = checkBoxMi.Checked;
            textBoxBisMi.Text = "";
            textBoxVonMi.Text = "";
        }

        private void checkBoxDo_CheckedChanged(object sender, EventArgs e)
        {
            textBoxBisDo.Enabled = checkBoxDo.Checked;
            textBoxVonDo.Enabled = checkBoxDo.Checked;
            textBoxBisDo.Text = "";
            textBoxVonDo.Text = "";
        }

        private void checkBoxFr_CheckedChanged(object sender, EventArgs e)
        {
            textBoxBisFr.Enabled = checkBoxFr.Checked;
            textBoxVonFr.Enabled = checkBoxFr.Checked;
            textBoxBisFr.Text = "";
            textBoxVonFr.Text = "";
        }

        private void checkBoxSa_CheckedChanged(object sender, EventArgs e)
        {
            textBoxBisSa.Enabled = checkBoxSa.Checked;
            textBoxVonSa.Enabled = checkBoxSa.Checked;
            textBoxBisSa.Text = "";
            textBoxVonSa.Text = "";
        }

        private void checkBoxSo_CheckedChanged(object sender, EventArgs e)
        {
            textBoxBisSo.Enabled = checkBoxSo.Checked;
            textBoxVonSo.Enabled = checkBoxSo.Checked;
            textBoxBisSo.Text = "";
            textBoxVonSo.Text = "";
        }

        private void buttonWeiter_Click(object sender, EventArgs e)
        {
            List<District> districts = new List<District>();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Convert.ToBoolean gives false for the initial "false" string and for an empty
                // cell, so only rows ticked by the user are collected.
                if (Convert.ToBoolean(row.Cells[0].Value))
                {
                    districts.Add(FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(row.Cells[1].Value)));
                }
            }

            // Only ticked days get an entry, joined as "from,to"; for example Mo ticked with 08:00
            // and 16:00 gives {0: "08:00,16:00"}. A ticked day with empty boxes is stored as ",".
            Dictionary<int, String> times = new Dictionary<int, String>();
            if (checkBoxMo.Checked)
            {
                times.Add(0, (textBoxVonMo.Text + "," + textBoxBisMo.Text));
            }
            if (checkBoxDi.Checked)
            {
                times.Add(1, (textBoxVonDi.Text + "," + textBoxBisDi.Text));
            }
            if (checkBoxMi.Checked)
            {
                times.Add(2, (textBoxVonMi.Text + "," + textBoxBisMi.Text));
            }
            if (checkBoxDo.Checked)
            {
                times.Add(3, (textBoxVonDo.Text + "," + textBoxBisDo.Text));
            }
            if (checkBoxFr.Checked)
            {
                times.Add(4, (textBoxVonFr.Text + "," + textBoxBisFr.Text));
            }
            if (checkBoxSa.Checked)
            {
                times.Add(5, (textBoxVonSa.Text + "," + textBoxBisSa.Text));
            }
            if (checkBoxSo.Checked)
            {
                times.Add(6, (textBoxVonSo.Text + "," + textBoxBisSo.Text));
            }
            // Replaces the action's earlier districts and times outright; with nothing ticked both
            // become empty rather than null.
            action.Districts = districts;
            action.Times = times;

            List<String> districtIDS = new List<string>();
            foreach (District district in districts)
            {
                districtIDS.Add(district.ID.ToString());
            }
            // Plain string copies of the district and vehicle IDs are stored beside the object
            // lists.
            action.DistrictString = districtIDS.ToArray();

            List<String> vehiclesIDS = new List<string>();
            // action.Vehicles must not be null here, because the loop reads it without a check.
            foreach (Vehicle vehicle in action.Vehicles)
            {
                vehiclesIDS.Add(vehicle.ID.ToString());
            }

            action.VehicleString = vehiclesIDS.ToArray();

            // The lookup by Id decides whether AddAction is told that an action with this Id
            // already exists.
            Action existAction = FensterInstanzen.getEditor().getMaßnahme(action.Id);
            if (dialogue != null)
                dialogue.AddAction(action, existAction != null);
            else
                FensterInstanzen.getEditor().AddAction(action, existAction != null);

            if (updateAction != null)
                updateAction();

            Close();
        }
    }
}
