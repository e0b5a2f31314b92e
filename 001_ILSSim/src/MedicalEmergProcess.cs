using ILS_Sim.Objects;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core;

namespace ILS_Sim
{
    /// <summary>
    /// This class represents an emergency process for a medical emergency call. For a fire emergency call, see
    /// the class FireEmergProcess.
    /// </summary>
    internal class MedicalEmergProcess : EmergencyProcess
    {
        // States
        private const int StateStarted = 0;            // Alertion
        /// <summary>
        /// Values 0 to 4 match FireEmergProcess; 8 and 9 are reused with a different meaning here.
        /// </summary>
        private const int StateTakeover = 1;           // Takeover of the emergency
        private const int StateArrival = 2;            // Arrival on scene
        private const int StateFree = 3;               // Vehicle becomes free
        private const int StateStation = 4;            // Return to station
        private const int STATE_TREAT = 5;             // Patient treatment
        private const int STATE_TRANSPORT = 6;         // Transport to hospital
        private const int STATE_HOSPITAL = 7;          // Hospital arrival
        private const int STATE_POST_ALERTION = 8;     // Ask radio operator for further alertions.
        private const int STATE_REPEAT_POST_ALERTION = 9;     // Ask radio operator for further alertions.
        private const int STATE_HOSPITAL_MESSAGE = 10;     // Send message to control center that the Patient must be transported to hospital
        private const int STATE_REPEAT_HOSPITAL_MESSAGE = 11;     // Send message to control center that the Patient must be transported to hospital

        public MedicalEmergProcess(Vehicle vehicle, Emergency emergency) : base(vehicle, emergency)
        {
        }

        /// <summary>
        /// This method implements the state machine for medical emergencies.
        /// </summary>
        public override void status()
        {
            switch (mState)
            {
                case StateStarted:
                    Alertion();
                    break;

                case StateTakeover:
                    Takeover();
                    break;

                case StateArrival:
                    Arrival();
                    break;

                case STATE_TREAT:
                    Treat();
                    break;

                case STATE_POST_ALERTION:
                case STATE_HOSPITAL_MESSAGE:
                    setRadioStatus(5);
                    if (vehicle.Telegram != 'J')
                    {
                        // STATE_HOSPITAL_MESSAGE is 10 and is used only as a number here: the wait
                        // is 10 to 19 seconds.
                        statusTimer.Interval = rand.Next(STATE_HOSPITAL_MESSAGE, 20) * 1000;
                        statusTimer.Start();
                    }
                    break;

                case STATE_REPEAT_POST_ALERTION:
                    PostAlertion();
                    break;

                case STATE_REPEAT_HOSPITAL_MESSAGE:
                    createGoToHospitalMessage();
                    break;

                case STATE_TRANSPORT:
                    Transport();
                    break;

                case STATE_HOSPITAL:
                    Hospital();
                    break;

                case StateFree:
                    Free();
                    break;

                case StateStation:
                    Station();
                    break;
            }
        }

        /// <summary>
        /// This method is called when the user confirms a radio message.
        /// </summary>
        public override void pushEmergProcess()
        {
            switch (mState)
            {
                case STATE_REPEAT_POST_ALERTION:
                case STATE_POST_ALERTION:
                    // createFeedback is set after a post-alertion was sent; confirming it clears it
                    // and returns to treatment, which decides again whether more vehicles are needed.
                    if (createFeedback)
                    {
                        createFeedback = false;
                        mState = STATE_TREAT;
                        status();
                    }
                    else
                        PostAlertion();
                    break;
                case STATE_HOSPITAL_MESSAGE:
                case STATE_REPEAT_HOSPITAL_MESSAGE:
                    if (createFeedback)
                        goToHospital();
                    else
                        createGoToHospitalMessage();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This method implements the treatment process for a patient.
        /// </summary>
        private void Treat()
        {
            if (vehicle != emergency.Contact)
            {
                // Vehicles other than the contact vehicle only poll every 10 seconds.
                statusTimer.Interval = 10000;
                statusTimer.Start();
            }
            else
            {
                // Called on vehicle.Patient before it is checked for null further down.
                List<Vehicle.VehicleTypes> post = vehicle.Patient.getNeededVehicles();
                foreach (Vehicle.VehicleTypes v in emergency.getPostAlertions())
                {
                    post.Add(v);
                }
                if (post.Count > 0)
                {
                    mState = STATE_POST_ALERTION;
                    statusTimer.Interval = rand.Next(30, 60) * 1000;
                }
                else
                {
                    // A patient who is not transportable keeps the vehicle in treatment, checking
                    // again every 10 seconds.
                    if (vehicle.Patient != null)
                    {
                        if (vehicle.Patient.Transportable)
                        {
                            mState = STATE_HOSPITAL_MESSAGE;
                            statusTimer.Interval = rand.Next(30, 60) * 1000;
                        }
                        else
                        {
                            statusTimer.Interval = 10000;
                        }
                    }
                }
                statusTimer.Start();
            }
        }

        /// <summary>
        /// This method alerts further vehicles by creating a post alertion radio call.
        /// </summary>
        private void PostAlertion()
        {
            List<Vehicle.VehicleTypes> postV = new List<Vehicle.VehicleTypes>();
            if (vehicle.Patient != null)
            {
                postV = vehicle.Patient.getNeededVehicles();
            }
            List<Vehicle.VehicleTypes> post = this.emergency.getPostAlertions();
            foreach (Vehicle.VehicleTypes v in postV)
            {
                post.Add(v);
            }
            createPostAlertionRadioCall(post);
            createFeedback = true;
            statusTimer.Interval = rand.Next(15, 30) * 1000;
            statusTimer.Start();
            // The repeat state resends the same message if the dispatcher does not confirm within
            // 15 to 29 seconds.
            mState = STATE_REPEAT_POST_ALERTION;
        }

        /// <summary>
        /// This method implements the on scene arrival routine. The vehicle is set to a status that allows patient
        /// treatment (status 4), and the treatment process is launched after some time.
        /// </summary>
        private void Arrival()
        {
            setRadioStatus(4);
            if (vehicle.Status != 4)
            {
                statusTimer.Interval = rand.Next(STATE_HOSPITAL_MESSAGE, 20) * 1000;
                statusTimer.Start();
            }
            else
            {
                // The patient is assigned here; a vehicle with no patient becomes free after 30 to
                // 59 seconds.
                emergency.checkPatients();

                // After the scene arrival has finished, the patient can be treated.
                if (vehicle.Patient != null)
                {
                    emergency.setContactVehicle(vehicle);
                    mState = STATE_TREAT;
                    status();
                }
                else
                {
                    mState = StateFree;
                    statusTimer.Interval = rand.Next(30, 60) * 1000;
                    statusTimer.Start();
                }
            }
        }

        /// <summary>
        /// This method creates a radio call that informs the command center about the target hospital.
        /// </summary>
        private void createGoToHospitalMessage()
        {
            // Throws ObjectNotFoundException when no hospital is assigned to the emergency's
            // street.
            vehicle.Patient.Hospital = getValidTargetForPatient(vehicle.Patient);
            try
            {
                // A scenario's first situation report, if present, is used as the template;
                // without one the index throws and a generated medical report is used instead.
                string message = emergency.Call.Szenario.Lagemeldungen[0].Meldungstext;
                vehicle.Channel.radioCall(new RadioCall(vehicle, Utilities.getRadioMessageFromTemplate(vehicle, message), -1));
            }
            catch (Exception)
            {
                vehicle.Channel.radioCall(new RadioCall(vehicle,
                    Utilities.getMedicalFeedbackMessage(
                        vehicle.Patient, vehicle.Patient.Hospital,
                        vehicle.Patient.DoctorEscordNeeded), -1));
            }
            createFeedback = true;
            statusTimer.Interval = rand.Next(15, 30) * 1000;
            statusTimer.Start();
            mState = STATE_REPEAT_HOSPITAL_MESSAGE;
        }

        /// <summary>
        /// This method implements the process of going to a specific target hospital.
        /// </summary>
        private void goToHospital()
        {
            if (vehicle.Patient != null)
            {
                if (vehicle.UpperCategory == Vehicle.VehicleTypes.RTW)
                {
                    // An RTW sets its hospital target only when an NEF is attached to the patient.
                    if (vehicle.Patient.NEF != null)
                    {
                        vehicle.Target = vehicle.Patient.Hospital;
                    }
                }
                else if (vehicle.UpperCategory == Vehicle.VehicleTypes.NEF)
                {
                    if (vehicle.Patient.RTW != null)
                    {
                        ((MedicalEmergProcess)vehicle.Patient.RTW.EmergProcess).goToHospital();
                    }
                }

                // A NEF can start comming back, no transport needed
                if (vehicle.UpperCategory == Vehicle.VehicleTypes.NEF && !vehicle.Patient.DoctorEscordNeeded)
                {
                    mState = StateFree;
                }
                else
                {
                    mState = STATE_TRANSPORT;
                }
                statusTimer.Interval = rand.Next(STATE_HOSPITAL_MESSAGE, 20) * 1000;
                statusTimer.Start();
            }
        }

        /// <summary>
        /// This method implements the transport process. The vehicle is set to transport status (7), and then
        /// a certain time is waited. The time span depends on the expected time of arrival at the target hospital.
        /// </summary>
        private void Transport()
        {
            setRadioStatus(7);
            if (vehicle.Status != 7)
            {
                statusTimer.Interval = rand.Next(STATE_HOSPITAL_MESSAGE, 20) * 1000;
                statusTimer.Start();
            }
            else
            {
                Hospital hosp = vehicle.Patient.Hospital;
                // Geocodes the hospital address as "street number,municipality,Germany".
                target = FensterInstanzen.getMain().GetKoordinates(hosp.Street.Name + " "
                    + hosp.Number + "," + hosp.Street.District.Municipality + ",Germany");
                route = FensterInstanzen.getMain().Route(vehicle.Position, target);
                routePoints = route.getCoodinates().ToArray();
                mState = STATE_HOSPITAL;
                if (vehicle.GPS)
                {
                    // With GPS the marker drives the route, so no timer is started here.
                    vehicle.Marker = new Marker(vehicle, route);
                }
                else
                {
                    double timer = 0;
                    if (route != null)
                    {
                        timer = Convert.ToDouble(route.getDistance());
                        // Wait grows with route distance: 50 seconds per distance unit, e.g. 3.2
                        // gives 160 000 ms.
                        timer = timer * 1000 * 50;
                    }
                    else
                    {
                        // Without a route the transport takes 20 to 29 seconds.
                        timer = new Random().Next(20, 30) * 1000;
                    }
                    statusTimer.Interval = timer;
                    statusTimer.Start();
                }
            }
        }

        /// <summary>
        /// This method implements the process of hospital arrival. Hospital arrival equals emergency end.
        /// </summary>
        private void Hospital()
        {
            setRadioStatus(8);
            if (vehicle.Status != 8)
            {
                statusTimer.Interval = rand.Next(STATE_HOSPITAL_MESSAGE, 20) * 1000;
                statusTimer.Start();
            }
            else
            {
                emergencyEnd();
            }
        }

        /// <summary>
        /// This method finds a target hospital for a patient in a specified emergency.
        /// </summary>
        /// <param name="p">The patient.</param>
        /// <returns>A Hospital that considers that patient's health.</returns>
        private Hospital getValidTargetForPatient(Patient p)
        {
            foreach (Hospital h in this.emergency.Location.Street.Hospitals)
            {
                // The first hospital with the patient's specialist department wins; otherwise the
                // first hospital of the street is used.
                if (h.hasSpecialistDepartment(p.HospitalDepartment))
                {
                    return h;
                }
            }
            if (this.emergency.Location.Street.Hospitals.Count >= 1)
            {
                return this.emergency.Location.Street.Hospitals[0];
            }
            else
            {
                throw new ObjectNotFoundException("Es konnte kein geeignetes Zielkrankenhaus gefunden werden. Bitte "
                    + "weisen Sie den Straßen zuständige Krankenhäuser zu!");
            }
        }
    }
}
