/*
 * Holds one Maßnahme record, built either from a delimited string record or empty through the
 * parameterless constructor. The string constructor validates the fields first, then resolves
 * district and vehicle ids through the shared editor from FensterInstanzen, so that editor must
 * already hold those districts and vehicles. The object lists are marked JsonIgnore and only their
 * id strings are saved. init() rebuilds the lists from the strings, or the strings from the lists
 * when no strings exist. A static counter keeps new ids above every loaded one, and CompareTo
 * orders actions by Id.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ILS_Sim
{
    public class Action : IComparable<Action>
    {
        /// <summary>
        /// Shared by all actions: the parameterless constructor pre-increments it for a new Id, and
        /// the string constructor raises it to the highest loaded Id. Loading ids 3 and 7 leaves it
        /// at 7, so the next new Action gets 8.
        /// </summary>
        public static int mActionIndexCounter = 0;

        public int Id { get; set; } = 0;

        [JsonIgnore]
        public bool Executed { get; set; }

        [JsonIgnore]
        public bool IsInCapture { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Method { get; set; }
        public string Siren { get; set; }
        public int ForcesCount { get; set; } = 0;
        public string Function { get; set; }
        public string ActionType { get; set; }
        public int Reminder { get; set; } = 0;
        public Dictionary<int, string> Times { get; set; } = null;
        [JsonIgnore]
        public List<Vehicle> Vehicles { get; set; } = null;
        public string[] VehicleString { get; set; } = null;
        public string[] DistrictString { get; set; } = null;
        [JsonIgnore]
        public List<District> Districts { get; set; } = null;
        public string[] AlarmSequences { get; set; } = null;

        public string TelephoneNumber { get; set; } = null;

        public string PhoneBookItemString { get; set; } = null;

        /// <summary>
        /// Filled from type names, which share VehicleString with numeric vehicle ids; init() tells
        /// the two apart by whether an entry parses as an integer.
        /// </summary>
        public List<Vehicle.VehicleTypes> VehicleTypes { get; set; } = null;

        public Action()
        {
            this.Executed = false;
            this.Id = ++mActionIndexCounter;
        }

        public Action(string[] str)
        {
            // Validation runs before any field is read, so a rejected record throws before the
            // counter or any property changes.
            if (!checkStringArray(str))
            {
                throw new System.IO.InvalidDataException("Ein Datensatz einer Maßnahme ist fehlerhaft! Index: " + str[0]);
            }
            this.Id = Convert.ToInt32(str[0]);
            if (this.Id > mActionIndexCounter)
            {
                mActionIndexCounter = this.Id;
            }
            this.Name = str[1];
            this.Description = str[2];
            this.Function = str[3];
            // Commas split every list field and empty pieces are kept, so a district field of
            // '4,,5' yields three entries and the empty one fails conversion below.
            char[] splitter = { ',' };
            this.AlarmSequences = str[4].Split(splitter);
            this.ForcesCount = Convert.ToInt32(str[5]);
            this.Reminder = Convert.ToInt32(str[6]);
            this.Type = str[14];
            this.ActionType = str[15];
            this.Method = str[16];
            this.Siren = str[17];
            // All four collections start empty rather than null, so a record without optional
            // fields still gives usable lists.
            this.Districts = new List<District>();
            this.Vehicles = new List<Vehicle>();
            this.VehicleTypes = new List<Vehicle.VehicleTypes>();
            this.Times = new Dictionary<int, string>();

            // Fields 7 to 13 become Times entries keyed by field index minus 10, so field 7 maps
            // to -3 and field 13 to 3. Empty fields are skipped, and since each index gives a
            // distinct key, Add never meets a duplicate.
            for (int i = 7; i < 14; i++)
            {
                if (str[i] != "")
                {
                    this.Times.Add(i - 10, str[i]);
                }
            }

            // Fields 18 and 19 are optional: a 19-field record has districts but no vehicles, and
            // a shorter one has neither.
            if (str.Length >= 19)
            {
                if (str[18].Length > 0)
                {
                    this.DistrictString = str[18].Split(splitter);
                    foreach (string portion in this.DistrictString)
                    {
                        // Any failure, such as a non-numeric piece or a lookup that throws, is
                        // rethrown as InvalidDataException naming this action's Id; vehicles below
                        // are handled the same way.
                        try
                        {
                            District d = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(portion));
                            this.Districts.Add(d);
                        }
                        catch
                        {
                            throw new System.IO.InvalidDataException("Einer Maßnahme wurde ein Ort zugewiesen, der nicht gefunden wurde! Index: " + Id);
                        }
                    }
                }
            }

            if (str.Length >= 20)
            {
                if (str[19].Length > 0)
                {
                    this.VehicleString = str[19].Split(splitter);
                    foreach (string portion in this.VehicleString)
                    {
                        try
                        {
                            Vehicle f = FensterInstanzen.getEditor().getFahrzeug(Convert.ToInt32(portion));
                            this.Vehicles.Add(f);
                        }
                        catch
                        {
                            throw new System.IO.InvalidDataException("Einer Maßnahme wurde ein Fahrzeug zugewiesen, der nicht gefunden wurde! Index: " + Id);
                        }
                    }
                }
            }

            // Field 20 is read only when the record has exactly 21 fields. Its type names are
            // appended to VehicleString after any vehicle ids from field 19.
            if (str.Length == 21)
            {
                if (str[20].Length > 0)
                {
                    string[] typeNames = str[20].Split(splitter);
                    this.VehicleString = this.VehicleString == null ? typeNames : this.VehicleString.Concat(typeNames).ToArray();
                    foreach (string s in typeNames)
                    {
                        this.VehicleTypes.Add(Vehicle.getUpperCategory(s));
                    }
                }
            }
        }

        /// <summary>
        /// Returns false instead of throwing on a bad record, including one too short to index,
        /// because every access sits inside the try. Fields 0 to 3, 5 and 6 must be non-empty,
        /// fields 5 and 6 must parse as integers, field 14 must be Alarmierung or
        /// Fahrzeugvorschlag, and field 15 must be MUSS or KANN.
        /// </summary>
        private bool checkStringArray(string[] str)
        {
            try
            {
                //Überprüfe, ob string Listeninhalt passt
                if (str[0] == "" || str[1] == "" || str[2] == "" || str[3] == "" || str[5] == "" || str[6] == "")
                {
                    return false;
                }
                if (str[14] != "Alarmierung" && str[14] != "Fahrzeugvorschlag")
                    return false;
                if (str[15] != "MUSS" && str[15] != "KANN")
                    return false;
                // teste, ob die entsprechenden Stringinhalt konvertierbar ist:
                Convert.ToInt32(str[5]);
                Convert.ToInt32(str[6]);

                // Only Alarmierung records must carry alarm sequences in field 4, FME or DME in
                // field 16, and in field 17 either nothing or one of the five listed values.
                if (str[14] == "Alarmierung")
                {
                    if (str[4] == "")
                        return false;
                    if (str[16] != "FME" && str[16] != "DME")
                        return false;

                    if (str[17].Length > 0 && str[17] != "Einsatz" && str[17] != "Probe" && str[17] != "Entwarnung" && str[17] != "Warnung" && str[17] != "Gefahr")
                        return false;
                }
            }
            catch
            {
                // Wenn eine Exception geworfen wird, ist der Datensatz fehlerhaft
                return false;
            }
            return true;
        }

        /// <summary>
        /// Meant for objects whose id strings are set but whose lists are not. When a string array
        /// is present it wins and its list is rebuilt from scratch. Otherwise the string array is
        /// recomputed from the existing list, so existing objects are not lost when no strings are
        /// stored.
        /// </summary>
        public void init()
        { /*
           * Holt die in der Maßnahme gespeicherten AAOs aus der FensterInstanzen und fügt sie der Liste der
           * Fahrzeuge hinzu, die benutzt werden.
           * 
           */
            if (VehicleString != null)
            {
                Vehicles = new List<Vehicle>();
                VehicleTypes = new List<Vehicle.VehicleTypes>();
                for (int i = 0; i < this.VehicleString.Count<string>(); i++)
                {
                    // A non-numeric entry makes Convert.ToInt32 throw FormatException and is taken
                    // as a type name, so ['12', 'X'] resolves 12 as a vehicle and X through
                    // Vehicle.getUpperCategory. A null lookup result is skipped, and any other
                    // exception becomes InvalidOperationException.
                    try
                    {
                        Vehicle v = FensterInstanzen.getEditor().getFahrzeug(Convert.ToInt32(this.VehicleString[i]));
                        if (v != null)
                        {
                            this.Vehicles.Add(v);
                        }
                    }
                    catch (FormatException)
                    {
                        this.VehicleTypes.Add(Vehicle.getUpperCategory(VehicleString[i]));
                    }
                    catch (Exception)
                    {
                        throw new InvalidOperationException("Beim Initialisieren der Maßnahme mit Index " + Id + " konnte ein Fahrzeug mit Index " + this.VehicleString[i] + " nicht gefunden werden.");
                    }
                }
            }
            else if (Vehicles != null)
            {
                // Only vehicle ids go into the rebuilt array; VehicleTypes entries are not added
                // here.
                List<string> vehicleStringList = new List<string>();
                foreach (Vehicle v in Vehicles)
                {
                    vehicleStringList.Add(v.ID.ToString());
                }
                VehicleString = vehicleStringList.ToArray();
            }

            if (DistrictString != null)
            {
                this.Districts = new List<District>();
                foreach (string s in this.DistrictString)
                {
                    // Unlike vehicle entries, every district entry must be numeric; any failure
                    // becomes InvalidOperationException naming the action and the entry.
                    try
                    {
                        District o = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(s));
                        this.Districts.Add(o);
                    }
                    catch
                    {
                        throw new InvalidOperationException("Beim Initialisieren der Maßnahme mit Index " + Id + " konnte ein Ort mit Index " + s + " nicht gefunden werden.");
                    }
                }
            }
            else if (Districts != null)
            {
                List<string> sList = new List<string>();
                foreach (District d in Districts)
                {
                    sList.Add(d.ID.ToString());
                }
                DistrictString = sList.ToArray();
            }
        }

		/// <summary>
		/// Orders by ascending Id: the result is negative when this Id is the smaller one.
		/// </summary>
		public int CompareTo(Action other)
		{
			return Id - other.Id;
		}
	}
}
