/*
 * Describes a hospital destination. init turns the stored StreetID into a Street object, and
 * hasSpecialistDepartment checks department IDs.
 */
using System;

namespace ILS_Sim.Objects
{
    public class Hospital
    {
        public Street Street { get; set; }
        public String Name { get; set; }
      

        public String Number { get; set; }

        public String Station { get; set; }
        public String TelephoneNumber { get; set; }


        public String StreetID { get; set; }

        public int[] SpecialistDepartments { get; set; }

        public int Id { get; set; }

        /// <summary>
        /// Must run before Street is used. Throws if StreetID is empty or no street has that ID; a
        /// non-numeric StreetID makes Convert.ToInt32 throw instead.
        /// </summary>
        public void init()
        {
            if (StreetID == null || StreetID.Length == 0)
            {
                throw new Exception("Fehler beim Initialisieren des Krankenhauses mit der ID " + Id.ToString() + ". Dem Krankenhaus wurde keine Straße zugewiesen.");
            }
            Street = FensterInstanzen.getMain().getStrasse(Convert.ToInt32(StreetID));
            if (Street == null)
            {
                throw new Exception("Fehler beim Initialisieren des Krankenhauses mit der ID " + Id.ToString() + ". Straße mit ID " + StreetID + " wurde nicht gefunden!");
            }
        
        }

        /// <summary>
        /// Linear search over the department IDs; needs SpecialistDepartments to be set.
        /// </summary>
        public bool hasSpecialistDepartment(int id) 
        {
            foreach (int fach in SpecialistDepartments)
            {
                if (id == fach) 
                {
                    return true;
                }
            }
            return false;
        }
    }
}
