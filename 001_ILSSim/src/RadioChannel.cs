using ILS_Sim.Objects;
using System;
using System.Speech.Recognition;
using System.Speech.Synthesis;
using System.Timers;

namespace ILS_Sim
{
    /// <summary>
    /// An instance of this class represents a radio channel. A radio channel is used for communication between
    /// two or more vehicles.
    /// </summary>
    public class RadioChannel
    {
        /// <summary>
        /// This variable turns all radio channels off or on.
        /// If radioActive is true, everything works normally.
        /// If it is false, all radio communication is silenced and nobody has the confirm a message.
        /// </summary>
        public static bool radioActice = true;

        /// <summary>
        /// The corresponding layer item in the gui.
        /// </summary>
        private EbenenItem it;

        /// <summary>
        /// The id of this channel.
        /// </summary>
        private int id;

        /// <summary>
        /// Indicates whether the channel is currently active or not.
        /// </summary>
        private bool m_active;

        /// <summary>
        /// The corresponding Sprachausgabe instance.
        /// </summary>
        private Sprachausgabe speaker;

        /// <summary>
        /// The corresponding Spracherkennung instance.
        /// </summary>
        private Spracherkennung recognizer;

        /// <summary>
        /// The name of this channel.
        /// </summary>
        private string name;


        #region RadioCall

        /// <summary>
        /// The timer for the activation of this channel.
        /// </summary>
        private Timer activeTimer;

        /// <summary>
        /// The current radio call.
        /// </summary>
        private RadioCall call;

        /// <summary>
        /// Kept separately from the layer item and can be changed after construction.
        /// </summary>
        private string layerID;

        #endregion

        // Properties

        public EbenenItem LayerItem
        {
            get { return it; }
        }

        public string Name
        {
            get { return name; }
        }

        public int index
        {
            get { return id; }
        }

        public bool ownChannel
        {
            // Reads and writes through to the layer item, so the GUI and the channel always agree.
            get { return it.Angenommen; }
            set { it.Angenommen = value; }
        }

        public bool ownActive
        {
            get { return it.Eigener; }
            set { it.Eigener = value; }
        }

        /// <summary>
        /// Constructor of the RadioChannel class
        /// </summary>
        /// <param name="id">Index of the channel</param>
        /// <param name="typ">Type of channel. Use type LAYERITEM.NORMAL_CHANNEL.</param>
        /// <param name="name">Name of the channel</param>
        public RadioChannel(int id, int typ, string name, string layerID)
        {
            this.layerID = layerID;
            it = new EbenenItem(typ, name, id);
            this.name = name;
            this.id = id;
            speaker = Sprachausgabe.getInstance();
            recognizer = Spracherkennung.getInstance();
        }

        public bool active
        {
            get { return this.m_active; }
            set
            {
                this.m_active = value;
                // Mirrors the busy state onto the layer item for display.
                it.Aktiv = value;
            }
        }

        public string LayerID { get => layerID; set => layerID = value; }

        #region Radio Call Functions

        /// <summary>
        /// The current radio call is executed.
        /// </summary>
        /// <param name="call">The radio call that should be sent to this channel.</param>
        public void radioCall(RadioCall call)
        {
            // The call is spoken only when radio is globally on and the channel is idle; otherwise
            // the channel is only marked busy for a while and the call is still not stored or
            // spoken.
            if (!(radioActice == false || active))
            {
                this.call = call;
                // The call is stored either way, so "Verstanden" or "Kommen Sie" can act on it
                // even when it was not spoken because the vehicle is on another channel or this
                // channel is not taken.
                if (call.Vehicle.ChannelString == this.name && this.ownChannel)
                {
                    this.speaker.SpeakText(call.Message, call.Vehicle, this);
                }
            }
            else
            {
                this.observeRadioCall();
            }
        }

        /// <summary>
        /// This method is used to make the channel busy without having to speak on it.
        /// </summary>
        public void observeRadioCall()
        {
            // Each call creates a new timer; an earlier timer is stopped and released first.
            this.active = true;
            if (this.activeTimer != null)
            {
                this.activeTimer.Enabled = false;
                this.activeTimer.Dispose();
            }
            Random rand = new Random();
            // The busy period is random, 8 to 15 seconds, so several channels do not free up at
            // the same moment.
            this.activeTimer = new Timer(rand.Next(8000, 15000));
            this.activeTimer.Elapsed +=
                new ElapsedEventHandler(this.ActiveTimer_Elapsed);
            this.activeTimer.Enabled = true;
        }

        /// <summary>
        /// This method processes recognized speech on this channel.
        /// </summary>
        /// <param name="sender">the sending object</param>
        /// <param name="e">the speech recognition event</param>
        public void SpeechRecognized(object sender, SpeechRecognizedEventArgs e)
        {
            // Speech is ignored while the channel is busy, so a reply cannot confirm a call that
            // is still being spoken or observed.
            if (!(active || radioActice == false || FensterInstanzen.getMain().isRadioActive() == false))
            {
                // Matching is exact and case-sensitive on the recognized text; any other phrase is
                // ignored.
                switch (e.Result.Text)
                {
                    case "Verstanden":
                        this.Understood();
                        break;
                    case "Hier Leitstelle":
                        this.Come();
                        break;
                    case "Leitstelle":
                        this.Come();
                        break;
                    case "Kommen Sie":
                        this.Come();
                        break;
                }
            }
        }

        /// <summary>
        /// This method makes this channel the target of the speech recognition.
        /// </summary>
        public void setActive()
        {
            this.recognizer.setTarget(this);
        }

        /// <summary>
        /// This method creates a telegram request for the receiving vehicle.
        /// </summary>
        public void Come()
        {
            if (this.call != null && radioActice)
            {
                // 'J' marks a pending telegram request; the process state machines check for it
                // and skip rescheduling their status timer while it is set.
                this.call.Vehicle.Telegram = 'J';
            }
        }

        /// <summary>
        /// This method confirms a radio call and, if applicable, activates an EmergencyProcess.
        /// </summary>
        public void Understood()
        {
            if (this.call != null && radioActice)
            {
                if (this.call.Vehicle.FMS)
                {
                    // Only FMS-equipped vehicles take the status carried by the call; for the
                    // others the status is left unchanged.
                    this.call.Vehicle.Status = this.call.Status;
                }
                if (FensterInstanzen.getMain().Ausgabe != null)
                {
                    FensterInstanzen.getMain().Ausgabe.EmptyTextBox();
                }
                if (this.call.Vehicle.EmergProcess != null)
                {
                    this.call.Vehicle.EmergProcess.pushEmergProcess();
                }
                // Clearing the call makes a second "Verstanden" a no-op, so the emergency process
                // is advanced only once per call.
                this.call = null;
            }
        }

        /// <summary>
        /// This method repeats a radio call.
        /// </summary>
        public void Repeat()
        {
            if (this.call != null && radioActice)
            {
                this.radioCall(this.call);
            }
        }

        #endregion

        #region Event Handling
        /// <summary>
        /// This method is called when the radio call has been sicessfully said.
        /// </summary>
        /// <param name="sender">the sending object</param>
        /// <param name="e">the information about the speaking</param>
        public void speaker_SpeakCompleted(object sender, SpeakCompletedEventArgs e)
        {
            // Frees the channel once speech finishes, so a reply on it is accepted again.
            this.active = false;
        }

        /// <summary>
        /// This method deactivates the channel after the timer has expired.
        /// </summary>
        /// <param name="sender">The sending object</param>
        /// <param name="e">Timer information</param>
        private void ActiveTimer_Elapsed(object sender,
            ElapsedEventArgs e)
        {
            // Stops the timer so the channel is released only once.
            this.activeTimer.Enabled = false;
            this.active = false;
            this.LayerItem.Aktiv = false;
        }

        #endregion
    }
}
