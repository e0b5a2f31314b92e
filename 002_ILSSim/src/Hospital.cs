using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;

namespace ILS_Sim {

    /// <summary>
    /// Speichert alle notwendigen Informationen zu einem Krankenhaus.
    /// </summary>
    public class Hospital:IComparable<Hospital> {
		public static int mHospitalIndexCounter;

        /// <summary>
        /// Die Straße als Straße-Objekt
        /// </summary>
        [JsonIgnore]
		public Street Street { get; set; }

        /// <summary>
        /// Name des Krankenhauses
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Hausnummer
        /// </summary>
        public string Number { get; set; }

        [JsonIgnore]
        public string Station { get; set; }

        /// <summary>
        /// Telefonnummer des Krankenhauses
        /// </summary>
        public string TelephoneNumber { get; set; }

        /// <summary>
        /// Index der Straße als String
        /// </summary>
        public string StreetID { get; set; }

        /// <summary>
        /// Die vorhandenen Fachabteilungen
        /// </summary>
        public int[] SpecialistDepartments { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Allgemeiner Konstruktor. Setzt alle Werte. 
        /// </summary>
        /// <param name="name"></param>
        /// <param name="streetId"></param>
        /// <param name="houseNumber"></param>
        /// <param name="departments"></param>
        /// <param name="telephoneNumber"></param>
        public Hospital(string name, int streetId, string houseNumber, int[] departments, string telephoneNumber) {
			// Pre-increment gives the first hospital built here ID 1, continuing after the highest
			// ID loaded from records.
			Id = ++mHospitalIndexCounter;
            Name = name;
			// Street is resolved at once, while StreetID keeps the index as text for JSON, which
			// ignores Street.
			Street = FensterInstanzen.getEditor().getStrasse (streetId);
            StreetID = streetId.ToString();
            Number = houseNumber;
            TelephoneNumber = telephoneNumber;
            SpecialistDepartments = departments;
        }

        /// <summary>
        /// Konstruktor des Krankenhauses anhand eines geschlossenen Datensatzes. Wirft ggf. Exceptions
        /// </summary>
        /// <param name="str"></param>
        public Hospital(string[] str)
        {
			if(!checkStringArray(str)) {
                throw new System.IO.InvalidDataException("Ein Datensatz eines Krankenhauses ist fehlerhaft! Index: " + str[0]);
            }
			Id = Convert.ToInt32 (str [0]);
			// Loaded IDs raise the shared counter so later hospitals never reuse an existing ID.
			if (Id > mHospitalIndexCounter) {
				mHospitalIndexCounter = Id;
			}
			Name = str [1];
            StreetID = str[2];
			Street = FensterInstanzen.getEditor().getStrasse(Convert.ToInt32(str [2]));

            if (Street == null) {
                throw new System.NullReferenceException ("Ein gewählter Straßenindex ist nicht gefunden worden! ID des Krankenhauses: " + Id);
			}

			Number = str [3];
			TelephoneNumber = str [4];
			char[] delimiters = new char[]{ ',' };
			// Departments are a comma-separated list of integers, for example "3,7,12" becomes {3,
			// 7, 12}; the validator has already checked each entry.
			string[] fA = str [5].Split (delimiters);

			List<int> fachAbteilungen = new List<int> ();
			foreach (string fachAbteilung in fA) {
				fachAbteilungen.Add(Convert.ToInt32(fachAbteilung));
			}

			SpecialistDepartments = fachAbteilungen.ToArray();
        }

		/// <summary>
		/// Konstruktor für die Deserialisierung
		/// </summary>
		public Hospital() {
			
		}

        /// <summary>
        /// Überprüft, ob alle Daten des geschlossenen Datensatzes korrekt gesetzt sind.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private bool checkStringArray(string[] str) {
            try
            {
                // All six fields are mandatory, including phone and department list; an empty list
                // fails here before splitting.
                if(str[0] == "" || str[1] == "" || str[2] == "" || str[3] == "" || str[4] == "" || str[5] == "") {
                    return false;
                }

                Convert.ToInt32(str[0]);
                Convert.ToInt32(str[2]);
                string[] allFachabteilungen = str[5].Split(',');
                foreach (string fachabteilung in allFachabteilungen)
                {
                    Convert.ToInt32(fachabteilung);
                }

            }catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Initialisiert alle semi-defekt geladenen Werte. Straße wird geladen.
        /// </summary>
        public void Init() {
            // StreetID takes precedence: when set, Street is reloaded from it; otherwise an
            // existing Street object supplies the ID.
            if(StreetID != null) {
                try {
                    Street = FensterInstanzen.getEditor().getStrasse(Convert.ToInt32(StreetID));
                }
                catch {
                    throw new InvalidDataException("Beim Initialisieren des Krankenhauses mit Index " + Id + " konnte eine Straße mit Index " + StreetID + " nicht gefunden werden.");
                }

                // Checked separately because the lookup can return null for an unknown index
                // instead of throwing.
                if (Street == null) {
                    throw new System.NullReferenceException("Ein gewählter Straßenindex ist nicht gefunden worden! ID des Krankenhauses: " + Id);
                }
            }
            else if(Street != null) {
                StreetID = Street.Id.ToString();
            }
        }

        /// <summary>
        /// Vergleicht die Krankenhäuser anhand ihres Index.
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public int CompareTo(Hospital other) {
            // Subtraction is used as the comparison result; it stays correct while IDs are small
            // positive counters.
            return Id - other.Id;
        }
    }
}
