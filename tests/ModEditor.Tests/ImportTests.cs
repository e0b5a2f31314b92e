/*
 * Runs each import of the editor on small CSV files inside an empty editor, then checks what is
 * kept and how the imported objects are linked to each other. Each kind gets a good record
 * followed by a bad one. The test expects only the good record to stay and one error box per bad
 * record. The asserts follow IDs across kinds: a street's district and station, a vehicle's extra
 * load, and the action a keyword leads to on a street.
 */
using System.IO;
using System.Linq;
using ILS_Sim;
using Xunit;

namespace ModEditor.Tests
{
    public class ImportTests
    {
        /// <summary>
        /// A CSV file as the import buttons read it: a header line, then one record per line,
        /// fields split on ";", lines on CRLF.
        /// </summary>
        private static Importer Csv(params string[] records)
        {
            string path = Path.GetTempFileName();
            // The first line is the header, not a record, and the last record also ends in CRLF.
            File.WriteAllText(path, "Kopfzeile\r\n" + string.Join("\r\n", records) + "\r\n");
            return new Importer(path);
        }

        [Fact]
        public void EachKindImportsItsGoodRecordsAndStopsAtABadOne()
        {
            var captions = Editor.Run(() =>
            {
                ILS_Sim.ModEditor e = Editor.Main;
                // In the order the editor needs them: each kind refers to those imported before it.
                e.Districts.AddRange(Csv("1;Altstadt;Musterstadt;Musterstadt;Landkreis Musterstadt;Bayern;Deutschland;12345;0123",
                    "2;Neustadt;;Musterstadt;Landkreis Musterstadt;Bayern;Deutschland;12345;0123").importOrte());
                e.Streets.AddRange(Csv("1;Hauptstraße;1;1;1", "2;Gartenweg;9;;").importStreets());
                e.Stations.AddRange(Csv("1;Feuerwache Musterstadt;Feuerwehr;red;1;10", "2;Rettungswache Neustadt;Rettungsdienst;orange;x;5").importStations());
                e.Hospitals.AddRange(Csv("1;Klinikum Musterstadt;1;20;0123 4567;1,4", "2;Klinik Neustadt;1;3;0123 5;a").importHospitals());
                e.POIs.AddRange(Csv("1;Rathaus Musterstadt;1;1;BMA;Rathaus", "2;Schule;7;3;;Schule").importPOI());
                e.Vehicles.AddRange(Csv("1;Florian Musterstadt 1/44-1;HLF 20/1;LF;HLF 20;Kanal Feuerwehr;9;true;true;false;6-18;;;;;;;1;;0;;1",
                    "2;Florian Musterstadt 1/10-1;KdoW;Chef;KdoW;Kanal Feuerwehr;1;true;true;false;;;;;;;;1;;0;;1").importFahrzeuge());
                // A single record for vehicle 1, made of its ID followed by 50 flag fields, of
                // which only the 47th is 1. The asserts expect this vehicle's extra load to be
                // Atemschutz alone.
                foreach (string[] load in Csv("1" + string.Concat(Enumerable.Range(1, 50).Select(i => i == 47 ? ";1" : ";0"))).importAdditionalLoad())
                {
                    e.getFahrzeug(System.Convert.ToInt32(load[0])).SetAdditionalLoad(load);
                }
                e.setActions(Csv("1;FW Musterstadt;Alarm Feuerwache;Alarm;12345;0;0;;;;;;;;Alarmierung;MUSS;FME;Einsatz;1;1",
                    "2;Leitstelle anrufen;Anruf;Telefon;;0;0;;;;;;;;Telefonat;MUSS;;;;").importActions());
                // This keyword's last field is also 47, and its AaoZusatz is expected to be
                // Atemschutz as well.
                e.Keywords.AddRange(Csv("1;Brand Gebäude;B3;Brand;Gebäude;47", "2;Brand klein;B1;Brand;;").importKeywords());
                e.setKeywordAssignment(Csv("1;1;1").importAssignment());

                // Every count is 1, so of each pair of records only the first one is kept.
                Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 1, 1 }, new[] { e.Districts.Count, e.Streets.Count, e.Stations.Count, e.Hospitals.Count, e.POIs.Count, e.Vehicles.Count, e.Actions.Count, e.Keywords.Count });
                Street haupt = e.Streets[0];
                // The street's district field 1 and station field 1 resolve to the objects
                // imported before it, and the station in turn points back to this street.
                Assert.Same(e.Districts[0], haupt.District);
                Assert.Same(e.Stations[0], haupt.Responsibility.Single());
                Assert.Same(haupt, e.Stations[0].Street);
                Assert.Equal(new[] { 1, 4 }, e.Hospitals[0].SpecialistDepartments);
                Assert.Equal(new[] { "Rathaus" }, e.POIs[0].PoiType);
                Vehicle hlf = e.Vehicles[0];
                Assert.Equal(new[] { Vehicle.AdditionalLoadTypes.Atemschutz }, hlf.AdditionalLoad);
                // The occupation field 6-18 of the HLF record gives a time whose end, Item2, is
                // 18.
                Assert.Equal(18, hlf.OccupationTime[0].Item2);
                Assert.Same(hlf, e.Actions[0].Vehicles.Single());
                Assert.Same(e.Districts[0], e.Actions[0].Districts.Single());
                Assert.Equal(new[] { Vehicle.AdditionalLoadTypes.Atemschutz }, e.Keywords[0].AaoZusatz);
                Assert.Same(e.Actions[0], haupt.getActions(e.Keywords[0]).Single());
            });
            // Eight captions, one for each kind that was given a second, bad record. The
            // additional load and assignment files hold one record each and add no caption.
            Assert.Equal(Enumerable.Repeat("Fehler beim Import", 8), captions);
        }
    }
}
