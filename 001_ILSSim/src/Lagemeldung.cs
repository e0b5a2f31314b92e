using System;

namespace ILS_Sim
{
    /// <summary>
    /// Lagemeldung ist ein Funktion, die es der Leistelle erlaubt, Statusmeldungen abzugeben.
    /// Vorallem während der Szenario-Einübung mit den Feldeinheiten ermöglicht es aktuelle Ereignisse anzuzeigen
    /// </summary>
    public class Lagemeldung
    {
        /// <summary>
        /// Fortlaufender Index für Statusmeldungen
        /// </summary>
        private static int AIlagemeldungsID;

        /// <summary>
        /// Lagemeldungs ID
        /// </summary>
        private int lagemeldungsID;

        /// <summary>
        /// Einsatznummer der Statusmeldung
        /// </summary>
        private int einsatzID;

        /// <summary>
        /// Statusmeldungstext
        /// </summary>
        private string meldungstext;

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="Lagemeldung"/> klasse.
        /// </summary>
        public Lagemeldung()
        {
            // Raises the shared counter and takes its new value, so the IDs start at 1 within a
            // process run. The increment is not atomic.
            lagemeldungsID = AIlagemeldungsID = AIlagemeldungsID + 1;
        }

        /// <summary>
        /// Dient uns als Getter der LagemeldungsID
        /// </summary>
        public int LagemeldungsID
        {
            get { return lagemeldungsID; }
        }

        /// <summary>
        /// Dient als Getter und Setter der einsatzID
        /// </summary>
        public int EinsatzID
        {
            set { einsatzID = value; }
            get { return einsatzID; }
        }

        /// <summary>
        /// Dient als Getter und Setter des Meldungstextes
        /// </summary>
        public string Meldungstext
        {
            set
            {
                if (value != null)
                {
                    meldungstext = value;
                }
            }
            get { return meldungstext; }
        }
    }
}
