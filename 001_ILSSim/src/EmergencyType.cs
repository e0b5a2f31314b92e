/*
 * Holds the data of one emergency type: a name, four string values, two boolean flags and a string
 * array, each readable and writable through a property, plus an integer ID that can be read but is
 * assigned only through Init.
 */
namespace ILS_Sim {
    public class EmergencyType {
        private string name;
        private string stwb;
        private string stwr;
        private string stwth;
        private string stws;
        private bool sonder;
        private bool pol;
        private int id;
        private string[] aaozusatz;

        public EmergencyType(string _name, string _stwb, string _stwr, string _stwth, string _stws, bool _sonder, bool _pol, string _aaoZusatz) {

        }



        /// <summary>
        /// Has no setter, so it stays 0 until Init runs and afterwards returns whatever index the
        /// most recent Init call stored.
        /// </summary>
        public int ID { get { return id; } }

        public string[] AAOZusatz {
            get { return aaozusatz; }
            set { aaozusatz = value; }
        }
        public string Name { get { return name; } set { name = value; } }

        public string STWB { get { return stwb; } set { stwb = value; } }
        public string STWR { get { return stwr; } set { stwr = value; } }
        public string STWTH { get { return stwth; } set { stwth = value; } }
        public string STWS { get { return stws; } set { stws = value; } }
        public bool Sonder { get { return sonder; } set { sonder = value; } }
        public bool Pol { get { return pol; } set { pol = value; } }

        /// <summary>
        /// Can be called more than once; each call overwrites the previous ID.
        /// </summary>
        public void Init(int index) {
            id = index;
        }
    }
}
