/*
 * Holds a dispatchable vehicle's configuration and its live state during an incident. After the
 * configuration values are set, init must run to resolve the station, radio channel and alarm
 * action through the main window. postInit then copies the station's position. At runtime, every
 * Status assignment goes through setStatus, which updates the FMS display item, logs into the
 * linked Emergency and refreshes several windows. A 'J' telegram turns into a speech request.
 * Emergency relies on UpperCategory, LeadershipWeight, Patient, EmergProcess, CompareTo and
 * isMedicalVehicle when it picks contacts and pairs patients with vehicles.
 */
using ILS_Sim.Properties;
using GMap.NET;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.IO.Compression;
using Newtonsoft.Json.Linq;
using System.CodeDom;
using System.Windows.Forms.VisualStyles;

namespace ILS_Sim.Objects
{
    public class Vehicle
    {
        private String alarmSequence;
        /// <summary>
        /// Last accepted FMS status, 0 to 9. It is written through setStatus, except that init sets
        /// 2 directly.
        /// </summary>
        private int status;
        /// <summary>
        /// Incident the vehicle is bound to. setStatus(1) clears it, and Emergency.removeVehicle
        /// also sets it to null through the property.
        /// </summary>
        private Emergency emergency;
        private FmsItem item;
        private FMSItemKompakt comItem;
        private Patient patient;
        /// <summary>
        /// The Telegram setter only ever stores 'J' here.
        /// </summary>
        private Char telegram;
        private bool occupied;
        private RadioChannel channel;
        private bool contactAssigned;
        private EmergencyProcess emergProcess;
        private int wait;
        private bool isInCapture;
        private Marker marker;
        private PointLatLng? position;
        private String icon;
        private bool singleAlarm;
        private Hospital mTarget;
        private Station station;
        private String stationString;
        private String radioCallName;
        private String vehicleType;
        private String callName;
        private int id;
        private int transports;
        /// <summary>
        /// Filled from UpperCategoryString or set directly. CompareTo and the matching in Emergency
        /// rely on its enum order.
        /// </summary>
        private VehicleTypes upperCategory;
        private int leadershipWeight;
        private String markerIcon;
        private String alarmActionString;
        private Action alarmAction;
        private bool fms;
        private bool gps;
        private string channelString;
        private int personal;
        /// <summary>
        /// Extra equipment a vehicle can carry. Each name is pinned to an explicit number, so a
        /// name keeps its number regardless of where it stands in the list.
        /// </summary>
        public enum AdditionalLoadTypes
        {
            Boot_RTB =0,
            Brennschneidgerät = 1,
            CSA=2,
            Dekon_P_oder_G=3,
            Drucklüfter=4,
            Flüssigkeitssperre = 5,
            Gefahrgutumfüllpumpe = 6,
            Hebekissen  = 7,
            Heumesssonde = 8,
            Heuwehrgerät=9,
            Hitzeschutzanzug=10,
            Hydr_Rett_Satz=11,
            Kehrgerät=12,
            Kran=13,
            Löschpumpe_tragbar=14,
            Löschwasser_kl_1000Ltr=15,
            Löschwasser_gr_1000Ltr=16,
            Messgerät_Ex_Warn=17,
            Messgerät_Gas=18,
            Motorkettensäge=19,
            NassTrockensauger=20,
            Ölsperre=21,
            Rettungshund=22,
            Schaum_Wasserwerfer=23,
            Schaumanlagen=24,
            Schaummittel_gr_1000Ltr=25,
            Schlauchvorrat_gr_500m=26,
            Sprungretter=27,
            Stromerzeuger=28,
            Taucher=29,
            Tauchpumpen=30,
            Türöffnung=31,
            Wärmebildkamera=32,
            WR_Kälteschutz=33,
            Adipös=34,
            AED_oder_Defi=35,
            Fahrtrage_gr_130kg=36,
            Tragestuhl=37,
            Schleifkorbtrage=38,
            Eisrettung=39,
            Beleuchtung=40,
            ABC_Mess=41,
            Arbeitsbühne=42,
            Behälter=43,
            Rüstsatz=44,
            Bahnerdung=45,
            BewegenVonLasten=46,
            Seilwinde=47,
            Boot=48,
            Atemschutz=49







        }
        /// <summary>
        /// Declaration order matters. CompareTo sorts by it, and Emergency.checkPatients relies on
        /// KTW, NKTW, RTW, NEF, ITW, RTH and ITH coming in that order. Undefined is what unknown
        /// category text maps to.
        /// </summary>
        public enum VehicleTypes
        { 
            ELW, MTW, LF, TLF, RW, DLK, Logistik, ABCMess, ABCDekon, ABCGefahrgut, Boot, Kran, AB, GW, Sonderfahrzeuge, Anhaenger, Wasserrettung, Hoehenrettung,
            FR, KTW, NKTW, RTW, NEF, ITW, RTH, ITH, SRTW, RDSonstige, Undefined


        }
        /// <summary>
        /// FMS status numbers the emergency processes set and compare with Status.
        /// </summary>
        public static class Statuses
        {
            /// <summary>
            /// setStatus switches on the raw numbers 0, 1, 2, 4, 5 and 8; these constants give
            /// names to some of them.
            /// </summary>
            public const int Free = 1, Returning = 2, Marching = 3, OperationLocal = 4, PostAlertion = 5, OperationTransport = 7;
        }
        /// <summary>
        /// Keyed 0 for Monday through 6 for Sunday, as getOccupationTimeFromDay reads it. Each
        /// value holds two integers.
        /// </summary>
        private Dictionary<int, Tuple<int,int>> occupationTime;
        private string upperCategoryString;
        private bool volunteer;
        private AdditionalLoadTypes[] additionalLoad;
        private int stationInternAAOIndex;

        /// <summary>
        /// Assigning a space runs the Telegram setter, which acts only on 'J'. So nothing is logged
        /// and no emergency is needed at construction.
        /// </summary>
        public Vehicle()
        {
            Telegram = ' ';
        }
        /// <summary>
        /// Every assignment goes through setStatus with all its logging and window updates. Values
        /// outside 0 to 9 are dropped without effect.
        /// </summary>
        public int Status 
        { 
            get 
            { 
                return status; 
            }
            set 
            {
                setStatus(value);                      
            } 
        }
        /// <summary>
        /// Only 'J' is stored and acted on; any other character is ignored. On 'J' the vehicle logs
        /// a speech request, switches to status 4 if it has FMS, and pushes its emergency process
        /// on. It then recolours the overview row: red when the incident has special rights,
        /// transparent otherwise. Needs Emergency and EmergProcess to be set.
        /// </summary>
        public char Telegram 
        {
            get 
            { 
                return telegram; 
            }
            set 
            {
                if (value.Equals('J')) 
                {
                    telegram = value;
                    this.Emergency.addItem(CallName + ": --> Sprechaufforderung", "Ressource");
                    if (FMS)
                    { 
                        // Goes through setStatus, so status 4 is logged and displayed like any
                        // radio status.
                        Status = 4; 
                    }
                    EmergProcess.pushEmergProcess();
                    if (!emergency.SpecialRights)
                    {
                        FensterInstanzen.getMain().SwitchListViewItemColor(emergency, Color.Transparent);
                    }
                    else 
                    {
                        FensterInstanzen.getMain().SwitchListViewItemColor(emergency, Color.Red);
                    }
                    
                }   
            }
        }
        /// <summary>
        /// Set by Emergency.checkPatients and cleared by Emergency.removePatient. A non-null value
        /// marks the vehicle as taken when patients are paired.
        /// </summary>
        public Patient Patient
        {
            get
            {
                return patient;
            }
            set
            {
                patient = value;
            }
        }
        /// <summary>
        /// Write-only conversion from the stored category name. Several display names differ from the
        /// enum names, for example "Abrollbehälter" maps to AB and "S-RTW" to SRTW; the enum names
        /// the editor saves are accepted too. Unknown text gives Undefined.
        /// </summary>
        public String UpperCategoryString 
        {
            set 
            {
                // Matching is exact and case-sensitive, so "rtw" or "RTW " become Undefined.
                switch (value)
                {
                    case "ELW":
                        upperCategory = VehicleTypes.ELW;
                        break;
                    case "MTW":
                        upperCategory = VehicleTypes.MTW;
                        break;
                    case "LF":
                        upperCategory = VehicleTypes.LF;
                        break;
                    case "TLF":
                        upperCategory = VehicleTypes.TLF;
                        break;
                    case "RW":
                        upperCategory = VehicleTypes.RW;
                        break;
                    case "DLK":
                        upperCategory = VehicleTypes.DLK;
                        break;
                    case "Logistik":
                        upperCategory = VehicleTypes.Logistik;
                        break;
                    case "ABC-Mess":
                    case "ABCMess":
                        upperCategory = VehicleTypes.ABCMess;
                        break;
                    case "ABC-Dekon":
                    case "ABCDekon":
                        upperCategory = VehicleTypes.ABCDekon;
                        break;
                    case "ABC-Gefahrgut":
                    case "ABCGefahrgut":
                        upperCategory = VehicleTypes.ABCGefahrgut;
                        break;
                    case "Boot":
                        upperCategory = VehicleTypes.Boot;
                        break;
                    case "Kran":
                        upperCategory = VehicleTypes.Kran;
                        break;
                    case "Abrollbehälter":
                    case "AB":
                        upperCategory = VehicleTypes.AB;
                        break;
                    case "GW":
                        upperCategory = VehicleTypes.GW;
                        break;
                    case "Sonderfahrzeuge":
                        upperCategory = VehicleTypes.Sonderfahrzeuge;
                        break;
                    case "Anhänger":
                    case "Anhaenger":
                        upperCategory = VehicleTypes.Anhaenger;
                        break;
                    case "RTW":
                        upperCategory = VehicleTypes.RTW;
                        break;
                    case "NEF":
                        upperCategory = VehicleTypes.NEF;
                        break;
                    case "KTW":
                        upperCategory = VehicleTypes.KTW;
                        break;
                    case "RTH":
                        upperCategory = VehicleTypes.RTH;
                        break;
                    case "ITH":
                        upperCategory = VehicleTypes.ITH;
                        break;
                    case "ITW":
                        upperCategory = VehicleTypes.ITW;
                        break;
                    case "FR":
                        upperCategory = VehicleTypes.FR;
                        break;                 
                    case "NKTW":
                        upperCategory = VehicleTypes.NKTW;
                        break;
                    case "S-RTW":
                    case "SRTW":
                        upperCategory = VehicleTypes.SRTW;
                        break;
                    case "Wasserrettung":
                        upperCategory = VehicleTypes.Wasserrettung;
                        break;
                    case "Höhenrettung":
                    case "Hoehenrettung":
                        upperCategory = VehicleTypes.Hoehenrettung;
                        break;
                    case "RDSonstige":
                        upperCategory = VehicleTypes.RDSonstige;
                        break;
                    
                    default:
                        upperCategory = VehicleTypes.Undefined;
                        break;
                }


            } 
        }
        /// <summary>
        /// Compared in Emergency.setContactVehicle, where only a strictly higher weight replaces
        /// the current contact.
        /// </summary>
        public int LeadershipWeight 
        {
            get
            { 
                return leadershipWeight;
            }
            set 
            {
                leadershipWeight = value;
            }
        }
        public bool Occupied 
        {
            get { return occupied; }
            set { occupied = value; }
        }
        public int Wait 
        {
            get 
            { 
                return wait; 
            }
            set 
            { 
                wait = value; 
            }
        }
        public RadioChannel Channel 
        {
            get 
            {
                return channel; 
            }
            set 
            {
                channel = value;
            }
        }

        public string AlarmActionString
        {
            get
            {
                return alarmActionString;
            }
            set
            {
                alarmActionString = value;

            }
        }
        /// <summary>
        /// init resolves this from AlarmActionString, and Emergency.removeVehicle clears its
        /// IsInCapture flag.
        /// </summary>
        public Action AlarmAction
        {
            get
            {
                return alarmAction;
            }
            set
            {
                alarmAction = value;

            }
        }
        public String ChannelString
        {
            get
            {
                return channelString;
            }
            set
            {
                channelString = value;

            }
        }
        public String MarkerIcon
        {
            get
            { 
                return markerIcon; 
            }
            set
            {
                markerIcon = value;

            }
        }
        public bool SingleAlarm 
        {
            get 
            { 
                return singleAlarm; 
            }
            set 
            { 
                singleAlarm = value; 
            }
        }
        /// <summary>
        /// Must be set before getOccupationTimeFromDay is called.
        /// </summary>
        public Dictionary<int, Tuple<int, int>> OccupationTime
        {
            get
            {
                return occupationTime;
            }
            set
            {
                occupationTime = value;
            }
        }
        public int Personal 
        {
            get 
            { 
                return personal;
            }
            set 
            { 
                personal = value;
            }
        }
        public bool GPS 
        { 
            get 
            { 
                return gps;
            }
            set 
            { 
                gps = value;
            }
        }
        public AdditionalLoadTypes[] AdditionalLoad
        {
            get
            {
                return additionalLoad;
            }
            set
            {
                additionalLoad = value;
                
            }
        }

        public Marker Marker 
        { 
            get 
            {
                return marker;
            }
            set 
            {
                marker = value;
            }
        }
        /// <summary>
        /// Used by the Telegram setter and by Emergency when contact vehicles change, through
        /// FeedbackID and cancelFeedback.
        /// </summary>
        public EmergencyProcess EmergProcess 
        { 
            get 
            { 
                return emergProcess; 
            }
            set 
            { 
                emergProcess = value; 
            }
        }
        public bool IsInCapture 
        {
            get 
            { 
                return isInCapture;
            }
            set 
            { 
                isInCapture = value;
            }
        }
        public String CallName 
        { 
            get
            {
                return callName;
            }
            set
            {

                callName = value;
            }
        }
        public int Transports 
        {
            get
            {
                return transports;
            }
            set
            {

                transports = value;
            }
        }
        /// <summary>
        /// Setting this directly skips the string conversion in UpperCategoryString.
        /// </summary>
        public VehicleTypes UpperCategory 
        { 
            get
            {
                return upperCategory;
            }
            set
            {

                upperCategory = value;
            }
        }
        public Hospital Target 
        {
            get
            {
                return mTarget;
            }
            set
            {

                mTarget = value;
            }
        }
        public int Id 
        { get
            {
                return id;
            }
            set
            {

                id = value;
            }
        }
        /// <summary>
        /// Checked by the Telegram setter: only FMS vehicles move to status 4 on a 'J' telegram.
        /// </summary>
        public bool FMS 
        { 
            get
            {
                return fms;
            }
            set
            {

                fms = value;
            }
        }
        /// <summary>
        /// Null until postInit copies the station's position, and stays null if that fails.
        /// </summary>
        public PointLatLng? Position 
        {
            get
            {
                return position;
            }
            set
            {

                position = value;
            }
        }
        public String RadioCallName 
        {
            get
            {
                return radioCallName;
            }
            set
            {
                radioCallName = value;
            }
        }
        public bool ContactAssigned 
        { 
            get
            {
                return contactAssigned;
            }
            set
            {

                contactAssigned = value;
            }
        }
        public Station Station 
        {
            get
            {
                return station;
            }
            set
            {

                station = value;
            }
        }
        public String StationString 
        {
            get
            {
                return stationString;
            }
            set
            {

                stationString = value;
            }
        }
        public String VehicleType 
        {
            get
            {
                return vehicleType;
            }
            set
            {

                vehicleType = value;
            }
        }
        public String AlarmSequence 
        {
            get
            {
                return alarmSequence;
            }
            set
            {
                alarmSequence = value;
            }
        }
        /// <summary>
        /// Plain link without side effects; the emergency's own Vehicles list is not updated here.
        /// </summary>
        public Emergency Emergency 
        {
            get
            {
                return emergency;
            }
            set
            {
                emergency = value;
            }
        }
        /// <summary>
        /// setStatus prefers this item over CompactFmsItem when both are set.
        /// </summary>
        public FmsItem FmsItem 
        {
            get
            {
                return item;
            }
            set
            {
                item = value;
            }
        }

        public FMSItemKompakt CompactFmsItem
        {
            get
            {
                return comItem;
            }
            set
            {
                comItem = value;
            }
        }
        /// <summary>
        /// Stores a category string on its own. It is separate from UpperCategoryString and
        /// UpperCategory, and setting it changes neither.
        /// </summary>
        public String UpperCategoryString1 
        {
            get
            {
                return upperCategoryString;
            }
            set
            {
                upperCategoryString = value;
            }
        }
        public int StationInternAAOIndex
        {
            get
            {
                return stationInternAAOIndex;
            }
            set
            {
                stationInternAAOIndex = value;
            }
        }
        public bool Volunteer
        {
            get
            {
                return volunteer;
            }
            set
            {
                volunteer = value;
            }
        }
        public String Icon 
        {
            get
            {
                return icon;
            }
            set
            {
                icon = value;
            }
        }

        /// <summary>
        /// Values outside 0 to 9 return without effect. Otherwise it sends the status to the full
        /// FMS item, or else to the compact one, and stores it. It plays the status sound unless
        /// digital alerting is on and logs "CallName: Status n" with source System to the linked
        /// emergency. It then updates the capture window and the status feed before the per-status
        /// actions below.
        /// </summary>
        private void setStatus(int status) 
        {
            if (!(status >= 0 && status <= 9)) 
            {
                return;
            }          

            if (item != null)
            {
                item.SetStatus(status);
            }
            else if(comItem != null)
            {
                comItem.SetStatus(status);
            }
            // Stored before logging, so the text below reads the new value through Status.
            this.status = status;

            if (!(FensterInstanzen.getMain().DigitalAlertion))
            {
                Utilities.PlaySound(Resources.status);
            }
                  

            string text = CallName + ": Status " + Convert.ToString(Status);
            if (this.Emergency != null)
            {
                this.Emergency.addItem(text, "Ressource", "System");
            }

            FensterInstanzen.getErfassung().changeRessourceStatus(this);

            FensterInstanzen.getMain().AddStatusFeedEntry(callName, this.status);
            // Only 0, 1, 2, 4, 5 and 8 have extra actions. Other valid values such as 3 or 7 stop
            // after the common steps.
            switch (status)
            {
                case 0:
                    //Sprechwunsch
                    FensterInstanzen.getMain().SwitchListViewItemColor(emergency, Color.Red);
                    break;

                // Only the vehicle's side of the link is dropped. It stays in the emergency's
                // Vehicles list until Emergency.removeVehicle runs.
                case 1:
                    //Frei über Funk
                    emergency = null;
                    break;
                case 2:
                    //EOA
                    removeMarker();
                    break;

                case 4:
                    removeMarker();
                    
                    break;
                // Registers a talk request stamped with the current time of day and marks the
                // incident row magenta.
                case 5:
                    //Sprechwunsch
                    FensterInstanzen.getMain().AddSprechwunsch(RadioCallName, CallName, System.DateTime.Now.TimeOfDay.ToString());
                    FensterInstanzen.getMain().SwitchListViewItemColor(emergency, Color.Magenta);
                    break;
                case 8:
                    removeMarker();
                    break;
                default:
                    break;
            }
        }

        private void removeMarker() 
        {
        }
        /// <summary>
        /// Maps an English weekday name to its OccupationTime key and returns the two integers as
        /// strings. For example, "Tuesday" reads key 1, and an entry (6, 18) gives ["6", "18"].
        /// Unknown names or missing keys give null.
        /// </summary>
        public String[] getOccupationTimeFromDay(string day) 
        {
            Tuple<int, int> times;
            switch (day)
            {
                case "Monday":
                   OccupationTime.TryGetValue(0, out times);
                    break;
                case "Tuesday":
                    OccupationTime.TryGetValue(1, out times);
                    break;
                case "Wednesday":
                    OccupationTime.TryGetValue(2, out times);
                    break;
                case "Thursday":
                    OccupationTime.TryGetValue(3, out times);
                    break;
                case "Friday":
                    OccupationTime.TryGetValue(4, out times);
                    break;
                case "Saturday":
                    OccupationTime.TryGetValue(5, out times);
                    break;
                case "Sunday":
                    OccupationTime.TryGetValue(6, out times);
                    break;
                default:
                    return null;


            }


            if (times == null)
                return null;
            return new String[] {times.Item1.ToString(), times.Item2.ToString()};
        }
        /// <summary>
        /// True for the seven categories that Emergency.getMedicalVehicles also collects; SRTW, FR
        /// and RDSonstige are not among them.
        /// </summary>
        public bool isMedicalVehicle() 
        {
            return UpperCategory == VehicleTypes.RTW || UpperCategory == VehicleTypes.RTH
                    || UpperCategory == VehicleTypes.NEF || UpperCategory == VehicleTypes.KTW
                    || UpperCategory == VehicleTypes.NKTW || UpperCategory == VehicleTypes.ITW
                    || UpperCategory == VehicleTypes.ITH;
        }
        
        /// <summary>
        /// Resolves references after the configuration values are set. It finds the station from
        /// the numeric StationString, then the radio channel by name, then the alarm action from
        /// the numeric AlarmActionString. An empty or unknown station or channel throws, as does an
        /// empty alarm action string, and non-numeric IDs make Convert.ToInt32 throw. Must run
        /// before postInit.
        /// </summary>
        public void init()
        {
            if (stationString == null || stationString.Length == 0) 
            {
                throw new Exception("Fehler beim Initialisieren des Fahrzeugs mit der ID " + id.ToString() +  ". Dem Standort mit dem Index " + stationString + " wurde kein Standort hinterlegt.");
            }
            station = FensterInstanzen.getMain().getStandort(Convert.ToInt32(stationString));
            if (station == null)
            {
                throw new Exception("Fehler beim Initialisieren des Fahrzeugs mit der ID " + id.ToString() + ". Der Standort mit dem Index " + stationString + " wurde nicht gefunden.");
            }
            channel = FensterInstanzen.getMain().getChannel(channelString);
            if (channel == null)
            {
                throw new Exception("Fehler beim Initialisieren des Fahrzeugs mit der ID " + id.ToString() + ". Der Funkkanal mit dem Name " + channelString + " wurde nicht gefunden.");
            }
            // Written to the field, not the Status property, so initialising triggers no sound,
            // log entry or window update.
            status = 2;
            if (alarmActionString != null && alarmActionString.Length > 0)
            {
                alarmAction = FensterInstanzen.getMain().getActionByID(Convert.ToInt32(alarmActionString));
            }
            else 
            {
                throw new Exception("Fehler beim Initialisieren des Fahrzeugs mit der ID " + id.ToString() + ". Dem Fahrzeug wurde keine Maßnahme zum Alarmieren zugewiesen.");

            }

        }
        /// <summary>
        /// Copies the station's position into Position. Any exception is swallowed and Position
        /// keeps its previous value.
        /// </summary>
        public void postInit() 
        {
            try 
            {
                position = (PointLatLng?)station.Position;
            }
            catch 
            {
            
            }
        }
        /// <summary>
        /// Static comparison for Array.Sort that orders by the declaration order of VehicleTypes,
        /// for example KTW before RTW before RTH. Vehicles of the same category compare as equal.
        /// </summary>
        public static int CompareTo(Vehicle first, Vehicle other)
        {
            if (first.upperCategory < other.upperCategory)
            {
                return -1;
            }
            else if (first.upperCategory > other.upperCategory)
            {
                return 1;
            }
            return 0;
        }
    }
}
