/*
 * Starts one copy of the simulator that every test shares. The first read of Main takes a lock,
 * writes the mod zip with WriteMod and calls Start. Start builds the main window on its own STA
 * thread, loads the mod there and keeps that thread in a message loop. It waits for the call timer
 * to exist, switches call generation off, and only then stores the window in main. Ui and Ui<T>
 * hand a delegate to that thread with Control.Invoke and block until it has run, so tests can work
 * with controls from their own thread.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Threading;
using System.Windows.Forms;
using ILS_Sim;

namespace ILSSim.Tests
{
    /// <summary>
    /// One game for all tests, started as Start.cs starts it, with a mod zip in the editor's format
    /// (ModEditor.Save: data.json with the eight arrays, mod.json, radio.json, telephone.json,
    /// Statusuebersicht.xml). The windows live on their own thread with a message loop; run code
    /// on it with Ui. Call generation is switched off once the game has loaded.
    /// </summary>
    public static class Game
    {
        /// <summary>
        /// Stays null until Start has finished. Because it is set last, Main never hands out a game
        /// whose call timer is still enabled. It is read and written only under starting.
        /// </summary>
        private static Hauptbildschirm main;
        /// <summary>
        /// Guards the lazy start, so concurrent first readers of Main wait for one game instead of
        /// each starting their own.
        /// </summary>
        private static readonly object starting = new object();

        /// <summary>
        /// Eight JSON arrays holding, in this order, districts, streets, stations, vehicles, POIs,
        /// actions, keywords and hospitals. Records point at one another by id strings: street 1's
        /// ResponsibilityString ["1","2"] names stations 1 and 2, and station 1's StreetID "1"
        /// names Hauptstraße back. Vehicle 1's StationString "1" and AlarmActionString "1" tie it
        /// to that station and to action 1. The tests assert these links and values, so changing an
        /// id or a name here changes what they expect.
        /// </summary>
        public const string Data = "[\n" +
            "[{\"DistrictPart\":\"Altstadt\",\"Name\":\"Musterstadt\",\"Municipality\":\"Musterstadt\",\"County\":\"Landkreis Musterstadt\",\"State\":\"Bayern\",\"Country\":\"Deutschland\",\"ZIP\":\"12345\",\"Prefix\":\"0123\",\"ID\":1}," +
            "{\"DistrictPart\":\"Neustadt\",\"Name\":\"Musterstadt\",\"Municipality\":\"Musterstadt\",\"County\":\"Landkreis Musterstadt\",\"State\":\"Bayern\",\"Country\":\"Deutschland\",\"ZIP\":\"12345\",\"Prefix\":\"0123\",\"ID\":2}],\n" +
            "[{\"Name\":\"Hauptstraße\",\"DistrictId\":1,\"Id\":1,\"ResponsibilityString\":[\"1\",\"2\"],\"HospitalString\":[\"1\"],\"ActionsString\":[{\"Key\":\"1\",\"Value\":\"1\"},{\"Key\":\"2\",\"Value\":\"2\"}]}," +
            "{\"Name\":\"Bahnhofstraße\",\"DistrictId\":1,\"Id\":2,\"ResponsibilityString\":[\"1\"],\"HospitalString\":[\"1\"],\"ActionsString\":[]}," +
            "{\"Name\":\"Gartenweg\",\"DistrictId\":2,\"Id\":3,\"ResponsibilityString\":[\"2\"],\"HospitalString\":[],\"ActionsString\":null}," +
            "{\"Name\":\"Schulstraße\",\"DistrictId\":2,\"Id\":4,\"ResponsibilityString\":[\"2\",\"1\"],\"HospitalString\":[\"1\"],\"ActionsString\":[{\"Key\":\"2\",\"Value\":\"2\"}]}," +
            "{\"Name\":\"Schulweg\",\"DistrictId\":2,\"Id\":5,\"ResponsibilityString\":[\"2\"],\"HospitalString\":[],\"ActionsString\":null}],\n" +
            "[{\"Id\":1,\"StreetID\":\"1\",\"Type\":\"Feuerwache\",\"Name\":\"Feuerwache Musterstadt\",\"Number\":\"10\",\"SourroundingString\":[\"2\"],\"MarkerColor\":\"red\",\"lat\":49.003,\"lng\":11.001}," +
            "{\"Id\":2,\"StreetID\":\"4\",\"Type\":\"Rettungswache\",\"Name\":\"Rettungswache Neustadt\",\"Number\":\"5\",\"SourroundingString\":[\"1\"],\"MarkerColor\":\"blue\",\"lat\":48.995,\"lng\":11.015}],\n" +
            "[{\"LeadershipWeight\":1,\"AlarmActionString\":\"1\",\"ChannelString\":\"Kanal 1\",\"MarkerIcon\":null,\"OccupationTime\":{\"0\":{\"Item1\":7,\"Item2\":17}},\"Personal\":9,\"GPS\":false,\"Transports\":0,\"CallName\":\"1-43-1\",\"RadioCallName\":\"Florian Musterstadt\",\"StationString\":\"1\",\"VehicleType\":\"LF 20\",\"ID\":1,\"FMS\":true,\"UpperCategoryString\":\"LF\",\"Volunteer\":false,\"AdditionalLoad\":[49],\"StationInternAAOIndex\":0}," +
            "{\"LeadershipWeight\":0,\"AlarmActionString\":\"3\",\"ChannelString\":\"Kanal 2\",\"MarkerIcon\":null,\"OccupationTime\":{},\"Personal\":2,\"GPS\":true,\"Transports\":1,\"CallName\":\"1-83-1\",\"RadioCallName\":\"Rotkreuz Neustadt\",\"StationString\":\"2\",\"VehicleType\":\"RTW\",\"ID\":2,\"FMS\":true,\"UpperCategoryString\":\"RTW\",\"Volunteer\":false,\"AdditionalLoad\":[],\"StationInternAAOIndex\":0}],\n" +
            "[{\"Name\":\"Rathaus Musterstadt\",\"StreetString\":\"1\",\"Id\":1,\"Number\":\"1\",\"PoiType\":[\"Rathaus\"],\"AlarmSystems\":[],\"Lat\":0.0,\"Lon\":0.0}," +
            "{\"Name\":\"Grundschule Neustadt\",\"StreetString\":\"4\",\"Id\":2,\"Number\":\"12\",\"PoiType\":[\"Schule\"],\"AlarmSystems\":[],\"Lat\":0.0,\"Lon\":0.0}],\n" +
            "[{\"Id\":1,\"Type\":\"Alarmierung\",\"Name\":\"LF Musterstadt\",\"Description\":\"Alarmierung 1-43-1\",\"Method\":\"FMS\",\"Siren\":\"Ja\",\"ForcesCount\":9,\"Function\":\"\",\"ActionType\":\"MUSS\",\"Reminder\":0,\"Times\":{\"0\":\"00:00-24:00\"},\"VehicleString\":[\"1\"],\"DistrictString\":[\"1\"],\"AlarmSequences\":[\"12345\"],\"TelephoneNumber\":null,\"PhoneBookItemString\":null,\"VehicleTypes\":null}," +
            "{\"Id\":2,\"Type\":\"Fahrzeugvorschlag\",\"Name\":\"RTW Neustadt\",\"Description\":\"Vorschlag RTW\",\"Method\":\"FMS\",\"Siren\":\"Ja\",\"ForcesCount\":2,\"Function\":\"\",\"ActionType\":\"KANN\",\"Reminder\":0,\"Times\":{},\"VehicleString\":[\"2\",\"NEF\"],\"DistrictString\":[\"2\"],\"AlarmSequences\":[],\"TelephoneNumber\":null,\"PhoneBookItemString\":null,\"VehicleTypes\":null}," +
            "{\"Id\":3,\"Type\":\"Alarmierung\",\"Name\":\"RTW Neustadt\",\"Description\":\"Alarmierung 1-83-1\",\"Method\":\"FMS\",\"Siren\":\"Ja\",\"ForcesCount\":2,\"Function\":\"\",\"ActionType\":\"MUSS\",\"Reminder\":0,\"Times\":{\"0\":\"00:00-24:00\"},\"VehicleString\":[\"2\"],\"DistrictString\":[\"2\"],\"AlarmSequences\":[],\"TelephoneNumber\":null,\"PhoneBookItemString\":null,\"VehicleTypes\":null}],\n" +
            "[{\"MittelKat\":\"Brand\",\"OberKat\":\"Feuer\",\"Schlagwort\":\"B 2\",\"AaoZusatz\":[49],\"Name\":\"Wohnungsbrand\",\"ID\":1,\"Sonderrechte\":true}," +
            "{\"MittelKat\":\"Internistisch\",\"OberKat\":\"Rettungsdienst\",\"Schlagwort\":\"RD 2\",\"AaoZusatz\":[],\"Name\":\"Notfall\",\"ID\":2,\"Sonderrechte\":true}],\n" +
            "[{\"Name\":\"Klinikum Musterstadt\",\"Number\":\"20\",\"TelephoneNumber\":\"0123 4560\",\"StreetID\":\"2\",\"SpecialistDepartments\":[0,6,18,22],\"Id\":1}],\n" +
            "]";

        /// <summary>
        /// The running game's main window; the first call writes the mod and starts the game.
        /// </summary>
        public static Hauptbildschirm Main
        {
            get
            {
                lock (starting)
                {
                    // If Start throws, main stays null, so the next read of Main tries again with
                    // a new zip and a new UI thread.
                    if (main == null)
                    {
                        Start();
                    }
                    return main;
                }
            }
        }

        /// <summary>
        /// Control.Invoke runs f on the game's thread, waits for it and returns its result as
        /// object, hence the cast. An exception thrown inside f is rethrown here, so a failing
        /// assert inside still fails the calling test.
        /// </summary>
        public static T Ui<T>(Func<T> f)
        {
            return (T)Main.Invoke(f);
        }

        /// <summary>
        /// Works like Ui&lt;T&gt; for work without a result; the caller blocks until a has finished
        /// on the game's thread.
        /// </summary>
        public static void Ui(System.Action a)
        {
            Main.Invoke(a);
        }

        /// <summary>
        /// Each call writes a new zip with a Guid in its name under the temp folder, so a run never
        /// meets an old file; the file is not deleted afterwards.
        /// </summary>
        public static string WriteMod()
        {
            string path = Path.Combine(Path.GetTempPath(), "ILSSim.Tests." + Guid.NewGuid() + ".zip");
            // Disposing the archive writes its central directory, so the zip is only complete once
            // this block ends; that is why the path is returned after it.
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                Entry(zip, "data.json", Data);
                // Holds the texts that Modinfo shows and that the Modinfo test compares label by
                // label.
                Entry(zip, "mod.json", "{\"name\":\"Musterstadt\",\"author\":\"ILS-SIM\",\"copyright\":\"Copyright 2024 ILS-SIM\",\"license\":\"frei\",\"support\":\"forum.example\",\"maincity\":\"Musterstadt\",\"country\":\"Deutschland\",\"state\":\"Bayern\",\"lstcall\":\"Leitstelle Musterstadt\",\"digitalRadio\":\"false\",\"digitalAlertion\":\"false\"}");
                // The channel names match the vehicles' ChannelString values, which is how vehicle
                // 1 gets the channel named "Kanal 1".
                Entry(zip, "radio.json", "{\"Musterstadt\":[\"Kanal 1\",\"Kanal 2\"]}");
                // The "110" entry named Polizei is the number the dial pad test expects for a
                // police call.
                Entry(zip, "telephone.json", "[{\"name\":\"Polizei\",\"wire\":\"110\",\"level\":\"1\"},{\"name\":\"Klinikum\",\"wire\":\"0123 4560\",\"level\":\"2\"}]");
                // One status board tab named Musterstadt. Column 0 has a text cell in row 0 and
                // vehicle 1 in row 1; column 1 has a placeholder in row 0 and vehicle 2 in row 1.
                Entry(zip, "Statusuebersicht.xml", "<tableu><tab name=\"Musterstadt\"><text x=\"0\" y=\"0\">Feuerwache</text><fahrzeug x=\"0\" y=\"1\">1</fahrzeug><placeholder x=\"1\" y=\"0\"/><fahrzeug x=\"1\" y=\"1\">2</fahrzeug></tab></tableu>");
            }
            return path;
        }

        private static void Entry(ZipArchive zip, string name, string text)
        {
            // In create mode only one entry may be open at a time. Disposing the writer closes the
            // entry stream before the next CreateEntry. StreamWriter writes UTF-8 here, which
            // keeps the umlauts in the data intact.
            using (StreamWriter w = new StreamWriter(zip.CreateEntry(name).Open()))
            {
                w.Write(text);
            }
        }

        private static void Start()
        {
            string mod = WriteMod();
            // Set on the UI thread and polled from this one; the lambda captures the variable
            // itself.
            Hauptbildschirm game = null;
            Thread ui = new Thread(() =>
            {
                // Built on the new thread so the window's handle belongs to it; Invoke later runs
                // delegates on that thread.
                game = new Hauptbildschirm(new Launcher());
                FensterInstanzen.initailize(game);
                // Loads the mod zip with the game clock at noon and the weather "sonnig", which
                // the scenario test relies on.
                game.StartGame(mod, new DateTime(2024, 6, 3), new DateTime(2024, 6, 3, 12, 0, 0), "sonnig");
                // A message loop without a main form keeps running when windows close. The thread
                // therefore stays alive to process Invoke calls for the rest of the run.
                Application.Run();
            });
            // WinForms windows need a single-threaded apartment.
            ui.SetApartmentState(ApartmentState.STA);
            // A background thread does not keep the test process alive once the tests end.
            ui.IsBackground = true;
            ui.Start();
            // StartGame ends with InitSimulationUI, which sets up the call timer.
            for (int i = 0; i < 600 && (game == null || game.EinsatzTimer == null); i++)
            {
                // Polls every 100 ms for at most 600 rounds, about 60 seconds, until both the
                // window and its EinsatzTimer exist.
                Thread.Sleep(100);
            }
            if (game == null || game.EinsatzTimer == null)
            {
                throw new TimeoutException("The game did not load the mod.");
            }
            // Can be done only after EinsatzTimer exists. From here on, tests make calls
            // themselves through EinsatzGenerieren.
            game.auto = false;
            game.EinsatzTimer.Enabled = false;
            // Published last, after the timer has been switched off.
            main = game;
        }
    }
}
