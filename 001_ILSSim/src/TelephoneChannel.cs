/*
 * Plays the caller's side of an emergency phone call. When Active is set true the channel becomes
 * the Spracherkennung target; SpeechRecognized maps each recognized phrase to a keyword through
 * getFunctionForRecognizedMessage, and the keyword picks an answer built from the EmergencyCall in
 * Call and spoken by Sprachausgabe. Patient answers always describe the first entry of Verletzte.
 * A five-second timer together with lastRecognized suppresses a phrase repeated before the timer
 * fires. The static telephoneActice switch gates every channel at once, and cancel stops speech
 * and drops the call.
 */
using ILS_Sim.Objects;
using System;
using System.Speech.Recognition;
using System.Speech.Synthesis;
using System.Timers;

namespace ILS_Sim
{
    /// <summary>
    /// An instance of this class represents a tetephone channel between an emergency caller and the command center.
    /// </summary>
    public class TelephoneChannel
    {
        /// <summary>
        /// This global variable bundles all telephone channels into one.
        /// If telephoneActive is set to false, the telephone is not usable neither by Speech Recognition nor by the
        /// Haupbildschirm class' user interface methods.
        /// </summary>
        public static bool telephoneActice = true;

        /// <summary>
        /// Tells wether this channel is actually speaking to somebody or not.
        /// </summary>
        private bool active;

        /// <summary>
        /// The last correctly recognized message.
        /// </summary>
        private string lastRecognized;

        /// <summary>
        /// A timout timer that prevents a single message from being recognized repeatedly within five seconds.
        /// </summary>
        private Timer recognitionTimeout;

        /// <summary>
        /// Tells wether the timeout has expired.
        /// </summary>
        private bool timoutExpired;


        #region Properties
        /// <summary>
        /// The corresponding speaker.
        /// </summary>
        public Sprachausgabe speaker { get; set; }

        /// <summary>
        /// The corresponding speech Recognizer.
        /// </summary>
        public Spracherkennung recognizer { get; set; }

        /// <summary>
        /// The current call; the answer methods cast it to EmergencyCall, and SpeechRecognized only
        /// answers when its Type is EmergencyCall.
        /// </summary>
        public Call Call { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// The channel starts inactive and without a call, so nothing is answered until Active is
        /// set true and Call is assigned.
        /// </summary>
        public TelephoneChannel()
        {
            speaker = Sprachausgabe.getInstance();
            recognizer = Spracherkennung.getInstance();
            active = false;
            lastRecognized = "";
            // The timeout is only created here; SpeechRecognized starts it after each accepted
            // phrase, and its Elapsed handler marks it expired.
            recognitionTimeout = new Timer(5000);
            recognitionTimeout.Elapsed += new ElapsedEventHandler(this.RecognitionTimeout_Elapsed);
            // Starts false, so until the timer first fires, a repeat of the same phrase is
            // ignored.
            timoutExpired = false;
        }
        #endregion

        public bool Active
        {
            get { return active; }
            set
            {
                this.active = value;
                // Only a true value redirects recognition to this channel; setting false leaves
                // the recognizer's target unchanged and just makes SpeechRecognized ignore input
                // here.
                if (value)
                {
                    this.recognizer.setTarget(this);
                }
            }
        }

        /// <summary>
        /// This method is called when the caller has been asked about the pain intensity.
        /// </summary>
        public void Pain()
        {
            // Each answer method does nothing without a call or without patients, and stays silent
            // if the value matches none of its branches; every matched branch speaks once and
            // returns.
            if (this.Call != null)
            {
                var call = (EmergencyCall)this.Call;
                if (call.Verletzte.Length > 0)
                {
                    Patient p = call.Verletzte[0];
                    // NO_INFO gives a fixed reply without a pronoun; every other level is prefixed
                    // with the patient's pronoun from getPronoun.
                    if (p.Pain == Patient.PainTypes.NO_INFO)
                    {
                        this.speaker.SpeakText("Das weiß ich nicht.");
                        return;
                    }
                    if (p.Pain == Patient.PainTypes.NO_PAIN)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " hat keine Schmerzen.");
                        return;
                    }
                    if (p.Pain == Patient.PainTypes.WEAK_PAIN)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " hat schwache Schmerzen.");
                        return;
                    }
                    if (p.Pain == Patient.PainTypes.MODERATE_PAIN)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " hat stärkere Schmerzen.");
                        return;
                    }
                    if (p.Pain == Patient.PainTypes.STRONG_PAIN)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " hat starke Schmerzen.");
                        return;
                    }
                    if (p.Pain == Patient.PainTypes.VERY_STRONG_PAIN)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " hat sehr starke Schmerzen.");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This method is called when the caller has been asked about the patient's appearance.
        /// </summary>
        public void Look()
        {
            // Maps the first patient's LookTypes value to a sentence starting with the pronoun;
            // the branches test distinct values, so their order does not matter.
            if (this.Call != null)
            {
                var call = (EmergencyCall)this.Call;
                if (call.Verletzte.Length > 0)
                {
                    Patient p = call.Verletzte[0];
                    if (p.Look == Patient.LookTypes.REDDISH)
                    {
                        this.speaker.SpeakText(p.getPronoun() + "ist ganz rot!");
                        return;
                    }
                    if (p.Look == Patient.LookTypes.BLUISH)
                    {
                        this.speaker.SpeakText(p.getPronoun() + "ist blau im Gesicht.");
                        return;
                    }
                    if (p.Look == Patient.LookTypes.SWEATY)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " schwitzt sehr stark.");
                        return;
                    }
                    if (p.Look == Patient.LookTypes.NORMAL)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " sieht normal aus.");
                        return;
                    }
                    if (p.Look == Patient.LookTypes.PALE)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " ist ziemlich blass.");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This method is called when the caller has been asked about the patient's breathing.
        /// </summary>
        public void Breathing()
        {
            // Five BreathingTypes values are answered; any other value produces no speech.
            if (this.Call != null)
            {
                var call = (EmergencyCall)this.Call;
                if (call.Verletzte.Length > 0)
                {
                    Patient p = call.Verletzte[0];
                    if (p.Breathing == Patient.BreathingTypes.SLOW_BREATHING)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " atmet langsam.");
                        return;
                    }
                    if (p.Breathing == Patient.BreathingTypes.NORMAL_BREATHING)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " atmet normal.");
                        return;
                    }
                    if (p.Breathing == Patient.BreathingTypes.IRREGULAR_BREATHING)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " atmet unregelmäßig.");
                        return;
                    }
                    if (p.Breathing == Patient.BreathingTypes.FAST_BREATHING)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " atmet sehr schnell.");
                        return;
                    }
                    if (p.Breathing == Patient.BreathingTypes.NO_BREATHING)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " atmet nicht!");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This method is called when the caller has been asked about the patient's reaction.
        /// </summary>
        public void Reaction()
        {
            // Three ReactionTypes values are answered; any other value produces no speech.
            if (this.Call != null)
            {
                var call = (EmergencyCall)this.Call;
                if (call.Verletzte.Length > 0)
                {
                    Patient p = call.Verletzte[0];
                    if (p.Reaction == Patient.ReactionTypes.SLOW_REACTION)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " reagiert langsam.");
                        return;
                    }
                    if (p.Reaction == Patient.ReactionTypes.NORMAL_REACTION)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " reagiert normal.");
                        return;
                    }
                    if (p.Reaction == Patient.ReactionTypes.NO_REACTION)
                    {
                        this.speaker.SpeakText(p.getPronoun() + " reagiert nicht.");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This method is called when the caller has been asked for the name.
        /// </summary>
        public void Name()
        {
            // Speaks the caller's Name from the call, not a patient's; a patient's name is only
            // reached through %p in Message.
            if (this.Call != null)
            {
                var call = (EmergencyCall)this.Call;
                this.speaker.SpeakText("Mein Name ist " + call.Name);
            }
        }

        /// <summary>
        /// Answer for being asked about Medication.
        /// </summary>
        private void Medication()
        {
            // Private and only called from SpeechRecognized, which has already read Call, so it
            // assumes a call is present.
            var call = (EmergencyCall)this.Call;
            if (call.Verletzte.Length > 0)
            {
                Patient p = call.Verletzte[0];
                if (call.Verletzte.Length > 0)
                {
                    // 'NoInfo' marks unknown medication; any other text is appended straight after
                    // the pronoun, so the stored text carries its own leading space and wording.
                    if (p.Medication == "NoInfo")
                    {
                        this.speaker.SpeakText("Ich habe keine Ahnung.");
                        return;
                    }
                    this.speaker.SpeakText(call.Verletzte[0].getPronoun() + call.Verletzte[0].Medication);
                }
            }
        }

        /// <summary>
        /// Informs the callor about the reason of their call.
        /// </summary>
        public void Message()
        {
            if (this.Call != null)
            {
                var c = (EmergencyCall)this.Call;
                // Fills the scenario's Anruftext template, where Replace swaps every occurrence of
                // a placeholder: %o point of interest name, %n caller name, %a district and
                // address, %z target hospital, %h destination, %p first patient's name.
                string callMessage = c.Szenario.Anruftext;
                // %o is replaced only when a point of interest exists, and %p only when there is a
                // patient; otherwise the placeholder is spoken as written.
                if (callMessage.IndexOf("%o") != -1 && c.Poi != null)
                {
                    callMessage = callMessage.Replace("%o", c.Poi.Name);
                }
                if (callMessage.IndexOf("%n") != -1)
                {
                    callMessage = callMessage.Replace("%n", c.Name);
                }
                if (callMessage.IndexOf("%a") != -1)
                {
                    // Street name and house number are joined by a space, e.g. "Hauptstraße 12".
                    callMessage = callMessage.Replace("%a", c.Strasse.District.Name
                        + ", " + c.Strasse.Name + " " + c.Hausnummer);
                }
                if (callMessage.IndexOf("%z") != -1)
                {
                    callMessage = callMessage.Replace("%z", c.ZielKH.Name
                        + ", " + c.ZielKH.Street.District + ", " + c.ZielKH.Street.Name + " " + c.ZielKH.Number);
                }
                if (callMessage.IndexOf("%h") != -1)
                {
                    // %h takes the destination's name and joins it with ZielStraße and
                    // ZielHausnummer.
                    callMessage = callMessage.Replace("%h", c.ZielOrt.Name + ", " + c.ZielStraße + " " + c.ZielHausnummer);
                }
                if (callMessage.IndexOf("%p") != -1 && c.Verletzte.Length > 0)
                {
                    callMessage = callMessage.Replace("%p", c.Verletzte[0].Name);
                }
                this.speaker.SpeakText(callMessage);
            }
        }

        /// <summary>
        /// Tells the caller about the emergency's location.
        /// </summary>
        public void Location()
        {
            if (this.Call != null)
            {
                var c = (EmergencyCall)this.Call;
                // Without a point of interest the caller names the district part, street and house
                // number; with one, its name and its own address replace the call's street.
                if (c.Poi == null)
                {
                    this.speaker.SpeakText("Das ist in " + c.Strasse.District.DistrictPart + " in " + c.Strasse.Name
                        + " Hausnummer " + c.Hausnummer + "!");
                }
                else
                {
                    this.speaker.SpeakText(c.Poi.Name + " in " + c.Poi.Street.District.Name
                        + ", " + c.Poi.Street.Name + " " + c.Poi.Number);
                }
            }
        }

        /// <summary>
        /// This method cancels all acitve communication on this channel.
        /// </summary>
        public void cancel()
        {
            // Clears the private field rather than the Active property, so the recognizer target
            // is not touched; with active false, SpeechRecognized ignores everything until Active
            // is set again.
            this.speaker.CancelSpeaking();
            this.Call = null;
            this.active = false;
        }

        /// <summary>
        /// This method processes recognized speech on this channel.
        /// </summary>
        /// <param name="sender">the seinding object</param>
        /// <param name="e">the speech recognition event</param>
        public void SpeechRecognized(object sender, SpeechRecognizedEventArgs e)
        {
            // Input is answered only while both this channel and the global telephoneActice switch
            // are on.
            if (this.active && telephoneActice)
            {
                // The keyword is looked up before the duplicate check, but the check compares the
                // raw recognized text, not the keyword.
                string recognized = this.recognizer.getFunctionForRecognizedMessage(e.Result.Text);
                // A phrase is skipped only when it equals the previous text and the timeout has
                // not fired; a different phrase always passes. Example: a phrase answered at 0 s
                // and heard again at 2 s is ignored; once Elapsed has set timoutExpired it is
                // answered again and the flag drops back to false.
                if (!(e.Result.Text == lastRecognized && timoutExpired == false))
                {
                    // lastRecognized and the flag are updated for any accepted phrase, even if the
                    // call type then yields no answer.
                    lastRecognized = e.Result.Text;
                    this.recognitionTimeout.Start();
                    timoutExpired = false;
                    // Only emergency calls are answered; Call is read here without a null test, so
                    // an active channel needs a call assigned.
                    if (this.Call.Type == CallType.EmergencyCall)
                    {
                        var call = (EmergencyCall)this.Call;
                        if (recognized == "Location")
                        {
                            this.Location();
                        }
                        else if (recognized == "Number")
                        {
                            // House number and street are answered from the call's own address
                            // fields, even when a point of interest is set.
                            this.speaker.SpeakText("Das ist die Hausnummer " + call.Hausnummer + "!");
                        }
                        else if (recognized == "Street")
                        {
                            this.speaker.SpeakText(call.Strasse.Name);
                        }
                        else if (recognized == "Message")
                        {
                            this.Message();
                        }
                        else if (recognized == "Name")
                        {
                            this.Name();
                        }
                        else if (recognized == "Breathing")
                        {
                            this.Breathing();
                        }
                        else if (recognized == "Pain")
                        {
                            this.Pain();
                        }
                        else if (recognized == "Stop")
                        {
                            // Stop only cancels the current speech; the call and the channel stay
                            // active.
                            this.speaker.CancelSpeaking();
                        }
                        else if (recognized == "Illness")
                        {
                            if (call.Verletzte.Length > 0)
                            {
                                Patient p = call.Verletzte[0];
                                // 'NoInfo' means the caller does not know, an empty string means
                                // no known illnesses, and other text is appended straight after
                                // the pronoun.
                                if (p.PreExistingIllness == "NoInfo")
                                {
                                    this.speaker.SpeakText("Das weiß ich nicht!");
                                    return;
                                }
                                if (p.PreExistingIllness.Length > 0)
                                {
                                    this.speaker.SpeakText(p.getPronoun() + p.PreExistingIllness);

                                }
                                else
                                {
                                    this.speaker.SpeakText(p.getPronoun() + " hat keine bekannten Vorerkrankungen.");
                                }
                            }

                        }
                        else if (recognized == "Injuries")
                        {
                            if (call.Verletzte.Length > 0)
                            {
                                Patient p = call.Verletzte[0];
                                // An empty Injuries text is reported as not injured; otherwise it
                                // is appended to the pronoun like the illness text.
                                if (p.Injuries.Length > 0)
                                {
                                    this.speaker.SpeakText(p.getPronoun() + p.Injuries);
                                }
                                else
                                {
                                    this.speaker.SpeakText(p.getPronoun() + " ist nicht verletzt.");
                                }
                            }
                        }
                        else if (recognized == "Look")
                        {
                            this.Look();
                        }
                        else if (recognized == "Reaction")
                        {
                            this.Reaction();
                        }
                        else if (recognized == "Age")
                        {
                            if (call.Verletzte.Length > 0)
                            {
                                // The age is spoken as the bare number from ToString.
                                this.speaker.SpeakText(call.Verletzte[0].Age.ToString());
                            }
                        }
                        else if (recognized == "Medication")
                        {
                            this.Medication();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method is called if no new telephone message is spoken within five seconds.
        /// </summary>
        /// <param name="sender">the sending object</param>
        /// <param name="e">timeout information</param>
        private void RecognitionTimeout_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Only raises the flag; SpeechRecognized lowers it again when it accepts the next
            // phrase.
            this.timoutExpired = true;
        }
    }
}
