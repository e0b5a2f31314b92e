/*
 * Listens on the default audio device for a fixed set of phrases and maps each recognized phrase
 * to a function name. The single instance from getInstance builds the engine, loads a grammar
 * whose phrases and mapped names come from an embedded JSON resource, and starts continuous
 * recognition. Radio and telephone channels subscribe to results through setTarget and translate a
 * recognized text with getFunctionForRecognizedMessage.
 */
using ILS_Sim.Properties;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Speech.Recognition;
using System.Text;

namespace ILS_Sim
{
    public class Spracherkennung
    {
        private static Spracherkennung recognizer;
        private SpeechRecognitionEngine recognitionEngine;
        private Dictionary<String, String> grammar;
        private String typ;

        /// <summary>
        /// Chains to the parameterless constructor first, so the engine is already listening before
        /// typ is stored.
        /// </summary>
        private Spracherkennung(String typ) : this()
        {
            this.typ = typ;
        }

        public static Spracherkennung getInstance()

        {

            if (Spracherkennung.recognizer == null)
            {
                Spracherkennung.recognizer = new Spracherkennung();
            }

            return Spracherkennung.recognizer;

        }

        public void setTarget(RadioChannel channel)
        {
            if (channel != null)
            {
                // Each call adds the handler again, so passing the same channel twice delivers
                // every result to it twice.
                this.recognitionEngine.SpeechRecognized += channel.SpeechRecognized;
            }
        }

        public void setTarget(TelephoneChannel channel)
        {
            if (channel != null)
            {
                this.recognitionEngine.SpeechRecognized += channel.SpeechRecognized;
            }
        }

        public String getFunctionForRecognizedMessage(String message)
        {
            try
            {
                // Lookup needs the exact phrase as it appears in the grammar resource. Any other
                // text yields an empty string.
                return this.grammar[message];
            } catch (KeyNotFoundException)
            {
                return "";
            }
        }

        private Spracherkennung()
        {
            try
            {
                this.recognitionEngine = new SpeechRecognitionEngine();
                // Must exist before CreateGrammar runs, because that method fills this dictionary
                // while building the Choices.
                this.grammar = new Dictionary<string, string>();

                /* Create an in-memory grammar from grammar. */
                this.recognitionEngine.LoadGrammar(this.CreateGrammar());

                /* Configure the input to the recognizer. */
                this.recognitionEngine.SetInputToDefaultAudioDevice();

                // Multiple mode keeps recognizing after each result and raises SpeechRecognized
                // every time.
                this.recognitionEngine.RecognizeAsync(RecognizeMode.Multiple);
            }
            catch(System.InvalidOperationException)
            {
               MessageBox.ShowError("Ein falsches Sprachpaket für die Spracherkennung wurde installiert oder die Systemsprache ist nicht Deutsch: Bitte installieren Sie das deutsche Paket für die Spracherkennung oder ändern Sie ihre Systemsprache, um die Spracherkennung im Spiel nutzen zu können.");
            }
           
        }

        private Grammar CreateGrammar()
        {
            try
            {
                /* Build a grammar from the phrases of the grammar resource. */
                String grammarString = System.Text.Encoding.UTF8.GetString(Resources.grammar);
                // The resource is UTF-8 JSON, a list of pairs: Item1 is the spoken phrase, Item2
                // the function name it maps to.
                List<Tuple<String, String>> tupel = JsonConvert.DeserializeObject<List<Tuple<String, String>>>(grammarString);
                Choices atcTexts = new Choices();

                foreach (Tuple<String, String> line in tupel)
                {
                    // Dictionary.Add throws on a repeated phrase. The catch then returns the
                    // fallback grammar, and the entries added so far stay in the dictionary.
                    this.grammar.Add(line.Item1, line.Item2);
                    atcTexts.Add(new GrammarBuilder(line.Item1));
                }
                //create Grammar-Object based on the ATC-phrases
                Grammar grammar = new Grammar(atcTexts) { Name = "MainGrammar" };

                return grammar;
            }
            catch (Exception e)
            {
                MessageBox.ShowError(e.Message);
            }

            // Fallback: a grammar with the single phrase "Fehler", so the engine can still load
            // something after a parse error.
            return new Grammar(new GrammarBuilder("Fehler"));
        }
    }
}
