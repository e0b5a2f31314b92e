/*
 * Keyword types for incident categories. A common base holds a name, an ID and a special-rights
 * flag. StichwortAlt adds the string array AAO, and StichwortNeu adds category strings, a
 * personnel count and additional load types. A comparer orders StichwortNeu instances by ID.
 */
using System;
using System.Collections.Generic;
using System.Media;
using System.Windows;
using System.Windows.Forms;

namespace ILS_Sim.Objects
{
    public class Stichwort
    {
        public static int mKeywordIndexCounter = 0;

        public String Name { get; set; }

        public int ID { get; set; }

        public bool Sonderrechte { get; set; }
    }

    public class StichwortAlt : Stichwort
    {
        private String[] aao;

        public String[] AAO
        {
            get { return this.aao; }
            set { this.aao = value; }
        }
    }

    public class StichwortNeu : Stichwort
    {
       public StichwortNeu(int id)
       {
           this.ID = id;
       }
        public String MittelKat { get; set; }
        public String OberKat { get; set; }
        public String Schlagwort { get; set; }

        public int Personal { get; set; }
        public Vehicle.AdditionalLoadTypes[] AaoZusatz { get; set; }
        
    }

    /// <summary>
    /// Sorts by ID ascending with null first; two nulls compare as -1 rather than equal.
    /// </summary>
    class KeyWordIDComparer : IComparer<StichwortNeu>
    {
        public int Compare(StichwortNeu x, StichwortNeu y)
        {
            if (x == null)
            {
                return -1;
            }

            if (y == null)
            {
                return 1;
            }

            if (x.ID == y.ID)
            {
                return 0;
            }
            else if (x.ID <= y.ID)
            {
                return -1;
            }

            else return 1;
        }
    }
}
