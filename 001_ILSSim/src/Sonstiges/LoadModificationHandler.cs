using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ILS_Sim.Objects;
using JsonDatabase;
using Newtonsoft.Json.Linq;

namespace ILS_Sim.Sonstiges
{
    /// <summary>
    /// Reads the data.json of a mod into the simulator's objects. The editor writes one array of
    /// eight arrays: districts, streets, stations, vehicles, POIs, actions, keywords, hospitals. The
    /// objects keep their ID strings; the main window links them through their init methods.
    /// </summary>
    public class LoadModificationHandler : IDisposable
    {
        private Stream stream;
        private List<District> districts;
        private List<Street> streets;
        private List<Station> stations;
        private List<Vehicle> vehicles;
        private List<POI> pois;
        private List<Objects.Action> actions;
        private List<StichwortNeu> keywords;
        private List<Hospital> hospitals;

        public LoadModificationHandler(Stream stream)
        {
            this.stream = stream;
        }

        /// <summary>
        /// Streets and POIs are sorted by name for the name searches, actions and keywords by ID
        /// for the binary searches by ID.
        /// </summary>
        public Task LoadModFile()
        {
            return Task.Run(() =>
            {
                JDatabase db = new JDatabase(stream);
                districts = read<District>(db, 0);
                streets = read<Street>(db, 1).OrderBy(s => s.Name, StringComparer.Ordinal).ToList();
                stations = read<Station>(db, 2);
                vehicles = read<Vehicle>(db, 3);
                pois = read<POI>(db, 4).OrderBy(p => p.Name, StringComparer.Ordinal).ToList();
                actions = read<Objects.Action>(db, 5);
                actions.Sort(new ActionIDComparer());
                keywords = read<StichwortNeu>(db, 6);
                keywords.Sort(new KeyWordIDComparer());
                hospitals = read<Hospital>(db, 7);
            });
        }

        private static List<T> read<T>(JDatabase db, int index)
        {
            return db.GetList(index).Select(o => ((JToken)o).ToObject<T>()).ToList();
        }

        public List<District> getDistrictData()
        {
            return districts;
        }

        public List<Street> getStreetData()
        {
            return streets;
        }

        public List<Station> getStationData()
        {
            return stations;
        }

        public List<Vehicle> getVehicleData()
        {
            return vehicles;
        }

        public List<POI> getPOIData()
        {
            return pois;
        }

        public List<Objects.Action> getActionData()
        {
            return actions;
        }

        public List<StichwortNeu> getKeywordData()
        {
            return keywords;
        }

        public List<Hospital> getHospitalData()
        {
            return hospitals;
        }

        public void Dispose()
        {
            stream.Dispose();
        }
    }
}
