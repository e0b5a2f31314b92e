/*
 * Drives the simulation's main window. It holds every list loaded from a mod archive and answers
 * lookups from the other windows. It also runs the game clock, the crew schedule and the call
 * generator on System.Timers timers, and it manages the telephone, radio, FMS status tableau,
 * overview lists and map. StartGame must run before almost anything else: it fills the lists and
 * reads the radio and telephone layers, and InitSimulationUI then creates the telephone channel,
 * ring player and timers that later methods read. Timer handlers run off the UI thread, so list
 * views are updated through Invoke. Once a tab has been detached into its own window, the
 * KarteDragged, FMSDragged and EinsatzübersichtDragged flags send updates to the window objects
 * from FensterInstanzen instead of the docked controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Speech.Synthesis;
using System.Windows.Forms;
using System.Xml;
using System.Speech.Recognition;
using System.Timers;
using System.IO.Compression;
using System.Text;
using System.IO;
using System.Diagnostics;
using System.Drawing;
using System.Net;

using GMap.NET;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using ILS_Sim.Objects;
using ILS_Sim.Sonstiges;
using ILS_Sim.Dialogues;
using Action = ILS_Sim.Objects.Action;
using Newtonsoft.Json;

namespace ILS_Sim
{
    public partial class Hauptbildschirm : Form
    {
        /// <summary>
        /// Mod data lists. The constructor creates them empty, and InitModificationData replaces
        /// streets, districts, actions, stations, vehicles, POIs, keywords and hospitals with the
        /// lists read from data.json. Every lookup below searches these lists in order.
        /// </summary>
        private List<District> districts;
        private List<Objects.Street> streets;
        private List<Station> stations;
        private List<Objects.Vehicle> vehicles;
        private List<POI> POIs;
        private List<Action> actions;
        private List<EmergencyType> emergencyTypes;
        private List<Hospital> hospitals;
        private List<StichwortNeu> keywords;
        /// <summary>
        /// Filled by LoadScenarios from the embedded Einsatz resource. Each entry then gets its
        /// Lagemeldungen and Patienten arrays attached.
        /// </summary>
        private List<Szenario> scenarios;
        
        /// <summary>
        /// Overlay for the single arrow marker set by address search and by
        /// SetMapToEmergencyLocation. The constructor adds it after objects, so it draws above the
        /// station and vehicle markers.
        /// </summary>
        private GMapOverlay top = new GMapOverlay();
        /// <summary>
        /// Holds the station markers from InitModificationData and the vehicle markers from
        /// SetMarker. When the map tab is detached, its markers are moved into the map window one
        /// by one.
        /// </summary>
        private GMapOverlay objects = new GMapOverlay("objects");
        private GMapOverlay routesOverlay = new GMapOverlay("routes");
        /// <summary>
        /// One-second timer started in InitSimulationUI. Each tick advances the game clock zeit by
        /// one second.
        /// </summary>
        private System.Timers.Timer DateUpdate;
        /// <summary>
        /// While true, every EinsatzGenerieren tick schedules the next tick with a new random
        /// interval. Setting it to false lets the current timer be the last one.
        /// </summary>
        public Boolean auto = true;
        private Boolean stichwortAlt;
        private Random zufall;
        /// <summary>
        /// Default location only; StartGame overwrites it with the archive path passed in as mod.
        /// </summary>
        public String path = Application.StartupPath + @"\Data\Mods\Landkreis Osnabrück";
        /// <summary>
        /// The arrow marker currently shown in the top overlay. It is removed and replaced on every
        /// geocoding request, and it is not hit-testable.
        /// </summary>
        private GMarkerGoogle currentMarker;
        private bool ziffernblock;

        /// <summary>
        /// Counter for vehicle marker IDs. SetMarker assigns the value and then increments it, so
        /// the first marker gets -1, the second 0, and so on.
        /// </summary>
        private int MarkerID;
        
        /// <summary>
        /// Telephone buttons for layer 1, built by loadTelephoneConfig from entries whose level is
        /// "1"; all other entries go to telephoneLayer2Items. ShowEbene1Telefon and
        /// ShowEbene2Telefon swap which list is shown in groupBoxTelefon.
        /// </summary>
        private List<EbenenItem> telephoneLayer1Items;
        private List<EbenenItem> telephoneLayer2Items;
        /// <summary>
        /// Every channel from radio.json across all layers, in file order. ShowEbeneFunk filters
        /// this list by LayerID to fill groupBoxFunk.
        /// </summary>
        private List<RadioChannel> RadioChannels;
        private bool personalbezogen;
        

        private string maincity;
        /// <summary>
        /// Crew schedule timer. The first tick comes after one second, and each tick then replaces
        /// the timer with one that fires after 3 to 7 minutes.
        /// </summary>
        private System.Timers.Timer Besatzungstimer;
        /// <summary>
        /// Weather keyword chosen by SetWeather, such as "sonnig" or "regen", returned by
        /// GetWeather.
        /// </summary>
        private string wetter;


        private Launcher launcher;
        /// <summary>
        /// Ring tone player created in InitSimulationUI. EinsatzGenerieren plays it for a new call
        /// while no call is held; CallNumber and handleEmergencyCall stop it.
        /// </summary>
        private System.Media.SoundPlayer telefon;
        private bool autoPatientenStatus;

        private string staat;
        private string bundesland;
        private Einsatzdaten daten;
        private Modinfo info;
        private NumericalBlockDialogue block;
        /// <summary>
        /// Created in InitSimulationUI. Auflegen, EinsatzGenerieren, CallNumber, AnrufAnnehmen and
        /// the talk button handlers read it directly, so they need the simulation to have started.
        /// </summary>
        private TelephoneChannel telChannel;
        private bool digitalAlertion;
        private bool digitalRadio;
        /// <summary>
        /// Full text of Statusuebersicht.xml from the mod archive. InitFMS parses it for the docked
        /// tableau, and the detached tableau window receives it as a string.
        /// </summary>
        private string XML_FmsTableu;

        /// <summary>
        /// Every emergency registered through AddEinsatz or addDispoEmergency. GetEinsatzFromID
        /// searches it by EmergencyID.
        /// </summary>
        private List<Emergency> emergencies;
        /// <summary>
        /// Replaced by a new Timer instance on every tick when auto is true, so code holding an old
        /// reference sees a stopped timer.
        /// </summary>
        public System.Timers.Timer EinsatzTimer;
        /// <summary>
        /// Running suffix for GetEinsatzID. It is incremented before each ID is formatted, so the
        /// first ID ends in 001.
        /// </summary>
        public int einsatzcount;
        public SettingsDialogue setup;
        

        /// <summary>
        /// Game clock. StartGame builds it from the chosen date and time of day, and
        /// DateUpdate_Elapsed adds one second per tick. Weather images, the status feed and the
        /// crew schedule all read it.
        /// </summary>
        public DateTime zeit;
        public bool FMSKompakt;
        public string LstName;
        public string[] hotkeys;
        /// <summary>
        /// True while the map, FMS tableau, emergency overview or radio section lives in a separate
        /// window. Most list and marker methods check these flags to decide where to write.
        /// </summary>
        public bool KarteDragged, FMSDragged, EinsatzübersichtDragged, FunkDragged;

        /// <summary>
        /// Builds the controls, creates empty data lists and sets up the map with the OpenStreetMap
        /// provider and three overlays. No mod data is loaded here; StartGame does that later.
        /// </summary>
        public Hauptbildschirm(Launcher _launch)
        {
            InitializeComponent();
            districts = new List<District>();
            streets = new List<Objects.Street>();
            stations = new List<Station>();
            vehicles = new List<Objects.Vehicle>();
            POIs = new List<POI>();
            actions = new List<Action>();
            emergencyTypes = new List<EmergencyType>();
            hospitals = new List<Hospital>();
            keywords = new List<StichwortNeu>();
            scenarios = new List<Szenario>();

            MainMap.MapProvider = GMap.NET.MapProviders.OpenStreetMapProvider.Instance;
            // Overlay order matters: objects comes first and top second, so the search arrow sits
            // above the station and vehicle markers.
            this.MainMap.Overlays.Add(objects);
            this.MainMap.Overlays.Add(top);
            this.MainMap.Overlays.Add(routesOverlay);
            // Placeholder marker that is not added to any overlay. The first Remove call in
            // GoToPoint or SetMapToEmergencyLocation therefore finds nothing to remove.
            currentMarker = new GMarkerGoogle(MainMap.Position, GMarkerGoogleType.arrow);
            currentMarker.IsHitTestVisible = false;

            zufall = new Random();

            emergencies = new List<Emergency>();


            buttonKompakt.BackgroundImage = Properties.Resources.kompaktansicht;
            buttonStandart.BackgroundImage = Properties.Resources.standartansicht;

            zeit = new DateTime();
            // The first marker created by SetMarker gets ID -1.
            MarkerID = -1;

            launcher = _launch;
            einsatzcount = 0;
            autoPatientenStatus = false;
            digitalAlertion = false;
            digitalRadio = false;
            FMSKompakt = false;

            standardansichtToolStripMenuItem.Checked = false;

            personalbezogen = false;
            stichwortAlt = false;
            

        }
        /// <summary>
        /// Communication window. It stays null until opened from the menu or restored by setLayout;
        /// Auflegen and the layout code check for null before using it.
        /// </summary>
        public Kommunikation Ausgabe { get; set; }
        public bool DigitalRadio {
            get{ return digitalRadio;}
            set{digitalRadio = value;}
        }
        public bool DigitalAlertion {
            get { return digitalAlertion; }
            set { digitalAlertion = value; }
        }

        private RadioChannel currentChannel;
        /// <summary>
        /// Switching channels clears ownChannel on every channel first, so only the new channel can
        /// be marked as own after setActive. The setter also sets Angenommen on the layer item of
        /// the first vehicle's channel, so it needs at least one vehicle to be loaded.
        /// </summary>
        public RadioChannel CurrentChannel {
            get { return currentChannel; }
            set { 
                ResetFunkItems();
                this.currentChannel = value;
                this.currentChannel.setActive();
                vehicles[0].Channel.LayerItem.Angenommen = true;
            }
        }
        public bool StichwortAlt {
            get { return stichwortAlt; }
            set { stichwortAlt = value; }
        }

        public TelephoneChannel telephoneChannel {
            get { return telChannel; }
        }

        public bool Personalbezogen {
            get {return personalbezogen;}
            set {personalbezogen = value;}
        }

        public bool Ziffernblock {
            get { return ziffernblock; }
            set { this.ziffernblock = value; }
        }

        /// <summary>
        /// Reads and writes only the menu checkmark. The actual layout flag is FMSKompakt, which
        /// the two view handlers keep in step with these checkmarks.
        /// </summary>
        public bool MenuStandart {
            get { return this.standardansichtToolStripMenuItem.Checked; }
            set { this.standardansichtToolStripMenuItem.Checked = value; }
        }

        public bool MenuKompakt {
            get { return this.kompaktansichtToolStripMenuItem.Checked; }
            set { this.kompaktansichtToolStripMenuItem.Checked = value; }
        }
        /// <summary>
        /// Backed by autoPatientenStatus, which the constructor sets to false and no code here
        /// changes.
        /// </summary>
        public bool AutoStatusPatient { get { return autoPatientenStatus; } }

        /// <summary>
        /// Created and shown by setLayout when the DebugTool setting is on, and closed in
        /// FormClosing.
        /// </summary>
        DebugTools debugTool;

         
        /// <summary>
        /// Builds the address as "Street Number,ZIP Municipality,Country" and geocodes it through
        /// the OpenStreetMap provider. For example, Marktweg 3 in 12345 Beispielstadt, Deutschland
        /// becomes "Marktweg 3,12345 Beispielstadt,Deutschland". Nothing happens when the location
        /// or its street is null.
        /// </summary>
        public void SetMapToEmergencyLocation(EmergencyLocation emLoc) {
            if(emLoc != null && emLoc.Street != null) {
                GeoCoderStatusCode status = GeoCoderStatusCode.ZERO_RESULTS;
                // The old arrow is removed before the lookup, so a failed geocode leaves no arrow
                // on the docked map.
                this.top.Markers.Remove(this.currentMarker);
                String text = emLoc.Street.Name + " " + emLoc.Number + "," + emLoc.Street.District.ZIP + " " + emLoc.Street.District.Municipality + "," + emLoc.Street.District.Country;
                PointLatLng? pLoc = GMapProviders.OpenStreetMap.GetPoint(text, out status);
                // Only a non-null point with status OK is used. A docked map gets a new arrow, is
                // centred on it and zooms to level 18; a detached map window is asked to move
                // there instead.
                if(pLoc != null&&status==GeoCoderStatusCode.OK) {
                    if(!KarteDragged) {
                        this.currentMarker = new GMarkerGoogle(pLoc.Value, GMarkerGoogleType.arrow);
                        this.MainMap.Position = this.currentMarker.Position;
                        this.top.Markers.Add(this.currentMarker);
                        this.MainMap.Zoom = 18;
                    }else {
                        FensterInstanzen.getKarte().goToPosition(pLoc);
                    }
                }
            }
        }

        /// <summary>
        /// Draws up to 40 random streets and stops at the first one that has at least one action.
        /// If all 40 draws have none, the last street drawn is returned anyway. An empty street
        /// list makes random.Next(0) return 0, and streets[0] then throws.
        /// </summary>
        internal Street getRandomStreet() {
            Random random = new Random();
            Street result=null;
            for(int i = 0; i < 40; i++) {
                 result = streets[random.Next(streets.Count)];
                if(result.getActionCount() > 0) {
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Linear search by district ID. The first match wins, and null means no district has that
        /// ID.
        /// </summary>
        public District getOrt(int index)
        {
            foreach (District o in districts)
            {
                if (index == o.ID)
                {
                    return o;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh array, so callers cannot add to or remove from the scenario list.
        /// </summary>
        public Szenario[] getSzenarien() {
            return scenarios.ToArray();
        }

        public string getStaat() {
            return this.staat;
        }
        public string getBundesland() {
            return this.bundesland;
        }

        /// <summary>
        /// Linear search by street ID; returns null when absent.
        /// </summary>
        public Objects.Street getStrasse(int index)
        {
            foreach (Objects.Street s in streets)
            {
                if (s.Id == index) { 
                    return s;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match on the first POI found; returns null when absent.
        /// </summary>
        public POI getPOI(String _name)
        {
            foreach (POI p in POIs)
            {
                if (p.Name == _name)
                {
                    return p;
                }
            }
            return null;
        }
        
        /// <summary>
        /// PoiType is a string collection, and a POI qualifies when any of its entries equals type
        /// exactly. If none match, the result is an empty list rather than null.
        /// </summary>
        public List<POI> getPOIs(String type)
        {
            List<POI> result = new List<POI>();
            foreach (POI p in POIs)
            {
                if (p.PoiType.Contains<string>(type))
                {
                    result.Add(p);
                }
            }
            return result;
        }

        /// <summary>
        /// Matches the DistrictPart field exactly, not the district name.
        /// </summary>
        public District getOrtsteil(String _name)
        {
            foreach (District o in districts)
            {
                if (o.DistrictPart == _name)
                {
                    return o;
                }
            }
            return null;
        }

        /// <summary>
        /// Both the street name and its district's DistrictPart must match exactly, which tells
        /// apart streets with the same name in different parts of town.
        /// </summary>
        public Objects.Street getStrasse(String _name, String _ort)
        {
            foreach (Objects.Street s in streets)
            {
                if (s.Name == _name && s.District.DistrictPart == _ort)
                {
                    return s;
                }
            }
            return null;
        }

        public Station getStandort(int index)
        {
            foreach (Station s in stations)
            {
                if (s.Id == index)
                {
                    return s;
                }
            }
            return null;
        }

        /// <summary>
        /// Searches RadioChannels, which is null until loadRadioConfig has run. The first channel
        /// with that exact name wins, even if another layer uses the same name.
        /// </summary>
        public RadioChannel getChannel(String channel)
        {
            foreach (RadioChannel r in RadioChannels)
            {
                if (r.Name == channel)
                {
                    return r;
                }
            }
            return null;
        }

        public Objects.Vehicle getVehicle(int index)
        {
            foreach (Objects.Vehicle v in vehicles)
            {
                if (v.Id == index)
                {
                    return v;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact call name equality. getVehicleFromCallName below matches by substring instead.
        /// </summary>
        public Objects.Vehicle getVehicle(String radioCallName)
        {
            foreach (Objects.Vehicle v in vehicles)
            {
                if (v.CallName == radioCallName)
                {
                    return v;
                }
            }
            return null;
        }

        /// <summary>
        /// Searches emergencyTypes, which the constructor creates empty and InitModificationData
        /// does not replace.
        /// </summary>
        public EmergencyType getEinsatzart(String name)
        {
            foreach (EmergencyType e in emergencyTypes)
            {
                if (name == e.Name)
                {
                    return e;
                }
            }
            return null;
        }

        /// <summary>
        /// Collects every vehicle whose Station compares equal with == to sta. It returns an empty
        /// array when there are none.
        /// </summary>
        public Objects.Vehicle[] getVehicleFromStandort(Station sta)
        {
            List<Objects.Vehicle> result = new List<Objects.Vehicle>();
            for (int i = 0; i < vehicles.Count(); i++)
            {
                if (vehicles[i].Station == sta)
                {
                    result.Add(vehicles[i]);
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// Returns the first vehicle in list order whose call name occurs anywhere inside the given
        /// text. This lets callers pass a whole message row such as "radio name + call name".
        /// </summary>
        public Objects.Vehicle getVehicleFromCallName(String radioCallName)
        {
            foreach (Objects.Vehicle v in vehicles)
            {
                if (radioCallName.Contains(v.CallName))
                {
                    return v;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches on Description and returns only the first hit. getMaßnahmen matches on Name and
        /// returns every hit.
        /// </summary>
        public Action getMaßnahme(String _name)
        {
            for (int i = 0; i < actions.Count(); i++)
            {
                if (actions[i].Description == _name)
                {
                    return actions[i];
                }
            }
            return null;
        }

        public Action[] getMaßnahmen(String _name)
        {
            List<Action> result = new List<Action>();
            for (int i = 0; i < actions.Count(); i++)
            {
                if (actions[i].Name == _name)
                {
                    result.Add(actions[i]);
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// Case-insensitive substring match on hospital names, so "kli" finds a hospital named
        /// "Klinikum Nord". Result order follows the hospitals list.
        /// </summary>
        public Hospital[] getKrankenhäuserFromPart(String part)
        {
            List<Hospital> result = new List<Hospital>();
            for (int i = 0; i < hospitals.Count();i++) {
                if(hospitals[i].Name.IndexOf(part, StringComparison.OrdinalIgnoreCase)!=-1) {
                    result.Add(hospitals[i]);
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// A hospital is added once as soon as any of its departments' ToString text contains part,
        /// ignoring case. The break stops it from being added again for a second matching
        /// department.
        /// </summary>
        public Hospital[] getKrankenhäuserFromAbteilungspart(String part) {
            List<Hospital> result = new List<Hospital>();
            for (int i = 0; i < hospitals.Count(); i++) {
                for (int u = 0; u < hospitals[i].SpecialistDepartments.Count(); u++) {
                    if (hospitals[i].SpecialistDepartments[u].ToString().IndexOf(part, StringComparison.OrdinalIgnoreCase) != -1) {
                        result.Add(hospitals[i]);
                        break;
                    }
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// Case-insensitive substring search over emergency type names, in list order.
        /// </summary>
        public EmergencyType[] getEinsatzartenFromPart(String part) {
            List<EmergencyType> result = new List<EmergencyType>();
            for (int i = 0; i < emergencyTypes.Count(); i++) {
                if (emergencyTypes[i].Name.IndexOf(part, StringComparison.OrdinalIgnoreCase) != -1) {
                    result.Add(emergencyTypes[i]);
                }
            }
            return result.ToArray();
        }

        public Hospital getKrankenhaus(int index)
        {
            foreach (Hospital h in hospitals)
            {
                if (index == h.Id)
                {
                    return h;
                }
            }
            return null;
        }

        /// <summary>
        /// List.BinarySearch with ActionIDComparer on a probe Action built from the ID. This only
        /// finds the right entry when actions is sorted in that comparer's order. A negative result
        /// means not found and gives null.
        /// </summary>
        public Action getActionByID(int index)
        {
            int result = actions.BinarySearch(new Action(index), new ActionIDComparer());
            if (result < 0)
            {
                return null;
            }
            return actions[result];
        }

        public int krankenhausCount()
        {
            return hospitals.Count();
        }

        /// <summary>
        /// Finds streets whose name contains part, using the given array when it is non-empty and
        /// all streets otherwise. An empty street list or an empty part gives an empty array at
        /// once.
        /// </summary>
        public Objects.Street[] getStrassenWritingPart(String part, object[] searchArray = null)
        {
            List<Street> result = new List<Street>();
            if (streets.Count == 0)
            {
                return result.ToArray();
            }
            if (part.Length == 0)
            {
                return result.ToArray();
            }
            // Uppercases only an ASCII first letter, a to z (codes 97 to 122), by subtracting 32,
            // so "haupt" becomes "Haupt". Letters such as ä are left as they are, and the later
            // Contains check is case-sensitive.
            if (Convert.ToInt32(part[0]) >= 97 && Convert.ToInt32(part[0]) <= 122)
            {
                part = Convert.ToChar(Convert.ToInt32(part[0]) - 32).ToString() + part.Substring(1);
            }

            object[] searchArr;
            if (searchArray != null && searchArray.Count() != 0)
            {
                searchArr = searchArray;
            }else {
                object[] objArray = streets.ToArray();
                searchArr = objArray;
            }

            // Halving search keyed on the last character of part, at index i. It stops as soon as
            // the middle name contains that character anywhere, or after 10000 steps. At each step
            // it moves R left when the middle name is too short or part[i] sorts before the name's
            // character at index i, and moves L right otherwise. For part "Ha", the second
            // character 'a' is compared with each middle name's second character.
            int L = 0;
            int counter = 0;
            int R = searchArr.Count() - 1;
            int m = (L + R) / 2;
            int i = part.Length - 1;
            while (counter<10000 && !((Street)searchArr[m]).Name.Contains(part[i]))
            {
                Street mStreet = ((Street)searchArr[m]);
                if (mStreet.Name.Length <= i || part[i] < mStreet.Name[i])
                {
                    R = m - 1;
                }
                else
                {
                    L = m + 1;
                }
                m = (L + R) / 2;
                counter++;
            }

            // Scans the remaining window L..R inclusive and keeps names containing the whole of
            // part. If the halving ended with L past R, this loop adds nothing.
            for (int a = L; a <= R; a++) {
                Street currStreet = (Street)searchArr[a];
                if (currStreet.Name.Contains(part)) {
                    result.Add(currStreet);
                }
            }

            return result.ToArray();
        }

        /// <summary>
        /// Narrows in steps: the first call searches all streets for the first character, and each
        /// later call searches the previous result for a prefix one character longer. For "Hau" it
        /// searches "H", then "Ha" within those hits, and returns the "Ha" hits, because the loop
        /// ends before the full text is searched. A one-character part never enters the loop and
        /// gives an empty array.
        /// </summary>
        public Objects.Street[] getStrassenFromPart(String part)
        {
            Objects.Street[] result = new Objects.Street[0];
            if (part.Length == 0)
            {
                return result;
            }
            String beginSubStr = part[0].ToString();
            for (int i = 1; i < part.Length;i++ )
            {
                if (result.Length == 0)
                {
                    result = getStrassenWritingPart(beginSubStr);
                }
                else
                {
                    result = getStrassenWritingPart(beginSubStr, result);
                }
                // Stops early once a prefix has no hits, so longer prefixes are not searched at
                // all.
                if (result.Length == 0)
                {
                    return result;
                }
                beginSubStr += part[i].ToString();
            }
            return result;
        }

        /// <summary>
        /// Same stepwise prefix narrowing as getStrassenFromPart, over POIs. A one-character part
        /// gives an empty array, and the final search uses all but the last character.
        /// </summary>
        public Objects.POI[] getPOIFromPart(String part)
        {
            Objects.POI[] result = new Objects.POI[0];
            if (part.Length == 0)
            {
                return result;
            }
            String beginSubStr = part[0].ToString();
            for (int i = 1; i < part.Length; i++)
            {
                if (result.Length == 0)
                {
                    result = getPOIsWritingPart(beginSubStr);
                }
                else
                {
                    result = getPOIsWritingPart(beginSubStr, result);
                }
                if (result.Length == 0)
                {
                    return result;
                }
                beginSubStr += part[i].ToString();
            }
            return result;
        }

        /// <summary>
        /// POI version of getStrassenWritingPart: ASCII first-letter uppercasing, halving on the
        /// last character of part, then a Contains scan of the remaining window.
        /// </summary>
        public Objects.POI[] getPOIsWritingPart(String part, object[] searchArray = null)
        {
            List<Objects.POI> result = new List<Objects.POI>();
            if (POIs.Count == 0)
            {
                return result.ToArray();
            }
            if (part.Length == 0)
            {
                return result.ToArray();
            }
            if (Convert.ToInt32(part[0]) >= 97 && Convert.ToInt32(part[0]) <= 122)
            {
                part = Convert.ToChar(Convert.ToInt32(part[0]) - 32).ToString() + part.Substring(1);
            }

            object[] searchArr;
            if (searchArray != null && searchArray.Count() != 0)
            {
                searchArr = searchArray;
            }
            else
            {
                object[] objArray = POIs.ToArray();
                searchArr = objArray;
            }

            int L = 0;
            int counter = 0;
            int R = searchArr.Count() - 1;
            int m = (L + R) / 2;
            int i = part.Length - 1;
            while (counter < 10000 && !((POI)searchArr[m]).Name.Contains(part[i]))
            {
                POI mStreet = ((POI)searchArr[m]);
                if (mStreet.Name.Length <= i || part[i] < mStreet.Name[i])
                {
                    R = m - 1;
                }
                else
                {
                    L = m + 1;
                }
                m = (L + R) / 2;
                counter++;
            }

            for (int a = L; a <= R; a++)
            {
                POI currStreet = (POI)searchArr[a];
                if (currStreet.Name.Contains(part))
                {
                    result.Add(currStreet);
                }
            }

            return result.ToArray();
        }

        /// <summary>
        /// Rewrites the overview row of one emergency on the UI thread. A detached overview gets
        /// the update forwarded. Otherwise the alarmed list is searched first and then the dispo
        /// list, and without a break the last row with that ID wins. Nothing happens when no row
        /// matches.
        /// </summary>
        internal void updateOverviewListViewItem(Emergency emergency) {
            this.Invoke(new MethodInvoker(delegate {

            if (EinsatzübersichtDragged)
            {
                FensterInstanzen.getÜbersicht().updateOverviewListViewItem(emergency);
                return;
            }

            ListViewItem old = null;
            //Suche des Einsatzes
            foreach(ListViewItem it in listViewEinsatze.Items) {
                if (it.SubItems[0].Text == emergency.EmergencyID) {
                    old = it;
                }
            }
            if(old == null) {
                foreach(ListViewItem it in listViewDispo.Items) {
                    if(it.SubItems[0].Text == emergency.EmergencyID) {
                        old = it;
                    }
                }
            }

            if(old == null) {
                return;
            }
            //Update des ListViewItem
            if(emergency.Keyword != null) {
                // Sub-item indices follow the column order: 0 number, 1 keyword, 2 contact, 3
                // object, 4 street and house number, 5 ZIP and district name. Any null part of the
                // emergency leaves its column unchanged.
                old.SubItems[1].Text = emergency.Keyword.Schlagwort;
            }
            if(emergency.Contact != null) {
                old.SubItems[2].Text = emergency.Contact.CallName;
            }
            if(emergency.Location != null) {
                if(emergency.Location.Street != null) {
                    old.SubItems[4].Text = emergency.Location.Street.Name + " " + emergency.Location.Number;
                    old.SubItems[5].Text = emergency.Location.Street.District.ZIP + " " + emergency.Location.Street.District.Name;
                }

                if(emergency.Location.Object != null) {
                    old.SubItems[3].Text = emergency.Location.Object.Name;
                }
            }
            }));
        }

        /// <summary>
        /// Exact name match, the first found; returns null when absent.
        /// </summary>
        public Hospital getKrankenhaus(string name) {
            foreach(Hospital h in hospitals) {
                if(h.Name == name) {
                    return h;
                }
            }
            return null;
        }

        /// <summary>
        /// Call generator, run on a timer thread. It first stops the timer that fired, then, when
        /// auto is on, schedules the next tick after a random time between Difficulty×20000 ms and
        /// 300000 ms; with Difficulty 3 that is 60 to 300 seconds. Random.Next throws if the lower
        /// bound exceeds the upper, so Difficulty must stay at 15 or below.
        /// </summary>
        public void EinsatzGenerieren(object sender, ElapsedEventArgs e)
        {
            EinsatzTimer.Enabled = false;
            EinsatzTimer.Stop();
            Random rand = new Random();
            if (auto)
            {
                EinsatzTimer = new System.Timers.Timer(rand.Next((Properties.Settings.Default.Difficulty * 20000),300000));
                EinsatzTimer.Elapsed += new ElapsedEventHandler(EinsatzGenerieren);
                EinsatzTimer.Enabled = true;
                EinsatzTimer.Start();
            }
            // No new call is made while five or more emergencies are alarmed. The next tick has
            // already been scheduled above, so generation carries on later.
            if(listViewEinsatze.Items.Count >= 5)
            {
                return;
            }

            EmergencyCall call = new EmergencyCall();
            ListViewItemCall lvi = call.CreateListViewItem();
            // The handler runs on a thread-pool thread, so the row is added through Invoke
            // whenever the list view needs it.
            if (listViewCall.InvokeRequired)
            {
                listViewCall.Invoke(new System.Action(delegate {
                    listViewCall.Items.Add(lvi);
                }));
            }
            else
            {
                listViewCall.Items.Add(lvi);
            }

            // Rings only while no call is held, so a new call during a conversation shows up only
            // as a row.
            if (!telChannel.Active)
            {
                telefon.Play();
            }
        }
        
        public POI[] GetPOIs() {
            return POIs.ToArray();
        }

        public Objects.Vehicle[] GetFahrzeuge()
        {
            return vehicles.ToArray();
        }

        /// <summary>
        /// Builds "OS" + four-digit year + two-digit month + two-digit day + a counter padded to
        /// three digits. For month 3, day 7 and the fifth ID, the part after the year is "0307005".
        /// The date comes from the real clock, not the game clock, and the counter does not restart
        /// on a new day.
        /// </summary>
        public string GetEinsatzID()
        {
            this.einsatzcount++;
            DateTime now = DateTime.Now;
            return "OS" + now.Year.ToString() + String.Format("{0:D" + 2 + "}", now.Month) + String.Format("{0:D" + 2 + "}", now.Day) + String.Format("{0:D" + 3 + "}", einsatzcount);
        }

        /// <summary>
        /// Always registers the emergency for GetEinsatzFromID, then puts its row in the detached
        /// overview or in the docked alarmed list.
        /// </summary>
        public void AddEinsatz(Emergency _einsatz, ListViewItem _item)
        {
            emergencies.Add(_einsatz);
            if (EinsatzübersichtDragged)
            {
                FensterInstanzen.getÜbersicht().AddEinsatz(_item);
                return;
            }
            listViewEinsatze.Items.Add(_item);
        }

        

        /// <summary>
        /// The talk button's colour is the state: buttonSprechen_MouseDown turns it green while the
        /// left mouse button is held, and MouseUp sets it back.
        /// </summary>
        public Boolean isRadioActive()
        {
            return buttonSprechen.BackColor == Color.Green;
        }

        /// <summary>
        /// Rebuilds the docked tableau from XML_FmsTableu. Each child of the root "tableu" element
        /// becomes a tab whose name and title come from its first attribute. Inside a tab, "text",
        /// "placeholder" and "fahrzeug" elements are placed on a grid; any other element name is
        /// ignored. The code reads positions by attribute order, not by attribute name.
        /// </summary>
        public void InitFMS()
        {
            // Copies the pages to an array first, so removing them does not change the collection
            // being enumerated.
            foreach (TabPage t in tabControlFMS.TabPages.Cast<TabPage>().ToArray())
            {
                tabControlFMS.TabPages.Remove(t);
            }
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(this.XML_FmsTableu);
                foreach (XmlNode xtab in xmlDoc.SelectSingleNode("tableu").ChildNodes)
                {
                    TabPage tab = new TabPage();
                    tab.Location = new System.Drawing.Point(4, 22);
                    tab.Name = xtab.Attributes[0].Value;
                    tab.Padding = new System.Windows.Forms.Padding(3);
                    tab.TabIndex = 0;
                    tab.Text = xtab.Attributes[0].Value;
                    tab.UseVisualStyleBackColor = true;
                    tab.AutoScroll = true;
                    tabControlFMS.Controls.Add(tab);
                    foreach (XmlNode item in xtab.ChildNodes)
                    {
                        string name = item.Name;
                        Control fmsItem;
                        int x;
                        int y;
                        Objects.Vehicle veh;
                        int row;
                        int col;
                        switch (name)
                        {
                            case "text":
                                x = Convert.ToInt32(item.Attributes[0].Value);
                                y = Convert.ToInt32(item.Attributes[1].Value);
                                if (!FMSKompakt)
                                {
                                    fmsItem = new FMSPlaceholderText(item.InnerText);
                                    // Standard cells are 140 by 53 pixels and compact cells 211 by
                                    // 24, both offset 6 pixels from the tab's corner. Position
                                    // (2,3) is (286,165) in standard layout and (428,78) in
                                    // compact layout.
                                    fmsItem.Location = new Point(6 + x * 140, 6 + y * 53);
                                }
                                else
                                {
                                    fmsItem = new FMSPlaceholderTextKompakt(item.InnerText);
                                    fmsItem.Location = new Point(6 + x * 211, 6 + y * 24);
                                }
                                tab.Controls.Add(fmsItem);
                                break;
                            case "placeholder":
                                row = Convert.ToInt32(item.Attributes[0].Value);
                                col = Convert.ToInt32(item.Attributes[1].Value);
                                if (!FMSKompakt)
                                {
                                    fmsItem = new FMSPlaceholder();
                                    fmsItem.Location = new Point(6 + row * 140, 6 + col * 53);
                                }
                                else
                                {
                                    fmsItem = new FMSPlaceholderKompakt();
                                    fmsItem.Location = new Point(6 + row * 211, 6 + col * 24);
                                }
                                tab.Controls.Add(fmsItem);
                                break;
                            // The element's inner text is the vehicle ID. An unknown ID is
                            // skipped, and a parse error or a missing attribute is swallowed by
                            // the empty catch, so one bad entry does not stop the rest of the tab.
                            case "fahrzeug":
                                try
                                {
                                    veh = getVehicle(Convert.ToInt32(item.InnerText));
                                    if (veh != null)
                                    {
                                        int rowVeh = Convert.ToInt32(item.Attributes[0].Value);
                                        int colVeh = Convert.ToInt32(item.Attributes[1].Value);
                                        Control vehItem;
                                        if (!FMSKompakt)
                                        {
                                            // The two constructors differ only in the control type
                                            // and cell size; which one is used depends on
                                            // FMSKompakt at the time of the call.
                                            vehItem = new FmsItem(veh);
                                            vehItem.Location = new Point(6 + rowVeh * 140, 6 + colVeh * 53);
                                        }
                                        else
                                        {
                                            vehItem = new FMSItemKompakt(veh);
                                            vehItem.Location = new Point(6 + rowVeh * 211, 6 + colVeh * 24);
                                        }
                                        tab.Controls.Add(vehItem);
                                    }
                                }
                                catch
                                {

                                }
                                break;
                        }

                    }
                }
            }
            catch (XmlException)
            {

            }
        }

        /// <summary>
        /// Adds a row of game time, call name and status at the top of the feed through Invoke.
        /// Once the count reaches 10 the oldest row is dropped, so the feed holds at most 9 rows
        /// between calls.
        /// </summary>
        public void AddStatusFeedEntry(String callName, int Status) {
            String[] elem = { zeit.ToLongTimeString(), callName, Status.ToString() };
            ListViewItem it = new ListViewItem(elem);
            listViewFeed.Invoke(new System.Action(() => { listViewFeed.Items.Insert(0, it); }));
            if (listViewFeed.Items.Count >= 10) {
                listViewFeed.Invoke(new System.Windows.Forms.MethodInvoker(() => { listViewFeed.Items.RemoveAt(listViewFeed.Items.Count - 1); }));
            }
        }

        /// <summary>
        /// Adds a highlighted two-column message, "radio name + call name" and "Sprechwunsch", to
        /// the docked or detached overview, and always plays the message sound. The double-click
        /// handlers later find the vehicle again by looking for its call name inside the first
        /// column.
        /// </summary>
        public void AddSprechwunsch(String radioName, String radioCallName, String time)
        {
            String[] elem = { radioName + " " + radioCallName, "Sprechwunsch"};
            ListViewItem it = new ListViewItem(elem);
            it.BackColor = System.Drawing.SystemColors.Highlight;
            if (!EinsatzübersichtDragged)
            {
                if (listViewMessages.InvokeRequired)
                {
                    listViewMessages.Invoke(new System.Action(() => { listViewMessages.Items.Add(it); }));
                }
                else
                {
                    listViewMessages.Items.Add(it);
                }
            }
            else
            {
                FensterInstanzen.getÜbersicht().addMessage(it);
            }
            Utilities.PlaySound(Properties.Resources.Message2__1_);
        }

        /// <summary>
        /// Ends the held telephone call. It does nothing when no call is active. Otherwise it
        /// re-enables radio and microphone, clears the communication window's text, resets the
        /// call's layer item and removes the current-call rows, then cancels the channel.
        /// </summary>
        public void Auflegen()
        {
            if (!telChannel.Active)
            {
                return;
            }
            SwitchFunkEnabled(true, true);
            if (Ausgabe != null)
            {
                Ausgabe.EmptyTextBox();
            }
            foreach (ListViewItem tmp in listViewCurrentCall.Items)
            {
                if (telChannel.Call.Item != null)
                {
                    telChannel.Call.Item.Reset();
                }
                this.listViewCurrentCall.Items.Remove(tmp);
            }
            telChannel.cancel();
        }

        /// <summary>
        /// Moves the overview back into the main window. The tab is re-added at the end of the tab
        /// row, the flag is cleared so later updates go to the docked lists again, and the given
        /// rows are appended to messages, dispo and alarmed in that order.
        /// </summary>
        public void ShowÜbersicht(ListViewItem[] messages, ListViewItem[] dispo, ListViewItem[] alarmed)
        {
            tabControlMain.TabPages.Add(tabPageEinsatz);
            EinsatzübersichtDragged = false;
            foreach (ListViewItem it in messages)
            {
                listViewMessages.Items.Add(it);
            }
            foreach (ListViewItem it in dispo)
            {
                listViewDispo.Items.Add(it);
            }
            foreach (ListViewItem it in alarmed)
            {
                listViewEinsatze.Items.Add(it);
            }
        }

        /// <summary>
        /// Re-adds the map tab at the end of the tab row and clears the flag, so SetMarker and
        /// RemoveMarker use the docked overlay again.
        /// </summary>
        public void ShowMap()
        {
            tabControlMain.TabPages.Add(tabPageKarte);
            KarteDragged = false;
        }

        /// <summary>
        /// Removes the first page as many times as there were pages, which empties the tableau,
        /// then rebuilds it from XML and re-adds the tab.
        /// </summary>
        public void ShowFMS()
        {
            int counter = this.tabControlFMS.TabPages.Count;
            for (int i = 0; i < counter; i++ ) {
                TabPage px = tabControlFMS.TabPages[0];
                if (px != null) {
                    this.tabControlFMS.TabPages.Remove(px);
                }
            }
            InitFMS();
            tabControlMain.TabPages.Add(tabPageFMS);
            FMSDragged = false;
        }

        /// <summary>
        /// Restores the saved layout of every window from the user settings. The main and capture
        /// windows only get their position, size and maximized state. The FMS tableau, map and
        /// overview are detached into their own windows, their flags are set and their tabs
        /// removed. The communication window is created only when none exists. InitSimulationUI
        /// calls this after InitFMS, and the "Mein Layout" menu item calls it again.
        /// </summary>
        public void setLayout()
        {
            if(Properties.Settings.Default.DebugTool) {
                this.debugTool = new DebugTools();
                this.debugTool.Show();
            }
            if (Properties.Settings.Default.MainDragged)
            {
                FensterInstanzen.getMain().Location = new System.Drawing.Point(Properties.Settings.Default.MainXLoc, Properties.Settings.Default.MainYLoc);
                FensterInstanzen.getMain().Size = new System.Drawing.Size(Properties.Settings.Default.MainXSize, Properties.Settings.Default.MainYSize);
                if (Properties.Settings.Default.MainMaximized)
                {
                    FensterInstanzen.getMain().WindowState = System.Windows.Forms.FormWindowState.Maximized;
                }
            }
            if (Properties.Settings.Default.CapDragged)
            {
                FensterInstanzen.getErfassung().Location = new System.Drawing.Point(Properties.Settings.Default.CapXLoc, Properties.Settings.Default.CapYLoc);
                FensterInstanzen.getErfassung().Size = new System.Drawing.Size(Properties.Settings.Default.CapXSize, Properties.Settings.Default.CapYSize);
                if (Properties.Settings.Default.CapMaximized)
                {
                    FensterInstanzen.getErfassung().WindowState = System.Windows.Forms.FormWindowState.Maximized;
                }
            }
            if (Properties.Settings.Default.TabDragged)
            {
                this.tabControlMain.TabPages.Remove(tabPageFMS);
                // The detached tableau builds its own view from the XML text, so the docked tab is
                // removed before the window is shown.
                FensterInstanzen.getTableu().Show(XML_FmsTableu);
                FMSDragged = true;
                FensterInstanzen.getTableu().Location = new System.Drawing.Point(Properties.Settings.Default.TabXLoc, Properties.Settings.Default.TabYLoc);
                FensterInstanzen.getTableu().Size = new System.Drawing.Size(Properties.Settings.Default.TabXSize, Properties.Settings.Default.TabYSize);
                if (Properties.Settings.Default.TabMaximized)
                {
                    FensterInstanzen.getTableu().WindowState = System.Windows.Forms.FormWindowState.Maximized;
                }
            }
            if (Properties.Settings.Default.MapDragged)
            {
                FensterInstanzen.getKarte().Show();
                // The flag is set before the markers move, so any SetMarker call from now on goes
                // to the map window too.
                KarteDragged = true;
                // The markers move to the map window, as when the tab is detached by hand.
                while (objects.Markers.Count > 0) {
                    // Always taking index 0 until the overlay is empty moves every marker without
                    // enumerating a list that is being changed.
                    GMapMarker gm = objects.Markers[0];
                    objects.Markers.Remove(gm);
                    FensterInstanzen.getKarte().AddMarker(gm);
                }
                FensterInstanzen.getKarte().Location = new System.Drawing.Point(Properties.Settings.Default.MapXLoc, Properties.Settings.Default.MapYLoc);
                FensterInstanzen.getKarte().Size = new System.Drawing.Size(Properties.Settings.Default.MapXSize, Properties.Settings.Default.MapYSize);
                if (Properties.Settings.Default.MapMaximized)
                {
                    FensterInstanzen.getKarte().WindowState = System.Windows.Forms.FormWindowState.Maximized;
                }
                this.tabControlMain.TabPages.Remove(tabPageKarte);
            }
            if (Properties.Settings.Default.OverDragged)
            {
                FensterInstanzen.getÜbersicht().Show();
                EinsatzübersichtDragged = true;
                FensterInstanzen.getÜbersicht().Location = new System.Drawing.Point(Properties.Settings.Default.OverXLoc, Properties.Settings.Default.OverYLoc);
                FensterInstanzen.getÜbersicht().Size = new System.Drawing.Size(Properties.Settings.Default.OverXSize, Properties.Settings.Default.OverYSize);
                if (Properties.Settings.Default.OverMaximized)
                {
                    FensterInstanzen.getÜbersicht().WindowState = System.Windows.Forms.FormWindowState.Maximized;
                }
                this.tabControlMain.TabPages.Remove(tabPageEinsatz);
            }
            // The Ausgabe == null check keeps a second call from opening a second communication
            // window.
            if (Properties.Settings.Default.TextDragged && Ausgabe == null)
            {
                Ausgabe = new Kommunikation();
                Ausgabe.Show();
                Ausgabe.Location = new System.Drawing.Point(Properties.Settings.Default.TextXLoc, Properties.Settings.Default.TextYLoc);
                Ausgabe.Size = new System.Drawing.Size(Properties.Settings.Default.TextXSize, Properties.Settings.Default.TextYSize);
                if (Properties.Settings.Default.TextMaximized)
                {
                    Ausgabe.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                }
            }
        }

        /// <summary>
        /// Removes an emergency's rows from the docked alarmed and dispo lists, at most one row
        /// from each because of the breaks. While any telephone call is held, the docked path
        /// returns without removing anything. A detached overview gets the request forwarded
        /// without that check.
        /// </summary>
        public void EinsatzAbschliessen(Emergency _einsatz)
        {
            if (!EinsatzübersichtDragged) {
                if (this.telephoneChannel.Call != null) {
                    return;
                }
                foreach (ListViewItem it in listViewEinsatze.Items) {
                    if (it.SubItems[0].Text == _einsatz.EmergencyID) {
                        listViewEinsatze.Items.Remove(it);
                        break;
                    }
                }
                foreach (ListViewItem it in listViewDispo.Items) {
                    if (it.SubItems[0].Text == _einsatz.EmergencyID) {
                        listViewDispo.Items.Remove(it);
                        break;
                    }
                }
            }
            else
            {
                FensterInstanzen.getÜbersicht().EinsatzAbschliessen(_einsatz);
            }
            
        }

        /// <summary>
        /// Accepts a call only while the telephone channel holds none. Only emergency calls lead
        /// anywhere; hospital and police calls are accepted here but do nothing, and other types
        /// return.
        /// </summary>
        public void AnrufAnnehmen(Call call)
        {
            if (telChannel.Call != null)
            {
                return;
            }
            switch (call.Type)
             {
                 case CallType.EmergencyCall:
                     handleEmergencyCall(call);
                     break;
                 case CallType.HospitalCall:
                     break;
                 case CallType.PoliceCall:
                     break;
                 default:
                     return;
             }
        }

        /// <summary>
        /// Creates a labelled image marker with the vehicle's call name, or lets the detached map
        /// window create it. The tooltip is the 1-based position in the overlay, so with 12 markers
        /// present the new one shows "13". The overlay is added back to the map if it is missing.
        /// </summary>
        public GMapMarker SetMarker(Objects.Vehicle v,double lat, double lon)
        {
            if (KarteDragged)
            {
                return FensterInstanzen.getKarte().SetMarker(v, lat, lon);
            }
            GmapLabledImageMarker marker = new GmapLabledImageMarker(Properties.Resources.DefaultMarker, new PointLatLng(lat, lon), v.CallName);
            marker.ID = MarkerID++;
            marker.ToolTipMode = MarkerTooltipMode.OnMouseOver;
            marker.ToolTipText = (this.objects.Markers.Count + 1).ToString();
            if (MainMap.Overlays.Contains(objects))
            {
                objects.Markers.Add(marker);
            }
            else
            {
                objects.Markers.Add(marker);
                this.MainMap.Overlays.Add(objects);
            }
            return marker;
        }

        /// <summary>
        /// Removes from whichever map currently holds the markers, matching where SetMarker put
        /// them.
        /// </summary>
        public void RemoveMarker(GMapMarker marker)
        {
            if (!KarteDragged)
            {
                this.objects.Markers.Remove(marker);
            }
            else
            {
                FensterInstanzen.getKarte().RemoveMarker(marker);
            }
        }

        /// <summary>
        /// Both points are required; a null point throws ArgumentNullException. The Route object
        /// does the routing itself.
        /// </summary>
        public Route Route(PointLatLng? start, PointLatLng? end)
        {
            if (start == null || end == null)
            {
                throw new ArgumentNullException("Invaldid parameter: Form1.cs, method: Distance(PointLatLng? start, PointLatLng? end)");
            }
            return new Route(start.Value, end.Value);
        }

        /// <summary>
        /// Distance along the computed route, not a straight line; the unit is whatever
        /// Route.getDistance returns.
        /// </summary>
        public double Distance(PointLatLng? start, PointLatLng? end)
        {
            return Route(start, end).getDistance();
        }

        /// <summary>
        /// Geocodes both texts first. .Value throws InvalidOperationException when either lookup
        /// gives no point.
        /// </summary>
        public Route Route(String start, String end)
        {
            if (start == null || end == null)
            {
                throw new ArgumentNullException("Invaldid parameter: Form1.cs, method: Distance(PointLatLng? start, PointLatLng? end)");
            }
            PointLatLng startLat = GetKoordinates(start).Value;
            PointLatLng endLat = GetKoordinates(end).Value;
            return Route(startLat, endLat);
        }

        /// <summary>
        /// Plain geocoding through the OpenStreetMap provider. The status code is thrown away, so
        /// callers only see a point or null.
        /// </summary>
        public PointLatLng? GetKoordinates(String point)
        {
            GeoCoderStatusCode status = GeoCoderStatusCode.ZERO_RESULTS;
            return GMapProviders.OpenStreetMap.GetPoint(point, out status);
        }

        /// <summary>
        /// Starts an outgoing call only when no call is active; otherwise it returns false and
        /// changes nothing. On success the layer item is marked active and as the own line, radio
        /// is switched off with the microphone kept on, and the ring tone stops.
        /// </summary>
        public bool CallNumber(string nummer,EbenenItem item, CallType type)
        {
            if (!telChannel.Active)
            {
                telChannel.Call = new RegularCall(type, nummer);
                telChannel.Call.Item = item;
                ((RegularCall)telChannel.Call).Call(nummer, item.Text);
                item.Aktiv = true;
                item.Eigener = true;
                SwitchFunkEnabled(false, true);
                this.telefon.Stop();
                return true;
            }
            return false;
        }

         /// <summary>
         /// Looks up a telephone button by its text, turning the shortcut "2" into "Polizei" and
         /// "1" into "Hospital" first. Layer 1 is searched before layer 2, and the first exact
         /// match wins. Returns null when neither layer has the text.
         /// </summary>
         public EbenenItem GetEbenenitem(String _bez)
        {
            EbenenItem result = null;
            if (_bez == "2")
            {
                _bez = "Polizei";
            }
            else if (_bez == "1")
            {
                _bez = "Hospital";
            }
            foreach (EbenenItem el in  telephoneLayer1Items)
            {
                if (el != null && el.Text == _bez)
                {
                    result = el;
                    break;
                }
            }
            if (result == null)
            {
                foreach (EbenenItem el in telephoneLayer2Items)
                {
                    if (el != null && el.Text == _bez)
                    {
                        result = el;
                        break;
                    }
                }  
            }
            return result;
        }

        /// <summary>
        /// Without a break the last emergency with that ID wins; returns null when none matches.
        /// </summary>
        public Emergency GetEinsatzFromID(String _id)
        {
            Emergency result = null;
            foreach (Emergency e in emergencies)
            {
                if (e != null && e.EmergencyID == _id)
                {
                    result = e;
                }
            }
            return result;
        }

        public DateTime GetGameTime()
        {
            return zeit;
        }

        public string GetWeather()
        {
            return wetter;
        }

        /// <summary>
        /// Acts only while the first layer is selected in comboBoxFunk. The id is a channel's
        /// position within its layer, as set by loadRadioConfig, so the first channel in list order
        /// with that index is taken. It writes the field directly, which skips the reset and
        /// setActive done by the CurrentChannel setter.
        /// </summary>
        public void setCurrentRadioChannel(int id)
        {
            if (comboBoxFunk.SelectedIndex == 0)
            {

                foreach (RadioChannel ch in RadioChannels)
                {
                    if (ch.index == id)
                    {
                        this.currentChannel = ch;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Adds to the docked overlay without checking KarteDragged.
        /// </summary>
        public void AddMarker(GMapMarker marker) {
            this.objects.Markers.Add(marker);
        }

        /// <summary>
        /// Colours every alarmed row of the emergency, on the UI thread. In the invoked path a null
        /// row or null emergency ends the loop at once. A detached overview gets the request
        /// forwarded.
        /// </summary>
        public void SwitchListViewItemColor(Emergency _einsatz, Color _color)
        {
            if (!EinsatzübersichtDragged)
            {
                if (listViewEinsatze.InvokeRequired)
                {
                    listViewEinsatze.Invoke(new MethodInvoker(() =>
                    {
                        foreach (ListViewItem it in listViewEinsatze.Items)
                        {
                            if(it == null || _einsatz == null)
                            {
                                return;
                            }
                            if (it.SubItems[0].Text == _einsatz.EmergencyID)
                            {
                                it.BackColor = _color;
                            }
                        }
                    }));
                }
                else
                {
                    foreach (ListViewItem it in listViewEinsatze.Items)
                    {
                        if (it != null && it.SubItems[0].Text == _einsatz.EmergencyID)
                        {
                            it.BackColor = _color;
                        }
                    }
                }
            }
            else
            {
                FensterInstanzen.getÜbersicht().SwitchListViewItemColor(_einsatz, _color);
            }
        }


        public void addCurrentCall(ListViewItem item)
        {
            this.listViewCurrentCall.Items.Add(item);
        }

        /// <summary>
        /// Registers the emergency and adds a dispo row: the ID plus five empty sub-items, one for
        /// each overview column, so updateOverviewListViewItem can write indices 1 to 5. Returns
        /// null for a null emergency, otherwise the row, which moveFromDispoToAlarmed takes later.
        /// </summary>
        public ListViewItem addDispoEmergency(Emergency e) {
            if(e == null) {
                return null;
            }
            emergencies.Add(e);
            ListViewItem item = new System.Windows.Forms.ListViewItem(e.EmergencyID.ToString());
            item.SubItems.Add("");
            item.SubItems.Add("");
            item.SubItems.Add("");
            item.SubItems.Add("");
            item.SubItems.Add("");
            if (!EinsatzübersichtDragged) {
                this.listViewDispo.Items.Add(item);
            }
            else {
                FensterInstanzen.getÜbersicht().AddDispoItem(item);
            }
            return item;
        }

        /// <summary>
        /// Moves a row only when it is not already in the alarmed list, so calling this twice
        /// leaves it there once.
        /// </summary>
        public void moveFromDispoToAlarmed(ListViewItem it) {
            if (!EinsatzübersichtDragged) {
                if (!this.listViewEinsatze.Items.Contains(it))
                {
                    this.listViewDispo.Items.Remove(it);
                    this.listViewEinsatze.Items.Add(it);
                }
            }
            else {
                FensterInstanzen.getÜbersicht().moveFromDispoToAlarmed(it);
            }
        }

        /// <summary>
        /// Loads a mod archive and starts the simulation. The order matters: mod.json sets the main
        /// city and radio flags that the weather and map centring depend on; radio.json and
        /// telephone.json build the layers before layer 1 is shown; and data.json is read
        /// asynchronously before the tableau XML and the UI start. Any exception shows an error and
        /// exits the application once the user confirms.
        /// </summary>
        public async void StartGame(String mod, DateTime datum, DateTime zeit, string wetter)
        {
            try
            {
                this.path = mod;
                // The zeit parameter shadows the field: the date comes from datum and the time of
                // day from the parameter, combined into this.zeit.
                this.zeit = new DateTime(datum.Year,datum.Month,datum.Day,zeit.Hour,zeit.Minute,zeit.Second);
                ZipArchive zip = ZipFile.OpenRead(path);
                LoadModConfig(zip.GetEntry("mod.json").Open());
                loadRadioConfig(zip.GetEntry("radio.json").Open());
                loadTelephoneConfig(zip.GetEntry("telephone.json").Open());
                ShowEbene1Telefon();
                LoadScenarios();
                // The handler is disposed after InitModificationData has taken its lists out.
                using (Sonstiges.LoadModificationHandler reader = new Sonstiges.LoadModificationHandler(zip.GetEntry("data.json").Open())) {
                    await reader.LoadModFile();
                    InitModificationData(reader);
                };
                XML_FmsTableu = new StreamReader(zip.GetEntry("Statusuebersicht.xml").Open()).ReadToEnd();

                FensterInstanzen.getLoadDialogue().increaseProgress();

                InitSimulationUI(wetter);
                GC.Collect();
            }catch(Exception e)
            {
                if(MessageBox.ShowError("Die gewählte Modifikation ist fehlerhaft oder nicht kompatibel mit ILS-Sim.\r\n\r\n" + e.Message) == DialogResult.OK)
                {
                    Application.Exit();
                }
            }
        }

        /// <summary>
        /// Installs the loaded lists and initialises each kind of object. Vehicles' postInit runs
        /// only after vehicles, actions, POIs, hospitals, streets and stations have all had their
        /// init call.
        /// </summary>
        private void InitModificationData(Sonstiges.LoadModificationHandler loadModification) {
            this.streets = loadModification.getStreetData();
            this.districts = loadModification.getDistrictData();
            this.actions = loadModification.getActionData();
            this.stations = loadModification.getStationData();
            this.vehicles = loadModification.getVehicleData();
            this.POIs = loadModification.getPOIData();
            this.keywords = loadModification.getKeywordData();
            this.hospitals = loadModification.getHospitalData();
            foreach (Objects.Vehicle veh in vehicles) {
                veh.init();
            }
            foreach (Action a in actions) {
                a.init();
            }
            foreach (POI p in POIs) {
                p.Init();
            }
            foreach (Hospital vor in hospitals) {
                vor.init();
            }
            foreach (Objects.Street str in streets) {
                str.Init();
            }
            foreach (Station sta in stations) {
                sta.init();
            }
            // Only stations with a street, a number and a position get a marker. The colour names
            // red, orange, green and blue pick the icon, and any other name keeps the small red
            // default. Hovering shows the station name.
            foreach (Station sta in stations) {
                if (sta.Street != null && sta.Number != null) {
                    if (sta.Position.HasValue) {
                        GMapMarker GMManager = new GMap.NET.WindowsForms.Markers.GMarkerGoogle(sta.Position.Value, GMarkerGoogleType.red_small);
                        switch (sta.MarkerColor) {
                            case "red":
                                GMManager = new GMap.NET.WindowsForms.Markers.GMarkerGoogle(sta.Position.Value, GMarkerGoogleType.red_small);
                                break;
                            case "orange":
                                GMManager = new GMap.NET.WindowsForms.Markers.GMarkerGoogle(sta.Position.Value, GMarkerGoogleType.orange);
                                break;
                            case "green":
                                GMManager = new GMap.NET.WindowsForms.Markers.GMarkerGoogle(sta.Position.Value, GMarkerGoogleType.green);
                                break;
                            case "blue":
                                GMManager = new GMap.NET.WindowsForms.Markers.GMarkerGoogle(sta.Position.Value, GMarkerGoogleType.blue);
                                break;
                        }
                        GMManager.ToolTipMode = MarkerTooltipMode.OnMouseOver;
                        GMManager.ToolTipText = sta.Name;
                        objects.Markers.Add(GMManager);

                    }
                }
            }
            foreach (Objects.Vehicle v in vehicles) {
                v.postInit();
            }
        }

        /// <summary>
        /// Puts a vehicle's speech request into work. Every channel loses its own flag, the
        /// vehicle's channel becomes own and current (the field is set directly, not through the
        /// setter), the vehicle's telegram is set to 'J', and the capture window opens on its
        /// emergency.
        /// </summary>
        internal void handleSpeechRequest(Objects.Vehicle v) {
            this.ResetFunkItems();
            v.Channel.ownChannel = true;
            currentChannel = v.Channel;
            v.Telegram = 'J';
            FensterInstanzen.getErfassung().UpdateCapture(v.Emergency, true);
            FensterInstanzen.getErfassung().Show();
        }

        /// <summary>
        /// Switches the form into running state after loading. The telephone channel is created
        /// first because later steps and timers read it. Weather needs zeit and maincity, and
        /// setLayout runs after InitFMS so a detached tableau gets the same XML. The timers start
        /// last.
        /// </summary>
        private void InitSimulationUI(string weather)
        {
            startenToolStripMenuItem.Enabled = false;
            layoutSpeichernToolStripMenuItem.Enabled = true;
            meinLayoutToolStripMenuItem.Enabled = true;
            telChannel = new TelephoneChannel();
            SetWeather(weather);
            labelTime.Text = zeit.ToLongTimeString();
            FensterInstanzen.getErfassung().Show();
            FensterInstanzen.getMain().Show();
            InitFMS();
            setLayout();
            telefon = new System.Media.SoundPlayer(Properties.Resources.Telefon);
            DateUpdate = new System.Timers.Timer(1000);
            DateUpdate.Elapsed += new ElapsedEventHandler(DateUpdate_Elapsed);
            DateUpdate.Enabled = true;
            Besatzungstimer = new System.Timers.Timer(1000);
            Besatzungstimer.Elapsed += new ElapsedEventHandler(Besatzungstimer_Elapsed);
            Besatzungstimer.Enabled = true;
            // With digital radio, every letter status button is disabled and only the numeric
            // status buttons stay usable.
            if (digitalRadio)
            {
                buttonC.Enabled = false;
                buttonE.Enabled = false;
                buttonF.Enabled = false;
                buttonH.Enabled = false;
                buttonJ.Enabled = false;
                buttonL.Enabled = false;
                buttonA.Enabled = false;
                buttoncKlein.Enabled = false;
                buttonhklein.Enabled = false;
                buttonP.Enabled = false;
                buttono.Enabled = false;
                buttonU.Enabled = false;
            }
            Random r = new Random();
            // The first call comes after a random time below Difficulty×20000 ms. Later intervals
            // come from EinsatzGenerieren.
            EinsatzTimer = new System.Timers.Timer(r.Next(Properties.Settings.Default.Difficulty * 20000));
            EinsatzTimer.Elapsed += new ElapsedEventHandler(EinsatzGenerieren);
            EinsatzTimer.Enabled = true;
            FensterInstanzen.getLoadDialogue().Hide();
        }

        /// <summary>
        /// Reads three embedded JSON resources and links them: each scenario gets the position
        /// reports whose EinsatzID equals its own and the patients whose EmergencyID equals it. A
        /// scenario with no matches gets empty arrays, not null.
        /// </summary>
        private void LoadScenarios() {
            string json = Encoding.UTF8.GetString(Properties.Resources.Einsatz);
            scenarios = JsonConvert.DeserializeObject<List<Szenario>>(json);

            json = Encoding.UTF8.GetString(Properties.Resources.Lagemeldungen);
            Lagemeldung[] Lagemeldungen = JsonConvert.DeserializeObject<Lagemeldung[]>(json);

            json = Encoding.UTF8.GetString(Properties.Resources.Patienten);
            SzenarioPatient[] Patienten = JsonConvert.DeserializeObject<SzenarioPatient[]>(json);

            foreach(Szenario s in scenarios) {
                List<Lagemeldung> meldungen = new List<Lagemeldung>();
                List<SzenarioPatient> patienten = new List<SzenarioPatient>();
                foreach(Lagemeldung l in Lagemeldungen) {
                    if(l.EinsatzID == s.EinsatzID) {
                        meldungen.Add(l);
                    }
                }

                foreach(SzenarioPatient p in Patienten) {
                    if(p.EmergencyID == s.EinsatzID) {
                        patienten.Add(p);
                    }
                }
                s.Lagemeldungen = meldungen.ToArray();
                s.Patienten = patienten.ToArray();
            }
        }

        /// <summary>
        /// Reads mod.json as a flat string-to-string object. The keys lstcall, country, state,
        /// maincity, digitalRadio and digitalAlertion are copied into fields, and other keys are
        /// ignored. Convert.ToBoolean accepts only "true" or "false" in any letter case; anything
        /// else throws a FormatException, which StartGame turns into its error dialog.
        /// </summary>
        private void LoadModConfig(Stream mod)
        {
            StreamReader sr = new StreamReader(mod);
            Dictionary<String, String> data = JsonConvert.DeserializeObject<Dictionary<String,String>>(sr.ReadToEnd());
            foreach (string key in data.Keys)
            {
                switch (key)
                {
                    case "lstcall":
                        LstName = data[key];
                        break;
                    case "country":
                        staat = data[key];
                        break;
                    case "state":
                        bundesland = data[key];
                        break;
                    case "maincity":
                        maincity = data[key];
                        break;
                    case "digitalRadio":
                        digitalRadio = Convert.ToBoolean(data[key]);
                        break;
                    case "digitalAlertion":
                        digitalAlertion = Convert.ToBoolean(data[key]);
                        break;
                }
            }
            // Both the docked map and the separate map window are centred by keyword search on the
            // main city. Their positions are set here even though the map window is not shown yet.
            MainMap.SetPositionByKeywords(maincity);
            FensterInstanzen.getKarte().SetPosition(maincity);
            sr.Close();
            mod.Close();
        }

        /// <summary>
        /// Reads radio.json as an object mapping each layer name to a list of channel names. Each
        /// layer becomes a combo box entry, and each channel gets its position within its layer as
        /// index. {"L1":["A","B"],"L2":["C"]} gives indices 0, 1 and 0. The first channel overall
        /// becomes own and current, and its layer is shown.
        /// </summary>
        private void loadRadioConfig(Stream mod)
        {
            StreamReader sr = new StreamReader(mod);
            Dictionary<String, List<String>> data = JsonConvert.DeserializeObject<Dictionary<String, List<String>>>(sr.ReadToEnd());
            RadioChannels = new List<RadioChannel>();
            try
            {
                foreach (KeyValuePair<string, List<string>> entry in data)
                {
                    comboBoxFunk.Items.Add(entry.Key);
                    for (int i = 0; i < entry.Value.Count;i++ )
                    {
                        RadioChannels.Add(new RadioChannel(i, 1, entry.Value[i],entry.Key));
                    }
                }
                RadioChannel first = RadioChannels[0];
                first.ownChannel = true;
                currentChannel = first;
            }
            catch
            {
                throw new Exception("Fehler beim Einlesen der Funkkanäle. Funkkanäle wurden fehlerhaft angelegt.");
            }
            ShowEbeneFunk(RadioChannels[0].LayerID);
            sr.Close();
            mod.Close();
        }

        /// <summary>
        /// Reads telephone.json as an array of objects with name, wire and level. Level "1" goes to
        /// layer 1 and every other value to layer 2. A missing key throws KeyNotFoundException.
        /// </summary>
        private void loadTelephoneConfig(Stream mod)
        {
            StreamReader sr = new StreamReader(mod);
            List<Dictionary<String, String>> data = JsonConvert.DeserializeObject<List<Dictionary<String, String>>>(sr.ReadToEnd());
            telephoneLayer1Items = new List<EbenenItem>();
            telephoneLayer2Items = new List<EbenenItem>();
            foreach(Dictionary<String, String> entry in data)
            {
                EbenenItem el = new EbenenItem(0,entry["name"],entry["wire"]);
                if (entry["level"] == "1")
                {
                    telephoneLayer1Items.Add(el);
                }else
                {
                    telephoneLayer2Items.Add(el);
                }
            }
            sr.Close();
            mod.Close();
        }

        /// <summary>
        /// Sets the weather keyword, the panel image and the temperature label. Only "real" queries
        /// the live weather service for the main city. Any other value is used as the keyword
        /// directly and shows 0°C, because temp keeps its starting value.
        /// </summary>
        private void SetWeather(string _wetter)
        {
            Bitmap wImg = null;
            String weather = _wetter;
            double temp = 0;
            if (_wetter == "real")
            {
                try
                {
                    WebClient client = new WebClient();
                    var url = "http://api.openweathermap.org/data/2.5/weather?q=" + maincity + "&APPID=" + Properties.Settings.Default.WeatherAppID;
                    var json = client.DownloadString(url);
                    // The service reports Kelvin, and the value is converted to Celsius rounded to
                    // one decimal: 288.15 K gives 15. Clouds and Mist map to "heiter", Rain to
                    // "regen", Clear to "sonnig", Snow to "schnee" and Extreme to "sturm"; any
                    // other condition throws to reach the fallback.
                    var rootobject = (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.Linq.JObject.Parse(json);
                    String weat = (String)rootobject["weather"][0]["main"];
                    temp =  Math.Round((Double)rootobject["main"]["temp"] - 273.15,1);
                    if (weat == "Clouds" || weat == "Mist")
                    {
                        weather = "heiter";
                    }
                    else if (weat == "Rain")
                    {
                        weather = "regen";
                    }
                    else if (weat == "Clear")
                    {
                        weather = "sonnig";
                    }
                    else if (weat == "Snow")
                    {
                        weather = "schnee";
                    }
                    else if (weat == "Extreme")
                    {
                        weather = "sturm";
                    }
                    else
                    {
                        throw new Exception();
                    }
                }
                catch
                {
                    MessageBox.ShowError("Fehler beim Abrufen der Wetterdaten. Wetter wird zufällig gewählt.");
                    String[] Wetter = {"sonnig", "heiter","bewölkt", "sturm", "regen", "schnee", "hagel"};
                    Random random = new Random();
                    SetWeather(Wetter[random.Next(0,6)]);
                    return;
                }
            }
            this.labelTemp.Text = Convert.ToString(temp) + "°C";
            switch (weather)
            {
                case "sonnig":
                    // Hours above 18 or below 6 count as night: 19:00 to 05:59 shows the night
                    // image, while 18:59 still shows the day image. Only sonnig and heiter have
                    // night variants.
                    if(zeit.Hour > 18 || zeit.Hour < 6) {
                        wImg = Properties.Resources.nacht_sonnig;
                    }else {
                        wImg = Properties.Resources.tag_sonnig;
                    }
                    break;
                case "heiter":
                    if(zeit.Hour > 18 || zeit.Hour < 6) {
                        wImg = Properties.Resources.nacht_heiter;
                    }else {
                        wImg = Properties.Resources.tag_heiter;
                    }
                    break;
                case "bewölkt":
                    wImg = Properties.Resources.bewölkt;
                    break;
                case "sturm":
                    wImg = Properties.Resources.sturm;
                    break;
                case "regen":
                    wImg = Properties.Resources.regen;
                    break;
                case "schnee":
                    wImg = Properties.Resources.schnee;
                    break;
                case "hagel":
                    wImg = Properties.Resources.hagel;
                    break;
            }
            this.wetter = weather;
            // If assigning the image throws, the heiter image for the current time of day is used
            // instead.
            try {
                this.panelWetter.BackgroundImage = wImg;
            }catch {
                if(zeit.Hour > 18 || zeit.Hour < 6) {
                    this.panelWetter.BackgroundImage = Properties.Resources.nacht_heiter;
                }else {
                    this.panelWetter.BackgroundImage = Properties.Resources.tag_heiter;
                }
            }
        }

        /// <summary>
        /// Geocodes the search box text. A hit moves the arrow marker there and zooms to level 16,
        /// while an emergency location uses 18. Empty text does nothing, but once a search runs,
        /// the old arrow is removed even if it fails.
        /// </summary>
        private void GoToPoint()
        {
            if (this.textBoxGIS.Text != "")
            {
                GeoCoderStatusCode status = GeoCoderStatusCode.ZERO_RESULTS;
                this.top.Markers.Remove(this.currentMarker);
                PointLatLng? pLoc = GMapProviders.OpenStreetMap.GetPoint(this.textBoxGIS.Text, out status);
                if (pLoc != null && status == GeoCoderStatusCode.OK)
                {
                    this.currentMarker = new GMarkerGoogle(pLoc.Value, GMarkerGoogleType.arrow);
                    this.MainMap.Position = this.currentMarker.Position;
                    this.top.Markers.Add(this.currentMarker);
                    this.MainMap.Zoom = 16;
                }
            }
        }

        /// <summary>
        /// Stores the radio and microphone state in static flags on RadioChannel and
        /// TelephoneChannel and shows it on the buttons: red means off and transparent means on.
        /// The talk button is enabled only when both are on. buttonFunk_Click and buttonMic_Click
        /// read these exact colours back as the current state, so the two colours must stay as set
        /// here.
        /// </summary>
        private void SwitchFunkEnabled(Boolean radio,Boolean mic)
        {
            RadioChannel.radioActice = radio;
            TelephoneChannel.telephoneActice = mic;

            if (!radio && !mic)
            {
                this.buttonFunk.BackColor = System.Drawing.Color.Red;
                this.buttonSprechen.Enabled = false;
                this.buttonMic.BackColor = System.Drawing.Color.Red;
            }
            else if(!radio & mic)
            {
                this.buttonFunk.BackColor = System.Drawing.Color.Red;
                this.buttonSprechen.Enabled = false;
                this.buttonMic.BackColor = System.Drawing.Color.Transparent;
            }else if (radio & !mic)
            {
                this.buttonFunk.BackColor = System.Drawing.Color.Transparent;
                this.buttonSprechen.Enabled = false;
                this.buttonMic.BackColor = System.Drawing.Color.Red;
            }else
            {
                this.buttonFunk.BackColor = System.Drawing.Color.Transparent;
                this.buttonSprechen.Enabled = true;
                this.buttonMic.BackColor = System.Drawing.Color.Transparent;
            }
        }

        /// <summary>
        /// Shows one radio layer: every channel's button is removed first, then those whose LayerID
        /// equals id are added in a row 151 pixels apart. The third channel lands at x = 308. The
        /// group box title and combo text show the layer name.
        /// </summary>
        private void ShowEbeneFunk(String id)
        {
            foreach (RadioChannel item in RadioChannels) {
                this.groupBoxFunk.Controls.Remove(item.LayerItem);
            }
            this.groupBoxFunk.Text = id;
            this.comboBoxFunk.Text = id;
            int counter = 0;
            foreach (RadioChannel el in this.RadioChannels)
            {
                if (el.LayerID == id)
                {
                    this.groupBoxFunk.Controls.Add(el.LayerItem);
                    el.LayerItem.Location = new System.Drawing.Point(6 + 151 * counter, 19);
                    counter++;
                }
            }
        }
        /// <summary>
        /// Replaces the layer 1 buttons with layer 2 in a two-row grid: even positions go in the
        /// top row at y 19 and odd positions in the bottom row at y 101. Positions 0 and 1 share x
        /// 6, and positions 2 and 3 share x 157, because (151×3−151)/2 is 151. The button label
        /// then offers the way back to layer 1.
        /// </summary>
        private void ShowEbene2Telefon()
        {
            foreach (EbenenItem item in this.telephoneLayer1Items)
            {
                this.groupBoxTelefon.Controls.Remove(item);
            }
            int counter = 0;
            foreach (EbenenItem el in this.telephoneLayer2Items)
            {
                this.groupBoxTelefon.Controls.Add(el);
                if (counter % 2 == 0)
                {
                    el.Location = new System.Drawing.Point(6 + 151 * counter / 2, 19);
                }
                else
                {
                    el.Location = new System.Drawing.Point(6 + (151 * counter - 151) / 2, 101); 
                }
                counter++;
            }
            buttonEbeneTelefon.Text = "Ebene 1 Telefon";
            groupBoxTelefon.Text = "EBENE 2 - TELEFON";
        }
        /// <summary>
        /// Same two-row layout as ShowEbene2Telefon, for layer 1 after removing the layer 2
        /// buttons. The button label and group title show which layer is visible, and
        /// buttonEbeneTelefon_Click reads that label.
        /// </summary>
        private void ShowEbene1Telefon()
        {
            foreach (EbenenItem item in this.telephoneLayer2Items)
            {
                this.groupBoxTelefon.Controls.Remove(item);
            }
            int counter = 0;
            foreach (EbenenItem el in this.telephoneLayer1Items)
            {
                this.groupBoxTelefon.Controls.Add(el);
                if (counter % 2 == 0)
                {
                    el.Location = new System.Drawing.Point(6 + 151 * counter / 2, 19);
                }
                else
                {
                    el.Location = new System.Drawing.Point(6 + (151 * counter - 151) / 2, 101);
                }
                counter++;
            }
            buttonEbeneTelefon.Text = "Ebene 2 Telefon";
            groupBoxTelefon.Text = "EBENE 1 - TELEFON";
        }

        /// <summary>
        /// Colours the alarmed rows of the emergency green. The docked path always goes through
        /// Invoke, so it works from timer threads but needs the list's handle to exist.
        /// </summary>
        public void EinsatzAbschließbar(Emergency _einsatz)
        {
            if(!EinsatzübersichtDragged) {
                ListView.ListViewItemCollection its = null;
                listViewEinsatze.Invoke(new MethodInvoker(() => {
                    its = listViewEinsatze.Items;
                    foreach(ListViewItem it in its) {
                        if(it.SubItems[0].Text == _einsatz.EmergencyID) {
                            it.BackColor = Color.Green;
                        }
                    }
                }));
            }else {
                FensterInstanzen.getÜbersicht().EinsatzAbschließbar(_einsatz);
            }
        }

        /// <summary>
        /// Clears the own-channel flag on every loaded channel. Callers set it again on the one
        /// channel they make current.
        /// </summary>
        public void ResetFunkItems() {
            foreach (RadioChannel ch in RadioChannels) {
                ch.ownChannel = false;
            }
        }

        /// <summary>
        /// Removes at most one feed row: the first one whose call name column occurs inside text.
        /// </summary>
        public void RemoveFeedEntry(string text) {
            foreach (ListViewItem it in listViewFeed.Items) {
                // Matches feed rows on the call name column.
                if (text.Contains(it.SubItems[1].Text)) {
                    listViewFeed.Items.Remove(it);
                    break;
                }
            }
        }

        /// <summary>
        /// Timer thread handler: advances the game clock by one second per real second and writes
        /// the long time and long date strings, in the current culture, to the labels on the UI
        /// thread.
        /// </summary>
        private void DateUpdate_Elapsed(object sender, ElapsedEventArgs e)
        {
            zeit = zeit.AddSeconds(1);
            if (labelTime.InvokeRequired)
            {
                labelTime.Invoke(new System.Action(() => { labelTime.Text = zeit.ToLongTimeString(); }));
            }
            else
            {
                labelTime.Text = zeit.ToLongTimeString();
            }
            if (labelDate.InvokeRequired)
            {
                labelDate.Invoke(new System.Action(() => { labelDate.Text = zeit.Date.ToLongDateString(); }));
            }
            else
            {
                labelDate.Text = zeit.Date.ToLongDateString();
            }
        }

        private void beendenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Hauptbildschirm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Double-clicking an incoming call accepts it, but only while no call is held. The row is
        /// then removed from the incoming list.
        /// </summary>
        private void listViewCall_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewItemCall result = (ListViewItemCall)this.listViewCall.HitTest(e.X, e.Y).Item;
            if (telChannel.Call == null) {
                AnrufAnnehmen(result.Call);
                listViewCall.Items.Remove(result);
            }
        }

        private void startenToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void buttonAuflegen_Click(object sender, EventArgs e)
        {
            Auflegen();
        }

        /// <summary>
        /// Opens the capture window on the emergency whose ID is in the first column of the clicked
        /// alarmed row.
        /// </summary>
        private void listViewEinsatze_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewItem it = this.listViewEinsatze.HitTest(e.X, e.Y).Item;
            Emergency emergency = GetEinsatzFromID(it.SubItems[0].Text);
            FensterInstanzen.getErfassung().UpdateCapture(emergency, true);
            FensterInstanzen.getErfassung().Show();
        }

        /// <summary>
        /// Double-clicking a status feed row handles that vehicle's speech request. The vehicle is
        /// found by the call name in column 1, the first overview message containing that name is
        /// removed, and the feed row is removed as well. Rows whose call name matches no vehicle do
        /// nothing.
        /// </summary>
        private void listViewSprechwunsch_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewItem it = this.listViewFeed.HitTest(e.X, e.Y).Item;
            Objects.Vehicle v = getVehicleFromCallName(it.SubItems[1].Text);
            if (v == null) {
                return;
            }

            //Eintrag aus der Meldungsliste entfernen
            foreach (ListViewItem item in listViewMessages.Items) {
                if (item.SubItems[0].Text.Contains(it.SubItems[1].Text)) {
                    listViewMessages.Items.Remove(item);
                    break;
                }
            }

            //Eintrag aus dem Statusfeed entfernen
            listViewFeed.Items.Remove(it);

            handleSpeechRequest(v);
        }

        private void buttonSuchen_Click(object sender, EventArgs e)
        {
            GoToPoint();
        }

        /// <summary>
        /// Detaches the double-clicked tab into its own window, chosen by the tab's text, which
        /// must match the page titles exactly; "Telefon und Funk" is never detached. The overview's
        /// rows and the map's markers move to the new windows, and the selection moves one tab to
        /// the left before the page is removed.
        /// </summary>
        private void tabControlMain_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            int index = tabControlMain.SelectedIndex;
            string name = tabControlMain.TabPages[index].Text;
            switch (name)
            {
                case "Einsatzübersicht":
                    FensterInstanzen.getÜbersicht().Show();
                    EinsatzübersichtDragged = true;
                    // Iterates over array copies, so removing rows from the docked lists does not
                    // change the collection being looped over.
                    foreach (ListViewItem it in listViewMessages.Items.Cast<ListViewItem>().ToArray()) {
                        listViewMessages.Items.Remove(it);
                        FensterInstanzen.getÜbersicht().addMessage(it);
                    }
                    foreach (ListViewItem it in listViewDispo.Items.Cast<ListViewItem>().ToArray()) {
                        listViewDispo.Items.Remove(it);
                        FensterInstanzen.getÜbersicht().addDispo(it);
                    }
                    foreach (ListViewItem it in listViewEinsatze.Items.Cast<ListViewItem>().ToArray()) {
                        listViewEinsatze.Items.Remove(it);
                        FensterInstanzen.getÜbersicht().addEmergency(it);
                    }
                    tabControlMain.SelectTab(index - 1);
                    tabControlMain.TabPages.Remove(tabControlMain.TabPages[index]);
                    break;
                case "FMS Tableau":
                    FensterInstanzen.getTableu().Show(XML_FmsTableu);
                    FMSDragged = true;
                    tabControlMain.SelectTab(index - 1);
                    tabControlMain.TabPages.Remove(tabControlMain.TabPages[index]);
                    break;
                case "Karte":
                    FensterInstanzen.getKarte().Show();

                    while (objects.Markers.Count > 0) {
                        GMapMarker gm = objects.Markers[0];
                        objects.Markers.Remove(gm);
                        FensterInstanzen.getKarte().AddMarker(gm);
                    }

                    KarteDragged = true;
                    tabControlMain.SelectTab(index - 1);
                    tabControlMain.TabPages.Remove(tabControlMain.TabPages[index]);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Saves the position and size of the main and capture windows, plus the FMS tableau, map,
        /// overview and communication windows when they are open. A window that is not open gets
        /// its Dragged flag set to false, so setLayout leaves it docked. The Maximized flags are
        /// written only when a window is maximized.
        /// </summary>
        private void layoutSpeichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
            {
                Properties.Settings.Default.MainMaximized = true;
            }
            Properties.Settings.Default.MainDragged = true;
            Properties.Settings.Default.MainXLoc = this.Location.X;
            Properties.Settings.Default.MainYLoc = this.Location.Y;
            Properties.Settings.Default.MainXSize = this.Size.Width;
            Properties.Settings.Default.MainYSize = this.Size.Height;

            if (FensterInstanzen.getErfassung().WindowState == FormWindowState.Maximized)
            {
                Properties.Settings.Default.CapMaximized = true;
            }
            Properties.Settings.Default.CapDragged = true;
            Properties.Settings.Default.CapXLoc = FensterInstanzen.getErfassung().Location.X;
            Properties.Settings.Default.CapYLoc = FensterInstanzen.getErfassung().Location.Y;
            Properties.Settings.Default.CapXSize = FensterInstanzen.getErfassung().Size.Width;
            Properties.Settings.Default.CapYSize = FensterInstanzen.getErfassung().Size.Height;

            if (FensterInstanzen.getTableu().isShown)
            {
                if (FensterInstanzen.getTableu().WindowState == FormWindowState.Maximized)
                {
                    Properties.Settings.Default.TabMaximized = true;
                }
                Properties.Settings.Default.TabDragged = true;
                Properties.Settings.Default.TabXLoc = FensterInstanzen.getTableu().Location.X;
                Properties.Settings.Default.TabYLoc = FensterInstanzen.getTableu().Location.Y;
                Properties.Settings.Default.TabXSize = FensterInstanzen.getTableu().Size.Width;
                Properties.Settings.Default.TabYSize = FensterInstanzen.getTableu().Size.Height;
            }
            else
            {
                Properties.Settings.Default.TabDragged = false;
            }
            if (FensterInstanzen.getKarte().isShown)
            {
                if (FensterInstanzen.getKarte().WindowState == FormWindowState.Maximized)
                {
                    Properties.Settings.Default.MapMaximized = true;
                }
                Properties.Settings.Default.MapDragged = true;
                Properties.Settings.Default.MapXLoc = FensterInstanzen.getKarte().Location.X;
                Properties.Settings.Default.MapYLoc = FensterInstanzen.getKarte().Location.Y;
                Properties.Settings.Default.MapXSize = FensterInstanzen.getKarte().Size.Width;
                Properties.Settings.Default.MapYSize = FensterInstanzen.getKarte().Size.Height;
            }
            else
            {
                Properties.Settings.Default.MapDragged = false;
            }
            if (FensterInstanzen.getÜbersicht().isShown)
            {
                if (FensterInstanzen.getÜbersicht().WindowState == FormWindowState.Maximized)
                {
                    Properties.Settings.Default.OverMaximized = true;
                }
                Properties.Settings.Default.OverDragged = true;
                Properties.Settings.Default.OverXLoc = FensterInstanzen.getÜbersicht().Location.X;
                Properties.Settings.Default.OverYLoc = FensterInstanzen.getÜbersicht().Location.Y;
                Properties.Settings.Default.OverXSize = FensterInstanzen.getÜbersicht().Size.Width;
                Properties.Settings.Default.OverYSize = FensterInstanzen.getÜbersicht().Size.Height;
            }
            else
            {
                Properties.Settings.Default.OverDragged = false;
            }
            if (Ausgabe != null)
            {
                if (Ausgabe.WindowState == FormWindowState.Maximized)
                {
                    Properties.Settings.Default.TextMaximized = true;
                }
                Properties.Settings.Default.TextDragged = true;
                Properties.Settings.Default.TextXLoc = Ausgabe.Location.X;
                Properties.Settings.Default.TextYLoc = Ausgabe.Location.Y;
                Properties.Settings.Default.TextXSize = Ausgabe.Size.Width;
                Properties.Settings.Default.TextYSize = Ausgabe.Size.Height;
            }
            else
            {
                Properties.Settings.Default.TextDragged = false;
            }
            Properties.Settings.Default.Save();
            MessageBox.ShowInformation("Layout erfolgreich gespeichert!");
        }

        /// <summary>
        /// Applies the saved layout again on demand.
        /// </summary>
        private void meinLayoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setLayout();
        }

        /// <summary>
        /// Creates the window only when none has been created yet; later clicks do nothing while
        /// the field holds it.
        /// </summary>
        private void einsatzdatenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (daten == null)
            {
                daten = new Einsatzdaten();
                daten.Show();
            }
        }

        /// <summary>
        /// Same create-once pattern as the emergency data window, passing this form to the info
        /// window.
        /// </summary>
        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (info == null)
            {
                info = new Modinfo(this);
                info.Show();
            }
        }

        private void buttonRufEins_Click(object sender, EventArgs e)
        {
            RufEinsAnnehmen();
        }

        /// <summary>
        /// Accepts the first row of the incoming list, the oldest one, since new calls are
        /// appended. handleEmergencyCall takes that row off the list.
        /// </summary>
        public void RufEinsAnnehmen()
        {
            if (listViewCall.Items.Count > 0)
            {
                ListViewItemCall it = (ListViewItemCall)listViewCall.Items[0];
                AnrufAnnehmen(it.Call);
            }
        }

        /// <summary>
        /// Returns the live list itself, so changes made by callers also affect this form.
        /// </summary>
        public List<StichwortNeu> getKeywords()
        {
            return this.keywords;
        }

        /// <summary>
        /// Binary search with KeyWordIDComparer on a probe keyword built from the ID. keywords must
        /// be sorted in that comparer's order; a negative result gives null.
        /// </summary>
        public StichwortNeu getKeyword(int index)
        {
            int result = keywords.BinarySearch(new StichwortNeu(index),new KeyWordIDComparer());
            if(result<0)
            {
                return null;
            }
            return keywords[result];
        }

        /// <summary>
        /// Opens the number pad once, at the mouse cursor's screen position.
        /// </summary>
        private void buttonZiffernblock_Click(object sender, EventArgs e)
        {
            if (block == null)
            {
                block = new NumericalBlockDialogue();
                block.Show();
                block.Location = new System.Drawing.Point(System.Windows.Forms.Cursor.Position.X, System.Windows.Forms.Cursor.Position.Y);
            }
        }

        /// <summary>
        /// Toggles the radio while keeping the microphone's current state, which is read from the
        /// microphone button's colour.
        /// </summary>
        private void buttonFunk_Click(object sender, EventArgs e)
        {
            if (this.buttonFunk.BackColor != Color.Transparent)
            {
                SwitchFunkEnabled(true, this.buttonMic.BackColor == Color.Transparent);
            }
            else
            {
                SwitchFunkEnabled(false, this.buttonMic.BackColor == Color.Transparent);
            }
        }

        /// <summary>
        /// Toggles the microphone while keeping the radio's current state, which is read from the
        /// radio button's colour.
        /// </summary>
        private void buttonMic_Click(object sender, EventArgs e)
        {
            if (this.buttonMic.BackColor != Color.Transparent)
            {
                SwitchFunkEnabled(this.buttonFunk.BackColor == Color.Transparent, true);
            }
            else
            {
                SwitchFunkEnabled(this.buttonFunk.BackColor == Color.Transparent, false);
            }
        }

        private void neuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void forumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://forum.dispatch-sim.example");
        }

        /// <summary>
        /// Sets status 1 on every vehicle whose standard tableau item is selected, or whose compact
        /// item is selected when the standard one is not. The status buttons 2 to 8 below follow
        /// the same selection rule.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            foreach (Objects.Vehicle v in vehicles)
            {
                if (v != null && v.FmsItem != null && v.FmsItem.Selected)
                {
                    v.Status = 1;
                }
                else if (v != null && v.CompactFmsItem != null && v.CompactFmsItem.Selected)
                {
                    v.Status = 1;
                }
            }
        }

        /// <summary>
        /// Status 2 also tears down the vehicle's emergency process, if it has one, by calling
        /// destroy(true).
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            foreach (Objects.Vehicle v in vehicles)
            {
                if (v != null && v.FmsItem != null && v.FmsItem.Selected)
                {
                    v.Status = 2;
                    if(v.EmergProcess != null) {
                        v.EmergProcess.destroy(true);
                    }
                }
                else if (v != null && v.CompactFmsItem != null && v.CompactFmsItem.Selected)
                {
                    v.Status = 2;
                    if(v.EmergProcess != null) {
                        v.EmergProcess.destroy(true);
                    }
                }
            }
        }

        /// <summary>
        /// Status 3 for the selected vehicles, with no other effect here.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            foreach (Objects.Vehicle v in vehicles)
            {
                if (v != null && v.FmsItem != null && v.FmsItem.Selected)
                {
                    v.Status = 3;
                }
                else if (v != null && v.CompactFmsItem != null && v.CompactFmsItem.Selected)
                {
                    v.Status = 3;
                }
            }
        }

        /// <summary>
        /// Status 4 for the selected vehicles.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            foreach (Objects.Vehicle v in vehicles)
            {
                if (v != null && v.FmsItem != null && v.FmsItem.Selected)
                {
                    v.Status = 4;
                }
                else if (v != null && v.CompactFmsItem != null && v.CompactFmsItem.Selected)
                {
                    v.Status = 4;
                }
            }
        }

        /// <summary>
        /// Status 6 for the selected vehicles.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            foreach (Objects.Vehicle v in vehicles)
            {
                if (v != null && v.FmsItem != null && v.FmsItem.Selected)
                {
                    v.Status = 6;
                }
                else if (v != null && v.CompactFmsItem != null && v.CompactFmsItem.Selected)
                {
                    v.Status = 6;
                }
            }
        }

        /// <summary>
        /// Status 7 for the selected vehicles.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            foreach (Objects.Vehicle v in vehicles)
            {
                if (v != null && v.FmsItem != null && v.FmsItem.Selected)
                {
                    v.Status = 7;
                }
                else if (v != null && v.CompactFmsItem != null && v.CompactFmsItem.Selected)
                {
                    v.Status = 7;
                }
            }
        }

        /// <summary>
        /// Status 8 for the selected vehicles.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            foreach (Objects.Vehicle v in vehicles)
            {
                if (v != null && v.FmsItem != null && v.FmsItem.Selected)
                {
                    v.Status = 8;
                }
                else if (v != null && v.CompactFmsItem != null && v.CompactFmsItem.Selected)
                {
                    v.Status = 8;
                }
            }
        }

        /// <summary>
        /// Switches to the standard tableau only if compact is active. Every vehicle's links to its
        /// old tableau items are cleared so InitFMS can attach new controls. The menu checkmarks
        /// are updated in both cases.
        /// </summary>
        private void standardansichtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FMSKompakt)
            {
                FMSKompakt = false;
                foreach (Objects.Vehicle v in vehicles)
                {
                    if (v != null)
                    {
                        if (v.FmsItem != null || v.CompactFmsItem != null)
                        {
                            v.FmsItem = null;
                            v.CompactFmsItem = null;
                        }
                    }
                }
                InitFMS();
            }
            standardansichtToolStripMenuItem.Checked = true;
            kompaktansichtToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// Mirror of the standard view handler: switches to compact only when it is not active,
        /// clears the vehicles' item links and rebuilds.
        /// </summary>
        private void kompaktansichtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!FMSKompakt)
            {
                FMSKompakt = true;
                foreach (Objects.Vehicle v in vehicles)
                {
                    if (v != null)
                    {
                        if (v.FmsItem != null || v.CompactFmsItem != null)
                        {
                            v.FmsItem = null;
                            v.CompactFmsItem = null;
                        }
                    }
                }
                InitFMS();
            }
            standardansichtToolStripMenuItem.Checked = false;
            kompaktansichtToolStripMenuItem.Checked = true;
        }

        /// <summary>
        /// The button's own label is the toggle state: "Ebene 1 Telefon" means layer 2 is shown
        /// now.
        /// </summary>
        private void buttonEbeneTelefon_Click(object sender, EventArgs e)
        {
            if (buttonEbeneTelefon.Text == "Ebene 1 Telefon")
            {
                ShowEbene1Telefon();
            }else
            {
                ShowEbene2Telefon();
            }
        }

        /// <summary>
        /// Opens a new phone book window on every click.
        /// </summary>
        private void buttonTelefonbuch_Click(object sender, EventArgs e)
        {
            var dia = new PhoneBookDialogue();
            dia.Show();
        }

        /// <summary>
        /// Crew schedule tick. The timer is disabled first, and only vehicles without an emergency
        /// and with occupation times are checked. Each gets today's window by the English weekday
        /// name. On duty means status 2 and occupied; off duty means unoccupied, with status 2
        /// turned into 6. Missing or malformed times make a vehicle status 6 and unoccupied.
        /// </summary>
        private void Besatzungstimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            Besatzungstimer.Enabled = false;
            foreach (Objects.Vehicle v in vehicles)
            {
                if (v.Emergency == null && v.OccupationTime != null && v.OccupationTime.Count > 0)
                {
                    String day = zeit.DayOfWeek.ToString();
                    String[] Zeitfenster = v.getOccupationTimeFromDay(day);
                    try
                    {
                        // Zeitfenster holds start and end hours for today. The crew counts as off
                        // duty when the current hour is before the start, or at or after the
                        // end. With a window of 7–19, hours 7 to 18 are on duty, and 19 is not.
                        if (Convert.ToInt16(Zeitfenster[0]) > zeit.Hour || Convert.ToInt16(Zeitfenster[1]) <= zeit.Hour)
                        {
                            // Only a vehicle waiting at status 2 is switched to status 6 when off
                            // duty; other statuses stay as they are and only the occupied flag is
                            // cleared.
                            if (v.Status == 2)
                            {
                                v.Status = 6;
                                v.Occupied = false;
                            }
                            else
                            {
                                v.Occupied = false;
                            }
                        }
                        else
                        {
                            if (v.Status != 2)
                            {
                                v.Status = 2;
                            }
                            v.Occupied = true;
                        }
                    }
                    catch
                    {
                        if (v.Status != 6)
                        {
                            v.Status = 6;
                        }
                        v.Occupied = false;
                    }
                }
            }
            // Schedules the next tick with a new timer after 180 to 420 seconds.
            Random r = new Random();
            Besatzungstimer = new System.Timers.Timer(r.Next(180000, 420000));
            Besatzungstimer.Elapsed += new ElapsedEventHandler(Besatzungstimer_Elapsed);
            Besatzungstimer.Enabled = true;
        }

        /// <summary>
        /// Hides the detached windows, closes the dialogs this form opened, clears the static radio
        /// and telephone flags and stops call generation. It then resets the window registry and
        /// shows the launcher again.
        /// </summary>
        private void Hauptbildschirm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (FensterInstanzen.getErfassung().isShown)
            {
                FensterInstanzen.getErfassung().Hide();
            }
            if (FensterInstanzen.getTableu().isShown)
            {
                FensterInstanzen.getTableu().Hide();
            }
            if (FensterInstanzen.getÜbersicht().isShown)
            {
                FensterInstanzen.getÜbersicht().Hide();
            }
            if (FensterInstanzen.getKarte().isShown)
            {
                FensterInstanzen.getKarte().Hide();
            }
            if (block != null)
            {
                block.Close();
            }
            if (info != null)
            {
                info.Close();
            }
            if (daten != null)
            {
                daten.Close();
            }
            RadioChannel.radioActice = false;
            TelephoneChannel.telephoneActice = false;
            if (Ausgabe != null)
            {
                Ausgabe.Close();
            }
            if (EinsatzTimer != null)
            {
                EinsatzTimer.Enabled = false;
            }
            if(debugTool != null) {
                debugTool.Close();
            }
            FensterInstanzen.resetWindows();
            launcher.Show();
        }

        /// <summary>
        /// Opens the communication window only when none exists.
        /// </summary>
        private void textausgabeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Ausgabe == null)
            {
                Ausgabe = new Kommunikation();
                Ausgabe.Show();
            }
        }

        private void einstellungenToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void einsatzerfassungToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FensterInstanzen.getErfassung().Show();
        }

        /// <summary>
        /// Hotkeys by key code: 116 (F5) creates an emergency, 117 (F6) dispatches, 118 (F7)
        /// alarms, 120 (F9) accepts the first call and 121 (F10) hangs up. The designer wires this
        /// handler to the form, menu strip, tab control, call list and feed list.
        /// </summary>
        private void Hauptbildschirm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue.ToString())
            {
                case "116":
                    FensterInstanzen.getErfassung().EinsatzAnlegen();
                    break;
                case "117":
                    FensterInstanzen.getErfassung().Dispo();
                    break;
                case "118":
                    FensterInstanzen.getErfassung().Alarm(null);
                    break;
                case "120":
                    RufEinsAnnehmen();
                    break;
                case "121":
                    Auflegen();
                    break;
            }
        }

        /// <summary>
        /// Double-clicking a message handles that vehicle's speech request. The first column,
        /// "radio name + call name", finds the vehicle by substring, and the same text removes the
        /// matching feed row. Messages whose text names no vehicle stay in place.
        /// </summary>
        private void listViewMessages_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewItem it = this.listViewMessages.HitTest(e.X, e.Y).Item;
            Objects.Vehicle v = getVehicleFromCallName(it.SubItems[0].Text);
            if (v == null) {
                return;
            }

            //Eintrag aus dem Statusfeed entfernen
            RemoveFeedEntry(it.SubItems[0].Text);

            listViewMessages.Items.Remove(it);

            handleSpeechRequest(v);
        }

        /// <summary>
        /// Opens the capture window on the emergency whose ID is in the first column of the clicked
        /// dispo row.
        /// </summary>
        private void listViewDispo_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewItem it = this.listViewDispo.HitTest(e.X, e.Y).Item;
            Emergency emergency = GetEinsatzFromID(it.SubItems[0].Text);
            FensterInstanzen.getErfassung().UpdateCapture(emergency, true);
            FensterInstanzen.getErfassung().Show();
        }

        /// <summary>
        /// Enter in the search box runs the same search as the button.
        /// </summary>
        private void textBoxGIS_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                GoToPoint();
            }
        }

        /// <summary>
        /// Stretches the last column of each list to fill the remaining width. The call list at 616
        /// pixels has 100+187+184 = 471 used, so its fourth column gets 145. The dispo list at 906
        /// pixels gets 906−752 = 154 for its sixth column. The designer also wires this to tab
        /// switches.
        /// </summary>
        private void Hauptbildschirm_SizeChanged(object sender, EventArgs e)
        {
            int width = 0;
            for (int i = 0; i < 3; i++)
            {
                width = width + this.listViewCurrentCall.Columns[i].Width;
            }
            this.listViewCurrentCall.Columns[3].Width = this.listViewCurrentCall.Width - width;
            width = 0;
            for (int i = 0; i < 3; i++)
            {
                width = width + this.listViewCall.Columns[i].Width;
            }
            this.listViewCall.Columns[3].Width = this.listViewCall.Width - width;
            width = 0;
            this.listViewMessages.Columns[1].Width = this.listViewMessages.Width - this.listViewMessages.Columns[0].Width;

            for (int i = 0; i < 5; i++)
            {
                width = width + this.listViewDispo.Columns[i].Width;
            }
            this.listViewDispo.Columns[5].Width = this.listViewDispo.Width - width;
            width = 0;
            for (int i = 0; i < 5; i++)
            {
                width = width + this.listViewEinsatze.Columns[i].Width;
            }
            this.listViewEinsatze.Columns[5].Width = this.listViewEinsatze.Width - width;
        }

        /// <summary>
        /// Opens the ticket page with the shell's default handler.
        /// </summary>
        private void bugMeldenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://forum.dispatch-sim.example/ticketsystem/");
        }

        /// <summary>
        /// Opens the help lexicon with the shell's default handler.
        /// </summary>
        private void hilfeAufrufenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://forum.dispatch-sim.example/lexicon/");
        }

        /// <summary>
        /// For every vehicle selected in the standard or compact tableau, calls abort on its
        /// emergency process. The vehicle list comes through the registry's main window.
        /// </summary>
        private void buttonH_Click(object sender, EventArgs e)
        {
            foreach (Objects.Vehicle v in FensterInstanzen.getMain().GetFahrzeuge())
            {
                if (v != null && v.FmsItem != null && v.FmsItem.Selected)
                {
                    // Only selected vehicles with a mission process are affected.
                    if (v.EmergProcess != null) {
                        v.EmergProcess.abort();
                    }
                }
                else if (v != null && v.CompactFmsItem != null && v.CompactFmsItem.Selected)
                {
                    if (v.EmergProcess != null) {
                        v.EmergProcess.abort();
                    }
                }
            }
        }

        
        /// <summary>
        /// Push-to-talk: pressing the left button, while no telephone call is active, marks the
        /// current channel's button as own and active and turns the talk button green, which
        /// isRadioActive reports as sending.
        /// </summary>
        private void buttonSprechen_MouseDown(object sender, MouseEventArgs e)
        {
            if (telChannel.Active)
            {
                return;
            }
            if (e.Button == MouseButtons.Left)
            {
                if (this.buttonSprechen.BackColor != Color.Green)
                {
                    EbenenItem item = this.currentChannel.LayerItem;
                    item.Eigener = true;
                    item.Aktiv = true;
                    this.buttonSprechen.BackColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// Releasing the left button undoes the press: the channel button goes inactive and the
        /// talk button turns transparent. It is ignored while a telephone call is active.
        /// </summary>
        private void buttonSprechen_MouseUp(object sender, MouseEventArgs e)
        {
            if (telChannel.Active)
            {
                return;
            }
            if (e.Button == MouseButtons.Left)
            {
                if (this.buttonSprechen.BackColor == Color.Green)
                {
                    EbenenItem item = this.currentChannel.LayerItem;
                    item.Eigener= false;
                    item.Aktiv = false;
                    this.buttonSprechen.BackColor = Color.Transparent;
                }
            }
        }

        /// <summary>
        /// Opens the quick start PDF in the user's documents folder, but only if the file exists.
        /// </summary>
        private void quickStartGuideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!System.IO.File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"//Integrierte Leitstelle - Die Simulation\Quick Start Guide.pdf"))
            {
                return;
            }
            Process.Start(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"//Integrierte Leitstelle - Die Simulation\Quick Start Guide.pdf");
        }

        /// <summary>
        /// Shows the radio layer named by the selected combo entry.
        /// </summary>
        private void comboBoxFunk_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowEbeneFunk(comboBoxFunk.SelectedItem.ToString());
        }

        /// <summary>
        /// Opens the patient editor for the first selected alarmed emergency; nothing happens with
        /// no selection.
        /// </summary>
        private void buttonPatienten_Click(object sender, EventArgs e)
        {
            if (listViewEinsatze.SelectedItems.Count != 0)
            {
                ListViewItem it = listViewEinsatze.SelectedItems[0];
                EditPatientsDialogue dialogue = new EditPatientsDialogue(GetEinsatzFromID(it.SubItems[0].Text));
                dialogue.Show();
            }
        }

        /// <summary>
        /// Takes over an emergency call. The ring tone stops, the call's item is marked accepted
        /// and own, and the row moves from the incoming list to the current-call list with an
        /// "ELP1" sub-item for the workstation column. The channel becomes active with this call
        /// before the capture window reads its phone number. Radio and the talk button are then
        /// disabled, with the microphone left on.
        /// </summary>
        private void handleEmergencyCall(Call call) {
            EmergencyCall emCall = (EmergencyCall)call;
            if (telefon != null) {
                telefon.Stop();
            }

            if (call.Item != null) {
                call.Item.Angenommen = true;
                call.Item.Eigener = true;
            }

            listViewCall.Items.Remove(emCall.ListViewItem);
            ListViewItem.ListViewSubItem item = new ListViewItem.ListViewSubItem();
            item.Text = "ELP1";
            emCall.ListViewItem.SubItems.Add(item);
            listViewCurrentCall.Items.Add(emCall.ListViewItem);

            telChannel.Active = true;
            telChannel.Call = emCall;
            FensterInstanzen.getErfassung().neuerEinsatz(telChannel.Call.PhoneNumber);
            FensterInstanzen.getErfassung().CreateMeldung("Notruf entgegengenommen","Einsatz");
            FensterInstanzen.getErfassung().Show();
            buttonSprechen.Enabled = false;
            SwitchFunkEnabled(false, true);
        }
    }
}
