/*
 * Lets the user assign stations to districts in a dialog and writes the result to the editor's
 * streets only when the apply button is pressed. The district list picks the current district, and
 * each station moves between the available list and the added list. At the same time the
 * assignment dictionary records the pending choice for that district. Every change of district
 * rebuilds the station lists from the editor and then moves that district's stored stations to the
 * added side. Cancelling closes the form and drops the dictionary without touching any street.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim.Dialoge {
    /// <summary>
    /// Stellt ein Fenster zur Verwaltung der Zuständigkeitsbereiche der Standorte dar.
    /// </summary>
    public class ResponsibilityAssignment : Form {

        /// <summary>
        /// Pending station choices per district, kept only inside this dialog. A district gets an
        /// entry only when addStation stores its first station, so lookups here catch
        /// KeyNotFoundException for districts without one.
        /// </summary>
        private Dictionary<District, List<Station>> assignment;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxAction;
        private System.Windows.Forms.Button buttonCopy;
        private System.Windows.Forms.ComboBox comboBoxCopy;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.ListView listViewStationsAdded;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ListView listViewStations;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.GroupBox groupBoxDistricts;
        private System.Windows.Forms.ListView listViewDistricts;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Button buttonAbbrechen;
        /// <summary>
        /// The apply button (Übernehmen), handled by button_Click.
        /// </summary>
        private System.Windows.Forms.Button button;

        public ResponsibilityAssignment() {
            InitializeComponent();
            // Starts empty for each new form, so no pending choices carry over from an earlier
            // instance.
            this.assignment = new Dictionary<District, List<Station>>();
        }

        /// <summary>
        /// Wird beim Öffnen des Fensters durchgeführt, befüllt die verschiedenen Listen.
        /// </summary>
        private void ResponsibilityAssignment_Load(object sender, EventArgs e) {
            // Befüllen der Liste für Orte
            foreach(District district in FensterInstanzen.getEditor().Districts) {
                // Column 0 must hold the plain ID, because the handlers parse it back with
                // Convert.ToInt32 to look the district up in the editor. The copy combo box gets
                // the same IDs, and buttonCopy_Click parses them from its text.
                string[] item = { district.ID.ToString(), district.DistrictPart };
                listViewDistricts.Items.Add(new ListViewItem(item));
                // Befüllen der ComboBox zum Kopieren
                comboBoxCopy.Items.Add(district.ID);
            }

            // Befüllen der Liste für Standorte
            foreach(Station station in FensterInstanzen.getEditor().Stations) {
                // Same ID-then-name layout as every station row; resetStationList clears and
                // refills this list right afterwards.
                string[] item = { station.Id.ToString(), station.Name };
                listViewStations.Items.Add(new ListViewItem(item));
            }

            // Zurücksetzen der Standorte, löschen der bereits hinzugefügten
            resetStationList();
        }

        /// <summary>
        /// Wird bei dem Ändern des ausgewählten Orts durchgeführt. Das Hervorheben des Ausgewählten wird hierbei beachtet.
        /// </summary>
        private void listViewDistricts_SelectedIndexChanged(object sender, EventArgs e) {
            // Moving to another row first raises the event with no row selected, so the reset
            // below runs only once a single district is selected.
            if(listViewDistricts.SelectedItems.Count != 1) {
                return;
            }

            // Zurücksetzen der Standorte, löschen der bereits hinzugefügten
            resetStationList();

            // Zurücksetzen der Hervorhebung
            foreach(ListViewItem item in listViewDistricts.Items) {
                // Manual highlight keeps the current district visibly marked in ScrollBar color
                // while the user works in the station lists.
                item.BackColor = SystemColors.Window;
            }
            listViewDistricts.SelectedItems[0].BackColor = SystemColors.ScrollBar;

            // Hinzufügen der bereits bestehenden Zuweisungen für den ausgewählten Ort
            updateAddedStations();
        }

        /// <summary>
        /// Wird bei dem Betätigen des Buttons zum hinzufügen von Standorten durchgeführt. 
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e) {
            // All lists are single-select, so one row in each means a district and an available
            // station are both chosen; otherwise the click does nothing.
            if(listViewDistricts.SelectedItems.Count != 1 || listViewStations.SelectedItems.Count != 1) {
                return;
            }
            // The ID text is turned back into objects through the editor; addStation returns early
            // if either lookup gives null.
            District district = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(listViewDistricts.SelectedItems[0].SubItems[0].Text));
            Station station = FensterInstanzen.getEditor().getStandort(Convert.ToInt32(listViewStations.SelectedItems[0].SubItems[0].Text));
            addStation(district, station);
        }

        /// <summary>
        /// Wird bei dem Betätigen des Buttons zum entfernen von Standorten durchgeführt.
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e) {
            // Removal needs the selected district and a row from the added list, not from the
            // available one.
            if(listViewDistricts.SelectedItems.Count != 1 || listViewStationsAdded.SelectedItems.Count != 1) {
                return;
            }
            District district = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(listViewDistricts.SelectedItems[0].SubItems[0].Text));
            Station station = FensterInstanzen.getEditor().getStandort(Convert.ToInt32(listViewStationsAdded.SelectedItems[0].SubItems[0].Text));
            removeStation(district, station);
        }

        /// <summary>
        /// Wird bei dem Betätigen des Kopieren-Buttons durchgeführt. Kopiert die Zuordnung von einem gewählten Ort.
        /// </summary>
        private void buttonCopy_Click(object sender, EventArgs e) {
            // Needs a source ID and a selected target district. The combo box text is editable, so
            // TryParse below rejects typed text that is not a number.
            if(comboBoxCopy.Text.Length == 0 || listViewDistricts.SelectedItems.Count != 1) {
                return;
            }
            District mainDistrict = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(listViewDistricts.SelectedItems[0].SubItems[0].Text));
            int copyFromId;
            if(!int.TryParse(comboBoxCopy.Text, out copyFromId)) {
                return;
            }
            District copyFromDistrict = FensterInstanzen.getEditor().getDistrict(copyFromId);
           
            if(mainDistrict == null || copyFromDistrict == null) {
                return;
            }

            try {
                // Read before anything changes, so a source district with no entry throws here and
                // leaves the target's choices and the lists untouched. Example: copying from
                // district 3, which has no stations stored yet, does nothing.
                List<Station> copyStations = assignment[copyFromDistrict];
                // The target's old list is dropped and the lists reset, so the copy replaces
                // rather than merges. addStation then creates a fresh entry for the target and
                // moves each station to the added side.
                assignment.Remove(mainDistrict);
                resetStationList();

                // copyStations still refers to the source's list, which these calls leave
                // unchanged because they write only to the target's new entry.
                foreach(Station station in copyStations) {
                    addStation(mainDistrict, station);
                }
            } catch(KeyNotFoundException) {

            }
        }

        /// <summary>
        /// Wird bei dem Betätigen des Abbrechen-Buttons durchgeführt.
        /// </summary>
        private void buttonAbbrechen_Click(object sender, EventArgs e) {
            // Closes without touching any street; the pending dictionary goes away with the form.
            Close();
        }

        /// <summary>
        /// Wird bei dem Betätigen des Übernehmen-Buttons durchgeführt. Übernimmt die vorgenommenen Änderungen.
        /// </summary>
        private void button_Click(object sender, EventArgs e) {
            // Each station in a district's list is added to every street the editor returns for
            // that district; for example, 2 stations and 5 streets give 10 addStation calls. Only
            // additions are passed on, so stations taken off in the dialog are not removed from
            // any street here.
            foreach(District district in assignment.Keys) {
                Street[] streets = FensterInstanzen.getEditor().getStreetsByDistrict(district);
                List<Station> stations = assignment[district];

                foreach(Street street in streets) {
                    foreach(Station station in stations) {
                        street.addStation(station);
                    }
                }
            }
            Close();
        }

        /// <summary>
        /// Setzt die Standortliste auf Ausgangsstand zurück.
        /// </summary>
        private void resetStationList() {
            // Clearing both lists keeps stations of the previously selected district off the added
            // side; the available list is then refilled in editor order.
            listViewStations.Items.Clear();
            listViewStationsAdded.Items.Clear();

            // Befüllen der Liste für Standorte
            foreach(Station station in FensterInstanzen.getEditor().Stations) {
                string[] item = { station.Id.ToString(), station.Name };
                listViewStations.Items.Add(new ListViewItem(item));
            }
        }

        /// <summary>
        /// Wird bei dem Ändern des ausgewählten Orts und bei dem Nutzen der Kopierfunkction durchgeführt. Aktualisiert die Anzeige der bereits zugewiesenen Standorte.
        /// </summary>
        private void updateAddedStations() {
            // Needs exactly one selected district to know whose stored stations to show.
            if(listViewDistricts.SelectedItems.Count != 1) {
                return;
            }
            listViewStationsAdded.Items.Clear();

            District district = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(listViewDistricts.SelectedItems[0].SubItems[0].Text));
            try {
                // A district without an entry throws here, leaving the added list empty.
                List<Station> temp = assignment[district];

                // Zuweisung bereits hinzugefügter Standorte wieder hinzufügen
                foreach(Station station in temp) {
                    // Matches the station's row among the available ones by parsed ID and removes
                    // it, so a stored station shows only on the added side.
                    foreach(ListViewItem item in listViewStations.Items) {
                        if(Convert.ToInt32(item.SubItems[0].Text) == station.Id) {
                            listViewStations.Items.Remove(item);
                        }
                    }
                    string[] tempItem = { station.Id.ToString(), station.Name };
                    listViewStationsAdded.Items.Add(new ListViewItem(tempItem));
                }
            } catch(KeyNotFoundException) {

            }
        }

        /// <summary>
        /// Entfernt einen gegebenen Standort für den gegebenen Ort.
        /// </summary>
        /// <param name="d"> Der Ort für den der Standort entfernt werden soll.</param>
        /// <param name="s"> Der Standort, welcher entfernt werden soll indem er nicht mehr verfügbar ist.</param>
        private void removeStation(District d, Station s) {
            // Null arguments from failed editor lookups end the call.
            if(d == null || s == null) {
                return;
            }
            // Updates the pending list first; List.Remove takes out the first equal entry and
            // returns false if the station is absent.
            assignment[d].Remove(s);

            // i counts the added rows before the match, and the moved item goes to the same index
            // in the available list. For example, removing the second added station puts it at
            // index 1 there, not back at its editor position.
            int i = 0;
            foreach(ListViewItem item in listViewStationsAdded.Items) {
                if(item.SubItems[0].Text == s.Id.ToString()) {
                    listViewStationsAdded.Items.Remove(item);
                    listViewStations.Items.Insert(i, item);
                    // Ends the loop at the first match right after the collection was changed.
                    return;
                }
                i++;
            }
        }

        /// <summary>
        /// Fügt einen gegebenen Standort für den gegebenen Ort hinzu.
        /// </summary>
        /// <param name="d"> Der Ort für den der Standort hinzugefügt werden soll.</param>
        /// <param name="s"> Der Standort, welcher hinzugefügt werden soll.</param>
        private void addStation(District d, Station s) {
            if(d == null || s == null) {
                return;
            }
            // Only a station still in the available list is moved, so adding one that is already
            // on the added side does nothing.
            foreach(ListViewItem item in listViewStations.Items) {
                if(Convert.ToInt32(item.SubItems[0].Text) == s.Id) {
                    listViewStations.Items.Remove(item);
                    string[] tempItem = { s.Id.ToString(), s.Name };
                    listViewStationsAdded.Items.Add(new ListViewItem(tempItem));

                    try {
                        // A district without an entry makes the indexer throw, and the handler
                        // creates its first list holding this station.
                        assignment[d].Add(s);
                        return;
                    } catch(KeyNotFoundException) {
                        List<Station> list = new List<Station>();
                        list.Add(s);

                        assignment.Add(d, list);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Automatisch generierter Codeblock zur Fensterverwaltung.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Disposes designer components only on explicit disposal; the base call then releases
            // the form and its controls.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Automatisch generierter Codeblock zur Fensterverwaltung.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(ResponsibilityAssignment));
            this.groupBoxAction = new System.Windows.Forms.GroupBox();
            this.buttonCopy = new System.Windows.Forms.Button();
            this.comboBoxCopy = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.listViewStationsAdded = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.listViewStations = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.groupBoxDistricts = new System.Windows.Forms.GroupBox();
            this.listViewDistricts = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.button = new System.Windows.Forms.Button();
            this.groupBoxAction.SuspendLayout();
            this.groupBoxDistricts.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAction
            // 
            this.groupBoxAction.Controls.Add(this.buttonCopy);
            this.groupBoxAction.Controls.Add(this.comboBoxCopy);
            this.groupBoxAction.Controls.Add(this.label1);
            this.groupBoxAction.Controls.Add(this.buttonRemove);
            this.groupBoxAction.Controls.Add(this.buttonAdd);
            this.groupBoxAction.Controls.Add(this.listViewStationsAdded);
            this.groupBoxAction.Controls.Add(this.listViewStations);
            this.groupBoxAction.Location = new System.Drawing.Point(338, 12);
            this.groupBoxAction.Name = "groupBoxAction";
            this.groupBoxAction.Size = new System.Drawing.Size(598, 344);
            this.groupBoxAction.TabIndex = 40;
            this.groupBoxAction.TabStop = false;
            this.groupBoxAction.Text = "Zuordnung Zuständigkeit";
            // 
            // buttonCopy
            // 
            this.buttonCopy.Location = new System.Drawing.Point(503, 25);
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.Size = new System.Drawing.Size(89, 23);
            this.buttonCopy.TabIndex = 9;
            this.buttonCopy.Text = "Kopieren";
            this.buttonCopy.UseVisualStyleBackColor = true;
            this.buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
            // 
            // comboBoxCopy
            // 
            this.comboBoxCopy.FormattingEnabled = true;
            this.comboBoxCopy.Location = new System.Drawing.Point(391, 27);
            this.comboBoxCopy.Name = "comboBoxCopy";
            this.comboBoxCopy.Size = new System.Drawing.Size(106, 21);
            this.comboBoxCopy.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(200, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Zuordnung von anderem Ort kopieren";
            // 
            // buttonRemove
            // 
            this.buttonRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRemove.Location = new System.Drawing.Point(283, 90);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(30, 30);
            this.buttonRemove.TabIndex = 6;
            this.buttonRemove.Text = "←";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdd.Location = new System.Drawing.Point(283, 54);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(30, 30);
            this.buttonAdd.TabIndex = 5;
            this.buttonAdd.Text = "→";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // listViewStationsAdded
            // 
            this.listViewStationsAdded.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.listViewStationsAdded.ForeColor = System.Drawing.SystemColors.WindowText;
            this.listViewStationsAdded.FullRowSelect = true;
            this.listViewStationsAdded.HideSelection = false;
            this.listViewStationsAdded.Location = new System.Drawing.Point(319, 54);
            this.listViewStationsAdded.MultiSelect = false;
            this.listViewStationsAdded.Name = "listViewStationsAdded";
            this.listViewStationsAdded.Size = new System.Drawing.Size(273, 284);
            this.listViewStationsAdded.TabIndex = 4;
            this.listViewStationsAdded.UseCompatibleStateImageBehavior = false;
            this.listViewStationsAdded.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "ID";
            this.columnHeader3.Width = 32;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Name";
            this.columnHeader4.Width = 235;
            // 
            // listViewStations
            // 
            this.listViewStations.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8});
            this.listViewStations.FullRowSelect = true;
            this.listViewStations.HideSelection = false;
            this.listViewStations.Location = new System.Drawing.Point(6, 54);
            this.listViewStations.MultiSelect = false;
            this.listViewStations.Name = "listViewStations";
            this.listViewStations.Size = new System.Drawing.Size(271, 284);
            this.listViewStations.TabIndex = 0;
            this.listViewStations.UseCompatibleStateImageBehavior = false;
            this.listViewStations.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "ID";
            this.columnHeader7.Width = 35;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Name";
            this.columnHeader8.Width = 232;
            // 
            // groupBoxDistricts
            // 
            this.groupBoxDistricts.Controls.Add(this.listViewDistricts);
            this.groupBoxDistricts.Location = new System.Drawing.Point(12, 12);
            this.groupBoxDistricts.Name = "groupBoxDistricts";
            this.groupBoxDistricts.Size = new System.Drawing.Size(296, 344);
            this.groupBoxDistricts.TabIndex = 39;
            this.groupBoxDistricts.TabStop = false;
            this.groupBoxDistricts.Text = "Orte";
            // 
            // listViewDistricts
            // 
            this.listViewDistricts.BackColor = System.Drawing.SystemColors.Window;
            this.listViewDistricts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listViewDistricts.FullRowSelect = true;
            this.listViewDistricts.HideSelection = false;
            this.listViewDistricts.Location = new System.Drawing.Point(6, 19);
            this.listViewDistricts.MultiSelect = false;
            this.listViewDistricts.Name = "listViewDistricts";
            this.listViewDistricts.Size = new System.Drawing.Size(284, 319);
            this.listViewDistricts.TabIndex = 9;
            this.listViewDistricts.UseCompatibleStateImageBehavior = false;
            this.listViewDistricts.View = System.Windows.Forms.View.Details;
            this.listViewDistricts.SelectedIndexChanged += new System.EventHandler(this.listViewDistricts_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "ID";
            this.columnHeader1.Width = 30;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Name";
            this.columnHeader2.Width = 250;
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(738, 362);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(96, 23);
            this.buttonAbbrechen.TabIndex = 41;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
            // 
            // button
            // 
            this.button.Location = new System.Drawing.Point(840, 362);
            this.button.Name = "button";
            this.button.Size = new System.Drawing.Size(96, 23);
            this.button.TabIndex = 40;
            this.button.Text = "Übernehmen";
            this.button.UseVisualStyleBackColor = true;
            this.button.Click += new System.EventHandler(this.button_Click);
            // 
            // ResponsibilityAssignment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(949, 395);
            this.Controls.Add(this.buttonAbbrechen);
            this.Controls.Add(this.groupBoxAction);
            this.Controls.Add(this.button);
            this.Controls.Add(this.groupBoxDistricts);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(965, 434);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(965, 434);
            this.Name = "ResponsibilityAssignment";
            this.Text = "Standortzuordnung";
            this.Load += new System.EventHandler(this.ResponsibilityAssignment_Load);
            this.groupBoxAction.ResumeLayout(false);
            this.groupBoxAction.PerformLayout();
            this.groupBoxDistricts.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
