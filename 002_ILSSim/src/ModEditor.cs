/*
 * Edits a modification package kept as a zip archive, holding lists of districts, streets,
 * stations, vehicles, POIs, actions, hospitals and keywords, plus mod information, an FMS document
 * and telephone and radio layer data. Each list that has a table is mirrored row by row in a
 * ListView whose first cell is the object's id; the Add methods keep list and table in step, and
 * the get methods find objects by that id. Opening runs OpenMod, which calls LoadModInfo and
 * LoadContent and then EnableEdit, while Save writes every list and document into a working folder
 * and zips it. The mSaveNeeded flag records unsaved changes; "Neu" and "Öffnen" offer to save
 * before they reset everything. CSV import buttons replace a whole table through Importer, and two
 * buttons rank nearby stations and hospitals by geocoding addresses and asking OpenStreetMap for
 * road routes through GMap.NET.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonDatabase;
using GMap.NET.MapProviders;
using GMap.NET;
using System.Linq;
using System.Diagnostics;
using System.Reflection;
using ILS_Sim.Dialoge;

namespace ILS_Sim
{
    public partial class ModEditor : Form
    {
        /// <summary>
        /// Path of the package chosen in OpenMod and read by LoadModInfo and LoadContent;
        /// ResetEditor clears it. Save does not read it: the save commands pass the status bar text
        /// instead.
        /// </summary>
        private String mPath;
        /// <summary>
        /// True from the moment OpenMod accepts a file, even if loading it then fails. Only
        /// ResetEditor clears it, and the open command uses it to decide whether to reset first.
        /// </summary>
        private bool mLoaded;
        /// <summary>
        /// Set by edits, imports and by opening the edit dialogs; cleared by ResetEditor, by the
        /// end of LoadContent and by a Save that reached the end. "Neu" and "Öffnen" check it, and
        /// after a save they use it again to learn whether the save wrote anything.
        /// </summary>
        public bool mSaveNeeded;
        /// <summary>
        /// Start folder for every CSV dialog; each accepted CSV dialog moves it to that file's
        /// folder. The package open and save dialogs start at Application.StartupPath instead.
        /// </summary>
        private String lastOpenFileDialoguePath;

        /// <summary>
        /// Public and static, so one set of split tokens is shared by every editor instance and
        /// reachable without one: a CRLF line break, a semicolon and a comma.
        /// </summary>
        public static String[] stringSeparators = new string[] { "\r\n" };
        public static String[] semiSeparators = new String[] { ";" };
        public static String[] lineSeparators = new String[] { "," };

        /// <summary>
        /// Get-only, so each list object is created once in the constructor and kept for the
        /// editor's lifetime; Open, New and the import buttons change these lists in place with
        /// Clear and Add instead of replacing them.
        /// </summary>
        public List<District> Districts { get; }
        public List<Street> Streets { get; }
        public List<Station> Stations { get; }
        public List<Vehicle> Vehicles { get; }
        public List<POI> POIs { get; }
        public List<Action> Actions { get; }
        public List<Hospital> Hospitals { get; }
        public List<StichwortNeu> Keywords { get; }
        public List<Szenario> Szenarios { get; }

        /// <summary>
        /// Unlike the lists these have setters: LoadModInfo replaces each one with what it
        /// deserializes from the matching archive entry, and Save serializes whatever they hold at
        /// that moment.
        /// </summary>
        public Dictionary<String,String> ModInfo { get; set; }
        public String FMSData { get; set; }
        public List<Dictionary<String, String>> TelephoneLayers { get; set; }
        public Dictionary<String, List<String>> RadioLayers { get; set; }

        /// <summary>
        /// Wraps the same field that the CSV import handlers read and update.
        /// </summary>
        public String LastOpenFileDialoguePath { get => lastOpenFileDialoguePath; set => lastOpenFileDialoguePath = value; }

        /// <summary>
        /// InitializeComponent runs first so the designer controls exist; then every collection
        /// starts empty, the path is empty and both flags are false, so nothing counts as loaded or
        /// changed until Open or New.
        /// </summary>
        public ModEditor()
        {
            InitializeComponent();
            mPath = "";
            lastOpenFileDialoguePath = Application.StartupPath;
            mLoaded = false;
            mSaveNeeded = false;
            Streets = new List<Street>();
            Districts = new List<District>();
            Stations = new List<Station>();
            Vehicles = new List<Vehicle>();
            POIs = new List<POI>();
            Actions = new List<Action>();
            Hospitals = new List<Hospital>();
            Keywords = new List<StichwortNeu>();
            Szenarios = new List<Szenario>();
            ModInfo = new Dictionary<String, String>();
            RadioLayers = new Dictionary<String, List<String>>();
            TelephoneLayers = new List<Dictionary<string, string>>(); // this datatype has to be this bad because of limited serialization and deserialization capabilities
        }

        /// <summary>
        /// Linear scan over Streets in list order, comparing each street's District with d by ==;
        /// the result is a new array, empty when no street matches.
        /// </summary>
        public Street[] getStreetsByDistrict(District d)
        {
            List<Street> streets = new List<Street>();
            foreach (Street s in Streets)
            {
                if(s.District == d)
                {
                    streets.Add(s);
                }
            }
            return streets.ToArray();
        }

        /// <summary>
        /// Without update the action is appended. With update the loop finds the action with the
        /// same Id, removes it and inserts the new one at its old position, so order is kept: ids
        /// 3, 7, 9 updated with id 7 give i = 1 and the new action lands back at index 1.
        /// </summary>
        public void AddAction(Action Line, bool update)
        {
            if (!update)
            {
                Actions.Add(Line);
            }
            else
            {
                // i counts the actions passed before the match; the break right after Remove stops
                // the foreach before the changed list is enumerated again.
                int i = 0;
                foreach (Action a in Actions)
                {
                    if(a.Id == Line.Id)
                    {
                        Actions.Remove(a);
                        break;
                    }
                    i++;
                }
                // When no Id matched, i equals Actions.Count, so Insert appends and an update of
                // an unknown action behaves like an add.
                Actions.Insert(i, Line);
            }
            mSaveNeeded = true;
        }

        /// <summary>
        /// Each entry holds three ids as strings: street, keyword and action, in that order.
        /// Convert.ToInt32 throws FormatException on non-numeric text, and the assignment is
        /// applied to the street only when all three lookups find an object.
        /// </summary>
        internal void setKeywordAssignment(List<string[]> assignment)
        {
            foreach(String[] s in assignment)
            {
                Street str = getStrasse(Convert.ToInt32(s[0]));
                StichwortNeu sti = getStichwort(Convert.ToInt32(s[1]));
                Action a = getMaßnahme(Convert.ToInt32(s[2]));
                // An entry naming any id that is not loaded is skipped without a message.
                if(str != null && sti != null && a != null)
                {
                    str.addAction(sti, a);
                }
            }
        }

        /// <summary>
        /// Initializes only the vehicles whose AlarmActionString is not empty. The first exception
        /// is shown in a message box and ends the loop, so the vehicles after the failing one are
        /// left uninitialized.
        /// </summary>
        private void postInitializeVehicles()
        {
            foreach (Vehicle v in Vehicles)
            {
                // An empty AlarmActionString means the vehicle is passed over and init is not
                // called for it.
                if (v.AlarmActionString.Length > 0)
                {
                    try
                    {
                        v.init();
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message, "Es ist ein Fehler aufgetreten", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // return, not continue: a single failure stops the whole pass.
                        return;
                    }
                }

            }
        }

        /// <summary>
        /// Calls init on every street in list order; as with vehicles, the first exception is shown
        /// and stops the pass for the rest.
        /// </summary>
        private void postInitializeStreets()
        {
            foreach (Street s in Streets)
            {
                try
                {
                    s.init();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message, "Es ist ein Fehler aufgetreten", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
        }

        /**
         * Has to be used only after all other import functions are completed
         */
        internal void setActions(List<Action> actions)
        {
            // Copies into the existing list instead of assigning it, since Actions is get-only and
            // other code may hold this list; vehicles are initialized before streets.
            Actions.Clear();
            foreach (Action a in actions)
            {
                Actions.Add(a);
            }
            postInitializeVehicles();
            postInitializeStreets();
        }

        /// <summary>
        /// The argument is an action Id, not a list position. When no action has that Id, Remove
        /// gets null, leaves the list unchanged, and the changed flag is still set.
        /// </summary>
        public void RemoveAction(int index)
        {
            Action action = getMaßnahme(index);
            Actions.Remove(action);
            mSaveNeeded = true;
        }

        /// <summary>
        /// Returns the first district whose ID matches by linear search, or null; LoadContent uses
        /// it to link each loaded street to its district.
        /// </summary>
        public District getDistrict(int index)
        {
            foreach (District d in Districts)
            {
                if (d.ID == index)
                {
                    return d;
                }
            }
            return null;
        }

        /// <summary>
        /// Same search as the public getKeyword: first keyword whose ID matches, or null;
        /// setKeywordAssignment relies on the null to skip entries.
        /// </summary>
        private StichwortNeu getStichwort(int v)
        {
            foreach (StichwortNeu s in Keywords)
            {
                if(s.ID == v)
                {
                    return s;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds the five table cells (id, name, address, place, telephone); when the hospital has
        /// no street, address and place stay empty. The street branch reads Street.District.Name,
        /// so a hospital with a street also needs a district.
        /// </summary>
        public void AddKrankenhaus(Hospital Line, bool update)
        {
            String[] hospital = new string[] { Line.Id.ToString(), Line.Name, "", "", Line.TelephoneNumber };
            if (Line.Street != null)
            {
                hospital = new string[] { Line.Id.ToString(), Line.Name, Line.Street.Name + " " + Line.Number, Line.Street.District.Name, Line.TelephoneNumber };
            }
            ListViewItem Krankenhaus = new ListViewItem(hospital);
            if (!update)
            {
                Hospitals.Add(Line);
                listViewKH.Items.Add(Krankenhaus);
            }
            else
            {
                // An update needs a row with this id in the table, because the position returned
                // by RemoveItemByIndex is the insert index and the new row takes the old row's
                // place.
                int index = RemoveItemByIndex(listViewKH, Line.Id);
                listViewKH.Items.Insert(index, Krankenhaus);

                foreach (Hospital h in Hospitals)
                {
                    if (h.Id == Line.Id)
                    {
                        Hospitals.Remove(h);
                        break;
                    }
                }
                // The hospital is removed and re-added at the end of the list, so list order and
                // table order can differ until Save sorts the list.
                Hospitals.Add(Line);
            }
            mSaveNeeded = true;
        }

        /// <summary>
        /// The last cell shows only the first alarm system, or stays empty when there is none;
        /// PoiType must hold at least one entry since its first element is read.
        /// </summary>
        public void AddObjekt(POI Line, bool update)
        {
            String AnlagenString = "";
            if (Line.AlarmSystems.Length != 0)
            {
                AnlagenString = Line.AlarmSystems[0];
            }
            String[] objekt = new string[] { Line.Id.ToString(), "", "", Line.PoiType[0], AnlagenString };
            // With a street the address reads as street name plus number and the place as the
            // district name; without one the address cell holds the word "Koordinaten" and the
            // place stays empty.
            if (Line.Street != null)
            {
                objekt = new string[] { Line.Id.ToString(), Line.Name, Line.Street.Name + " " + Line.Number, Line.Street.District.Name, Line.PoiType[0], AnlagenString };
            }
            else
            {
                objekt = new string[] { Line.Id.ToString(), Line.Name, "Koordinaten", "", Line.PoiType[0], AnlagenString };
            }
            ListViewItem Objekt = new ListViewItem(objekt);
            if (!update)
            {
                POIs.Add(Line);
                listViewObjekte.Items.Add(Objekt);
            }
            else
            {
                int index = RemoveItemByIndex(listViewObjekte, Line.Id);
                listViewObjekte.Items.Insert(index, Objekt);

                foreach (POI p in POIs)
                {
                    if (p.Id == Line.Id)
                    {
                        POIs.Remove(p);
                        break;
                    }
                }
                POIs.Add(Line);
            }
            mSaveNeeded = true;
        }

        /// <summary>
        /// The row shows id, radio call name, call name, type, upper category and, when a station
        /// is set, the station name with its district name and county; the station branch needs the
        /// station's street and district to be set.
        /// </summary>
        public void AddVehicle(Vehicle Line, bool update)
        {
            String[] fahrzeug = new string[] { Line.ID.ToString(), Line.RadioCallName, Line.CallName, Line.VehicleType, Line.UpperCategory.ToString(), "", "" };
            // Without a station the location cells are empty strings.
            if (Line.Station != null)
            {
                fahrzeug = new string[] { Line.ID.ToString(), Line.RadioCallName, Line.CallName, Line.VehicleType, Line.UpperCategory.ToString(), Line.Station.Name, Line.Station.Street.District.Name, Line.Station.Street.District.County };
            }
            ListViewItem Fahrzeug = new ListViewItem(fahrzeug);
            if (!update)
            {
                Vehicles.Add(Line);
                listViewFahrzeuge.Items.Add(Fahrzeug);
            }
            else
            {
                int index = RemoveItemByIndex(listViewFahrzeuge, Line.ID);
                listViewFahrzeuge.Items.Insert(index, Fahrzeug);

                foreach (Vehicle v in Vehicles)
                {
                    if (v.ID == Line.ID)
                    {
                        Vehicles.Remove(v);
                        break;
                    }
                }

                Vehicles.Add(Line);
            }
            mSaveNeeded = true;
        }

        /// <summary>
        /// Nine cells matching the station table: id, type, name, street with number, district
        /// part, municipality, county, state and marker color. Street name and district part come
        /// from the street when it is set; the other district cells are read from Line.Street in
        /// any case.
        /// </summary>
        public void AddStandort(Station Line, bool update)
        {
            String straßePlusNummer = "";
            String ortsteil = "";
            if(Line.Street != null)
            {
                ortsteil = Line.Street.District.DistrictPart;
                straßePlusNummer = Line.Street.Name;
            }
            String[] panelInhalt = new string[] { Line.Id.ToString(), Line.Type, Line.Name, straßePlusNummer + " " + Line.Number, ortsteil, Line.Street.District.Municipality, Line.Street.District.County, Line.Street.District.State, Line.MarkerColor };
            ListViewItem Standort = new ListViewItem(panelInhalt);
            if (!update)
            {
                Stations.Add(Line);
                listViewStations.Items.Add(Standort);
            }
            else
            {
                int index = RemoveItemByIndex(listViewStations, Line.Id);
                listViewStations.Items.Insert(index, Standort);

                foreach (Station s in Stations)
                {
                    if (s.Id == Line.Id)
                    {
                        Stations.Remove(s);
                        break;
                    }
                }
                Stations.Add(Line);
            }
        }

        /// <summary>
        /// Seven cells: id, name, then ZIP, name, municipality, county and state of the street's
        /// district; a street without a district shows only id and name.
        /// </summary>
        public void AddStreet(Street Line, bool update)
        {
            String[] panelInhalt = new String[] { Line.Id.ToString(), Line.Name, "", "", "", "", "" };
            if (Line.District != null)
            {
                panelInhalt = new string[] { Line.Id.ToString(), Line.Name, Line.District.ZIP, Line.District.Name, Line.District.Municipality, Line.District.County, Line.District.State };
            }
            ListViewItem Strasse = new ListViewItem(panelInhalt);
            if (!update)
            {
                Streets.Add(Line);
                listViewStrassen.Items.Add(new ListViewItem(panelInhalt));
            }
            else
            {
                int index = RemoveItemByIndex(listViewStrassen, Line.Id);
                listViewStrassen.Items.Insert(index, Strasse);

                foreach (Street s in Streets)
                {
                    if (s.Id == Line.Id)
                    {
                        Streets.Remove(s);
                        break;
                    }
                }
                Streets.Add(Line);
            }
        }

        /// <summary>
        /// One row of seven cells matching the seven columns of the district table; an update puts
        /// the new row where the old one was, as in the other Add methods.
        /// </summary>
        public void AddDistrict(District Line, bool update)
        {
            ListViewItem n = new ListViewItem(new String[] {Line.ID.ToString(), Line.DistrictPart, Line.Name, Line.Municipality, Line.County, Line.State, Line.Country });
            if (!update)
            {
                Districts.Add(Line);
                listViewOrte.Items.Add(n);
            }
            else
            {
                int index = RemoveItemByIndex(listViewOrte, Line.ID);
                listViewOrte.Items.Insert(index, n);

                foreach (District d in Districts)
                {
                    if (d.ID == Line.ID)
                    {
                        Districts.Remove(d);
                        break;
                    }
                }
                Districts.Add(Line);
            }
            mSaveNeeded = true;
        }

        /// <summary>
        /// Shows the package dialog at the start folder. The path and the loaded flag are stored
        /// before anything is read, so after a failed load the status bar shows the file and
        /// mLoaded stays true, and the objects added before the failure stay in the lists.
        /// </summary>
        private void OpenMod()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = Application.StartupPath;
            openFileDialog.Filter = ".zip Dateien (*.zip)|*.zip|Alle Dateien (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                toolStripStatusLabelPfad.Text = openFileDialog.FileName;
                mPath = openFileDialog.FileName;
                // EnableEdit runs only when both loads finish; an exception from either skips it
                // and ends in the error message.
                mLoaded = true;
                try
                {
                     LoadModInfo();
                     LoadContent();
                    EnableEdit();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Laden der Modifikation fehlgeschlagen. Dateien fehlerhaft oder beschhädigt! \n"+ex.Message, "Laden fehlgeschlagen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Opens a reader on every entry and picks the target by substring on the full entry name,
        /// so an entry in a subfolder such as one ending in "mod.json" also matches. An entry that
        /// appears twice leaves the last one read; a missing one leaves the current value in place.
        /// </summary>
        private void LoadModInfo()
        {
            StreamReader reader;
            using (ZipArchive archive = ZipFile.OpenRead(mPath))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    reader = new StreamReader(entry.Open());
                    // The order of the else-if chain decides which target a name containing more
                    // than one of these strings goes to.
                    if (entry.FullName.Contains("mod.json"))
                    {
                        ModInfo = JsonConvert.DeserializeObject<Dictionary<String, String>>(reader.ReadToEnd());
                    } else if (entry.FullName.Contains("Statusuebersicht.xml"))
                    {
                        FMSData = reader.ReadToEnd();
                    } else if (entry.FullName.Contains("telephone.json"))
                    {
                        TelephoneLayers = JsonConvert.DeserializeObject<List<Dictionary<String, String>>>(reader.ReadToEnd());
                    } else if (entry.FullName.Contains("radio.json"))
                    {
                        RadioLayers = JsonConvert.DeserializeObject<Dictionary<String, List<String>>>(reader.ReadToEnd());
                    }
                    // Closing the reader also closes the entry stream before the next entry is
                    // opened.
                    reader.Close();
                }
            }
        }

        /// <summary>
        /// Reads data.json of the package in the order Save writes it: districts, streets,
        /// stations, vehicles, POIs, actions, keywords, hospitals. Each object goes to its list and
        /// table through the same Add method as a new one, once the links its table row shows are
        /// resolved. The links to objects loaded later (surrounding stations, alarm actions, the
        /// streets' stations, hospitals and actions) are resolved when all lists are filled, as
        /// after an import. The id counters are raised to the highest loaded id.
        /// </summary>
        private void LoadContent()
        {
            JDatabase database;
            using (ZipArchive archive = ZipFile.OpenRead(mPath))
            {
                // The JDatabase is built inside the using block because the entry stream belongs
                // to the archive. First throws InvalidOperationException when no entry name
                // contains "data.json", and OpenMod catches it.
                database = new JDatabase(archive.Entries.First(entry => entry.FullName.Contains("data.json")).Open());
            }
            // The list index is the position in the outer array that Save writes: 0 districts, 1
            // streets, 2 stations, 3 vehicles, 4 POIs, 5 actions, 6 keywords, 7 hospitals.
            foreach (JObject o in database.GetList(0))
            {
                AddDistrict(o.ToObject<District>(), false);
            }
            foreach (JObject o in database.GetList(1))
            {
                Street street = o.ToObject<Street>();
                // Districts are all loaded by now, so the street's stored district id can be
                // turned into the district object before its table row is built.
                street.District = getDistrict(street.DistrictId);
                AddStreet(street, false);
            }
            foreach (JObject o in database.GetList(2))
            {
                Station station = o.ToObject<Station>();
                // Streets are loaded by now; StreetID passes through Convert.ToInt32 before the
                // lookup.
                station.Street = getStrasse(Convert.ToInt32(station.StreetID));
                AddStandort(station, false);
            }
            // Hospitals (index 7) and POIs are read before vehicles, after districts, streets and
            // stations, since their init calls come after those lists are filled.
            foreach (JObject o in database.GetList(7))
            {
                Hospital hospital = o.ToObject<Hospital>();
                hospital.Init();
                AddKrankenhaus(hospital, false);
            }
            foreach (JObject o in database.GetList(4))
            {
                POI poi = o.ToObject<POI>();
                poi.init();
                AddObjekt(poi, false);
            }
            foreach (JObject o in database.GetList(3))
            {
                Vehicle vehicle = o.ToObject<Vehicle>();
                vehicle.init();
                AddVehicle(vehicle, false);
            }
            // Keywords go straight into their list: they have no table, so no Add method is used.
            foreach (JObject o in database.GetList(6))
            {
                Keywords.Add(o.ToObject<StichwortNeu>());
            }
            // Actions are collected in a separate list and handed to setActions at the end, which
            // replaces Actions and then initializes vehicles and streets.
            List<Action> actions = new List<Action>();
            foreach (JObject o in database.GetList(5))
            {
                Action action = o.ToObject<Action>();
                action.init();
                actions.Add(action);
            }
            // Stations are initialized only here, once every other list is filled; vehicles and
            // streets follow inside setActions.
            foreach (Station s in Stations)
            {
                s.init();
            }
            setActions(actions);

            // Each counter becomes the larger of its current value and the highest loaded id, and
            // DefaultIfEmpty yields 0 for an empty list. Example: district ids 1, 4 and 9 with the
            // counter at 0 set it to 9. The keyword counter lives on Stichwort, not on
            // StichwortNeu.
            District.mDistrictIndexCounter = Math.Max(District.mDistrictIndexCounter, Districts.Select(d => d.ID).DefaultIfEmpty().Max());
            Street.mStreetIndexCounter = Math.Max(Street.mStreetIndexCounter, Streets.Select(s => s.Id).DefaultIfEmpty().Max());
            Station.mStationIndexCounter = Math.Max(Station.mStationIndexCounter, Stations.Select(s => s.Id).DefaultIfEmpty().Max());
            Vehicle.mVehicleIndexCounter = Math.Max(Vehicle.mVehicleIndexCounter, Vehicles.Select(v => v.ID).DefaultIfEmpty().Max());
            POI.mPOIIndexCounter = Math.Max(POI.mPOIIndexCounter, POIs.Select(p => p.Id).DefaultIfEmpty().Max());
            Action.mActionIndexCounter = Math.Max(Action.mActionIndexCounter, Actions.Select(a => a.Id).DefaultIfEmpty().Max());
            Stichwort.mKeywordIndexCounter = Math.Max(Stichwort.mKeywordIndexCounter, Keywords.Select(k => k.ID).DefaultIfEmpty().Max());
            Hospital.mHospitalIndexCounter = Math.Max(Hospital.mHospitalIndexCounter, Hospitals.Select(h => h.Id).DefaultIfEmpty().Max());
            // The Add methods mark the package as changed; a package just opened is not.
            mSaveNeeded = false;
        }

        /// <summary>
        /// Clears every table and list and resets both flags and the path. The counters go back to
        /// 0 for districts, streets, stations, vehicles, actions, POIs and hospitals.
        /// </summary>
        private void ResetEditor()
        {
            listViewOrte.Items.Clear();
            listViewStrassen.Items.Clear();
            listViewStations.Items.Clear();
            listViewFahrzeuge.Items.Clear();
            listViewObjekte.Items.Clear();
            listViewKH.Items.Clear();
            // Resetting the counters goes together with clearing the lists, so the counter values
            // and the ids in use start over together.
            District.mDistrictIndexCounter = 0;
            Street.mStreetIndexCounter = 0;
            Station.mStationIndexCounter = 0;
            Vehicle.mVehicleIndexCounter = 0;
            Action.mActionIndexCounter = 0;
            POI.mPOIIndexCounter = 0;
            Hospital.mHospitalIndexCounter = 0;
            Streets.Clear();
            Districts.Clear();
            Stations.Clear();
            Vehicles.Clear();
            POIs.Clear();
            Actions.Clear();
            Hospitals.Clear();
            Keywords.Clear();
            Szenarios.Clear();
            mPath = "";
            toolStripStatusLabelPfad.Text = "";
            mSaveNeeded = false;
            mLoaded = false;
        }

        /// <summary>
        /// Writes data.json, mod.json, Statusuebersicht.xml, telephone.json and radio.json into a
        /// working folder and zips that folder to fileName. Only UnauthorizedAccessException is
        /// caught here; any other exception goes to the menu handler that called Save.
        /// </summary>
        private void Save(String fileName)
        {
            try
            {
                if (fileName == "")
                {
                    return;
                }
                // The working folder takes the target's name without its extension plus a unique
                // suffix and sits in the same directory, so it never matches an existing folder.
                String tempZipPath = Path.Combine(Path.GetDirectoryName(fileName), Path.GetFileNameWithoutExtension(fileName) + "_" + Guid.NewGuid().ToString("N"));
                DirectoryInfo info = Directory.CreateDirectory(tempZipPath);
                info.Attributes = FileAttributes.Hidden;
                // Sorting uses each element type's own comparison and reorders the lists in place;
                // the tables keep the order they had.
                Vehicles.Sort();
                Districts.Sort();
                Streets.Sort();
                Actions.Sort();
                Hospitals.Sort();
                POIs.Sort();
                Stations.Sort();
                Keywords.Sort();
                // The outer array of data.json holds the lists in the index order that LoadContent
                // reads back with GetList.
                StreamWriter writer = new StreamWriter(Path.Combine(tempZipPath, "data.json"));
                writer.WriteLine("[");
                writer.WriteLine(JsonConvert.SerializeObject(Districts.ToArray())+",");
                writer.WriteLine(JsonConvert.SerializeObject(Streets.ToArray()) + ",");
                writer.WriteLine(JsonConvert.SerializeObject(Stations.ToArray()) + ",");
                writer.WriteLine(JsonConvert.SerializeObject(Vehicles.ToArray()) + ",");
                writer.WriteLine(JsonConvert.SerializeObject(POIs.ToArray()) + ",");
                writer.WriteLine(JsonConvert.SerializeObject(Actions.ToArray()) + ",");
                writer.WriteLine(JsonConvert.SerializeObject(Keywords.ToArray()) + ",");
                writer.WriteLine(JsonConvert.SerializeObject(Hospitals.ToArray()) + ",");
                writer.WriteLine("]");
                writer.Close();
                StreamWriter infoWriter = new StreamWriter(Path.Combine(tempZipPath, "mod.json"));
                infoWriter.Write(JsonConvert.SerializeObject(ModInfo));
                infoWriter.Close();
                StreamWriter fmsWriter = new StreamWriter(Path.Combine(tempZipPath, "Statusuebersicht.xml"));
                fmsWriter.Write(FMSData);
                fmsWriter.Close();
                StreamWriter telephoneWriter = new StreamWriter(Path.Combine(tempZipPath, "telephone.json"));
                telephoneWriter.Write(JsonConvert.SerializeObject(TelephoneLayers));
                telephoneWriter.Close();
                StreamWriter radioWriter = new StreamWriter(Path.Combine(tempZipPath, "radio.json"));
                radioWriter.Write(JsonConvert.SerializeObject(RadioLayers));
                radioWriter.Close();

                // ZipFile.CreateFromDirectory throws IOException when the target file exists, so
                // an existing package is deleted first.
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
                ZipFile.CreateFromDirectory(tempZipPath, fileName);
                // Recursive delete removes the working folder with the five files once the archive
                // exists.
                Directory.Delete(tempZipPath, true);
                // The flag is cleared only once the package has been written.
                mSaveNeeded = false;
                
            }
            catch(UnauthorizedAccessException)
            {
                // The message reports missing write rights; mSaveNeeded is not cleared on this
                // path, so the callers' checks see the save as failed.
                MessageBox.Show("Sie besitzen nicht die benötigten Rechte, um die Modifikation an diesem Ort abzuspeichern. Starten Sie den Editor als Administrator.", "Keine Berechtigung", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// The designer creates most editing controls and menu items disabled; this turns them all
        /// on, and OpenMod and the "Neu" command call it once a package is loaded or created.
        /// </summary>
        private void EnableEdit()
        {
            speichernToolStripMenuItem.Enabled = true;
            zuordnungMaßnahmenToolStripMenuItem.Enabled = true;
            buttonBearbeiten.Enabled = true;
            buttonBearbeitenFhz.Enabled = true;
            buttonImport.Enabled = true;
            buttonLeeren.Enabled = true;
            buttonLöschen.Enabled = true;
            buttonNeuFhz.Enabled = true;
            buttonNeuPOI.Enabled = true;
            listViewFahrzeuge.Enabled = true;
            listViewObjekte.Enabled = true;
            buttonLöschenFhz.Enabled = true;
            buttonImportFhz.Enabled = true;
            buttonLeerenFhz.Enabled = true;
            buttonStandortUmgebung.Enabled = true;
            buttonNeuStandort.Enabled = true;
            buttonBearbeitenStandort.Enabled = true;
            buttonLöschenStandort.Enabled = true;
            buttonLeerenStandort.Enabled = true;
            buttonImportStandort.Enabled = true;
            buttonStreetImport.Enabled = true;
            listViewStations.Enabled = true;
            listViewKH.Enabled = true;
            buttonNeuKH.Enabled = true;
            buttonLoeschenKH.Enabled = true;
            buttonBearbeitenKH.Enabled = true;
            buttonImportKH.Enabled = true;
            buttonLeerenKH.Enabled = true;
            buttonEnfKhs.Enabled = true;
            MenuItemAAO.Enabled = true;
            buttonBearbeitenOrt.Enabled = true;
            buttonNeuOrte.Enabled = true;
            buttonLoeschenOrte.Enabled = true;
            buttonImportOrte.Enabled = true;
            buttonLeerenOrte.Enabled = true;
            listViewOrte.Enabled = true;
            buttonNeuStreet.Enabled = true;
            buttonEditStreet.Enabled = true;
            buttonDeleteStreet.Enabled = true;
            buttonEmptyStreets.Enabled = true;
            buttonStandortUmgebung.Enabled = true;
            buttonAdditional.Enabled = true;
            stichwörterToolStripMenuItem.Enabled = true;
            maßnahmenToolStripMenuItem.Enabled = true;
            buttonOSMImport.Enabled = true;
            fMSTableuToolStripMenuItem.Enabled = true;
            modinformationenToolStripMenuItem.Enabled = true;
            standortzuordnungToolStripMenuItem.Enabled = true;
            telefonFunkToolStripMenuItem.Enabled = true;
            funkToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Refuses while any vehicle exists, whether or not it has a station; returns false in that
        /// case so the caller stops before reading the CSV.
        /// </summary>
        private bool emptyStations()
        {
            if (Vehicles.Count > 0)
            {
                MessageBox.Show("Fahrzeuge nicht leer! Leeren nicht möglich!", "Leeren nicht möglich!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else
            {
                Stations.Clear();
                listViewStations.Items.Clear();
                return true;
            }
        }

        /// <summary>
        /// Refuses when any street still has a district set; otherwise clears the district list and
        /// table and returns true.
        /// </summary>
        private bool orteLeeren()
        {
            Boolean found = true;
            foreach (Street s in Streets)
            {
                if (s.District != null)
                {
                    found = false;
                }
            }
            if (found)
            {
                Districts.Clear();
                listViewOrte.Items.Clear();
                foreach (ListViewItem items in listViewOrte.Items)
                {
                    listViewOrte.Items.Remove(items);
                }
            }
            else
            {
                MessageBox.Show("Eine Straße benutzt einen Ort. Leeren nicht möglich!", "Leeren nicht möglich!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Refuses while any station, POI or hospital exists at all, a stricter rule than the
        /// table's clear button, which checks only their street links.
        /// </summary>
        private bool emptyStreets()
        {
            if (Stations.Count > 0 || POIs.Count > 0 || Hospitals.Count > 0)
            {
                MessageBox.Show("Standorte, POIs oder Krankenhäuser nicht leer! Leeren nicht möglich!", "Leeren nicht möglich!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else
            {
                Streets.Clear();
                listViewStrassen.Items.Clear();
                return true;
            }
        }

        /// <summary>
        /// POIs have no dependants here, so this always clears and returns true.
        /// </summary>
        private bool emptyPOIs()
        {
            POIs.Clear();
            listViewObjekte.Items.Clear();
            return true;
        }

        /// <summary>
        /// Clears the vehicle list and removes the table rows one by one; always returns true.
        /// </summary>
        private bool emptyVehicles()
        {
            Vehicles.Clear();
            foreach (ListViewItem items in listViewFahrzeuge.Items)
            {
                listViewFahrzeuge.Items.Remove(items);
            }
            return true;
        }

        /// <summary>
        /// The second argument is an object id matched against the first cell, not a row position.
        /// Returns the row's position before removal or -1: with rows holding ids 4, 2 and 9, id 9
        /// yields 2.
        /// </summary>
        private int RemoveItemByIndex(ListView listView, int index)
        {
            int i = 0;
            foreach (ListViewItem item in listView.Items)
            {
                if (Convert.ToInt32(listView.Items[i].SubItems[0].Text) == index)
                {
                    listView.Items.Remove(item);
                    // Returning straight after Remove means the foreach never advances over the
                    // changed collection.
                    return i;
                }
                i++;
            }
            return -1;
        }

        #region Objekte

        /// <summary>
        /// Each selected row's first cell gives the POI id; the row is removed and the POI too when
        /// one with that id exists. The changed flag is set once after the loop.
        /// </summary>
        private void buttonLöschen_Click(object sender, EventArgs e)
        {
            if (listViewObjekte.SelectedIndices.Count >= 1)
            {
                foreach (ListViewItem item in listViewObjekte.SelectedItems)
                {
                    POI p = getPoi(Convert.ToInt32(item.SubItems[0].Text));
                    listViewObjekte.Items.RemoveAt(item.Index);
                    if (p != null)
                    {
                        POIs.Remove(p);
                    }
                }
                mSaveNeeded = true;
            }
        }
        #endregion
        #region Fahrzeuge
        /// <summary>
        /// Same pattern as the POI delete: look up by the id in the first cell, remove the row,
        /// remove the vehicle when found.
        /// </summary>
        private void buttonLöschenFhz_Click(object sender, EventArgs e)
        {
            if (listViewFahrzeuge.SelectedIndices.Count >= 1)
            {
                foreach (ListViewItem item in listViewFahrzeuge.SelectedItems)
                {
                    Vehicle v = getFahrzeug(Convert.ToInt32(item.SubItems[0].Text));
                    listViewFahrzeuge.Items.RemoveAt(item.Index);
                    if (v != null)
                    {
                        Vehicles.Remove(v);
                    }
                }
                mSaveNeeded = true;
            }
        }
        #endregion
        #region Standorte
        /// <summary>
        /// Stations are removed without checking whether a vehicle still refers to them.
        /// </summary>
        private void buttonLöschenStandort_Click(object sender, EventArgs e)
        {
            if (listViewStations.SelectedIndices.Count >= 1)
            {
                foreach (ListViewItem item in listViewStations.SelectedItems)
                {
                    Station s = getStandort(Convert.ToInt32(item.SubItems[0].Text));
                    listViewStations.Items.RemoveAt(item.Index);
                    if (s != null)
                    {
                        Stations.Remove(s);
                    }
                }
                mSaveNeeded = true;
            }
        }
        #endregion

        #region POI

        /// <summary>
        /// Show opens the dialog without blocking, so the editor stays usable while it is open.
        /// </summary>
        private void buttonNeuPOI_Click(object sender, EventArgs e)
        {
            AddPOI a = new AddPOI();
            a.Show();
        }

        /// <summary>
        /// Only the first selected row is used, even when several are selected.
        /// </summary>
        private void buttonBearbeiten_Click(object sender, EventArgs e)
        {
            if (listViewObjekte.SelectedItems.Count > 0)
            {
                AddPOI edit = new AddPOI(getPoi(Convert.ToInt32(listViewObjekte.SelectedItems[0].SubItems[0].Text)));
                edit.Show();
            }
        }
        #endregion
        #region STreets
        /// <summary>
        /// Deletes streets by the id in the first cell of each selected row, without checking
        /// stations, POIs or hospitals that use them.
        /// </summary>
        private void buttonDeleteStreet_Click(object sender, EventArgs e)
        {
            if (listViewStrassen.SelectedIndices.Count >= 1)
            {
                foreach (ListViewItem item in listViewStrassen.SelectedItems)
                {
                    Street s = getStrasse(Convert.ToInt32(item.SubItems[0].Text));
                    listViewStrassen.Items.RemoveAt(item.Index);
                    if (s != null)
                    {
                        Streets.Remove(s);
                    }
                }
                mSaveNeeded = true;
            }
        }
        #endregion
        #region Standorte
        /// <summary>
        /// Opens the station dialog without blocking, unlike the double-click path, which uses
        /// ShowDialog.
        /// </summary>
        private void buttonNeuStandort_Click(object sender, EventArgs e)
        {
            AddStation a = new AddStation();
            a.Show();
        }
        /// <summary>
        /// Edits the first selected station; the lookup is by the id in the row's first cell.
        /// </summary>
        private void buttonBearbeitenStandort_Click(object sender, EventArgs e)
        {
            if (listViewStations.SelectedItems.Count > 0)
            {
                AddStation edit = new AddStation(getStandort(Convert.ToInt32(listViewStations.SelectedItems[0].SubItems[0].Text)));
                edit.Show();
            }
        }
        #endregion
        #region Krankenhäuser
        /// <summary>
        /// Opens an empty hospital dialog without blocking.
        /// </summary>
        private void buttonNeuKH_Click(object sender, EventArgs e)
        {
            AddHospital a = new AddHospital();
            a.Show();
        }

        /// <summary>
        /// Passes the hospital found by the first selected row's id to the dialog.
        /// </summary>
        private void buttonBearbeitenKH_Click(object sender, EventArgs e)
        {
            if (listViewKH.SelectedItems.Count > 0)
            {
                AddHospital edit = new AddHospital(getKHS(Convert.ToInt32(listViewKH.SelectedItems[0].SubItems[0].Text)));
                edit.Show();
            }
        }

        /// <summary>
        /// Same delete pattern as the other tables: hospital looked up by id, row removed, list
        /// entry removed when found.
        /// </summary>
        private void buttonLoeschenKH_Click(object sender, EventArgs e)
        {
            if (listViewKH.SelectedIndices.Count >= 1)
            {
                foreach (ListViewItem item in listViewKH.SelectedItems)
                {
                    Hospital k = getKHS(Convert.ToInt32(item.SubItems[0].Text));
                    listViewKH.Items.RemoveAt(item.Index);
                    if (k != null)
                    {
                        Hospitals.Remove(k);
                    }
                }
                mSaveNeeded = true;
            }
        }
        #endregion

        /// <summary>
        /// Opens the responsibility assignment dialog without blocking the editor.
        /// </summary>
        private void standortzuordnungToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dialoge.ResponsibilityAssignment assignment = new Dialoge.ResponsibilityAssignment();
            assignment.Show();
        }

        /// <summary>
        /// Enabled in EnableEdit together with the other editing commands.
        /// </summary>
        private void zuordnungMaßnahmenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dialoge.ActionAssignment assignment = new Dialoge.ActionAssignment();
            assignment.Show();
        }

        /// <summary>
        /// Acts only when exactly one row is selected and its id still resolves to a district;
        /// ShowDialog keeps the editor blocked until the dialog closes.
        /// </summary>
        private void listViewOrte_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if(listViewOrte.SelectedItems.Count != 1)
            {
                return;
            }
            District KH = getDistrict(System.Convert.ToInt32(listViewOrte.SelectedItems[0].SubItems[0].Text));
            if (KH == null)
            {
                return;
            }
            AddDistrict edit = new AddDistrict(KH);
            edit.ShowDialog();
        }

        /// <summary>
        /// Same guard as the other double-click handlers: one selected row and a street found by
        /// its id.
        /// </summary>
        private void listViewStrassen_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (listViewStrassen.SelectedItems.Count != 1)
            {
                return;
            }
            Street Street = getStrasse(System.Convert.ToInt32(listViewStrassen.SelectedItems[0].SubItems[0].Text));
            if (Street == null)
            {
                return;
            }
            AddStreet edit = new AddStreet(Street);
            edit.ShowDialog();
        }

        /// <summary>
        /// A row whose id no longer resolves to a station is ignored without a message.
        /// </summary>
        private void listViewStations_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (listViewStations.SelectedItems.Count != 1)
            {
                return;
            }
            Station station = getStandort(Convert.ToInt32(listViewStations.SelectedItems[0].SubItems[0].Text));
            if (station == null)
            {
                return;
            }
            AddStation edit = new AddStation(station);
            edit.ShowDialog();
        }

        /// <summary>
        /// Opens the vehicle dialog modally for the single selected row.
        /// </summary>
        private void listViewFahrzeuge_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (listViewFahrzeuge.SelectedItems.Count != 1)
            {
                return;
            }
            Vehicle Vehicle = getFahrzeug(System.Convert.ToInt32(listViewFahrzeuge.SelectedItems[0].SubItems[0].Text));
            if (Vehicle == null)
            {
                return;
            }
            AddVehicle edit = new AddVehicle(Vehicle);
            edit.ShowDialog();
        }

        /// <summary>
        /// Opens the POI dialog modally for the single selected row.
        /// </summary>
        private void listViewObjekte_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (listViewObjekte.SelectedItems.Count != 1)
            {
                return;
            }
            POI poi = getPoi(Convert.ToInt32(listViewObjekte.SelectedItems[0].SubItems[0].Text));
            if (poi == null)
            {
                return;
            }
            AddPOI edit = new AddPOI(poi);
            edit.ShowDialog();
        }

        /// <summary>
        /// Opens the hospital dialog modally for the single selected row.
        /// </summary>
        private void listViewKH_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (listViewKH.SelectedItems.Count != 1)
            {
                return;
            }
            Hospital KH = getKHS(System.Convert.ToInt32(listViewKH.SelectedItems[0].SubItems[0].Text));
            if (KH == null)
            {
                return;
            }
            AddHospital edit = new AddHospital(KH);
            edit.ShowDialog();
        }

        /// <summary>
        /// Replaces all hospitals with the rows of a CSV file. Confirmation is asked only when
        /// hospitals exist, and cancelling the file dialog leaves everything as it was.
        /// </summary>
        private void buttonImportKH_Click(object sender, EventArgs e)
        {
            if (Hospitals.Count > 0)
            {
                if (MessageBox.Show("Alle bestehenden Datensätze werden gelöscht! Fortfahren?", "Voricht", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = lastOpenFileDialoguePath;
            openFileDialog.Filter = ".csv Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;


            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                lastOpenFileDialoguePath = Path.GetDirectoryName(openFileDialog.FileName);
                Importer fileReader = new Importer(openFileDialog.FileName);
                mSaveNeeded = true;
                // The file is read before the table is emptied, so an exception thrown by the
                // importer leaves the current hospitals in place.
                List<Hospital> hList = fileReader.importHospitals();
                if (!emptyHospitals())
                {
                    return;
                }
                foreach (Hospital k in hList)
                {
                    // Each imported hospital needs a street with a district, since their names are
                    // read directly for the row.
                    String[] hospital = new string[] { k.Id.ToString(), k.Name, k.Street.Name + " " + k.Number, k.Street.District.Name, k.TelephoneNumber };
                    Hospitals.Add(k);
                    listViewKH.Items.Add(new ListViewItem(hospital));
                }
                // Every street is initialized again after the new hospitals are in the list; the
                // first exception is shown and stops the pass.
                foreach (Street s in this.Streets)
                {
                    try
                    {
                        s.init();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Es ist ein Fehler aufgetreten", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Hospitals have no dependants here, so this always clears and returns true.
        /// </summary>
        private bool emptyHospitals()
        {
            listViewKH.Items.Clear();
            Hospitals.Clear();
            return true;
        }

        /// <summary>
        /// Opens the keyword dialog without blocking the editor.
        /// </summary>
        private void stichwörterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Keywords a = new Keywords();
            a.Show();
        }

        /// <summary>
        /// Replaces all vehicles with the rows of a CSV file after the same confirm-and-choose
        /// steps as the other imports; the file is read before the old vehicles are removed.
        /// </summary>
        private void buttonImportFhz_Click(object sender, EventArgs e)
        {
            if (Vehicles.Count > 0)
            {
                if (MessageBox.Show("Alle bestehenden Datensätze werden gelöscht! Fortfahren?", "Voricht", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = lastOpenFileDialoguePath;
            openFileDialog.Filter = ".csv Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;


            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                lastOpenFileDialoguePath = Path.GetDirectoryName(openFileDialog.FileName);
                Importer fileReader = new Importer(openFileDialog.FileName);
                mSaveNeeded = true;
                List<Vehicle> fList = fileReader.importFahrzeuge();
                if (!emptyVehicles())
                {
                    return;
                }
                foreach (Vehicle j in fList)
                {
                    // Each imported vehicle needs a station with a street and a district, since
                    // those names fill the row.
                    String[] fahrzeug = new string[] { j.ID.ToString(), j.RadioCallName, j.CallName, j.VehicleType, j.UpperCategory.ToString(), j.Station.Name, j.Station.Street.District.Name, j.Station.Street.District.County };
                    Vehicles.Add(j);
                    listViewFahrzeuge.Items.Add(new ListViewItem(fahrzeug));
                }
            }
        }

        /// <summary>
        /// Opens the OSM street import dialog without blocking the editor.
        /// </summary>
        private void buttonOSMImport_Click(object sender, EventArgs e)
        {
            AddStreetsOSM inpDialogue = new AddStreetsOSM();
            inpDialogue.Show();
        }

        /// <summary>
        /// Opens the actions dialog without blocking the editor.
        /// </summary>
        private void maßnahmenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Maßnahmen a = new Maßnahmen();
            a.Show();
        }

        /// <summary>
        /// For every station, orders all other stations by road distance, nearest first, and stores
        /// their ids in SourroundingString. Each address is geocoded with OpenStreetMap and routes
        /// come from OpenStreetMapProvider; Application.DoEvents keeps the window responsive
        /// between the blocking network calls.
        /// </summary>
        private void buttonStandortUmgebung_Click(object sender, EventArgs e)
        {
            if (listViewStations.Items.Count == 0)
            {
                MessageBox.Show("Keine Einträge in Tabelle vorhanden. Umgebungsberechnung nicht möglich.", "Fehler beim Vorgang", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            bool alreadyDone = false;
            // Answering No keeps stations whose list is already filled; Yes recomputes every
            // station.
            if (MessageBox.Show("Bereits bestehende Einträge verwerfen?", "Einträge verwerfen?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                alreadyDone = true;
            }
            
            ProgressView pv = new ProgressView(Location.X + 30, Location.Y + 300, 600);
            pv.Show();
            int counter = 0;
            int überspringCounter = 0;
            bool cancel = false;
            // Progress is measured against the count of stations squared: with 3 stations the
            // total is 9. Every pair handled adds 1 to counter and every skipped station adds the
            // station count.
            double gesamt = Stations.Count() * Stations.Count();
            // Caches distances by id pair so each unordered pair is routed once: after (s, z) is
            // computed, the later pass for z finds (z, s) and reuses it.
            Dictionary<KeyValuePair<int,int>, double> fromTo = new Dictionary<KeyValuePair<int, int>, double>();
            this.mSaveNeeded = true;
            foreach (Station s in Stations)
            {
                pv.setInfoText("Bearbeitete Standorte = " + überspringCounter);
                // A kept station still advances the progress count by the full station count.
                if (alreadyDone && s.SourroundingString != null)
                {
                    überspringCounter++;
                    counter += Stations.Count;
                    continue;
                }
                GeoCoderStatusCode sourceStatus = GeoCoderStatusCode.ZERO_RESULTS;
                PointLatLng? start = null;
                PointLatLng? ziel = null;
                // Address text is street and number, ZIP and municipality, then the country,
                // separated by commas.
                String startAdress = s.Street.Name + " " + s.Number + "," + s.Street.District.ZIP + "," + s.Street.District.Municipality + ",Germany";
                int startInamount;
                // Up to ten attempts; the status from the last attempt is what the route check
                // below reads.
                for (startInamount = 0; startInamount < 10; startInamount++)
                {
                    ziel = GMapProviders.OpenStreetMap.GetPoint(startAdress, out sourceStatus);
                    if (ziel != null)
                    {
                        break;
                    }
                }
                List<KeyValuePair<double, String>> resultList = new List<KeyValuePair<double, String>>();
                foreach (Station z in Stations)
                {
                    if (s == z)
                    {
                        continue;
                    }
                    Application.DoEvents();
                    // Both directions are always added together, so a missing (s, z) key means (z,
                    // s) is missing too, and the Add calls below never meet a duplicate key.
                    if (fromTo.ContainsKey(new KeyValuePair<int, int>(s.Id, z.Id)))
                    {
                        resultList.Add(new KeyValuePair<double, String>(fromTo[new KeyValuePair<int, int>(s.Id, z.Id)], z.Id + ""));
                        counter++;
                        if (pv.SetProgress((Convert.ToDouble(counter) / gesamt) * 100))
                        {
                            cancel = true;
                            break;
                        }
                        continue;
                    }
                    GeoCoderStatusCode loopStatus = GeoCoderStatusCode.ZERO_RESULTS;
                    String loopAdress = z.Street.Name + " " + z.Number + "," + z.Street.District.ZIP + "," + z.Street.District.Municipality + ",Germany";
                    int loopInamount;
                    for (loopInamount = 0; loopInamount < 10; loopInamount++)
                    {
                        start = GMapProviders.OpenStreetMap.GetPoint(loopAdress, out loopStatus);
                        if (start != null)
                        {
                            break;
                        }
                    }
                    Application.DoEvents();
                    // When either geocode did not return OK, z is left out of this station's list
                    // altogether.
                    if (loopStatus == GeoCoderStatusCode.OK && sourceStatus == GeoCoderStatusCode.OK)
                    {
                        MapRoute route = null;
                        for (int i = 0; i < 10; i++)
                        {
                            // The route runs from the other station's point to this station's
                            // point, and up to ten attempts are made.
                            route = OpenStreetMapProvider.Instance.GetRoute(start.Value, ziel.Value, false, false, 5000);
                            if (route != null) { break; }
                        } 
                        if (route != null)
                        {
                            resultList.Add(new KeyValuePair<double, String>(route.Distance, z.Id + ""));
                            // Distances are stored only for routes that were found, so a pair
                            // without a route is asked for again from the other side.
                            fromTo.Add(new KeyValuePair<int, int>(s.Id, z.Id), route.Distance);
                            fromTo.Add(new KeyValuePair<int, int>(z.Id, s.Id), route.Distance);
                        } else
                        {
                            // Without a route after ten attempts the station is still listed,
                            // ranked by a fixed value in place of a distance.
                            resultList.Add(new KeyValuePair<double, String>(100, z.Id + ""));
                        }
                    }
                    counter++;
                    if (pv.SetProgress((Convert.ToDouble(counter) / gesamt) * 100))
                    {
                        cancel = true;
                        break;
                    }
                }
                // A cancel leaves this station's list unchanged; stations done earlier keep their
                // new lists.
                if (cancel) { break; }
                // Ascending sort by distance, then only the ids are kept, so the nearest station
                // comes first.
                resultList.Sort((pair1, pair2) => pair1.Key.CompareTo(pair2.Key));
                List<String> sorted = new List<string>();
                foreach(KeyValuePair<double,String> elem in resultList) {
                    sorted.Add(elem.Value);
                }
                überspringCounter++;
                s.SourroundingString = sorted.ToArray();
            }
            counter++;
            pv.SetProgress((Convert.ToDouble(counter) / gesamt) * 100);
            pv.Close();
        }
        /// <summary>
        /// For every street, ranks the hospitals by road distance from the hospital to the street
        /// and stores their ids, nearest first, in HospitalString. The street is geocoded once by
        /// name, ZIP and district name with no retry.
        /// </summary>
        private void buttonEnfKhs_Click(object sender, EventArgs e)
        {
            if (listViewKH.Items.Count == 0)
            {
                MessageBox.Show("Keine Einträge in Tabelle vorhanden. Umgebungsberechnung nicht möglich.", "Fehler beim Vorgang", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ProgressView pv = new ProgressView(Location.X + 30, Location.Y + 300, 600);
            pv.Show();
            int counter = 0;
            // Total work is streets times hospitals: 20 streets and 3 hospitals give 60 steps.
            // Each hospital is geocoded again for every street, which makes 80 geocoder calls in
            // that example.
            int gesamt = Streets.Count() * Hospitals.Count();
            /**
             * pro Station alle Krankenhäuser in die Entfernung fragen
             */
            for (int i = 0; i < Streets.Count(); i++)
            {
                GeoCoderStatusCode sourceStatus = GeoCoderStatusCode.ZERO_RESULTS;
                String sourceAdress = this.Streets[i].Name+ ","+ Streets[i].District.ZIP+" " + Streets[i].District.Name+ ",Germany";
                // A failed street geocode leaves every slot for this street unset, so it ends up
                // with an empty list.
                PointLatLng? sourcePoint = GMapProviders.OpenStreetMap.GetPoint(sourceAdress, out sourceStatus);

                PointLatLng? targetPoint = null;
                double[] routeStat = new double[Hospitals.Count()];
                String[] routeString = new String[Hospitals.Count()];
                for (int j = 0; j < Hospitals.Count(); j++)
                {
                    Application.DoEvents();
                    GeoCoderStatusCode targetStatus = GeoCoderStatusCode.ZERO_RESULTS;
                    String sourceAdress2 = Hospitals[j].Street.Name + " " + Hospitals[j].Number+ "," + Hospitals[j].Street.District.ZIP+" " + Hospitals[j].Street.District.Name+ ",Germany";
                    targetPoint = GMapProviders.OpenStreetMap.GetPoint(sourceAdress2, out targetStatus);
                    if (targetStatus == GeoCoderStatusCode.OK && sourceStatus == GeoCoderStatusCode.OK)
                    {
                        // A found route stores its distance; otherwise the hospital is kept with a
                        // fixed value in place of a distance.
                        MapRoute route = OpenStreetMapProvider.Instance.GetRoute(targetPoint.Value, sourcePoint.Value, false, false, 5000);
                        if (route != null)
                        {
                            routeStat[j] = route.Distance;
                            routeString[j] = Hospitals[j].Id.ToString();
                        }
                        else
                        {
                            routeStat[j] = 5;
                            routeString[j] = Hospitals[j].Id.ToString();
                        }
                    }
                    counter++;
                    // Progress is only shown here; this loop has no cancel path.
                    pv.SetProgress((Convert.ToDouble(counter) / gesamt) * 100);
                }
                // Array.Sort with a key array reorders the ids along with the distances. Slots
                // left at 0 with a null id come first and are dropped.
                Array.Sort<double, String>(routeStat, routeString);
                this.Streets[i].HospitalString = routeString.Where(id => id != null).ToArray();
            }
            pv.Close();
        }

        /// <summary>
        /// "Neu" asks to save unsaved changes first; it starts an empty mod unless that save wrote
        /// nothing.
        /// </summary>
        private void neuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mSaveNeeded)
            {
                if (MessageBox.Show("Es ist bereits eine Modifikation geöffnet! Möchten sie die aktuellen Änderungen speichern?", "Modifikation bereits geöffnet", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Saves to the path shown in the status bar. For a package never saved, that
                    // path is empty, Save writes nothing and the editor keeps its data.
                    Save(toolStripStatusLabelPfad.Text);
                    if (mSaveNeeded)
                    {
                        return;
                    }
                    ResetEditor();
                    EnableEdit();
                }
                else
                {
                    // Declining the save discards the changes and starts an empty mod at once.
                    ResetEditor();
                    EnableEdit();
                }
            } else
            {
                // Nothing unsaved, so the editor is reset without asking.
                ResetEditor();
                EnableEdit();
            }
        }

        /// <summary>
        /// Replaces all POIs with the rows of a CSV file. Unlike the hospital and vehicle imports,
        /// the table is emptied before the file is read.
        /// </summary>
        private void buttonImport_Click(object sender, EventArgs e)
        {
            if (POIs.Count > 0)
            {
                if (MessageBox.Show("Alle bestehenden Datensätze werden gelöscht! Fortfahren?", "Voricht", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = lastOpenFileDialoguePath;
            openFileDialog.Filter = ".csv Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;


            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                lastOpenFileDialoguePath = Path.GetDirectoryName(openFileDialog.FileName);
                // emptyPOIs always succeeds, so the check never stops the import.
                if (!emptyPOIs())
                {
                    return;
                }
                Importer fileReader = new Importer(openFileDialog.FileName);
                mSaveNeeded = true;
                foreach (POI p in fileReader.importPOI())
                {
                    // Each imported POI needs a street with a district and at least one POI type
                    // and one alarm system, since element 0 of both is read.
                    String[] objekt = new string[] { p.Id.ToString(), p.Name, p.Street.Name + " " + p.Number, p.Street.District.Name, p.PoiType[0], p.AlarmSystems[0] };
                    POIs.Add(p);
                    listViewObjekte.Items.Add(new ListViewItem(objekt));
                }
            }
        }

        /// <summary>
        /// Replaces all streets with the rows of a CSV file, then initializes every street.
        /// </summary>
        private void buttonStreetImport_Click(object sender, EventArgs e)
        {
            if (Streets.Count > 0)
            {
                if (MessageBox.Show("Alle bestehenden Datensätze werden gelöscht! Fortfahren?", "Voricht", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = lastOpenFileDialoguePath;
            openFileDialog.Filter = ".csv Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;


            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                lastOpenFileDialoguePath = Path.GetDirectoryName(openFileDialog.FileName);
                // Refused while any station, POI or hospital exists; the file was chosen but
                // nothing is read or changed.
                if (!emptyStreets())
                {
                    return;
                }
                Importer fileReader = new Importer(openFileDialog.FileName);
                mSaveNeeded = true;
                foreach (Street s in fileReader.importStreets())
                {
                    String[] strasse = new string[] { s.Id.ToString(), s.Name, s.District.ZIP, s.District.Name, s.District.Municipality, s.District.County, s.District.State };
                    Streets.Add(s);
                    listViewStrassen.Items.Add(new ListViewItem(strasse));
                }
                // The first init exception is shown and stops the pass; the imported streets stay
                // in the list.
                foreach (Street s in this.Streets)
                {
                    try
                    {
                        s.init();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Es ist ein Fehler aufgetreten", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Replaces all stations with the rows of a CSV file; refused while any vehicle exists.
        /// </summary>
        private void buttonImportStandort_Click(object sender, EventArgs e)
        {
            if (Stations.Count > 0)
            {
                if (MessageBox.Show("Alle bestehenden Datensätze werden gelöscht! Fortfahren?", "Voricht", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = lastOpenFileDialoguePath;
            openFileDialog.Filter = ".csv Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                lastOpenFileDialoguePath = Path.GetDirectoryName(openFileDialog.FileName);
                if (!emptyStations())
                {
                    return;
                }
                Importer fileReader = new Importer(openFileDialog.FileName);
                mSaveNeeded = true;
                foreach (Station s in fileReader.importStations())
                {
                    String[] standort = new string[] { s.Id.ToString(), s.Type, s.Name, s.Street.Name + " " + s.Number, s.Street.District.Name, s.Street.District.Municipality, s.Street.District.County, s.Street.District.State, s.MarkerColor };
                    Stations.Add(s);
                    listViewStations.Items.Add(new ListViewItem(standort));
                }
            }
        }

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Replaces all districts with the rows of a CSV file; refused while any street still has a
        /// district.
        /// </summary>
        private void buttonImportOrte_Click(object sender, EventArgs e)
        {
            if (Districts.Count > 0)
            {
                if (MessageBox.Show("Alle bestehenden Datensätze werden gelöscht! Fortfahren?", "Voricht", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = lastOpenFileDialoguePath;
            openFileDialog.Filter = ".csv Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;


            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                lastOpenFileDialoguePath = Path.GetDirectoryName(openFileDialog.FileName);
                if (!orteLeeren())
                {
                    return;
                }
                Importer fileReader = new Importer(openFileDialog.FileName);
                mSaveNeeded = true;
                foreach (District o in fileReader.importOrte())
                {
                    string[] ort = new string[] { o.ID.ToString(), o.DistrictPart, o.Name, o.Municipality, o.County, o.State, o.Country };
                    Districts.Add(o);
                    listViewOrte.Items.Add(new ListViewItem(ort));
                }
            }
        }

        /// <summary>
        /// One selected row opens the dialog for that district; several rows open it with all of
        /// them as an array. The changed flag is set as soon as the dialog opens, even if nothing
        /// is edited.
        /// </summary>
        private void buttonBearbeitenOrt_Click(object sender, EventArgs e)
        {
            if (listViewOrte.SelectedIndices.Count == 1)
            {
                mSaveNeeded = true;
                AddDistrict edit = new AddDistrict(getDistrict(Convert.ToInt32(listViewOrte.SelectedItems[0].SubItems[0].Text)));
                edit.Show();
            }
            else if (listViewOrte.SelectedItems.Count > 1)
            {
                mSaveNeeded = true;
                List<District> districts = new List<District>();
                foreach(ListViewItem elem in listViewOrte.SelectedItems)
                {
                    districts.Add(getDistrict(Convert.ToInt32(elem.SubItems[0].Text)));
                }
                AddDistrict edit = new AddDistrict(districts.ToArray());
                edit.Show();
            }
        }

        /// <summary>
        /// Marks the package as changed before the dialog opens, whether or not a district is
        /// added.
        /// </summary>
        private void buttonNeuOrte_Click(object sender, EventArgs e)
        {
            mSaveNeeded = true;
            AddDistrict adddistrictwindow = new AddDistrict();
            adddistrictwindow.Show();
        }

        /// <summary>
        /// The path is written to the status bar before Save runs, so later "Speichern" calls reuse
        /// it even if this save was refused.
        /// </summary>
        private void speichernUnterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = Application.StartupPath;
            saveFileDialog.Filter = ".zip Dateien (*.zip)|*.zip";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;
            if(saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                toolStripStatusLabelPfad.Text = saveFileDialog.FileName;
                Save(saveFileDialog.FileName);
            }
            
        }

        /// <summary>
        /// Opens directly only when nothing is loaded and nothing is unsaved. Otherwise the editor
        /// is reset before the file dialog, so cancelling that dialog leaves an empty editor.
        /// </summary>
        private void öffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!mSaveNeeded && !mLoaded)
            {
                OpenMod();
            }
            else
            {
                if (mSaveNeeded)
                {
                    if (MessageBox.Show("Es ist bereits eine Modifikation geöffnet! Möchten sie die aktuellen Änderungen speichern?", "Modifikation bereits geöffnet", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        Save(toolStripStatusLabelPfad.Text);
                        if (mSaveNeeded)
                        {
                            return;
                        }
                        ResetEditor();
                        OpenMod();
                    }
                    else
                    {
                        // Declining the save discards the changes, resets and opens.
                        ResetEditor();
                        OpenMod();
                    }
                } else
                {
                    ResetEditor();
                    OpenMod();
                }
            }
        }

        /// <summary>
        /// Marks the package as changed before the new-vehicle dialog opens.
        /// </summary>
        private void buttonNeuFhz_Click(object sender, EventArgs e)
        {
            mSaveNeeded = true;
            AddVehicle a = new AddVehicle();
            a.Show();
        }

        private void buttonBearbeitenFhz_Click(object sender, EventArgs e)
        {
            if (listViewFahrzeuge.SelectedItems.Count > 0)
            {
                mSaveNeeded = true;
                AddVehicle edit = new AddVehicle(getFahrzeug(Convert.ToInt32(listViewFahrzeuge.SelectedItems[0].SubItems[0].Text)));
                // The dialog is shown only when it is not already disposed after its constructor
                // has run.
                if (!edit.IsDisposed)
                {
                    edit.Show();
                }
            }
        }

        /// <summary>
        /// Marks the package as changed before the new-street dialog opens.
        /// </summary>
        private void buttonNeuStreet_Click(object sender, EventArgs e)
        {
            mSaveNeeded = true;
            AddStreet a = new AddStreet();
            a.Show();
        }

        /// <summary>
        /// One selected street opens a single edit; several open one dialog with all of them as an
        /// array.
        /// </summary>
        private void buttonEditStreet_Click(object sender, EventArgs e)
        {
            if (listViewStrassen.SelectedItems.Count == 1)
            {
                mSaveNeeded = true;
                AddStreet edit = new AddStreet(getStrasse(Convert.ToInt32(listViewStrassen.SelectedItems[0].SubItems[0].Text)));
                edit.Show();
            }
            else if(listViewStrassen.SelectedItems.Count > 1)
            {
                mSaveNeeded = true;
                List<Street> streets = new List<Street>();
                foreach (ListViewItem elem in listViewStrassen.SelectedItems)
                {
                    streets.Add(getStrasse(Convert.ToInt32(elem.SubItems[0].Text)));
                }
                AddStreet edit = new AddStreet(streets.ToArray());
                edit.Show();
            }
        }

        /// <summary>
        /// Clears POIs without any dependency check, after a confirmation.
        /// </summary>
        private void buttonLeeren_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Wollen Sie die Tabelle wirklich leeren?", "Wirklich leeren", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                mSaveNeeded = true;
                POIs.Clear();
                foreach (ListViewItem item in listViewObjekte.Items)
                {
                    listViewObjekte.Items.Remove(item);
                }
            }
        }

        /// <summary>
        /// Goes through emptyVehicles, which never refuses.
        /// </summary>
        private void buttonLeerenFhz_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Wollen Sie die Tabelle wirklich leeren?", "Wirklich leeren", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                mSaveNeeded = true;
                emptyVehicles();
            }
        }

        /// <summary>
        /// Clears hospitals without a dependency check once confirmed.
        /// </summary>
        private void buttonLeerenKH_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Wollen Sie die Tabelle wirklich leeren?", "Wirklich leeren", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                mSaveNeeded = true;
                Hospitals.Clear();
                foreach (ListViewItem item in listViewKH.Items)
                {
                    listViewKH.Items.Remove(item);
                }
            }
        }

        /// <summary>
        /// Clears stations only when no vehicle refers to one; the changed flag is set before the
        /// check, even when the clear is refused.
        /// </summary>
        private void buttonLeerenStandort_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Wollen Sie die Tabelle wirklich leeren?", "Wirklich leeren", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            mSaveNeeded = true;
            Boolean found = true;
            foreach (Vehicle v in Vehicles)
            {
                if(v.Station != null)
                {
                    found = false;
                }
            }
            if (found)
            {
                Stations.Clear();
                foreach (ListViewItem item in listViewStations.Items)
                {
                    listViewStations.Items.Remove(item);
                }
            }
            else
            {
                MessageBox.Show("Eine Fahrzeug benutzt einen Standort. Leeren nicht möglich!", "Leeren nicht möglich!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }           
        }


        /// <summary>
        /// Each selected row's district is removed from the list, then the row from the table.
        /// </summary>
        private void buttonLoeschenOrte_Click(object sender, EventArgs e)
        {
            if (listViewOrte.SelectedIndices.Count >= 1)
            {
                foreach (ListViewItem item in listViewOrte.SelectedItems)
                {
                    Districts.Remove(getDistrict(Convert.ToInt32(item.SubItems[0].Text)));
                    listViewOrte.Items.RemoveAt(item.Index);
                }
                mSaveNeeded = true;
            }
        }

        /// <summary>
        /// The flag is set whatever orteLeeren returns, including when a street still uses a
        /// district.
        /// </summary>
        private void buttonLeerenOrte_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Wollen Sie die Tabelle wirklich leeren?", "Wirklich leeren", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                orteLeeren();
                mSaveNeeded = true;
            }
        }

        /// <summary>
        /// Refuses when any station, hospital or POI still has a street set; unlike emptyStreets it
        /// allows entries without a street.
        /// </summary>
        private void buttonEmptyStreets_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Wollen Sie die Tabelle wirklich leeren?", "Wirklich leeren", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            mSaveNeeded = true;
            Boolean found = true;
            foreach (Station s in Stations)
            {
                if (s.Street != null)
                {
                    found = false;
                }
            }
            foreach (Hospital h in Hospitals)
            {
                if (h.Street != null)
                {
                    found = false;
                }
            }
            foreach (POI p in POIs)
            {
                if (p.Street != null)
                {
                    found = false;
                }
            }

            if (found)
            {
                Streets.Clear();
                foreach (ListViewItem item in listViewStrassen.Items)
                {
                    listViewStrassen.Items.Remove(item);
                }
            }
            else
            {
                MessageBox.Show("Ein Objekt, ein Krankenhaus oder ein Standort benutzt einen Straße. Leeren nicht möglich!", "Leeren nicht möglich!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Asks before overwriting and saves to the path in the status bar; when that is empty,
        /// Save writes nothing and the changed flag stays set.
        /// </summary>
        private void speichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Wollen Sie die vorhandenen Daten überschreiben?", "Daten überschreiben?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Save(toolStripStatusLabelPfad.Text);
            }
        }

        /// <summary>
        /// Reads rows from a CSV file whose first cell is a vehicle id and passes each whole row to
        /// that vehicle; rows with an unknown id are skipped.
        /// </summary>
        private void buttonAdditional_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = lastOpenFileDialoguePath;
            openFileDialog.Filter = ".csv Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;


            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                lastOpenFileDialoguePath = Path.GetDirectoryName(openFileDialog.FileName);
                Importer fileReader = new Importer(openFileDialog.FileName);
                mSaveNeeded = true;
                foreach(String[] s in fileReader.importAdditionalLoad())
                {
                    Vehicle v = getFahrzeug(Convert.ToInt32(s[0]));
                    if(v != null)
                    {
                        v.SetAdditionalLoad(s);
                    }
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive name comparison; the first station with that name is returned, or
        /// null.
        /// </summary>
        public Station getStandort(String name)
        {
            foreach (Station s in Stations)
            {
                if (name == s.Name)
                {
                    return s;
                }
            }
            return null;
        }

        /// <summary>
        /// Lookup by station Id; all handlers that work on table rows use this overload with the
        /// first cell's text.
        /// </summary>
        public Station getStandort(int index)
        {
            foreach (Station s in Stations)
            {
                if (s.Id == index)
                {
                    return s;
                }
            }
            return null;
        }

        public Street getStrasse(int index)
        {
            foreach (Street s in Streets)
            {
                if (s.Id == index)
                {
                    return s;
                }
            }
            return null;
        }

        public Vehicle getFahrzeug(int index)
        {
            foreach (Vehicle v in Vehicles)
            {
                if (v.ID == index)
                {
                    return v;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches the radio call name and call name joined by one space: a vehicle with radio call
        /// name "X" and call name "Y" matches "X Y" but not "X  Y".
        /// </summary>
        public Vehicle getFahrzeug(String callName)
        {
            foreach (Vehicle v in Vehicles)
            {
                if ((v.RadioCallName + " " + v.CallName) == callName)
                {
                    return v;
                }
            }
            return null;
        }

        public Action getMaßnahme(int index)
        {
            foreach (Action k in Actions)
            {
                if (k.Id == index)
                {
                    return k;
                }
            }
            return null;
        }

        public POI getPoi(int index)
        {
            foreach (POI p in POIs)
            {
                if (p.Id == index)
                {
                    return p;
                }
            }
            return null;
        }

        public Hospital getKHS(int index)
        {
            foreach (Hospital p in Hospitals)
            {
                if (p.Id == index)
                {
                    return p;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the editor's own list, so changes made through it change the loaded keywords.
        /// </summary>
        public List<StichwortNeu> getKeywords()
        {
            return Keywords;
        }

        public StichwortNeu getKeyword(int id)
        {
            foreach(StichwortNeu s in Keywords)
            {
                if (s.ID == id)
                {
                    return s;
                }
            }
            return null;
        }

        public List<Action> getMaßnahmen()
        {
            return Actions;
        }

        public Action getMaßnahme(String m)
        {
            foreach (Action a in Actions)
            {
                if (m == a.Name)
                {
                    return a;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new array; the street objects in it are the same ones the editor holds.
        /// </summary>
        public Street[] getStrassen()
        {
            return Streets.ToArray();
        }

        /// <summary>
        /// Shows the file version of the running assembly in the status bar when the form loads.
        /// </summary>
        private void ModEditor_Load(object sender, EventArgs e)
        {
            FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            toolStripStatusLabelVersion.Text = "Version " + fvi.FileVersion;
        }

        /// <summary>
        /// Opens the mod information dialog without blocking the editor.
        /// </summary>
        private void modinformationenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dialoge.ModInfoDialogue d = new ModInfoDialogue();
            d.Show();
        }

        /// <summary>
        /// Opens the FMS dialog without blocking the editor; it is enabled by EnableEdit.
        /// </summary>
        private void fMSTableuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dialoge.FMSTableuDialogue d = new FMSTableuDialogue();
            d.Show();
        }

        private void telefonFunkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dialoge.TelephoneLayerDialogue d = new Dialoge.TelephoneLayerDialogue();
            d.Show();
        }

        private void funkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dialoge.RadioLayerDialogue d = new Dialoge.RadioLayerDialogue();
            d.Show();
        }
    }
}
