using ILS_Sim.Properties;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// Singleton around a single shared SpeechSynthesizer. It speaks text and copies it into the
    /// output window.
    /// </summary>
    public class Sprachausgabe
    {
        /* interna */
        private static Sprachausgabe speaker; /* Saves a single instance of speaker; Sprachausgabe is a singleton */
        private static SpeechSynthesizer synthesizer;
        /* last spoken text, needed for repeating */
        public String LastSpoken { get; set; }
        /* Indicates if the speaking should be invoked; when the radio device is off the speaking should not be invoked */
        public bool Enabled { get; set; }

        private Sprachausgabe()
        {
        }

        /// <summary>
        /// If setup fails, the error is shown and Settings.Default.SpeechRecognition is switched
        /// off. SpeakText checks that flag before speaking, so from then on only text is shown. The
        /// instance is returned either way.
        /// </summary>
        public static Sprachausgabe getInstance()
        {
            if (speaker == null)
            {
                /* Create new instance; singleton pattern */
                speaker = new Sprachausgabe();

                /* Create new instance of the text to speach engine */
                try
                {
                    synthesizer = new SpeechSynthesizer();
                    /* Configure the audio output. */
                    synthesizer.SetOutputToDefaultAudioDevice();

                    /* Configure the synthesizer */
                    synthesizer.Rate = 1;
                    // Volume accepts 0..100. A stored value outside that range throws into the
                    // catch below.
                    synthesizer.Volume = Settings.Default.SpeechRecognitionVolume;

                    /* Configure the voice setting */
                    if (Settings.Default.Speech == "Zufall")
                    {
                       getRandomSpeech();
                    }
                    else
                    {
                        synthesizer.SelectVoice(Settings.Default.Speech);
                    }
                } catch
                {
                    MessageBox.ShowError(
                        "Es wurde keine passende Sprache für die Sprachausgabe gefunden! Bitte installieren Sie eine deutsches Sprachpaket für die Ausgabe.\r\n" +
                            "Die Sprachausgabe wird deaktiviert. Benutzen Sie die Textausgabe.");
                    Settings.Default.SpeechRecognition = false;
                    Settings.Default.Save();
                }

                /* LastSpoken empty since nothing has been spoken yet */
                speaker.LastSpoken = "";
                speaker.Enabled = true;

            }
            return speaker;
        }

        /// <summary>
        /// Draws installed voices without replacement until one's culture display name matches the
        /// current culture. If none matches it throws, and getInstance reports that.
        /// </summary>
        private static void getRandomSpeech()
        {
            ReadOnlyCollection<InstalledVoice> voices = synthesizer.GetInstalledVoices();
            System.Collections.Generic.List<InstalledVoice> installedVoices = new System.Collections.Generic.List<InstalledVoice>();

            foreach (InstalledVoice voice in voices.ToArray())
            {
                installedVoices.Add(voice);
            }
             /* Take a random voice of the current culture */
            Random rand = new Random();
            InstalledVoice voiceWanted = null;
            while (installedVoices.Count > 0)
            {
                voiceWanted = installedVoices[rand.Next(installedVoices.Count)];
                installedVoices.Remove(voiceWanted);

                if (voiceWanted.VoiceInfo.Culture.DisplayName == System.Globalization.CultureInfo.CurrentCulture.DisplayName)
                {
                    break;
                }
                // Cleared so that running out of voices leaves null rather than the last voice
                // that did not match.
                voiceWanted = null;
            }

            /* No voice for the current culture found */
            if (voiceWanted == null)
            {
                throw new Exception();
            }

            synthesizer.SelectVoice(voiceWanted.VoiceInfo.Name);
        }

        /* Speaks general texts when speech output is enabled; the text is also shown in the output window */
        public void SpeakText(String text)
        {

            // Enabled gates both the audio and the output window. The setting gates only the
            // audio.
            if (speaker != null && speaker.Enabled == true)
            {
                if(Properties.Settings.Default.SpeechRecognition == true)
                {
                    synthesizer.SpeakAsync(text);
                }
               
                if (FensterInstanzen.getMain().Ausgabe != null)
                {
                    FensterInstanzen.getMain().Ausgabe.AddText(text);
                }
            }
        
        }

        /* speaks when channel and vehicle combination is set correctly */
        public void SpeakText(String text, Objects.Vehicle vehicle, RadioChannel channel)
        {
            // If the vehicle is on a different channel, nothing is spoken and the channel is told
            // to watch for the call instead.
            if (speaker != null && speaker.Enabled == true && vehicle != null && channel != null)
            {
                if (vehicle.ChannelString == channel.Name)
                {
                    speaker.SpeakText(text);
                    synthesizer.SpeakCompleted += channel.speaker_SpeakCompleted;
                    return;
                }
                
                /* prepare when speech is completed */
                channel.observeRadioCall();
            }
        }
                    /* Kann abgebrochen werden */
        public void CancelSpeaking()
        {
            if (speaker != null)
            {
                synthesizer.SpeakAsyncCancelAll();
            }
        }
    }
}
