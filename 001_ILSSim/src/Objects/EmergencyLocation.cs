/*
 * Holds an incident address: street, house number, point of interest and station text, with street
 * and POI looked up through the main window.
 */
using System;

namespace ILS_Sim.Objects
{
    public class EmergencyLocation
    {
        public Street Street { get; set; }
        public string Number { get; set; }
        public POI Object { get; set; }
        public string Station { get; set; }
        public EmergencyLocation()
        {
            Number = "0";
            Station = "";
        }
        public EmergencyLocation(string street, string district, string number, string obj, string station)
        {
            update(street, district, number, obj, station);
        }

        
        /// <summary>
        /// The street is found by name plus district. Object holds whatever getPOI returns for obj.
        /// </summary>
        public void update(string street, string district, string number, string obj, string station)
        {
            Number = number;
            Station = station;
            Street = FensterInstanzen.getMain().getStrasse(street, district);
            Object = FensterInstanzen.getMain().getPOI(obj);
        }
    }
}
