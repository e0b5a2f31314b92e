/*
 * Builds a small, fully linked mod in the editor: a district, two streets, a fire station, a
 * hospital, two POIs, a vehicle, an alarm action and a keyword. It also sets the mod's info,
 * radio, telephone and FMS data. Objects are created in dependency order, because each constructor
 * takes the ID or object of one made before it.
 */
using System.Collections.Generic;
using ILS_Sim;

namespace ModEditor.Tests
{
    /// <summary>
    /// Fills the editor with one object of each kind, made the way the editor's dialogs make them.
    /// </summary>
    static class Mod
    {
        public static void Fill()
        {
            ILS_Sim.ModEditor e = Editor.Main;
            District altstadt = new District("Altstadt", "Musterstadt", "Musterstadt", "Landkreis Musterstadt", "12345", "0123", "Bayern");
            e.AddDistrict(altstadt, false);
            Street haupt = new Street("Hauptstraße", altstadt.ID, null, null);
            e.AddStreet(haupt, false);
            Street bahnhof = new Street("Bahnhofstraße", altstadt.ID, null, null);
            e.AddStreet(bahnhof, false);
            Station wache = new Station("Feuerwehr", haupt, "Feuerwache Musterstadt", "10", "red", 49.003, 11.001);
            e.AddStandort(wache, false);
            e.AddKrankenhaus(new Hospital("Klinikum Musterstadt", bahnhof.Id, "20", new[] { 1, 4 }, "0123 4567"), false);
            e.AddObjekt(new POI("Rathaus Musterstadt", haupt.Id, "1", new[] { "Rathaus" }, new[] { "BMA" }), false);
            // The second POI is placed by latitude and longitude, not by a street ID.
            e.AddObjekt(new POI("Badesee", 49.01, 11.02, new[] { "See" }, new string[0]), false);

            Action alarm = new Action { Type = "Alarmierung", Name = "FW Musterstadt", Description = "Alarm Feuerwache", Function = "Alarm", AlarmSequences = new[] { "12345" }, Method = "FME", ActionType = "MUSS", Siren = "Einsatz" };
            // The action is created first so that its Id can go into the vehicle as text. The
            // vehicle has to exist before it can be put into alarm.Vehicles below.
            Vehicle hlf = new Vehicle("Florian Musterstadt 1/44-1", "HLF 20/1", "HLF 20", wache, true, 0, Vehicle.VehicleTypes.LF, true, "Kanal Feuerwehr", "", 9, alarm.Id.ToString(), true, 2);
            hlf.AdditionalLoad = new[] { Vehicle.AdditionalLoadTypes.Atemschutz, Vehicle.AdditionalLoadTypes.Hydr_Rett_Satz };
            hlf.OccupationTime.Add(0, new System.Tuple<int, int>(6, 18));
            // init is called only after the extra load and the occupation time, from hour 6 to 18,
            // have been set.
            hlf.init();
            e.AddVehicle(hlf, false);
            alarm.Vehicles = new List<Vehicle> { hlf };
            alarm.Districts = new List<District> { altstadt };
            alarm.init();
            e.AddAction(alarm, false);

            StichwortNeu brand = new StichwortNeu("Brand Gebäude", "B3", "Brand", "Gebäude", new[] { Vehicle.AdditionalLoadTypes.Atemschutz }, true);
            // Unlike the other kinds, the keyword goes straight into the Keywords list instead of
            // through an Add method.
            e.Keywords.Add(brand);
            // On Hauptstraße the keyword leads to the alarm action, and the fire station is made
            // responsible for the street.
            haupt.addAction(brand, alarm);
            haupt.addStation(wache);
            haupt.HospitalString = new[] { "1" };
            wache.SourroundingString = new string[0];

            e.ModInfo = new Dictionary<string, string> { { "name", "Musterstadt" }, { "maincity", "Musterstadt" } };
            e.RadioLayers = new Dictionary<string, List<string>> { { "Musterstadt", new List<string> { "Kanal Feuerwehr" } } };
            e.TelephoneLayers = new List<Dictionary<string, string>> { new Dictionary<string, string> { { "wire", "112" }, { "name", "Notruf" }, { "level", "1" } } };
            e.FMSData = "<tableu><tab name=\"Feuerwehr\"><fahrzeug x=\"0\" y=\"0\">1</fahrzeug></tab></tableu>";
        }
    }
}
