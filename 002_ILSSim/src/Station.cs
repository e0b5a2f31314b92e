/*
 * Holds one station with name, type, marker colour, street address, coordinates and surrounding
 * stations. It is built from values with a fresh Id, from a six-field string record that keeps its
 * stored Id, or from JSON, where the Street and Sourrounding objects are ignored and only their id
 * strings are saved. init() resolves those strings through the shared editor, so streets and
 * stations must be loaded first, and then geocodes the address when no coordinates are set. A
 * static counter keeps new ids above loaded ones.
 */
using System;
using System.Linq;
using Newtonsoft.Json;

namespace ILS_Sim
{
    public class Station : IComparable<Station>
    {
        public static int mStationIndexCounter = 0;

        public int Id { get; set; }

        [JsonIgnore]
        public Street Street { get; set; } = null;

        public string StreetID { get; set; } = null;

        public string Type { get; set; } = null;

        public string Name { get; set; } = null;

        public string Number { get; set; } = null;

        [JsonIgnore]
        public Station[] Sourrounding { get; set; }

        public string[] SourroundingString { get; set; }

        public string MarkerColor { get; set; }

        public double lat { get; set; }

        public double lng { get; set; }

        /// <summary>
        /// street must not be null, since its Id is read for StreetID.
        /// </summary>
        public Station(string type, Street street, string name, string number, string color, double lat, double lng)
        {
            this.Id = ++Station.mStationIndexCounter;
            this.Type = type;
            this.Name = name;
            this.Number = number;
            this.lat = lat;
            this.lng = lng;
            this.StreetID = street.Id.ToString();
            this.Street = street;
            this.MarkerColor = color;
        }

        /// <summary>
        /// Record fields are 0 Id, 1 Name, 2 Type, 3 MarkerColor, 4 street id and 5 house number.
        /// Coordinates are not part of the record and stay zero until init() geocodes them.
        /// </summary>
        public Station(string[] str)
        {
            if (!checkStringArray(str))
            {
                throw new System.IO.InvalidDataException("Ein Datensatz eines Standortes ist fehlerhaft! Index: " + str[0]);
            }
            this.Id = Convert.ToInt32(str[0]);
            if (this.Id > mStationIndexCounter)
            {
                mStationIndexCounter = this.Id;
            }
            this.Name = str[1];
            this.Type = str[2];
            this.MarkerColor = str[3];
            this.Street = FensterInstanzen.getEditor().getStrasse(Convert.ToInt32(str[4]));
            if (this.Street == null)
            {
                throw new NullReferenceException("Ein gewählter Straßenindex ist nicht gefunden worden! ID des Standortes: " + Id);
            }
            this.StreetID = str[4];
            this.Number = str[5];



        }

        public Station() { }

        /// <summary>
        /// All six fields must be non-empty and fields 0 and 4 must be integers; any exception,
        /// such as one from a short array, rejects the record.
        /// </summary>
        private bool checkStringArray(string[] str)
        {
            try
            {
                //Überprüfe, ob string Listeninhalt passt
                if (str[0] == "" || str[1] == "" || str[2] == "" || str[3] == "" || str[4] == "" || str[5] == "")
                {
                    return false;
                }
                // teste, ob die entsprechenden Stringinhalt konvertierbar ist:
                Convert.ToInt32(str[4]);
                Convert.ToInt32(str[0]);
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
            if (StreetID != null)
            {
                try
                {
                    this.Street = FensterInstanzen.getEditor().getStrasse(Convert.ToInt32(this.StreetID));
                }
                catch
                {
                    throw new InvalidOperationException("Beim Initialisieren des Standortes mit Index " + Id + " konnte die Straße mit Index " + this.StreetID + " nicht gefunden werden.");
                }
                if (this.Street == null)
                {
                    throw new NullReferenceException("Eine gewählter Straßen Index ist nicht gefunden worden! ID des Standortes: " + Id);
                }
            }
            if (this.SourroundingString != null)
            {
                // Sourrounding gets one slot per id string, in the same order; any conversion or
                // lookup failure becomes InvalidOperationException.
                this.Sourrounding = new Station[this.SourroundingString.Count<string>()];
                for (int i = 0; i < this.Sourrounding.Count<Station>(); i++)
                {
                    try
                    {
                        this.Sourrounding[i] = FensterInstanzen.getEditor().getStandort(Convert.ToInt32(this.SourroundingString[i]));
                    }
                    catch
                    {
                        throw new InvalidOperationException("Beim Initialisieren des Standortes mit Index " + Id + " konnten die Umgebungswachen nicht ermittelt werden!");
                    }
                }
            }
            // Both coordinates being zero counts as unset, and Street with its District must be
            // set here. The text 'street number, DistrictPart, Country' is sent to GMap.NET's
            // OpenStreetMap geocoder up to ten times, stopping at the first OK status. If none
            // succeeds, the coordinates stay zero and the next init() tries again.
            if (this.lat == 0 && this.lng == 0)
            {
                for (int i = 0; i < 10; i++)
                {
                    GMap.NET.GeoCoderStatusCode status = GMap.NET.GeoCoderStatusCode.ZERO_RESULTS;
                    GMap.NET.PointLatLng? point = GMap.NET.MapProviders.GMapProviders.OpenStreetMap.GetPoint(Street.Name + " " + Number +", "+ Street.District.DistrictPart + ", "+Street.District.Country, out status);

                    if (status == GMap.NET.GeoCoderStatusCode.OK)
                    {
                        this.lat = point.Value.Lat;
                        this.lng = point.Value.Lng;
                        break;
                    }
                }
            }
        }

        public int CompareTo(Station other)
        {
            return this.Id - other.Id;
        }
    }
}
