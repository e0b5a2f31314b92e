/*
 * Collects a vehicle's data in a dialog that either creates a new vehicle or edits one passed in.
 * The parameterless constructor wires the main button to buttonHinzu_Click. The other constructor
 * wires it to buttonOk_Click and fills the controls through LoadVehicleData. Both buttons go
 * through CreateFahrzeug, which validates the fields and then either builds a new Vehicle or
 * overwrites the existing one via EditVehicle, before the editor receives it. Shared state is
 * mVehicle, the additional-load list and the closeOnLoad flag. The constructor runs before the
 * Load handler, so the station list exists only after Load has filled it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ILS_Sim
{
    public partial class AddVehicle : Form
    {

        /// <summary>
        /// Splits station entries of the form "Id_Name". For example, "3_Wache" becomes ["3",
        /// "Wache"], and element 0 gives the id 3. A name that itself contains '_' only adds more
        /// parts, and index 0 still holds the id.
        /// </summary>
        private char[] seperators = { '_' };
        /// <summary>
        /// Exposes the same list object that ZusatzbeladungFahrzeug receives. The setter replaces
        /// the whole list, and the next save copies whichever list is current into the vehicle.
        /// </summary>
        public List<Vehicle.AdditionalLoadTypes> Zusatzbeladung
        {
            get
            {
                return zusatzbeladung;
            }
            set
            {
                this.zusatzbeladung = value;

            }
        }
        /// <summary>
        /// Null in add mode until CreateFahrzeug constructs the vehicle. In edit mode it is set by
        /// the constructor, which makes CreateFahrzeug take the EditVehicle branch instead of
        /// building a new Vehicle.
        /// </summary>
        private Vehicle mVehicle;

        /// <summary>
        /// Set in LoadVehicleData during construction and read in the Load handler, because the
        /// form cannot be closed while it is still being constructed.
        /// </summary>
        private bool closeOnLoad;

        private List<Vehicle.AdditionalLoadTypes> zusatzbeladung;

        /// <summary>
        /// Add mode: the action list is loaded here, while edit mode loads it inside
        /// LoadVehicleData instead.
        /// </summary>
        public AddVehicle()
        {
            this.InitializeComponent();
            
            buttonHinzufügen.Click += buttonHinzu_Click;
            this.LoadAlarmActions();
            this.zusatzbeladung = new List<Vehicle.AdditionalLoadTypes>();
        }

        public AddVehicle(Vehicle vehicle)
        {
            this.InitializeComponent();
            buttonHinzufügen.Text = "Übernehmen";
            buttonHinzufügen.Click += this.buttonOk_Click;
            // The list must exist before LoadVehicleData, which may replace it with a copy of the
            // vehicle's additional load.
            this.zusatzbeladung = new List<Vehicle.AdditionalLoadTypes>();
            this.mVehicle = vehicle;
            this.LoadVehicleData();
            

        }


        /// <summary>
        /// Enables the shift-entry controls used when the vehicle is not volunteer-crewed.
        /// DeactivateConstant below is its exact inverse.
        /// </summary>
        private void ActivateConstant()
        {
            this.listViewSchichten.Enabled = true;
            this.labelBis.Enabled = true;
            this.labelVon.Enabled = true;
            this.comboBoxTag.Enabled = true;
            this.textBoxVon.Enabled = true;
            this.textBoxBis.Enabled = true;
            this.labelTag.Enabled = true;
            this.buttonSchichtHinzu.Enabled = true;
            this.buttonSchichtRem.Enabled = true;
        }

        private void DeactivateConstant()
        {
            this.listViewSchichten.Enabled = false;
            this.labelBis.Enabled = false;
            this.labelVon.Enabled = false;
            this.comboBoxTag.Enabled = false;
            this.textBoxVon.Enabled = false;
            this.textBoxBis.Enabled = false;
            this.labelTag.Enabled = false;
            this.buttonSchichtHinzu.Enabled = false;
            this.buttonSchichtRem.Enabled = false;
        }


        /// <summary>
        /// Lists only actions whose Type is "Alarmierung", showing name and description. The name
        /// column is the key that getMaßnahme and LoadVehicleData later match on.
        /// </summary>
        private void LoadAlarmActions()
        {
            if (FensterInstanzen.getEditor().Actions != null)
            {
                foreach (Action action in FensterInstanzen.getEditor().Actions)
                {
                    if (action.Type == "Alarmierung")
                    {
                        string[] data = new string[2] { action.Name, action.Description };
                        listViewAction.Items.Add(new ListViewItem(data));
                    }
                }                
            }        
        }

        /// <summary>
        /// Returns true only when the vehicle was built or updated. On false, a message has already
        /// been shown and the caller keeps the form open.
        /// </summary>
        private bool CreateFahrzeug()
        {
            bool ok = true;

            if (textBoxRufname.Text == "")
            {
                ok = false;
            }
            if (textBoxFunkrufname.Text == "")
            {
                ok = false;
            }
            if (comboBoxOberkategorie.Text == "")
            {
                ok = false;
            }
            if (textBoxUnterkategorie.Text == "")
            {
                ok = false;
            }
            if (comboBoxStation.Text == "")
            {
                ok = false;
            }
            if (textBoxKanal.Text == "")
            {
                ok = false;
            }


            // All six required fields are checked before a single message is shown, so one dialog
            // covers any number of empty fields.
            if(!ok)
            {
                MessageBox.Show("Es wurden nicht alle benötigten Felder ausgefüllt!", "Fehlende Felder", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // MultiSelect is off, so the count is 0 or 1, and this rejects the case with no action
            // selected.
            if (listViewAction.SelectedItems.Count != 1)
            {
                MessageBox.Show("Es wurde keine Maßnahme aus der Liste ausgewählt!", "Fehlende Felder", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            try
            {
                // In edit mode this returns before the constructor path; only the fields
                // assigned in EditVehicle change.
                if (mVehicle != null)
                {
                    this.EditVehicle();
                    return true;
                }
                // The combo's Text can be non-empty while SelectedItem is null if the user typed
                // into it. The resulting exception, like any conversion failure here, lands in the
                // catch below.
                string[] stationString = comboBoxStation.SelectedItem.ToString().Split(seperators);
                Station station = FensterInstanzen.getEditor().getStandort(Convert.ToInt32(stationString[0]));
                Action alarmAction = FensterInstanzen.getEditor().getMaßnahme(listViewAction.SelectedItems[0].Text);
                // The category cast relies on the Oberkategorie item order matching the enum's
                // numeric values: index 0 ("ELW") becomes enum value 0. Reordering either list
                // changes what gets stored.
                mVehicle = new Vehicle(textBoxFunkrufname.Text, textBoxRufname.Text, textBoxUnterkategorie.Text, station, checkBoxFMS.Checked,
                trackBarTransporte.Value, (Vehicle.VehicleTypes)comboBoxOberkategorie.SelectedIndex, checkBoxGPS.Checked, textBoxKanal.Text, textBoxIcon.Text,
                trackBarPersonal.Value, alarmAction.Id.ToString(), radioButtonEhrenamtlich.Checked, trackBarLeadershipWeight.Value);
                
                // Maps day names to keys Montag=0 through Sonntag=6. For example, a row
                // "Dienstag", "6", "14" becomes key 1 with (6, 14). A dictionary holds one entry
                // per day, so two shifts on the same day make Add throw and the catch reports it.
                // A typed day name not in the switch gets key -1.
                mVehicle.OccupationTime = new Dictionary<int, Tuple<int, int>>();
                foreach (ListViewItem item in listViewSchichten.Items)
                {
                    int day = -1;
                    Tuple<int, int> time = new Tuple<int, int>(Convert.ToInt32(item.SubItems[1].Text), Convert.ToInt32(item.SubItems[2].Text));

                    switch (item.SubItems[0].Text)
                    {
                        case "Montag":
                            day = 0;
                            break;
                        case "Dienstag":
                            day = 1;
                            break;
                        case "Mittwoch":
                            day = 2;
                            break;
                        case "Donnerstag":
                            day = 3;
                            break;
                        case "Freitag":
                            day = 4;
                            break;
                        case "Samstag":
                            day = 5;
                            break;
                        case "Sonntag":
                            day = 6;
                            break;
                    }
                    mVehicle.OccupationTime.Add(day, time);
                }
                mVehicle.init();

                // ToArray copies the list, so later edits to zusatzbeladung do not reach the
                // vehicle until the next save.
                mVehicle.AdditionalLoad = this.zusatzbeladung.ToArray();                
                return true;
            }catch(Exception ex)
            {
                // The exception text is appended so the user sees which conversion or lookup
                // failed.
                MessageBox.Show("Geben Sie gülitge Werte ein. \r\n" + ex.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            
        }

        /// <summary>
        /// Overwrites the existing vehicle's fields from the controls. The shift dictionary is
        /// built first, so a bad or duplicate shift throws before any field of mVehicle is changed.
        /// </summary>
        private void EditVehicle()
        {
            Dictionary<int, Tuple<int, int>> occupationTime = new Dictionary<int, Tuple<int, int>>();
            foreach (ListViewItem item in listViewSchichten.Items)
            {
                int day = -1;
                Tuple<int, int> time = new Tuple<int, int>(Convert.ToInt32(item.SubItems[1].Text), Convert.ToInt32(item.SubItems[2].Text));

                switch (item.SubItems[0].Text)
                {
                    case "Montag":
                        day = 0;
                        break;
                    case "Dienstag":
                        day = 1;
                        break;
                    case "Mittwoch":
                        day = 2;
                        break;
                    case "Donnerstag":
                        day = 3;
                        break;
                    case "Freitag":
                        day = 4;
                        break;
                    case "Samstag":
                        day = 5;
                        break;
                    case "Sonntag":
                        day = 6;
                        break;
                }
                occupationTime.Add(day, time);
            }

            string[] stationString = comboBoxStation.SelectedItem.ToString().Split(seperators);
            // Station and StationString are kept in step, with the string holding the station id.
            // AlarmAction and AlarmActionString below follow the same pattern.
            this.mVehicle.Station = FensterInstanzen.getEditor().getStandort(Convert.ToInt32(stationString[0]));
            this.mVehicle.StationString = this.mVehicle.Station.Id.ToString();


            this.mVehicle.UpperCategory = (Vehicle.VehicleTypes)comboBoxOberkategorie.SelectedIndex;
            this.mVehicle.CallName = textBoxRufname.Text;
            this.mVehicle.VehicleType = textBoxUnterkategorie.Text;
            this.mVehicle.ChannelString = textBoxKanal.Text;
            this.mVehicle.Personal = trackBarPersonal.Value;
            this.mVehicle.FMS = checkBoxFMS.Checked;
            this.mVehicle.GPS = checkBoxGPS.Checked;
            this.mVehicle.Volunteer = radioButtonEhrenamtlich.Checked;

            Action alarmAction = FensterInstanzen.getEditor().getMaßnahme(listViewAction.SelectedItems[0].Text);
            this.mVehicle.AlarmAction = alarmAction;
            this.mVehicle.AlarmActionString = alarmAction.Id.ToString();
            this.mVehicle.Transports = trackBarTransporte.Value;
            this.mVehicle.AdditionalLoad = this.zusatzbeladung.ToArray();
            this.mVehicle.RadioCallName = textBoxFunkrufname.Text;
            this.mVehicle.MarkerIcon = textBoxIcon.Text;
            this.mVehicle.LeadershipWeight = trackBarLeadershipWeight.Value;

            // The new dictionary replaces the old one entirely rather than merging into it.
            mVehicle.OccupationTime = occupationTime;
        }

        /// <summary>
        /// Copies the vehicle's values into the controls. It runs from the constructor, before the
        /// Load handler has filled the station combo.
        /// </summary>
        private void LoadVehicleData()
        {
            this.LoadAlarmActions();
            if (mVehicle != null)
            {
                // The form is closed once it has loaded, not from inside the constructor; the
                // remaining fields are still filled below.
                if (this.mVehicle.AlarmActionString.Length > 0 && FensterInstanzen.getEditor().getMaßnahmen().Count == 0)
                {
                    // With only an OK button, confirming the warning arms closeOnLoad. Filling the
                    // controls still continues below.
                    if (MessageBox.Show("Bevor Fahrzeuge bearbeitet werden können, müssen die Maßnahmen importiert worden sein!", "Fehler beim Bearbeiten", MessageBoxButtons.OK, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
                    {

                        this.closeOnLoad = true;
                    }
                }

                this.textBoxRufname.Text = this.mVehicle.CallName;
                this.textBoxFunkrufname.Text = this.mVehicle.RadioCallName;
                // Inverse of the cast in CreateFahrzeug: the enum's numeric value is used as the
                // combo index.
                this.comboBoxOberkategorie.SelectedIndex = (int)this.mVehicle.UpperCategory;
                this.textBoxUnterkategorie.Text = this.mVehicle.VehicleType;

                // Only true values are written because the checkboxes start unchecked.
                if (this.mVehicle.FMS)
                {
                    this.checkBoxFMS.Checked = true;
                }
                if (this.mVehicle.GPS)
                {
                    this.checkBoxGPS.Checked = true;
                }
                // A zero value is skipped because the track bar and its label already show 0. The
                // designer sets no range, so the default 0 to 10 applies, and a stored value
                // outside it makes the Value setter throw.
                if(this.mVehicle.Transports != 0)
                {
                    this.trackBarTransporte.Value = mVehicle.Transports;
                    // The label is set here because TrackBar raises Scroll only on user moves, not
                    // when Value is assigned in code.
                    this.labelTransportCount.Text = Convert.ToString(mVehicle.Transports);
                }
                if (this.mVehicle.LeadershipWeight != 0)
                {
                    this.trackBarLeadershipWeight.Value = mVehicle.LeadershipWeight;
                    this.labelLeadershipWeight.Text = Convert.ToString(mVehicle.LeadershipWeight);
                }
                if(this.mVehicle.AlarmAction != null)
                {
                    for (int i = 0; i < this.listViewAction.Items.Count; i++)
                    {
                        // Matches by the name column; the first matching row is selected and
                        // focused.
                        if (this.listViewAction.Items[i].SubItems[0].Text == this.mVehicle.AlarmAction.Name)
                        {
                            this.listViewAction.Items[i].Selected = true;
                            this.listViewAction.Items[i].Focused = true;
                            break;
                        }
                    }
                }


                int count = 0;
                foreach (string item in comboBoxStation.Items)
                {
                    if (item == mVehicle.Station.Name)
                    {
                        comboBoxStation.SelectedIndex = count;
                        break;
                    }
                    count++;
                }

                trackBarPersonal.Value = mVehicle.Personal;
                labelPersonalCount.Text = Convert.ToString(mVehicle.Personal);
                textBoxKanal.Text = mVehicle.ChannelString;
                textBoxIcon.Text = mVehicle.MarkerIcon;

                // Non-volunteer vehicles switch to Schichtdienst and get their shifts listed.
                // Checking this radio button unchecks Ehrenamtlich in the same group box, while
                // volunteer vehicles keep the designer default.
                if (!mVehicle.Volunteer)
                {
                    ActivateConstant();
                    radioButtonStaendig.Checked = true;
                    if (mVehicle.OccupationTime != null)
                    {
                        foreach (KeyValuePair<int, Tuple<int, int>> item in this.mVehicle.OccupationTime)
                        {
                            // Reverse of the day mapping in CreateFahrzeug. A key outside 0 to 6
                            // shows as "-", which saving would turn into key -1.
                            string tag = "-";
                            switch (item.Key)
                            {
                                case 0:
                                    tag = "Montag";
                                    break;
                                case 1:
                                    tag = "Dienstag";
                                    break;
                                case 2:
                                    tag = "Mittwoch";
                                    break;
                                case 3:
                                    tag = "Donnerstag";
                                    break;
                                case 4:
                                    tag = "Freitag";
                                    break;
                                case 5:
                                    tag = "Samstag";
                                    break;
                                case 6:
                                    tag = "Sonntag";
                                    break;
                            }
                            string[] data = new string[] { tag, item.Value.Item1.ToString(), item.Value.Item2.ToString() };
                            this.listViewSchichten.Items.Add(new ListViewItem(data));
                        }
                    }
                }
                if (mVehicle.AdditionalLoad != null)
                {
                    // Works on a list copy of the vehicle's array, so additional-load changes only
                    // reach the vehicle when it is saved.
                    this.zusatzbeladung = this.mVehicle.AdditionalLoad.ToList();
                }
            }
        }


        private void AddVehicle_Load(object sender, EventArgs e)
        {
            if (this.closeOnLoad)
            {
                // BeginInvoke posts the Close so it runs after the Load handler returns. The
                // return skips filling the station list for a form that is closing.
                this.BeginInvoke(new MethodInvoker(this.Close));
                return;
            }
            List<Station> stations = FensterInstanzen.getEditor().Stations;
            for (int i = 0; i < stations.Count; i++)
            {
                // Entries use the "Id_Name" format that the split in CreateFahrzeug and
                // EditVehicle parses. For example, station 3 named "Wache" becomes "3_Wache".
                comboBoxStation.Items.Add(stations[i].Id.ToString() + "_" + stations[i].Name);
            }

            if (mVehicle != null && mVehicle.Station != null)
            {
                // The rebuilt string equals the matching entry, so this selects it. If no entry
                // matches, the selection stays unchanged.
                comboBoxStation.SelectedItem = (mVehicle.Station.Id.ToString() +"_" + mVehicle.Station.Name);
            }
        }

        private void buttonZusatz_Click(object sender, EventArgs e)
        {
            // The additional-load form gets this form and the current list object, and is shown
            // modelessly alongside this one.
            ZusatzbeladungFahrzeug zusatzbeladunGForm = new ZusatzbeladungFahrzeug(this, this.zusatzbeladung);
            zusatzbeladunGForm.Show();
            
        }

        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void trackBarPersonal_Scroll(object sender, EventArgs e)
        {
            labelPersonalCount.Text = trackBarPersonal.Value.ToString();
        }

        private void trackBarTransporte_Scroll(object sender, EventArgs e)
        {
            labelTransportCount.Text = trackBarTransporte.Value.ToString();
        }

        /// <summary>
        /// Add mode: the new vehicle is handed to the editor with false as the second argument, and
        /// the form closes only if CreateFahrzeug succeeded.
        /// </summary>
        private void buttonHinzu_Click(object sender, EventArgs e)
        {
            if (this.CreateFahrzeug())
            {
                FensterInstanzen.getEditor().AddVehicle(mVehicle, false);
                this.Close();
            }          
        }

        /// <summary>
        /// Edit mode: the same flow, but the existing vehicle is passed with true as the second
        /// argument.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (this.CreateFahrzeug())
            {
                FensterInstanzen.getEditor().AddVehicle(this.mVehicle, true);
                this.Close();
            }
                
        }

        /// <summary>
        /// Accepts a shift when a day is chosen and both hours parse. The start must be 0 to 23 and
        /// the end 1 to 24. For example, "8"/"16" is added, while "24"/"8" is rejected because the
        /// start is not below 24. Non-numeric text or values beyond Int16 range throw and reach the
        /// catch. The raw text is stored, so "08" stays "08" until the save converts it to 8.
        /// </summary>
        private void buttonSchichtHinzu_Click(object sender, EventArgs e)
        {
            if(this.comboBoxTag.SelectedIndex != -1 
                && this.textBoxVon.Text != "" 
                && this.textBoxBis.Text != "")
            {
                try
                {
                    int von = Convert.ToInt16(this.textBoxVon.Text);
                    int bis = Convert.ToInt16(this.textBoxBis.Text);
                    if((von >= 0 
                        && von < 24 
                        && bis > 0 
                        && bis <= 24)
                        || (von == 0 && bis == 24))
                    {
                        string[] data = new string[3] { comboBoxTag.Text, textBoxVon.Text, textBoxBis.Text};
                        listViewSchichten.Items.Add(new ListViewItem(data));
                    }
                    else
                    {
                        MessageBox.Show("Geben Sie gülitge Werte ein.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }catch
                {
                    MessageBox.Show("Geben Sie gülitge Werte ein.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                MessageBox.Show("Geben Sie gülitge Werte ein.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// MultiSelect is off, so at most one row is selected. With none selected the click does
        /// nothing.
        /// </summary>
        private void buttonSchichtRem_Click(object sender, EventArgs e)
        {
            if (this.listViewSchichten.SelectedItems.Count == 1)
            {
                listViewSchichten.Items.Remove(listViewSchichten.SelectedItems[0]);
            }
        }

        /// <summary>
        /// CheckedChanged fires on both checking and unchecking, so selecting Ehrenamtlich also
        /// runs this handler and disables the shift controls.
        /// </summary>
        private void radioButtonStaendig_CheckedChanged(object sender, EventArgs e)
        {
            if(radioButtonStaendig.Checked)
            {
                this.ActivateConstant();
            }
            else
            {
                this.DeactivateConstant();
            }
        }

        private void buttonAddAction_Click(object sender, EventArgs e)
        {
            // updateActionList is handed to AddActionAlertion as its constructor argument, and the
            // dialog is opened modelessly.
            AddActionAlertion addAction = new AddActionAlertion(this.updateActionList);
            addAction.Show();
        }

        private void trackBarLeadershipWeight_Scroll(object sender, EventArgs e)
        {
            labelLeadershipWeight.Text = trackBarLeadershipWeight.Value.ToString();
        }

        /// <summary>
        /// Parameterless void delegate matching the signature of updateActionList.
        /// </summary>
        public delegate void UpdateActions();

        /// <summary>
        /// Removes the listed action rows and reloads them from the editor through
        /// LoadAlarmActions, so any selection in the list is lost.
        /// </summary>
        public void updateActionList()
        {
            foreach (ListViewItem item in listViewAction.Items)
            {
                listViewAction.Items.Remove(item);
            }
            this.LoadAlarmActions();
        }
    }
}
