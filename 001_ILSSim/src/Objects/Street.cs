/*
 * Represents a street and resolves its configured references. Init turns string ids into
 * responsible stations, hospitals and the street's district via the main window, and fails when
 * the district is unknown. Keyword-to-action assignments are held as pairs of numeric strings,
 * with the keyword id as key and the action id as value. Lookups depend on this array being sorted
 * ascending by numeric key: an entry is found by binary search and then scanned as a contiguous
 * run.
 */
using System;
using System.Collections.Generic;
using ILS_Sim.Objects;

namespace ILS_Sim.Objects
{
    public class Street
    {

        public String Name { get; set; }

        public int DistrictId { get; set; }

        public int Id { get; set; }

        public District District { get; set; }

        public String[] ResponsibilityString { get; set; }

        public List<Station> Responsibility { get; set; }

        public String[] HospitalString { get; set; }

        public List<Hospital> Hospitals { get; set; }

        /// <summary>
        /// Key is a keyword id and value an action id, both as decimal strings. The array must be
        /// sorted by numeric key so that equal keys are adjacent.
        /// </summary>
        public KeyValuePair<String, String>[] ActionsString { get; set; }

        private Dictionary<StichwortNeu,List<Action>> Actions { get; set; }

        public Street()
        {
            this.Hospitals = new List<Hospital>();
            this.Responsibility = new List<Station>();
            this.Actions = new Dictionary<StichwortNeu, List<Action>>();
            this.ActionsString = new KeyValuePair<string, string>[0];
        }

        /// <summary>
        /// Gibt zurück, wie viele Schlagwörter für diese Straße definiert sind.
        /// </summary>
        /// <returns>die Anzahl der definierten Schlagwörter.</returns>
        public int getActionCount()
        {
            if (this.ActionsString == null)
            {
                return 0;
            }
            int count = 0;
            // Counts runs of equal adjacent keys, which equals the number of distinct keyword ids
            // only when the array is sorted. Keys 3, 3, 5 give 2.
            for (int i = 0; i < this.ActionsString.Length; i++)
            {
                if (i == 0 || Convert.ToInt32(this.ActionsString[i].Key) != Convert.ToInt32(this.ActionsString[i - 1].Key))
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// Collects the actions assigned to the keyword's ID, skipping action ids the main window
        /// cannot resolve. Returns an empty list when there is no array, no entries or no match.
        /// </summary>
        public List<Action> getActionsByKeyword(StichwortNeu s)
        {
            List<Action> retSt = new List<Action>();
            if (this.ActionsString == null || this.ActionsString.Length == 0)
            {
                return retSt;
            }
            int index = this.findFirstIndexOfKeyword(s.ID);
            try
            {
                // Walks forward through the run of matching keys. If the run reaches the end of
                // the array, reading past it throws IndexOutOfRangeException, which ends the walk
                // and returns what was gathered.
                for (; index >= 0 && Convert.ToInt32(this.ActionsString[index].Key) == s.ID; index++)
                {
                    Action act = FensterInstanzen.getMain().getActionByID(Convert.ToInt32(this.ActionsString[index].Value));
                    if (act != null)
                    {
                        retSt.Add(act);
                    }
                }
            }
            catch (IndexOutOfRangeException e)
            {
                return retSt;
            }
            return retSt;
        }

        /// <summary>
        /// Sucht für eine bestimmte ID das erste dazugehörige Stichwort in dem Straßen-Array, falls mehrere definiert sind.
        /// </summary>
        /// <param name="index">die ID des gewünschten Stichworts</param>
        /// <returns>der Index des Stichworts mit der entsprechenden ID im Straßen-Array.</returns>
        private int findFirstIndexOfKeyword(int index)
        {
            // BinarySearch may land on any entry in a run of equal keys, and a negative result
            // means the id is absent.
            int i = Array.BinarySearch(this.ActionsString, new KeyValuePair<String, String>(index.ToString(), ""), new StreetActionAssignmentComparer());

            if (i < 0)
            {
                return -1;
            }

            // Steps back to the start of the run. For keys 1, 4, 4, 4, 7 and id 4, a hit at
            // position 2 walks back to 0, where key 1 differs, and returns 1.
            while (i >= 0 && Convert.ToInt32(ActionsString[i].Key) == index)
            {
                i--;
            }

            return i + 1;
        }

        /// <summary>
        /// Requires ResponsibilityString and HospitalString to be non-null. Station lookups are
        /// appended even when they return null, while unknown hospitals are skipped. Results are
        /// added to the lists created in the constructor.
        /// </summary>
        public void Init()
        {
            if (this.ResponsibilityString.Length > 0)
            {
                foreach (String s in this.ResponsibilityString)
                {
                    this.Responsibility.Add(FensterInstanzen.getMain().getStandort(Convert.ToInt32(s)));
                }
            }

            if (this.HospitalString.Length > 0)
            {
                foreach (String kh in this.HospitalString)
                {
                    Hospital hospital = FensterInstanzen.getMain().getKrankenhaus(Convert.ToInt32(kh));
                    if (hospital != null)
                    {
                        this.Hospitals.Add(hospital);
                    }
                }
            }

            this.District = FensterInstanzen.getMain().getOrt(this.DistrictId);

            if (this.District == null)
            {
                // A street whose district is missing stops initialisation with an exception naming
                // both ids.
                throw new Exception("Fehler beim Initialisieren der Straße mit der ID " + this.Id + ". Ort mit ID " + this.DistrictId + " wurde nicht gefunden!");
            }
        }
    }

    /// <summary>
    /// Compares keys as integers, so "10" sorts after "9". Identical strings are equal without
    /// parsing, and a non-numeric key makes Convert.ToInt32 throw.
    /// </summary>
    class StreetActionAssignmentComparer : IComparer<KeyValuePair<String, String>>
    {
        public int Compare(KeyValuePair<string, string> x, KeyValuePair<string, string> y)
        {
            if (x.Key == y.Key)
            {
                return 0;
            }
            else if (Convert.ToInt32(x.Key) <= Convert.ToInt32(y.Key))
            {
                return -1;
            }
            else return 1;
        }
    }
}
