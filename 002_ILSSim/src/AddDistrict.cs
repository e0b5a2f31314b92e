/*
 * Dialog that collects the eight address fields of a District and hands the result to the editor
 * returned by FensterInstanzen.getEditor(). The constructor used decides the mode: add builds a
 * new District, edit writes into a given one, and multi-edit overwrites shared fields on an array
 * of them. Each constructor attaches its own Click handler to the confirm button, because the
 * designer wires only the cancel button. Every handler validates first and closes the dialog only
 * on success; otherwise the form stays open for correction.
 */
using System;
using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// Hinzufügen-Dialog für Orte.
    /// </summary>
    public partial class AddDistrict : Form
    {
        /// <summary>
        /// Null in add mode until CreateDistrict builds it; in edit mode it is the District being
        /// changed in place.
        /// </summary>
        private District mDistrict;
        /// <summary>
        /// Set only by the multi-edit constructor; the other modes leave it null.
        /// </summary>
        private District[] districts;

        //Konstruktor für Hinzufügen-Button
        public AddDistrict()
        {
            InitializeComponent();
            // Add mode passes false to the editor's AddDistrict.
            buttonHinzufuegen.Click += new EventHandler(buttonHinzufuegen_Click);
        }

        //Konstruktor für Editieren-Button.
        public AddDistrict(District district)
        {
            InitializeComponent();
            buttonHinzufuegen.Text = "Übernehmen";
            // If district is null, mDistrict stays null, so CreateDistrict constructs a new
            // District, which this handler still passes to the editor with true.
            buttonHinzufuegen.Click += new EventHandler(buttonOk_Click);
            mDistrict = district;
            if (mDistrict != null)
            {
                textBoxBundesland.Text = mDistrict.State;
                textBoxGemeinde.Text = mDistrict.Municipality;
                textBoxLandkreis.Text = mDistrict.County;
                textBoxOrt.Text = mDistrict.Name;
                textBoxOrtsteil.Text = mDistrict.DistrictPart;
                textBoxStaat.Text = mDistrict.Country;
                textBoxPLZ.Text = mDistrict.ZIP;
                textBoxVorwahl.Text = mDistrict.Prefix;
            }
        }

        public AddDistrict(District[] streets)
        {
            InitializeComponent();
            districts = streets;
            buttonHinzufuegen.Click += new EventHandler(ButtonOkMultirow_Click);
            Text = "Straßen bearbeiten";
            buttonHinzufuegen.Text = "Ok";
            // The Ortsteil field is locked and filled with placeholder text so the non-empty check
            // in updateDistricts passes. That method never writes DistrictPart, so each district
            // keeps its own.
            textBoxOrtsteil.Enabled = false;
            textBoxOrtsteil.Text = "Mehrfachbearbeitung";
        }

        private void ButtonOkMultirow_Click(object sender, EventArgs e)
        {
            if (updateDistricts())
            {
                foreach (District d in districts)
                {
                    // Each district was already changed in place by updateDistricts; true is
                    // passed, as in edit mode.
                    FensterInstanzen.getEditor().AddDistrict(d, true);
                }
                Close();
            }
        }
        //Abbrechen-Button
        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            Close();
        }

        //Hinzufügen-Button
        private void buttonHinzufuegen_Click(object sender, EventArgs e)
        {
            if (CreateDistrict())
            {
                FensterInstanzen.getEditor().AddDistrict(mDistrict, false);
                Close();
            }
        }
        //Übernehmen-Button
        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (CreateDistrict())
            {
                FensterInstanzen.getEditor().AddDistrict(mDistrict, true);
                Close();
            }
        }

        /// <summary>
        /// Überschreibt die für Mehrfachauswahl ausgewählten Orte.
        /// </summary>
        /// <returns></returns>
        private bool updateDistricts()
        {
            // Every field must be non-empty. The test is for exactly "", so input made only of
            // spaces passes.
            if (textBoxBundesland.Text == "" ||
               textBoxGemeinde.Text == "" ||
               textBoxLandkreis.Text == "" ||
               textBoxLandkreis.Text == "" ||
               textBoxLandkreis.Text == "" ||
               textBoxOrt.Text == "" ||
               textBoxOrtsteil.Text == "" ||
               textBoxPLZ.Text == "" ||
               textBoxStaat.Text == "" ||
               textBoxVorwahl.Text == "")
            {
                MessageBox.Show("Es wurden nicht alle benötigten Felder ausgefüllt!", "Fehlende Felder!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // Writes every field except DistrictPart into each district of the array; an empty
            // array simply returns true.
            foreach (District d in districts)
            {
                d.Country = textBoxStaat.Text;
                d.County = textBoxLandkreis.Text;
                d.Municipality = textBoxGemeinde.Text;
                d.Name = textBoxOrt.Text;
                d.Prefix = textBoxVorwahl.Text;
                d.State = textBoxBundesland.Text;
                d.ZIP = textBoxPLZ.Text;
            }
            return true;
        }

        /// <summary>
        /// HIlfsmethode zum Erstellen eines Ortsobjekts.
        /// </summary>
        /// <returns></returns>
        private bool CreateDistrict()
        {
            if (textBoxBundesland.Text == "" ||
               textBoxGemeinde.Text == "" ||
               textBoxLandkreis.Text == "" ||
               textBoxLandkreis.Text == "" ||
               textBoxLandkreis.Text == "" ||
               textBoxOrt.Text == "" ||
               textBoxOrtsteil.Text == "" ||
               textBoxPLZ.Text == "" ||
               textBoxStaat.Text == "" ||
               textBoxVorwahl.Text == "")
            {
                MessageBox.Show("Es wurden nicht alle benötigten Felder ausgefüllt!", "Fehlende Felder!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // Edit mode overwrites the existing object instead of creating one, so any other
            // holder of that reference sees the new values.
            if (mDistrict != null)
            {
                updateDistrict();
                return true;
            }
            // Any exception from the District constructor is caught and shown as a generic
            // invalid-input message; mDistrict stays null, so the next click tries again.
            try
            {
                mDistrict = new District(textBoxOrtsteil.Text, textBoxOrt.Text, textBoxGemeinde.Text, textBoxLandkreis.Text,
                  textBoxPLZ.Text, textBoxVorwahl.Text, textBoxBundesland.Text, textBoxStaat.Text);
                return true;
            }
            catch
            {
                MessageBox.Show("Geben Sie gülitge Werte ein.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        /// <summary>
        /// Hilfsmethode zum Updaten der Ortsdaten.
        /// </summary>
        private void updateDistrict()
        {
            // Copies all eight fields, including DistrictPart, unlike updateDistricts.
            mDistrict.Country = textBoxStaat.Text;
            mDistrict.County = textBoxLandkreis.Text;
            mDistrict.DistrictPart = textBoxOrtsteil.Text;
            mDistrict.Municipality = textBoxGemeinde.Text;
            mDistrict.Name = textBoxOrt.Text;
            mDistrict.Prefix = textBoxVorwahl.Text;
            mDistrict.State = textBoxBundesland.Text;
            mDistrict.ZIP = textBoxPLZ.Text;
        }


    }
}
