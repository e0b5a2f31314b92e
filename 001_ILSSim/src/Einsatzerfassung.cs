/*
 * Runs the emergency capture form. It holds one Emergency at a time, shows its fields in the text
 * boxes, and writes edits back through the change handlers unless disableSaveing is set. Dispo
 * builds the vehicle and action proposal from the location's street and the chosen keyword, then
 * tops up crew and additional loads from the responsible stations and then from surrounding
 * stations. Alarm then executes the pending alarm actions. The lists fahrzeuge and maßnahmen are
 * kept in step with the resource and action ListViews, and Aktualisieren copies them and the form
 * fields into the emergency.
 */
using ILS_Sim.Objects;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace ILS_Sim
{
    public partial class Einsatzerfassung : Form
    {
        /// <summary>
        /// Collapsible wrappers around the eight panels of the intake tab; InitializeExpander
        /// creates them and ToggleExpander restacks them.
        /// </summary>
        private Expander expanderInfo;
        private Expander expanderMelder;
        private Expander expanderTermin;
        private Expander expanderPatient;
        private Expander expanderZielort;
        private Expander expanderEinsatzort;
        private Expander expanderEinsatzdaten;
        private Expander expanderMitteiler;

        /// <summary>
        /// Vehicles in the dispo of the shown emergency, kept parallel to the rows of
        /// listViewRessourcen and copied into the emergency by Aktualisieren. Several methods
        /// replace this list instead of clearing it, so an outside reference to an earlier list
        /// does not follow later changes.
        /// </summary>
        private List<Objects.Vehicle> fahrzeuge;
        /// <summary>
        /// Actions of the shown emergency, parallel to the rows of listViewMaßnahmen.
        /// ExecuteMaßnahmen and the double-click handler look actions up here, not in the ListView.
        /// </summary>
        private List<Objects.Action> maßnahmen;
        private Emergency einsatz = null;
        /// <summary>
        /// Stations responsible for the location's street, filled by textBoxStrasse_TextChanged and
        /// returned by Wachgebiet; null until a street has been set and its text written.
        /// </summary>
        Station[] WachgebietStandorte = null;
        /// <summary>
        /// Keyword chosen through SetStichwort or loaded with an emergency; Dispo returns early
        /// while it is null.
        /// </summary>
        private StichwortNeu keyword = null;
        /// <summary>
        /// Fifty flags, public so other windows can read and set them; FensterLeeren resets every
        /// entry to false.
        /// </summary>
        public bool[] zusatzbeladungview = new bool[50];
        /// <summary>
        /// One sorter instance serves both the resource list and the action list, so sorting one
        /// list also changes the column and order the other one sorts by.
        /// </summary>
        private ListViewColumnSorter lvwColumnSorter;
        /// <summary>
        /// Changes only through the Show and Hide methods of this class.
        /// </summary>
        bool shown;
        string bearbeiter;
        string aufnehmer;
        /// <summary>
        /// While true, the change handlers of the text boxes, pickers and check box leave the
        /// Emergency untouched, so clearing or refilling the form does not overwrite stored values.
        /// </summary>
        private bool disableSaveing;
        public Einsatzerfassung()
        {
            InitializeComponent();

            // InitializeExpander wraps panels that InitializeComponent creates, so it must run
            // after it.
            InitializeExpander();

            shown = false;
            // Emergency and fahrzeuge are set before EmptyListViews runs, because EmptyListViews
            // reads Emergency.Alarmed and, at its end, loops over fahrzeuge without a null check.
            Emergency = new Emergency();
            maßnahmen = new List<Objects.Action>();
            fahrzeuge = new List<Vehicle>();

            disableSaveing = false;

            EmptyListViews();

            // Assigning the sorter makes both lists sort through it; the column click handlers
            // only change its column and order and then call Sort.
            lvwColumnSorter = new ListViewColumnSorter();
            listViewMaßnahmen.ListViewItemSorter = lvwColumnSorter;
            listViewRessourcen.ListViewItemSorter = lvwColumnSorter;
        }

        /// <summary>
        /// Gibt den Einsatzort als String zurück: 'Straße Hausnummer,Gemeinde,Germany'
        /// </summary>
        public string LocationString
        {
            get
            {
                // Joins street, house number and municipality with commas and appends a fixed
                // country. For Strasse 'A-Weg', Hnr '5' and Gemeinde 'X' the result is 'A-Weg
                // 5,X,Germany'. Empty boxes leave their gaps in place, giving ' ,,Germany' when
                // all three are empty.
                return textBoxStrasse.Text + " " + textBoxHnr.Text + "," + textBoxGemeinde.Text + ",Germany";
            }
        }

        /// <summary>
        /// Gibt das gewählte E-Stichwort zurück
        /// </summary>
        public string Keyword
        {
            get
            {
                return textBoxSchlagwort.Text;
            }
            set
            {
                // Setting the text raises textBoxSchlagwort_TextChanged, which copies the text
                // into the emergency's list entry unless saving is disabled.
                textBoxSchlagwort.Text = value;
            }
        }

        /// <summary>
        /// Gibt das Wachgebiet des Einsatzortes zurück (Array von Standort-Objekten)
        /// </summary>
        public Station[] Wachgebiet
        {
            get
            {
                // Returns the array cached by textBoxStrasse_TextChanged rather than a fresh
                // lookup, so it reflects the street at the last text change.
                return WachgebietStandorte;
            }
        }

        /// <summary>
        /// Gibt die Telefonnummer des Anrufers zurück
        /// </summary>
        public string Telefonnummer
        {
            get
            {
                return textBoxTelefon.Text;
            }
            set
            {
                // textBoxTelefon has no change handler, so this setter does not reach the
                // Emergency; Aktualisieren later copies the box into Number.
                textBoxTelefon.Text = value;
            }
        }

        /// <summary>
        /// Einsatz als Objekt der Klasse Einsatz
        /// </summary>
        public Emergency Emergency
        {
            get
            {
                return einsatz;
            }
            set
            {
                // Only the reference is replaced. Form fields and lists are not reloaded here;
                // UpdateEinsatzerfassung does that.
                einsatz = value;
            }
        }

        internal void SetTargetAddress(Street street)
        {
            // The street is stored on the target location first, then its district data fills the
            // target boxes. Focus moves to the target number box for the next input.
            Emergency.TargetLocation.Street = street;

            textBoxPLZZiel.Text = street.District.ZIP;
            textBoxOrtZiel.Text = street.District.Name;
            textBoxOrtsteilZiel.Text = street.District.DistrictPart;
            textBoxStrasseZiel.Text = street.Name;

            textBoxNrZiel.Select();
        }

        internal void SetTargetPOI(POI h)
        {
            // Street, object and number of the target all come from the POI. Since street and
            // number are then filled, focus goes to the target station box.
            Emergency.TargetLocation.Street = h.Street;
            Emergency.TargetLocation.Object = h;

            Emergency.TargetLocation.Number = h.Number;

            textBoxZiel.Text = h.Name;
            textBoxPLZZiel.Text = h.Street.District.ZIP;
            textBoxOrtZiel.Text = h.Street.District.Name;
            textBoxOrtsteilZiel.Text = h.Street.District.DistrictPart;
            textBoxNrZiel.Text = h.Number;
            textBoxStrasseZiel.Text = h.Street.Name;

            textBoxStationZiel.Select();
        }

        /// <summary>
        /// Wird aufgerufen, wenn der Status eines Fahrzeugs geändert wird und aktualisiert die Einsatzerfassung
        /// </summary>
        /// <param name="vehicle">Das FZ, dessen Status geändert wird</param>
        public void changeRessourceStatus(Vehicle vehicle)
        {
            // Only vehicles bound to the emergency shown in this form matter; status changes of
            // vehicles with another emergency, or with none, are ignored.
            if (vehicle.Emergency == null || Emergency == null || Emergency != vehicle.Emergency)
            {
                return;
            }

            // The protocol list is rebuilt from the emergency's items before the resource rows are
            // touched.
            syncProtocolEntries();
            for(int i = 0; i < listViewRessourcen.Items.Count; i++)
            {
                // Invoke runs each row check on the thread that owns the form. A row whose first
                // column matches the call name is removed, and a new row with the current status
                // is appended at the end. The light blue marking that ShowVehicle gives status 1
                // is not applied to this row.
                this.Invoke(new MethodInvoker(delegate {
                    if (listViewRessourcen.Items[i].SubItems[0].Text == vehicle.CallName)
                    {
                        listViewRessourcen.Items.RemoveAt(i);
                        string[] itemData = new string[] { vehicle.CallName, vehicle.VehicleType, vehicle.Station.Name, "", vehicle.Status.ToString(), "", "", "", "", "", "", "" };
                        listViewRessourcen.Items.Add(new ListViewItem(itemData));
                    }
                }));
                
            }
        }

        /// <summary>
        /// Wird aufgerufen durch Dispatcht wenn Datensätze aktualisiert werden
        /// </summary>
        /// <param name="emergency"></param>
        /// <param name="ignoreOpenedEmergency"></param>
        public void UpdateCapture(Emergency emergency, bool ignoreOpenedEmergency)
        {
            // The form reloads only when the caller asks to skip the open emergency and the passed
            // emergency is a different one. With ignoreOpenedEmergency false the call does
            // nothing.
            if (ignoreOpenedEmergency)
            {
                if (einsatz != emergency)
                {
                    UpdateEinsatzerfassung(emergency);
                }
            }
        }

        /// <summary>
        /// Setzt die Straße als Einsatzort neu
        /// </summary>
        /// <param name="street">Die Straße, die den Einsatzort darstellt</param>
        public void SetEinsatzort(Objects.Street street)
        {
            // The street is stored before textBoxStrasse is written, because writing that box runs
            // textBoxStrasse_TextChanged, which reads Emergency.Location.Street to load the
            // responsible stations.
            Emergency.Location.Street = street;

            textBoxOrt.Text = street.District.Name;
            textBoxOrtsteil.Text = street.District.DistrictPart;
            textBoxPLZ.Text = street.District.ZIP;
            textBoxGemeinde.Text = street.District.Municipality;
            textBoxLK.Text = street.District.County;
            textBoxStrasse.Text = street.Name;
            textBoxHnr.Select();

            // After the map is centered on the location, Dispo rebuilds the proposal for the new
            // street; it does nothing yet if no keyword has been chosen.
            FensterInstanzen.getMain().SetMapToEmergencyLocation(Emergency.Location);

            Dispo();
        }

        /// <summary>
        /// Setzt ein Objekt als Einsatzort: das Objekt, seine Straße und Hausnummer
        /// </summary>
        /// <param name="poi">Das Objekt, das den Einsatzort darstellt</param>
        internal void SetEinsatzPOI(POI poi)
        {
            // Object and number are stored first. Filling textBoxHnr then runs
            // EmergencyValueChanged, which writes the same number back and refreshes the list
            // entry. SetEinsatzort then stores the street and starts Dispo.
            Emergency.Location.Object = poi;
            Emergency.Location.Number = poi.Number;
            textBoxObjekt.Text = poi.Name;
            textBoxHnr.Text = poi.Number;
            SetEinsatzort(poi.Street);
        }

        /// <summary>
        /// Setzt ein neues Stichwort
        /// </summary>
        /// <param name="s">Das Stichwort, das der Einsatzart zugeordnet werden soll</param>
        public void SetStichwort(StichwortNeu s)
        {
            // keyword must be set before Aktualisieren and Dispo run: Aktualisieren copies it into
            // the emergency, and Dispo returns early while it is null.
            keyword = s;
            textBoxSchlagwort.Text = s.Schlagwort;
            // Checking the box runs checkBoxSonder_CheckedChanged, which copies the keyword's
            // special-rights flag into the emergency.
            checkBoxSonder.Checked = s.Sonderrechte;
            //Einsatzart dieses Stichwortes in der ListView aktualisieren
            Aktualisieren();
            Dispo();
        }

        /// <summary>
        /// Stellt ein Fahrzeug in der Einsatzerfassung dar
        /// </summary>
        /// <param name="v">Das darzustellende Fahrzeug</param>
        public void ShowVehicle(Vehicle v)
        {
            if (v == null)
            {
                return;
            }
            // The row has twelve entries, but only call name, type, station name and status are
            // filled; the status goes into the fifth column.
            ListViewItem i = new ListViewItem(new string[] { v.CallName, v.VehicleType, v.Station.Name, "", v.Status.ToString(), "", "", "","","","","" });
            // Vehicles in status 1 are marked light blue.
            if (v.Status == 1)
            {
                i.BackColor = Color.LightBlue;
            }
            listViewRessourcen.Items.Add(i);
        }

        /// <summary>
        /// Fügt ein Fahrzeug manuell zur Dispo hinzu
        /// </summary>
        /// <param name="fahr">Das hinzuzufügende Fahrzeug</param>
        /// <param name="addAlarmAction">Gibt an, ob die Maßnahme der Fahrzeugs dem Einsatz hinzugefügt werden soll, sofern vorhanden</param>
        public void AddFahrzeug(Vehicle fahr, bool addAlarmAction = true)
        {
            if (fahr == null)
            {
                return;
            }

            ShowVehicle(fahr);
            fahrzeuge.Add(fahr);

            // The alarm action is added only if it is not already in the capture, so vehicles
            // sharing one action produce a single action row. Dispo passes false because it adds
            // the matching action itself before adding its vehicles.
            if (addAlarmAction && fahr.AlarmAction != null && !fahr.AlarmAction.IsInCapture)
            {
                AddMaßnahme(fahr.AlarmAction);
            }

            fahr.IsInCapture = true;

            // Each addition pushes the full vehicle and action lists and the form fields into the
            // emergency, so the emergency matches the form after every call.
            Aktualisieren();
        }

        /// <summary>
        /// Fügt eine Maßnahme manuell hinzu
        /// </summary>
        /// <param name="maß">Die hinzuzufügende Maßnahme</param>
        public void AddMaßnahme(Objects.Action maß)
        {
            if (maß == null)
            {
                return;
            }

            // The passed action is flagged as in the capture, but the list and the view receive a
            // new Action built from it. Reference comparisons such as the one in ExecuteMaßnahmen
            // must therefore use the instance held in maßnahmen.
            maß.IsInCapture = true;
            Objects.Action Maßnahme = new Objects.Action(maß);
            ShowAction(Maßnahme);
            maßnahmen.Add(Maßnahme);
        }

        /// <summary>
        /// Fügt eine Maßnahme einer ListView hinzu
        /// </summary>
        /// <param name="maß"></param>
        private void ShowAction(Objects.Action maß)
        {
            // The columns hold Description, Type, Function, an empty slot and ActionType.
            // grayOutAction and RemoveFahrzeug find rows through the first column.
            ListViewItem i = new ListViewItem(new[] { maß.Description, maß.Type, maß.Function, "", maß.ActionType});
            if (maß.ActionType == "MUSS")
            {
                i.BackColor = Color.Red;
            }
            // Executed is checked after MUSS, so an executed mandatory action shows gray rather
            // than red.
            if (maß.Executed)
            {
                i.BackColor = Color.LightGray;
            }
            listViewMaßnahmen.Items.Add(i);
            maß.IsInCapture = true;
        }

        /// <summary>
        /// Alarmiert die dispositionierten FZ
        /// </summary>
        public void Alarm(Objects.Action a = null)
        {
            // Nothing is alarmed when there is no resource row or when the emergency has no call.
            if (listViewRessourcen.Items.Count == 0 || Emergency.Call == null)
            {
                return;
            }
            // The dispo list entry moves to the alarmed list, and it turns red when the emergency
            // has special rights.
            FensterInstanzen.getMain().moveFromDispoToAlarmed(einsatz.Item);
            if (einsatz.SpecialRights)
            {
                einsatz.Item.BackColor = Color.Red;
            }
            // All radio items are reset first. Then the first vehicle's layer item is marked
            // accepted and its channel becomes the current channel.
            if (fahrzeuge.Count > 0)
            {
                EbenenItem i = fahrzeuge[0].Channel.LayerItem;
                FensterInstanzen.getMain().ResetFunkItems();
                i.Angenommen = true;
                FensterInstanzen.getMain().CurrentChannel = fahrzeuge[0].Channel;
            }

            // Alarmed is set before the actions run. From then on, EmptyListViews and
            // FensterLeeren leave the vehicles bound to this emergency.
            einsatz.Alarmed = true;
            // With a = null, every pending mandatory alarm action is executed; with an action
            // passed, ExecuteMaßnahmen stops its loop after that action.
            ExecuteMaßnahmen(a);
            MessageBox.ShowInformation("Alarmierung erfolgreich durchgeführt.");
        }

        /// <summary>
        /// Erstellt einen neuen Eintrag im Einsatzprotokoll und trägt den Aufnahmebediensteten hinein, leert alle Felder und setzt Toolstrip-Eintrag
        /// </summary>
        public void neuerEinsatz(string telephoneNumber)
        {
            // FensterLeeren sets disableSaveing back to false when it returns. EinsatzAnlegen and
            // the field assignments below therefore run with saving enabled, and the last line
            // only restores the same value.
            disableSaveing = true;
            FensterLeeren();
            // Clearing happens while the previous emergency is still referenced, and
            // disableSaveing keeps the emptied fields out of it. EinsatzAnlegen then creates the
            // new emergency.
            EinsatzAnlegen();
            //Toolstrip aktualisieren
            Telefonnummer = telephoneNumber;
            //Setze Standardmäßig die Einstellungen für Staat und Bundesland beim Einsatzort
            textBoxStaat.Text = FensterInstanzen.getMain().getStaat();
            textBoxBLand.Text = FensterInstanzen.getMain().getBundesland();

            // The user shorthand from the settings fills both the receiver and the reviser fields.
            textBoxAufnahme.Text = Properties.Settings.Default.Shorten;
            textBoxBearbeiter.Text = Properties.Settings.Default.Shorten;
            bearbeiter = Properties.Settings.Default.Shorten;
            aufnehmer = Properties.Settings.Default.Shorten;
            textBoxTitel.Select();
            disableSaveing = false;
        }

        /// <summary>
        /// Leert die einzelnen Felder der Einsatzerfassung.
        /// </summary>
        public void FensterLeeren()
        {
            // The assignments below run with saving disabled, so the change handlers do not blank
            // the fields of the emergency that is still referenced.
            disableSaveing = true;
            // Invoke runs the block on the thread that owns the form; when called on that thread,
            // it runs directly.
            this.Invoke(new MethodInvoker(delegate
            {
                //Alle Felder der Einsatzerfassung leeren.
                textBoxName.Text = "";
                textBoxPatient.Text = "";
                textBoxTelefon.Text = "";
                textBoxPatTitel.Text = "";
                textBoxSchlagwort.Text = "";
                textBoxZiel.Text = "";
                textBoxStrasseZiel.Text = "";
                textBoxNrZiel.Text = "";
                textBoxStationZiel.Text = "";
                textBoxDiagnose.Text = "";
                textBoxInfoExtern.Text = "";
                textBoxBemerkung.Text = "";
                dateTimePickerDatum.Value = DateTime.Now;
                dateTimePickerTime.Value = DateTime.Now;
                textBoxObjekt.Text = "";
                textBoxStrasse.Text = "";
                textBoxStaat.Text = "";
                textBoxPLZ.Text = "";
                textBoxOrtsteil.Text = "";
                textBoxGemeinde.Text = "";
                textBoxLK.Text = "";
                textBoxOrt.Text = "";
                textBoxStation.Text = "";
                textBoxPLZZiel.Text = "";
                textBoxOrtsteilZiel.Text = "";
                textBoxOrtZiel.Text = "";
                textBoxTitel.Text = "";
                textBoxVorname.Text = "";
                textBoxHnr.Text = "";
                textBoxInfo.Text = "";
                textBoxMelderKat.Text = "";
                textBoxMeldernr.Text = "";
                textBoxObjektinfo.Text = "";
                textBoxInfoIntern.Text = "";
                textBoxPatVorname.Text = "";
                textBoxPatName.Text = "";
                comboBoxGeschlecht.Text = "";
                comboBoxPatGeschlecht.Text = "";
                checkBoxLiegend.Checked = false;
                textBoxStrasseZwei.Text = "";
                checkBoxSonder.Checked = false;
                checkBoxMontag.Checked = false;
                checkBoxDienstag.Checked = false;
                checkBoxMittwoch.Checked = false;
                checkBoxDonnerstag.Checked = false;
                checkBoxFreitag.Checked = false;
                checkBoxSamstag.Checked = false;
                checkBoxSonnatg.Checked = false;
                // This second assignment leaves Liegend checked, the same state the designer sets
                // initially.
                checkBoxLiegend.Checked = true;
                // Clears the capture flags of the listed vehicles and their alarm actions, so they
                // can be proposed again.
                foreach (Objects.Vehicle v in fahrzeuge)
                {
                    v.IsInCapture = false;
                    if (v.AlarmAction != null)
                    {
                        v.AlarmAction.IsInCapture = false;
                    }
                }
                for(int i = 0; i < zusatzbeladungview.Count(); i++)
                {
                    zusatzbeladungview[i] = false;
                }
                foreach (ListViewItem item in listViewProtokoll.Items.Cast<ListViewItem>().ToArray())
                {
                    listViewProtokoll.Items.Remove(item);
                }
                foreach (ListViewItem item in listViewRessourcen.Items.Cast<ListViewItem>().ToArray())
                {
                    listViewRessourcen.Items.Remove(item);
                }
                foreach (ListViewItem item in listViewMaßnahmen.Items.Cast<ListViewItem>().ToArray())
                {
                    listViewMaßnahmen.Items.Remove(item);
                }
                // Vehicles of an emergency that was never alarmed are unbound again; alarmed
                // vehicles keep their emergency.
                if (!Emergency.Alarmed)
                {
                    foreach (Vehicle v in fahrzeuge)
                    {
                        v.Emergency = null;
                    }
                }
                // The lists are replaced and the keyword is dropped, so Dispo stays idle until a
                // new keyword is set.
                fahrzeuge = new List<Vehicle>();
                maßnahmen = new List<Objects.Action>();
                keyword = null;
            }));
            disableSaveing = false;
        }

        /// <summary>
        /// Erstellt eine Meldung im Einsatzprotokoll und fügt sie in den Einsatz ein
        /// </summary>
        /// <param name="meldung">Text der Meldung/Bemerkung im Einsatzprotokoll</param>
        /// <param name="typ">Typ der Meldung/Bemerkung im Einsatzprotokoll</param>
        public void CreateMeldung(string meldung, string typ)
        {
            // Without an emergency there is nowhere to log, and the note is dropped.
            if (einsatz == null)
            {
                return;
            }
            // The columns are the time as a long time string, the current reviser, the text and
            // the type. The row is added to the view, the entry is added to the emergency, and
            // UpdateDocumentation then rebuilds the view from the emergency's items.
            ListViewItem item = new ListViewItem(new[] { DateTime.Now.ToLongTimeString(), textBoxBearbeiter.Text, meldung, typ });
            //Einsatzprotokoll erweitern
            listViewProtokoll.Items.Add(item);
            //Item auch dem Einsatz hinzufügen
            einsatz.addItem(meldung, typ, null);
            UpdateDocumentation();
        }

        /// <summary>
        /// Aktualisiert die Dokumentations-ListView
        /// </summary>
        private void UpdateDocumentation()
        {
            //Nachricht in ListView schreiben
            foreach (ListViewItem l in listViewProtokoll.Items.Cast<ListViewItem>().ToArray())
            {
                // The view is emptied and refilled from einsatz.Items, so it shows the emergency's
                // stored entries in their stored order.
                listViewProtokoll.Items.Remove(l);
            }
            foreach (ListViewItem l in einsatz.Items)
            {
                listViewProtokoll.Items.Add(l);
            }
        }

        /// <summary>
        /// Zeigt die alarmierungsrelevanten Maßnahmen anhand des eingestellten E-Stichworts
        /// </summary>
        public void Dispo()
        {
            // Dispo needs a street at the location and a keyword; until both are set it returns
            // without touching the lists.
            if (Emergency.Location == null || Emergency.Location.Street == null || keyword == null)
            {
                return;
            }
            // The lists are emptied first, so every run rebuilds the proposal from scratch;
            // EmptyListViews releases the vehicles of an emergency that was not alarmed.
            EmptyListViews();
            try
            {
                // personal starts at the crew the keyword asks for and drops by each vehicle
                // taken. For example, a keyword needing 9 and one taken vehicle with 6 leave 3 for
                // the station search below.
                List<Objects.Action> Aktionen = Emergency.Location.Street.getActionsByKeyword(keyword);
                int personal = keyword.Personal;
                foreach (Objects.Action a in Aktionen)
                {
                    //Fahrzeuge können aus mehreren FZ-Vorschlägen zugeordnet und somit mehrmals in Einsatzerfassung gesetzt werden
                    if (a.Type == "Alarmierung" && a.ActionType == "MUSS")
                    {
                        // A mandatory alarm action is added only when at least one of its vehicles
                        // is free (status 2 or lower and no emergency), and then only once,
                        // however many of its vehicles are free.
                        bool added = false;
                        foreach (Vehicle v in a.Vehicles)
                        {
                            if (v.Status <= 2 && v.Emergency == null)
                            {
                                if (!added)
                                {
                                    AddMaßnahme(a);
                                    added = true;
                                }
                                // false stops AddFahrzeug from adding the vehicle's own alarm
                                // action on top of the action added here.
                                AddFahrzeug(v, false);
                                personal -= v.Personal;
                            }
                        }
                    }
                    else
                    {
                        // Actions of any other kind are proposed whether or not vehicles are
                        // available.
                        AddMaßnahme(a);
                    }
                }
                // Mandatory vehicle proposals are executed as soon as all actions have been
                // collected.
                executeFvsMaßnahmen();

                //Gibt es nach, der Dispo nach dem ersten Standort noch Bedarf, fordere vom nächsten Standort an
                if (personal > 0 && Emergency.Location.Street.Responsibility.Count > 0)
                {
                    // The responsible stations are searched first. Only if crew is still missing
                    // are the surrounding stations of the first responsible station searched. With
                    // 3 missing and a station whose LF brings 6, personal becomes -3 and the
                    // second search is skipped.
                    personal = getPersonal(Emergency.Location.Street.Responsibility, personal);
                    if (personal > 0)
                    {
                        getPersonal(Emergency.Location.Street.Responsibility[0].Sourrounding.ToList(), personal);
                    }
                }
                // A working copy of the keyword's additional loads; loads already present on
                // dispatched vehicles are removed from it below.
                List<ILS_Sim.Objects.Vehicle.AdditionalLoadTypes> additionals = keyword.AaoZusatz.ToList();
                //Prüfen, ob bereits auf FZ verlegte Zusatzbeladungen aus AaoZusatz im Stichwort eingetragen sind
                foreach (Vehicle v in fahrzeuge)
                {
                    if (v.AdditionalLoad != null)
                    {
                        foreach (ILS_Sim.Objects.Vehicle.AdditionalLoadTypes l in v.AdditionalLoad)
                        {
                            // A vehicle with Löschwasser_gr_1000Ltr also satisfies a requested
                            // Löschwasser_kl_1000Ltr, and in that case only the kl entry is
                            // removed. For any other load, that load's own entry is removed, and
                            // the inner loop stops once nothing remains.
                            if (l == Vehicle.AdditionalLoadTypes.Löschwasser_gr_1000Ltr && additionals.Contains(Vehicle.AdditionalLoadTypes.Löschwasser_kl_1000Ltr))
                            {
                                additionals.Remove(Vehicle.AdditionalLoadTypes.Löschwasser_kl_1000Ltr);
                            }
                            else
                            {
                                additionals.Remove(l);
                                if (additionals.Count == 0)
                                {
                                    break;
                                }
                            }

                        }
                    }
                }
                // Missing loads are searched at the responsible stations first, then at the
                // surrounding stations of the first responsible station, passing on whatever is
                // still missing.
                if(additionals.Count > 0 && Emergency.Location.Street.Responsibility.Count > 0)
                {
                    additionals = getVehiclesForAdditional(Emergency.Location.Street.Responsibility, additionals);
                    if(additionals.Count > 0)
                    {
                        getVehiclesForAdditional(Emergency.Location.Street.Responsibility[0].Sourrounding.ToList(), additionals);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception during the dispo is shown with its message and stack trace; rows
                // added before the failure stay in the lists.
                MessageBox.ShowError("Bei der Disposition ist ein Fehler aufgetreten: " + ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Setzt Fahrzeuge mit der Maßnahme und passenden Sonderbeladungsvorschlägen in die Dispo
        /// </summary>
        /// <param name="stations"></param>
        /// <param name="additional"></param>
        /// <returns>gibt übrige Sonderbeladungen zurück</returns>
        private List< Vehicle.AdditionalLoadTypes> getVehiclesForAdditional(List<Station> stations, List<Vehicle.AdditionalLoadTypes> additional)
        {
            // Null or empty input returns a new empty list, meaning nothing is left to find.
            if (additional == null || additional.Count == 0 || stations == null || stations.Count == 0)
            {
                return new List<Vehicle.AdditionalLoadTypes>();
            }
            // Each pass looks for the first missing load. A free vehicle carrying it is added,
            // every load it carries is removed from the list, and the free vehicles of its alarm
            // action are added with their loads removed too. If no station has such a vehicle, the
            // load is dropped. Either way additional[0] leaves the list. Example: for [A, B] and a
            // free vehicle carrying A and B, one pass empties the list.
            while (additional.Count > 0)
            {
                bool found = false;
                foreach (Station s in stations)
                {
                    if (additional.Count == 0)
                    {
                        break;
                    }
                    foreach (Vehicle v in s.StationVehicles)
                    {
                        if (v.AdditionalLoad != null && v.AdditionalLoad.ToList().Contains(additional[0]) && v.Status <= 2 && v.Emergency == null)
                        {
                            // AddFahrzeug runs with its default, so the vehicle's alarm action is
                            // also added unless it is already in the capture.
                            AddFahrzeug(v);
                            found = true;
                            foreach (ILS_Sim.Objects.Vehicle.AdditionalLoadTypes l in v.AdditionalLoad)
                            {
                                additional.Remove(l);
                            }
                            foreach (Vehicle vehicle in v.AlarmAction.Vehicles)
                            {
                                if (vehicle.Status <= 2 && vehicle.Emergency == null)
                                {
                                    AddFahrzeug(vehicle);
                                    if (vehicle.AdditionalLoad != null)
                                    {
                                        foreach (ILS_Sim.Objects.Vehicle.AdditionalLoadTypes l in vehicle.AdditionalLoad)
                                        {
                                            additional.Remove(l);
                                        }
                                    }
                                }
                            }
                        }
                        // Only the first matching vehicle is taken per pass; both breaks leave the
                        // station loops, so the while loop restarts with the shortened list.
                        if (found)
                        {
                            break;
                        }
                    }
                    if (found)
                    {
                        break;
                    }
                }
                if (!found)
                {
                    additional.Remove(additional[0]);
                }
            }
            return additional;
        }
        /// <summary>
        /// Setzt Mitteln (LF,TLF) in die Dispo
        /// </summary>
        /// <param name="stations"></param>
        /// <param name="personal"></param>
        /// <returns>gibt verbliebenen Personalbedart zurück</returns>
        public int getPersonal(List<Station> stations, int personal)
        {
            // A null station list reports no remaining need by returning 0.
            if (stations == null)
            {
                return 0;
            }
            foreach (Station s in stations)
            {
                foreach (Vehicle v in s.StationVehicles)
                {
                    // Only free vehicles of upper category LF or TLF trigger a take. Each one
                    // takes all free vehicles of its alarm action and subtracts their crew.
                    if (v.UpperCategory == Vehicle.VehicleTypes.LF || v.UpperCategory == Vehicle.VehicleTypes.TLF)
                    {
                        if (v.Status > 2 || v.Emergency != null)
                        {
                            continue;
                        }
                        foreach (Vehicle vehicle in v.AlarmAction.Vehicles)
                        {
                            if (vehicle.Status <= 2 && vehicle.Emergency == null)
                            {
                                AddFahrzeug(vehicle);
                                personal -= vehicle.Personal;
                            }
                        }
                    }
                    // The search stops as soon as the need is covered, both within a station and
                    // across stations, so later stations are not touched. The result can be
                    // negative when the last vehicle brought more crew than needed.
                    if (personal <= 0)
                    {
                        break;
                    }
                }
                if (personal <= 0)
                {
                    break;
                }
            }
            return personal;
        }

        /// <summary>
        /// UpdateEinsatzerfassung reloads only while this is true.
        /// </summary>
        public bool isShown
        {
            get { return shown; }
        }

        /// <summary>
        /// These methods hide the Form members with new, so Show or Hide called through a Form
        /// reference skips them and leaves shown unchanged.
        /// </summary>
        public new void Show()
        {
            base.Show();
            shown = true;
        }

        public new void Hide()
        {
            base.Hide();

            shown = false;
        }

        /// <summary>
        /// Erstellt einen Einsatz und einen Eintrag im Einsatzprotokoll
        /// </summary>
        public void EinsatzAnlegen()
        {
            //Erstelle Einsatzobjekt
            string enr = FensterInstanzen.getMain().GetEinsatzID();
            // The cast expects the current telephone call to be an EmergencyCall; a call of
            // another type throws InvalidCastException.
            EmergencyCall c = (EmergencyCall)FensterInstanzen.getMain().telephoneChannel.Call;
            //Fügt Einsatz mit Erstellungstag im Protokoll ein
            textBoxENr.Text = enr;
            // The emergency receives the protocol view's item collection, and the main window
            // creates its dispo list entry.
            einsatz = new Emergency(enr, c, listViewProtokoll.Items);
            Emergency.Item = FensterInstanzen.getMain().addDispoEmergency(Emergency);
            Emergency.Reciever = Properties.Settings.Default.Shorten;
            Emergency.Reviser = Properties.Settings.Default.Shorten;
        }

        #region Einsatzerfassung-Events

        /// <summary>
        /// Clicking the sorted column again flips the order, and a new column sorts ascending.
        /// Because the sorter is shared, this state also applies to the action list the next time
        /// it sorts.
        /// </summary>
        private void listViewRessourcen_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Wenn auf die gleiche Spalte geklickt wird, dann drehe die Reihenfolge um.
            if (e.Column == lvwColumnSorter.SortColumn)
            {
                // Drehe die Sortierrichtung um.
                if (lvwColumnSorter.Order == SortOrder.Ascending)
                {
                    lvwColumnSorter.Order = SortOrder.Descending;
                }
                else
                {
                    lvwColumnSorter.Order = SortOrder.Ascending;
                }
            }
            else
            {
                // Die ausgew„hlte Spalte wird geordnet.
                lvwColumnSorter.SortColumn = e.Column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }

            // Anordnung in Listview mit geänderter Einstellung vornehmen.
            listViewRessourcen.Sort();
        }

        /// <summary>
        /// The same toggling as for the resource list, applied to the shared sorter.
        /// </summary>
        private void listViewMaßnahmen_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Wenn auf die gleiche Spalte geklickt wird, dann drehe die Reihenfolge um.
            if (e.Column == lvwColumnSorter.SortColumn)
            {
                // Drehe die Sortierrichtung um.
                if (lvwColumnSorter.Order == SortOrder.Ascending)
                {
                    lvwColumnSorter.Order = SortOrder.Descending;
                }
                else
                {
                    lvwColumnSorter.Order = SortOrder.Ascending;
                }
            }
            else
            {
                // Die ausgew„hlte Spalte wird geordnet.
                lvwColumnSorter.SortColumn = e.Column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }

            // Anordnung in Listview mit geänderter Einstellung vornehmen.
            listViewMaßnahmen.Sort();
        }

        /// <summary>
        /// Each header click toggles its own panel and restacks the expanders below it.
        /// </summary>
        private void expanderMelder_Click(object sender, EventArgs e)
        {
            ToggleExpander(expanderMelder);
        }

        private void expanderTermin_Click(object sender, EventArgs e)
        {
            ToggleExpander(expanderTermin);
        }

        private void expanderInfo_Click(object sender, EventArgs e)
        {
            ToggleExpander(expanderInfo);
        }

        private void expanderPatient_Click(object sender, EventArgs e)
        {
            ToggleExpander(expanderPatient);
        }

        private void expanderZielort_Click(object sender, EventArgs e)
        {
            ToggleExpander(expanderZielort);
        }

        private void expanderEinsatzort_Click(object sender, EventArgs e)
        {
            ToggleExpander(expanderEinsatzort);
        }

        private void expanderMitteiler_Click(object sender, EventArgs e)
        {
            ToggleExpander(expanderMitteiler);
        }

        private void expanderEinsatzdaten_Click(object sender, EventArgs e)
        {
            ToggleExpander(expanderEinsatzdaten);
        }

        /// <summary>
        /// Öffnet ein Dialogfenster mit den Adressen, in denen der eingegebene Text vorkommt
        /// </summary>
        private void textBoxStrasse_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter opens the search with the typed text, and the dialogue is placed at the mouse
            // position after it is shown.
            if (e.KeyChar == '\r')
            {
                Dialogues.SearchDialogue DSO1 = new Dialogues.SearchDialogue(0, textBoxStrasse.Text);
                DSO1.Show();
                DSO1.Location = new Point(Cursor.Position.X, Cursor.Position.Y);
            }
        }

        /// <summary>
        /// Öffnet ein Dialogfenster mit den Adressen, in denen der eingegebene Text vorkommt
        /// </summary>
        private void textBoxStrasse_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-click opens the same street search as Enter.
            Dialogues.SearchDialogue DSO1 = new Dialogues.SearchDialogue(0, textBoxStrasse.Text);
            DSO1.Show();
            DSO1.Location = new Point(Cursor.Position.X, Cursor.Position.Y);
        }

        /// <summary>
        /// Öffnet ein Fenster zur E-Stichwortauswahl
        /// </summary>
        private void textBoxSchlagwort_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter opens the keyword selection; the main window's StichwortAlt setting chooses
            // between the old and the new dialogue.
            if (e.KeyChar == '\r')
            {
                if (!FensterInstanzen.getMain().StichwortAlt)
                {
                    Dialogues.SelectKeywordDialogue sk = new Dialogues.SelectKeywordDialogue();
                    sk.Show();
                }
                else
                {
                    SelectKeywordOldDialogue sk = new SelectKeywordOldDialogue();
                    sk.Show();
                }
            }
        }

        private void textBoxSchlagwort_DoubleClick(object sender, MouseEventArgs e)
        {

            // Double-click makes the same choice of dialogue as Enter.
            if (!FensterInstanzen.getMain().StichwortAlt)
            {
                Dialogues.SelectKeywordDialogue sk = new Dialogues.SelectKeywordDialogue();
                sk.Show();
            }
            else
            {
                SelectKeywordOldDialogue sk = new SelectKeywordOldDialogue();
                sk.Show();
            }
        }

        /// <summary>
        /// Startet die Alarmierung
        /// </summary>   
        private void buttonAlarm_Click(object sender, EventArgs e)
        {
            Alarm();
        }

        private void buttonEnd_Click(object sender, EventArgs e)
        {
            // Closing needs a call on the emergency. After a yes to the question, the main window
            // receives the emergency and then the form is cleared.
            if (Emergency.Call != null)
            {
                if (einsatz != null)
                {
                    //Sicherheitsabfrage
                    DialogResult dr = MessageBox.ShowQuestion("Wollen Sie den Einsatz wirklich abschließen?");

                    if (dr == DialogResult.Yes)
                    {
                        FensterInstanzen.getMain().EinsatzAbschliessen(einsatz);
                        FensterLeeren();
                    }
                }
            }
        }

        /// <summary>
        /// Zeigt das nach Einsatzstichwort ohne Einsatzort gefilterte Maßnahmenkatalog
        /// </summary>      
        private void buttonHin_Click(object sender, EventArgs e)
        {
            // The dialogue is shown modeless, so the capture form stays usable while it is open.
            Dialogues.AddDialogue cmd = new Dialogues.AddDialogue();
            cmd.Show();
        }

        /// <summary>
        /// Bei Änderung des Einsatzortes wird das Wachgebiet ermittelt und der Einsatz aktualisiert
        /// </summary>
        private void textBoxStrasse_TextChanged(object sender, EventArgs e)
        {
            // Runs only while there is an emergency with a location street and saving is enabled;
            // SetEinsatzort stores the street before writing this box, so the lookup finds it.
            if (Emergency == null || Emergency.Location.Street == null || disableSaveing)
            {
                return;
            }
            try
            {
                // A street without responsible stations is reported through a
                // NullReferenceException thrown here and caught below, which shows the message;
                // WachgebietStandorte keeps the empty array.
                WachgebietStandorte = Emergency.Location.Street.Responsibility.ToArray();
                if (WachgebietStandorte.Length == 0)
                {
                    throw new NullReferenceException("Der Straße sind keine zuständigen Standorte zugewiesen!");
                }
                Emergency.updateListViewItem();
            }
            catch (Exception ex)
            {
                MessageBox.ShowError("Bei der Disposition ist ein Fehler aufgetreten: " + ex.Message);
            }
        }

        /// <summary>
        /// Setzt als Einsatzstichwort zunächst Freitextmeldung für +/-, aktualisiert aber den Einsatz der shchon im Protokoll steht
        /// </summary>
        private void textBoxSchlagwort_TextChanged(object sender, EventArgs e)
        {
            // The keyword text is written into the second column of the emergency's list entry; in
            // old keyword mode, the main window's getEinsatzart also receives it.
            if (Emergency == null || disableSaveing)
            {
                return;
            }
            if (FensterInstanzen.getMain().StichwortAlt)
            {
                FensterInstanzen.getMain().getEinsatzart(textBoxSchlagwort.Text);
            }
            Emergency.Item.SubItems[1].Text = textBoxSchlagwort.Text;
        }

        /// <summary>
        /// Sorgt bei F5,F6,F7,F9 +F10 für Einsatzstart, Alarmierung und Anrufannahme
        /// </summary>
        private void Einsatzerfassung_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue is compared as a decimal string: 116, 117, 118, 120 and 121 are the key
            // codes of F5, F6, F7, F9 and F10.
            string bla = e.KeyValue.ToString();
            switch (bla)
            {
                case "116":
                    {
                        // F5 creates an emergency without clearing the form first, unlike
                        // neuerEinsatz.
                        EinsatzAnlegen();
                        break;
                    }

                case "117":
                    {                        
                        Dispo();
                        break;
                    }
                case "118":
                    {
                        Alarm();
                        break;
                    }
                case "120":
                    {
                        //war bisher in RDF, stört aber Tasteneingabe bei Einsatzerfassung, deswegen hierhin verlagert
                        FensterInstanzen.getMain().RufEinsAnnehmen();
                        break;
                    }
                case "121":
                    {
                        //Anruf auflegen
                        FensterInstanzen.getMain().Auflegen();
                        break;
                    }
            }
        }
        #endregion

        #region Textboxen Events

        private void textBoxObjekt_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-click and Enter both open the object search with the object box text.
            Dialogues.SearchDialogue DSO1 = new Dialogues.SearchDialogue(3, textBoxObjekt.Text);
            DSO1.Show();
            DSO1.Location = new Point(Cursor.Position.X, Cursor.Position.Y);
        }

        private void textBoxObjekt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                Dialogues.SearchDialogue DSO1 = new Dialogues.SearchDialogue(3, textBoxObjekt.Text);
                DSO1.Show();
                DSO1.Location = new Point(Cursor.Position.X, Cursor.Position.Y);
            }
        }

        #endregion

        /// <summary>
        /// Aktualisiert die Einsatzerfassung
        /// </summary>
        private void UpdateEinsatzerfassung(Emergency einsatz)
        {
            // Nothing is loaded for a null emergency or while the form is hidden.
            if(einsatz == null || !isShown)
            {
                return;
            }
            // The lists and fields are cleared while the previous emergency is still referenced;
            // then the new emergency and its keyword are taken over.
            EmptyListViews();
            FensterLeeren();
            maßnahmen = new List<Objects.Action>();
            fahrzeuge = new List<Vehicle>();
            this.einsatz = einsatz;
            keyword = einsatz.Keyword;
            // FensterLeeren has already set disableSaveing to false, so filling the boxes runs the
            // change handlers, which write the loaded values back into the same emergency.
            this.Invoke(new MethodInvoker(delegate {
                textBoxName.Text = einsatz.CallerName;
                textBoxTelefon.Text = einsatz.Call.PhoneNumber;
                textBoxStation.Text = einsatz.Location.Station;
                // The target boxes are filled only when a target street exists; otherwise they
                // stay cleared.
                if(einsatz.TargetLocation.Street != null)
                {
                    textBoxPLZZiel.Text = einsatz.TargetLocation.Street.District.ZIP;
                    textBoxOrtsteilZiel.Text = einsatz.TargetLocation.Street.District.Name;
                    textBoxOrtZiel.Text = einsatz.TargetLocation.Street.District.Name;
                    textBoxStrasseZiel.Text = einsatz.TargetLocation.Street.Name;
                    textBoxNrZiel.Text = einsatz.TargetLocation.Number;
                    textBoxStationZiel.Text = einsatz.TargetLocation.Station;
                    if(einsatz.TargetLocation.Object != null)
                    {
                        textBoxZiel.Text = einsatz.TargetLocation.Object.Name;
                    }
                }                
                textBoxDiagnose.Text = einsatz.Diagnose;
                textBoxInfoExtern.Text = einsatz.InfoExtern;
                dateTimePickerTime.Value = einsatz.Time;
                textBoxTitel.Text = einsatz.CallerTitle;
                textBoxVorname.Text = einsatz.CallerForename;
                textBoxName.Text = einsatz.CallerName;
                textBoxInfo.Text = einsatz.LocationInfo;
                textBoxObjektinfo.Text = einsatz.ObjectInfo;
                textBoxPatTitel.Text = einsatz.TitlePat;
                textBoxPatName.Text = einsatz.NamePat;
                textBoxPatVorname.Text = einsatz.ForenamePat;
                textBoxPatAlter.Text = einsatz.AgePat;
                textBoxInfoIntern.Text = einsatz.InfoIntern;
                comboBoxPatGeschlecht.Text = einsatz.SexPat;
                comboBoxGeschlecht.Text = einsatz.CallerSex;
                textBoxPrio.Text = einsatz.Prio;
                if (einsatz.Location.Object != null)
                {
                    textBoxObjekt.Text = einsatz.Location.Object.Name;
                }
                if (this.einsatz.Location.Street != null)
                {
                    textBoxStrasse.Text = einsatz.Location.Street.Name;
                    textBoxStaat.Text = einsatz.Location.Street.District.Country;
                    textBoxPLZ.Text = einsatz.Location.Street.District.ZIP;
                    textBoxOrtsteil.Text = einsatz.Location.Street.District.DistrictPart;
                    textBoxOrt.Text = einsatz.Location.Street.District.Name;
                    textBoxGemeinde.Text = einsatz.Location.Street.District.Municipality;
                    textBoxLK.Text = einsatz.Location.Street.District.County;
                    textBoxHnr.Text = einsatz.Location.Number;
                }
                textBoxAufnahme.Text = einsatz.Reciever;

                textBoxBearbeiter.Text = einsatz.Reviser;
                checkBoxSonder.Checked = einsatz.SpecialRights;
                //ListView mit Einsatzprotokoll befüllen
                if (this.einsatz.Keyword != null)
                {
                    textBoxSchlagwort.Text = einsatz.Keyword.Schlagwort;
                }
                textBoxENr.Text = einsatz.EmergencyID;
                // Stored actions and vehicles are shown as they are, without the new instance
                // AddMaßnahme builds, so maßnahmen holds the emergency's own actions.
                if (einsatz.Actions != null)
                {
                    foreach (Objects.Action a in einsatz.Actions)
                    {
                        if (a != null)
                        {
                            ShowAction(a);
                            maßnahmen.Add(a);
                        }
                    }
                }
                if(einsatz.Vehicles != null)
                {
                    foreach (Vehicle v in einsatz.Vehicles)
                    {
                        if(v != null)
                        {
                            ShowVehicle(v);
                            fahrzeuge.Add(v);
                        }
                    }
                }
                // This runs on the owning thread already, so the Invoke inside syncProtocolEntries
                // runs directly.
                syncProtocolEntries();
            }));
            // Emergency now refers to the loaded emergency. If it is not alarmed and has a
            // keyword, Dispo replaces the loaded lists with a fresh proposal for its street.
            if (!Emergency.Alarmed && keyword != null)
            {
                Dispo();
            }
            
        }

        private void syncProtocolEntries()
        {
            // Replaces every protocol row with the emergency's stored items, on the thread that
            // owns the form.
            this.Invoke(new MethodInvoker(delegate
            {
                //Protokoll-ListItems aktualisieren
                foreach (ListViewItem l in listViewProtokoll.Items.Cast<ListViewItem>().ToArray())
                {
                    listViewProtokoll.Items.Remove(l);
                }
                foreach (ListViewItem l in einsatz.Items)
                {
                    listViewProtokoll.Items.Add(l);
                }
            }));
        }
        /// <summary>
        /// automatisch ausgeführte Maßnahmen, auch wenn sie vorher nicht in der Dispo waren
        /// </summary>
        private void executeFvsMaßnahmen()
        {
            // Vehicle proposal actions are gathered into a separate list first. Then each
            // mandatory one not yet executed is executed and its row grayed.
            List<Objects.Action> fvs = new List<Objects.Action>();
            foreach (Objects.Action maß in maßnahmen)
            {
                if (maß.Type == "Fahrzeugvorschlag")
                {
                    fvs.Add(maß);
                }
            }
            foreach (Objects.Action fzv in fvs)
            {
                if (fzv.ActionType == "MUSS" && !fzv.Executed)
                {
                    fzv.execute();
                    grayOutAction(fzv.Description);
                }
            }
        }

        /// <summary>
        /// entfernt Fahrzeug aus Maßnahmen und Ressourcen in der Einsatzerfassung sowie aus der Liste in der Einsatzerfassung
        /// </summary>
        /// <param name="fahr"></param>
        private void RemoveFahrzeug(Objects.Vehicle fahr)
        {
            // Only a vehicle that was in the list changes the views; for any other vehicle the
            // call does nothing. Action rows are matched by the alarm action's Name against the
            // first column, and resource rows by call name.
            if (fahrzeuge.Remove(fahr))
            {
                foreach (ListViewItem l in listViewMaßnahmen.Items)
                {
                    if (l.SubItems[0].Text == fahr.AlarmAction.Name)
                    {
                        listViewMaßnahmen.Items.Remove(l);
                    }
                }
                foreach (ListViewItem l in listViewRessourcen.Items)
                {
                    if (l.SubItems[0].Text == fahr.CallName)
                    {
                        listViewRessourcen.Items.Remove(l);
                    }
                }
                fahr.IsInCapture = false;
            }
        }

        /// <summary>
        /// löscht alle Listview-Einträge
        /// </summary>
        private void EmptyListViews()
        {
            
            // Capture flags are cleared before the lists are dropped, so the vehicles and their
            // actions can be proposed again.
            if(fahrzeuge != null)
            {
                foreach (Vehicle v in fahrzeuge)
                {
                    v.IsInCapture = false;
                    if (v.AlarmAction != null)
                    {
                        v.AlarmAction.IsInCapture = false;
                    }
                }
            }            
            // Each list is cleared through Invoke when called from another thread, and directly
            // otherwise.
            if (listViewRessourcen.InvokeRequired)
            {
                listViewRessourcen.Invoke(new MethodInvoker(delegate {
                    foreach (ListViewItem l in listViewRessourcen.Items.Cast<ListViewItem>().ToArray())
                    {
                        listViewRessourcen.Items.Remove(l);
                    }
                }));
            }
            else
            {
                foreach (ListViewItem l in listViewRessourcen.Items.Cast<ListViewItem>().ToArray())
                {
                    listViewRessourcen.Items.Remove(l);
                }
            }
            if (listViewMaßnahmen.InvokeRequired)
            {
                listViewMaßnahmen.Invoke(new MethodInvoker(delegate {
                    foreach (ListViewItem l in listViewMaßnahmen.Items.Cast<ListViewItem>().ToArray())
                    {
                        listViewMaßnahmen.Items.Remove(l);
                    }
                }));
            }
            else
            {
                foreach (ListViewItem l in listViewMaßnahmen.Items.Cast<ListViewItem>().ToArray())
                {
                    listViewMaßnahmen.Items.Remove(l);
                }
            }
            // Vehicles stay bound to an alarmed emergency; otherwise they are released. This needs
            // Emergency and fahrzeuge to be non-null.
            if (!Emergency.Alarmed)
            {
                foreach (Vehicle v in fahrzeuge)
                {
                    v.Emergency = null;
                }
            }
            maßnahmen = new List<Objects.Action>();
            fahrzeuge = new List<Vehicle>();            
        }

        /// <summary>
        /// Aktualisiert den Einsatz anhand der Angaben in der Einsatzerfassung und trägt diese in die Datenbank ein
        /// </summary>
        private void Aktualisieren()
        {
            //Aktualisierung des Bearbeiters
            bearbeiter = Properties.Settings.Default.Shorten;
            // Binds every listed vehicle to the shown emergency.
            foreach (Vehicle v in fahrzeuge)
            {
                if (v != null && einsatz != null)
                {
                    v.Emergency = einsatz;
                }
            }
            
            // The emergency's vehicle list is rebuilt from fahrzeuge, and its actions are replaced
            // by an array taken from maßnahmen at this moment; later changes to maßnahmen reach
            // the emergency only through the next call. These lines require einsatz to be set.
            einsatz.Vehicles.Clear();
            foreach(Vehicle v in fahrzeuge)
            {
                einsatz.Vehicles.Add(v);
            }            
            einsatz.Actions = maßnahmen.ToArray();
            einsatz.CallerName = textBoxName.Text;
            einsatz.Number = textBoxTelefon.Text;
            // Location.update receives the street, district part, number, object and station
            // boxes, in that order; the emergency's list entry is refreshed last.
            einsatz.Location.update(textBoxStrasse.Text, textBoxOrtsteil.Text, textBoxHnr.Text, textBoxObjekt.Text, textBoxStation.Text);
            einsatz.Keyword = keyword;
            einsatz.SpecialRights = checkBoxSonder.Checked;
            einsatz.Diagnose = textBoxDiagnose.Text;
            einsatz.InfoExtern = textBoxInfoExtern.Text;
            einsatz.Time = dateTimePickerTime.Value;
            einsatz.updateListViewItem();
        }

        /// <summary>
        /// setzt die Fahrzeuge auf Status 3 und zeigt die Alarmierung in der Fahrzeugstatusanzeige an
        /// </summary>
        private void ExecuteMaßnahmen(Objects.Action a = null)
        {
            // The five-tone loop list is reset before any action is executed.
            FuenfTon.schleifen = new List<string>();
            foreach (Objects.Action Maß in maßnahmen)
            {
                // When an action a is passed, the loop stops right after handling it: mandatory
                // alarm actions before it in maßnahmen run, and those after it do not. For [M1
                // MUSS, K KANN = a, M2 MUSS], M1 runs, K's free vehicles are added and K runs, and
                // M2 stays pending. a is compared by reference, so it must be the instance held in
                // maßnahmen.
                if (a != null && Maß == a)
                {
                    if (Maß.Type == "Alarmierung" && Maß.ActionType == "KANN" && !Maß.Executed)
                    {
                        foreach (Vehicle v in Maß.Vehicles)
                        {
                            // For an optional alarm action, only vehicles with status 2 or lower
                            // and no emergency process are added, without their own alarm actions.
                            if (v != null && v.Status <= 2 && v.EmergProcess == null)
                            {
                                AddFahrzeug(v, false);
                            }
                        }
                    }
                    Maß.execute();
                    grayOutAction(Maß.Description);
                    break;
                }                
                if ((Maß.Type == "Alarmierung" && Maß.ActionType == "MUSS" && !Maß.Executed))
                {
                    Maß.execute();
                    grayOutAction(Maß.Description);
                }
            }
            // Without digital alerting, FuenfTon.GenerateFuenfTonAlarm is called once all actions
            // have run.
            if (!FensterInstanzen.getMain().DigitalAlertion)
            {
                FuenfTon.GenerateFuenfTonAlarm(0);
            }
        }

        /// <summary>
        /// ändert den Hintergrund der Rows mit Maßnahmen, die in der Alarminfo in der Zeiterfassung schon ausgeführt wurden
        /// </summary>
        /// <param name="action">Beschreibung der Maßnahme, die ausgeführt wurde</param>
        private void grayOutAction(string action)
        {
            // Rows are found by their first column; a matching row is taken out and added again
            // with a light gray background.
            foreach (ListViewItem l in listViewMaßnahmen.Items)
            {
                if (l.SubItems[0].Text == action)
                {
                    listViewMaßnahmen.Items.Remove(l);
                    l.BackColor = Color.LightGray;
                    listViewMaßnahmen.Items.Add(l);
                }
            }
        }        

        private void Einsatzerfassung_Load(object sender, EventArgs e)
        {
            // The delays are in milliseconds: the tip hides after 5 s, appears after 1 s, and 0.5
            // s passes between tips. ShowAlways shows it even when the form is not active.
            ToolTip tooltip = new ToolTip()
            {
                AutoPopDelay = 5000,
                InitialDelay = 1000,
                ReshowDelay = 500,
                ShowAlways = true
            };

            tooltip.SetToolTip(this.buttonAlarm, "Autoalarm anstoßen");
        }

        #region Expander Behaviour

        private void InitializeExpander()
        {
            // Each expander wraps its panel, receives its header click handler and is added to the
            // intake tab. The creation order is the top-to-bottom order ToggleExpander restacks,
            // and its cases repeat these title strings.
            expanderEinsatzdaten = ExpanderHelper.CreateExpander("Einsatzdaten", panelEinsatzdaten);
            expanderEinsatzdaten.Header.Click += new EventHandler(expanderEinsatzdaten_Click);
            tabPageAufnahme.Controls.Add(expanderEinsatzdaten);

            expanderMitteiler = ExpanderHelper.CreateExpander("Mitteiler", panelMitteiler);
            expanderMitteiler.Header.Click += new EventHandler(expanderMitteiler_Click);
            tabPageAufnahme.Controls.Add(expanderMitteiler);

            expanderEinsatzort = ExpanderHelper.CreateExpander("Location", panelEinsatzort);
            expanderEinsatzort.Header.Click += new EventHandler(expanderEinsatzort_Click);
            tabPageAufnahme.Controls.Add(expanderEinsatzort);

            expanderMelder = ExpanderHelper.CreateExpander("Ausgelöster Melder", panelMelder);
            expanderMelder.Header.Click += new EventHandler(expanderMelder_Click);
            tabPageAufnahme.Controls.Add(expanderMelder);

            expanderZielort = ExpanderHelper.CreateExpander("Zielort", panelZielort);
            expanderZielort.Header.Click += new EventHandler(expanderZielort_Click);
            tabPageAufnahme.Controls.Add(expanderZielort);

            expanderInfo = ExpanderHelper.CreateExpander("Info", panelInfo);
            expanderInfo.Header.Click += new EventHandler(expanderInfo_Click);
            tabPageAufnahme.Controls.Add(expanderInfo);

            expanderPatient = ExpanderHelper.CreateExpander("Patient", panelPatient);
            expanderPatient.Header.Click += new EventHandler(expanderPatient_Click);
            tabPageAufnahme.Controls.Add(expanderPatient);

            expanderTermin = ExpanderHelper.CreateExpander("Termin", panelTermin);
            expanderTermin.Header.Click += new EventHandler(expanderTermin_Click);
            tabPageAufnahme.Controls.Add(expanderTermin);
        }

        private void ToggleExpander(Expander _expander)
        {
            // The header color shows the state: ActiveBorder when expanded, ActiveCaption when
            // collapsed.
            _expander.Toggle();
            if (_expander.Expanded)
            {
                _expander.Header.BackColor = System.Drawing.SystemColors.ActiveBorder;
            }
            else
            {
                _expander.Header.BackColor = System.Drawing.SystemColors.ActiveCaption;
            }
            // Every expander below the toggled one is moved to sit directly under its predecessor,
            // using the new sizes. For example, if Mitteiler sits at Y 60 with height 20 after
            // collapsing, Einsatzort moves to Y 80 and the later ones follow. Termin, the last
            // one, has no case because nothing lies below it.
            switch (_expander.Name)
            {
                case "Einsatzdaten":
                    expanderMitteiler.Location = new System.Drawing.Point(expanderMitteiler.Location.X, expanderEinsatzdaten.Location.Y + expanderEinsatzdaten.Size.Height);
                    expanderEinsatzort.Location = new System.Drawing.Point(expanderEinsatzort.Location.X, expanderMitteiler.Location.Y + expanderMitteiler.Size.Height);
                    expanderMelder.Location = new System.Drawing.Point(expanderMelder.Location.X, expanderEinsatzort.Location.Y + expanderEinsatzort.Size.Height);
                    expanderZielort.Location = new System.Drawing.Point(expanderZielort.Location.X, expanderMelder.Location.Y + expanderMelder.Size.Height);
                    expanderInfo.Location = new System.Drawing.Point(expanderInfo.Location.X, expanderZielort.Location.Y + expanderZielort.Size.Height);
                    expanderPatient.Location = new System.Drawing.Point(expanderPatient.Location.X, expanderInfo.Location.Y + expanderInfo.Size.Height);
                    expanderTermin.Location = new System.Drawing.Point(expanderTermin.Location.X, expanderPatient.Location.Y + expanderPatient.Size.Height);
                    break;
                case "Mitteiler":
                    expanderEinsatzort.Location = new System.Drawing.Point(expanderEinsatzort.Location.X, expanderMitteiler.Location.Y + expanderMitteiler.Size.Height);
                    expanderMelder.Location = new System.Drawing.Point(expanderMelder.Location.X, expanderEinsatzort.Location.Y + expanderEinsatzort.Size.Height);
                    expanderZielort.Location = new System.Drawing.Point(expanderZielort.Location.X, expanderMelder.Location.Y + expanderMelder.Size.Height);
                    expanderInfo.Location = new System.Drawing.Point(expanderInfo.Location.X, expanderZielort.Location.Y + expanderZielort.Size.Height);
                    expanderPatient.Location = new System.Drawing.Point(expanderPatient.Location.X, expanderInfo.Location.Y + expanderInfo.Size.Height);
                    expanderTermin.Location = new System.Drawing.Point(expanderTermin.Location.X, expanderPatient.Location.Y + expanderPatient.Size.Height);
                    break;
                case "Location":
                    expanderMelder.Location = new System.Drawing.Point(expanderMelder.Location.X, expanderEinsatzort.Location.Y + expanderEinsatzort.Size.Height);
                    expanderZielort.Location = new System.Drawing.Point(expanderZielort.Location.X, expanderMelder.Location.Y + expanderMelder.Size.Height);
                    expanderInfo.Location = new System.Drawing.Point(expanderInfo.Location.X, expanderZielort.Location.Y + expanderZielort.Size.Height);
                    expanderPatient.Location = new System.Drawing.Point(expanderPatient.Location.X, expanderInfo.Location.Y + expanderInfo.Size.Height);
                    expanderTermin.Location = new System.Drawing.Point(expanderTermin.Location.X, expanderPatient.Location.Y + expanderPatient.Size.Height);
                    break;
                case "Ausgelöster Melder":
                    expanderZielort.Location = new System.Drawing.Point(expanderZielort.Location.X, expanderMelder.Location.Y + expanderMelder.Size.Height);
                    expanderInfo.Location = new System.Drawing.Point(expanderInfo.Location.X, expanderZielort.Location.Y + expanderZielort.Size.Height);
                    expanderPatient.Location = new System.Drawing.Point(expanderPatient.Location.X, expanderInfo.Location.Y + expanderInfo.Size.Height);
                    expanderTermin.Location = new System.Drawing.Point(expanderTermin.Location.X, expanderPatient.Location.Y + expanderPatient.Size.Height);
                    break;
                case "Zielort":
                    expanderInfo.Location = new System.Drawing.Point(expanderInfo.Location.X, expanderZielort.Location.Y + expanderZielort.Size.Height);
                    expanderPatient.Location = new System.Drawing.Point(expanderPatient.Location.X, expanderInfo.Location.Y + expanderInfo.Size.Height);
                    expanderTermin.Location = new System.Drawing.Point(expanderTermin.Location.X, expanderPatient.Location.Y + expanderPatient.Size.Height);
                    break;
                case "Info":
                    expanderPatient.Location = new System.Drawing.Point(expanderPatient.Location.X, expanderInfo.Location.Y + expanderInfo.Size.Height);
                    expanderTermin.Location = new System.Drawing.Point(expanderTermin.Location.X, expanderPatient.Location.Y + expanderPatient.Size.Height);
                    break;
                case "Patient":
                    expanderTermin.Location = new System.Drawing.Point(expanderTermin.Location.X, expanderPatient.Location.Y + expanderPatient.Size.Height);
                    break;
            }
        }

        #endregion

        private void EmergencyValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The cast expects a TextBox sender; the empty catch below swallows any exception
                // raised here, including one from a wrong sender type.
                TextBox senderTextbox = (TextBox)sender;
                if (Emergency == null || disableSaveing)
                {
                    return;
                }

                // The control's Name selects the emergency field. Boxes wired here without a case,
                // such as textBoxObjekt or textBoxStrasseZwei, change no field but still recenter
                // the map.
                switch (senderTextbox.Name)
                {
                    case "textBoxTitel":
                        Emergency.CallerTitle = senderTextbox.Text;
                        break;

                    case "textBoxVorname":
                        Emergency.CallerForename = senderTextbox.Text;
                        break;

                    case "textBoxName":
                        Emergency.CallerName = senderTextbox.Text;
                        break;

                    case "textBoxHnr":
                        // A changed house number also refreshes the emergency's list entry.
                        Emergency.Location.Number = senderTextbox.Text;
                        Emergency.updateListViewItem();
                        break;

                    case "textBoxStation":
                        Emergency.Location.Station = senderTextbox.Text;
                        break;

                    case "textBoxInfo":
                        Emergency.LocationInfo = senderTextbox.Text;
                        break;

                    case "textBoxObjektinfo":
                        Emergency.ObjectInfo = senderTextbox.Text;
                        break;

                    case "textBoxInfoExtern":
                        Emergency.InfoExtern = senderTextbox.Text;
                        break;

                    case "textBoxInfoIntern":
                        Emergency.InfoIntern = senderTextbox.Text;
                        break;

                    case "textBoxPatTitel":
                        Emergency.TitlePat = senderTextbox.Text;
                        break;

                    case "textBoxPatVorname":
                        Emergency.ForenamePat = senderTextbox.Text;
                        break;

                    case "textBoxPatName":
                        Emergency.NamePat = senderTextbox.Text;
                        break;

                    case "textBoxPatAlter":
                        Emergency.AgePat = senderTextbox.Text;
                        break;

                    case "textBoxDiagnose":
                        Emergency.Diagnose = senderTextbox.Text;
                        break;
                    case "textBoxPrio":
                        Emergency.Prio = senderTextbox.Text;
                        break;
                    case "textBoxStationZiel":
                        Emergency.TargetLocation.Station = senderTextbox.Text;
                        break;
                }
                // Every handled change recenters the map on the location.
                FensterInstanzen.getMain().SetMapToEmergencyLocation(Emergency.Location);
            }
            catch
            {
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // The main window closes the emergency here only when its vehicle list is null; the
            // form is cleared in every case.
            if(einsatz != null && einsatz.Vehicles == null)
            {
                FensterInstanzen.getMain().EinsatzAbschliessen(einsatz);
            }
            FensterLeeren();
        }

        private void dateTimePickerTime_ValueChanged(object sender, EventArgs e)
        {
            if (disableSaveing)
            {
                return;
            }
            // Both pickers write their full value into Time, so whichever picker changed last
            // decides the stored value.
            Emergency.Time = dateTimePickerTime.Value;
        }

        private void dateTimePickerDatum_ValueChanged(object sender, EventArgs e)
        {
            if (disableSaveing)
            {
                return;
            }
            Emergency.Time = dateTimePickerDatum.Value;
        }

        private void checkBoxSonder_CheckedChanged(object sender, EventArgs e)
        {
            if (disableSaveing)
            {
                return;
            }
            // Also raised when SetStichwort checks the box, which copies the keyword's flag into
            // the emergency.
            Emergency.SpecialRights = checkBoxSonder.Checked;
        }

        /// <summary>
        /// Opens the patient list of the incident in the capture.
        /// </summary>
        private void buttonPatienten_Click(object sender, EventArgs e)
        {
            // The dialogue receives the emergency the form holds at the moment of the click.
            Dialogues.EditPatientsDialogue dialogue = new Dialogues.EditPatientsDialogue(einsatz);
            dialogue.Show();
        }

        /// <summary>
        /// Opens the additional loads of the incident in the capture.
        /// </summary>
        private void buttonZusatzbeladung_Click(object sender, EventArgs e)
        {
            Dialogues.AdditionalLoadDialogue dialogue = new Dialogues.AdditionalLoadDialogue();
            dialogue.Show();
        }

        private void buttonAddEntry_Click(object sender, EventArgs e)
        {
            // The note text becomes a protocol entry of type Einsatz; the box is not cleared
            // afterwards.
            CreateMeldung(textBoxBemerkung.Text, "Einsatz");
        }

        private void buttonEntf_Click_1(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; the main window looks up the vehicle by
            // the call name in the first column.
            if (listViewRessourcen.SelectedItems.Count == 1)
            {
                Vehicle v = FensterInstanzen.getMain().getVehicle(listViewRessourcen.SelectedItems[0].SubItems[0].Text);
                RemoveFahrzeug(v);
            }
        }

        private void listViewMaßnahmen_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The row under the mouse is matched to the first action in maßnahmen whose
            // Description equals its first column. An unexecuted alarm action goes through Alarm,
            // so ExecuteMaßnahmen finds this same instance. Any other type is executed directly,
            // and its row keeps its color.
            ListViewHitTestInfo info = listViewMaßnahmen.HitTest(e.X, e.Y);
            if (info.Item == null)
            {
                return;
            }

            foreach (Objects.Action Maß in maßnahmen)
            {
                if (Maß.Description == info.Item.SubItems[0].Text)
                {
                    if (!Maß.Executed)
                    {
                        if (Maß.Type == "Alarmierung")
                        {
                            Alarm(Maß);
                        }
                        else
                        {
                            Maß.execute();
                        }
                    }
                    // The loop ends at the first match, whether or not that action was executed.
                    break;
                }
            }
        }

        private void textBoxStrasseZiel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter or double-click opens the search for the target street.
                Dialogues.SearchDialogue DSO1 = new Dialogues.SearchDialogue(1, textBoxStrasseZiel.Text);
                DSO1.Show();
                DSO1.Location = new Point(Cursor.Position.X, Cursor.Position.Y);
            }
        }

        private void textBoxStrasseZiel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Dialogues.SearchDialogue DSO1 = new Dialogues.SearchDialogue(1, textBoxStrasseZiel.Text);
            DSO1.Show();
            DSO1.Location = new Point(Cursor.Position.X, Cursor.Position.Y);
        }

        private void textBoxZiel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter or double-click opens the search with the target object text.
                Dialogues.SearchDialogue DSO1 = new Dialogues.SearchDialogue(2, textBoxZiel.Text);
                DSO1.Show();
                DSO1.Location = new Point(Cursor.Position.X, Cursor.Position.Y);
            }
        }

        private void ComboBoxEmergencyValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The designer wires comboBoxGeschlecht to TextChanged but comboBoxPatGeschlecht
                // to SelectedIndexChanged, so text typed into the patient box is stored only when
                // it changes the selected index.
                ComboBox senderCombobox = (ComboBox)sender;
                if (Emergency == null || disableSaveing)
                {
                    return;
                }

                switch (senderCombobox.Name)
                {
                    case "comboBoxGeschlecht":
                        Emergency.CallerSex = senderCombobox.Text;
                        break;
                    case "comboBoxPatGeschlecht":
                        Emergency.SexPat = senderCombobox.Text;
                        break;
                }
                FensterInstanzen.getMain().SetMapToEmergencyLocation(Emergency.Location);
            }
            catch
            {
            }
        }

        private void textBoxZiel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Dialogues.SearchDialogue DSO1 = new Dialogues.SearchDialogue(2, textBoxZiel.Text);
            DSO1.Show();
            DSO1.Location = new Point(Cursor.Position.X, Cursor.Position.Y);
        }
    }
}
