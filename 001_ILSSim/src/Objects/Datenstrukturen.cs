/*
 * Describes a configurable dispatch action and how it runs. Actions are loaded with vehicle and
 * district references as strings, and init resolves them against the main window's data: numeric
 * entries become concrete vehicles and other entries become vehicle types. execute then does one
 * of two things. It either alarms the listed vehicles, registering their alarm sequences and
 * starting a medical or fire emergency process for each, or it proposes vehicles to the capture
 * window. Busy vehicles in a proposal are replaced by a free vehicle of the same category or by
 * the nearest free vehicle of that type. The copy constructor gives each capture its own action
 * with reset flags, and a comparer orders actions by Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows;

namespace ILS_Sim.Objects
{
    public class Action
    {
        /// <summary>
        /// Backing field of Executed; see its setter for the rule that applies.
        /// </summary>
        private bool executed;

        public int Id { get; set; }

        public bool IsInCapture { get; set; }

        public string Type { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string Method { get; set; }

        public string Siren { get; set; }

        public int ForcesCount { get; set; }

        public string Function { get; set; }

        public string ActionType { get; set; }

        public int Reminder { get; set; }

        public Dictionary<int, String> Times { get; set; }

        public List<Vehicle> Vehicles { get; set; }

        public String[] VehicleString { get; set; }

        public String[] DistrictString { get; set; }

        public List<District> Districts { get; set; }

        public String[] AlarmSequences { get; set; }

        public String TelephoneNumber { get; set; }

        public String PhoneBookItemString { get; set; }

        public List<Vehicle.VehicleTypes> VehicleTypes { get; set; }
        /// <summary>
        /// Flag ob die Aktion in der aktuellen Captrue ausgeführt wurde.
        /// </summary>
        public bool Executed
        {
            get
            {
                return executed;
            }

            set
            {
                // An action of type "KANN" can never be marked executed, because the setter forces
                // false whatever is assigned.
                if (this.ActionType == "KANN")
                    this.executed = false;
                else this.executed = value;
            }
        }

        public Action()
        {
            this.Executed = false;
        }

        /// <summary>
        /// Leaves Executed at its default false and every collection null, so init or the setters
        /// must fill them before execute.
        /// </summary>
        public Action(int a)
        {
            this.Id = a;
        }
        /// <summary>
        /// Copies a template action for a new capture, resetting IsInCapture and Executed. Times,
        /// VehicleTypes, Vehicles and AlarmSequences get new containers holding the same elements.
        /// VehicleString, DistrictString and Districts stay shared with the template. The
        /// template's Times, VehicleTypes and Vehicles must not be null, because iterating them
        /// would throw.
        /// </summary>
        public Action(Action copy)
        {
            this.Id = copy.Id;
            this.IsInCapture = false;
            this.Type = copy.Type;
            this.Name = copy.Name;
            this.Description = copy.Description;
            this.Method = copy.Method;
            this.Siren = copy.Siren;
            this.ForcesCount = copy.ForcesCount;
            this.Function = copy.Function;
            this.ActionType = copy.ActionType;
            this.Reminder = copy.Reminder;

            this.Times = new Dictionary<int,string>();
            foreach (KeyValuePair<int, String> kvp in copy.Times)
            {
                Times.Add(kvp.Key, kvp.Value);
            }

            this.VehicleTypes = new List<Vehicle.VehicleTypes>();
            foreach (Vehicle.VehicleTypes vt in copy.VehicleTypes)
            {
                this.VehicleTypes.Add(vt);
            }

            this.Vehicles = new List<Vehicle>();
            foreach (Vehicle v in copy.Vehicles)
            {
                this.Vehicles.Add(v);
            }

            this.VehicleString = copy.VehicleString;
            this.DistrictString = copy.DistrictString;
            this.Districts = copy.Districts;

            // AlarmSequences may be null on the template, and then it also stays null here.
            if (copy.AlarmSequences != null)
            {
                this.AlarmSequences = new String[copy.AlarmSequences.Length];
                copy.AlarmSequences.CopyTo(this.AlarmSequences, 0);
            }

            this.TelephoneNumber = copy.TelephoneNumber;
            this.PhoneBookItemString = copy.PhoneBookItemString;
            this.Executed = false;
        }

        /// <summary>
        /// Resolves the string references. Vehicles is always reset, but VehicleTypes is only
        /// rebuilt when VehicleString exists. An entry such as "17" is looked up as vehicle id 17
        /// and skipped if it is not found. A non-numeric entry makes Convert.ToInt32 throw
        /// FormatException and is read as a vehicle type name instead.
        /// </summary>
        public void init()
        {

            this.Vehicles = new List<Vehicle>();

            if (this.VehicleString != null)
            {
                this.VehicleTypes = new List<Vehicle.VehicleTypes>();
                for (int i = 0; i < VehicleString.Count(); i++)
                {
                    try
                    {
                        Vehicle v = FensterInstanzen.getMain().getVehicle(Convert.ToInt32(VehicleString[i]));
                        if (v != null)
                        {
                            this.Vehicles.Add(v);
                        }
                    }
                    catch (FormatException e)
                    {
                        this.VehicleTypes.Add(Utilities.getVehicleTypeFromString(VehicleString[i]));
                    }
                }
            }

            if (this.DistrictString != null)
            {
                this.Districts = new List<District>();
                for (int i = 0; i < DistrictString.Count(); i++)
                {
                    // Every district id must be numeric. Whatever getOrt returns is added,
                    // including null.
                    this.Districts.Add(FensterInstanzen.getMain().getOrt(Convert.ToInt32(DistrictString[i])));
                }
            }
        }

        /// <summary>
        /// Prüft, ob die Bedingungen erfüllt sind.
        /// Ja -> Aktion wird ausgeführt
        /// Nein -> Aktion wird nicht ausgeführt
        /// </summary>
        public void execute()
        {
            // Types other than the two handled below do nothing, but execute still ends by setting
            // Executed.
            switch (this.Type)
            {
                case "Alarmierung":
                    // Alarming is all or nothing. If any listed vehicle is missing or has a status
                    // above 2, no vehicle is alarmed and no sequence is added, yet Executed is
                    // still set after the switch.
                    bool can = true;
                    foreach (Vehicle v in this.Vehicles)
                    {
                        if (v == null || v.Status > 2)
                        {
                            can = false;
                        }
                    }

                    if (!can)
                    {
                        break;
                    }

                    // Each sequence is added to the shared FuenfTon list at most once.
                    // AlarmSequences must not be null for an alarm action.
                    foreach (String sequence in this.AlarmSequences)
                    {
                        if (!FuenfTon.schleifen.Contains(sequence))
                        {
                            FuenfTon.schleifen.Add(sequence);
                        }
                    }
                    foreach (Vehicle v in this.Vehicles)
                    {
                        FensterInstanzen.getErfassung().CreateMeldung("Alarm: " + v.CallName, "Einsatz");

                        // Any previous process of the vehicle is ended before the new one replaces
                        // it.
                        if (v.EmergProcess != null)
                            v.EmergProcess.destroy(false);

                        // The new process is tied to the emergency currently open in the capture
                        // window.
                        if (v.isMedicalVehicle())
                        {
                            v.EmergProcess = new MedicalEmergProcess(v, FensterInstanzen.getErfassung().Emergency);
                        }
                        else
                        {
                            v.EmergProcess = new FireEmergProcess(v, FensterInstanzen.getErfassung().Emergency);
                        }
                        v.EmergProcess.Alarming();
                    }
                    break;

                case "Fahrzeugvorschlag":
                    // A vehicle with status 2 or below and no emergency is proposed directly.
                    // Otherwise a substitute from getAlternative is proposed, if one exists.
                    foreach (Vehicle v in this.Vehicles)
                    {
                        if (v.Status <= 2 && v.Emergency == null)
                        {
                            FensterInstanzen.getErfassung().AddFahrzeug(v,true);
                        }
                        else
                        {
                            Vehicle alternativeVehicle = this.getAlternative(v);
                            if (alternativeVehicle != null)
                            {
                                FensterInstanzen.getErfassung().AddFahrzeug(alternativeVehicle,true);
                            }
                        }
                    }

                    // For each vehicle type, the nearest free vehicle of that type is proposed.
                    foreach (Vehicle.VehicleTypes vt in this.VehicleTypes)
                    {
                        FensterInstanzen.getErfassung().AddFahrzeug(this.getVehicle(vt),true);
                    }
                    break;
            }

            this.Executed = true;
        }

        /// <summary>
        /// Searches the capture window's Wachgebiet stations in order. It returns the first vehicle
        /// of the same upper category that is not in the capture and has status 2 or below. If none
        /// fits, it falls back to the nearest free vehicle of that category across all vehicles,
        /// which can be null.
        /// </summary>
        private Vehicle getAlternative(Vehicle v)
        {
            foreach (Station s in FensterInstanzen.getErfassung().Wachgebiet)
            {
                foreach (Vehicle sv in s.StationVehicles)
                {
                    if (sv.UpperCategory == v.UpperCategory && !sv.IsInCapture && sv.Status <= 2)
                    {
                        return sv;
                    }
                }
            }
            return this.getVehicle(v.UpperCategory);
        }

        /// <summary>
        /// Returns the free vehicle of the given type nearest to the capture's location, or null if
        /// none qualifies. Free means not in a capture, status 2 or below and no emergency. A
        /// distance calculation that throws counts as 10000, and only a strictly smaller distance
        /// replaces the current pick. For distances 12, failed and 7, the third vehicle wins; on a
        /// tie the earlier vehicle is kept.
        /// </summary>
        private Vehicle getVehicle(Vehicle.VehicleTypes type)
        {
            Vehicle retV = null;
            double retDistance = 0;
            var loc = FensterInstanzen.getMain().GetKoordinates(FensterInstanzen.getErfassung().LocationString);
            foreach (Vehicle v in FensterInstanzen.getMain().GetFahrzeuge())
            {
                if (!v.IsInCapture && v.Status <= 2 && v.UpperCategory == type && v.Emergency == null)
                {
                    if (retV == null)
                    {
                        retV = v;
                        try
                        {
                            retDistance = FensterInstanzen.getMain().Distance(v.Position, loc.Value);
                        }
                        catch
                        {
                            retDistance = 10000;
                        }
                    }
                    else
                    {
                        double temp;
                        try
                        {
                            temp = FensterInstanzen.getMain().Distance(v.Position, loc.Value);
                            
                        }
                        catch
                        {
                            temp = 10000;
                        }
                        
                        if (temp < retDistance)
                        {
                            retV = v;
                            retDistance = temp;
                        }
                    }
                }
            }
            return retV;
        }
    }

    /// <summary>
    /// Orders actions ascending by Id with null first; two nulls compare as -1 rather than equal.
    /// </summary>
    class ActionIDComparer : IComparer<Action>
    {
        public int Compare(Action x, Action y)
        {
            if (x == null)
            {
                return -1;
            }

            if (y == null)
            {
                return 1;
            }

            if (x.Id == y.Id)
            {
                return 0;
            }
            else if (x.Id <= y.Id)
            {
                return -1;
            }

            else return 1;
        }
    }
}
