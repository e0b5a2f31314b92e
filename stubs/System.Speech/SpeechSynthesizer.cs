// Stand-in for System.Speech.Synthesis (the framework's System.Speech; Mono has none).
// The speaker is a device, so it is replaced by standard output: the synthesizer writes each
// text it speaks as one line ("<voice name>: <text>") and then raises SpeakCompleted. It offers
// one installed voice, of the current culture, named "Stand-in <culture name>".
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace System.Speech.Synthesis
{
    public class SpeechSynthesizer
    {
        private readonly ReadOnlyCollection<InstalledVoice> voices;
        private VoiceInfo voice;
        private TextWriter output = Console.Out;
        private int volume = 100;
        private int rate;
        /* prompts are spoken one after another, in the order SpeakAsync was called */
        private Task speaking = Task.FromResult(0);
        /* raised by SpeakAsyncCancelAll; a prompt queued before that is not spoken */
        private int cancelGeneration;

        public event EventHandler<SpeakCompletedEventArgs> SpeakCompleted;

        public SpeechSynthesizer()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            voice = new VoiceInfo(("Stand-in " + culture.Name).Trim(), culture);
            voices = new ReadOnlyCollection<InstalledVoice>(new[] { new InstalledVoice(voice) });
        }

        /// <summary>0..100</summary>
        public int Volume
        {
            get { return volume; }
            set
            {
                if (value < 0 || value > 100)
                {
                    throw new ArgumentOutOfRangeException(nameof(Volume));
                }
                volume = value;
            }
        }

        /// <summary>-10..10</summary>
        public int Rate
        {
            get { return rate; }
            set
            {
                if (value < -10 || value > 10)
                {
                    throw new ArgumentOutOfRangeException(nameof(Rate));
                }
                rate = value;
            }
        }

        /* The default audio device is standard output. */
        public void SetOutputToDefaultAudioDevice()
        {
            output = Console.Out;
        }

        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            return voices;
        }

        public void SelectVoice(string name)
        {
            foreach (InstalledVoice installed in voices)
            {
                if (installed.VoiceInfo.Name == name)
                {
                    voice = installed.VoiceInfo;
                    return;
                }
            }
            throw new ArgumentException("Voice not installed: " + name, nameof(name));
        }

        /// <summary>
        /// Returns at once; the text is spoken after the ones before it, then SpeakCompleted is
        /// raised on the synchronization context of the caller (or a pool thread if it has none).
        /// </summary>
        public void SpeakAsync(string textToSpeak)
        {
            SynchronizationContext context = SynchronizationContext.Current;
            int generation = cancelGeneration;
            lock (this)
            {
                speaking = speaking.ContinueWith(previous =>
                {
                    bool cancelled = generation != Volatile.Read(ref cancelGeneration);
                    if (!cancelled)
                    {
                        output.WriteLine(voice.Name + ": " + textToSpeak);
                        output.Flush();
                    }
                    SpeakCompletedEventArgs args = new SpeakCompletedEventArgs(cancelled);
                    if (context != null)
                    {
                        context.Post(state => SpeakCompleted?.Invoke(this, args), null);
                    }
                    else
                    {
                        SpeakCompleted?.Invoke(this, args);
                    }
                }, TaskScheduler.Default);
            }
        }

        /* Prompts not yet spoken are dropped; they complete as cancelled. */
        public void SpeakAsyncCancelAll()
        {
            Interlocked.Increment(ref cancelGeneration);
        }
    }

    public class InstalledVoice
    {
        internal InstalledVoice(VoiceInfo voiceInfo)
        {
            VoiceInfo = voiceInfo;
        }

        public VoiceInfo VoiceInfo { get; }
    }

    public class VoiceInfo
    {
        internal VoiceInfo(string name, CultureInfo culture)
        {
            Name = name;
            Culture = culture;
        }

        public string Name { get; }

        public CultureInfo Culture { get; }
    }

    public class SpeakCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal SpeakCompletedEventArgs(bool cancelled) : base(null, cancelled, null)
        {
        }
    }
}
