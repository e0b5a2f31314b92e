/*
 * Represents one incident: caller and patient data, locations, the assigned vehicles, a message
 * log of ListViewItems and a scenario timer. Around the vehicle list, it removes vehicles, picks
 * command and medical contact vehicles by leadership weight, pairs patients with medical vehicles,
 * and computes which vehicle types the scenario or the patients still need. Whenever contacts or
 * vehicles change, it pushes updates to the main and capture windows through FensterInstanzen. The
 * timer is started and paused through toggleTimer. Once its interval has run out, it sets a
 * one-way finished flag.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Speech.Synthesis;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using System.Runtime.Remoting.Messaging;
using ILS_Sim.Properties;
using System.Drawing.Drawing2D;
using System.Threading;
using static System.Windows.Forms.LinkLabel;
using System.Data.SqlClient;
using Microsoft.Win32;
using static ILS_Sim.Objects.Vehicle;
using System.Timers;
using Newtonsoft.Json.Linq;

namespace ILS_Sim.Objects
{
    public class Emergency
    {

        /// <summary>
        /// Message log rows with the columns time, source, text and type, as built by addItem. The
        /// documentation constructor copies the rows it receives into this list.
        /// </summary>
        public List<ListViewItem> Items { get; set; }
        public Action[] Actions { get; set; }
        /// <summary>
        /// Set only by the constructors. removePatient puts null into a slot instead of shrinking
        /// the array, so readers filter or sort out the nulls. The parameterless constructor leaves
        /// this null, and checkPatients returns early in that case.
        /// </summary>
        public Patient[] Injured { get; }
        /// <summary>
        /// Police, MunicipalWorks, Energy and CIT mark which outside services are already involved.
        /// isNonBOSNeeded compares them with what the scenario requires.
        /// </summary>
        public bool Police { get; set; }
        public bool MunicipalWorks { get; set; }
        public bool Energy { get; set; }
        public bool CIT { get; set; }

        public bool Afteralarm { get; set; }

        public bool Alarmed { get; set; }
        public Vehicle Protection { get; set; }
        public String Reviser { get; set; }
        public String Reciever { get; set; }
 
        public ListViewItem Item { get; set; }
        public string EmergencyID { get; set; }
        public List<Vehicle> Vehicles { get; set; }
        public EmergencyLocation Location { get; set; }
        public string Number { get; set; }
        public StichwortNeu Keyword { get; set; }

        
        public string Diagnose { get; set; }
        public DateTime Time { get; set; }
        public EmergencyLocation TargetLocation { get; set; }
        /// <summary>
        /// Backing fields for Contact and MedicalContact. Their setters refresh the overview row on
        /// every assignment.
        /// </summary>
        private Vehicle mContact;
        private Vehicle mMedicalContact;
        public EmergencyCall Call { get; set; }
        public bool SpecialRights { get; set; }
        public bool Lying { get; set; }
        public Vehicle Contact
        {
            get { return mContact; }
            set
            {
                mContact = value;
                updateListViewItem();
            }
        }

        public Vehicle MedicalContact
        {
            get { return mMedicalContact; }
            set
            {
                mMedicalContact = value;
                updateListViewItem();
            }
        }
        public string CallerTitle { get; set; }
        public string CallerForename { get; set; }
        public string CallerName { get; set; }
        public string CallerSex { get; set; }
        public string LocationInfo { get; set; }
        public string ObjectInfo { get; set; }

        public string InfoExtern { get; set; }
        public string InfoIntern { get; set; }

        public string TitlePat { get; set; }

        public string ForenamePat { get; set; }

        public string NamePat { get; set; }
        public string SexPat { get; set; }

        public string AgePat { get; set; }
        public string Prio { get; set; }

        //Timer
        System.Timers.Timer eTimer;
        private int EmTime { get; set; }
        /// <summary>
        /// timerStarted flips on every toggleTimer call. timerFinished is set only by the Elapsed
        /// handler and nothing in this class resets it, so a finished timer cannot be restarted.
        /// </summary>
        bool timerStarted;
        bool timerFinished;
        public bool TimerFinished{ get { return timerFinished; } }

        /// <summary>
        /// Creates an empty record with default locations, an overview Item of six empty columns
        /// and a timer without an Elapsed handler, so TimerFinished stays false.
        /// </summary>
        public Emergency()
        {
            String[] s = { "", "", "", "", "", "" };
            Location = new EmergencyLocation();
            TargetLocation = new EmergencyLocation();
            eTimer = new System.Timers.Timer();
            Items = new List<ListViewItem>();
            Item = new ListViewItem(s);
            Vehicles = new List<Vehicle>();
        }
        /// <summary>
        /// Creates an incident from a live call. Injured refers to the call's Verletzte array
        /// itself, so nulling and sorting here also show in the call. The documentation rows go
        /// into a new list, but the ListViewItem objects are shared.
        /// </summary>
        public Emergency (String id, EmergencyCall call, ListView.ListViewItemCollection mDocumentationItems)
        {
            this.EmergencyID = id;
            this.Call = call;
            Police = false;
            MunicipalWorks = false;
            Energy = false;
            CIT = false;
            Afteralarm = true;
            Items = new List<ListViewItem>();
            Time = DateTime.Now;
            Injured = call.Verletzte;
            Vehicles = new List<Vehicle>();
            foreach (ListViewItem lvitem in mDocumentationItems)
            {
                Items.Add(lvitem); 
            }       
            Location = new EmergencyLocation();
            TargetLocation = new EmergencyLocation();

            eTimer = new System.Timers.Timer();
            // Scenario time is in minutes, for example 5 becomes 5 * 60 * 1000 = 300000 ms. With 0
            // or less the timer keeps its default interval.
            if (call.Szenario.Time > 0)
            {
                eTimer.Interval = call.Szenario.Time * 60 * 1000;
            }
            // The timer is created stopped; only toggleTimer starts it.
            eTimer.Elapsed +=new ElapsedEventHandler( ETimer_Elapsed);
          
            timerStarted = false;
            timerFinished = false;
        }
        /// <summary>
        /// Builds an incident from stored values. Vehicles and documentation rows are copied into
        /// new lists, while injured is used as given. eTime is in minutes, converted the same way
        /// as the scenario time.
        /// </summary>
        public Emergency(String id, EmergencyCall call, Vehicle[] vehicles, 
            EmergencyLocation location, Hospital target, String name, DateTime time, 
            bool monday, bool tuesday, bool wednesday, bool thursday, bool friday, bool saturday, bool sunday, 
            StichwortNeu keyword, bool special, String diagnose, String hint, String feedback,
            ListView.ListViewItemCollection items, Patient[] injured,
            String reviser, String reciever, Action[] actions, int eTime)
        {
            Alarmed = false;
            this.Call = call;
            this.EmergencyID = id;
            Vehicles = new List<Vehicle>();
            foreach (Vehicle v in vehicles) 
            { 
                Vehicles.Add(v);
            }
            this.Location = location;
            this.CallerName = name;
            this.Keyword = keyword;
            this.Diagnose = diagnose;
            this.InfoExtern = hint;
            this.Time = time;
            this.SpecialRights = special;
            Items = new List<ListViewItem>();
            foreach (ListViewItem item in items) 
            { 
                Items.Add(item);
            }
            this.Injured = injured;
            this.Afteralarm = true;
            this.Reviser = reviser;
            this.Reciever = reciever;
            Actions = actions;
            Police = false;
            MunicipalWorks = false;
            Energy = false;
            CIT = false;


            eTimer = new System.Timers.Timer();
            if (eTime > 0)
            {
                eTimer.Interval = eTime * 60 * 1000;
            }
            eTimer.Elapsed += new ElapsedEventHandler(ETimer_Elapsed);

            timerStarted = false;
            timerFinished = false;
        }
        /// <summary>
        /// Each call switches between running and stopped. Once Elapsed has fired, calls do
        /// nothing, so the finished state is kept.
        /// </summary>
        public void toggleTimer()
        {
            
            if (timerFinished)
            {
                return;
            }
            if (timerStarted)
            {
                eTimer.Stop();
               
           
            }
            else
            {
                eTimer.Start();
               
            }
            timerStarted=!timerStarted;
            
        }
        /// <summary>
        /// Logs a message into the given ListView and into Items, using the same ListViewItem
        /// object. The source column is Settings.Default.Shorten.
        /// </summary>
        public void addItem(ListView messages, String text, String typ)
        {
            ListViewItem newItem = new ListViewItem(new String[] { System.DateTime.Now.ToLongTimeString(), Settings.Default.Shorten, text, typ });
            messages.Items.Add(newItem);
            Items.Add(newItem);      
        }

        /// <summary>
        /// Logs only into Items. Without a source, the second column is Settings.Default.Shorten.
        /// For example, addItem(text, "Ressource", "System") gives the columns [time, "System",
        /// text, "Ressource"].
        /// </summary>
        public void addItem(String text, String typ, String source = null)
        {
            String[] colomns = { System.DateTime.Now.ToLongTimeString(), Settings.Default.Shorten, text, typ };
            if (source != null) 
            {
                colomns = new String[] { System.DateTime.Now.ToLongTimeString(), source, text, typ };
            }
            ListViewItem lvItem = new ListViewItem(colomns);
            Items.Add(lvItem);
        }
        /// <summary>
        /// Detaches a vehicle from this incident. A vehicle not in Vehicles returns at once, so a
        /// second call for the same vehicle does nothing.
        /// </summary>
        public void removeVehicle(Vehicle veh) 
        {
            
            if (!Vehicles.Contains(veh)) 
            {
                return;
            }
      
            Vehicles.Remove(veh);
            veh.AlarmAction.IsInCapture = false;
            // The closing message goes to the log of whichever emergency the vehicle points to,
            // before the next step clears that link.
            if (!(veh.Emergency == null))
            {
                String text = veh.RadioCallName + ": Status 1 -> Einsatzabschluss";
                veh.Emergency.addItem(text, "Einsatz");
            }
            veh.Emergency = null;

            // Refreshes the capture window and the overview row. Once the last vehicle has left,
            // the main window is told the incident can be closed.
            FensterInstanzen.getErfassung().UpdateCapture(this, false);
            updateListViewItem();
            if (Vehicles.Count == 0)
            {
                FensterInstanzen.getMain().EinsatzAbschließbar(this);
            }
        }
        /// <summary>
        /// Unlinks the patient from every assigned vehicle and puts null in its slots in Injured;
        /// the array keeps its length. Needs Injured to be non-null.
        /// </summary>
        public void removePatient(Patient patient) 
        {
            foreach (Vehicle v in Vehicles)
            {
                if (v != null && v.Patient == patient) 
                {
                    v.Patient = null;
                }
            }
            for(int i = 0; i < Injured.Count(); i++) 
            {
                if (Injured[i] == patient) 
                {
                    Injured[i] = null;
                }
            }

        }
        /// <summary>
        /// Chooses the leading vehicle. With more than two injured, a medical vehicle competes for
        /// MedicalContact instead. Otherwise the current contact gives true, an empty slot is
        /// filled with true, and a strictly higher LeadershipWeight takes over with true. Example:
        /// contact weight 3 and newcomer 5 means the newcomer wins; a newcomer with 3 gets false.
        /// </summary>
        public bool setContactVehicle(Vehicle vehicle) 
        {
            if (vehicle.isMedicalVehicle() && Injured.Count() > 2)
            {
                return setMedicalContactVehicle(vehicle);
            }

            if (Contact == vehicle) 
            { 
                return true;
            }
            if (Contact == null)
            {              
                Contact = vehicle;
                updateListViewItem();            
                return true;
            }
            if (Contact.LeadershipWeight < vehicle.LeadershipWeight)
            {
                // The newcomer takes the previous contact's feedback ID before that vehicle's
                // pending feedback is cancelled. The ID is read from the old contact, so this
                // order matters.
                vehicle.EmergProcess.FeedbackID = Contact.EmergProcess.FeedbackID;
                Contact.EmergProcess.cancelFeedback();
                Contact = vehicle;
                updateListViewItem();
                return true; 
            }
            return false;
        }

        /// <summary>
        /// Same rules as for Contact but for MedicalContact. The replaced vehicle's feedback is
        /// cancelled without handing its feedback ID on.
        /// </summary>
        private bool setMedicalContactVehicle(Vehicle vehicle) 
        {
            if (MedicalContact == vehicle) 
            { 
                return true; 
            }
            if (MedicalContact == null) 
            { 
                MedicalContact = vehicle;
                return true;
            }           
            if (MedicalContact.LeadershipWeight < vehicle.LeadershipWeight) 
            {
                MedicalContact.EmergProcess.cancelFeedback();
                MedicalContact = vehicle;
                return true;
            }
            return false;
        
        }

        /// <summary>
        /// Returns the scenario's vehicle types not yet covered. Each assigned vehicle cancels at
        /// most one entry with exactly its UpperCategory. Example: scenario [LF, LF, RTW] with one
        /// LF and one ELW assigned gives [LF, RTW].
        /// </summary>
        public List<Vehicle.VehicleTypes> getPostAlertions()
        {
            // Removing entries from this copy leaves the scenario's own list unchanged.
            List<VehicleTypes> postRessources  = new List<VehicleTypes>(Call.Szenario.getFahrzeuge());
         

            if (postRessources.Count == 0) 
            { 
                return postRessources;
            }
     

            foreach (Vehicle v in Vehicles)
            {
                if (v != null) 
                {
                    foreach (VehicleTypes postType in (postRessources))
                    {
                        if (postType == v.UpperCategory)
                        {
                            
                            // The removal inside the foreach is followed straight by break, so the
                            // enumerator is never advanced after the list changed.
                            postRessources.Remove(postType);
                            break;
                        }
                    }
                }
                
            }



            return postRessources;
        }
        /// <summary>
        /// Like getPostAlertions, but the demand is the sum of the needs of all non-null patients.
        /// Matching is by exact category only, without the substitutions checkPatients allows.
        /// Example: two patients needing RTW with one RTW assigned leaves [RTW].
        /// </summary>
        public List<Vehicle.VehicleTypes> getMedicalPostAlertions()
        {

            List<VehicleTypes> postRessources = new List<VehicleTypes>();
            foreach (Patient p in Injured.Where(x => x != null))
            {
                foreach (VehicleTypes vType in p.getNeededVehicles())
                {
                    postRessources.Add(vType);
                }
            }

            foreach (Vehicle v in Vehicles)
            {
                if (v != null)
                {
                    foreach (VehicleTypes postType in (postRessources))
                    {
                        if (postType == v.UpperCategory)
                        {

                            postRessources.Remove(postType);
                            break;
                        }
                    }
                }

            }



            return postRessources;
        }
                   
        /// <summary>
        /// True as soon as any of the four outside services the scenario requires is not yet
        /// flagged on this incident.
        /// </summary>
        public bool isNonBOSNeeded()
        {
            if (Call.Szenario.Police && !Police)
                return true;

            if (Call.Szenario.CIT && !CIT)
                return true;

            if (Call.Szenario.Energy && !Energy)
                return true;

            if (Call.Szenario.MunicipalWorks && !MunicipalWorks)
                return true;
                       
            return false;
        }

        /// <summary>
        /// Pairs free medical vehicles with patients. For each needed type, it takes the first
        /// vehicle without a patient that matches exactly or may stand in. RTW or RTH may stand in
        /// for KTW, RTH for RTW, and RTH for NEF.
        /// </summary>
        public void checkPatients() 
        {
            if(Injured == null || Injured.Count() == 0)
            {
                return;
            }
            // Puts nulls last and orders the rest by Patient.CompareTo. This sorts in place, so
            // Injured itself is reordered.
            Array.Sort(Injured, (a, b) => a == null ? (b == null ? 0 : 1) : (b == null ? -1 : Patient.CompareTo(a, b)));
            Vehicle[] medVehs = getMedicalVehicles();
            // VehicleTypes declares KTW, NKTW, RTW, NEF, ITW, RTH, ITH in that order. So for a KTW
            // need a free KTW is reached before an RTW or RTH, and an RTH is used only when
            // nothing earlier fits.
            Array.Sort(medVehs, Vehicle.CompareTo);
            foreach (Patient pat in Injured.Where(x => x != null))
            {
                foreach (Vehicle.VehicleTypes vType in pat.getNeededVehicles())
                {
                    foreach (Vehicle veh in medVehs)
                    {
                        if (veh.Patient == null) 
                        {
                            if (vType == veh.UpperCategory) 
                            {
                                // Both sides of the link are set. The Patient check above keeps a
                                // vehicle from being given to two patients in one pass.
                                pat.assignVehicle(veh);
                                veh.Patient = pat;                               
                                break;

                            }
                            else if (vType == VehicleTypes.KTW && (veh.UpperCategory == VehicleTypes.RTW || veh.UpperCategory == VehicleTypes.RTH))
                            {
                                pat.assignVehicle(veh);
                                veh.Patient = pat;
                                break;


                            }
                            else if (vType == VehicleTypes.RTW && veh.UpperCategory == VehicleTypes.RTH)
                            {
                                
                                pat.assignVehicle(veh);
                                veh.Patient = pat;
                                break;

                            }
                            else if (vType == VehicleTypes.NEF && veh.UpperCategory == VehicleTypes.RTH)
                            {
                                pat.assignVehicle(veh);
                                veh.Patient = pat;
                                break;
                            }

                        }
                                                    
                    }
                }
            }


        }
        /// <summary>
        /// Asks the main window to redraw this incident's overview row. The contact setters and
        /// removeVehicle call it.
        /// </summary>
        public void updateListViewItem()
        {
            FensterInstanzen.getMain().updateOverviewListViewItem(this);
        }
        /// <summary>
        /// Collects vehicles of the seven medical categories, the same set Vehicle.isMedicalVehicle
        /// tests.
        /// </summary>
        private Vehicle[] getMedicalVehicles()
        {
            List<Vehicle> retVeh = new List<Vehicle>();
            foreach (Vehicle veh in Vehicles)
            {
                if (veh.UpperCategory == Vehicle.VehicleTypes.RTW || veh.UpperCategory == Vehicle.VehicleTypes.RTH
                    || veh.UpperCategory == Vehicle.VehicleTypes.NEF || veh.UpperCategory == Vehicle.VehicleTypes.KTW
                    || veh.UpperCategory == Vehicle.VehicleTypes.NKTW || veh.UpperCategory == Vehicle.VehicleTypes.ITW
                    || veh.UpperCategory == Vehicle.VehicleTypes.ITH)
                {
                    retVeh.Add(veh);
                }
            }
            return retVeh.ToArray();
        }

        /// <summary>
        /// System.Timers.Timer raises this by default on a thread-pool thread. It only sets the
        /// flag that toggleTimer and TimerFinished read.
        /// </summary>
        private void ETimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            timerFinished = true;

        }
      
    

    }
}
