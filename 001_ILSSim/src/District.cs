/*
 * Holds one district record and assigns its ID from the shared static counter
 * mDistrictIndexCounter. The parameter constructor takes the next counter value. The array
 * constructor takes the ID from field 0 and raises the counter to it when larger, so districts
 * created after loading get IDs above every loaded one.
 */
using System;
using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// Klasse um Ortsteile der Fahrzeuge zu laden
    ///  ID; DISTRICTPART; DISTRICT; MUNICIPALITY; COUNTY; STATE; COUNTRY;ZIP;PREFIX
    /// </summary>
    public class District
    {
        public static int mDistrictIndexCounter = 0;
        public string DistrictPart { get; set; }
        public string Name { get; set; }
        public string Municipality { get; set; }
        public string County { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public string ZIP { get; set; }
        public string Prefix { get; set; }
        public int ID { get; set; }

        public District() { }
        /// <summary>
        /// Erstellt einen Ortsteil aus den angegebenen Parametern und vergibt eine neue ID.
        /// </summary>
        public District(string DistrictPart, string district, string municipality, string county, string zip, string prefix, string state, string country = "Deutschland")
        {
            // Example: with the counter at 7, both the counter and ID become 8.
            ID = mDistrictIndexCounter = mDistrictIndexCounter + 1;
            this.DistrictPart = DistrictPart;
            this.Name = district;
            this.Municipality = municipality;
            this.County = county;
            this.ZIP = zip;
            this.State = state;
            this.Prefix = prefix;
            this.Country = country;
        }
        /// <summary>
        /// Needs nine fields, ordered with state and country before ZIP and prefix, unlike the
        /// other constructor. Fewer fields throw IndexOutOfRangeException, and a non-numeric ID
        /// throws FormatException.
        /// </summary>
        public District(string[] str)
        {
            ID = Convert.ToInt32(str[0]);
            // Example: loading IDs 3 then 12 leaves the counter at 12, so the next new District
            // gets 13; a lower ID never lowers it.
            if (ID > mDistrictIndexCounter)
                mDistrictIndexCounter = ID;
            DistrictPart = str[1];
            Name = str[2];
            Municipality = str[3];
            County = str[4];
            State = str[5];
            Country = str[6];
            ZIP = str[7];
            Prefix = str[8];
        }
    }

}
