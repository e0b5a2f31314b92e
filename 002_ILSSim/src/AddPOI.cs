/*
 * Lets the user create or edit a point of interest: a name, one or more checked POI types and
 * alarm systems, and a location given either as a street from the editor's street list plus a
 * house number, or as latitude and longitude picked on a map. The parameterless constructor sets
 * up creation, while the POI constructor sets up editing of that object and pre-checks its stored
 * entries. On load the street list is filled and any existing location is shown. Picking
 * coordinates locks and clears the street fields. On confirm, createObject validates the input and
 * builds or updates mPoi, which is then handed to the editor's AddObjekt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ILS_Sim
{
    public partial class AddPOI : Form
    {
        /// <summary>
        /// Null in create mode until createObject builds it; in edit mode it is the object passed
        /// in, and it is changed in place.
        /// </summary>
        private POI mPoi;
        /// <summary>
        /// Splits combo entries of the form Id_Name. Only the first part, the street id, is used,
        /// so underscores in the name do not matter: "42_Hauptstraße" yields 42.
        /// </summary>
        private char[] seperators = new char[] { '_' };
        
        public AddPOI()
        {
            InitializeComponent();
            // In create mode the add button builds a new POI and passes false to AddObjekt.
            buttonHinzu.Click += new System.EventHandler(this.buttonHinzu_Click);
        }

        public AddPOI(POI poi)
        {
            InitializeComponent();
            this.Text = "Objekt bearbeiten";
            // The same button is bound to buttonOk_Click here, so confirming updates this POI and
            // passes true to AddObjekt.
            buttonHinzu.Click += new System.EventHandler(this.buttonOk_Click);
            buttonHinzu.Text = "Ok";
            mPoi = poi;
            textBoxName.Text = poi.Name;
            textBoxNr.Text = poi.Number;
            // Matching uses exact string equality, including trailing and non-breaking spaces in
            // item texts. This works because the stored arrays were filled from the same
            // item.ToString() values.
            for (int a=0; a < checkedListBoxPOI.Items.Count; a++)
            {
                if (poi.PoiType != null)
                {
                    for (int b = 0; b < poi.PoiType.Count(); b++)
                    {
                        if (checkedListBoxPOI.Items[a].ToString() == poi.PoiType[b])
                        {
                            checkedListBoxPOI.SetItemChecked(a, true);
                            break;
                        }
                    }
                }
            }
            for (int a = 0; a < checkedListBoxMeldeanlage.Items.Count; a++)
            {
                if (poi.AlarmSystems != null)
                {
                    for (int b = 0; b < poi.AlarmSystems.Count(); b++)
                    {
                        if (checkedListBoxMeldeanlage.Items[a].ToString() == poi.AlarmSystems[b])
                        {
                            checkedListBoxMeldeanlage.SetItemChecked(a, true);
                            break;
                        }
                    }
                }
            }

        }

        private bool createObject()
        {
            try
            {
                // Valid input needs a location (a selected street, or latitude text longer than
                // one character), a non-empty name and at least one checked POI type; alarm
                // systems may stay empty.
                if ((comboBoxStrasse.SelectedIndex != -1 || textBoxLat.Text.Length>1) && textBoxName.Text != "" && checkedListBoxPOI.CheckedIndices.Count > 0)
                {
                    if(mPoi != null)
                    {
                        // In edit mode the existing object is updated rather than replaced, so the
                        // caller keeps the same reference.
                        updatePoi();
                        return true;
                    }
                    List<string> poi = new List<string>();
                    foreach (var item in checkedListBoxPOI.CheckedItems)
                    {
                        poi.Add(item.ToString());
                    }
                    List<string> alarmsystems = new List<string>();
                    foreach (var item in checkedListBoxMeldeanlage.CheckedItems)
                    {
                        alarmsystems.Add(item.ToString());
                    }
                    // Coordinates take precedence over a street when both are present.
                    if (textBoxLat.Text.Length>1)
                    {
                        double lat = Convert.ToDouble(textBoxLat.Text);
                        double lon = Convert.ToDouble(textBoxLon.Text);
                        mPoi = new POI(textBoxName.Text, lat, lon,poi.ToArray(), alarmsystems.ToArray());

                    }
                    else
                    {
                        string[] strasse = comboBoxStrasse.SelectedItem.ToString().Split(seperators);
                        mPoi = new POI(textBoxName.Text, Convert.ToInt32(strasse[0]), textBoxNr.Text, poi.ToArray(), alarmsystems.ToArray());
                    }
                    
                    
                    return true;
                }
                else
                {
                   MessageBox.Show("Geben Sie gülitge Werte ein.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                // Any parse or lookup failure shows its message and returns false, so the form
                // stays open.
                MessageBox.Show("Geben Sie gülitge Werte ein. \r\n "+e.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        private void updatePoi()
        {
            List<string> poi = new List<string>();
            foreach (var item in checkedListBoxPOI.CheckedItems)
            {
                poi.Add(item.ToString());
            }
            List<string> alarmsystems = new List<string>();
            foreach (var item in checkedListBoxMeldeanlage.CheckedItems)
            {
                alarmsystems.Add(item.ToString());
            }
            if (textBoxLat.Text.Length>1)
            {
                mPoi.Lat = Convert.ToDouble(textBoxLat.Text);
                mPoi.Lon = Convert.ToDouble(textBoxLon.Text);
                // Switching to coordinates drops street and number, so only one kind of location
                // remains.
                mPoi.Street = null;
                mPoi.Number = null;
            }
            else
            {
                string[] strasse = comboBoxStrasse.SelectedItem.ToString().Split(seperators);
                Street neueStrasse = FensterInstanzen.getEditor().getStrasse(Convert.ToInt32(strasse[0]));
                // StreetString is kept in step with the chosen street's id.
                mPoi.StreetString = neueStrasse.Id.ToString();
                mPoi.Street = neueStrasse;
                mPoi.Number = textBoxNr.Text;
            }
            mPoi.Name = textBoxName.Text;
            mPoi.AlarmSystems = alarmsystems.ToArray();
            mPoi.PoiType = poi.ToArray();
        }

        private void AddObjekt_Load(object sender, EventArgs e)
        {
            List<Street> allesStreets = FensterInstanzen.getEditor().Streets;
            for (int a = 0; a < allesStreets.Count; a++)
            {
                // Only streets with a District are listed, because
                // comboBoxStrasse_SelectedIndexChanged reads District.DistrictPart of the selected
                // entry.
                if (allesStreets[a].District != null)
                {
                    if (allesStreets[a].District != null)
                    {
                        comboBoxStrasse.Items.Add(allesStreets[a].Id + "_"+allesStreets[a].Name);
                    }
                }
            }
            if(mPoi != null)
            {
                if (mPoi.Street != null)
                {
                    // Selecting by the rebuilt Id_Name text, if it is in the list, raises
                    // comboBoxStrasse_SelectedIndexChanged, which fills the Ort box.
                    comboBoxStrasse.SelectedItem = (mPoi.Street.Id.ToString()+"_" + mPoi.Street.Name);
                }
                else
                {
                    // A latitude of exactly 0 counts as no coordinates and leaves both boxes
                    // empty.
                    if(mPoi.Lat != 0)
                    {
                        textBoxLat.Text = mPoi.Lat.ToString();
                        textBoxLon.Text = mPoi.Lon.ToString();
                    }
                }
            }
            
        }

        private void buttonKoordinaten_Click(object sender, EventArgs e)
        {
            // The map dialog returns the last double-clicked or Ctrl-dragged point as X (latitude)
            // and Y (longitude); both stay 0 if nothing was picked.
            AddObjektKoordinaten form = new AddObjektKoordinaten();
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Filling these boxes raises textBoxLat_TextChanged, which disables and clears the
                // street and number fields.
                textBoxLat.Text = form.X.ToString();
                textBoxLon.Text = form.Y.ToString();
            }
        }

        private void comboBoxStrasse_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxStrasse.SelectedIndex != -1)
            {
                string[] strasse = comboBoxStrasse.SelectedItem.ToString().Split(seperators);
                // The street id from the entry is looked up in the editor to show its district
                // part.
                Street mStreet = FensterInstanzen.getEditor().getStrasse(Convert.ToInt32(strasse[0]));
                textBoxOrt.Text = mStreet.District.DistrictPart;
                textBoxLat.Enabled = false;
                textBoxLon.Enabled = false;
            }
        }



        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonHinzu_Click(object sender, EventArgs e)
        {
            if (createObject())
            {
                // The form closes only after validation succeeds.
                FensterInstanzen.getEditor().AddObjekt(mPoi,false);
                this.Close();
            }
        }
        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (createObject())
            {
                FensterInstanzen.getEditor().AddObjekt(mPoi, true);
                this.Close();
            }
        }

        private void textBoxLat_TextChanged(object sender, EventArgs e)
        {
            // Handles text changes in both the latitude and longitude boxes. Street entry stays
            // possible only while both are empty; any coordinate text disables and clears the
            // street and number fields.
            if (textBoxLat.Text.Length+textBoxLon.Text.Length == 0)
            {
                comboBoxStrasse.Enabled= true;
                textBoxNr.Enabled = true;
            }
            else
            {
                 comboBoxStrasse.Enabled = false;
                textBoxNr.Enabled = false;
                comboBoxStrasse.ResetText();
                textBoxNr.ResetText();
            }
        }
    }
}
