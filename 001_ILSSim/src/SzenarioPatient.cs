using System;

namespace ILS_Sim
{
    /// <summary>
    /// Gibt uns die Möglichkeit Patienten zu erstellen, diese hinzuzufügen, sowie werte anpassen zu können
    /// </summary>
    public class SzenarioPatient
    {
        /// <summary>
        /// Holt sich den aktuellen Index für den Patienten
        /// </summary>
        private static int AIpatientenID;

        /// <summary>
        /// Holt unsere PatientenID aus dem IndexZähler
        /// </summary>
        public int PatientId { get; set; }

        /// <summary>
        /// Einsatzid des Patienten
        /// </summary>
        public int EmergencyID { get; set; }

        public int Life { get; set; }

        public int LifeDrain { get; set; }

        public int HospitalDepartment { get; set; }

        public string Diagnosis { get; set; }

        public string Breathing { get; set; }

        public string Pain { get; set; }

        public string Illnesses { get; set; }

        public string Injuries { get; set; }

        public string Reactions { get; set; }

        public string Look { get; set; }

        public string Gender { get; set; }

        public int Age { get; set; }

        public string Medication { get; set; }

        /// <summary>
        /// Initialisiert eine Instanz der <see cref="SzenarioPatient"/> klasse.
        /// </summary>
        public SzenarioPatient()
        {
            // The IDs start at 1 and count up for each new patient in the process; the setter can
            // still overwrite the ID afterwards.
            PatientId = AIpatientenID = AIpatientenID + 1;
        }
    }
}
