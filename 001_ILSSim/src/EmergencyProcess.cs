/*
 * An abstract base that moves one vehicle through an emergency as a state machine paced by a
 * one-shot timer. Alarming creates the timer and calls status(), and each Elapsed event calls
 * status() again. Each protected step (Alertion, Takeover, Free, Station and the radio calls) sets
 * the next mState and restarts the timer with a new Interval, so a subclass's status() can branch
 * on mState. Status changes go through setRadioStatus. A step whose status has not taken effect
 * yet reschedules itself 10 to 19 s later instead of moving on. The process ties itself to the
 * vehicle and emergency and releases those links in Station or destroy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GMap.NET;
using Newtonsoft.Json.Linq;
using ILS_Sim.Objects;

namespace ILS_Sim
{
    public abstract class EmergencyProcess
    {
        protected Vehicle vehicle;
        protected Emergency emergency;
        /// <summary>
        /// Shared by all processes; the fallback timings in Takeover and Free create their own
        /// Random instead.
        /// </summary>
        protected static Random rand = new Random();
        /// <summary>
        /// Has AutoReset set to false in Alarming, so a step that wants to continue must set
        /// Interval and call Start again.
        /// </summary>
        protected System.Timers.Timer statusTimer;
        protected int feedbackID;
        protected Lagemeldung[] feedbacks;
        protected Sonstiges.Route route = null; 
        protected PointLatLng[] routePoints;
        protected bool createFeedback;
        protected PointLatLng? target = null;

        protected bool mPostAlertion;
        protected int mState;
        protected const int STATE_ALERTION = 0;
        protected const int STATE_TAKEOVER = 1;
        protected const int STATE_ARRIVAL = 2;
        protected const int STATE_FREE = 3;
        protected const int STATE_STATION = 4;
        protected const int STATE_FEEDBACK = 8;
        protected const int STATE_REPEATFEEDBACK = 9;

        /// <summary>
        /// Bounds in seconds for rand.Next, whose upper bound is exclusive: 60–89 s for a
        /// constantly staffed crew and 120–239 s for volunteers.
        /// </summary>
        protected int ConstantlyLower = 60;
        protected int ConstantlyUpper = 90;
        protected int NotConstantlyLower = (2 * 60); // 2min
        protected int NotConstantlyUpper = (4 * 60); // 4min

        public abstract void status();
        public abstract void pushEmergProcess();
        
        public EmergencyProcess(Vehicle vehicle, Emergency emergency)
        {
            this.vehicle = vehicle;
            this.vehicle.Emergency = emergency;
            this.emergency = emergency;
            // Feedback texts come from the scenario of the emergency's call, so Emergency.Call and
            // its Szenario must be set.
            this.feedbacks = this.emergency.Call.Szenario.Lagemeldungen;
            this.feedbackID = 0;
            this.createFeedback = false;

            // Stops any movement left from an earlier assignment before this process takes over
            // the vehicle.
            if (this.vehicle.Marker != null)
                this.vehicle.Marker.Abort();
            
            this.mPostAlertion = false;
            this.mState = STATE_ALERTION;
        }

        protected void Alertion()
        {
			 int wait;
            // A vehicle already Free answers in 5 s. Otherwise the wait is multiplied by the
            // vehicle's StationInternAAOIndex + 1. Example: a volunteer with index 1 and rand 150
            // waits 150 * 1000 * 2 = 300000 ms.
            if(vehicle.Status == Vehicle.Statuses.Free)
                wait = 5000;
            else if (this.vehicle.Volunteer)
                wait = (rand.Next(NotConstantlyLower,NotConstantlyUpper) * 1000) * (this.vehicle.StationInternAAOIndex + 1);
            else
                wait = (rand.Next(ConstantlyLower, ConstantlyUpper) * 1000) * (this.vehicle.StationInternAAOIndex + 1);

            this.vehicle.Wait = wait;
            this.statusTimer.Interval = wait; 

            this.mState = STATE_TAKEOVER;
            this.statusTimer.Start();
        }

        protected void Takeover()
        {
            // An FMS vehicle changes status at once. For others a radio call is only queued and
            // Status stays unchanged until it is answered, so the check below retries in 10–19 s.
            this.setRadioStatus(Vehicle.Statuses.Marching);

            if (this.vehicle.Status != Vehicle.Statuses.Marching)
            {
                this.statusTimer.Interval = rand.Next(10, 20) * 1000;
                this.statusTimer.Start();
                return;
            }

            // Without a known position, the route is built from the station's address text. With
            // one, the emergency address is geocoded through OpenStreetMap and routed from the
            // current position.
            PointLatLng? from = this.vehicle.Position;
            if (from == null)
                    this.route = FensterInstanzen.getMain().Route(vehicle.Station.Street.Name + " " + vehicle.Station.Number + "," + vehicle.Station.Street.District.Municipality + ",Germany", emergency.Location.Street.Name + " " + emergency.Location.Number + "," + emergency.Location.Street.District.Municipality + ",Germany");
            else
            {
                GeoCoderStatusCode status;
                PointLatLng? to = GMap.NET.MapProviders.GMapProviders.OpenStreetMap.GetPoint(emergency.Location.Street.Name + " " + emergency.Location.Number + "," + emergency.Location.Street.District.Municipality + ",Germany", out status);
                this.route = FensterInstanzen.getMain().Route(vehicle.Position, to);
            }
            FensterInstanzen.getMain().GetKoordinates(vehicle.Station.Street.Name + " " + vehicle.Station.Number + "," + vehicle.Station.Street.District.Municipality + ",Germany");
            this.routePoints = route.getCoodinates().ToArray();

            this.mState = STATE_ARRIVAL;
            // GPS vehicles are moved along the route by a Marker; the others just wait out a time
            // derived from the route distance.
            if (vehicle.GPS)
                vehicle.Marker = new Marker(this.vehicle, route);
            else
            {
                double distance = 0;
                if (route != null)
                {
                    distance = Convert.ToDouble(route.getDistance());
                    // Example: a distance of 3 gives 3 * 1000 * 50 = 150000 ms; without a route a
                    // random 20–29 s is used.
                    distance = distance * 1000 * 50;
                }
                else distance = new System.Random().Next(20, 30) * 1000;

                statusTimer.Interval = distance;
                statusTimer.Start();
            }
        }

        /// <summary>
        /// Sends the vehicle home. Once Free is in effect, it routes from the current position to
        /// the station, detaches the vehicle from the emergency and waits for arrival the same way
        /// Takeover does.
        /// </summary>
        protected void Free()
        {
            setRadioStatus(Vehicle.Statuses.Free);

            if (this.vehicle.Status != Vehicle.Statuses.Free)
            {
                this.statusTimer.Interval = rand.Next(10, 20) * 1000;
                this.statusTimer.Start();
                return;
            }

            this.route = FensterInstanzen.getMain().Route(this.vehicle.Position, this.vehicle.Station.Position);
            this.mState = STATE_STATION;

            this.emergency.removeVehicle(this.vehicle);

            if (vehicle.GPS)
                vehicle.Marker = new Marker(this.vehicle, route);
            else
            {
                double distance = 0;
                if (route != null)
                {
                    distance = Convert.ToDouble(route.getDistance());
                    distance = distance * 1000 * 50;
                }
                else distance = new System.Random().Next(20, 30) * 1000;

                statusTimer.Interval = distance;
                statusTimer.Start();
            }
        }

        /// <summary>
        /// The last step: once Returning is in effect, it clears the vehicle's links to this
        /// process and its emergency and closes the timer, so no further status() calls follow.
        /// </summary>
        protected void Station()
        {
            setRadioStatus(Vehicle.Statuses.Returning);

            if (this.vehicle.Status != Vehicle.Statuses.Returning)
            {
                this.statusTimer.Interval = rand.Next(10, 20) * 1000;
                this.statusTimer.Start();
                return;
            }

            this.vehicle.EmergProcess = null;
            this.vehicle.Emergency = null;
            this.statusTimer.Stop();
            this.statusTimer.Close();
        }

        public void Alarming()
        {
            // Each alarm gets a new timer. Elapsed calls status() again, and for
            // System.Timers.Timer that handler runs on a thread-pool thread.
            this.statusTimer = new System.Timers.Timer();
            this.statusTimer.Elapsed += new System.Timers.ElapsedEventHandler(this.StatusTimer_Elapsed);
            this.statusTimer.Enabled = true;
            this.statusTimer.AutoReset = false;
           
            // The first step runs synchronously on the caller's thread.
            this.status();
        }

        private void StatusTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            this.status();
        }

        protected void setRadioStatus(int status)
        {
            // Does nothing when the status is already set. A non-FMS vehicle whose channel is
            // active gets no call at all, which is why callers recheck Status and retry.
            if (this.vehicle.Status == status)
                return;

            if (this.vehicle.FMS)
            {
                this.vehicle.Status = status;
            }
            else if (!this.vehicle.Channel.active)
                vehicle.Channel.radioCall(new RadioCall(this.vehicle, Utilities.getRadioStatusMessage(this.vehicle, status), status));
        }

        protected void createFeedbackRadioCall()
        {
            this.createFeedback = false;
            // feedbackID must be a valid index into the scenario's Lagemeldungen; placeholders in
            // the text are filled by getRadioMessageFromTemplate.
            string text = emergency.Call.Szenario.Lagemeldungen[feedbackID].Meldungstext;
            vehicle.Channel.radioCall(new RadioCall(this.vehicle, Utilities.getRadioMessageFromTemplate(this.vehicle, text)));

            // Schedules a repeat check 15–29 s later under STATE_REPEATFEEDBACK.
            this.statusTimer.Interval = rand.Next(15, 30) * 1000;
            this.statusTimer.Start();
            this.mState = STATE_REPEATFEEDBACK;
        }

        /// <summary>
        /// Sends a radio call requesting the listed vehicle types, plus any police, energy,
        /// municipal works or KIT support flagged in the scenario, and then waits like the feedback
        /// call.
        /// </summary>
        protected void createPostAlertionRadioCall(List<Vehicle.VehicleTypes> vehicles)
        {
            this.createFeedback = false;
            this.mPostAlertion = true;
            vehicle.Channel.radioCall(new RadioCall(this.vehicle, Utilities.getPostAlertionRadioMessage(vehicles, emergency.Call.Szenario.Police, emergency.Call.Szenario.Energy, emergency.Call.Szenario.MunicipalWorks, emergency.Call.Szenario.CIT)));
            
            this.mPostAlertion = true;
            this.statusTimer.Interval = rand.Next(15, 30) * 1000;
            this.statusTimer.Start();
            this.mState = STATE_REPEATFEEDBACK;
        }

        /// <summary>
        /// An auto-property with its own storage; it does not read or write the feedbackID field
        /// used by createFeedbackRadioCall.
        /// </summary>
        public int FeedbackID
        {
            get;
            set;
        }

        /// <summary>
        /// Drops a pending feedback and returns to the arrival state; the timer is stopped here and
        /// not restarted.
        /// </summary>
        public void cancelFeedback()
        {
            this.statusTimer.Stop();
            this.createFeedback = false;
            this.mState = STATE_ARRIVAL;
        }

        public void emergencyEnd()
        {
            // Only the emergency's contact vehicle ends the others. They then run emergencyEnd
            // themselves, but because they are not the contact they skip this block.
            if (this.vehicle.Emergency.Contact == this.vehicle)
            {
                // Iterates a copy, because destroy removes vehicles from emergency.Vehicles during
                // the loop.
                Vehicle[] v1 = new Vehicle[this.emergency.Vehicles.Count];
                this.emergency.Vehicles.CopyTo(v1);

                foreach (Vehicle veh in v1)
                {
                    if (veh == null || veh == this.vehicle)
                        continue;

                    // Vehicles already on their way back are detached without a new status or a
                    // marker abort.
                    if (veh.Status == Vehicle.Statuses.Returning)
                    {
                        veh.EmergProcess.destroy(false);
                        continue;
                    }

                    // Vehicles still working locally, transporting, awaiting post-alertion or
                    // carrying a patient stay at the scene.
                    if (veh.Status == Vehicle.Statuses.OperationLocal ||
                        veh.Status == Vehicle.Statuses.OperationTransport ||
                        veh.Status == Vehicle.Statuses.PostAlertion || veh.Patient != null)
                        continue;

                    veh.EmergProcess.emergencyEnd();
                }
            }

            // The vehicle reports free after a random 30–299 s, with mState set to STATE_FREE for
            // the next status() call.
            this.mState = STATE_FREE;
            this.statusTimer.Interval = rand.Next(30, 300) * 1000;
            this.statusTimer.Start();
        }
        
        /// <summary>
        /// Tears the process down at once. With reset, the vehicle is set to Returning and its
        /// marker stopped; with reset false, as emergencyEnd uses it, both are left alone. The
        /// capture flag of the alarm action is cleared in both cases.
        /// </summary>
        public void destroy(bool reset = true)
        {
            this.statusTimer.Stop();
            this.statusTimer.Close();

            emergency.removeVehicle(vehicle);
            if (reset)
            {
                this.setRadioStatus(Vehicle.Statuses.Returning);
                if (vehicle.Marker != null)
                    vehicle.Marker.Abort();
            }
            this.vehicle.EmergProcess = null;
            this.vehicle.Emergency = null;
            this.vehicle.AlarmAction.IsInCapture = false;
        }

        public void abort()
        {
            // Requires vehicle.Marker to be set; the process then jumps straight to the Free step.
            vehicle.Marker.Abort();
            Free();
        }
    }
}
