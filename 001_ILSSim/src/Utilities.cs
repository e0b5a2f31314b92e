/*
 * Shared static helpers, mostly building the German radio texts used by the emergency processes:
 * status reports, template feedback, triage summaries, transport reports and post-alertion
 * requests. Call names are turned from dash-separated form into space-separated words. Vehicle
 * types are mapped to short display labels or parsed from their enum names. A few unrelated
 * helpers append to jagged arrays, play sounds and hold split separators.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ILS_Sim.Objects;
using System.Speech.Recognition;


namespace ILS_Sim
{
    public static class Utilities
    {
        /// <summary>
        /// Separator arrays for string.Split: line breaks, semicolons and commas.
        /// </summary>
        public static string[] stringSeparators = new string[] { "\r\n" };
        public static string[] semiSeparators = new string[] { ";" };
        public static string[] lineSeparators = new string[] { "," };

        /// <summary>
        /// Returns a new array one longer than arr with the pair [key, value] at the end; arr
        /// itself is not changed. An empty arr gives a single pair.
        /// </summary>
        public static string[][] siftinArray(string[][] arr, string key, string value)
        {
            string[][] temp = new string[arr.Count() + 1][];
            for (int i = 0; i < arr.Count(); i++)
                temp[i] = arr[i];

            temp[arr.Count()] = new string[] { key, value };
            return temp;
        }

        public static void PlaySound(UnmanagedMemoryStream stream)
        {
            System.Media.SoundPlayer player = new System.Media.SoundPlayer(stream);
            // SoundPlayer.Play plays asynchronously, so this returns before the sound ends.
            player.Play();
        }

        public static string getRadioStatusMessage(Vehicle vehicle, int status)
        {
            string v = "";
            // Example: RadioCallName "1-44-1" becomes " 1 44 1", with a leading space before each
            // part.
            foreach (string s in vehicle.RadioCallName.Split('-'))
                v += " " + s;

            string command = FensterInstanzen.getMain().LstName + " von " + vehicle.CallName + v;
            // Statuses 1 to 5 pick the suffix; any other status yields an empty string instead of
            // the bare command.
            switch (status)
            {
                case 1:
                    return command + " Einsatzstelle ab, kommen?";
                case 2:
                    return command + " Einfahrt, kommen?";
                case 3:
                    return command + " Ausfahrt, kommen?";
                case 4:
                    return command + " Einsatzstelle an, kommen?";
                case 5:
                    return command + ", kommen?";
                default:
                    return "";
            }
        }

        public static string getRadioMessageFromTemplate(Vehicle vehicle, string message)
        {
            // %f is replaced by CallName with its dashes turned into spaces, again with a leading
            // space.
            if (message.IndexOf("%f") != -1)
            {
                string Name = "";
                foreach (string s in vehicle.CallName.Split('-'))
                    Name += " " + s;
                message = message.Replace("%f", Name);
            }
            // %z requires vehicle.Patient to be set; if its Hospital is null, the placeholder
            // stays in the text.
            if (message.IndexOf("%z") != -1 && vehicle.Patient.Hospital != null)
                message = message.Replace("%z", vehicle.Patient.Hospital.Name);

            return message;
        }

        public static string getMedicalDiscoveryRadioMessage(Patient[] patients)
        {
            // getTriage must return 0 to 3, the four counts in the order they appear in the text.
            // Example: triages 0, 0, 2 give "Insgesamt 3 … Davon 2 leicht verletzt, 0 mittelschwer
            // verletzt, 1 schwer verletzt und 0 ex".
            int[] count = new int[4];
            foreach (Patient p in patients)
            {
                count[p.getTriage()]++;
            }
            return "Insgesamt " + patients.Length + " an der Einsatzstelle. Davon " + count[0] + " leicht verletzt, " + count[1] + " mittelschwer verletzt, " + count[2] + " schwer verletzt und " + count[3] + " ex, kommen?";
        }

        public static string getMedicalPostAlertionRadioMessage(List<Vehicle.VehicleTypes> postAlertions, Patient[] patients)
        {
            return "";
        }

        public static string getMedicalFeedbackMessage(Patient p, Hospital ho, bool escord)
        {
            string gender = "";
            // Any gender other than MEN is reported as "weiblich".
            if (p.Gender == Patient.GenderTypes.MEN)
                gender = "männlich";
            else
                gender = "weiblich";

            // Escort takes precedence: with escord set, the NEF text is never reached. Only the
            // plain case leaves out Sondersignal.
            if (escord)
                return "Aufgenommen, " + gender + ", mit Verdacht " + p.Diagnosis + " mit Sondersignal zum " + ho.Name + ". Notarzt begleitet!";
            else if (p.NEF != null)
                return "RTW hat aufgenommen, " + gender +", mit Verdacht " + p.Diagnosis + " mit Sondersignal zum " + ho.Name + ". Notarzt ist wieder frei.";
            else
                return "Aufgenommen, " + gender + ", mit Verdacht " + p.Diagnosis + " zum " + ho.Name + ".";
        }

        public static string getPostAlertionRadioMessage(List<Vehicle.VehicleTypes> postAlertions, bool police, bool energy, bool municipalWorks, bool cit)
        {
            string msg = "Wir benötigen hier ";
            // Counts per display label. The first increment of a label throws, and the catch
            // starts that label at 1.
            Dictionary<string, int> d = new Dictionary<string, int>();
            foreach (Vehicle.VehicleTypes v in postAlertions)
            {
                // Several enum values get other labels, for example Logistik becomes GW-L,
                // ABCGefahrgut becomes GW-G and FR becomes First Responder. Types with no case
                // here, such as Anhaenger or NKTW, are left out of the message.
                switch (v)
                {
                    case Vehicle.VehicleTypes.ELW:
                        try { d["ELW"]++; }
                        catch { d["ELW"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.MTW:
                        try { d["MTW"]++; }
                        catch { d["MTW"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.LF:
                        try { d["LF"]++; }
                        catch { d["LF"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.TLF:
                        try { d["TLF"]++; }
                        catch { d["TLF"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.RW:
                        try { d["RW"]++; }
                        catch { d["RW"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.DLK:
                        try { d["DLK"]++; }
                        catch { d["DLK"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.Logistik:
                        try { d["GW-L"]++; }
                        catch { d["GW-L"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.ABCMess:
                        try { d["GW-Mess"]++; }
                        catch { d["GW-Mess"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.ABCDekon:
                        try { d["Dekon"]++; }
                        catch { d["Dekon"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.ABCGefahrgut:
                        try { d["GW-G"]++; }
                        catch { d["GW-G"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.Boot:
                        try { d["Boot"]++; }
                        catch { d["Boot"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.Kran:
                        try { d["Kran"]++; }
                        catch { d["Kran"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.AB:
                        try { d["Abrollbehälter"]++; }
                        catch { d["Abrollbehälter"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.GW:
                        try { d["GW"]++; }
                        catch { d["GW"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.RTW:
                        try { d["RTW"]++; }
                        catch { d["RTW"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.NEF:
                        try { d["NEF"]++; }
                        catch { d["NEF"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.KTW:
                        try { d["KTW"]++; }
                        catch { d["KTW"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.RTH:
                        try { d["RTH"]++; }
                        catch { d["RTH"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.ITH:
                        try { d["ITH"]++; }
                        catch { d["ITH"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.ITW:
                        try { d["ITW"]++; }
                        catch { d["ITW"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.FR:
                        try { d["First Responder"]++; }
                        catch { d["First Responder"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.SRTW:
                        try { d["SRTW"]++; }
                        catch { d["SRTW"] = 1; }
                        break;
                    case Vehicle.VehicleTypes.Wasserrettung:
                        try { d["GW-W"]++; }
                        catch { d["GW-W"] = 1; }
                        break;
                }
            }

            // Each entry adds "count label " in the dictionary's enumeration order.
            foreach (KeyValuePair<string, int> p in d)
                msg += p.Value + " " + p.Key + " ";

            // Turns every "1" in the text into "ein", so "1 RTW" reads "ein RTW". Example: LF, LF,
            // RTW gives "Wir benötigen hier 2 LF ein RTW ".
            msg = msg.Replace("1", "ein");

            // Other agencies come after the vehicles. With an empty list and no flags, the result
            // is "Wir benötigen hier an der Einsatzstelle, kommen?".
            if (police)
                msg += "die Pol ";
            if (energy)
                msg += "den Energieversorger ";
            if (municipalWorks)
                msg += "die Stadtwerke ";
            if (cit)
                msg += "ein KIT ";

            return msg = msg + "an der Einsatzstelle, kommen?";
        }

        /// <summary>
        /// Unknown strings fall back to LF. The keys are the enum names the editor writes.
        /// </summary>
        public static Vehicle.VehicleTypes getVehicleTypeFromString(string str)
        {
            // Matching is exact and case-sensitive, so "lf" or the display label "GW-L" also fall
            // back to LF. This accepts enum names, not the labels produced by
            // getPostAlertionRadioMessage.
            switch (str)
            {
                case "ELW": return Vehicle.VehicleTypes.ELW;
                case "MTW": return Vehicle.VehicleTypes.MTW;
                case "LF": return Vehicle.VehicleTypes.LF;
                case "TLF": return Vehicle.VehicleTypes.TLF;
                case "RW": return Vehicle.VehicleTypes.RW;
                case "DLK": return Vehicle.VehicleTypes.DLK;
                case "GW": return Vehicle.VehicleTypes.GW;
                case "ABCMess": return Vehicle.VehicleTypes.ABCMess;
                case "ABCDekon": return Vehicle.VehicleTypes.ABCDekon;
                case "ABCGefahrgut": return Vehicle.VehicleTypes.ABCGefahrgut;
                case "Boot": return Vehicle.VehicleTypes.Boot;
                case "Kran": return Vehicle.VehicleTypes.Kran;
                case "AB": return Vehicle.VehicleTypes.AB;
                case "Anhaenger": return Vehicle.VehicleTypes.Anhaenger;
                case "Logistik": return Vehicle.VehicleTypes.Logistik;
                case "ITH": return Vehicle.VehicleTypes.ITH;
                case "FR": return Vehicle.VehicleTypes.FR;
                case "ITW": return Vehicle.VehicleTypes.ITW;
                case "KTW": return Vehicle.VehicleTypes.KTW;
                case "NEF": return Vehicle.VehicleTypes.NEF;
                case "NKTW": return Vehicle.VehicleTypes.NKTW;
                case "RDSonstige": return Vehicle.VehicleTypes.RDSonstige;
                case "RTH": return Vehicle.VehicleTypes.RTH;
                case "RTW": return Vehicle.VehicleTypes.RTW;
                case "Sonderfahrzeuge": return Vehicle.VehicleTypes.Sonderfahrzeuge;
                case "SRTW": return Vehicle.VehicleTypes.SRTW;
                case "Wasserrettung": return Vehicle.VehicleTypes.Wasserrettung;
                default: return Vehicle.VehicleTypes.LF;
            }
        }
    }
}
