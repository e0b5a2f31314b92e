/*
 * Holds one street of a District with its responsible stations, its hospitals and action lists per
 * keyword. Each relation is kept twice: as JSON-ignored objects and as serialized id strings,
 * namely ResponsibilityString, HospitalString and ActionsString. Streets come from values, from a
 * five-field string record or from JSON. init() then fills the object collections from the strings
 * through the shared editor, so districts, stations, hospitals, actions and keywords must be
 * loaded first. addStation and addAction keep the strings in step with the objects, and a static
 * counter numbers new streets after loaded ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace ILS_Sim
{
    public class Street : IComparable<Street>
    {
        public static int mStreetIndexCounter = 0;

        #region Properties

        public string Name { get; set; }

        public int DistrictId { get; set; } = 0;

        public int Id { get; set; } = 0;

        [JsonIgnore]
        public District District { get; set; } = null;

        public string[] ResponsibilityString { get; set; } = null;
        [JsonIgnore]
        public List<Station> Responsibility { get; set; } = null;

        public string[] HospitalString { get; set; } = null;
        [JsonIgnore]
        public List<Hospital> Hospitals { get; set; } = null;

        /// <summary>
        /// Each pair maps a keyword id in Key to one action id in Value, so a keyword with three
        /// actions gives three pairs.
        /// </summary>
        public KeyValuePair<string, string>[] ActionsString { get; set; } = null;

        /// <summary>
        /// Keys are StichwortNeu instances, which do not override Equals or GetHashCode, so a
        /// lookup matches only the exact instance that was added, such as the one returned by the
        /// editor's getKeyword.
        /// </summary>
        [JsonIgnore]
        private Dictionary<StichwortNeu, List<Action>> Actions { get; set; } = null;

        #endregion

        /// <summary>
        /// Null id arrays become empty arrays; ActionsString stays null, which init() treats as
        /// having no actions.
        /// </summary>
        public Street(string name, int districtId, string[] responsibilityString, string[] hospitalString)
        {
            this.Id = ++Street.mStreetIndexCounter;
            this.Hospitals = new List<Hospital>();
            this.Responsibility = new List<Station>();
            this.Actions = new Dictionary<StichwortNeu, List<Action>>();
            this.Name = name;
            this.setDistrictId(districtId);
            if (responsibilityString != null)
            {
                this.ResponsibilityString = responsibilityString;
            }
            else
            {
                string[] hstr = { };
                this.ResponsibilityString = hstr;
            }

            if (hospitalString != null)
            {
                this.HospitalString = hospitalString;
            }
            else
            {
                string[] hstr = { };
                this.HospitalString = hstr;
            }


        }

        /// <summary>
        /// Record fields are 0 Id, 1 Name, 2 district id (which must resolve), and 3 and 4
        /// comma-separated station and hospital ids, where an empty field gives an empty array.
        /// </summary>
        public Street(string[] str)
        {
            if (!this.checkStringArray(str))
            {
                throw new System.IO.InvalidDataException("Ein Datensatz einer Straße ist fehlerhaft! Index: " + str[0]);
            }
            this.Id = Convert.ToInt32(str[0]);
            this.Responsibility = new List<Station>();
            this.Actions = new Dictionary<StichwortNeu, List<Action>>();
            this.Hospitals = new List<Hospital>();
            if (this.Id > mStreetIndexCounter)
            {
                mStreetIndexCounter = this.Id;
            }
            this.Name = str[1];
            this.District = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(str[2]));
            if (this.District == null)
            {
                throw new NullReferenceException("Ein gewählter Ortsindex ist nicht gefunden worden! ID der Straße: " + Id);
            }
            this.DistrictId = Convert.ToInt32(str[2]);

            char[] splitter = { ',' };
            if (str[3] != "")
            {
                this.ResponsibilityString = str[3].Split(splitter);
            }
            else
            {
                string[] respstr = { };
                this.ResponsibilityString = respstr;
            }
            if (str[4] != "")
            {
                this.HospitalString = str[4].Split(splitter);
            }
            else
            {
                string[] respstr = { };
                this.HospitalString = respstr;
            }

        }

        /// <summary>
        /// Gives a fresh Id from the counter and empty, non-null collections and id arrays.
        /// </summary>
        public Street() {
            Id = ++mStreetIndexCounter;
            Hospitals = new List<Hospital>();
            Responsibility = new List<Station>();
            Actions = new Dictionary<StichwortNeu, List<Action>>();
            ResponsibilityString = new string[0];
            HospitalString = new string[0];
            ActionsString = new KeyValuePair<string, string>[0];
        }

        /// <summary>
        /// Fields 0 to 2 must be non-empty and fields 0 and 2 must be integers; fields 3 and 4 are
        /// not checked here.
        /// </summary>
        private bool checkStringArray(string[] str)
        {
            try
            {
                //Überprüfe, ob string Listeninhalt passt
                if (str[0] == "" || str[1] == "" || str[2] == "")
                {
                    return false;
                }
                // teste, ob die entsprechenden Stringinhalt konvertierbar ist:
                Convert.ToInt32(str[2]);
                Convert.ToInt32(str[0]);

            }
            catch
            {
                // Wenn eine Exception geworfen wird, ist der Datensatz fehlerhaft
                return false;
            }
            return true;
        }

        #region Adressmethoden

        /// <summary>
        /// Keeps DistrictId and District together by looking the district up through the editor as
        /// soon as the id is set.
        /// </summary>
        private void setDistrictId(int value)
        {
            this.DistrictId = value;
            this.District = FensterInstanzen.getEditor().getDistrict(this.DistrictId);
        }
        #endregion

        #region Maßnahmenmethoden

        /// <summary>
        /// Empties both forms; a null ActionsString is skipped by init().
        /// </summary>
        public void clearActions()
        {
            this.Actions = new Dictionary<StichwortNeu, List<Action>>();
            this.ActionsString = null;
        }

        /// <summary>
        /// Lookups are appended to the lists made by the constructor, which are not cleared here,
        /// so a second call adds every station, hospital and action again.
        /// </summary>
        public void init()
        {
            if (this.ResponsibilityString != null && FensterInstanzen.getEditor().Stations.Count > 0)
            {
                foreach (var s in this.ResponsibilityString)
                {
                    try
                    {
                        // Any failure, such as a non-numeric id, becomes InvalidDataException
                        // naming the street and the id.
                        Station w = FensterInstanzen.getEditor().getStandort(Convert.ToInt32(s));
                        this.Responsibility.Add(w);
                    }
                    catch
                    {
                        throw new System.IO.InvalidDataException("Beim Initialisieren der Straße mit Index " + this.Id + " konnte ein Standort mit Index " + s + " nicht gefunden werden.");
                    }

                }
            }

            if (this.HospitalString != null && FensterInstanzen.getEditor().Stations.Count > 0)
            {
                foreach (string s in this.HospitalString)
                {
                    try
                    {
                        Hospital h = FensterInstanzen.getEditor().getKHS(Convert.ToInt32(s));
                        this.Hospitals.Add(h);
                    }
                    catch
                    {
                        throw new System.IO.InvalidDataException("Beim Initialisieren der Straße mit Index " + this.Id + " konnte ein Krankenhaus mit Index " + s + " nicht gefunden werden.");
                    }

                }
            }

            if (this.ActionsString != null && this.ActionsString.Count() != 0)
            {
                foreach (var k in this.ActionsString)
                {
                    try
                    {
                        // Pairs whose action or keyword lookup returns null are skipped without
                        // error. The rest are grouped by keyword, so the pairs (keyword 5, action
                        // 12) and (keyword 5, action 13) give one list holding actions 12 and 13
                        // under keyword 5.
                        Action a = FensterInstanzen.getEditor().getMaßnahme(Convert.ToInt32(k.Value));
                        StichwortNeu s = FensterInstanzen.getEditor().getKeyword(Convert.ToInt32(k.Key));
                        if(s != null && a != null)
                        {
                            List<Action> actionlist;
                            if (this.Actions.TryGetValue(s, out actionlist))
                            {
                                actionlist.Add(a);
                                this.Actions.Remove(s);
                                this.Actions.Add(s, actionlist);
                            }

                            else
                            {
                                actionlist = new List<Action>();
                                actionlist.Add(a);
                                this.Actions.Add(s, actionlist);
                            }

                        }
                        
                    }
                    catch
                    {
                        throw new System.IO.InvalidDataException("Fehlerhafte Maßnahmenzuordnung bei Straße mit ID:" + Id);
                    }
                }
            }
            // When a District object is set, its ID overrides DistrictId so the two agree.
            if (this.District != null)
            {
                this.DistrictId = this.District.ID;
            }
        }

        /// <summary>
        /// Appends without checking for duplicates and rebuilds ResponsibilityString from the whole
        /// list, so adding stations 3 and then 8 gives ['3', '8'].
        /// </summary>
        public void addStation(Station s)
        {
            if (this.Responsibility == null)
            {
                this.Responsibility = new List<Station>();
            }
            this.Responsibility.Add(s);
            List<string> strList = new List<string>();
            foreach (Station stat in this.Responsibility)
            {
                strList.Add(stat.Id.ToString());
            }
            this.ResponsibilityString = strList.ToArray();

        }

        /// <summary>
        /// Rebuilds ActionsString from the whole dictionary after each change, ordered by the keyword
        /// id, since the simulator finds a keyword's pairs by binary search. Note that
        /// removeActionList does not do this, so a removal is not saved until the next addAction.
        /// </summary>
        public void addAction(StichwortNeu k, Action a)
        {
            List<Action> actionlist;
            if (this.Actions.TryGetValue(k, out actionlist))
            {
                actionlist.Add(a);
                this.Actions.Remove(k);
                this.Actions.Add(k, actionlist);
            }

            else
            {
                actionlist = new List<Action>();
                actionlist.Add(a);
                this.Actions.Add(k, actionlist);
            }

            List<KeyValuePair<string, string>> strList = new List<KeyValuePair<string, string>>();
            foreach (KeyValuePair<StichwortNeu, List<Action>> pair in this.Actions.OrderBy(p => p.Key.ID))
            {
                foreach (Action action in pair.Value)
                {
                    strList.Add(new KeyValuePair<string, string>(pair.Key.ID.ToString(), action.Id.ToString()));
                }
            }
            this.ActionsString = strList.ToArray();
        }

        /// <summary>
        /// Returns null rather than throwing when the keyword has no entry or is null, since the
        /// indexer's exception is caught.
        /// </summary>
        public List<Action> getActions(StichwortNeu s)
        {
            try
            {
                return this.Actions[s];
            }
            catch {
                return null;
            }
        }

        /// <summary>
        /// Removing a keyword that has no entry does nothing.
        /// </summary>
        public void removeActionList(StichwortNeu s)
        {
            this.Actions.Remove(s);
        }
        #endregion

        public int CompareTo(Street other)
        {
            return this.Id - other.Id;
        }
    }
}
