/*
 * Models one vehicle of the simulation and builds it in three ways: from explicit values, where a
 * static counter hands out the next ID; from a record of string fields that
 * checkVehicleStringArray validates before the constructor parses it; or empty for JSON
 * deserialization, after which init() has to run. Station, UpperCategory and AlarmAction are
 * skipped by JSON and rebuilt from their string counterparts through FensterInstanzen.getEditor(),
 * so the editor's stations and actions have to be available first. Two orderings exist: by ID
 * through IComparable, and by category through the static CompareTo.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;

namespace ILS_Sim {
	
	/// <summary>
	/// Dient zur Klassifizierung der verschiedenen Fahrzeuge
	/// </summary>
	public class Vehicle:IComparable<Vehicle> {
		/// <summary>
		/// Shared by all vehicles. The value constructor pre-increments it, so with the counter at
		/// 0 the first vehicle gets ID 1. The record constructor raises it to the highest ID loaded
		/// so far, so vehicles created afterwards get IDs above every loaded one.
		/// </summary>
		public static int mVehicleIndexCounter;

        /// <summary>
        /// Taken from the leadership parameter, or from field 21 of a record.
        /// </summary>
        public int LeadershipWeight { get; set; }


		/// <summary>
		/// Maßnahme bzw. der dazu passende String bei Alarmierung des Fahrzeugs
		/// </summary>
		public string AlarmActionString { get; set; }
        /// <summary>
        /// Excluded from JSON and filled by the record constructor or init() from AlarmActionString
        /// via getMaßnahme; the value constructor stores only the string, so this stays unset until
        /// init() runs.
        /// </summary>
        [JsonIgnore]
        public Action AlarmAction { get; set; }

        /// <summary>
        /// Funkkanal bzw. der dazu passende String des Fahrzeugs
        /// </summary>
        public string ChannelString { get; set; }


        /// <summary>
        /// Icon des Fahrzeugs bei Verschicken
        /// </summary>
        public string MarkerIcon { get; set; }

        /// <summary>
        /// Dictionary mit den Schichtzeiten des Fahrzeugs
        /// </summary>
        public Dictionary<int,Tuple<int,int>> OccupationTime { get; set; }

        /// <summary>
        /// Anzahl der Kräfte
        /// </summary>
        public int Personal { get; set;}

        /// <summary>
        /// Gibt an, ob das Fahrzeug GPS fähig ist
        /// </summary>
        public bool GPS { get; set; }

        /// <summary>
        /// Anzahl der potentiell zu transportierenden Personen
        /// </summary>
        public int Transports { get; set; }

		/// <summary>
		/// Der Rufname des Fahrzeugs, bspw. KTW 15-83-1
		/// </summary>
		public string CallName { get; set; }

        /// <summary>
        /// Die Fahrzeugkategorie in Objekt-Form
        /// </summary>
        [JsonIgnore]
		public VehicleTypes UpperCategory { get; set; }

        /// <summary>
        /// Funkkennung bzw. der Spielername bzw. der Funkname des Fahrzeugs, bspw. RTW-23-83-1
        /// </summary>
        public string RadioCallName { get; set; }

        /// <summary>
        /// Der dazu zu passende Standort-String.
        /// </summary>
        public string StationString { get; set; }

        /// <summary>
        /// Standort des Fahrzeugs
        /// </summary>
        [JsonIgnore]
        public Station Station { get; set; }

        /// <summary>
        /// Klassifizierung im APOVG.
        /// </summary>
        public string VehicleType { get; set; }

        /// <summary>
        /// Index-Nummer des Fahrzeugs
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// Gibt an, ob das Fahrzeug mit einer FMS ausgestattet ist
        /// </summary>
        public bool FMS { get; set; }

        /// <summary>
        /// Serialized counterpart of the JSON-ignored UpperCategory. The value constructor writes
        /// the enum name, and getUpperCategory accepts every enum name as a case, so init() can
        /// always turn this string back into the same category.
        /// </summary>
        public string UpperCategoryString { get; set; }

        /// <summary>
        /// Gibt an, ob es sich um eine Freiwilligenwache handelt.
        /// </summary>
        public bool Volunteer { get; set; }

        /// <summary>
        /// Declaration order is significant: the static CompareTo sorts by the underlying integer,
        /// which runs from ELW = 0 through Undefined = 28, so inserting or moving a member changes
        /// the order in which vehicles are sorted.
        /// </summary>
        public enum VehicleTypes {
            ELW,
            MTW,
            LF,
            TLF,
            RW,
            DLK,
            Logistik,
            ABCMess,
            ABCDekon,
            ABCGefahrgut,
            Boot,
            Kran,
            AB,
            GW,
            Sonderfahrzeuge,
            Anhaenger,
            Wasserrettung,
            Hoehenrettung,
            FR,
            KTW,
            NKTW,
            RTW,
            NEF,
            ITW,
            RTH,
            ITH,
            SRTW,
            RDSonstige,
            Undefined
        }

        /// <summary>
        /// Zusatzbeladung des Fahrzeugs
        /// </summary>
        public AdditionalLoadTypes[] AdditionalLoad { get; set; }
        

        /// <summary>
        /// The numbering used by SetAdditionalLoad and getAdditionalLoadByID (1 to 50) is explicit
        /// and does not follow this declaration order; for example ID 1 is Arbeitsbühne while the
        /// first member here is Boot_RTB. Default is what getAdditionalLoadByID returns for an
        /// unknown ID.
        /// </summary>
        public enum AdditionalLoadTypes
        {
            Boot_RTB,
            Brennschneidgerät,
            CSA,
            Dekon_P_oder_G,
            Drucklüfter,
            Flüssigkeitssperre,
            Gefahrgutumfüllpumpe,
            Hebekissen,
            Heumesssonde,
            Heuwehrgerät,
            Hitzeschutzanzug,
            Hydr_Rett_Satz,
            Kehrgerät,
            Kran,
            Löschpumpe_tragbar,
            Löschwasser_kl_1000Ltr,
            Löschwasser_gr_1000Ltr,
            Messgerät_Ex_Warn,
            Messgerät_Gas,
            Motorkettensäge,
            NassTrockensauger,
            Ölsperre,
            Rettungshund,
            Schaum_Wasserwerfer,
            Schaumanlagen,
            Schaummittel_gr_1000Ltr,
            Schlauchvorrat_gr_500m,
            Sprungretter,
            Stromerzeuger,
            Taucher,
            Tauchpumpen,
            Türöffnung,
            Wärmebildkamera,
            WR_Kälteschutz,
            Adipös,
            AED_oder_Defi,
            Fahrtrage_gr_130kg,
            Tragestuhl,
            Schleifkorbtrage,
            Eisrettung,
            Beleuchtung,
            ABC_Mess,
            Arbeitsbühne,
            Behälter,
            Rüstsatz,
            Bahnerdung,
            BewegenVonLasten,
            Seilwinde,
            Boot,
            Atemschutz,
            Default
        }

        /// <summary>
        /// Read from field 20 of a record only when that field is non-empty; otherwise it keeps the
        /// default 0.
        /// </summary>
        public int StationInternAAOIndex { get; set; }

        /// <summary>
        /// Allgemeiner Konstruktor. Setzt alle Werte, Index-Nummer wird inkrementiert
        /// </summary>
        /// <param name="radioCallName"></param>
        /// <param name="callName"></param>
        /// <param name="vehicleType"></param>
        /// <param name="station"></param>
        /// <param name="fms"></param>
        public Vehicle(string radioCallName, string callName, string vehicleType, Station station, bool fms, int transports, VehicleTypes upperCategory, bool gps, string channel, string icon, int personal, string alarmAction, bool volunteer, int leadership) {
            // Pre-increment gives a fresh ID: with the counter at 5 this vehicle becomes 6 and the
            // counter stays at 6.
            ID = ++mVehicleIndexCounter;
            Station = station;
            RadioCallName = radioCallName;
            VehicleType = vehicleType;
            // Unlike the record constructor, this one stores the station object without setting
            // StationString; init() fills it in from Station.Id.
            FMS= fms;
            CallName = callName;
            Transports = transports;
            UpperCategory = upperCategory;
            GPS = gps;
            MarkerIcon = icon;
            ChannelString = channel;
            Personal = personal;
            AlarmActionString = alarmAction;
            Volunteer = volunteer;
            // Stored as text so the category survives JSON, which skips UpperCategory.
            UpperCategoryString = upperCategory.ToString();
            LeadershipWeight = leadership;
            // Starts empty; shift times are added only by the record constructor, keyed 0 to 6.
            OccupationTime = new Dictionary<int, Tuple<int, int>>();
        }

		/// <summary>
		/// Gibt den Enum für den String des hoeheren Fahrzeugtypen zurück.
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static VehicleTypes getCategoryForVehicleTypeString(string s) {
			// Maps display spellings such as "ABC-Mess", "Abrollbehälter", "Anhänger", "S-RTW" and
			// "Höhenrettung", which differ from the enum-name spellings getUpperCategory expects.
			// Matching is exact and case-sensitive, "RDSonstige" has no case here, and any
			// unmatched text, including null, yields Undefined.
			switch (s) {
				case "ELW":
					return VehicleTypes.ELW;
				case "MTW":
					return VehicleTypes.MTW;
				case "LF":
					return VehicleTypes.LF;
				case "TLF":
					return VehicleTypes.TLF;
				case "RW":
					return VehicleTypes.RW;
				case "DLK":
					return VehicleTypes.DLK;
				case "Logistik":
					return VehicleTypes.Logistik;
				case "ABC-Mess":
					return VehicleTypes.ABCMess;
				case "ABC-Dekon":
					return VehicleTypes.ABCDekon;
				case "ABC-Gefahrgut":
					return VehicleTypes.ABCGefahrgut;
				case "Boot":
					return VehicleTypes.Boot;
				case "Kran":
					return VehicleTypes.Kran;
				case "Abrollbehälter":
					return VehicleTypes.AB;
				case "GW":
					return VehicleTypes.GW;
				case "Sonderfahrzeuge":
					return VehicleTypes.Sonderfahrzeuge;
				case "Anhänger":
					return VehicleTypes.Anhaenger;
				case "RTW":
					return VehicleTypes.RTW;
				case "NEF":
					return VehicleTypes.NEF;
				case "KTW":
					return VehicleTypes.KTW;
				case "RTH":
					return VehicleTypes.RTH;
				case "ITH":
					return VehicleTypes.ITH;
				case "ITW":
					return VehicleTypes.ITW;
				case "FR":
					return VehicleTypes.FR;
				case "NKTW":
					return VehicleTypes.NKTW;
				case "S-RTW":
					return VehicleTypes.SRTW;
				case "Wasserrettung":
					return VehicleTypes.Wasserrettung;
				case "Höhenrettung":
					return VehicleTypes.Hoehenrettung;
				default:
					return VehicleTypes.Undefined;
			}
		}

		/// <summary>
		/// Dient der Deserialisierung eines Fahrzeugs.
		/// </summary>
		public Vehicle() {

		}

        /// <summary>
        /// Konstruktor des Fahrzeugs mit String-Array. 
        /// </summary>
        /// <param name="str"></param>
        public Vehicle(string[] str) {
            // Validation runs before any property is set, so a bad record fails with
            // InvalidDataException naming field 0 and leaves no half-filled vehicle behind.
            if(!checkVehicleStringArray(str)) {
                throw new System.IO.InvalidDataException("Ein Datensatz eines Fahrzeugs ist fehlerhaft! Index: " + str[0]);
            }
            // Field 0 is the vehicle's ID; loading ID 40 while the counter is 12 raises the
            // counter to 40.
            ID = Convert.ToInt32(str[0]);
			if (ID > mVehicleIndexCounter) {
				mVehicleIndexCounter = ID;
			}
            RadioCallName = str[1];
            CallName = str[2];
            // The category was already checked not to be Undefined, so it maps to a real category
            // here; the raw text is kept alongside it for serialization.
            UpperCategory = getUpperCategory(str[3]);
			UpperCategoryString = str[3];
            VehicleType = str[4];
            ChannelString = str[5];
            Personal = Convert.ToInt32(str[6]);
            // Fields 7 to 9 are guaranteed to be exactly "true" or "false" by the validation.
            FMS = Convert.ToBoolean( str[7]);
            GPS = Convert.ToBoolean(str[8]);
            // Negated: a record with "false" in field 9 produces a volunteer vehicle, and "true" a
            // non-volunteer one.
            Volunteer = !Convert.ToBoolean(str[9]);
            OccupationTime = new Dictionary<int, Tuple<int, int>>();

            // Fields 10 to 16 hold up to seven optional shift times in the form "start-end",
            // stored under keys 0 to 6 (field index minus 10). For example field 12 = "6-14" adds
            // key 2 with (6, 14). Empty fields are skipped; a value without a dash or with
            // non-numeric parts raises InvalidDataException; parts beyond the second are ignored,
            // so "6-14-3" also gives (6, 14).
            for(int a=10; a<17; a++) {
                if (str[a] != "") {
                    try {
                        string[] split = str[a].Split('-');
                        OccupationTime.Add(a - 10, new Tuple<int, int>(Convert.ToInt32(split[0]), Convert.ToInt32(split[1])));
                    }
                    catch {
                        throw new System.IO.InvalidDataException("Die Zeiten des Fahrzeugs mit dem Index: " + str[0] + " wurden fehlerhaft gesetzt!");
                    }
                }
            }

            // Field 17 is known to be an integer; an unknown station index returns null, which is
            // checked only after the alarm action step below.
            Station = FensterInstanzen.getEditor().getStandort(Convert.ToInt32(str[17]));

            // The action is looked up only when the editor has at least one action and field 18 is
            // non-empty; field 18 is not covered by the validation, so a non-numeric value throws
            // from Convert.ToInt32 here.
            if (FensterInstanzen.getEditor().getMaßnahmen().Count > 0 && str[18] != "") {
                AlarmAction = FensterInstanzen.getEditor().getMaßnahme(Convert.ToInt32(str[18]));
                AlarmActionString = str[18];
            }

            // Because this check follows the action lookup, a record with an unknown station still
            // reaches getMaßnahme before failing.
            if (Station == null) {
                throw new System.NullReferenceException ("Ein gewählter Standort Index ist nicht gefunden worden! ID des Fahrzeugs: " + ID);
            }

            // Both strings come straight from the record, whether or not the action was resolved
            // above, so init() can resolve them again later.
            StationString = str[17];
            AlarmActionString = str[18];
            // Field 19 was already checked to be an integer.
            Transports = Convert.ToInt32(str[19]);

            // Field 20 is optional; the validation has already checked that a non-empty value is
            // an integer.
            if(str[20].Length > 0) {
                StationInternAAOIndex = Convert.ToInt32(str[20]);
            }

            if(str[21].Length > 0) {
                LeadershipWeight = Convert.ToInt32(str[21]);
            }
            else {
                LeadershipWeight = 0;
            }
        }

        /// <summary>
        /// Überprüft, ob irgendwelche Eigenschaften des Fahrzeugs inkorrekt oder nicht vorhanden sind.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private bool checkVehicleStringArray(string[] str) {
            // Reports problems by returning false instead of throwing: any exception inside,
            // including an IndexOutOfRangeException for a record with fewer than 22 fields, is
            // caught and turned into false. Fields 0 to 9, 17, 19 and 21 must be non-empty; fields
            // 10 to 16, 18 and 20 may be empty.
            try {
                if (str[0] == "" || str[1] == "" || str[2] == "" || str[3] == "" || str[4] == "" || str[5] == "" || str[6] == "" || str[7] == "" || str[8] == "" || str[9] == "" || str[17] == "" || str[19] == "" || str[21] == "") {
                    return false;
                }

                // Only the exact lowercase strings are accepted, so "True" or "1" fail here even
                // though Convert.ToBoolean would accept "True".
                if (str[7] != "false" && str[7] != "true") {
                    return false;
                }

                if (str[8] != "false" && str[8] != "true") {
                    return false;
                }
                if (str[9] != "false" && str[9] != "true") {
                    return false;
                }

                // Checked only when present, matching the constructor, which converts field 20
                // only when it is non-empty.
                if (str[20].Length > 0) {
                    Convert.ToInt32(str[20]);
                }

                // The category must use the enum-name spelling of getUpperCategory: "AB" passes,
                // "Abrollbehälter" gives Undefined and the record is rejected.
                if(getUpperCategory(str[3]) == VehicleTypes.Undefined) {
                    return false;
                }

                // These calls are made only for their exceptions; a non-numeric value throws and
                // the catch below returns false.
                Convert.ToInt32(str[17]);
                Convert.ToInt32(str[19]);
                Convert.ToInt32(str[21]);
            }
            catch {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Initialisiert alle semi-defekt geladenen Werte. UpperCategory, Station, Maßnahme und Alarmmaßnahme werden geladen.
        /// </summary>
        public void init() {
            // Intended for vehicles created by JSON deserialization, where Station is null and
            // only StationString was restored. A failed conversion or lookup becomes an
            // InvalidOperationException, and a lookup that returns null becomes a
            // NullReferenceException, each naming the vehicle ID.
            if(Station == null) {
                try {
                    Station = FensterInstanzen.getEditor().getStandort(Convert.ToInt32(StationString));
                }
                catch {
                    throw new InvalidOperationException("Beim Initialisieren des Fahrzeugs mit Index " + ID + " konnte ein Standort mit Index " + StationString + " nicht gefunden werden.");
                }

                if (Station == null) {
                    throw new System.NullReferenceException("Ein gewählter Standort Index ist nicht gefunden worden! ID des Fahrzeugs: " + ID);
                }
            }

			// Recomputed on every call because UpperCategory is not serialized; an unrecognized
			// string silently yields Undefined.
			UpperCategory = getUpperCategory(UpperCategoryString);
            // Rewritten from the resolved station so the string always matches the object, which
            // also fills StationString for vehicles built by the value constructor.
            StationString = Station.Id.ToString();

            // An empty string means the vehicle has no alarm action and the lookup is skipped;
            // otherwise any failure in parsing or lookup is rethrown as InvalidOperationException.
            if(AlarmActionString.Length > 0) {
                try {
                    AlarmAction = FensterInstanzen.getEditor().getMaßnahme(Convert.ToInt32(AlarmActionString));
                }
                catch {
                    throw new InvalidOperationException("Beim Initialisieren des Fahrzeugs mit Index " + ID + " konnte eine Maßnahme mit Index " + AlarmActionString + " nicht gefunden werden.");
                }
            }
        }

		/// <summary>
		/// Stellt sicher, dass Fahrzeuge nach FZ-Typ sortiert werden. So wird bspw. vermieden, dass RTWs mit in GWs bzw. ITWs mit unter LF/RW rutschen usw.
		/// </summary>
		/// <param name="first"></param>
		/// <param name="other"></param>
		/// <returns></returns>
		public static int CompareTo(Vehicle first, Vehicle other) {
            // Orders by category number only, and it has the shape of Comparison<Vehicle>, so it
            // can be passed directly to List.Sort. Example: RTW (21) against GW (13) returns 1, so
            // the GW comes first. Two vehicles of the same category return 0, and their relative
            // order is then left to the sort.
            if((int)first.UpperCategory < (int)other.UpperCategory) {
                return -1;
            }
            if ((int)first.UpperCategory > (int)other.UpperCategory) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Gibt den Enum-Wert des Parameter-Strings zurück
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static VehicleTypes getUpperCategory(string str) {
            // Expects the enum-name spellings exactly, for example "AB", "Anhaenger" and "SRTW",
            // and is case-sensitive; any other text gives Undefined, which checkVehicleStringArray
            // treats as invalid.
            switch (str) {
                case "ELW":
                    return VehicleTypes.ELW;
				case "MTW":
					return VehicleTypes.MTW;
				case "LF":
                    return VehicleTypes.LF;
                case "TLF":
                    return VehicleTypes.TLF;
                case "RW":
                    return VehicleTypes.RW;
                case "DLK":
                    return VehicleTypes.DLK;
                case "Logistik":
                    return VehicleTypes.Logistik;
                case "ABCMess":
                    return VehicleTypes.ABCMess;
                case "ABCDekon":
                    return VehicleTypes.ABCDekon;
                case "ABCGefahrgut":
                    return VehicleTypes.ABCGefahrgut;
                case "Boot":
                    return VehicleTypes.Boot;
                case "Kran":
                    return VehicleTypes.Kran;
                case "AB":
                    return VehicleTypes.AB;
                case "GW":
                    return VehicleTypes.GW;
                case "Sonderfahrzeuge":
                    return VehicleTypes.Sonderfahrzeuge;
                case "Anhaenger":
                    return VehicleTypes.Anhaenger;
                case "Wasserrettung":
                    return VehicleTypes.Wasserrettung;
                case "FR":
                    return VehicleTypes.FR;
                case "KTW":
                    return VehicleTypes.KTW;
                case "NKTW":
                    return VehicleTypes.NKTW;
                case "RTW":
                    return VehicleTypes.RTW;
                case "NEF":
                    return VehicleTypes.NEF;
                case "ITW":
                    return VehicleTypes.ITW;
                case "RTH":
                    return VehicleTypes.RTH;
                case "ITH":
                    return VehicleTypes.ITH;
                case "SRTW":
                    return VehicleTypes.SRTW;
                case "RDSonstige":
                    return VehicleTypes.RDSonstige;
                case "Hoehenrettung":
                    return VehicleTypes.Hoehenrettung;
                default:
                    return VehicleTypes.Undefined;
            }
        }

        /// <summary>
        /// Setzt den Array der Enums der gewählt ausgestatteten Feeturen
        /// </summary>
        /// <param name="str"></param>
        internal void SetAdditionalLoad(string[] str) {
            // Each field i from 1 to 50 that equals exactly "1" adds the load with ID i, the same
            // numbering as getAdditionalLoadByID; any other value, such as "0" or "", leaves it
            // out, and field 0 is not read. For example "1" in fields 3 and 39 gives [Rüstsatz,
            // AED_oder_Defi]. The array must have at least 51 entries, and the result replaces any
            // earlier AdditionalLoad.
            List<AdditionalLoadTypes> temp = new List<AdditionalLoadTypes>();
            if (str[1] == "1") {
                temp.Add(AdditionalLoadTypes.Arbeitsbühne);
            }

            if (str[2] == "1") {
                temp.Add(AdditionalLoadTypes.Behälter);
            }

            if (str[3] == "1") {
                temp.Add(AdditionalLoadTypes.Rüstsatz);
            }

            if (str[4] == "1") {
                temp.Add(AdditionalLoadTypes.Bahnerdung);
            }

            if (str[5] == "1") {
                temp.Add(AdditionalLoadTypes.Beleuchtung);
            }

            if (str[6] == "1") {
                temp.Add(AdditionalLoadTypes.BewegenVonLasten);
            }

            if (str[7] == "1") {
                temp.Add(AdditionalLoadTypes.Seilwinde);
            }

            if (str[8] == "1") {
                temp.Add(AdditionalLoadTypes.Boot);
            }

            if (str[9] == "1") {
                temp.Add(AdditionalLoadTypes.Brennschneidgerät);
            }

            if (str[10] == "1") {
                temp.Add(AdditionalLoadTypes.CSA);
            }

            if (str[11] == "1") {
                temp.Add(AdditionalLoadTypes.Dekon_P_oder_G);
            }

            if (str[12] == "1") {
                temp.Add(AdditionalLoadTypes.Drucklüfter);
            }

            if (str[13] == "1") {
                temp.Add(AdditionalLoadTypes.Flüssigkeitssperre);
            }

            if (str[14] == "1") {
                temp.Add(AdditionalLoadTypes.Gefahrgutumfüllpumpe);
            }

            if (str[15] == "1") {
                temp.Add(AdditionalLoadTypes.Hebekissen);
            }

            if (str[16] == "1") {
                temp.Add(AdditionalLoadTypes.Heuwehrgerät);
            }

            if (str[17] == "1") {
                temp.Add(AdditionalLoadTypes.Hitzeschutzanzug);
            }

            if (str[18] == "1") {
                temp.Add(AdditionalLoadTypes.Hydr_Rett_Satz);
            }

            if (str[19] == "1") {
                temp.Add(AdditionalLoadTypes.Kehrgerät);
            }

            if (str[20] == "1") {
                temp.Add(AdditionalLoadTypes.Kran);
            }

            if (str[21] == "1") {
                temp.Add(AdditionalLoadTypes.Löschpumpe_tragbar);
            }

            if (str[22] == "1") {
                temp.Add(AdditionalLoadTypes.Löschwasser_kl_1000Ltr);
            }

            if (str[23] == "1") {
                temp.Add(AdditionalLoadTypes.Löschwasser_gr_1000Ltr);
            }

            if (str[24] == "1") {
                temp.Add(AdditionalLoadTypes.Messgerät_Gas);
            }

            if (str[25] == "1") {
                temp.Add(AdditionalLoadTypes.Motorkettensäge);
            }

            if (str[26] == "1") {
                temp.Add(AdditionalLoadTypes.NassTrockensauger);
            }

            if (str[27] == "1") {
                temp.Add(AdditionalLoadTypes.Ölsperre);
            }

            if (str[28] == "1") {
                temp.Add(AdditionalLoadTypes.Rettungshund);
            }

            if (str[29] == "1") {
                temp.Add(AdditionalLoadTypes.Schaum_Wasserwerfer);
            }

            if (str[30] == "1") {
                temp.Add(AdditionalLoadTypes.Schaumanlagen);
            }

            if (str[31] == "1") {
                temp.Add(AdditionalLoadTypes.Schaummittel_gr_1000Ltr);
            }

            if (str[32] == "1") {
                temp.Add(AdditionalLoadTypes.Sprungretter);
            }

            if (str[33] == "1") {
                temp.Add(AdditionalLoadTypes.Stromerzeuger);
            }

            if (str[34] == "1") {
                temp.Add(AdditionalLoadTypes.Taucher);
            }

            if (str[35] == "1") {
                temp.Add(AdditionalLoadTypes.Tauchpumpen);
            }

            if (str[36] == "1") {
                temp.Add(AdditionalLoadTypes.Türöffnung);
            }

            if (str[37] == "1") {
                temp.Add(AdditionalLoadTypes.Wärmebildkamera);
            }

            if (str[38] == "1") {
                temp.Add(AdditionalLoadTypes.WR_Kälteschutz);
            }

            if (str[39] == "1") {
                temp.Add(AdditionalLoadTypes.AED_oder_Defi);
            }

            if (str[40] == "1") {
                temp.Add(AdditionalLoadTypes.Fahrtrage_gr_130kg);
            }

            if (str[41] == "1") {
                temp.Add(AdditionalLoadTypes.Tragestuhl);
            }

            if (str[42] == "1") {
                temp.Add(AdditionalLoadTypes.Schleifkorbtrage);
            }

            if (str[43] == "1") {
                temp.Add(AdditionalLoadTypes.Eisrettung);
            }

            if (str[44] == "1") {
                temp.Add(AdditionalLoadTypes.ABC_Mess);
            }

            if (str[45] == "1") {
                temp.Add(AdditionalLoadTypes.Boot_RTB);
            }

            if (str[46] == "1") {
                temp.Add(AdditionalLoadTypes.Heumesssonde);
            }

            if (str[47] == "1") {
                temp.Add(AdditionalLoadTypes.Atemschutz);
            }

            if (str[48] == "1") {
                temp.Add(AdditionalLoadTypes.Messgerät_Ex_Warn);
            }

            if (str[49] == "1") {
                temp.Add(AdditionalLoadTypes.Schlauchvorrat_gr_500m);
            }

            if (str[50] == "1") {
                temp.Add(AdditionalLoadTypes.Adipös);
            }

            AdditionalLoad = temp.ToArray();
        }
        
        /// <summary>
        /// Gibt den Enum-Wert für den Index zurück.
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public static AdditionalLoadTypes getAdditionalLoadByID(int i) {
            // IDs 1 to 50 each map to one load type; 0, negative numbers and anything above 50
            // return Default.
            switch (i)
            {
                case 1:
                    return AdditionalLoadTypes.Arbeitsbühne;
                case 2:
                    return AdditionalLoadTypes.Behälter;
                case 3:
                    return AdditionalLoadTypes.Rüstsatz;
                case 4:
                    return AdditionalLoadTypes.Bahnerdung;
                case 5:
                    return AdditionalLoadTypes.Beleuchtung;
                case 6:
                    return AdditionalLoadTypes.BewegenVonLasten;
                case 7:
                    return AdditionalLoadTypes.Seilwinde;
                case 8:
                    return AdditionalLoadTypes.Boot;
                case 9:
                    return AdditionalLoadTypes.Brennschneidgerät;
                case 10:
                    return AdditionalLoadTypes.CSA;
                case 11:
                    return AdditionalLoadTypes.Dekon_P_oder_G;
                case 12:
                    return AdditionalLoadTypes.Drucklüfter;
                case 13:
                    return AdditionalLoadTypes.Flüssigkeitssperre;
                case 14:
                    return AdditionalLoadTypes.Gefahrgutumfüllpumpe;
                case 15:
                    return AdditionalLoadTypes.Hebekissen;
                case 16:
                    return AdditionalLoadTypes.Heuwehrgerät;
                case 17:
                    return AdditionalLoadTypes.Hitzeschutzanzug;
                case 18:
                    return AdditionalLoadTypes.Hydr_Rett_Satz;
                case 19:
                    return AdditionalLoadTypes.Kehrgerät;
                case 20:
                    return AdditionalLoadTypes.Kran;
                case 21:
                    return AdditionalLoadTypes.Löschpumpe_tragbar;
                case 22:
                    return AdditionalLoadTypes.Löschwasser_kl_1000Ltr;
                case 23:
                    return AdditionalLoadTypes.Löschwasser_gr_1000Ltr;
                case 24:
                    return AdditionalLoadTypes.Messgerät_Gas;
                case 25:
                    return AdditionalLoadTypes.Motorkettensäge;
                case 26:
                    return AdditionalLoadTypes.NassTrockensauger;
                case 27:
                    return AdditionalLoadTypes.Ölsperre;
                case 28:
                    return AdditionalLoadTypes.Rettungshund;
                case 29:
                    return AdditionalLoadTypes.Schaum_Wasserwerfer;
                case 30:
                    return AdditionalLoadTypes.Schaumanlagen;
                case 31:
                    return AdditionalLoadTypes.Schaummittel_gr_1000Ltr;
                case 32:
                    return AdditionalLoadTypes.Sprungretter;
                case 33:
                    return AdditionalLoadTypes.Stromerzeuger;
                case 34:
                    return AdditionalLoadTypes.Taucher;
                case 35:
                    return AdditionalLoadTypes.Tauchpumpen;
                case 36:
                    return AdditionalLoadTypes.Türöffnung;
                case 37:
                    return AdditionalLoadTypes.Wärmebildkamera;
                case 38:
                    return AdditionalLoadTypes.WR_Kälteschutz;
                case 39:
                    return AdditionalLoadTypes.AED_oder_Defi;
                case 40:
                    return AdditionalLoadTypes.Fahrtrage_gr_130kg;
                case 41:
                    return AdditionalLoadTypes.Tragestuhl;
                case 42:
                    return AdditionalLoadTypes.Schleifkorbtrage;
                case 43:
                    return AdditionalLoadTypes.Eisrettung;
                case 44:
                    return AdditionalLoadTypes.ABC_Mess;
                case 45:
                    return AdditionalLoadTypes.Boot_RTB;
                case 46:
                    return AdditionalLoadTypes.Heumesssonde;
                case 47:
                    return AdditionalLoadTypes.Atemschutz;
                case 48:
                    return AdditionalLoadTypes.Messgerät_Ex_Warn;
                case 49:
                    return AdditionalLoadTypes.Schlauchvorrat_gr_500m;
                case 50:
                    return AdditionalLoadTypes.Adipös;
                default:
                    return AdditionalLoadTypes.Default;
            }
        }

        /// <summary>
        /// Vergleicht die Fahrzeuge anhand ihrer Index-Nummer.
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public int CompareTo(Vehicle other) {
            // Sorts ascending by ID: ID 3 against ID 7 returns -4, so vehicle 3 comes first.
            return ID - other.ID;
        }
    }
}
