// Stand-in for System.Speech.Recognition (the framework's System.Speech; Mono has none).
// The microphone is a device, so it is replaced by standard input: after
// SetInputToDefaultAudioDevice and RecognizeAsync a background thread reads lines from
// Console.In, each line one utterance. A line that is a phrase of a loaded grammar (compared
// ignoring case and surrounding whitespace) raises SpeechRecognized with that phrase's text;
// other lines are not recognized.
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace System.Speech.Recognition
{
    public enum RecognizeMode
    {
        Single,
        Multiple
    }

    public class SpeechRecognitionEngine
    {
        private readonly List<Grammar> grammars = new List<Grammar>();
        private TextReader input;
        private Thread listener;

        public event EventHandler<SpeechRecognizedEventArgs> SpeechRecognized;

        public void LoadGrammar(Grammar grammar)
        {
            lock (grammars)
            {
                grammars.Add(grammar);
            }
        }

        /* The default audio device is standard input. */
        public void SetInputToDefaultAudioDevice()
        {
            input = Console.In;
        }

        /// <summary>
        /// Starts listening on a background thread and returns. SpeechRecognized is raised on the
        /// synchronization context of the caller (or the listening thread if it has none); Single
        /// stops after the first recognized phrase, Multiple listens until the input ends.
        /// </summary>
        public void RecognizeAsync(RecognizeMode mode)
        {
            if (input == null || grammars.Count == 0 || listener != null)
            {
                throw new InvalidOperationException("No input set, no grammar loaded, or already recognizing.");
            }
            SynchronizationContext context = SynchronizationContext.Current;
            TextReader reader = input;
            listener = new Thread(() =>
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string phrase = Recognize(line);
                    if (phrase == null)
                    {
                        continue;
                    }
                    SpeechRecognizedEventArgs args = new SpeechRecognizedEventArgs(new RecognitionResult(phrase));
                    if (context != null)
                    {
                        context.Post(state => SpeechRecognized?.Invoke(this, args), null);
                    }
                    else
                    {
                        SpeechRecognized?.Invoke(this, args);
                    }
                    if (mode == RecognizeMode.Single)
                    {
                        break;
                    }
                }
                listener = null;
            }) { IsBackground = true, Name = "Speech recognition (standard input)" };
            listener.Start();
        }

        /* Returns the loaded phrase the utterance is, or null. */
        private string Recognize(string utterance)
        {
            lock (grammars)
            {
                foreach (Grammar grammar in grammars)
                {
                    foreach (string phrase in grammar.Phrases)
                    {
                        if (string.Equals(phrase.Trim(), utterance.Trim(), StringComparison.OrdinalIgnoreCase))
                        {
                            return phrase;
                        }
                    }
                }
            }
            return null;
        }
    }

    public class Grammar
    {
        public Grammar(GrammarBuilder builder)
        {
            Phrases = builder.Phrases.ToArray();
        }

        public string Name { get; set; }

        internal string[] Phrases { get; }
    }

    /* Only the shape the callers build: one phrase, or the alternatives of a Choices. */
    public class GrammarBuilder
    {
        internal readonly List<string> Phrases = new List<string>();

        public GrammarBuilder(string phrase)
        {
            Phrases.Add(phrase);
        }

        private GrammarBuilder(Choices alternateChoices)
        {
            Phrases.AddRange(alternateChoices.Phrases);
        }

        public static implicit operator GrammarBuilder(Choices choices)
        {
            return new GrammarBuilder(choices);
        }
    }

    public class Choices
    {
        internal readonly List<string> Phrases = new List<string>();

        public void Add(params GrammarBuilder[] alternateChoices)
        {
            foreach (GrammarBuilder alternative in alternateChoices)
            {
                Phrases.AddRange(alternative.Phrases);
            }
        }
    }

    public class SpeechRecognizedEventArgs : EventArgs
    {
        internal SpeechRecognizedEventArgs(RecognitionResult result)
        {
            Result = result;
        }

        public RecognitionResult Result { get; }
    }

    public class RecognitionResult
    {
        internal RecognitionResult(string text)
        {
            Text = text;
        }

        public string Text { get; }
    }
}
