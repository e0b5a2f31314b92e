#region

    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    #endregion

namespace ILS_Sim.Dialoge {
    /// <summary>
    /// Zweiter Schritt des Fahrzeugvorschlags: wählt die vorgeschlagenen Fahrzeuge und Fahrzeugtypen.
    /// </summary>
    public partial class AddMaßnahmeFahrzeugvorschlagFahrzeuge : Form {

        #region Fields

        /// <summary>
        /// Referenz auf den Maßnahmen Dialog, null wenn der Assistent ohne ihn gestartet wurde.
        /// </summary>
        private readonly Maßnahmen mDialogue;

        /// <summary>
        /// Die zu übergebende Maßnahme.
        /// </summary>
        private readonly Action mAction;

        #endregion

        #region Constructors

        public AddMaßnahmeFahrzeugvorschlagFahrzeuge(Maßnahmen actionWindow, Action action) {
            InitializeComponent();
            mDialogue = actionWindow;
            mAction = action;

            // Same columns as the vehicle step of the alerting wizard: check box, ID, call name,
            // type and station.
            foreach (Vehicle v in FensterInstanzen.getEditor().Vehicles) {
                bool selected = action.Vehicles != null && action.Vehicles.Contains(v);
                dataGridViewVehicles.Rows.Add(selected, v.ID.ToString(), v.CallName, v.VehicleType, v.Station.Name);
            }

            // Undefined is the answer for an unknown type name, not a type to propose.
            foreach (Vehicle.VehicleTypes type in Enum.GetValues(typeof(Vehicle.VehicleTypes))) {
                if (type != Vehicle.VehicleTypes.Undefined) {
                    checkedListBoxTypes.Items.Add(type, action.VehicleTypes != null && action.VehicleTypes.Contains(type));
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// VehicleString holds the vehicle ids followed by the type names, the mixed form that
        /// Action.init splits again into vehicles and types.
        /// </summary>
        private void buttonFertig_Click(object sender, EventArgs e) {
            var vehicles = new List<Vehicle>();
            var vehicleString = new List<string>();
            foreach (DataGridViewRow row in dataGridViewVehicles.Rows) {
                if (Convert.ToBoolean(row.Cells[0].Value)) {
                    Vehicle v = FensterInstanzen.getEditor().getFahrzeug(Convert.ToInt32(row.Cells[1].Value));
                    vehicles.Add(v);
                    vehicleString.Add(v.ID.ToString());
                }
            }

            var types = new List<Vehicle.VehicleTypes>();
            foreach (Vehicle.VehicleTypes type in checkedListBoxTypes.CheckedItems) {
                types.Add(type);
                vehicleString.Add(type.ToString());
            }

            mAction.Vehicles = vehicles;
            mAction.VehicleTypes = types;
            mAction.VehicleString = vehicleString.ToArray();

            // An action already known under this Id is handed on as an update.
            Action existAction = FensterInstanzen.getEditor().getMaßnahme(mAction.Id);
            if (mDialogue != null) {
                mDialogue.AddAction(mAction, existAction != null);
            } else {
                FensterInstanzen.getEditor().AddAction(mAction, existAction != null);
            }
            Close();
        }

        private void buttonAbbrechen_Click(object sender, EventArgs e) {
            Close();
        }

        private void buttonZurück_Click(object sender, EventArgs e) {
            var previous = new AddMaßnahmeFahrzeugvorschlag(mDialogue, mAction);
            previous.Show();
            previous.Location = new System.Drawing.Point(Location.X, Location.Y);
            Close();
        }

        #endregion

    }
}
