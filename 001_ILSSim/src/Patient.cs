using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using ILS_Sim.Objects;

namespace ILS_Sim
{
    /// <summary>
    /// A simulated casualty built from a scenario entry. A one-second timer drains its life until
    /// suitable vehicles are assigned, after which treatment raises it.
    /// </summary>
    public class Patient
    {
        public enum BreathingTypes
        {
            NO_BREATHING = 0, NORMAL_BREATHING, IRREGULAR_BREATHING, SLOW_BREATHING, FAST_BREATHING, NO_INFO
        }

        public enum GenderTypes
        {
            MEN = 0, WOMAN, UNSPECIFIC
        }

        public enum LookTypes
        {
            NORMAL = 0, PALE, BLUISH, REDDISH, NO_INFO, SWEATY
        }

        public enum PainTypes
        {
            NO_PAIN = 0, WEAK_PAIN, MODERATE_PAIN, STRONG_PAIN, VERY_STRONG_PAIN, NO_INFO
        }

        public enum PatientState
        {
            STATE_UNTREATED = 0, STATE_REANIMATION, STATE_TREAT
        }

        public enum ReactionTypes
        {
            NO_REACTION = 0, NORMAL_REACTION, SLOW_REACTION, NO_INFO
        }

        public GenderTypes Gender { get; private set; }
        public string Forename { get; private set; }
        public string Surname { get; private set; }
        private double Life { get; set; } /* from 0 to 91 to 100; indicates the state of health; above 90 patient is transportable */
        private byte LifeDrain { get; set; } /* in percent; The loss of life when the patient is not treated [max. 100%] */
        public string Diagnosis { get; private set; }
        public int HospitalDepartment { get; private set; }
        public BreathingTypes Breathing { get; private set; }
        public PainTypes Pain { get; private set; }
        public string PreExistingIllness { get; private set; }
        public string Injuries { get; private set; }
        public LookTypes Look { get; private set; }
        public byte Age { get; private set; }
        public ReactionTypes Reaction { get; private set; }
        public String Name { get { return this.Forename + " " + this.Surname; } }
        public PatientState Status { get; private set; }
        private System.Timers.Timer LifeDrainTimer { get; set; }
        public bool Exitus { get; private set; }
        public bool Reanimation { get; private set; }
        public bool Transportable { get; private set; }
        public bool DoctorEscordNeeded { get; private set; }
        public bool HelicopterTransportNeeded { get;  }
        /// <summary>
        /// Zeroed whenever Life is recomputed, so it only counts the seconds since Life was last
        /// stored.
        /// </summary>
        private uint HealthCounter { get; set; } // Counter for the elapsed seconds since patient is untreated
        private double LifeDrainModifier { get; set; } // modifier to adjust drain on illness state
        private Vehicle.VehicleTypes NeededTransportVehicleType { get; set; } // indicates which vehicle needs to arrive at the location of this patient
        private bool DoctorNeeded { get; set; }
        private bool HelicopterNeeded { get; set; } // indicates if a rescue helicopter is needed at this patient
        public String Medication { get; set; }
        public Hospital Hospital { get; set; }

        public String FixedName { get; set; }
        public byte FixedAge { get; set; }
        public GenderTypes FixedGender { get; set; }

        public Vehicle KTW { get; private set; } /* transport the patient to a hositpal; does not support transport to an RTH */
        public Vehicle RTW { get; private set; }
        public Vehicle NEF { get; private set; }
        public Vehicle RTH { get; private set; }
        public Vehicle FR { get; private set; } /* can transport the patient as a KTW and NEF */

        public Patient(SzenarioPatient pat)
        {
            Random rand = new Random();
            NameFactory nameFactory = NameFactory.getInstance();

            /* no initialization based on a distribution since the szenario does not use it */
            if(pat.Gender == "m")
            {
                this.Gender = GenderTypes.MEN;
            } else if(pat.Gender == "w")
            {
                this.Gender = GenderTypes.WOMAN;
            } else
            {
                this.Gender = GenderTypes.UNSPECIFIC;
            }
            // The forename is drawn after the gender is fixed so that the two match. "m" is MEN,
            // "w" is WOMAN, and anything else, including null, is UNSPECIFIC.
            this.Forename = nameFactory.getRandomForename(this.Gender);
            this.Surname = nameFactory.getRandomSurname();

            // An age of 0 or above 105 is treated as unset and replaced by a random age from 1 to
            // 104, because Next excludes its upper bound.
            if(pat.Age == 0 || pat.Age > 105)
            {
                this.Age = System.Convert.ToByte(rand.Next(1,105));
            } else
            {
                this.Age = System.Convert.ToByte(pat.Age);
            }

            // The scenario strings below are compared case-sensitively. Any unknown or missing
            // value becomes NO_INFO.
            if (pat.Look == "Reddish")
            {
                this.Look = LookTypes.REDDISH;
            } else if (pat.Look == "Blueish")
            {
                this.Look = LookTypes.BLUISH;
            }
            else if (pat.Look == "Pale")
            {
                this.Look = LookTypes.PALE;
            }
            else if (pat.Look == "Normal")
            {
                this.Look = LookTypes.NORMAL;
            }
            else if (pat.Look == "Sweaty")
            {
                this.Look = LookTypes.SWEATY;
            } else
            {
                this.Look = LookTypes.NO_INFO;
            }

            if (pat.Breathing == "Slow")
            {
                this.Breathing = BreathingTypes.SLOW_BREATHING;
            } else if (pat.Breathing == "Irregular")
            {
                this.Breathing = BreathingTypes.IRREGULAR_BREATHING;
            } else if(pat.Breathing == "Fast")
            {
                this.Breathing = BreathingTypes.FAST_BREATHING;
            } else if(pat.Breathing == "No")
            {
                this.Breathing = BreathingTypes.NO_BREATHING;
            } else if(pat.Breathing == "Normal")
            {
                this.Breathing = BreathingTypes.NORMAL_BREATHING;
            }
            else
            {
                this.Breathing = BreathingTypes.NO_INFO;
            }

            // No scenario string maps to VERY_STRONG_PAIN, so it never comes from here.
            if (pat.Pain == "Weak")
            {
                this.Pain = PainTypes.WEAK_PAIN;
            } else if(pat.Pain == "Moderate")
            {
                this.Pain = PainTypes.MODERATE_PAIN;
            } else if (pat.Pain == "Strong")
            {
                this.Pain = PainTypes.STRONG_PAIN;
            } else if (pat.Pain == "Weak")
            {
                this.Pain = PainTypes.WEAK_PAIN;
            } else if (pat.Pain == "No")
            {
                this.Pain = PainTypes.NO_PAIN;
            } else
            {
                this.Pain = PainTypes.NO_INFO;
            }

            if(pat.Reactions == "No")
            {
                this.Reaction = ReactionTypes.NO_REACTION;
            } else if(pat.Reactions == "Slow")
            {
                this.Reaction = ReactionTypes.SLOW_REACTION;
            }
            else if (pat.Reactions == "Normal")
            {
                this.Reaction = ReactionTypes.NORMAL_REACTION;
            }else
            {
                this.Reaction = ReactionTypes.NO_INFO;
            }

            this.Medication = pat.Medication;
            this.PreExistingIllness = pat.Illnesses;
            this.Injuries = pat.Injuries;

            this.Life = pat.Life;
            // Convert.ToByte throws OverflowException when the scenario value lies outside 0..255.
            this.LifeDrain = Convert.ToByte(pat.LifeDrain);
            this.Diagnosis = pat.Diagnosis;
            this.HospitalDepartment = pat.HospitalDepartment;
            // Every patient starts out needing only a KTW. checkHealth raises this to RTW or RTH
            // as life falls.
            this.NeededTransportVehicleType = Vehicle.VehicleTypes.KTW;

            this.Exitus = false; /* Patient is not dead */
            this.Reanimation = false; /* Patient is not already in reanimation successfully */
            this.Transportable = false; /* Patient is not in a transportable state */
            this.Status = PatientState.STATE_UNTREATED; /* Patient is untreaded */
            this.DoctorEscordNeeded = false; /* Patient is does not need a doctor at his location */
            // HelicopterTransportNeeded is get-only, so the constructor is the only place that can
            // set it.
            this.HelicopterTransportNeeded = false; /* Patient does not need helicopter transport */
            this.HealthCounter = 0; /* No time elapsed since patient is not treated */

            // The drain starts as soon as the patient exists. Elapsed fires on a thread-pool
            // thread, not the UI thread.
            this.LifeDrainTimer = new System.Timers.Timer(1000);
            this.LifeDrainTimer.Elapsed += LifeDrainTimer_Elapsed; //Register the events of the timer
            this.LifeDrainTimer.AutoReset = true;
            this.LifeDrainTimer.Enabled = true;
            this.LifeDrainTimer.Start(); // Start timer
        }

        /// <summary>
        /// German pronoun used in spoken and written messages. UNSPECIFIC and any other value use
        /// "Sie".
        /// </summary>
        public String getPronoun()
        {
            switch (this.Gender)
            {
                case GenderTypes.MEN:
                    return "Er";
                case GenderTypes.WOMAN:
                    return "Sie";
                case GenderTypes.UNSPECIFIC:
                default:
                    return "Sie";
            }
        }

        // for sorting in ascending order of life
        public static int CompareTo(Patient x, Patient y)
        {
            double xLife = x.getActualLife();
            double yLife = y.getActualLife();
            if(xLife == yLife)
            {
                return 0;
            } else if(xLife < yLife)
            {
                return -1;
            } else
            {
                return 1;
            }
        }

        /* assigns a vehicle; important not to assign for example two RTH */
        public void assignVehicle(Vehicle v)
        {
            switch (v.UpperCategory)
            {
                case Vehicle.VehicleTypes.RTH:
                    this.RTH = v;
                    break;
                case Vehicle.VehicleTypes.NEF:
                    this.NEF = v;
                    break;
                case Vehicle.VehicleTypes.RTW:
                    this.RTW = v;
                    break;
                case Vehicle.VehicleTypes.KTW:
                    this.KTW = v;
                    break;
              
            }
            if (RTH == null && NEF == null && RTW == null && KTW == null)
            {
                this.FR = v;
            }
        }
        
        // triage firstly by its state (dead, higher numbers have higher priority), then due to state of health
        public int getTriage()
        {
            double actualLife = getActualLife();
            if (actualLife >= 80)
            {
                return 0;
            }
            else if (actualLife >= 50)
            {
                return 1;
            }
            else if (actualLife >= 0)
            {
                return 2;
            }
            else
            {
                return 3;
            }
        }

        /* returns a list based on the state of health of the patient */
        public List<Vehicle.VehicleTypes> getNeededVehicles()
        {
            List<Vehicle.VehicleTypes> vehicles = new List<Vehicle.VehicleTypes>();

            /* patient is transported; don't show anything */
            if (this.Status == PatientState.STATE_TREAT) {
                return vehicles;
            }

            /* RTH is needed before all other vehicles */
            if (this.HelicopterNeeded && this.RTH == null)
            {
                vehicles.Add(Vehicle.VehicleTypes.RTH);
                return vehicles; /* return, since RTH is needed at first */
            }
           
            /* NEF is always needed before vehicles with less qualification */
            if(this.DoctorNeeded && this.NEF == null) {
                vehicles.Add(Vehicle.VehicleTypes.NEF);
            }

            if(this.NeededTransportVehicleType == Vehicle.VehicleTypes.RTW && this.RTW == null)
            {
                vehicles.Add(Vehicle.VehicleTypes.RTW);
            } else if (this.NeededTransportVehicleType == Vehicle.VehicleTypes.KTW && this.KTW == null)
            {
                vehicles.Add(Vehicle.VehicleTypes.KTW);
            }


            return vehicles; /* List is empty when no vehicle is needed */
        }

        /// <summary>
        /// Drain scales with seconds untreated. Example: Life 70, LifeDrain 10, counter 30 and
        /// modifier 1 gives 70 - 0.1*30 = 67; modifier -3 gives 79. The modifier is 0 until the
        /// first checkHealth, so the first tick sees no drain.
        /// </summary>
        private double getActualLife()
        {
            return (this.Life - LifeDrainModifier * ((double)LifeDrain / 100 * this.HealthCounter));
        }

        /// <summary>
        /// Runs every tick. First the remaining life decides what is needed, then the assigned
        /// vehicles choose the drain modifier. The thresholds are checked from the top, so above 90
        /// returns before any need is recalculated.
        /// </summary>
        private void checkHealth()
        {
            double actualLife = getActualLife();
            /* actual life more than 90 percent */
            if (actualLife > 90)
            {
                if(this.RTW != null || this.KTW != null) {
                    // The timer stops only when life is above 90 and an RTW or KTW is present.
                    // Without one, the timer keeps running and Life stays where it is.
                    LifeDrainTimer.Stop(); /* stop patient timer; a vehicle can transport the patient */
                    this.Transportable = true;
                }
                return;
            }
            else if (actualLife <= 0)
            {
                // From the next tick onward the timer calls checkReanimation instead of
                // checkHealth.
                this.Reanimation = true;
                this.HealthCounter = 0;
                return;
            }
            else
            {
                /* define what is needed at first and which vehicles are able to transport */
                if (actualLife < 20)
                {
                    // This branch runs again on every tick while life stays below 20. The
                    // helicopter is drawn only on the first of them; later ticks keep that draw.
                    Random tmpRantomizer = new Random();

                    if (!this.DoctorEscordNeeded)
                    {
                        this.HelicopterNeeded = tmpRantomizer.Next(100) <= 10; /* In (10%) cases a helicopter is needed */
                    }
                    this.DoctorEscordNeeded = true; /* in situation like this there is a need for an emergency doctor at this patient */
                    this.DoctorNeeded = true;
                    this.NeededTransportVehicleType = Vehicle.VehicleTypes.RTW; /* There is a need for a vehicle transport the patient with reanimation */
                    if(this.HelicopterNeeded)
                    {
                        this.NeededTransportVehicleType = Vehicle.VehicleTypes.RTH;
                    }
                } else if (actualLife < 50)
                {
                    this.DoctorNeeded = true; /* in situations like this there is a need for an emergency doctor at this patient */
                    this.NeededTransportVehicleType = Vehicle.VehicleTypes.RTW; /* There is a need for a vehicle transport the patient with reanimation */
                } else if (actualLife < 80)
                {
                    this.NeededTransportVehicleType = Vehicle.VehicleTypes.RTW; /* Med service ambulance */
                }

                /* default drain of health */
                this.LifeDrainModifier = 1;

                /* check if patient is treated and assign modifier which adjusts the drain of life */
                if (this.NeededTransportVehicleType == Vehicle.VehicleTypes.KTW)
                {
                    /* identify the fitting vehicle kranken transport */
                    if (this.KTW != null || this.RTW != null) {
                       /* set the actual life based on the drain of time before it is treated */
                        if(this.Status != PatientState.STATE_TREAT)
                        {
                            // The drain so far is folded into Life and the counter zeroed, so the
                            // negative rate counts only from now on. Example: Life 60, drain 10,
                            // counter 20 gives 58, and -3 then adds 0.3 per second. Once the
                            // status is STATE_TREAT this is skipped, so later ticks extend the
                            // same line.
                            this.Life = getActualLife();
                            this.HealthCounter = 0; /* reset counter since the actual life is set based on the counter */
                        }
                       
                        LifeDrainModifier = -3;
                        this.Status = PatientState.STATE_TREAT;
                    }
                }
                else if (this.NeededTransportVehicleType == Vehicle.VehicleTypes.RTW && !this.DoctorNeeded)
                {
                    /* identify the fitting vehicle rettungstransportwagen */
                    /* RTW is better than FR */
                    if (this.NEF != null)
                    {
                        if (this.Status != PatientState.STATE_TREAT)
                        {
                            this.Life = getActualLife();
                            this.HealthCounter = 0; /* reset counter since the actual life is set based on the counter */
                        }
                        LifeDrainModifier = -5;
                        this.Status = PatientState.STATE_TREAT;
                    }
                    else if (this.RTW != null) {
                        if (this.Status != PatientState.STATE_TREAT)
                        {
                            this.Life = getActualLife();
                            this.HealthCounter = 0; /* reset counter since the actual life is set based on the counter */
                        }
                        LifeDrainModifier = -3;
                        this.Status = PatientState.STATE_TREAT;
                    }  
                    else if(this.KTW != null || this.FR != null)
                    {
                        // Life is not folded here, so 0.7 applies to every second counted since
                        // the last reset.
                        LifeDrainModifier = 0.7;
                    }
                }
                else if ((this.NeededTransportVehicleType == Vehicle.VehicleTypes.RTW && this.DoctorNeeded) || this.NeededTransportVehicleType == Vehicle.VehicleTypes.RTH)
                {
                    // When a doctor or helicopter is needed, only an NEF or RTH turns the drain into
                    // healing. An RTW or KTW/FR only slow it.
                    if (this.NEF != null || this.RTH != null)
                    {
                        if (this.Status != PatientState.STATE_TREAT)
                        {
                            this.Life = getActualLife();
                            this.HealthCounter = 0; /* reset counter since the actual life is set based on the counter */
                        }
                        LifeDrainModifier = -3;
                        this.Status = PatientState.STATE_TREAT;
                    }
                    else if(this.RTW != null)
                    {
                        LifeDrainModifier = 0.7;
                    } else if(this.KTW != null || this.FR != null)
                    {
                        LifeDrainModifier = 0.8;
                    }
                }
            }
        }

        private void checkReanimation()
        {

        }


        /// <summary>
        /// The counter is incremented before the check, so the first check already sees one second.
        /// </summary>
        private void LifeDrainTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            //Manage counter 
            HealthCounter++;
            if (!Reanimation)
            {
                checkHealth();
            }
            else
            {
                checkReanimation();
            }
        }

    }
}
