/*
 * Starts the application: it imports an old config.txt from the roaming AppData folder into the
 * application settings if one exists, then runs either the Setup form or the Launcher.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ILS_Sim
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The old file sits at %AppData%\ILS-SIM\config.txt.
            String path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)
                + @"\ILS-SIM\config.txt";

           

            //Laden der alten Config-Datei aus AppData\Roaming
            if (File.Exists(path))
            {
                System.IO.StreamReader file = new System.IO.StreamReader(path);
                String setting = "";
                int i = 0;
                String temp = "";
                while((temp = file.ReadLine()) != null)
                {
                    // Lines alternate between name and value: even i holds a setting name and odd
                    // i its value. For example, "Setup" then "True" sets the Setup setting to
                    // true.
                    if(i % 2 == 1) {
                        object value = null;
                        try
                        {
                            // The value is converted to the setting's declared type, bool or int.
                            // Any other type stays a string.
                            if (Properties.Settings.Default.Properties[setting].PropertyType == typeof(Boolean))
                            {
                                value = Convert.ToBoolean(temp);

                            }else if (Properties.Settings.Default.Properties[setting].PropertyType == typeof(int))
                            {
                                value = Convert.ToInt32(temp);

                            }
                            else
                            {
                                value = temp;
                            }
                            try
                            {
                                // This sets the value the user has stored, so Save persists it.
                                Properties.Settings.Default[setting] = value;
                            }
                            catch (NullReferenceException)
                            {
                                Properties.Settings.Default.Properties.Add(new System.Configuration.SettingsProperty(setting));
                                Properties.Settings.Default.PropertyValues[setting].PropertyValue = value;
                            }
                        } catch (Exception)
                        {
                            // An unknown name or a failed conversion skips this pair. i still
                            // advances, so the following lines keep the name/value alternation.
                            i++;
                            continue;
                        }


                    }
                    else {

                        setting = temp;
                    }
                    i++;
                }
                file.Close();
                // The file is deleted once read, so the import runs only once, and Save then
                // persists the imported values.
                File.Delete(path);
                Properties.Settings.Default.Save();
            }

            // The Setup flag picks the first form: Setup until the flag is set, Launcher
            // afterwards.
            if (!Properties.Settings.Default.Setup)
            {
                Application.Run(new Setup());
            }
            else
            {
                Application.Run(new Launcher());
            }
                
        }
    }
}
