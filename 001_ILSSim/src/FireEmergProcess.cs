/*
 * Runs one vehicle's part in a fire emergency as a state machine on the inherited mState. status()
 * executes the step for the current state, and pushEmergProcess reacts when the radio operator
 * confirms a message. Once the vehicle reaches radio status 4 and is accepted as contact vehicle,
 * it waits a long random delay. It then sends the scenario's Lagemeldungen one after another,
 * indexed by feedbackID, or a post-alertion call when more vehicles are needed. After the last
 * message emergencyEnd closes the process.
 */
using ILS_Sim.Objects;

namespace ILS_Sim
{
    class FireEmergProcess : EmergencyProcess
    {
        #region Constants

        /// <summary>
        /// Bounds in seconds for the pause before each feedback message; rand.Next excludes the
        /// upper bound, so the delay is 300 to 599 s, multiplied by 1000 into milliseconds.
        /// </summary>
        public const int FeedbackLower = 300;
        public const int FeedbackUpper = 600;

        private const int StateStarted = 0;
        private const int StateTakeover = 1;
        private const int StateArrival = 2;
        private const int StateFree = 3;
        private const int StateStation = 4;
        private const int STATE_FEEDBACK_WAIT = 8;
        private const int StateFeedback = 9;

        #endregion Constants

        public FireEmergProcess(Vehicle vehicle, Emergency emergency) : base(vehicle, emergency)
        {
        }

        #region State Machine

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

                case StateFeedback:
                    Feedback();
                    break;

                // Keeps setting radio status 5 and re-arms the timer every 10 to 19 s until the
                // vehicle's Telegram is 'J', which RadioChannel.Come sets when the operator
                // answers.
                case STATE_FEEDBACK_WAIT:
                    setRadioStatus(5);
                    if (vehicle.Telegram != 'J')
                    {
                        statusTimer.Interval = rand.Next(10, 20) * 1000;
                        statusTimer.Start();
                    }
                    break;

                case StateFree:
                    Free();
                    break;

                case StateStation:
                    Station();
                    break;
            }
        }

        private void Arrival()
        {
            setRadioStatus(4);
            // Status 4 was not taken yet, so the step is retried after 10 to 29 s.
            if (vehicle.Status != 4)
            {
                statusTimer.Interval = rand.Next(10, 30) * 1000;
                statusTimer.Start();
            }
            else
            {
                // Only when setContactVehicle accepts this vehicle does it enter the feedback
                // wait; otherwise no timer is started and mState stays at StateArrival.
                if (emergency.setContactVehicle(vehicle))
                {
                    createFeedback = true;
                    statusTimer.Interval = rand.Next(FeedbackLower, FeedbackUpper) * 1000;
                    mState = STATE_FEEDBACK_WAIT;
                    statusTimer.Start();
                }
            }
        }

        private void Feedback()
        {
            var posts = emergency.getPostAlertions();

            // We want feedback only if it's the master vehicle
            if (vehicle == emergency.Contact)
            {
                if (posts.Count != 0 || emergency.isNonBOSNeeded())
                {
                    // Post alertion is needed
                    createPostAlertionRadioCall(posts);
                }
                else
                {
                    createFeedbackRadioCall();
                }
            }
        }

        private void increaseFeedback()
        {
            statusTimer.Stop();
            // The decrement cancels the increment below, so confirming a post-alertion call leaves
            // feedbackID unchanged: with feedbackID 2 it goes to 1 and back to 2.
            if (mPostAlertion)
                feedbackID--;
            mPostAlertion = false;
            feedbackID++;

            // With three Lagemeldungen, feedbackID values 0 to 2 schedule another wait; reaching 3
            // ends the emergency.
            if (feedbackID < emergency.Call.Szenario.Lagemeldungen.Length)
            {
                mState = STATE_FEEDBACK_WAIT;
                statusTimer.Interval = rand.Next(FeedbackLower, FeedbackUpper) * 1000;
                statusTimer.Start();
                createFeedback = true;
            }
            else
            {
                emergencyEnd();
            }
        }

        #endregion State Machine

        #region Interaction

        public override void pushEmergProcess()
        {
            switch (mState)
            {
                case STATE_FEEDBACK_WAIT:
                case StateFeedback:
                    // createFeedback decides whether a confirmation sends the pending message or
                    // moves on to the next one.
                    if (createFeedback)
                        Feedback();
                    else
                        increaseFeedback();
                    break;

                default:
                    break;
            }
        }

        #endregion Interaction
    }
}
