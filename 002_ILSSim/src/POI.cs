/*
 * Holds one point of interest with a name, types and alarm systems, placed either by a street id
 * plus house number or by latitude and longitude. Records come from a six-field string array, from
 * constructor values or from JSON, where Street is ignored and only StreetString is saved. init()
 * reads StreetString as coordinates when it contains both lat and lng, and otherwise as a street
 * id resolved through the shared editor, so streets must be loaded first.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ILS_Sim
{
    public class POI : IComparable<POI>
    {
		/// <summary>
		/// Raised to the highest loaded Id and pre-incremented for each POI made from values, so
		/// new ids follow loaded ones.
		/// </summary>
		public static int mPOIIndexCounter = 0;
		public string Name { get; set; } = null;

		public string StreetString { get; set; } = null;
		[JsonIgnore]
		public Street Street { get; set; }
		public int Id { get; set; }

		public string Number { get; set; } = null;
		public string[] PoiType { get; set; }

		public string[] AlarmSystems { get; set; }

		public double Lat { get; set; } = 0.0;

		public double Lon { get; set; } = 0.0;

        public POI()
        {

        }

        /// <summary>
        /// Address-based POI: the street must exist, since its Id is read at once, and the
        /// coordinates stay zero.
        /// </summary>
        public POI(string name, int streetId, string number, string[]type, string[] alarmSystems)
		{
            this.Id = ++mPOIIndexCounter;
			this.Name = name;
            this.AlarmSystems = alarmSystems;
            this.PoiType = type;
            this.Street = FensterInstanzen.getEditor().getStrasse(streetId);
            this.StreetString = this.Street.Id.ToString();
            this.Number = number;
            this.Lat = 0;
            this.Lon = 0;
		}
        /// <summary>
        /// Coordinate-based POI: Street and StreetString stay null, so init() leaves it unchanged.
        /// </summary>
        public POI(string name, double lat, double lon, string[] type, string[] alarmSystems)
        {
            this.Id = ++mPOIIndexCounter;
            this.Name = name;
            this.AlarmSystems = alarmSystems;
            this.PoiType = type;
            this.Lat = lat;
            this.Lon = lon;
        }

		public POI(string[] str)
		{
			if (!checkStringArray(str))
			{
				throw new System.IO.InvalidDataException("Ein Datensatz einer Straße ist fehlerhaft! Index: " + str[0]);
			}
			this.Id = Convert.ToInt32(str[0]);
			if (this.Id > mPOIIndexCounter)
			{
				mPOIIndexCounter = this.Id;
			}
			this.Name = str[1];
            // A null street lookup is reported as NullReferenceException naming this POI.
            this.Street = FensterInstanzen.getEditor().getStrasse(Convert.ToInt32(str[2]));
			if (this.Street == null)
            {
                throw new NullReferenceException("Ein gewählter Straßen Index ist nicht gefunden worden! ID des POI: " + Id);
            }
            this.StreetString = str[2];
			this.Number = str[3];
            char[] splitter = { ',' };


            this.AlarmSystems = str[4].Split(splitter);
            this.PoiType = str[5].Split(splitter);
        }

        private bool checkStringArray(string[] str)
		{
			try
			{
				//Überprüfe, ob string Listeninhalt passt
				if (str[0] == "" && str[1] == "" && str[2] == "" && str[3] == "" && str[5] == "")
				{
					return false;
				}
				// teste, ob die entsprechenden Stringinhalt konvertierbar ist:
				Convert.ToInt32(str[0]);
				Convert.ToInt32(str[2]);
			}
			catch
			{
				// Wenn eine Exception geworfen wird, ist der Datensatz fehlerhaft
				return false;
			}
			return true;
		}

		public void init()
		{
            if (StreetString != null)
            {
                if (StreetString.IndexOf("lat") != -1 && StreetString.IndexOf("lng") != -1)
                {
                    try
                    {
                        string lat = "", lon = "";
                        lat = StreetString.Remove(0, 5);
                        lat = lat.Remove(lat.IndexOf("lng") - 3, (lat.Length - lat.IndexOf("lng")) + 3);
                        lon = StreetString.Remove(0, StreetString.IndexOf("lng") + 5);

                        this.Lat = Convert.ToDouble(lat);
                        this.Lon = Convert.ToDouble(lon);
                    }
                    catch
                    {
                        throw new System.IO.InvalidDataException("Beim Einlesen der Koordinaten für den POI mit der ID " + Id + " ist ein Fehler aufgetreten.");
                    }

                }
                else
                {
                    try
                    {
                        // Without coordinates StreetString must be an integer street id. A
                        // non-numeric id or a throwing lookup becomes InvalidDataException, and a
                        // null result becomes NullReferenceException.
                        this.Street = FensterInstanzen.getEditor().getStrasse(Convert.ToInt32(this.StreetString));
                    }
                    catch
                    {
                        throw new System.IO.InvalidDataException("Beim Initialisieren des POI mit Index " + Id + " konnte die Straße mit Index " + this.StreetString + " nicht gefunden werden.");
                    }
                    if (this.Street == null)
                    {
                        throw new NullReferenceException("Ein gewählter Straßenindex ist nicht gefunden worden! ID des POI: " + Id);
                    }
                }
            }

            
            

		}

		public int CompareTo(POI other)
		{
			return this.Id - other.Id;
		}

	}
}
