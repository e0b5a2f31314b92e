/*
 * Models calls in the simulator. A base call carries a call type, an optional phone number and a
 * level item. A regular call simulates a ring by playing a beep on a five-second timer a random
 * number of times, then greets the callee by speech and activates the main window's telephone
 * channel. An emergency call builds its whole incident in its constructor. It draws a scenario
 * that fits the current game time and weather and has a call text, places it at a matching point
 * of interest or a random street, derives a caller number from the district prefix, creates
 * patients from the scenario and takes the main window's time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace ILS_Sim.Objects
{
    public class Call
    {
        /// <summary>
        /// Protected so EmergencyCall can set it after construction; the PhoneNumber property
        /// exposes it read-only.
        /// </summary>
        protected String phoneNumber;

        public CallType Type { get; set; }

        public EbenenItem Item { get; set; }

        public String PhoneNumber
        {
            get { return this.phoneNumber; }
        }

        public Call(CallType type, String phoneNumber = null)
        {
            this.Type = type;
            this.phoneNumber = phoneNumber;
        }
    }

    public class RegularCall : Call
    {
        private System.Timers.Timer callTimer;
        /// <summary>
        /// Beeps still to play before the call is answered, counted down once per timer tick.
        /// </summary>
        private int beepCout;

        private Sprachausgabe speaker;
        private Spracherkennung recognizer;
        
        private string name;

        public RegularCall(CallType type, String phoneNumber) : base(type, phoneNumber)
        {
            // The timer is created stopped and only runs after Call replaces and starts it,
            // ticking every 5000 ms.
            this.callTimer = new System.Timers.Timer(5000);
            this.callTimer.Elapsed += new System.Timers.ElapsedEventHandler(CallTimer_Elapsed);
            this.callTimer.Enabled = false;
            this.beepCout = 0;
            this.speaker = Sprachausgabe.getInstance();
            this.recognizer = Spracherkennung.getInstance();            
        }

        /// <summary>
        /// Runs on a timer thread every 5 seconds. While beeps remain it plays one; on the tick
        /// after the last beep it stops the timer, speaks the stored name with the greeting and
        /// activates the telephone channel. With beepCout 3, ticks one to three beep and tick four
        /// answers, about 20 seconds after Call.
        /// </summary>
        private void CallTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (beepCout != 0)
            {
                Utilities.PlaySound(ILS_Sim.Properties.Resources.tuut);
                beepCout--;
            }
            else
            {                
                this.callTimer.Stop();
                this.speaker.SpeakText(this.name + " guten Tag!");
                FensterInstanzen.getMain().telephoneChannel.Active = true;
            }
        }

        /// <summary>
        /// Starts a ring by drawing 2 to 5 beeps (Next excludes its upper bound), storing the name
        /// for the greeting, restarting the timer and listing the call in the main window's current
        /// calls. The number passed here only goes into the list row, not into phoneNumber. Returns
        /// true in every case.
        /// </summary>
        public bool Call(String _nummer, String _name)
        {
            Random r = new Random();
            this.beepCout = r.Next(2,6);
            this.name = _name;
            // A new timer replaces the previous one, which is stopped and released first.
            this.callTimer.Stop();
            this.callTimer.Dispose();
            this.callTimer = new System.Timers.Timer(5000);
            this.callTimer.Elapsed += new System.Timers.ElapsedEventHandler(CallTimer_Elapsed);
            this.callTimer.Start();

            // The row columns, in order, are a fixed source label, the dialled number, the name
            // and a fixed line label.
            ListViewItem lvi = new ListViewItem(new String[] { "Fremd", _nummer, _name, "ELP1"});

            FensterInstanzen.getMain().addCurrentCall(lvi);
            return true;
        }

    }

    public class EmergencyCall : Call
    {
        /// <summary>
        /// One generator is shared by all emergency calls, so successive draws continue a single
        /// sequence instead of reseeding per call.
        /// </summary>
        private static Random random = new Random();

        public Szenario Szenario { get; set; }

        public String Leitung { get; set; }

        // Standort
        public POI Poi { get; set; }
        public Street Strasse { get; set; }
        public int Hausnummer { get; set; }

        // Anrufer
        public String Name { get; set; }

        // Verletzte
        public Patient[] Verletzte { get; set; }

        // Untersuchung
        public DateTime Anrufzeit { get; set; }

        public ListViewItemCall ListViewItem { get; set; }
        
        // Transport

        public Hospital ZielKH { get; set; }

        public Street ZielStraße { get; set; }

        public District ZielOrt { get; set; }

        public int ZielHausnummer { get; set; }
        /// <summary>
        /// The whole incident is built here, so the main window's POIs, streets, scenarios and time
        /// must be loaded before an EmergencyCall is created.
        /// </summary>
        public EmergencyCall() : base(CallType.EmergencyCall)
        {
            this.CreateEinsatz();
        }
        /// <summary>
        /// Fills every incident field. If the scenario names a POI category with no matching POI,
        /// the method calls itself again, which draws a new scenario. When that nested call
        /// returns, the outer call carries on and recomputes the caller number, patients, name and
        /// time from the scenario and street the nested call set.
        /// </summary>
        private void CreateEinsatz()
        {                    
            this.Leitung = "112";

            // Spiele Szenario aus
            this.Szenario = GenerateEinsatzSzenario();

            // Ort des Einsatzes
            if (this.Szenario.POI != "")
            {
                // The location is a randomly chosen POI of the scenario's category, and the
                // incident takes over that POI's street and house number.
                List<POI> zielPOIs = FensterInstanzen.getMain().getPOIs(this.Szenario.POI);
                if (zielPOIs.Count() > 0)
                {
                    this.Poi = zielPOIs[random.Next(zielPOIs.Count)];
                    this.Strasse = this.Poi.Street;
                    this.Hausnummer = Convert.ToInt16(this.Poi.Number);
                }
                else
                {
                    this.CreateEinsatz();
                }
            }
            else
            {
                // Default
                int maxHausnummer = 50;
                int minHausnummer = 1;
                this.Strasse = FensterInstanzen.getMain().getRandomStreet();
                // Next excludes the upper bound, so house numbers run from 1 to 49.
                this.Hausnummer = random.Next(minHausnummer, maxHausnummer);
            }
            
            // Anrufer
            this.phoneNumber = this.Strasse.District.Prefix + " " + Convert.ToString(random.Next(114, 999999));

            // Verletzte
            List<Patient> patienten = new List<Patient>();
            // Null entries in the scenario's patient list are skipped, so Verletzte can be shorter
            // than that list.
            foreach (SzenarioPatient p in this.Szenario.Patienten)
            {
                if (p != null)
                {
                    patienten.Add(new Patient(p));
                }
            }
            this.Verletzte = patienten.ToArray();

            NameFactory fac = NameFactory.getInstance(); 
            this.Name = fac.getRandomSurname();

            // Zeit
            this.Anrufzeit = FensterInstanzen.getMain().zeit;
        }

        /// <summary>
        /// Builds the open-calls row with the number and district name and uses the line as its
        /// text. Row and call are linked both ways, so either can be reached from the other. Rows
        /// for line "112" are shown in red.
        /// </summary>
        public ListViewItemCall CreateListViewItem()
        {
            ListViewItemCall lvi = new ListViewItemCall(new String[] {this.phoneNumber, this.Strasse.District.Name});
            lvi.Text = this.Leitung;
            lvi.Call = this;
            if (Leitung == "112")
                lvi.BackColor = Color.Red;

            this.ListViewItem = lvi;
            return lvi;
        }

        /// <summary>
        /// Wählt ein zufälliges Szenario aus, welches möglich im jetzigen Wetter und in der jetzigen Uhrzeit ist.
        /// </summary>
        /// <returns>Der zufällige, valide Einsatz.</returns>
        public static Szenario GenerateEinsatzSzenario()
        {
            // Draws scenarios until one passes every filter. A rejected draw just loops, so the
            // method only returns once some scenario is accepted.
            Random r = new Random();
            bool found = false;
            int rand = -1;
            var szen = FensterInstanzen.getMain().getSzenarien();

            while (!found)
            {
                // rand runs from 1 to the scenario count, hence the rand-1 indexing.
                rand = r.Next(1, szen.Count() + 1);

                // Day/Night
                if (szen[rand-1].Tageszeit == "tag")
                {
                    DateTime t = FensterInstanzen.getMain().GetGameTime();
                    // Day scenarios fit hours 7 to 17. At other hours they still pass with a
                    // chance of 2 in 9, since Next(1, 10) yields 1 to 9.
                    if (t.Hour > 6 && t.Hour < 18)
                    {
                        found = true;
                    }
                    else if (r.Next(1, 10) <= 2)
                    {
                        found = true;
                    }
                }
                else if (szen[rand-1].Tageszeit == "nacht")
                {
                    DateTime t = FensterInstanzen.getMain().GetGameTime();
                    // Night scenarios fit hours 0 to 5 and 19 to 23. Hours 6 and 18 count as
                    // neither day nor night, so both kinds fall back to the 2-in-9 chance then.
                    if (t.Hour < 6 || t.Hour > 18)
                    {
                        found = true;
                    }
                    else if (r.Next(1, 10) <= 2)
                    {
                        found = true;
                    }
                }
                else
                {
                    found = true;
                }

                // Weather
                switch (szen[rand-1].Wetter)
                {
                    case "sonnig;":
                        if (FensterInstanzen.getMain().GetWeather() != "sonnig")
                            found = false;
                        break;

                    case "heiter;":
                        if (FensterInstanzen.getMain().GetWeather() != "heiter")
                            found = false;
                        break;

                    case "bewölkt;":
                        if (FensterInstanzen.getMain().GetWeather() != "bewölkt")
                            found = false;
                        break;

                    case "sturm;":
                        if (FensterInstanzen.getMain().GetWeather() != "sturm")
                            found = false;
                        break;

                    case "regen;":
                        if (FensterInstanzen.getMain().GetWeather() != "regen")
                            found = false;
                        break;

                    case "schnee;":
                        if (FensterInstanzen.getMain().GetWeather() != "schnee")
                            found = false;
                        break;

                    case "hagel;":
                        if (FensterInstanzen.getMain().GetWeather() != "hagel")
                            found = false;
                        break;
                }

                // Test on Anruftext
                if (szen[rand-1].Anruftext == null)
                {
                    found = false;
                }
            }

            return szen[rand-1];
        }
    }
}
