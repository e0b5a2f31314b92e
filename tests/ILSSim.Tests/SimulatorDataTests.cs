/*
 * Checks the data side of the shared game. The records of Game.Data must come out linked to one
 * another, and a separate loader must read category names as vehicle types. Scenarios, generated
 * calls and patients must be built from the program's resources, and the speech and name resources
 * must answer. A route must measure its length, and two parts of the windows must lay themselves
 * out. Most checks read the game directly from the test thread; the two window checks run on the
 * game's thread through Game.Ui.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GMap.NET;
using ILS_Sim;
using ILS_Sim.Objects;
using ILS_Sim.Sonstiges;
using Xunit;

namespace ILSSim.Tests
{
    public class SimulatorDataTests
    {
        [Fact]
        public void EditorModLoadsWithItsLinksResolved()
        {
            Hauptbildschirm main = Game.Main;
            // Street 1 lies in district 1, whose DistrictPart is Altstadt; the second argument
            // picks the district part.
            Street haupt = main.getStrasse("Hauptstraße", "Altstadt");
            Station wache = main.getStandort(1), rettungswache = main.getStandort(2);
            Vehicle lf = main.getVehicle(1), rtw = main.getVehicle("1-83-1");
            Hospital klinikum = main.getKrankenhaus(1);
            ILS_Sim.Objects.Action alarm = main.getActionByID(1), vorschlag = main.getActionByID(2);

            // ResponsibilityString ["1","2"] becomes stations 1 and 2, in that order.
            Assert.Equal(new[] { wache, rettungswache }, haupt.Responsibility);
            // HospitalString ["1"] gives the Klinikum, whose StreetID "2" in turn gives
            // Bahnhofstraße.
            Assert.Equal(new[] { klinikum }, haupt.Hospitals);
            Assert.Equal("Bahnhofstraße", klinikum.Street.Name);
            Assert.Same(haupt, wache.Street);
            Assert.Equal(new[] { rettungswache }, wache.Sourrounding);
            Assert.Equal(new[] { lf }, wache.StationVehicles);
            Assert.Equal(new PointLatLng(49.003, 11.001), wache.Position);

            Assert.Same(wache, lf.Station);
            Assert.Equal(wache.Position, lf.Position);
            // ChannelString "Kanal 1" is resolved against the channels listed in radio.json.
            Assert.Equal("Kanal 1", lf.Channel.Name);
            Assert.Same(alarm, lf.AlarmAction);
            Assert.Equal(Vehicle.VehicleTypes.RTW, rtw.UpperCategory);
            Assert.Equal(new[] { lf }, alarm.Vehicles);
            Assert.Same(main.getOrt(1), alarm.Districts.Single());
            // Action 2's VehicleString ["2","NEF"] mixes a vehicle id and a category. "2" becomes
            // the RTW in Vehicles, and "NEF" goes to VehicleTypes.
            Assert.Equal(new[] { rtw }, vorschlag.Vehicles);
            Assert.Equal(new[] { Vehicle.VehicleTypes.NEF }, vorschlag.VehicleTypes.ToArray());

            Assert.Equal(new[] { 1, 2 }, main.getKeywords().Select(k => k.ID));
            // ActionsString pairs a keyword id with an action id. Hauptstraße's {"1":"1"} gives
            // action 1 for keyword 1, and Schulstraße's {"2":"2"} gives action 2 for keyword 2.
            Assert.Equal(new[] { alarm }, haupt.getActionsByKeyword(main.getKeyword(1)));
            Assert.Equal(new[] { vorschlag }, main.getStrasse("Schulstraße", "Neustadt").getActionsByKeyword(main.getKeyword(2)));

            Assert.Same(haupt, main.getPOI("Rathaus Musterstadt").Street);
            // getPOIs matches the PoiType list, so "Schule" finds only the school, with house
            // number "12".
            Assert.Equal("12", main.getPOIs("Schule").Single().Number);
            // The name searches narrow by binary search, so they find these only in name order.
            Assert.Equal(new[] { haupt }, main.getStrassenFromPart("Haupt"));
            Assert.Equal("Grundschule Neustadt", main.getPOIFromPart("Grund").Single().Name);
        }

        [Fact]
        public void EditorVehicleCategoriesAreReadAsTheirTypes()
        {
            Hauptbildschirm main = Game.Main;
            string data = "[[],[],[],[{\"UpperCategoryString\":\"ABCGefahrgut\"},{\"UpperCategoryString\":\"Hoehenrettung\"},{\"UpperCategoryString\":\"ABC-Gefahrgut\"}],"
                + "[],[{\"Id\":9,\"VehicleString\":[\"ABCGefahrgut\"]}],[],[]]";
            // A stream with eight arrays is enough for the loader here. All of them are empty
            // except three vehicles and one action, and the vehicles carry nothing but a category
            // name.
            using (LoadModificationHandler mod = new LoadModificationHandler(new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(data))))
            {
                mod.LoadModFile().Wait();
                // Both spellings, "ABCGefahrgut" and "ABC-Gefahrgut", come out as the same type.
                Assert.Equal(new[] { Vehicle.VehicleTypes.ABCGefahrgut, Vehicle.VehicleTypes.Hoehenrettung, Vehicle.VehicleTypes.ABCGefahrgut }, mod.getVehicleData().Select(v => v.UpperCategory).ToArray());
                ILS_Sim.Objects.Action proposal = mod.getActionData().Single();
                // init resolves VehicleString; "ABCGefahrgut" names a category, so it lands in
                // VehicleTypes.
                proposal.init();
                Assert.Equal(new[] { Vehicle.VehicleTypes.ABCGefahrgut }, proposal.VehicleTypes.ToArray());
            }
        }

        [Fact]
        public void ScenariosGetTheirReportsAndPatientsAndMakeCalls()
        {
            // Scenarios come from the program's own data, not from the mod zip.
            Szenario brand = Game.Main.getSzenarien().Single(s => s.EinsatzID == 3);
            Assert.Equal(3, brand.Lagemeldungen.Length);
            Assert.Single(brand.Patienten);
            Assert.Equal(new[] { Vehicle.VehicleTypes.LF, Vehicle.VehicleTypes.LF, Vehicle.VehicleTypes.DLK, Vehicle.VehicleTypes.RTW }, brand.getFahrzeuge().ToArray());
            Assert.True(brand.Police);

            // The game is set to noon and sunny weather.
            EmergencyCall call = new EmergencyCall();
            Assert.Contains(call.Szenario.Wetter, new[] { "", "sonnig;" });
            // The caller's number starts with the area prefix "0123" from the mod's district data.
            Assert.Equal("0123", call.PhoneNumber.Split(' ')[0]);
            // One patient is generated for each patient of the scenario.
            Assert.Equal(call.Szenario.Patienten.Length, call.Verletzte.Length);
            Assert.False(string.IsNullOrEmpty(call.Name));

            // Below 20 the helicopter is drawn once; the ticks after keep what the patient needs.
            Patient critical = new Patient(new SzenarioPatient { Life = 10, Gender = "m" });
            MethodInfo tick = typeof(Patient).GetMethod("checkHealth", BindingFlags.NonPublic | BindingFlags.Instance);
            // 300 ticks, 2 ms apart, each report whether an RTH is needed. Distinct must collapse
            // them to one value, so the answer never changes across the ticks.
            Assert.Single(Enumerable.Range(0, 300).Select(i =>
            {
                System.Threading.Thread.Sleep(2);
                tick.Invoke(critical, null);
                return critical.getNeededVehicles().Contains(Vehicle.VehicleTypes.RTH);
            }).Distinct());
        }

        [Fact]
        public void GrammarAndNamesComeFromTheResources()
        {
            Spracherkennung recognizer = Spracherkennung.getInstance();
            // Known phrases map to the name of their function; a phrase that matches no rule gives
            // "".
            Assert.Equal("Location", recognizer.getFunctionForRecognizedMessage("Wo ist der Notfallort"));
            Assert.Equal("Medication", recognizer.getFunctionForRecognizedMessage("Nimmt der Patient Medikamente"));
            Assert.Equal("Understood", recognizer.getFunctionForRecognizedMessage("Verstanden"));
            Assert.Equal("", recognizer.getFunctionForRecognizedMessage("Guten Morgen"));

            NameFactory names = NameFactory.getInstance();
            Assert.Contains(names.getRandomForename(Patient.GenderTypes.WOMAN), new[] { "Anna", "Maria", "Sabine", "Ursula", "Julia", "Petra", "Monika", "Lena" });
            // A surname comes back as a single entry, with no ";" left in it.
            Assert.DoesNotContain(";", names.getRandomSurname());
        }

        [Fact]
        public void RouteGoesFromStartToEndWithItsLengthInKm()
        {
            PointLatLng wache = new PointLatLng(49.003, 11.001), rettungswache = new PointLatLng(48.995, 11.015);
            Route route = new Route(wache, rettungswache);
            Assert.Equal(wache, route.getCoodinates().First());
            Assert.Equal(rettungswache, route.getCoodinates().Last());
            // The two positions differ by 0.008° of latitude (about 0.89 km) and 0.014° of
            // longitude (about 1.02 km at latitude 49). That is about 1.36 km in a straight line,
            // which the range brackets.
            Assert.InRange(route.getDistance(), 1.33, 1.38);
        }

        [Fact]
        public void CaptureSectionsFoldAndTheOnesBelowMoveUp()
        {
            Game.Ui(() =>
            {
                Form erfassung = FensterInstanzen.getErfassung();
                Expander daten = (Expander)erfassung.Controls.Find("Einsatzdaten", true).Single();
                Expander mitteiler = (Expander)erfassung.Controls.Find("Mitteiler", true).Single();
                // OnClick is protected, so reflection stands in for a mouse click on the header.
                MethodInfo click = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);

                click.Invoke(daten.Header, new object[] { EventArgs.Empty });
                Assert.False(daten.Expanded);
                // Folded, the expander is only as tall as its header, and the next section moves
                // up to its bottom edge.
                Assert.Equal(daten.Header.Height, daten.Height);
                Assert.Equal(daten.Bottom, mitteiler.Top);

                click.Invoke(daten.Header, new object[] { EventArgs.Empty });
                Assert.True(daten.Expanded);
                Assert.Equal(daten.Bottom, mitteiler.Top);
                Assert.True(daten.Height > daten.Header.Height);
            });
        }

        [Fact]
        public void StatusBoardPlacesItsCells()
        {
            Game.Ui(() =>
            {
                // The tab is the one named in Statusuebersicht.xml.
                TabPage tab = (TabPage)Game.Main.Controls.Find("Musterstadt", true).Single();
                Control text = tab.Controls.OfType<FMSPlaceholderText>().Single();
                Assert.Equal("Feuerwache", text.Text);
                // Cells start 6 pixels in. The placeholder in column 1 lands 140 pixels further
                // right (6 + 140 = 146), and the first vehicle cell, in row 1, lands 53 pixels
                // lower (6 + 53 = 59).
                Assert.Equal(new System.Drawing.Point(6, 6), text.Location);
                Assert.Equal(new System.Drawing.Point(146, 6), tab.Controls.OfType<FMSPlaceholder>().Single().Location);
                Assert.Equal(new System.Drawing.Point(6, 59), tab.Controls.OfType<FmsItem>().First().Location);
            });
        }
    }
}
