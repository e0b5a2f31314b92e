using System;
using System.Windows.Forms;
using JsonDatabase;
using GMap.NET.MapProviders;
using GMap.NET;

namespace ILS_Sim
{
    /// <summary>
    /// Hinzufügen-Dialog für Standorte.
    /// </summary>
    public partial class AddStation : Form
    {
        /// <summary>
        /// Null while adding until CreateStandort succeeds; set to the edited station by the edit
        /// constructor.
        /// </summary>
        private Station mStation;
        //Trennzeichen zum Splitten der in der ComboBox angezeigten Straßen, welche aus ID + Name bestehen.
        private char[] seperators = new char[] { '_' };
        //Konstruktor für Hinzufügen-Button
        public AddStation()
        {
            InitializeComponent();
            buttonHinzufügen.Click += new EventHandler(buttonHinzu_Click);
        }

        //Konstruktor für Editieren-Button
        public AddStation(Station station)
        {
            // The station, its street and that street's district must not be null, since all three
            // are read here.
            InitializeComponent();
            Text = "Standort bearbeiten";
            buttonHinzufügen.Click += new EventHandler(buttonOk_Click);
            buttonHinzufügen.Text = "Ok";
            textBoxOrga.Text = station.Type;
            textBoxStandortname.Text = station.Name;
            textBoxNr.Text = station.Number;
            textBoxOrt.Text = station.Street.District.DistrictPart;
            textBoxGemeinde.Text = station.Street.District.Municipality;
            textBoxLandkreis.Text = station.Street.District.County;
            textBoxLand.Text = station.Street.District.State;
            mStation = station;
            // Selects the colour whose list text equals the stored one; with no match nothing is
            // selected.
            int x = 0;
            foreach (Object o in comboBoxPfeilfarbe.Items)
            {
                if (o.ToString() == station.MarkerColor)
                {
                    comboBoxPfeilfarbe.SelectedIndex = x;
                }
                x++;
            }
        }



        /// <summary>
        /// Hilfsmethode zum Überprüfen ob alle Attribute des Standorts korrekt gesetzt wurden.
        /// </summary>
        /// <returns>false, wenn ein Wert fehlt oder ungültig ist; der Dialog bleibt dann offen.</returns>
        private bool CreateStandort()
        {
            try
            {
                // Organisation, a street picked from the list, name and house number are required;
                // the marker colour is not.
                if (textBoxOrga.Text != "" && comboBoxStrasse.SelectedIndex != -1 && textBoxStandortname.Text != "" && textBoxNr.Text != "")
                {

                    //Fall: Aktualisierung
                    if (mStation != null)
                    {
                        updateStation();
                        return true;
                    }
                    // List items read ID_Name, so "12_Hauptstraße" yields ID 12; only the first
                    // part is used, so underscores in the name do no harm.
                    string[] strasseSplit = comboBoxStrasse.SelectedItem.ToString().Split(seperators);
                    Street strasse = FensterInstanzen.getEditor().getStrasse(Convert.ToInt32(strasseSplit[0]));
                    GeoCoderStatusCode status;
                    // The query is street and number, district part and country joined by commas,
                    // e.g. "Hauptstraße 5,Altstadt,Deutschland". The OpenStreetMap geocoder is
                    // called synchronously, so the dialog waits for its answer.
                    var latlng = GMapProviders.OpenStreetMap.GetPoint(strasse.Name + " " +  textBoxNr.Text + "," + strasse.District.DistrictPart + "," + strasse.District.Country, out status);
                    // A failed lookup does not block saving; the station is created with 0/0
                    // coordinates instead.
                    if (status == GeoCoderStatusCode.OK)
                    {
                        mStation = new Station(textBoxOrga.Text, strasse, textBoxStandortname.Text, textBoxNr.Text, comboBoxPfeilfarbe.Text, latlng.Value.Lat, latlng.Value.Lng);
                    }
                    else
                    {
                        mStation = new Station(textBoxOrga.Text, strasse, textBoxStandortname.Text, textBoxNr.Text, comboBoxPfeilfarbe.Text, 0, 0);
                    }
                    return true;

                }
                else
                {
                    MessageBox.Show("Geben Sie gülitge Werte ein.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                MessageBox.Show("Geben Sie gülitge Werte ein.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return false;
        }
        /// <summary>
        /// Hilfsmethode zum Übergeben der neuen Werte in ein vorhandenes Standortobjekt.
        /// </summary>
        private void updateStation()
        {
            mStation.Name = textBoxStandortname.Text;
            mStation.Type = textBoxOrga.Text;
            mStation.MarkerColor = comboBoxPfeilfarbe.Text;
            mStation.StreetID = (comboBoxStrasse.SelectedIndex + 1).ToString();
            // The street is taken from the current selection, so picking another street moves the
            // station to it.
            string[] strassenSplit = comboBoxStrasse.SelectedItem.ToString().Split(seperators);
            Street strasse = FensterInstanzen.getEditor().getStrasse(Convert.ToInt32(strassenSplit[0]));
            mStation.Street = strasse;
            mStation.StreetID = strasse.Id.ToString();
            mStation.Number = textBoxNr.Text;
            // Geocoding is repeated on every save; a failed lookup replaces the stored coordinates
            // with 0/0.
            GeoCoderStatusCode status;
            var latlng = GMapProviders.OpenStreetMap.GetPoint(strasse.Name + " " + textBoxNr.Text + "," + strasse.District.DistrictPart + "," + strasse.District.Country, out status);
            if (status == GeoCoderStatusCode.OK)
            {
                mStation.lat = latlng.Value.Lat;
                mStation.lng = latlng.Value.Lng;
            }
            else
            {
                mStation.lat = 0;
                mStation.lng = 0;
            }
        }

        //Abbrechen-Button
        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Laden der Konfigurationsparameter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddStandort_Load(object sender, EventArgs e)
        {
            //Laden der Straßennamen für die ComboBox
            //Die Straßen werden für ihre Indentifikation mit ihrer ID in der Datenbank gesplittet. (ID + Name)
            //Auf diese Weise können mehrere Straßen mit demselben Namen auseinandergehalten werden, da diese
            //von der ComboBox eindeutig gekennzeichnet werden.
            System.Collections.Generic.List<Street> tmpStrassen = FensterInstanzen.getEditor().Streets;
            // Streets without a district are left out, because the place boxes and the geocoding
            // query read from it.
            for (int i = 0; i < tmpStrassen.Count; i++)
            {
                if (tmpStrassen[i].District != null)
                {
                    comboBoxStrasse.Items.Add(tmpStrassen[i].Id.ToString() + "_" + tmpStrassen[i].Name);
                }
            }
            if (mStation != null)
            {
                if (mStation.Street != null)
                {
                    // Rebuilt in the same ID_Name form so it matches a list entry; if the street
                    // was left out, nothing gets selected. A match fires
                    // comboBoxStrasse_SelectedIndexChanged, which rewrites the four place boxes
                    // from the street's district.
                    comboBoxStrasse.SelectedItem = mStation.Street.Id.ToString() + "_" + mStation.Street.Name;
                }

            }
        }

        /// <summary>
        /// Zweites Ereignis bei Hinzufliegen: Sobald der Benutzer eine Straße in der Combobox auswählt,
        /// erhält er die verpassenden Ortsdaten.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxStrasse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing is filled in while no list entry is selected.
            if (comboBoxStrasse.SelectedIndex != -1)
            {
                string[] split = comboBoxStrasse.SelectedItem.ToString().Split(seperators);
                Street s = FensterInstanzen.getEditor().getStrasse(Convert.ToInt32(split[0]));
                // An ID unknown to the editor leaves the place boxes unchanged.
                if (s == null)
                {
                    return;
                }
                textBoxOrt.Text = s.District.DistrictPart;
                textBoxGemeinde.Text = s.District.Municipality;
                textBoxLandkreis.Text = s.District.County;
                textBoxLand.Text = s.District.Country;
            }
        }

        /// <summary>
        /// Übernehmen-Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (!CreateStandort())
            {
                return;
            }
            FensterInstanzen.getEditor().AddStandort(mStation, true);
            Close();

        }

        //Hinzufügen-Button
        private void buttonHinzu_Click(object sender, EventArgs e)
        {
            if (!CreateStandort())
            {
                return;
            }
            FensterInstanzen.getEditor().AddStandort(mStation, false);
            Close();

        }




    }
}
