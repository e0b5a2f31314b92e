/*
 * Reads a delimited UTF-8 text file and turns its rows into lists of simulation objects, with one
 * import method per table. The constructor opens the file. Every import method then calls
 * splitContent, which reads the whole stream, closes it and cuts it into rows and fields, so one
 * Importer instance serves a single import call. Each typed import skips the first row and rows
 * whose first field is empty, builds an object from each remaining row, and rejects ID 0 or a
 * repeated ID. Parsing errors appear in a message box instead of being thrown, and the rows
 * accepted before the error are returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// Its only state is the reader, which links the constructor to the first import call made on
    /// the instance.
    /// </summary>
    class Importer
    {
        /// <summary>
        /// Stays null when the file could not be opened; splitContent then fails on it and yields
        /// no rows.
        /// </summary>
        private StreamReader reader = null;

        /// <summary>
        /// Opens the file at path for reading as UTF-8. If that fails, for example on a missing or
        /// locked file, an error box is shown and reader stays null. The object is still created,
        /// and its imports return empty lists.
        /// </summary>
        public Importer(string path)
        {
            try
            {
                reader = new StreamReader(path, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                // MessageBox.Show is modal, so construction waits here until the user closes the
                // box.
                MessageBox.Show("Die gewählte Datei konnte nicht geöffnet werden!\n" + ex.Message,
                                "Fehler beim Öffnen der Datei", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds the vehicle table. content[0] is treated as the header, and each later row with a
        /// non-empty first field becomes a Vehicle. The result is sorted before it is returned. The
        /// first failing row stops the import, so a bad row 5 leaves only the vehicles from rows 2
        /// to 4.
        /// </summary>
        public List<Vehicle> importFahrzeuge()
        {
            // loading content from file
            string[][] content = splitContent();

            // create empty list, that will be the return value
            List<Vehicle> vehicles = new List<Vehicle>();

            //create empty list for indices of vehicles
            List<int> vehicleIndices = new List<int>();

            // parsen des contents
            for (int i = 1; i < content.Count(); i++)
            {
                // Each row is the raw field array from splitContent, passed unchanged to the
                // constructor below.
                string[] vehicle = content[i];

                // Rows whose first field is empty are skipped with no message, and the loop goes
                // on.
                if (vehicle[0] != null && vehicle[0] != "")
                {
                    try
                    {
                        // The Vehicle constructor reads this row's fields, and anything it throws
                        // is caught by the handlers below.
                        Vehicle v = new Vehicle(vehicle);
                        // ID 0 is refused. The reported row is i + 1, its 1-based position
                        // counting the header, so content[3] is reported as Zeile:4. Blank lines
                        // are already removed in splitContent, so this number can differ from the
                        // line number in the file.
                        if (v.ID == 0)
                            throw new InvalidDataException("Die Tabelle beinhaltet einen Index=0! Tabellen müssen mit Index >0 beginnen! Zeile:" + Convert.ToString(i + 1));
                        // Checks the ID against every ID accepted so far. If two rows carry ID 7,
                        // the second one stops the import and only the first is kept.
                        if (vehicleIndices.Contains(v.ID))
                            throw new InvalidDataException("Die Tabelle enthält doppelte Indices! Zeile:" + Convert.ToString(i + 1));
                        // The object is added only after both checks pass, so the list never holds
                        // a rejected row.
                        vehicles.Add(v);
                        vehicleIndices.Add(v.ID);
                        vehicleIndices.Sort();
                    }
                    catch (NullReferenceException nre)
                    {
                        // Each handler shows a message and leaves the loop with break. The list
                        // built so far is still returned, so callers get a partial table rather
                        // than an exception.
                        MessageBox.Show(nre.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (InvalidDataException ide)
                    {
                        MessageBox.Show(ide.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (Exception e)
                    {
                        // Any other exception shows its message and stack trace, then also ends
                        // the loop.
                        MessageBox.Show("Es ist ein unbekannter Fehler aufgetreten: " + e.Message + "\r\n" + e.StackTrace,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
            }

            // Only vehicles are sorted. Sort relies on Vehicle's own comparison, and since it runs
            // outside the try block, any exception from it reaches the caller.
            vehicles.Sort();

            return vehicles;
        }

        /// <summary>
        /// Same row handling as importFahrzeuge, producing District objects. The list is not
        /// sorted, so it keeps the file's row order.
        /// </summary>
        public List<District> importOrte()
        {
            // loading content from file
            string[][] content = splitContent();

            // create empty list, that will be the return value
            List<District> districts = new List<District>();

            //create empty list for indices of districts
            List<int> districtIndices = new List<int>();

            // parsen des contents
            for (int i = 1; i < content.Count(); i++)
            {
                string[] district = content[i];

                if (district[0] != null && district[0] != "")
                {
                    try
                    {
                        // The District is created from the raw field array, and its ID, set by
                        // that constructor, is checked afterwards.
                        District d = new District(district);
                        if (d.ID == 0)
                            throw new InvalidDataException("Die Tabelle beinhaltet einen Index=0! Tabellen müssen mit Index >0 beginnen! Zeile:" + Convert.ToString(i + 1));
                        if (districtIndices.Contains(d.ID))
                            throw new InvalidDataException("Die Tabelle enthält doppelte Indices! Zeile:" + Convert.ToString(i + 1));
                        districts.Add(d);
                        districtIndices.Add(d.ID);
                        districtIndices.Sort();
                    }
                    catch (NullReferenceException nre)
                    {
                        // Stops at the first failing row. Districts from earlier rows are
                        // returned, and later rows are dropped even if they are valid.
                        MessageBox.Show(nre.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (InvalidDataException ide)
                    {
                        MessageBox.Show(ide.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("Es ist ein unbekannter Fehler aufgetreten: " + e.Message + "\r\n" + e.StackTrace,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
            }

            return districts;
        }

        /// <summary>
        /// Reads streets by the same rules and returns them in file order. The checked property is
        /// Id here, whereas vehicles, districts and keywords use ID.
        /// </summary>
        public List<Street> importStreets()
        {
            // loading content from file
            string[][] content = splitContent();

            // create empty list, that will be the return value
            List<Street> streets = new List<Street>();

            //create empty list for indices of streets
            List<int> streetIndices = new List<int>();

            // parsen des contents
            for (int i = 1; i < content.Count(); i++)
            {
                string[] street = content[i];

                if (street[0] != null && street[0] != "")
                {
                    try
                    {
                        Street s = new Street(street);
                        if (s.Id == 0)
                            throw new InvalidDataException("Die Tabelle beinhaltet einen Index=0! Tabellen müssen mit Index >0 beginnen! Zeile:" + Convert.ToString(i + 1));
                        // Suppose rows 2 and 3 both have Id 12. Row 3 then triggers the duplicate
                        // message with Zeile:3, and the loop ends holding only the street from row
                        // 2.
                        if (streetIndices.Contains(s.Id))
                            throw new InvalidDataException("Die Tabelle enthält doppelte Indices! Zeile:" + Convert.ToString(i + 1));
                        streets.Add(s);
                        streetIndices.Add(s.Id);
                        streetIndices.Sort();
                    }
                    catch (NullReferenceException nre)
                    {
                        MessageBox.Show(nre.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (InvalidDataException ide)
                    {
                        MessageBox.Show(ide.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("Es ist ein unbekannter Fehler aufgetreten: " + e.Message + "\r\n" + e.StackTrace,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
            }

            return streets;
        }

        /// <summary>
        /// Parses the station table like importStreets, with no sorting, so the order follows the
        /// file.
        /// </summary>
        public List<Station> importStations()
        {
            // loading content from file
            string[][] content = splitContent();

            // create empty list, that will be the return value
            List<Station> stations = new List<Station>();

            //create empty list for indices of stations
            List<int> stationIndices = new List<int>();

            // parsen des contents
            for (int i = 1; i < content.Count(); i++)
            {
                string[] station = content[i];

                if (station[0] != null && station[0] != "")
                {
                    try
                    {
                        Station s = new Station(station);
                        if (s.Id == 0)
                            throw new InvalidDataException("Die Tabelle beinhaltet einen Index=0! Tabellen müssen mit Index >0 beginnen! Zeile:" + Convert.ToString(i + 1));
                        if (stationIndices.Contains(s.Id))
                            throw new InvalidDataException("Die Tabelle enthält doppelte Indices! Zeile:" + Convert.ToString(i + 1));
                        stations.Add(s);
                        stationIndices.Add(s.Id);
                        stationIndices.Sort();
                    }
                    catch (NullReferenceException nre)
                    {
                        MessageBox.Show(nre.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (InvalidDataException ide)
                    {
                        MessageBox.Show(ide.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("Es ist ein unbekannter Fehler aufgetreten: " + e.Message + "\r\n" + e.StackTrace,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
            }
            // Returned even when empty, which happens when the file held only a header, could not
            // be read, or failed on its first data row.
            return stations;
        }

        /// <summary>
        /// Imports additional load. No vallidation is done.
        /// </summary>
        /// <returns></returns>
        public List<string[]> importAdditionalLoad()
        {
            // loading content from file
            string[][] content = splitContent();

            // create empty list, that will be the return value
            List<string[]> zeitzuschlaege = new List<string[]>();

            // parsen des contents
            for (int i = 1; i < content.Count(); i++)
            {
                // Rows are kept as raw field arrays. The header row and rows with an empty first
                // field are dropped, but no field is parsed and no ID is checked.
                string[] zeitzuschlag = content[i];

                if (zeitzuschlag[0] != null && zeitzuschlag[0] != "")
                {
                    // The array from splitContent is stored as is, so each entry's field count
                    // follows its own line in the file.
                    zeitzuschlaege.Add(zeitzuschlag);
                }
            }

            // This method shows no message of its own; read errors were already reported inside
            // splitContent.
            return zeitzuschlaege;
        }

        /// <summary>
        /// Action resolves to the type in ILS_Sim, because names in the enclosing namespace take
        /// precedence over the System import. Its rows are handled like the other typed tables and
        /// checked through Id.
        /// </summary>
        public List<Action> importActions()
        {
            // loading content from file
            string[][] content = splitContent();

            // create empty list, that will be the return value
            List<Action> actions = new List<Action>();

            //create empty list for indices of actions
            List<int> actionIndices = new List<int>();

            // parsen des contents
            for (int i = 1; i < content.Count(); i++)
            {
                string[] action = content[i];

                if (action[0] != null && action[0] != "")
                {
                    try
                    {
                        Action a = new Action(action);
                        if (a.Id == 0)
                            throw new InvalidDataException("Die Tabelle beinhaltet einen Index=0! Tabellen müssen mit Index >0 beginnen! Zeile:" + Convert.ToString(i + 1));
                        if (actionIndices.Contains(a.Id))
                            throw new InvalidDataException("Die Tabelle enthält doppelte Indices! Zeile:" + Convert.ToString(i + 1));
                        actions.Add(a);
                        actionIndices.Add(a.Id);
                        actionIndices.Sort();
                    }
                    catch (NullReferenceException nre)
                    {
                        MessageBox.Show(nre.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (InvalidDataException ide)
                    {
                        MessageBox.Show(ide.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("Es ist ein unbekannter Fehler aufgetreten: " + e.Message + "\r\n" + e.StackTrace,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
            }

            return actions;
        }

        /// <summary>
        /// Builds POI objects with the same header skip, empty-first-field skip, ID checks and stop
        /// at the first error.
        /// </summary>
        public List<POI> importPOI()
        {
            // loading content from file
            string[][] content = splitContent();

            // create empty list, that will be the return value
            List<POI> pois = new List<POI>();

            //create empty list for indices of pois
            List<int> poiIndices = new List<int>();

            // parsen des contents
            for (int i = 1; i < content.Count(); i++)
            {
                string[] poi = content[i];

                if (poi[0] != null && poi[0] != "")
                {
                    try
                    {
                        POI p = new POI(poi);
                        // A POI row at content[1] whose Id comes out as 0 produces the message
                        // Zeile:2 and an empty result.
                        if (p.Id == 0)
                            throw new InvalidDataException("Die Tabelle beinhaltet einen Index=0! Tabellen müssen mit Index >0 beginnen! Zeile:" + Convert.ToString(i + 1));
                        if (poiIndices.Contains(p.Id))
                            throw new InvalidDataException("Die Tabelle enthält doppelte Indices! Zeile:" + Convert.ToString(i + 1));
                        pois.Add(p);
                        poiIndices.Add(p.Id);
                        poiIndices.Sort();
                    }
                    catch (NullReferenceException nre)
                    {
                        MessageBox.Show(nre.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (InvalidDataException ide)
                    {
                        MessageBox.Show(ide.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("Es ist ein unbekannter Fehler aufgetreten: " + e.Message + "\r\n" + e.StackTrace,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
            }

            return pois;
        }

        /// <summary>
        /// Hospital table, checked through Id. Unlike vehicles, the list is not sorted and keeps
        /// the file's row order.
        /// </summary>
        public List<Hospital> importHospitals()
        {
            // loading content from file
            string[][] content = splitContent();

            // create empty list, that will be the return value
            List<Hospital> hospitals = new List<Hospital>();

            //create empty list for indices of hospitals
            List<int> hospitalIndices = new List<int>();

            // parsen des contents
            for (int i = 1; i < content.Count(); i++)
            {
                string[] hospital = content[i];

                if (hospital[0] != null && hospital[0] != "")
                {
                    try
                    {
                        Hospital h = new Hospital(hospital);
                        if (h.Id == 0)
                            throw new InvalidDataException("Die Tabelle beinhaltet einen Index=0! Tabellen müssen mit Index >0 beginnen! Zeile:" + Convert.ToString(i + 1));
                        if (hospitalIndices.Contains(h.Id))
                            throw new InvalidDataException("Die Tabelle enthält doppelte Indices! Zeile:" + Convert.ToString(i + 1));
                        hospitals.Add(h);
                        hospitalIndices.Add(h.Id);
                        hospitalIndices.Sort();
                    }
                    catch (NullReferenceException nre)
                    {
                        MessageBox.Show(nre.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (InvalidDataException ide)
                    {
                        MessageBox.Show(ide.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("Es ist ein unbekannter Fehler aufgetreten: " + e.Message + "\r\n" + e.StackTrace,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
            }
            // Empty when the first data row already fails.
            return hospitals;
        }

        /// <summary>
        /// Builds StichwortNeu objects, checked through the property ID as vehicles are.
        /// </summary>
        public List<StichwortNeu> importKeywords()
        {
            // loading content from file
            string[][] content = splitContent();

            // create empty list, that will be the return value
            List<StichwortNeu> keywords = new List<StichwortNeu>();

            //create empty list for indices of keywords
            List<int> keywordsIndices = new List<int>();

            // parsen des contents
            for (int i = 1; i < content.Count(); i++)
            {
                string[] keyword = content[i];

                if (keyword[0] != null && keyword[0] != "")
                {
                    try
                    {
                        StichwortNeu s = new StichwortNeu(keyword);
                        if (s.ID == 0)
                            throw new InvalidDataException("Die Tabelle beinhaltet einen Index=0! Tabellen müssen mit Index >0 beginnen! Zeile:" + Convert.ToString(i + 1));
                        if (keywordsIndices.Contains(s.ID))
                            throw new InvalidDataException("Die Tabelle enthält doppelte Indices! Zeile:" + Convert.ToString(i + 1));
                        keywords.Add(s);
                        keywordsIndices.Add(s.ID);
                        keywordsIndices.Sort();
                    }
                    catch (NullReferenceException nre)
                    {
                        MessageBox.Show(nre.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (InvalidDataException ide)
                    {
                        MessageBox.Show(ide.Message,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("Es ist ein unbekannter Fehler aufgetreten: " + e.Message + "\r\n" + e.StackTrace,
                                "Fehler beim Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
            }

            return keywords;
        }

        /// <summary>
        /// Imports the assignment table. No validation is done.
        /// </summary>
        /// <returns></returns>
        public List<string[]> importAssignment()
        {
            // loading content from file
            string[][] content = splitContent();

            // create empty list, that will be the return value
            List<string[]> assignments = new List<string[]>();

            // parsen des contents
            for (int i = 1; i < content.Count(); i++)
            {
                // Same raw handling as importAdditionalLoad: the header and empty-first-field rows
                // are dropped, and there is no parsing and no ID check.
                string[] assignment = content[i];

                if (assignment[0] != null && assignment[0] != "")
                {
                    assignments.Add(assignment);
                }
            }

            return assignments;
        }

        /// <summary>
        /// Reads the rest of the stream in one call and closes the reader, so it works once per
        /// Importer. A second import on the same instance fails inside the try, shows the error box
        /// and returns an empty array.
        /// </summary>
        private string[][] splitContent()
        {
            List<string[]> result = new List<string[]>();

            try
            {
                // When reader is null because opening failed, this call throws
                // NullReferenceException, which the catch below turns into a message and an empty
                // result.
                string content = reader.ReadToEnd();
                reader.Close();

                // Rows come from ModEditor.stringSeparators with RemoveEmptyEntries, so empty
                // lines vanish and each later row moves up one index. Fields come from
                // ModEditor.semiSeparators with None, so empty fields keep their position: two
                // adjacent separators yield an empty string between them.
                foreach (string s in content.Split(ModEditor.stringSeparators, StringSplitOptions.RemoveEmptyEntries))
                {
                    result.Add(s.Split(ModEditor.semiSeparators, StringSplitOptions.None));
                }
            }
            catch (Exception e)
            {
                // result is still empty at this point, because rows are only added after the whole
                // text was read without error.
                MessageBox.Show("Fehler beim importieren der Daten!\n" + e.Message,
                                "Fehler beim Importieren", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Holds one string array per non-empty line, with the header at index 0, which is why
            // every import loop starts at 1.
            return result.ToArray();
        }
    }
}
