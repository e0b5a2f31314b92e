using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace ILS_Sim
{
    public class Modinfo : Form
    {
        private Hauptbildschirm main;
        private IContainer components = null;
        private Label labelModName;
        private Label labelAutor;
        private Label labelcopyright;
        private Label labellicense;
        private Button buttonSchliessen;
        private LinkLabel labelsupport;

        public Modinfo(Hauptbildschirm _main)
        {
            InitializeComponent();
            main = _main;

            // main.path is the mod's zip; its "mod.json" holds the details as string keys, as
            // Start reads them when it lists the mods.
            Dictionary<string, string> mod;
            using (ZipArchive archive = ZipFile.OpenRead(main.path))
            using (StreamReader open = new StreamReader(archive.GetEntry("mod.json").Open()))
            {
                mod = JsonConvert.DeserializeObject<Dictionary<string, string>>(open.ReadToEnd());
            }

            // Each key is read by indexer, so a mod.json without any of these five keys throws
            // KeyNotFoundException out of the constructor.
            labelModName.Text = mod["name"];

            labelAutor.Text = mod["author"];

            labelcopyright.Text = mod["copyright"];

            labellicense.Text = mod["license"];

            labelsupport.Text = "Support: " + mod["support"];
            LinkLabel.Link link = new LinkLabel.Link();
            // The raw support value is kept as LinkData, without the "Support: " prefix, so the
            // click handler gets exactly what mod.json holds.
            link.LinkData = mod["support"];
            labelsupport.Links.Add(link);
        }

        private void buttonSchliessen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void labelsupport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start passes the string to the shell, so a web address opens in the default
            // browser.
            Process.Start(e.Link.LinkData as string);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelModName = new Label();
            this.labelAutor = new Label();
            this.labelcopyright = new Label();
            this.labellicense = new Label();
            this.buttonSchliessen = new Button();
            this.labelsupport = new LinkLabel();
            this.SuspendLayout();
            // 
            // labelModName
            // 
            this.labelModName.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelModName.Location = new Point(12, 9);
            this.labelModName.Name = "labelModName";
            this.labelModName.RightToLeft = RightToLeft.No;
            this.labelModName.Size = new Size(360, 22);
            this.labelModName.TabIndex = 0;
            this.labelModName.Text = "labelModName";
            this.labelModName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelAutor
            // 
            this.labelAutor.Location = new Point(12, 31);
            this.labelAutor.Name = "labelAutor";
            this.labelAutor.Size = new Size(360, 23);
            this.labelAutor.TabIndex = 1;
            this.labelAutor.Text = "labelAutor";
            this.labelAutor.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelcopyright
            // 
            this.labelcopyright.Location = new Point(12, 138);
            this.labelcopyright.Name = "labelcopyright";
            this.labelcopyright.Size = new Size(360, 23);
            this.labelcopyright.TabIndex = 2;
            this.labelcopyright.Text = "labelcopyright";
            this.labelcopyright.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labellicense
            // 
            this.labellicense.Location = new Point(12, 66);
            this.labellicense.Name = "labellicense";
            this.labellicense.Size = new Size(360, 23);
            this.labellicense.TabIndex = 3;
            this.labellicense.Text = "labellicense";
            this.labellicense.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // buttonSchliessen
            // 
            this.buttonSchliessen.Location = new Point(297, 165);
            this.buttonSchliessen.Name = "buttonSchliessen";
            this.buttonSchliessen.Size = new Size(75, 23);
            this.buttonSchliessen.TabIndex = 5;
            this.buttonSchliessen.Text = "Schließen";
            this.buttonSchliessen.UseVisualStyleBackColor = true;
            this.buttonSchliessen.Click += new EventHandler(this.buttonSchliessen_Click);
            // 
            // labelsupport
            // 
            this.labelsupport.Location = new Point(12, 115);
            this.labelsupport.Name = "labelsupport";
            this.labelsupport.Size = new Size(360, 23);
            this.labelsupport.TabIndex = 6;
            this.labelsupport.TabStop = true;
            this.labelsupport.Text = "labelsupport";
            this.labelsupport.TextAlign = ContentAlignment.MiddleCenter;
            this.labelsupport.LinkClicked += new LinkLabelLinkClickedEventHandler(this.labelsupport_LinkClicked);
            // 
            // Modinfo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(384, 200);
            this.Controls.Add(this.labelsupport);
            this.Controls.Add(this.buttonSchliessen);
            this.Controls.Add(this.labellicense);
            this.Controls.Add(this.labelcopyright);
            this.Controls.Add(this.labelAutor);
            this.Controls.Add(this.labelModName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Modinfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Modinfo";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
