using System;
using System.IO;
using System.Media;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

namespace ILS_Sim
{
    /// <summary>
    /// Plays a queue of five-tone alarm sequences one after another. All state is static, so only
    /// one playback chain exists at a time.
    /// </summary>
    public static class FuenfTon
    {
        private static System.Timers.Timer SchleifenTimer;
        private static System.Timers.Timer SirenTimer;
        private static int index = 0;

        /// <summary>
        /// Feld mit Zahlenfolge bspw "19100"
        /// </summary>
        public static List<string> schleifen = new List<string>();

        /// <summary>
        /// Generiert die Alarmschleife
        /// ID = Index gewünschte Stelle im Schleifenfeld
        /// </summary>
        /// <param name="id"></param>
        public static void GenerateFuenfTonAlarm(int id)
        {
            // An exception, including running past the end of schleifen, ends the chain: the queue
            // and index are reset.
            try
            {
                // id is an index into schleifen, not a loop number; the timers call this again
                // with ++index.
                char[] Ziffernfolge = schleifen[id].ToCharArray();

                WaveGenerator BepZiffernfolge = new WaveGenerator(WaveExampleType.ExampleSineWave, Ziffernfolge);

                // Each sequence overwrites the same schleife.wav in the startup folder before it
                // is played.
                BepZiffernfolge.Save(Application.StartupPath + @"\schleife.wav");

                System.Media.SoundPlayer player = new System.Media.SoundPlayer(Application.StartupPath + @"\schleife.wav");
                // Play is asynchronous, so the timers below count from the start of playback.
                player.Play();

                char SirenCheck = ' ';
                try
                {
                    // A sixth character marks a sequence that is followed by the control tone;
                    // shorter strings raise an exception here and are treated as having no siren.
                    SirenCheck = Ziffernfolge[5];
                }
                catch { }

                if (SirenCheck != ' ')
                {
                    // With the control tone the next sequence waits 7250 ms; the tone itself
                    // starts after 2500 ms.
                    SchleifenTimer = new System.Timers.Timer(7250);
                    SchleifenTimer.Elapsed += SchleifenTimer_Elapsed;
                    SchleifenTimer.Enabled = true;

                    SirenTimer = new System.Timers.Timer(2500);
                    SirenTimer.Elapsed += SirenTimer_Elapsed;
                    SirenTimer.Enabled = true;

                }
                else
                {
                    // Without the control tone the next sequence follows after 2250 ms.
                    SchleifenTimer = new System.Timers.Timer(2250);
                    SchleifenTimer.Elapsed += SchleifenTimer_Elapsed;
                    SchleifenTimer.Enabled = true;
                }
            }
            catch
            {
                schleifen = new List<string>();
                index = 0;
                return;
            }

        }

        private static void SchleifenTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            SchleifenTimer.Enabled = false;
            // Index is raised before the call, so after the last entry the next call throws and
            // the catch resets the queue.
            GenerateFuenfTonAlarm(++index);
        }

        private static void SirenTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            SirenTimer.Enabled = false;
            SoundPlayer Siren = new SoundPlayer(Application.StartupPath + @"\Data\Sounds\steuerton.wav");
            Siren.Play();
        }
    }

    /// <summary>
    /// Klasse zum Generieren von Audiofiles
    /// (Erstelle 5-Ton-Folge)
    /// </summary>
    public class WaveGenerator
    {
        /// <summary>
        /// Header der Wave Datei
        /// </summary>
        WaveHeader header;

        /// <summary>
        /// Beschreibung der Audiodaten
        /// </summary>
        WaveFormatChunk format;

        /// <summary>
        /// Audiodaten selbst
        /// </summary>
        WaveDataChunk data;

        /// <summary>
        /// Erzeugt die Audiodaten einer Tonfolge, die auf den eingegebenen Ziffern basiert.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="ziffern"></param>
        public WaveGenerator(WaveExampleType type, char[] ziffern)
        {
            header = new WaveHeader();
            format = new WaveFormatChunk();
            data = new WaveDataChunk();


            if (type == WaveExampleType.ExampleSineWave)
            {
                //Drei Sekunden Sound
                uint DauerSamples = format.dwSamplesPerSec * format.wChannels * 3;

                data.shortArray = new float[DauerSamples];

                //Die Frequenz der Töne in Hertz, eine wiederholte Ziffer erhält den Wiederholton
                double[] dFrequency = new double[5];

                int i = 0;
                for (int j = 0; j < ziffern.Count(); j++)
                {
                    switch (ziffern[j])
                    {
                        case '0':
                            {
                                dFrequency[j] = 2400;
                                break;
                            }
                        case '1':
                            {
                                dFrequency[j] = 1060;
                                break;
                            }
                        case '2':
                            {
                                dFrequency[j] = 1160;
                                break;
                            }
                        case '3':
                            {
                                dFrequency[j] = 1270;
                                break;
                            }
                        case '4':
                            {
                                dFrequency[j] = 1400;
                                break;
                            }
                        case '5':
                            {
                                dFrequency[j] = 1530;
                                break;
                            }
                        case '6':
                            {
                                dFrequency[j] = 1670;
                                break;
                            }
                        case '7':
                            {
                                dFrequency[j] = 1830;
                                break;
                            }
                        case '8':
                            {
                                dFrequency[j] = 2000;
                                break;
                            }
                        case '9':
                            {
                                dFrequency[j] = 2200;
                                break;
                            }
                    }

                    //Ziffernduplizierung
                    if (j > 0)
                    {
                        if (ziffern[j] == ziffern[j - 1] && dFrequency[j - 1] != 2600)
                        {
                            dFrequency[j] = 2600;
                        }
                    }
                }

                // Just under short.MaxValue, so Convert.ToInt16 never overflows.
                int maxValue = 32760; // Max value 16 bit s.



                //Die Töne werden angehängt
                //i = 0 -> Die erste Zahl wird geladen (Je 6174 Samples liegt die neue Zahl im Timeframe)
                //j -> In das Soundframe wird hier mit j positioniert

                for (i = 0; i < dFrequency.Count(); i++)
                {
                    // The frequency is divided by samples per second times channels, since j
                    // counts interleaved slots, not frames.
                    double fr = 2 * Math.PI * dFrequency[i] / (format.dwSamplesPerSec * format.wChannels);
                    // The upper bound stops one slot early, and with k the last slot of each tone
                    // gets written by the inner loop.
                    for (int j = 52920 + 6174 * i; j < 52920 + (6174 * (i + 1) - 1); j++)
                        for (int k = 0; k < format.wChannels; k++)
                            data.shortArray[j + k] = Convert.ToInt16(maxValue * Math.Sin(fr * (j)));
                }

                //Die Tonfolge wird ein zweites Mal angehängt

                for (i = 0; i < dFrequency.Count(); i++)
                {
                    double fr = 2 * Math.PI * dFrequency[i] / (format.dwSamplesPerSec * format.wChannels);
                    // Second pass starts at 132014, which leaves a gap after the first sequence
                    // ends at 52920+30870=83790.
                    for (int j = 132014 + 6174 * i; j < 132014 + (6174 * (i + 1) - 1); j++)
                        for (int k = 0; k < format.wChannels; k++)
                            data.shortArray[j + k] = Convert.ToInt16(maxValue * Math.Sin(fr * (j)));
                };

                //Größe der Audiodaten in Bytes



                data.dwChunkSize = (uint)(data.shortArray.Length * (format.wBitsPerSample / 8));
            }


        }


        /// <summary>
        /// Speichert die Daten als richtige PCM-WAV Datei
        /// </summary>
        /// <param name="filePath">Zieldateiname</param>
        public void Save(string filePath)
        {
            // Create a file (it always overwrites)
            FileStream fileStream = new FileStream(filePath,
                FileMode.Create);

            // Use BinaryWriter to write the bytes to the file
            BinaryWriter writer = new BinaryWriter(fileStream);

            // Write the header
            writer.Write(header.sGroupID.ToCharArray());
            writer.Write(header.dwFileLength);
            writer.Write(header.sRiffType.ToCharArray());

            // Write the format chunk
            writer.Write(format.sChunkID.ToCharArray());
            writer.Write(format.dwChunkSize);
            writer.Write(format.wFormatTag);
            writer.Write(format.wChannels);
            writer.Write(format.dwSamplesPerSec);
            writer.Write(format.dwAvgBytesPerSec);
            writer.Write(format.wBlockAlign);
            writer.Write(format.wBitsPerSample);

            // Write the data chunk
            writer.Write(data.sChunkID.ToCharArray());
            writer.Write(data.dwChunkSize);
            // Each float is cast to short; the values were made with Convert.ToInt16, so they hold
            // no fractional part.
            foreach (short dataPoint in data.shortArray)
            {
                writer.Write(dataPoint);
            }
            //Write Unitliche Längen
            writer.Seek(4, SeekOrigin.Begin);
            uint filesize = (uint)writer.BaseStream.Length;
            writer.Write(filesize - 8);



            // Clean up
            writer.Close();
            fileStream.Close();
        }


        public class WaveHeader
        {
            public string sGroupID;     // RIFF
            public uint dwFileLength;   // total file length minus 8, which is taken up by RIFF
            public string sRiffType;    // always WAVE

            public WaveHeader()
            {
                dwFileLength = 0;
                sGroupID = "RIFF";
                sRiffType = "WAVE";
            }
        }

        public class WaveFormatChunk
        {
            public string sChunkID;         // Four bytes: "fmt "
            public uint dwChunkSize;        // Length of header in bytes
            public ushort wFormatTag;       // 1 (MS PCM)
            public ushort wChannels;        // Number of channels in the audio data
            public uint dwSamplesPerSec;    // Frequency of the audio in Hz... 44100
            public uint dwAvgBytesPerSec;   // for estimating RAM allocation
            public ushort wBlockAlign;      // sample frame size, in bytes
            public ushort wBitsPerSample;   // bits per sample

            public WaveFormatChunk()
            {
                sChunkID = "fmt ";
                dwChunkSize = 16;
                wFormatTag = 1;
                wChannels = 2;
                dwSamplesPerSec = 44100;
                wBitsPerSample = 16;
                // 2 channels * 2 bytes = 4 bytes per frame; 44100 * 4 = 176400 bytes per second.
                wBlockAlign = (ushort)(wChannels * (wBitsPerSample / 8));
                dwAvgBytesPerSec = dwSamplesPerSec * wBlockAlign;
            }
        }

        public class WaveDataChunk
        {
            public string sChunkID;     // "data"
            public uint dwChunkSize;    // Length of audio data in bytes
            /// <summary>
            /// Float despite the name; Save writes each value as a 16-bit short.
            /// </summary>
            public float[] shortArray;   // audio samples

            public WaveDataChunk()
            {
                shortArray = new float[0];
                dwChunkSize = 0;
                sChunkID = "data";
            }
        }
    }
}
