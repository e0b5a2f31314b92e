/*
 * Drives the shared game through its windows and handlers. It covers taking, dispatching and
 * closing calls and incidents, radio confirmations, detaching tabs into windows, and the FMS
 * board. It also covers the dial pad, the patient, keyword, search, debug and setup dialogs, the
 * crew roster, a vehicle's drive and a contact vehicle's request. Find and Rows look controls and
 * rows up by name, and Answering runs work on the game's thread while a timer answers message
 * boxes. TakeCall generates a call and fills the capture form with address and keyword. Because
 * all tests use one game, many close the incidents they open and put vehicle state and settings
 * back, mostly in finally blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Configuration;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ILS_Sim;
using ILS_Sim.Dialogues;
using ILS_Sim.Objects;
using Xunit;

namespace ILSSim.Tests
{
    /// <summary>
    /// The simulator's jobs on the shared game, through its windows as the program joins them.
    /// </summary>
    public class SimulatorJobTests
    {
        /// <summary>
        /// Runs once, before the first test of the class. It walks up from the test assembly's
        /// folder to the first folder holding stubs/GMap.NET/geocoder.txt, then sets GMAP_GEOCODER
        /// for the whole process. If no ancestor has the file, GetDirectoryName ends at null and
        /// Path.Combine throws, failing every test in the class.
        /// </summary>
        static SimulatorJobTests()
        {
            // The processes geocode the incident address (stubs/GMap.NET reads this file).
            string dir = Path.GetDirectoryName(typeof(SimulatorJobTests).Assembly.Location);
            while (!File.Exists(Path.Combine(dir, "stubs", "GMap.NET", "geocoder.txt")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            Environment.SetEnvironmentVariable("GMAP_GEOCODER", Path.Combine(dir, "stubs", "GMap.NET", "geocoder.txt"));
        }

        /// <summary>The program's user settings (Properties.Settings.Default, internal).</summary>
        private static readonly ApplicationSettingsBase Settings = (ApplicationSettingsBase)typeof(Hauptbildschirm).Assembly
            .GetType("ILS_Sim.Properties.Settings").GetProperty("Default").GetValue(null);

        /// <summary>
        /// Searches all descendants; Single throws when no control, or more than one, has the name.
        /// </summary>
        private static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Copies the items into an array, so later changes to the list do not alter the snapshot.
        /// </summary>
        private static ListViewItem[] Rows(Control root, string list)
        {
            return Find<ListView>(root, list).Items.Cast<ListViewItem>().ToArray();
        }

        /// <summary>
        /// Runs a on the game's thread and answers every message box it opens with the answer.
        /// </summary>
        private static void Answering(DialogResult answer, System.Action a)
        {
            Game.Ui(() =>
            {
                // The WinForms timer ticks on the game's thread whenever a message loop runs
                // there, including a box's modal loop. It can therefore answer a box that a is
                // blocked in. The using stops and disposes the timer when a returns or throws.
                using (System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 })
                {
                    t.Tick += delegate
                    {
                        // ToArray takes a snapshot because setting DialogResult closes the form
                        // and so changes OpenForms. Boxes are recognised by their type name.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToArray())
                        {
                            f.DialogResult = answer;
                        }
                    };
                    t.Start();
                    a();
                }
            });
        }

        /// <summary>
        /// A generated call is taken; the capture gets it, the address and keyword give the
        /// dispatch proposal. Returns the new incident, the call still open.
        /// </summary>
        private static Emergency TakeCall(string street, int keyword)
        {
            Hauptbildschirm main = Game.Main;
            Einsatzerfassung erfassung = FensterInstanzen.getErfassung();
            // Called by hand with null sender and arguments; the new call is the last row of
            // listViewCall.
            main.EinsatzGenerieren(null, null);
            ListViewItemCall call = (ListViewItemCall)Rows(main, "listViewCall").Last();
            // Taking the call opens it in the capture form, whose Emergency must now carry this
            // very call.
            main.AnrufAnnehmen(call.Call);
            Assert.Same(call.Call, erfassung.Emergency.Call);
            // The district part follows from the street: Hauptstraße lies in Altstadt, and the
            // other streets used here lie in Neustadt. Any other name would be looked up under
            // Neustadt.
            erfassung.SetEinsatzort(main.getStrasse(street, street == "Hauptstraße" ? "Altstadt" : "Neustadt"));
            erfassung.SetStichwort(main.getKeyword(keyword));
            return erfassung.Emergency;
        }

        [Fact]
        public void TheClockRunsAndCallsComeIn()
        {
            Hauptbildschirm main = Game.Main;
            DateTime before = main.GetGameTime();
            // The row count is read on the game's thread before and after one generated call.
            int calls = Game.Ui(() => Rows(main, "listViewCall").Length);
            Game.Ui(() => main.EinsatzGenerieren(null, null));
            Assert.Equal(calls + 1, Game.Ui(() => Rows(main, "listViewCall").Length));
            // The clock ticks once a second on a timer thread.
            for (int i = 0; i < 50 && main.GetGameTime() <= before; i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(main.GetGameTime() > before);
            // Once the mod is loaded, the load dialogue is no longer shown.
            Assert.False(Game.Ui(() => FensterInstanzen.getLoadDialogue().Visible));
        }

        [Fact]
        public void ATakenCallIsDispatchedAlarmedAndTheVehicleTakesOver()
        {
            Hauptbildschirm main = Game.Main;
            Vehicle lf = main.getVehicle(1);
            Vehicle rtw = main.getVehicle(2);
            // Written inside the UI delegate and read after Answering returns, which waits for
            // that delegate.
            Emergency einsatz = null;
            Answering(DialogResult.OK, () =>
            {
                // The fire's additional load is carried only at the street's second station.
                Emergency first = TakeCall("Schulstraße", 1);
                // Keyword 1 adds load 49 (AaoZusatz [49]), which vehicle 1 carries (AdditionalLoad
                // [49]). Vehicle 1 stands at station 1, the second entry of Schulstraße's
                // ResponsibilityString ["2","1"].
                Assert.Contains(lf, first.Vehicles);
                // A vehicle taken by hand brings its alarm action, again after the form is cleared
                // for the next call, which leaves the first incident's time as it was.
                Einsatzerfassung erfassung = FensterInstanzen.getErfassung();
                erfassung.AddFahrzeug(rtw);
                main.Auflegen();
                DateTime time = first.Time;
                Emergency second = TakeCall("Schulstraße", 2);
                Assert.Equal(time, first.Time);
                erfassung.AddFahrzeug(rtw);
                // The row in listViewMaßnahmen is the RTW's alarm action, action 3, described as
                // "Alarmierung 1-83-1".
                Assert.Contains(Rows(erfassung, "listViewMaßnahmen"), row => row.Text == rtw.AlarmAction.Description);
                main.Auflegen();
                // Both incidents are closed before the next call is taken.
                main.EinsatzAbschliessen(first);
                main.EinsatzAbschliessen(second);

                einsatz = TakeCall("Hauptstraße", 1);
                // Hauptstraße pairs keyword 1 with action 1, whose only vehicle is lf.
                Assert.Equal(new[] { lf }, einsatz.Vehicles);
                // Until it is alarmed, the incident sits in the dispatch list.
                Assert.Contains(einsatz.Item, Rows(main, "listViewDispo"));
                FensterInstanzen.getErfassung().Alarm();
                main.Auflegen();
            });
            Assert.True(einsatz.Alarmed);
            // After Alarm, the incident's item is in listViewEinsatze and lf is bound to the
            // incident.
            Assert.Contains(einsatz.Item, Game.Ui(() => Rows(main, "listViewEinsatze")));
            Assert.Same(einsatz, lf.Emergency);
            // The turnout time is over: the vehicle takes the incident over by FMS.
            lf.EmergProcess.status();
            Assert.Equal(3, lf.Status);
            Assert.Contains(einsatz.Items, i => i.SubItems[2].Text == lf.CallName + ": Status 3");
        }

        [Fact]
        public void AnIncidentClosesOnlyOnceTheCallIsHungUp()
        {
            Hauptbildschirm main = Game.Main;
            // Yes answers the box that the end button shows.
            Answering(DialogResult.Yes, () =>
            {
                Emergency einsatz = TakeCall("Schulstraße", 2);
                Button end = Find<Button>(FensterInstanzen.getErfassung(), "buttonEnd");
                // While the call is still open, the end button leaves the incident in the dispatch
                // list.
                end.PerformClick();
                Assert.Contains(einsatz.Item, Rows(main, "listViewDispo"));

                main.Auflegen();
                // After hanging up, the same click closes the incident.
                end.PerformClick();
                Assert.DoesNotContain(einsatz.Item, Rows(main, "listViewDispo"));
            });
        }

        [Fact]
        public void RadioVerstandenAppliesTheCalledStatusOnce()
        {
            Hauptbildschirm main = Game.Main;
            Vehicle rtw = main.getVehicle(2);
            RadioChannel channel = rtw.Channel;
            Game.Ui(() =>
            {
                // What is spoken on the own channel shows in the text window until it is confirmed.
                main.Ausgabe = new Kommunikation();
                main.Ausgabe.Show();
                TextBox text = Find<TextBox>(main.Ausgabe, "textBoxAusgabe");
                // radioActice is static, so it switches the radio for every channel of the game.
                RadioChannel.radioActice = true;
                channel.ownChannel = true;
                channel.radioCall(new RadioCall(rtw, "Rotkreuz Neustadt, Status 8", 8));
                Assert.Contains("Rotkreuz Neustadt, Status 8", text.Text);
                // Confirming applies the status the call carried, 8, and clears the text.
                channel.Understood();
                Assert.Equal(8, rtw.Status);
                Assert.Equal("", text.Text);
                main.Ausgabe.Close();
                // Closing the window sets main.Ausgabe back to null.
                Assert.Null(main.Ausgabe);
                rtw.Status = 2;
                // A second confirmation with nothing pending leaves status 2, so 8 was applied
                // only once.
                channel.Understood();
                Assert.Equal(2, rtw.Status);

                // With the radio switched off a call is not taken, so nothing is confirmed.
                RadioChannel.radioActice = false;
                channel.radioCall(new RadioCall(rtw, "Rotkreuz Neustadt, Status 6", 6));
                RadioChannel.radioActice = true;
                channel.Understood();
                Assert.Equal(2, rtw.Status);
            });
        }

        [Fact]
        public void DetachedOverviewAndMapTakeTheTabsContentAndGiveItBack()
        {
            Hauptbildschirm main = Game.Main;
            TabControl tabs = Find<TabControl>(main, "tabControlMain");
            MethodInfo doubleClick = typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
            // Selects the named tab. OnMouseDoubleClick is protected, so reflection stands in for
            // a double-click on the tab strip, which detaches the selected tab.
            Action<string> detach = name =>
            {
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == name);
                doubleClick.Invoke(tabs, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
            };
            Game.Ui(() =>
            {
                Einsatzübersicht übersicht = FensterInstanzen.getÜbersicht();
                Karte karte = FensterInstanzen.getKarte();
                // addDispoEmergency returns the item it adds, which is kept to find it again after
                // the move.
                ListViewItem first = main.addDispoEmergency(new Emergency { EmergencyID = "X1" });
                detach("Einsatzübersicht");
                detach("Karte");
                Assert.True(übersicht.isShown && karte.isShown && main.EinsatzübersichtDragged && main.KarteDragged);
                // The incident that was already listed moves into the detached overview.
                Assert.Contains(first, Rows(übersicht, "listViewDispo"));
                // New incidents and vehicle markers now go to the windows.
                ListViewItem second = main.addDispoEmergency(new Emergency { EmergencyID = "X2" });
                Assert.Contains(second, Rows(übersicht, "listViewDispo"));
                // Set while the map is detached.
                GMap.NET.WindowsForms.GMapMarker marker = main.SetMarker(main.getVehicle(2), 49.0, 11.0);

                übersicht.Close();
                karte.Close();
                // Closing each window clears its shown and dragged flags and puts its content back
                // into the main window's tabs.
                Assert.False(übersicht.isShown || karte.isShown || main.EinsatzübersichtDragged || main.KarteDragged);
                Assert.Contains("Einsatzübersicht", tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Contains(second, Rows(main, "listViewDispo"));
                Assert.Contains(first, Rows(main, "listViewDispo"));
                // The rows return to the main list; none stay in the closed overview.
                Assert.Empty(Rows(übersicht, "listViewDispo"));
                // The marker set while the map was detached is on the main window's map
                // afterwards.
                Assert.Contains(marker, Find<GMap.NET.WindowsForms.GMapControl>(main, "MainMap").Overlays.SelectMany(o => o.Markers));
                main.RemoveMarker(marker);
                // Both incidents are looked up by ID and closed.
                main.EinsatzAbschliessen(main.GetEinsatzFromID("X1"));
                main.EinsatzAbschliessen(main.GetEinsatzFromID("X2"));
            });
        }

        [Fact]
        public void SavedLayoutDetachesTheMapAtItsPlaceWithTheStationMarkers()
        {
            Hauptbildschirm main = Game.Main;
            Game.Ui(() =>
            {
                Karte karte = FensterInstanzen.getKarte();
                // setLayout reads these user settings: a dragged map at position 40,50 with size
                // 500×400.
                Settings["MapDragged"] = true;
                Settings["MapXLoc"] = 40;
                Settings["MapYLoc"] = 50;
                Settings["MapXSize"] = 500;
                Settings["MapYSize"] = 400;
                try
                {
                    main.setLayout();
                }
                finally
                {
                    // MapDragged is reset even if setLayout throws; the position and size values
                    // stay as written.
                    Settings["MapDragged"] = false;
                }
                Assert.True(karte.isShown && main.KarteDragged);
                // The window takes the saved size; the position is not checked.
                Assert.Equal(new System.Drawing.Size(500, 400), karte.Size);
                GMap.NET.WindowsForms.GMapControl map = Find<GMap.NET.WindowsForms.GMapControl>(karte, "MainMap");
                // Station markers carry the station's name as tooltip and are on the detached map.
                Assert.Contains(map.Overlays.SelectMany(o => o.Markers), m => m.ToolTipText == "Feuerwache Musterstadt");
                karte.Close();
                // After the window closes, the markers are on the main window's map again.
                Assert.Contains(Find<GMap.NET.WindowsForms.GMapControl>(main, "MainMap").Overlays.SelectMany(o => o.Markers), m => m.ToolTipText == "Feuerwache Musterstadt");
            });
        }

        [Fact]
        public void DetachedFmsBoardSetsStatusesByHandInBothLayouts()
        {
            Hauptbildschirm main = Game.Main;
            Vehicle rtw = main.getVehicle(2);
            Game.Ui(() =>
            {
                TabControl tabs = Find<TabControl>(main, "tabControlMain");
                TabPage page = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == "FMS Tableau");
                tabs.SelectedTab = page;
                // The same reflected double-click as in the detach test, here on the FMS tab.
                typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(tabs, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
                FMSTableau tableau = FensterInstanzen.getTableu();
                Assert.True(tableau.isShown && main.FMSDragged);
                // The RTW is vehicle 2, the second vehicle in the status board XML, so its item is
                // the last FmsItem on the first page.
                Assert.Same(rtw.FmsItem, Find<TabControl>(tableau, "tabControlFMS").TabPages[0].Controls.OfType<FmsItem>().Last());

                Find<Button>(tableau, "buttonKompakt").PerformClick();
                // In the compact layout the RTW's FmsItem becomes null, and its CompactFmsItem
                // takes the selection.
                Assert.True(main.FMSKompakt && main.MenuKompakt && !main.MenuStandart);
                Assert.Null(rtw.FmsItem);
                rtw.CompactFmsItem.Selected = true;
                // A status button sets the selected vehicle's status: button6 gives 6.
                Find<Button>(tableau, "button6").PerformClick();
                Assert.Equal(6, rtw.Status);

                Find<Button>(tableau, "buttonStandart").PerformClick();
                // Back in the standard layout the FmsItem exists again, and button2 sets status 2.
                Assert.False(main.FMSKompakt);
                rtw.FmsItem.Selected = true;
                Find<Button>(tableau, "button2").PerformClick();
                Assert.Equal(2, rtw.Status);
                rtw.FmsItem.Selected = false;

                tableau.Close();
                Assert.False(tableau.isShown || main.FMSDragged);
                // Once closed, the board returns to its tab page, with the RTW's item again last
                // on the first page.
                Assert.Same(rtw.FmsItem, Find<TabControl>(page, "tabControlFMS").TabPages[0].Controls.OfType<FmsItem>().Last());
            });
        }

        [Fact]
        public void DialPadCallsOverTheLineOfTheChosenKind()
        {
            Hauptbildschirm main = Game.Main;
            Answering(DialogResult.OK, () =>
            {
                NumericalBlockDialogue pad = new NumericalBlockDialogue();
                pad.Show();
                try
                {
                    // Keys "1", "1", "0" enter 110.
                    foreach (string key in new[] { "1", "1", "0" })
                    {
                        Find<Button>(pad, "button" + key).PerformClick();
                    }
                    // The mod has no line named "Hospital", so no hospital call is made.
                    Find<Button>(pad, "buttonWaehlen").PerformClick();
                    // No call is open on the telephone channel.
                    Assert.Null(main.telephoneChannel.Call);

                    // With the police line chosen, dialing opens a RegularCall of type PoliceCall
                    // with the dialed number.
                    Find<RadioButton>(pad, "radioButtonPolizei").Checked = true;
                    Find<Button>(pad, "buttonWaehlen").PerformClick();
                    RegularCall call = (RegularCall)main.telephoneChannel.Call;
                    Assert.Equal(CallType.PoliceCall, call.Type);
                    Assert.Equal("110", call.PhoneNumber);
                    // The call's item is the entry that GetEbenenitem("2") returns, now marked
                    // active.
                    Assert.Same(main.GetEbenenitem("2"), call.Item);
                    Assert.True(call.Item.Aktiv);
                    // The number field is cleared after dialing.
                    Assert.Equal("", Find<TextBox>(pad, "textBoxNummer").Text);
                }
                finally
                {
                    // Runs even if an assertion fails: the channel is set active, the call is hung
                    // up and the pad is closed.
                    main.telephoneChannel.Active = true;
                    main.Auflegen();
                    pad.Close();
                }
            });
        }

        [Fact]
        public void PatientsListAndKeywordPickerWorkOnTheCapturedIncident()
        {
            Hauptbildschirm main = Game.Main;
            Answering(DialogResult.OK, () =>
            {
                Emergency einsatz = TakeCall("Schulstraße", 1);
                main.Auflegen();
                // The dialogue lists the incident's injured by name, in order, skipping null
                // entries.
                EditPatientsDialogue patients = new EditPatientsDialogue(einsatz);
                Assert.Equal(einsatz.Injured.Where(p => p != null).Select(p => p.Name), Rows(patients, "listViewPatients").Select(r => r.Text));
                // An incident with no injured gives an empty list.
                Assert.Empty(Rows(new EditPatientsDialogue(new Emergency()), "listViewPatients"));

                SelectKeywordDialogue picker = new SelectKeywordDialogue();
                picker.Show();
                // "rd" in lower case leaves only keyword 2, whose texts hold it only as "RD", so
                // the filter ignores case.
                Find<TextBox>(picker, "textBoxKeyword").Text = "rd";
                ListViewItem row = Rows(picker, "listViewKeywords").Single();
                row.Selected = true;
                // Accept writes the keyword to both the capture form and the incident, then
                // disposes the picker.
                Find<Button>(picker, "buttonAccept").PerformClick();
                Assert.Equal("RD 2", FensterInstanzen.getErfassung().Keyword);
                Assert.Same(main.getKeyword(2), einsatz.Keyword);
                Assert.True(picker.IsDisposed);
                main.EinsatzAbschliessen(einsatz);
            });
        }

        [Fact]
        public void ModinfoShowsTheDetailsOfTheLoadedModsZip()
        {
            Game.Ui(() =>
            {
                Modinfo info = new Modinfo(Game.Main);
                // Each label shows one mod.json field; the support text gets a "Support: " prefix.
                Assert.Equal(new[] { "Musterstadt", "ILS-SIM", "Copyright 2024 ILS-SIM", "frei", "Support: forum.example" },
                    new[] { "labelModName", "labelAutor", "labelcopyright", "labellicense", "labelsupport" }.Select(l => Find<Label>(info, l).Text));
                info.Close();
            });
        }

        [Fact]
        public void ScenarioDataWindowCountsTheDataFiles()
        {
            // The window reads the Data folder beside the running exe, here the test host's.
            string data = Application.StartupPath + "\\Data";
            string[] files = { data + "\\Einsatz.json", data + "\\Lagemeldungen.json" };
            Game.Ui(() =>
            {
                // With no files in Data, both counts are 0 and the update label reads "noch
                // keine".
                Einsatzdaten none = new Einsatzdaten();
                Assert.Equal(new[] { "0", "0", "noch keine" }, new[] { "labelEinsatzzahl", "labelLagemeldungszahl", "labelAktualisierung" }.Select(l => Find<Label>(none, l).Text));
                none.Close();

                Directory.CreateDirectory(data);
                // Two incidents and one report give the counts 2 and 1. Only the first word of
                // each label is compared, and the update label starts with today's date.
                File.WriteAllText(files[0], "[{\"EinsatzID\":1},{\"EinsatzID\":2}]");
                File.WriteAllText(files[1], "[{\"EinsatzID\":1}]");
                try
                {
                    Einsatzdaten downloaded = new Einsatzdaten();
                    Assert.Equal(new[] { "2", "1", DateTime.Now.ToString("dd.MM.yyyy") }, new[] { "labelEinsatzzahl", "labelLagemeldungszahl", "labelAktualisierung" }.Select(l => Find<Label>(downloaded, l).Text.Split(' ')[0]));
                    downloaded.Close();
                }
                finally
                {
                    // The files are deleted even on failure; the Data folder is left in place.
                    Array.ForEach(files, File.Delete);
                }
            });
        }

        [Fact]
        public void IncidentObjectIsLookedUpAndGivesTheLocation()
        {
            Hauptbildschirm main = Game.Main;
            Answering(DialogResult.OK, () =>
            {
                Emergency einsatz = TakeCall("Schulstraße", 2);
                main.Auflegen();
                Einsatzerfassung erfassung = FensterInstanzen.getErfassung();
                TextBox objekt = Find<TextBox>(erfassung, "textBoxObjekt");
                objekt.Text = "Rathaus";
                // Enter ('\r') in the object field runs the private key handler, which opens a
                // SearchDialogue for "Rathaus".
                typeof(Einsatzerfassung).GetMethod("textBoxObjekt_KeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(erfassung, new object[] { objekt, new KeyPressEventArgs('\r') });
                SearchDialogue search = Application.OpenForms.OfType<SearchDialogue>().Single();
                // Enter in the dialogue's search field takes its single hit.
                typeof(SearchDialogue).GetMethod("textBoxSeach_KeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(search, new object[] { null, new KeyPressEventArgs('\r') });

                POI rathaus = main.getPOI("Rathaus Musterstadt");
                Assert.Same(rathaus, einsatz.Location.Object);
                // Taking the POI also sets its street, Hauptstraße (StreetString "1"), and house
                // number "1", and fills the three text boxes.
                Assert.Same(rathaus.Street, einsatz.Location.Street);
                Assert.Equal("1", einsatz.Location.Number);
                Assert.Equal(new[] { "Rathaus Musterstadt", "Hauptstraße", "1" }, new[] { "textBoxObjekt", "textBoxStrasse", "textBoxHnr" }.Select(t => Find<TextBox>(erfassung, t).Text));
                Assert.True(search.IsDisposed);

                // The street search sorted by name descending takes the double-clicked row's
                // street; a double-click below the rows takes nothing.
                TextBox strasse = Find<TextBox>(erfassung, "textBoxStrasse");
                strasse.Text = "Schul";
                // Enter in the street field searches for "Schul", which matches Schulstraße and
                // Schulweg.
                typeof(Einsatzerfassung).GetMethod("textBoxStrasse_KeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(erfassung, new object[] { strasse, new KeyPressEventArgs('\r') });
                search = Application.OpenForms.OfType<SearchDialogue>().Single();
                ListView results = Find<ListView>(search, "listViewResult");
                MethodInfo columnClick = typeof(SearchDialogue).GetMethod("listViewResult_ColumnClick", BindingFlags.NonPublic | BindingFlags.Instance);
                columnClick.Invoke(search, new object[] { results, new ColumnClickEventArgs(0) });
                // Two clicks on column 0 leave the list sorted by name descending. "Schulweg"
                // comes before "Schulstraße" because 'w' follows 's'.
                columnClick.Invoke(search, new object[] { results, new ColumnClickEventArgs(0) });
                Assert.Equal(new[] { "Schulweg", "Schulstraße" }, results.Items.Cast<ListViewItem>().Select(r => r.Text));
                MethodInfo doubleClick = typeof(SearchDialogue).GetMethod("listViewResult_MouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
                // The point 5 pixels above the list's bottom lies below the two rows. No item is
                // hit there, so the dialogue stays open.
                doubleClick.Invoke(search, new object[] { results, new MouseEventArgs(MouseButtons.Left, 2, 5, results.ClientSize.Height - 5, 0) });
                Assert.False(search.IsDisposed);
                System.Drawing.Rectangle first = results.Items[0].Bounds;
                // The middle of the first row hits Schulweg, which becomes the incident's street.
                doubleClick.Invoke(search, new object[] { results, new MouseEventArgs(MouseButtons.Left, 2, first.X + 5, first.Y + first.Height / 2, 0) });
                Assert.Same(main.getStrasse("Schulweg", "Neustadt"), einsatz.Location.Street);
                main.EinsatzAbschliessen(einsatz);
            });
        }

        [Fact]
        public void DebugToolsCreateAnIncidentWithTheFirstKeyword()
        {
            Hauptbildschirm main = Game.Main;
            Game.Ui(() =>
            {
                DebugTools tools = new DebugTools();
                tools.Show();
                // The debug button creates an incident, whose ID is the text of the last row of
                // listViewEinsatze.
                Find<Button>(tools, "buttonEinsatz").PerformClick();
                Emergency einsatz = main.GetEinsatzFromID(Rows(main, "listViewEinsatze").Last().Text);
                Assert.Same(main.getKeyword(1), einsatz.Keyword);
                // The incident gets keyword 1 and no vehicles.
                Assert.Empty(einsatz.Vehicles);
                main.EinsatzAbschliessen(einsatz);
                tools.Close();
            });
        }

        [Fact]
        public void CrewIsOnDutyFromItsStartHourUntilItsEndHour()
        {
            Hauptbildschirm main = Game.Main;
            Vehicle rtw = main.getVehicle(2);
            // The roster handler is private and is invoked with null sender and arguments.
            MethodInfo roster = typeof(Hauptbildschirm).GetMethod("Besatzungstimer_Elapsed", BindingFlags.NonPublic | BindingFlags.Instance);
            Game.Ui(() =>
            {
                Emergency emergency = rtw.Emergency;
                var times = rtw.OccupationTime;
                int status = rtw.Status;
                // The RTW's incident, shifts and status are saved here and put back in finally.
                rtw.Emergency = null;
                int hour = main.GetGameTime().Hour;
                try
                {
                    // Every day 0 to 6 gets a shift from the current hour to the next, e.g. 12 to
                    // 13 at noon. The current hour is inside it, so the crew is on duty and status
                    // 6 becomes 2.
                    rtw.OccupationTime = Enumerable.Range(0, 7).ToDictionary(day => day, day => Tuple.Create(hour, hour + 1));
                    rtw.Status = 6;
                    roster.Invoke(main, new object[] { null, null });
                    Assert.Equal(2, rtw.Status);
                    Assert.True(rtw.Occupied);

                    // A shift of (hour - 1, hour), e.g. 11 to 12 at noon, ends at the current
                    // hour. That counts as off duty: status 6, not occupied.
                    rtw.OccupationTime = Enumerable.Range(0, 7).ToDictionary(day => day, day => Tuple.Create(hour - 1, hour));
                    roster.Invoke(main, new object[] { null, null });
                    Assert.Equal(6, rtw.Status);
                    Assert.False(rtw.Occupied);
                }
                finally
                {
                    rtw.OccupationTime = times;
                    rtw.Emergency = emergency;
                    rtw.Status = status;
                }
            });
        }

        [Fact]
        public void AVehicleStandsAtTheEndOfItsDrive()
        {
            Hauptbildschirm main = Game.Main;
            Vehicle rtw = main.getVehicle(2);
            // Position is nullable. end lies 0.0001° of latitude further north, about 11 m.
            GMap.NET.PointLatLng start = rtw.Position.Value, end = new GMap.NET.PointLatLng(start.Lat + 0.0001, start.Lng);
            EmergencyProcess process = rtw.EmergProcess;
            // The process is set aside while the marker drives and is restored in finally.
            rtw.EmergProcess = null;
            try
            {
                Game.Ui(() => rtw.Marker = new Marker(rtw, new ILS_Sim.Sonstiges.Route(start, end)));
                // Polls every 100 ms for at most 100 rounds, about 10 seconds. It stops at the
                // first position that differs from start, which must already be end.
                for (int i = 0; i < 100 && rtw.Position == start; i++)
                {
                    Thread.Sleep(100);
                }
                Assert.Equal(end, rtw.Position);
            }
            finally
            {
                // The RTW is put back at its start whatever happened.
                rtw.Position = start;
                rtw.EmergProcess = process;
            }
        }

        [Fact]
        public void AConfirmedPostAlertionRequestReturnsTheContactVehicleToTreatment()
        {
            Hauptbildschirm main = Game.Main;
            Vehicle rtw = main.getVehicle(2);
            // handleSpeechRequest is private; it is invoked as the answer to the RTW's request to
            // speak.
            MethodInfo answer = typeof(Hauptbildschirm).GetMethod("handleSpeechRequest", BindingFlags.NonPublic | BindingFlags.Instance);
            Answering(DialogResult.OK, () =>
            {
                // Scenario 1 needs an RTW and an NEF for its patient; the mod has no NEF.
                main.EinsatzGenerieren(null, null);
                EmergencyCall call = (EmergencyCall)((ListViewItemCall)Rows(main, "listViewCall").Last()).Call;
                // The generated call is switched to scenario 1 and its patients are rebuilt from
                // it, so the two match.
                call.Szenario = main.getSzenarien().Single(s => s.EinsatzID == 1);
                call.Verletzte = call.Szenario.Patienten.Select(p => new Patient(p)).ToArray();
                main.AnrufAnnehmen(call);
                Einsatzerfassung erfassung = FensterInstanzen.getErfassung();
                Emergency einsatz = erfassung.Emergency;
                erfassung.SetEinsatzort(main.getStrasse("Schulstraße", "Neustadt"));
                erfassung.SetStichwort(main.getKeyword(2));
                erfassung.AddFahrzeug(rtw);
                erfassung.Alarm();
                main.Auflegen();
                main.Ausgabe = new Kommunikation();
                main.Ausgabe.Show();
                TextBox text = Find<TextBox>(main.Ausgabe, "textBoxAusgabe");
                RadioChannel.radioActice = true;
                try
                {
                    // The first step starts the drive, and its marker is aborted before the step
                    // on scene.
                    rtw.EmergProcess.status();
                    rtw.Marker.Abort();
                    // On scene the RTW takes the patient and, as contact vehicle, asks to speak.
                    rtw.EmergProcess.status();
                    Assert.Same(rtw, einsatz.Contact);
                    rtw.EmergProcess.status();
                    // The third step puts the RTW in status 5, the request to speak.
                    Assert.Equal(5, rtw.Status);

                    answer.Invoke(main, new object[] { rtw });
                    // The answer is the request text, which appears in the text window.
                    Assert.Contains("Wir benötigen hier", text.Text);
                    // Confirmed on its channel, now the own one, the request is not spoken again.
                    Assert.True(rtw.Channel.ownChannel);
                    rtw.Channel.Understood();
                    Assert.Equal("", text.Text);
                    // Confirming clears the text and puts the RTW back in status 4.
                    Assert.Equal(4, rtw.Status);

                    // Still missing the NEF, it asks again and repeats its request when answered.
                    rtw.EmergProcess.status();
                    Assert.Equal(5, rtw.Status);
                    answer.Invoke(main, new object[] { rtw });
                    Assert.Contains("Wir benötigen hier", text.Text);
                }
                finally
                {
                    // Cleanup runs even on failure: window closed, process destroyed, patient
                    // dropped, incident closed.
                    main.Ausgabe.Close();
                    rtw.EmergProcess.destroy();
                    rtw.Patient = null;
                    main.EinsatzAbschliessen(einsatz);
                }
            });
        }

        [Fact]
        public void FirstRunSetupNeedsAnAbbreviationThenOpensTheLauncher()
        {
            Answering(DialogResult.OK, () =>
            {
                // The current abbreviation is kept and written back at the end; Setup is left
                // true.
                object shorten = Settings["Shorten"];
                Setup setup = new Setup();
                setup.Show();
                Find<TextBox>(setup, "textBoxShorten").Text = " ";
                // A blank abbreviation is refused: its box is answered OK and the setup window
                // stays visible.
                Find<Button>(setup, "buttonWeiter").PerformClick();
                Assert.True(setup.Visible);

                Find<TextBox>(setup, "textBoxShorten").Text = "TS";
                Find<Button>(setup, "buttonWeiter").PerformClick();
                // A real abbreviation is stored, Setup is set, and the window hides behind a
                // visible Launcher.
                Assert.Equal("TS", Settings["Shorten"]);
                Assert.Equal(true, Settings["Setup"]);
                Assert.False(setup.Visible);
                Launcher launcher = Application.OpenForms.OfType<Launcher>().Single(l => l.Visible);
                launcher.Close();
                // Closing the launcher disposes the hidden setup window.
                Assert.True(setup.IsDisposed);
                Settings["Shorten"] = shorten;
            });
        }
    }
}
