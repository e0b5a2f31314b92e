using System;

namespace ILS_Sim.Objects
{
    /// <summary>
    /// A point of interest of the mod, such as a school or a town hall. StreetString holds the ID of
    /// its street as the editor stores it; Init resolves Street from it.
    /// </summary>
    public class POI
    {
        public String Name { get; set; }

        public String StreetString { get; set; }

        public Street Street { get; set; }

        public String Number { get; set; }

        public String[] PoiType { get; set; }

        /// <summary>
        /// Streets must be loaded before this is called. A POI placed by coordinates has no
        /// StreetString and keeps no street.
        /// </summary>
        public void Init()
        {
            if (StreetString != null)
            {
                Street = FensterInstanzen.getMain().getStrasse(Convert.ToInt32(StreetString));
            }
        }
    }
}
