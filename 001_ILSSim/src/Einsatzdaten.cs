/*
 * A dialog that refreshes the simulator's mission data by downloading three JSON files one after
 * another into the Data folder beside the executable, then shows how many scenarios and reports
 * they hold. The DownID field tracks the chain: Download starts the file that DownID selects, and
 * DownloadCompleted either advances DownID and calls Download again, finishes after the third
 * file, or stops on an error. The progress bar follows each file's progress in turn, and
 * UpdateLabels reads the files back from disk whenever they change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace ILS_Sim
{
    public class Einsatzdaten : Form
    {
        /// <summary>
        /// Position in the download chain: 0 is the scenario file, 1 the reports file and 2 the
        /// patients file; -1 after a failure matches no branch in Download.
        /// </summary>
        private int DownID;

        private IContainer components;
        private Button buttonAktualisieren;
        private ProgressBar progressBar1;
        private Button button1;
        private Label labelAktu;
        private Label labelAktualisierung;
        private Label labelEinsatzzahl;
        private Label labelAnzEinsatz;
        private Label labelLagemeldungszahl;
        private Label label2;


        public Einsatzdaten()
        {
            this.InitializeComponent();
            // Replaces the designer's placeholder texts with counts from files already on disk,
            // left by an earlier download.
            this.UpdateLabels();
        }

        private void buttonAktualisieren_Click(object sender, EventArgs e)
        {
            // Resets the chain so every refresh starts again with the first file.
            this.DownID = 0;
            this.Download();
            // Re-enabled only in DownloadCompleted once the third file has arrived.
            this.buttonAktualisieren.Enabled = false;
        }

        /// <summary>
        /// Returns at once because each download is asynchronous, and DownloadCompleted continues
        /// the chain. Each call creates a new WebClient with the same two handlers. The catch only
        /// sees exceptions thrown while a download is being started; failures during the transfer
        /// arrive later as e.Error.
        /// </summary>
        private void Download()
        {
            try
            {
                WebClient client;
                if (this.DownID == 0)
                {
                    client = new WebClient();
                    client.DownloadFileCompleted += this.DownloadCompleted;
                    client.DownloadProgressChanged += this.DownloadStatusChanged;
                    client.DownloadFileAsync(new Uri("http://downloads.example/Einsatz.json"),
                        Application.StartupPath + "\\Data\\Einsatz.json");
                }
                else if (this.DownID == 1)
                {
                    client = new WebClient();
                    client.DownloadFileCompleted += this.DownloadCompleted;
                    client.DownloadProgressChanged += this.DownloadStatusChanged;
                    client.DownloadFileAsync(new Uri("http://downloads.example/Lagemeldungen.json"),
                        Application.StartupPath + "\\Data\\Lagemeldungen.json");
                }
                else if (this.DownID == 2)
                {
                    client = new WebClient();
                    client.DownloadFileCompleted += this.DownloadCompleted;
                    client.DownloadProgressChanged += this.DownloadStatusChanged;
                    client.DownloadFileAsync(new Uri("http://downloads.example/Patienten.json"),
                        Application.StartupPath + "\\Data\\Patienten.json");
                }
            }
            catch (Exception ex)
            {
                MessageBox.ShowError("Es ist ein Fehler aufgetreten: " + ex);
            }
        }

        /// <summary>
        /// Example trace: a click sets DownID to 0, then each error-free completion raises it to 1
        /// and then 2, and the completion at 2 ends the chain. An error at any step shows the
        /// message and sets DownID to -1.
        /// </summary>
        private void DownloadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if ((e.Error == null) && (this.DownID == 2))
            {
                MessageBox.ShowInformation("Einsatzdaten erfolgreich aktualisiert.");
                this.buttonAktualisieren.Enabled = true;
                this.UpdateLabels();
            }
            else if (e.Error == null)
            {
                this.DownID++;
                this.Download();
            }
            else
            {
                MessageBox.ShowError("Download fehlerhaft: " + e.Error);
                this.DownID = -1;
            }
        }

        private void DownloadStatusChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // ProgressPercentage belongs to the current file only, so the bar fills again for each
            // of the three downloads.
            this.progressBar1.Value = e.ProgressPercentage;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shows the number of scenarios and reports in the downloaded files and when they were
        /// last updated; without the files there are none yet.
        /// </summary>
        private void UpdateLabels()
        {
            string einsatz = Application.StartupPath + "\\Data\\Einsatz.json";
            string lagemeldungen = Application.StartupPath + "\\Data\\Lagemeldungen.json";
            // The counts need both files, while the patients file is not read here.
            if (!File.Exists(einsatz) || !File.Exists(lagemeldungen))
            {
                this.labelEinsatzzahl.Text = "0";
                this.labelLagemeldungszahl.Text = "0";
                this.labelAktualisierung.Text = "noch keine";
                return;
            }
            // Counts the entries of each file's top-level JSON array; the update time comes only
            // from the scenario file's last write time.
            this.labelEinsatzzahl.Text = JsonConvert.DeserializeObject<List<Szenario>>(File.ReadAllText(einsatz)).Count.ToString();
            this.labelLagemeldungszahl.Text = JsonConvert.DeserializeObject<Lagemeldung[]>(File.ReadAllText(lagemeldungen)).Length.ToString();
            this.labelAktualisierung.Text = File.GetLastWriteTime(einsatz).ToString("dd.MM.yyyy HH:mm");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonAktualisieren = new Button();
            this.progressBar1 = new ProgressBar();
            this.button1 = new Button();
            this.labelAktu = new Label();
            this.labelAktualisierung = new Label();
            this.labelEinsatzzahl = new Label();
            this.labelAnzEinsatz = new Label();
            this.labelLagemeldungszahl = new Label();
            this.label2 = new Label();
            this.SuspendLayout();
            // 
            // buttonAktualisieren
            // 
            this.buttonAktualisieren.Location = new System.Drawing.Point(12, 97);
            this.buttonAktualisieren.Name = "buttonAktualisieren";
            this.buttonAktualisieren.Size = new System.Drawing.Size(169, 23);
            this.buttonAktualisieren.TabIndex = 0;
            this.buttonAktualisieren.Text = "Einsatzdaten aktualisieren";
            this.buttonAktualisieren.UseVisualStyleBackColor = true;
            this.buttonAktualisieren.Click += new EventHandler(this.buttonAktualisieren_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 68);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(339, 23);
            this.progressBar1.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(234, 97);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(117, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "Schließen";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // labelAktu
            // 
            this.labelAktu.AutoSize = true;
            this.labelAktu.Location = new System.Drawing.Point(12, 52);
            this.labelAktu.Name = "labelAktu";
            this.labelAktu.Size = new System.Drawing.Size(108, 13);
            this.labelAktu.TabIndex = 3;
            this.labelAktu.Text = "Letzte Aktualisierung:";
            // 
            // labelAktualisierung
            // 
            this.labelAktualisierung.AutoSize = true;
            this.labelAktualisierung.Location = new System.Drawing.Point(126, 52);
            this.labelAktualisierung.Name = "labelAktualisierung";
            this.labelAktualisierung.Size = new System.Drawing.Size(91, 13);
            this.labelAktualisierung.TabIndex = 4;
            this.labelAktualisierung.Text = "12.11.2014 22:50";
            // 
            // labelEinsatzzahl
            // 
            this.labelEinsatzzahl.AutoSize = true;
            this.labelEinsatzzahl.Location = new System.Drawing.Point(154, 9);
            this.labelEinsatzzahl.Name = "labelEinsatzzahl";
            this.labelEinsatzzahl.Size = new System.Drawing.Size(19, 13);
            this.labelEinsatzzahl.TabIndex = 6;
            this.labelEinsatzzahl.Text = "10";
            // 
            // labelAnzEinsatz
            // 
            this.labelAnzEinsatz.AutoSize = true;
            this.labelAnzEinsatz.Location = new System.Drawing.Point(12, 9);
            this.labelAnzEinsatz.Name = "labelAnzEinsatz";
            this.labelAnzEinsatz.Size = new System.Drawing.Size(106, 13);
            this.labelAnzEinsatz.TabIndex = 5;
            this.labelAnzEinsatz.Text = "Anzahl an Einsätzen:";
            // 
            // labelLagemeldungszahl
            // 
            this.labelLagemeldungszahl.AutoSize = true;
            this.labelLagemeldungszahl.Location = new System.Drawing.Point(154, 22);
            this.labelLagemeldungszahl.Name = "labelLagemeldungszahl";
            this.labelLagemeldungszahl.Size = new System.Drawing.Size(19, 13);
            this.labelLagemeldungszahl.TabIndex = 8;
            this.labelLagemeldungszahl.Text = "10";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Anzahl an Lagemeldungen:";
            // 
            // Einsatzdaten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(363, 130);
            this.Controls.Add(this.labelLagemeldungszahl);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelEinsatzzahl);
            this.Controls.Add(this.labelAnzEinsatz);
            this.Controls.Add(this.labelAktualisierung);
            this.Controls.Add(this.labelAktu);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.buttonAktualisieren);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(379, 168);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(379, 168);
            this.Name = "Einsatzdaten";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Einsatzdaten";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
