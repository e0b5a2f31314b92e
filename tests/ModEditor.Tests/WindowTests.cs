/*
 * These xUnit tests drive the editor's Windows Forms dialogs the way a user would, then check what
 * the dialogs write into the model held by Editor.Main. Each test runs its steps inside
 * Editor.Run. Controls are reached by their designer names through Editor.Control, Editor.Type and
 * Editor.Click, and wizard pages opened by a click are fetched with Editor.Open. Most tests call
 * Mod.Fill first, and their assertions rely on what it leaves behind, such as the first district,
 * action, keyword and vehicle, street 2 and a single station. Two tests also compare the strings
 * returned by Editor.Run with expected dialog captions.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ILS_Sim;
using ILS_Sim.Dialoge;
using Xunit;

namespace ModEditor.Tests
{
    public class WindowTests
    {
        [Fact]
        public void AlertingWizardPutsItsActionIntoTheList()
        {
            // No page type is chosen on the AddAction page, so the wizard goes down the alarm path
            // and ends with Action.Type "Alarmierung". The later steps fill the name page, tick
            // the first vehicle row, and on the times page tick the first district row and enter a
            // Monday window.
            Editor.Run(() =>
            {
                Mod.Fill();
                Maßnahmen list = new Maßnahmen();
                Editor.Click(list, "buttonNeu");
                Editor.Click(Editor.Open<AddAction>(), "buttonWeiter");
                AddActionAlertion general = Editor.Open<AddActionAlertion>();
                Editor.Type(general, "textBoxName", "FW Nachalarm");
                Editor.Type(general, "textBoxBez", "Nachalarm Feuerwache");
                Editor.Type(general, "textBoxFkn", "Alarm");
                // The comma-separated entry is split into two alarm sequences, which the assertion
                // on AlarmSequences expects.
                Editor.Type(general, "textBoxScheife", "54321,11111");
                Editor.Click(general, "buttonWeiter");
                AddMaßnahmeAlarmierungFahrzeug vehicles = Editor.Open<AddMaßnahmeAlarmierungFahrzeug>();
                Editor.Control<DataGridView>(vehicles, "dataGridView1").Rows[0].Cells[0].Value = true;
                Editor.Click(vehicles, "buttonWeiter");
                AddMaßnahmeAlarmierungZeiten times = Editor.Open<AddMaßnahmeAlarmierungZeiten>();
                Editor.Control<DataGridView>(times, "dataGridView1").Rows[0].Cells[0].Value = true;
                Editor.Control<CheckBox>(times, "checkBoxMo").Checked = true;
                Editor.Type(times, "textBoxVonMo", "08:00");
                Editor.Type(times, "textBoxBisMo", "16:00");
                Editor.Click(times, "buttonWeiter");

                Action action = Editor.Main.Actions.Last();
                Assert.Equal(new object[] { "FW Nachalarm", "Alarmierung", "FME" }, new object[] { action.Name, action.Type, action.Method });
                Assert.Equal(new[] { "54321", "11111" }, action.AlarmSequences);
                Assert.Equal(new[] { "1" }, action.VehicleString);
                Assert.Equal(new[] { "1" }, action.DistrictString);
                Assert.Same(Editor.Main.Districts[0], action.Districts.Single());
                // The Monday window from 08:00 to 16:00 is stored as a single "from,to" string.
                Assert.Equal("08:00,16:00", action.Times[0]);
                // The list shows two rows: the action that was already there and the new one,
                // added last. Deleting row 0 must therefore leave only the new action in the
                // model.
                Assert.Equal(2, Editor.Control<ListView>(list, "listViewActions").Items.Count);

                Editor.Control<ListView>(list, "listViewActions").Items[0].Selected = true;
                Editor.Click(list, "buttonLöschen");
                Assert.Equal(new[] { action }, Editor.Main.Actions);
            });
        }

        [Fact]
        public void VehicleDialogWritesTheEditsBack()
        {
            Editor.Run(() =>
            {
                Mod.Fill();
                Vehicle hlf = Editor.Main.Vehicles[0];
                // The dialog gets an existing vehicle, and the test later reads the new radio call
                // name from that same instance. So an edit writes back into the object it was
                // given rather than into a copy.
                AddVehicle edit = new AddVehicle(hlf);
                edit.Show();
                // DoEvents handles the messages queued by Show, so the form's list is filled
                // before row 0 is selected.
                Application.DoEvents();
                Editor.Control<ListView>(edit, "listViewAction").Items[0].Selected = true;
                Editor.Type(edit, "textBoxFunkrufname", "Florian Musterstadt 1/46-1");
                Editor.Click(edit, "buttonHinzufügen");
                Assert.Equal("Florian Musterstadt 1/46-1", hlf.RadioCallName);
            });
        }

        [Fact]
        public void StreetDialogAddsAMeasureToTheEditedStreet()
        {
            Editor.Run(() =>
            {
                Mod.Fill();
                Street bahnhof = Editor.Main.getStrasse(2);
                AddStreet edit = new AddStreet(bahnhof);
                edit.Show();
                Application.DoEvents();
                // The first keyword and the first action are selected and paired with button4.
                // Then buttonHinzufügen stores the pairing on the street passed to the
                // constructor.
                Editor.Control<ListView>(edit, "listViewKeyword").Items[0].Selected = true;
                Editor.Control<ComboBox>(edit, "comboBoxAction").SelectedIndex = 0;
                Editor.Click(edit, "button4");
                Editor.Click(edit, "buttonHinzufügen");
                // The pairs are what is saved.
                Assert.Equal(Editor.Main.Actions[0].Id.ToString(), bahnhof.ActionsString.Single().Value);
            });
        }

        [Fact]
        public void OsmImportReportsAServerOutOfReach()
        {
            // DefaultWebProxy is process-wide, so the current value is kept here and put back in
            // the finally block. Without that, an exception thrown by the click would leave later
            // web requests pointed at the dead proxy.
            System.Net.IWebProxy proxy = System.Net.WebRequest.DefaultWebProxy;
            var captions = Editor.Run(() =>
            {
                AddStreetsOSM osm = new AddStreetsOSM();
                Editor.Type(osm, "textBoxSearch", "Musterstadt");
                // Nothing listens on port 1 of this machine.
                System.Net.WebRequest.DefaultWebProxy = new System.Net.WebProxy("http://127.0.0.1:1");
                try
                {
                    Editor.Click(osm, "buttonImport");
                }
                finally
                {
                    System.Net.WebRequest.DefaultWebProxy = proxy;
                }
                // A request that cannot connect leaves "Fehlerhafte Anfrage" in the status label,
                // and the run returns exactly one caption, "Fehlermeldung".
                Assert.Equal("Fehlerhafte Anfrage", Editor.Control<Label>(osm, "labelStatus").Text);
            });
            Assert.Equal(new[] { "Fehlermeldung" }, captions);
        }

        [Fact]
        public void StationDialogStaysOpenWhenAFieldIsEmpty()
        {
            List<string> captions = Editor.Run(() =>
            {
                Mod.Fill();
                AddStation add = new AddStation();
                // Only the organisation field is filled, so the add is refused. The form stays
                // visible, the single station left by Mod.Fill is still the only one, and one
                // "Fehler" caption comes back.
                Editor.Type(add, "textBoxOrga", "Feuerwehr");
                Editor.Click(add, "buttonHinzufügen");

                Assert.True(add.Visible);
                Assert.Single(Editor.Main.Stations);
            });
            Assert.Equal(new[] { "Fehler" }, captions);
        }

        [Fact]
        public void CoordinatesPickerGivesTheDoubleClickedPointAsLatitudeAndLongitude()
        {
            Editor.Run(() =>
            {
                Mod.Fill();
                AddObjektKoordinaten picker = new AddObjektKoordinaten();
                picker.Show();
                GMap.NET.WindowsForms.GMapControl map = Editor.Control<GMap.NET.WindowsForms.GMapControl>(picker, "MainMap");
                // The map opens on the main city, Musterstadt (49.0, 11.0); its centre is that point.
                Editor.Call(picker, "MainMap_MouseDoubleClick", map, new MouseEventArgs(MouseButtons.Left, 2, map.Width / 2, map.Height / 2, 0));
                // X is expected to hold the latitude and Y the longitude, each compared after
                // rounding to three decimal places.
                Assert.Equal(49.0, picker.X, 3);
                Assert.Equal(11.0, picker.Y, 3);
            });
        }

        [Fact]
        public void VehicleProposalWizardPutsVehiclesAndTypesIntoItsAction()
        {
            Editor.Run(() =>
            {
                Mod.Fill();
                Maßnahmen list = new Maßnahmen();
                Editor.Click(list, "buttonNeu");
                AddAction type = Editor.Open<AddAction>();
                // Checking this radio button switches the wizard to its vehicle proposal pages
                // instead of the default alarm pages.
                Editor.Control<RadioButton>(type, "radioButtonFahrzeugvorschlag").Checked = true;
                Editor.Click(type, "buttonWeiter");
                AddMaßnahmeFahrzeugvorschlag general = Editor.Open<AddMaßnahmeFahrzeugvorschlag>();
                Editor.Type(general, "textBoxName", "RD Vorschlag");
                Editor.Type(general, "textBoxBez", "Rettungsdienst");
                Editor.Type(general, "textBoxFkn", "Vorschlag");
                Editor.Click(general, "buttonWeiter");
                AddMaßnahmeFahrzeugvorschlagFahrzeuge vehicles = Editor.Open<AddMaßnahmeFahrzeugvorschlagFahrzeuge>();
                Editor.Control<DataGridView>(vehicles, "dataGridViewVehicles").Rows[0].Cells[0].Value = true;
                CheckedListBox types = Editor.Control<CheckedListBox>(vehicles, "checkedListBoxTypes");
                // The type item is looked up by its enum value rather than a fixed index, so a
                // change in list order does not break the test.
                types.SetItemChecked(types.Items.IndexOf(Vehicle.VehicleTypes.RTW), true);
                Editor.Click(vehicles, "buttonFertig");

                Action action = Editor.Main.Actions.Last();
                Assert.Equal(new object[] { "RD Vorschlag", "Fahrzeugvorschlag", "MUSS" }, new object[] { action.Name, action.Type, action.ActionType });
                // The checked vehicle row gives "1" and the checked type gives "RTW".
                // VehicleString lists the vehicle ID before the type name, while VehicleTypes
                // holds only the enum value. ActionType ends up "MUSS" even though the test never
                // sets it.
                Assert.Equal(new[] { "1", "RTW" }, action.VehicleString);
                Assert.Equal(new[] { Vehicle.VehicleTypes.RTW }, action.VehicleTypes.ToArray());
                Assert.Equal(2, Editor.Control<ListView>(list, "listViewActions").Items.Count);
            });
        }

        [Fact]
        public void KeywordWindowAddsAKeywordWithItsAdditionalLoad()
        {
            Editor.Run(() =>
            {
                // Mod.Fill is not called here, so the new keyword is the only one and Single()
                // succeeds.
                Keywords list = new Keywords();
                Editor.Click(list, "buttonNeu");
                AddKeyword add = Editor.Open<AddKeyword>();
                Editor.Type(add, "textBoxName", "Brand Gebäude");
                Editor.Type(add, "textBoxShort", "B3");
                Editor.Type(add, "textBoxUpperCat", "Brand");
                Editor.Type(add, "textBoxMiddleCat", "Gebäude");
                Editor.Click(add, "buttonAdditional");
                ZusatzbeladungFahrzeug load = Editor.Open<ZusatzbeladungFahrzeug>();
                CheckedListBox box = Editor.Control<CheckedListBox>(load, "checkedListBoxZusatz");
                // Atemschutz is ticked in the additional-load dialog, and buttonOk hands it back
                // to the keyword dialog before buttonAdd saves the keyword.
                box.SetItemChecked(box.Items.IndexOf(Vehicle.AdditionalLoadTypes.Atemschutz), true);
                Editor.Click(load, "buttonOk");
                Editor.Click(add, "buttonAdd");

                StichwortNeu keyword = Editor.Main.Keywords.Single();
                Assert.Equal("B3", keyword.Schlagwort);
                Assert.Equal(new[] { Vehicle.AdditionalLoadTypes.Atemschutz }, keyword.AaoZusatz);
                // The short name "B3" is held in Schlagwort and shown in the list's second column.
                Assert.Equal("B3", Editor.Control<ListView>(list, "listViewKeywords").Items[0].SubItems[1].Text);
            });
        }

        [Fact]
        public void FmsBoardIsWrittenInTheSimulatorsFormat()
        {
            Editor.Run(() =>
            {
                Mod.Fill();
                FMSTableuDialogue board = new FMSTableuDialogue();
                board.Show();
                Editor.Type(board, "textBoxTab", "Rettungsdienst");
                Editor.Click(board, "buttonAddTab");
                Editor.Type(board, "textBoxText", "Musterstadt");
                Editor.Click(board, "buttonAddItem");
                // The first item is text at the default position 0,0. Art index 1 with X set to 1
                // then gives a placeholder at x=1, y=0. Art index 2 with Y set to 2 gives a
                // vehicle at x=1, y=2, because X still holds 1 from the step before.
                Editor.Control<ComboBox>(board, "comboBoxArt").SelectedIndex = 1;
                Editor.Control<NumericUpDown>(board, "numericUpDownX").Value = 1;
                Editor.Click(board, "buttonAddItem");
                Editor.Control<ComboBox>(board, "comboBoxArt").SelectedIndex = 2;
                Editor.Control<ComboBox>(board, "comboBoxFahrzeug").SelectedIndex = 0;
                Editor.Control<NumericUpDown>(board, "numericUpDownY").Value = 2;
                Editor.Click(board, "buttonAddItem");
                Editor.Click(board, "buttonOk");

                // The serialized board keeps the "Feuerwehr" tab that was already present ahead of
                // the new "Rettungsdienst" tab, and lists items in the order they were added.
                Assert.Equal("<tableu><tab name=\"Feuerwehr\"><fahrzeug x=\"0\" y=\"0\">1</fahrzeug></tab>"
                    + "<tab name=\"Rettungsdienst\"><text x=\"0\" y=\"0\">Musterstadt</text><placeholder x=\"1\" y=\"0\" /><fahrzeug x=\"1\" y=\"2\">1</fahrzeug></tab></tableu>",
                    Editor.Main.FMSData);
            });
        }

        [Fact]
        public void SurroundingsOrderStationsByRouteAndStreetsGetTheirHospitals()
        {
            Editor.Run(() =>
            {
                Mod.Fill();
                ILS_Sim.ModEditor e = Editor.Main;
                // A second district, street and station are added to give the surroundings search
                // another station to link. The new station lies just south-east of the map centre
                // used in the coordinates test.
                District neustadt = new District("Neustadt", "Musterstadt", "Musterstadt", "Landkreis Musterstadt", "12345", "0123", "Bayern");
                e.AddDistrict(neustadt, false);
                Street schul = new Street("Schulstraße", neustadt.ID, null, null);
                e.AddStreet(schul, false);
                e.AddStandort(new Station("Rettungsdienst", schul, "Rettungswache Neustadt", "5", "orange", 48.995, 11.015), false);

                // This Editor.Click overload takes a handler name and runs the surroundings
                // calculation and then the hospital assignment.
                Editor.Click("buttonStandortUmgebung_Click");
                Editor.Click("buttonEnfKhs_Click");

                // With two stations, each station's surroundings list holds the other one's ID.
                Assert.Equal(new[] { "2" }, e.Stations[0].SourroundingString);
                Assert.Equal(new[] { "1" }, e.Stations[1].SourroundingString);
                Assert.All(e.Streets, s => Assert.Equal(new[] { "1" }, s.HospitalString));
                // Once the calculations finish, no progress window may still be open.
                Assert.Empty(Application.OpenForms.OfType<ProgressView>());
            });
        }

        [Fact]
        public void AssignmentDialogsGiveEveryStreetOfTheDistrictItsStationsAndActions()
        {
            Editor.Run(() =>
            {
                Mod.Fill();
                Street bahnhof = Editor.Main.getStrasse(2);
                ResponsibilityAssignment stations = new ResponsibilityAssignment();
                stations.Show();
                Application.DoEvents();
                // In each dialog the first entry of every list is selected and paired with
                // buttonAdd, and the button named "button" then applies the pairings to the
                // streets of the selected district.
                Editor.Control<ListView>(stations, "listViewDistricts").Items[0].Selected = true;
                Editor.Control<ListView>(stations, "listViewStations").Items[0].Selected = true;
                Editor.Click(stations, "buttonAdd");
                Editor.Click(stations, "button");
                ActionAssignment actions = new ActionAssignment();
                actions.Show();
                Application.DoEvents();
                Editor.Control<ListView>(actions, "listViewDistricts").Items[0].Selected = true;
                Editor.Control<ListView>(actions, "listViewKeyword").Items[0].Selected = true;
                Editor.Control<ListView>(actions, "listViewActions").Items[0].Selected = true;
                Editor.Click(actions, "buttonAdd");
                Editor.Click(actions, "button");

                Assert.Equal(new[] { "1" }, bahnhof.ResponsibilityString);
                // The first action must now be the only action street 2 returns for the first
                // keyword.
                Assert.Same(Editor.Main.Actions[0], bahnhof.getActions(Editor.Main.Keywords[0]).Single());
            });
        }
    }
}
