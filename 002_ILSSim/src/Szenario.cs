/*
 * Holds the data of one scenario as plain property bags: Szenario with EinsatzID, Anruftext,
 * vehicles, POI, Tageszeit, Wetter, Lagemeldungen and patients, plus the Lagemeldung and
 * SzenarioPatient records. String and array setters ignore null, so assigning null keeps the
 * previous value rather than clearing it. Lagemeldung and SzenarioPatient take their ids from
 * private static counters in their constructors and expose them read-only.
 */
using System;

namespace ILS_Sim
{
    public class Szenario
    {
        public Szenario() { }

        private int einsatzID;
        private string anruftext;
        private string[] fahrzeuge;
        private string poi;
        private string tageszeit;
        private string wetter;
        private Lagemeldung[] lagemeldungen;
        private SzenarioPatient[] patienten;

        public int EinsatzID
        {
            get { return this.einsatzID; }
            set { this.einsatzID = value; }
        }
        public string Anruftext
        {
            get { return this.anruftext; }
            set { if (value != null) { this.anruftext = value; } }
        }
        /// <summary>
        /// Write-only: the text is split with ModEditor.lineSeparators, dropping empty entries, so
        /// consecutive separators give no blank item. The result is read with getFahrzeuge(), which
        /// returns null until a non-null text is set.
        /// </summary>
        public string Fahrzeuge
        {
            set { if (value != null) { this.fahrzeuge = value.Split(ModEditor.lineSeparators, StringSplitOptions.RemoveEmptyEntries); } }
        }
        public string POI
        {
            get { return this.poi; }
            set { if (value != null) { this.poi = value; } }
        }
        public string Tageszeit
        {
            get { return this.tageszeit; }
            set { if (value != null) { this.tageszeit = value; } }
        }
        public string Wetter
        {
            get { return this.wetter; }
            set { if (value != null) { this.wetter = value; } }
        }
        public Lagemeldung[] Lagemeldungen
        {
            get { return this.lagemeldungen; }
            set { if (value != null) { this.lagemeldungen = value; } }
        }
        public SzenarioPatient[] Patienten
        {
            get { return this.patienten; }
            set { if (value != null) { this.patienten = value; } }
        }

        public String[] getFahrzeuge() { return this.fahrzeuge; }

    }

    public class Lagemeldung
    {
        /// <summary>
        /// Shared by all Lagemeldung objects and starting at 0, so the first one gets id 1. The id
        /// has no setter, so it always comes from this counter and numbering restarts at 1 in each
        /// run.
        /// </summary>
        private static int AIlagemeldungsID = 0;
        private int lagemeldungsID;
        private int einsatzID;
        private string meldungstext;

        public Lagemeldung()
        {
            this.lagemeldungsID = ++Lagemeldung.AIlagemeldungsID;
        }

        public int LagemeldungsID
        {
            get { return this.lagemeldungsID; }
        }
        public int EinsatzID
        {
            get { return this.einsatzID; }
            set { this.einsatzID = value; }
        }
        public string Meldungstext
        {
            get { return this.meldungstext; }
            set { if (value != null) { this.meldungstext = value; } }
        }
    }
    public class SzenarioPatient
    {
        /// <summary>
        /// Numbers patients the same way as Lagemeldung but with its own counter, so a patient id
        /// and a Lagemeldung id can be equal.
        /// </summary>
        private static int AIpatientenID = 0;
        private int patientenID;
        private int einsatzID;
        private int life;
        private int lifeDrain;
        private string diagnose;

        public SzenarioPatient()
        {
            this.patientenID = ++SzenarioPatient.AIpatientenID;
        }

        public int PatientenID
        {
            get { return this.patientenID; }
        }
        public int EinsatzID
        {
            get { return this.einsatzID; }
            set { this.einsatzID = value; }
        }
        public int Life
        {
            get { return this.life; }
            set { this.life = value; }
        }
        public int LifeDrain
        {
            get { return this.lifeDrain; }
            set { this.lifeDrain = value; }
        }
        public string Diagnose
        {
            get { return this.diagnose; }
            set { if (value != null) { this.diagnose = value; } }
        }
    }
}
