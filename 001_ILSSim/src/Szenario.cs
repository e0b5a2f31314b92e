using ILS_Sim.Objects;
using System;
using System.Collections.Generic;

namespace ILS_Sim
{
    /// <summary>
    /// Szenario ist eine Funktion, die Einübungen, Planübungen ermöglicht.
    /// Angelehnt an das Berliner System wird hier die Möglichkeit geboten, diverse Szenarien aufzubauen.
    /// </summary>
    public class Szenario
    {
        /// <summary>
        /// Attribut unserer EinsatzID
        /// </summary>
        private int einsatzID;

        /// <summary>
        /// Anruftext: Simulierter Anruftext in der Einsatzabfrage
        /// </summary>
        private string anruftext;

        /// <summary>
        /// Fahrzeugtypen im Szenario
        /// </summary>
        private List<Vehicle.VehicleTypes> fahrzeuge;

        /// <summary>
        /// POI: Simulierter Ort
        /// </summary>
        private string poi;

        /// <summary>
        /// Tageszeit
        /// </summary>
        private string tageszeit;

        /// <summary>
        /// Wetterlage im Szenario
        /// </summary>
        private string wetter;

        /// <summary>
        /// Sollen Polizeilicheinsätze auch virtuell vorliegen
        /// </summary>
        private bool police;

        /// <summary>
        /// Sollen Stadtwerkeeinsätze auch virtuell vorliegen
        /// </summary>
        private bool municipalWorks;

        /// <summary>
        /// Sollen Energieeinsätze auch virtuell vorliegen
        /// </summary>
        private bool energy;

        /// <summary>
        /// Care Plattformeinsätze auch virtuell vorliegen
        /// </summary>
        private bool cit;

        /// <summary>
        /// Maximale Zeit des Einsatz-Szenarios.
        /// </summary>
        private int time;

        /// <summary>
        /// Lageinformationen während des Einsatzes.
        /// </summary>
        private Lagemeldung[] lagemeldungen;

        /// <summary>
        /// Patienten im Szenario Aktiv
        /// </summary>
        private SzenarioPatient[] patienten;

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="Szenario"/> klasse.
        /// </summary>
        public Szenario()
        {
            fahrzeuge = new List<Vehicle.VehicleTypes>();
            police = false;
            municipalWorks = false;
            energy = false;
            cit = false;
        }

        /// <summary>
        /// Dient als Getter und Setter für die einsatzID im Szenario
        /// </summary>
        public int EinsatzID
        {
            set { einsatzID = value; }
            get { return einsatzID; }
        }

        /// <summary>
        /// Dient als Getter und Setter für die Zeit im Szenario
        /// </summary>
        public int Time
        {
            get { return this.time; }
            set { this.time = value; }
        }

        /// <summary>
        /// Dient als Getter und Setter für das Anruftext im Szenario
        /// </summary>
        public string Anruftext
        {
            set
            {
                // Null is ignored and the old value is kept; the same rule holds for the other
                // string and array setters.
                if (value != null)
                {
                    anruftext = value;
                }
            }
            get { return anruftext; }
        }

        /// <summary>
        /// Dient als Setter für die Fahrzeuge im Szenario
        /// Durch Umwandlung der zeilenweise angegebenen Fahrzeugtypen
        /// </summary>
        public string VehicleString
        {
            set
            {
                // A null value is ignored. Each assignment adds to the existing list and never
                // clears it, so setting it twice adds the types again.
                if (value != null)
                {
                    // One type per line; empty lines are dropped. A name must match its case
                    // exactly.
                    string[] fahrzeuge = value.Split(Utilities.lineSeparators, StringSplitOptions.RemoveEmptyEntries);
                    for (int k = 0; k < fahrzeuge.Length; k++)
                    {
                        switch (fahrzeuge[k])
                        {
                            // "Random" is accepted but adds nothing.
                            case "Random":
                                break;
                            case "ELW":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.ELW);
                                break;
                            case "MTW":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.MTW);
                                break;
                            case "LF":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.LF);
                                break;
                            case "TLF":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.TLF);
                                break;
                            case "RW":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.RW);
                                break;
                            case "DLK":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.DLK);
                                break;
                            case "Logistik":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.Logistik);
                                break;
                            case "ABC-Mess":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.ABCMess);
                                break;
                            case "ABC-Dekon":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.ABCDekon);
                                break;
                            case "ABC-Gefahrgut":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.ABCGefahrgut);
                                break;
                            case "Boot":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.Boot);
                                break;
                            case "Kran":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.Kran);
                                break;
                            case "Abrollbehälter":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.AB);
                                break;
                            case "GW":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.GW);
                                break;
                            case "Sonderfahrzeuge":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.Sonderfahrzeuge);
                                break;
                            case "Anhänger":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.Anhaenger);
                                break;
                            case "RTW":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.RTW);
                                break;
                            case "NEF":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.NEF);
                                break;
                            case "KTW":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.KTW);
                                break;
                            case "RTH":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.RTH);
                                break;
                            case "ITH":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.ITH);
                                break;
                            case "ITW":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.ITW);
                                break;
                            case "FR":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.FR);
                                break;
                            case "NKTW":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.NKTW);
                                break;
                            case "S-RTW":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.SRTW);
                                break;
                            case "RD_Sonstige":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.RDSonstige);
                                break;
                            case "Wasserrettung":
                                this.fahrzeuge.Add(Vehicle.VehicleTypes.Wasserrettung);
                                break;
                            // These entries set flags for outside services instead of adding a
                            // vehicle; a name listed twice only sets its flag again.
                            case "Pol":
                                police = true;
                                break;
                            case "Stadtwerke":
                                municipalWorks = true;
                                break;
                            case "Energie":
                                energy = true;
                                break;
                            case "NFS":
                                cit = true;
                                break;
                            // An unknown name throws partway through, and the types read before it
                            // stay in the list.
                            default: throw new MissingMemberException("Fahrzeugtyp " + fahrzeuge[k] + " nicht vorhanden!");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dient als Getter und Setter des Ortes im Szenario
        /// </summary>
        public string POI
        {
            set
            {
                if (value != null)
                {
                    poi = value;
                }
            }
            get { return poi; }
        }

        /// <summary>
        /// Dient als Getter und Setter der Tageszeit im Szenario
        /// </summary>
        public string Tageszeit
        {
            set
            {
                if (value != null)
                {
                    tageszeit = value;
                }
            }
            get { return tageszeit; }
        }

        /// <summary>
        /// Dient als Getter und Setter für das Wetter im Szenario
        /// </summary>
        public string Wetter
        {
            set
            {
                if (value != null)
                {
                    wetter = value;
                }
            }
            get { return wetter; }
        }

        /// <summary>
        /// Dient als Getter und Setter der Lagemeldungen im Szenario
        /// </summary>
        public Lagemeldung[] Lagemeldungen
        {
            set
            {
                if (value != null)
                {
                    lagemeldungen = value;
                }
            }
            get { return lagemeldungen; }
        }

        /// <summary>
        /// Dient als Getter und Setter der Patienten im Szenario
        /// </summary>
        public SzenarioPatient[] Patienten
        {
            set
            {
                if (value != null)
                {
                    patienten = value;
                }
            }
            get { return patienten; }
        }

        /// <summary>
        /// Getter für Polizeieinsätze im Szenario
        /// </summary>
        public bool Police
        {
            get { return police; }
        }

        /// <summary>
        /// Getter für Stadtwerkeeinsätze im Szenario
        /// </summary>
        public bool MunicipalWorks
        {
            get { return municipalWorks; }
        }

        /// <summary>
        /// Getter für Energieeinsätze im Szenario
        /// </summary>
        public bool Energy
        {
            get { return energy; }
        }

        /// <summary>
        /// Getter für CIT Einsätze im Szenario
        /// </summary>
        public bool CIT
        {
            get { return cit; }
        }

        /// <summary>
        /// Gibt die im Szenario verfügbaren Fahrzeuge zurück
        /// </summary>
        /// <returns>
        /// Fahrzeugfeld Szenario
        /// </returns>
        public List<Vehicle.VehicleTypes> getFahrzeuge()
        {
            // Returns the internal list itself, so callers that change it change the scenario.
            return fahrzeuge;
        }
    }
}
