namespace ILS_Sim.Dialoge {
    partial class AddMaßnahmeFahrzeugvorschlag {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent() {
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.buttonWeiter = new System.Windows.Forms.Button();
            this.buttonZurück = new System.Windows.Forms.Button();
            this.groupBoxErweitert = new System.Windows.Forms.GroupBox();
            this.labelErr = new System.Windows.Forms.Label();
            this.trackBarErr = new System.Windows.Forms.TrackBar();
            this.labelMaß = new System.Windows.Forms.Label();
            this.radioButtonKann = new System.Windows.Forms.RadioButton();
            this.radioButtonMuss = new System.Windows.Forms.RadioButton();
            this.groupBoxAllgemein = new System.Windows.Forms.GroupBox();
            this.textBoxFkn = new System.Windows.Forms.TextBox();
            this.labelFkn = new System.Windows.Forms.Label();
            this.textBoxBez = new System.Windows.Forms.TextBox();
            this.labelBez = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelName = new System.Windows.Forms.Label();
            this.groupBoxZeit = new System.Windows.Forms.GroupBox();
            this.labelUhr2 = new System.Windows.Forms.Label();
            this.labelUhr = new System.Windows.Forms.Label();
            this.labelBis = new System.Windows.Forms.Label();
            this.textBoxBisSo = new System.Windows.Forms.TextBox();
            this.checkBoxMo = new System.Windows.Forms.CheckBox();
            this.textBoxVonSo = new System.Windows.Forms.TextBox();
            this.checkBoxDi = new System.Windows.Forms.CheckBox();
            this.textBoxBisSa = new System.Windows.Forms.TextBox();
            this.checkBoxMi = new System.Windows.Forms.CheckBox();
            this.textBoxVonSa = new System.Windows.Forms.TextBox();
            this.checkBoxDo = new System.Windows.Forms.CheckBox();
            this.textBoxBisFr = new System.Windows.Forms.TextBox();
            this.checkBoxFr = new System.Windows.Forms.CheckBox();
            this.textBoxVonFr = new System.Windows.Forms.TextBox();
            this.checkBoxSa = new System.Windows.Forms.CheckBox();
            this.textBoxBisDo = new System.Windows.Forms.TextBox();
            this.checkBoxSo = new System.Windows.Forms.CheckBox();
            this.textBoxVonDo = new System.Windows.Forms.TextBox();
            this.labelVon = new System.Windows.Forms.Label();
            this.textBoxBisMi = new System.Windows.Forms.TextBox();
            this.textBoxVonMo = new System.Windows.Forms.TextBox();
            this.textBoxVonMi = new System.Windows.Forms.TextBox();
            this.textBoxBisMo = new System.Windows.Forms.TextBox();
            this.textBoxBisDi = new System.Windows.Forms.TextBox();
            this.textBoxVonDi = new System.Windows.Forms.TextBox();
            this.labelInfo = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.groupBoxErweitert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarErr)).BeginInit();
            this.groupBoxAllgemein.SuspendLayout();
            this.groupBoxZeit.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.Controls.Add(this.buttonAbbrechen);
            this.panel1.Controls.Add(this.buttonWeiter);
            this.panel1.Controls.Add(this.buttonZurück);
            this.panel1.Location = new System.Drawing.Point(-5, 289);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(506, 71);
            this.panel1.TabIndex = 9;
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(414, 31);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.buttonAbbrechen.TabIndex = 29;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
            // 
            // buttonWeiter
            // 
            this.buttonWeiter.Location = new System.Drawing.Point(314, 31);
            this.buttonWeiter.Name = "buttonWeiter";
            this.buttonWeiter.Size = new System.Drawing.Size(75, 23);
            this.buttonWeiter.TabIndex = 28;
            this.buttonWeiter.Text = "Weiter >";
            this.buttonWeiter.UseVisualStyleBackColor = true;
            this.buttonWeiter.Click += new System.EventHandler(this.buttonWeiter_Click);
            // 
            // buttonZurück
            // 
            this.buttonZurück.Location = new System.Drawing.Point(239, 31);
            this.buttonZurück.Name = "buttonZurück";
            this.buttonZurück.Size = new System.Drawing.Size(75, 23);
            this.buttonZurück.TabIndex = 27;
            this.buttonZurück.Text = "< Zurück";
            this.buttonZurück.UseVisualStyleBackColor = true;
            this.buttonZurück.Click += new System.EventHandler(this.buttonZurück_Click);
            // 
            // groupBoxErweitert
            // 
            this.groupBoxErweitert.Controls.Add(this.labelErr);
            this.groupBoxErweitert.Controls.Add(this.trackBarErr);
            this.groupBoxErweitert.Controls.Add(this.labelMaß);
            this.groupBoxErweitert.Controls.Add(this.radioButtonKann);
            this.groupBoxErweitert.Controls.Add(this.radioButtonMuss);
            this.groupBoxErweitert.Location = new System.Drawing.Point(251, 46);
            this.groupBoxErweitert.Name = "groupBoxErweitert";
            this.groupBoxErweitert.Size = new System.Drawing.Size(233, 133);
            this.groupBoxErweitert.TabIndex = 16;
            this.groupBoxErweitert.TabStop = false;
            this.groupBoxErweitert.Text = "Erweiterte Optionen";
            // 
            // labelErr
            // 
            this.labelErr.AutoSize = true;
            this.labelErr.Location = new System.Drawing.Point(6, 65);
            this.labelErr.Name = "labelErr";
            this.labelErr.Size = new System.Drawing.Size(146, 13);
            this.labelErr.TabIndex = 4;
            this.labelErr.Text = "Maßnahmenerinnerung nach:";
            // 
            // trackBarErr
            // 
            this.trackBarErr.Location = new System.Drawing.Point(7, 81);
            this.trackBarErr.Maximum = 60;
            this.trackBarErr.Name = "trackBarErr";
            this.trackBarErr.Size = new System.Drawing.Size(220, 45);
            this.trackBarErr.TabIndex = 5;
            this.trackBarErr.Scroll += new System.EventHandler(this.trackBarErr_Scroll);
            // 
            // labelMaß
            // 
            this.labelMaß.AutoSize = true;
            this.labelMaß.Location = new System.Drawing.Point(6, 24);
            this.labelMaß.Name = "labelMaß";
            this.labelMaß.Size = new System.Drawing.Size(80, 13);
            this.labelMaß.TabIndex = 2;
            this.labelMaß.Text = "Maßnahmentyp";
            // 
            // radioButtonKann
            // 
            this.radioButtonKann.AutoSize = true;
            this.radioButtonKann.Location = new System.Drawing.Point(115, 45);
            this.radioButtonKann.Name = "radioButtonKann";
            this.radioButtonKann.Size = new System.Drawing.Size(111, 17);
            this.radioButtonKann.TabIndex = 4;
            this.radioButtonKann.TabStop = true;
            this.radioButtonKann.Text = "KANN-Maßnahme";
            this.radioButtonKann.UseVisualStyleBackColor = true;
            // 
            // radioButtonMuss
            // 
            this.radioButtonMuss.AutoSize = true;
            this.radioButtonMuss.Checked = true;
            this.radioButtonMuss.Location = new System.Drawing.Point(115, 22);
            this.radioButtonMuss.Name = "radioButtonMuss";
            this.radioButtonMuss.Size = new System.Drawing.Size(112, 17);
            this.radioButtonMuss.TabIndex = 3;
            this.radioButtonMuss.TabStop = true;
            this.radioButtonMuss.Text = "MUSS-Maßnahme";
            this.radioButtonMuss.UseVisualStyleBackColor = true;
            // 
            // groupBoxAllgemein
            // 
            this.groupBoxAllgemein.Controls.Add(this.textBoxFkn);
            this.groupBoxAllgemein.Controls.Add(this.labelFkn);
            this.groupBoxAllgemein.Controls.Add(this.textBoxBez);
            this.groupBoxAllgemein.Controls.Add(this.labelBez);
            this.groupBoxAllgemein.Controls.Add(this.textBoxName);
            this.groupBoxAllgemein.Controls.Add(this.labelName);
            this.groupBoxAllgemein.Location = new System.Drawing.Point(12, 46);
            this.groupBoxAllgemein.Name = "groupBoxAllgemein";
            this.groupBoxAllgemein.Size = new System.Drawing.Size(233, 133);
            this.groupBoxAllgemein.TabIndex = 15;
            this.groupBoxAllgemein.TabStop = false;
            this.groupBoxAllgemein.Text = "Allgemeine Informationen";
            // 
            // textBoxFkn
            // 
            this.textBoxFkn.Location = new System.Drawing.Point(81, 71);
            this.textBoxFkn.Multiline = true;
            this.textBoxFkn.Name = "textBoxFkn";
            this.textBoxFkn.Size = new System.Drawing.Size(146, 56);
            this.textBoxFkn.TabIndex = 2;
            // 
            // labelFkn
            // 
            this.labelFkn.AutoSize = true;
            this.labelFkn.Location = new System.Drawing.Point(6, 74);
            this.labelFkn.Name = "labelFkn";
            this.labelFkn.Size = new System.Drawing.Size(48, 13);
            this.labelFkn.TabIndex = 4;
            this.labelFkn.Text = "Funktion";
            // 
            // textBoxBez
            // 
            this.textBoxBez.Location = new System.Drawing.Point(81, 45);
            this.textBoxBez.Name = "textBoxBez";
            this.textBoxBez.Size = new System.Drawing.Size(146, 20);
            this.textBoxBez.TabIndex = 1;
            // 
            // labelBez
            // 
            this.labelBez.AutoSize = true;
            this.labelBez.Location = new System.Drawing.Point(6, 48);
            this.labelBez.Name = "labelBez";
            this.labelBez.Size = new System.Drawing.Size(69, 13);
            this.labelBez.TabIndex = 2;
            this.labelBez.Text = "Bezeichnung";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(81, 19);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(146, 20);
            this.textBoxName.TabIndex = 0;
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(6, 22);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(35, 13);
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Name";
            // 
            // groupBoxZeit
            // 
            this.groupBoxZeit.Controls.Add(this.labelUhr2);
            this.groupBoxZeit.Controls.Add(this.labelUhr);
            this.groupBoxZeit.Controls.Add(this.labelBis);
            this.groupBoxZeit.Controls.Add(this.textBoxBisSo);
            this.groupBoxZeit.Controls.Add(this.checkBoxMo);
            this.groupBoxZeit.Controls.Add(this.textBoxVonSo);
            this.groupBoxZeit.Controls.Add(this.checkBoxDi);
            this.groupBoxZeit.Controls.Add(this.textBoxBisSa);
            this.groupBoxZeit.Controls.Add(this.checkBoxMi);
            this.groupBoxZeit.Controls.Add(this.textBoxVonSa);
            this.groupBoxZeit.Controls.Add(this.checkBoxDo);
            this.groupBoxZeit.Controls.Add(this.textBoxBisFr);
            this.groupBoxZeit.Controls.Add(this.checkBoxFr);
            this.groupBoxZeit.Controls.Add(this.textBoxVonFr);
            this.groupBoxZeit.Controls.Add(this.checkBoxSa);
            this.groupBoxZeit.Controls.Add(this.textBoxBisDo);
            this.groupBoxZeit.Controls.Add(this.checkBoxSo);
            this.groupBoxZeit.Controls.Add(this.textBoxVonDo);
            this.groupBoxZeit.Controls.Add(this.labelVon);
            this.groupBoxZeit.Controls.Add(this.textBoxBisMi);
            this.groupBoxZeit.Controls.Add(this.textBoxVonMo);
            this.groupBoxZeit.Controls.Add(this.textBoxVonMi);
            this.groupBoxZeit.Controls.Add(this.textBoxBisMo);
            this.groupBoxZeit.Controls.Add(this.textBoxBisDi);
            this.groupBoxZeit.Controls.Add(this.textBoxVonDi);
            this.groupBoxZeit.Location = new System.Drawing.Point(12, 185);
            this.groupBoxZeit.Name = "groupBoxZeit";
            this.groupBoxZeit.Size = new System.Drawing.Size(472, 98);
            this.groupBoxZeit.TabIndex = 36;
            this.groupBoxZeit.TabStop = false;
            this.groupBoxZeit.Text = "Zeiten";
            // 
            // labelUhr2
            // 
            this.labelUhr2.AutoSize = true;
            this.labelUhr2.Location = new System.Drawing.Point(420, 71);
            this.labelUhr2.Name = "labelUhr2";
            this.labelUhr2.Size = new System.Drawing.Size(24, 13);
            this.labelUhr2.TabIndex = 36;
            this.labelUhr2.Text = "Uhr";
            // 
            // labelUhr
            // 
            this.labelUhr.AutoSize = true;
            this.labelUhr.Location = new System.Drawing.Point(420, 45);
            this.labelUhr.Name = "labelUhr";
            this.labelUhr.Size = new System.Drawing.Size(24, 13);
            this.labelUhr.TabIndex = 35;
            this.labelUhr.Text = "Uhr";
            // 
            // labelBis
            // 
            this.labelBis.AutoSize = true;
            this.labelBis.Location = new System.Drawing.Point(6, 71);
            this.labelBis.Name = "labelBis";
            this.labelBis.Size = new System.Drawing.Size(21, 13);
            this.labelBis.TabIndex = 20;
            this.labelBis.Text = "Bis";
            // 
            // textBoxBisSo
            // 
            this.textBoxBisSo.Enabled = false;
            this.textBoxBisSo.Location = new System.Drawing.Point(369, 68);
            this.textBoxBisSo.Name = "textBoxBisSo";
            this.textBoxBisSo.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisSo.TabIndex = 26;
            // 
            // checkBoxMo
            // 
            this.checkBoxMo.AutoSize = true;
            this.checkBoxMo.Location = new System.Drawing.Point(39, 19);
            this.checkBoxMo.Name = "checkBoxMo";
            this.checkBoxMo.Size = new System.Drawing.Size(41, 17);
            this.checkBoxMo.TabIndex = 6;
            this.checkBoxMo.Text = "Mo";
            this.checkBoxMo.UseVisualStyleBackColor = true;
            this.checkBoxMo.CheckedChanged += new System.EventHandler(this.checkBoxMo_CheckedChanged);
            // 
            // textBoxVonSo
            // 
            this.textBoxVonSo.Enabled = false;
            this.textBoxVonSo.Location = new System.Drawing.Point(369, 42);
            this.textBoxVonSo.Name = "textBoxVonSo";
            this.textBoxVonSo.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonSo.TabIndex = 25;
            // 
            // checkBoxDi
            // 
            this.checkBoxDi.AutoSize = true;
            this.checkBoxDi.Location = new System.Drawing.Point(95, 19);
            this.checkBoxDi.Name = "checkBoxDi";
            this.checkBoxDi.Size = new System.Drawing.Size(36, 17);
            this.checkBoxDi.TabIndex = 9;
            this.checkBoxDi.Text = "Di";
            this.checkBoxDi.UseVisualStyleBackColor = true;
            this.checkBoxDi.CheckedChanged += new System.EventHandler(this.checkBoxDi_CheckedChanged);
            // 
            // textBoxBisSa
            // 
            this.textBoxBisSa.Enabled = false;
            this.textBoxBisSa.Location = new System.Drawing.Point(315, 68);
            this.textBoxBisSa.Name = "textBoxBisSa";
            this.textBoxBisSa.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisSa.TabIndex = 23;
            // 
            // checkBoxMi
            // 
            this.checkBoxMi.AutoSize = true;
            this.checkBoxMi.Location = new System.Drawing.Point(150, 19);
            this.checkBoxMi.Name = "checkBoxMi";
            this.checkBoxMi.Size = new System.Drawing.Size(37, 17);
            this.checkBoxMi.TabIndex = 12;
            this.checkBoxMi.Text = "Mi";
            this.checkBoxMi.UseVisualStyleBackColor = true;
            this.checkBoxMi.CheckedChanged += new System.EventHandler(this.checkBoxMi_CheckedChanged);
            // 
            // textBoxVonSa
            // 
            this.textBoxVonSa.Enabled = false;
            this.textBoxVonSa.Location = new System.Drawing.Point(315, 42);
            this.textBoxVonSa.Name = "textBoxVonSa";
            this.textBoxVonSa.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonSa.TabIndex = 22;
            // 
            // checkBoxDo
            // 
            this.checkBoxDo.AutoSize = true;
            this.checkBoxDo.Location = new System.Drawing.Point(205, 19);
            this.checkBoxDo.Name = "checkBoxDo";
            this.checkBoxDo.Size = new System.Drawing.Size(40, 17);
            this.checkBoxDo.TabIndex = 15;
            this.checkBoxDo.Text = "Do";
            this.checkBoxDo.UseVisualStyleBackColor = true;
            this.checkBoxDo.CheckedChanged += new System.EventHandler(this.checkBoxDo_CheckedChanged);
            // 
            // textBoxBisFr
            // 
            this.textBoxBisFr.Enabled = false;
            this.textBoxBisFr.Location = new System.Drawing.Point(260, 68);
            this.textBoxBisFr.Name = "textBoxBisFr";
            this.textBoxBisFr.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisFr.TabIndex = 20;
            // 
            // checkBoxFr
            // 
            this.checkBoxFr.AutoSize = true;
            this.checkBoxFr.Location = new System.Drawing.Point(260, 19);
            this.checkBoxFr.Name = "checkBoxFr";
            this.checkBoxFr.Size = new System.Drawing.Size(35, 17);
            this.checkBoxFr.TabIndex = 18;
            this.checkBoxFr.Text = "Fr";
            this.checkBoxFr.UseVisualStyleBackColor = true;
            this.checkBoxFr.CheckedChanged += new System.EventHandler(this.checkBoxFr_CheckedChanged);
            // 
            // textBoxVonFr
            // 
            this.textBoxVonFr.Enabled = false;
            this.textBoxVonFr.Location = new System.Drawing.Point(260, 42);
            this.textBoxVonFr.Name = "textBoxVonFr";
            this.textBoxVonFr.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonFr.TabIndex = 19;
            // 
            // checkBoxSa
            // 
            this.checkBoxSa.AutoSize = true;
            this.checkBoxSa.Location = new System.Drawing.Point(315, 19);
            this.checkBoxSa.Name = "checkBoxSa";
            this.checkBoxSa.Size = new System.Drawing.Size(39, 17);
            this.checkBoxSa.TabIndex = 21;
            this.checkBoxSa.Text = "Sa";
            this.checkBoxSa.UseVisualStyleBackColor = true;
            this.checkBoxSa.CheckedChanged += new System.EventHandler(this.checkBoxSa_CheckedChanged);
            // 
            // textBoxBisDo
            // 
            this.textBoxBisDo.Enabled = false;
            this.textBoxBisDo.Location = new System.Drawing.Point(205, 68);
            this.textBoxBisDo.Name = "textBoxBisDo";
            this.textBoxBisDo.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisDo.TabIndex = 17;
            // 
            // checkBoxSo
            // 
            this.checkBoxSo.AutoSize = true;
            this.checkBoxSo.Location = new System.Drawing.Point(369, 19);
            this.checkBoxSo.Name = "checkBoxSo";
            this.checkBoxSo.Size = new System.Drawing.Size(39, 17);
            this.checkBoxSo.TabIndex = 24;
            this.checkBoxSo.Text = "So";
            this.checkBoxSo.UseVisualStyleBackColor = true;
            this.checkBoxSo.CheckedChanged += new System.EventHandler(this.checkBoxSo_CheckedChanged);
            // 
            // textBoxVonDo
            // 
            this.textBoxVonDo.Enabled = false;
            this.textBoxVonDo.Location = new System.Drawing.Point(205, 42);
            this.textBoxVonDo.Name = "textBoxVonDo";
            this.textBoxVonDo.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonDo.TabIndex = 16;
            // 
            // labelVon
            // 
            this.labelVon.AutoSize = true;
            this.labelVon.Location = new System.Drawing.Point(6, 45);
            this.labelVon.Name = "labelVon";
            this.labelVon.Size = new System.Drawing.Size(26, 13);
            this.labelVon.TabIndex = 19;
            this.labelVon.Text = "Von";
            // 
            // textBoxBisMi
            // 
            this.textBoxBisMi.Enabled = false;
            this.textBoxBisMi.Location = new System.Drawing.Point(150, 68);
            this.textBoxBisMi.Name = "textBoxBisMi";
            this.textBoxBisMi.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisMi.TabIndex = 14;
            // 
            // textBoxVonMo
            // 
            this.textBoxVonMo.Enabled = false;
            this.textBoxVonMo.Location = new System.Drawing.Point(40, 42);
            this.textBoxVonMo.Name = "textBoxVonMo";
            this.textBoxVonMo.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonMo.TabIndex = 7;
            // 
            // textBoxVonMi
            // 
            this.textBoxVonMi.Enabled = false;
            this.textBoxVonMi.Location = new System.Drawing.Point(150, 42);
            this.textBoxVonMi.Name = "textBoxVonMi";
            this.textBoxVonMi.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonMi.TabIndex = 13;
            // 
            // textBoxBisMo
            // 
            this.textBoxBisMo.Enabled = false;
            this.textBoxBisMo.Location = new System.Drawing.Point(40, 68);
            this.textBoxBisMo.Name = "textBoxBisMo";
            this.textBoxBisMo.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisMo.TabIndex = 8;
            // 
            // textBoxBisDi
            // 
            this.textBoxBisDi.Enabled = false;
            this.textBoxBisDi.Location = new System.Drawing.Point(95, 68);
            this.textBoxBisDi.Name = "textBoxBisDi";
            this.textBoxBisDi.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisDi.TabIndex = 11;
            // 
            // textBoxVonDi
            // 
            this.textBoxVonDi.Enabled = false;
            this.textBoxVonDi.Location = new System.Drawing.Point(95, 42);
            this.textBoxVonDi.Name = "textBoxVonDi";
            this.textBoxVonDi.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonDi.TabIndex = 10;
            // 
            // labelInfo
            // 
            this.labelInfo.Location = new System.Drawing.Point(12, 9);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(472, 34);
            this.labelInfo.TabIndex = 37;
            this.labelInfo.Text = "Wählen Sie die Allgeimeinen Infotmationen, die Erweiterten Optionen und die Zeiten, an denen die Maßnahme vorgeschlagen werden soll. Klicken Sie anschließend auf Weiter.";
            // 
            // AddMaßnahmeFahrzeugvorschlag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(496, 355);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.groupBoxZeit);
            this.Controls.Add(this.groupBoxErweitert);
            this.Controls.Add(this.groupBoxAllgemein);
            this.Controls.Add(this.panel1);
            this.MaximumSize = new System.Drawing.Size(512, 394);
            this.MinimumSize = new System.Drawing.Size(512, 394);
            this.Name = "AddMaßnahmeFahrzeugvorschlag";
            this.ShowIcon = false;
            this.Text = "Maßnahme hinzufügen";
            this.panel1.ResumeLayout(false);
            this.groupBoxErweitert.ResumeLayout(false);
            this.groupBoxErweitert.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarErr)).EndInit();
            this.groupBoxAllgemein.ResumeLayout(false);
            this.groupBoxAllgemein.PerformLayout();
            this.groupBoxZeit.ResumeLayout(false);
            this.groupBoxZeit.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonAbbrechen;
        private System.Windows.Forms.Button buttonWeiter;
        private System.Windows.Forms.Button buttonZurück;
        private System.Windows.Forms.GroupBox groupBoxErweitert;
        private System.Windows.Forms.Label labelErr;
        private System.Windows.Forms.TrackBar trackBarErr;
        private System.Windows.Forms.Label labelMaß;
        private System.Windows.Forms.RadioButton radioButtonKann;
        private System.Windows.Forms.RadioButton radioButtonMuss;
        private System.Windows.Forms.GroupBox groupBoxAllgemein;
        private System.Windows.Forms.TextBox textBoxFkn;
        private System.Windows.Forms.Label labelFkn;
        private System.Windows.Forms.TextBox textBoxBez;
        private System.Windows.Forms.Label labelBez;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.GroupBox groupBoxZeit;
        private System.Windows.Forms.Label labelUhr2;
        private System.Windows.Forms.Label labelUhr;
        private System.Windows.Forms.Label labelBis;
        private System.Windows.Forms.TextBox textBoxBisSo;
        private System.Windows.Forms.CheckBox checkBoxMo;
        private System.Windows.Forms.TextBox textBoxVonSo;
        private System.Windows.Forms.CheckBox checkBoxDi;
        private System.Windows.Forms.TextBox textBoxBisSa;
        private System.Windows.Forms.CheckBox checkBoxMi;
        private System.Windows.Forms.TextBox textBoxVonSa;
        private System.Windows.Forms.CheckBox checkBoxDo;
        private System.Windows.Forms.TextBox textBoxBisFr;
        private System.Windows.Forms.CheckBox checkBoxFr;
        private System.Windows.Forms.TextBox textBoxVonFr;
        private System.Windows.Forms.CheckBox checkBoxSa;
        private System.Windows.Forms.TextBox textBoxBisDo;
        private System.Windows.Forms.CheckBox checkBoxSo;
        private System.Windows.Forms.TextBox textBoxVonDo;
        private System.Windows.Forms.Label labelVon;
        private System.Windows.Forms.TextBox textBoxBisMi;
        private System.Windows.Forms.TextBox textBoxVonMo;
        private System.Windows.Forms.TextBox textBoxVonMi;
        private System.Windows.Forms.TextBox textBoxBisMo;
        private System.Windows.Forms.TextBox textBoxBisDi;
        private System.Windows.Forms.TextBox textBoxVonDi;
        private System.Windows.Forms.Label labelInfo;
    }
}
