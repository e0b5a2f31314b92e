namespace ILS_Sim
{
    partial class AddPOI
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Button buttonKoordinaten;
        private System.Windows.Forms.Label labelOrt;
        private System.Windows.Forms.TextBox textBoxOrt;
        private System.Windows.Forms.Label labelPOI;
        private System.Windows.Forms.Button buttonHinzu;
        private System.Windows.Forms.Button buttonAbbrechen;
        private System.Windows.Forms.ComboBox comboBoxStrasse;
        private System.Windows.Forms.TextBox textBoxNr;
        private System.Windows.Forms.Label labelAnschrift;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckedListBox checkedListBoxPOI;
        private System.Windows.Forms.CheckedListBox checkedListBoxMeldeanlage;
        private System.Windows.Forms.Label labelLat;
        private System.Windows.Forms.TextBox textBoxLat;
        private System.Windows.Forms.Label labelLon;
        private System.Windows.Forms.TextBox textBoxLon;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelName = new System.Windows.Forms.Label();
            this.buttonKoordinaten = new System.Windows.Forms.Button();
            this.labelOrt = new System.Windows.Forms.Label();
            this.textBoxOrt = new System.Windows.Forms.TextBox();
            this.labelPOI = new System.Windows.Forms.Label();
            this.buttonHinzu = new System.Windows.Forms.Button();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.comboBoxStrasse = new System.Windows.Forms.ComboBox();
            this.textBoxNr = new System.Windows.Forms.TextBox();
            this.labelAnschrift = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.checkedListBoxPOI = new System.Windows.Forms.CheckedListBox();
            this.checkedListBoxMeldeanlage = new System.Windows.Forms.CheckedListBox();
            this.labelLat = new System.Windows.Forms.Label();
            this.textBoxLat = new System.Windows.Forms.TextBox();
            this.labelLon = new System.Windows.Forms.Label();
            this.textBoxLon = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(84, 12);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(277, 20);
            this.textBoxName.TabIndex = 0;
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(43, 15);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(35, 13);
            this.labelName.TabIndex = 1;
            this.labelName.Text = "Name";
            // 
            // buttonKoordinaten
            // 
            this.buttonKoordinaten.Location = new System.Drawing.Point(268, 38);
            this.buttonKoordinaten.Name = "buttonKoordinaten";
            this.buttonKoordinaten.Size = new System.Drawing.Size(93, 21);
            this.buttonKoordinaten.TabIndex = 4;
            this.buttonKoordinaten.Text = "Koordinaten";
            this.buttonKoordinaten.UseVisualStyleBackColor = true;
            this.buttonKoordinaten.Click += new System.EventHandler(this.buttonKoordinaten_Click);
            // 
            // labelOrt
            // 
            this.labelOrt.AutoSize = true;
            this.labelOrt.Location = new System.Drawing.Point(57, 94);
            this.labelOrt.Name = "labelOrt";
            this.labelOrt.Size = new System.Drawing.Size(21, 13);
            this.labelOrt.TabIndex = 6;
            this.labelOrt.Text = "Ort";
            // 
            // textBoxOrt
            // 
            this.textBoxOrt.Enabled = false;
            this.textBoxOrt.Location = new System.Drawing.Point(84, 91);
            this.textBoxOrt.Name = "textBoxOrt";
            this.textBoxOrt.Size = new System.Drawing.Size(277, 20);
            this.textBoxOrt.TabIndex = 3;
            // 
            // labelPOI
            // 
            this.labelPOI.AutoSize = true;
            this.labelPOI.Location = new System.Drawing.Point(12, 122);
            this.labelPOI.Name = "labelPOI";
            this.labelPOI.Size = new System.Drawing.Size(25, 13);
            this.labelPOI.TabIndex = 8;
            this.labelPOI.Text = "POI";
            // 
            // buttonHinzu
            // 
            this.buttonHinzu.Location = new System.Drawing.Point(286, 343);
            this.buttonHinzu.Name = "buttonHinzu";
            this.buttonHinzu.Size = new System.Drawing.Size(75, 23);
            this.buttonHinzu.TabIndex = 5;
            this.buttonHinzu.Text = "Hinzufügen";
            this.buttonHinzu.UseVisualStyleBackColor = true;
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(205, 343);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.buttonAbbrechen.TabIndex = 4;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
            // 
            // comboBoxStrasse
            // 
            this.comboBoxStrasse.FormattingEnabled = true;
            this.comboBoxStrasse.Location = new System.Drawing.Point(84, 38);
            this.comboBoxStrasse.Name = "comboBoxStrasse";
            this.comboBoxStrasse.Size = new System.Drawing.Size(114, 21);
            this.comboBoxStrasse.TabIndex = 1;
            this.comboBoxStrasse.SelectedIndexChanged += new System.EventHandler(this.comboBoxStrasse_SelectedIndexChanged);
            // 
            // textBoxNr
            // 
            this.textBoxNr.Location = new System.Drawing.Point(202, 38);
            this.textBoxNr.Name = "textBoxNr";
            this.textBoxNr.Size = new System.Drawing.Size(60, 20);
            this.textBoxNr.TabIndex = 2;
            // 
            // labelAnschrift
            // 
            this.labelAnschrift.AutoSize = true;
            this.labelAnschrift.Location = new System.Drawing.Point(24, 42);
            this.labelAnschrift.Name = "labelAnschrift";
            this.labelAnschrift.Size = new System.Drawing.Size(54, 13);
            this.labelAnschrift.TabIndex = 21;
            this.labelAnschrift.Text = "Straße/Nr";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(188, 122);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 13);
            this.label1.TabIndex = 22;
            this.label1.Text = "Meldeanlage";
            // 
            // checkedListBoxPOI
            // 
            this.checkedListBoxPOI.FormattingEnabled = true;
            this.checkedListBoxPOI.Items.AddRange(new object[] {
            "Altenheim",
            "Amt ",
            "Ärztehaus",
            "Arztpraxis",
            "Asylheim",
            "Autobahn",
            "Autohaus",
            "Bach",
            "Bahnhof ",
            "Bahnstrecke",
            "Bahnübergang",
            "Bank",
            "Bücherei\u00A0",
            "Bundesstraße",
            "Bürokomplex",
            "Center ",
            "Dialyse",
            "Disko",
            "Eishalle",
            "Fernbahn ",
            "Feuerwache",
            "Firma ",
            "Flughafen",
            "Flugplatz\u00A0",
            "Fluss",
            "Freizeitpark\u00A0",
            "Friedhof",
            "Geschäft groß ",
            "Geschäft klein",
            "Großindustrie",
            "Güterbahnhof",
            "Hafen",
            "Hauptbahnhof ",
            "Hochhaus",
            "Hotel",
            "Kanal",
            "Kindergarten",
            "Kinderheim",
            "Kino",
            "Kirche\u00A0",
            "Kraftwerke",
            "Krankenhaus",
            "Krankenhaus",
            "Lagerhalle",
            "Landstraße",
            "Meer",
            "Mehrzweckhalle",
            "Messegelände",
            "Museum",
            "Park",
            "Parkhaus ",
            "Polizei",
            "Raststätte",
            "Rathaus",
            "Restaurants",
            "Rettungswache",
            "S-Bahn Bahnstrecke",
            "S-Bahnhof",
            "Schule",
            "Schule groß",
            "Schule klein",
            "Schwimmbad",
            "See",
            "See",
            "Sportplatz",
            "Stadion",
            "Straßenbahn",
            "Straßenkreuzung",
            "Supermarkt (groß)",
            "Supermarkt (klein)",
            "Tankstelle",
            "Theater",
            "Tiefgarage",
            "Tunnel",
            "Tunnel Auto",
            "Tunnel Bahn",
            "Turnhalle",
            "U-Bahn Bahnstrecke",
            "U-Bahnhof\u00A0",
            "Universität",
            "Versammlungsstätte",
            "Wald",
            "Wohnheim"});
            this.checkedListBoxPOI.Location = new System.Drawing.Point(12, 138);
            this.checkedListBoxPOI.Name = "checkedListBoxPOI";
            this.checkedListBoxPOI.Size = new System.Drawing.Size(170, 199);
            this.checkedListBoxPOI.TabIndex = 24;
            // 
            // checkedListBoxMeldeanlage
            // 
            this.checkedListBoxMeldeanlage.FormattingEnabled = true;
            this.checkedListBoxMeldeanlage.Items.AddRange(new object[] {
            "Brandmeldeanlage",
            "Chlorgasmeldeanlage",
            "Amokmeldeanlage",
            "Ammoniakmeldeanlage"});
            this.checkedListBoxMeldeanlage.Location = new System.Drawing.Point(191, 138);
            this.checkedListBoxMeldeanlage.Name = "checkedListBoxMeldeanlage";
            this.checkedListBoxMeldeanlage.Size = new System.Drawing.Size(170, 199);
            this.checkedListBoxMeldeanlage.TabIndex = 25;
            // 
            // labelLat
            // 
            this.labelLat.AutoSize = true;
            this.labelLat.Location = new System.Drawing.Point(33, 68);
            this.labelLat.Name = "labelLat";
            this.labelLat.Size = new System.Drawing.Size(45, 13);
            this.labelLat.TabIndex = 27;
            this.labelLat.Text = "Latitude";
            // 
            // textBoxLat
            // 
            this.textBoxLat.Enabled = false;
            this.textBoxLat.Location = new System.Drawing.Point(84, 65);
            this.textBoxLat.Name = "textBoxLat";
            this.textBoxLat.Size = new System.Drawing.Size(98, 20);
            this.textBoxLat.TabIndex = 26;
            this.textBoxLat.TextChanged += new System.EventHandler(this.textBoxLat_TextChanged);
            // 
            // labelLon
            // 
            this.labelLon.AutoSize = true;
            this.labelLon.Location = new System.Drawing.Point(188, 68);
            this.labelLon.Name = "labelLon";
            this.labelLon.Size = new System.Drawing.Size(54, 13);
            this.labelLon.TabIndex = 29;
            this.labelLon.Text = "Longitude";
            // 
            // textBoxLon
            // 
            this.textBoxLon.Enabled = false;
            this.textBoxLon.Location = new System.Drawing.Point(248, 65);
            this.textBoxLon.Name = "textBoxLon";
            this.textBoxLon.Size = new System.Drawing.Size(113, 20);
            this.textBoxLon.TabIndex = 28;
            this.textBoxLon.TextChanged += new System.EventHandler(this.textBoxLat_TextChanged);
            // 
            // AddPOI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 375);
            this.Controls.Add(this.labelLon);
            this.Controls.Add(this.textBoxLon);
            this.Controls.Add(this.labelLat);
            this.Controls.Add(this.textBoxLat);
            this.Controls.Add(this.checkedListBoxMeldeanlage);
            this.Controls.Add(this.checkedListBoxPOI);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxStrasse);
            this.Controls.Add(this.textBoxNr);
            this.Controls.Add(this.labelAnschrift);
            this.Controls.Add(this.buttonAbbrechen);
            this.Controls.Add(this.buttonHinzu);
            this.Controls.Add(this.labelPOI);
            this.Controls.Add(this.labelOrt);
            this.Controls.Add(this.textBoxOrt);
            this.Controls.Add(this.buttonKoordinaten);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textBoxName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(371, 190);
            this.Name = "AddPOI";
            this.ShowIcon = false;
            this.Text = "Objekt hinzufügen";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.AddObjekt_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
