namespace ILS_Sim
{
    partial class AddActionAlertion
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.buttonWeiter = new System.Windows.Forms.Button();
            this.buttonZurück = new System.Windows.Forms.Button();
            this.groupBoxMethode = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButtonKein = new System.Windows.Forms.RadioButton();
            this.radioButtonEinsatz = new System.Windows.Forms.RadioButton();
            this.radioButtonProbe = new System.Windows.Forms.RadioButton();
            this.radioButtonWarn = new System.Windows.Forms.RadioButton();
            this.labelSirene = new System.Windows.Forms.Label();
            this.radioButtonGef = new System.Windows.Forms.RadioButton();
            this.radioButtonEntw = new System.Windows.Forms.RadioButton();
            this.buttonSubrics = new System.Windows.Forms.Button();
            this.textBoxScheife = new System.Windows.Forms.TextBox();
            this.labelSchleife = new System.Windows.Forms.Label();
            this.radioButtonDme = new System.Windows.Forms.RadioButton();
            this.radioButtonFme = new System.Windows.Forms.RadioButton();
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
            this.panel1.SuspendLayout();
            this.groupBoxMethode.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBoxErweitert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarErr)).BeginInit();
            this.groupBoxAllgemein.SuspendLayout();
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
            this.panel1.TabIndex = 8;
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(414, 31);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.buttonAbbrechen.TabIndex = 15;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbort_Click);
            // 
            // buttonWeiter
            // 
            this.buttonWeiter.Location = new System.Drawing.Point(314, 31);
            this.buttonWeiter.Name = "buttonWeiter";
            this.buttonWeiter.Size = new System.Drawing.Size(75, 23);
            this.buttonWeiter.TabIndex = 14;
            this.buttonWeiter.Text = "Weiter >";
            this.buttonWeiter.UseVisualStyleBackColor = true;
            this.buttonWeiter.Click += new System.EventHandler(this.buttonWeiter_Click);
            // 
            // buttonZurück
            // 
            this.buttonZurück.Location = new System.Drawing.Point(239, 31);
            this.buttonZurück.Name = "buttonZurück";
            this.buttonZurück.Size = new System.Drawing.Size(75, 23);
            this.buttonZurück.TabIndex = 13;
            this.buttonZurück.Text = "< Zurück";
            this.buttonZurück.UseVisualStyleBackColor = true;
            this.buttonZurück.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // groupBoxMethode
            // 
            this.groupBoxMethode.Controls.Add(this.panel2);
            this.groupBoxMethode.Controls.Add(this.buttonSubrics);
            this.groupBoxMethode.Controls.Add(this.textBoxScheife);
            this.groupBoxMethode.Controls.Add(this.labelSchleife);
            this.groupBoxMethode.Controls.Add(this.radioButtonDme);
            this.groupBoxMethode.Controls.Add(this.radioButtonFme);
            this.groupBoxMethode.Location = new System.Drawing.Point(12, 149);
            this.groupBoxMethode.Name = "groupBoxMethode";
            this.groupBoxMethode.Size = new System.Drawing.Size(472, 132);
            this.groupBoxMethode.TabIndex = 15;
            this.groupBoxMethode.TabStop = false;
            this.groupBoxMethode.Text = "Alarmierungsmethode";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButtonKein);
            this.panel2.Controls.Add(this.radioButtonEinsatz);
            this.panel2.Controls.Add(this.radioButtonProbe);
            this.panel2.Controls.Add(this.radioButtonWarn);
            this.panel2.Controls.Add(this.labelSirene);
            this.panel2.Controls.Add(this.radioButtonGef);
            this.panel2.Controls.Add(this.radioButtonEntw);
            this.panel2.Location = new System.Drawing.Point(4, 67);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(461, 59);
            this.panel2.TabIndex = 5;
            // 
            // radioButtonKein
            // 
            this.radioButtonKein.AutoSize = true;
            this.radioButtonKein.Checked = true;
            this.radioButtonKein.Location = new System.Drawing.Point(1, 19);
            this.radioButtonKein.Name = "radioButtonKein";
            this.radioButtonKein.Size = new System.Drawing.Size(46, 17);
            this.radioButtonKein.TabIndex = 7;
            this.radioButtonKein.TabStop = true;
            this.radioButtonKein.Text = "Kein";
            this.radioButtonKein.UseVisualStyleBackColor = true;
            // 
            // radioButtonEinsatz
            // 
            this.radioButtonEinsatz.AutoSize = true;
            this.radioButtonEinsatz.Location = new System.Drawing.Point(117, 19);
            this.radioButtonEinsatz.Name = "radioButtonEinsatz";
            this.radioButtonEinsatz.Size = new System.Drawing.Size(84, 17);
            this.radioButtonEinsatz.TabIndex = 9;
            this.radioButtonEinsatz.TabStop = true;
            this.radioButtonEinsatz.Text = "Einsatzalarm";
            this.radioButtonEinsatz.UseVisualStyleBackColor = true;
            // 
            // radioButtonProbe
            // 
            this.radioButtonProbe.AutoSize = true;
            this.radioButtonProbe.Location = new System.Drawing.Point(272, 19);
            this.radioButtonProbe.Name = "radioButtonProbe";
            this.radioButtonProbe.Size = new System.Drawing.Size(78, 17);
            this.radioButtonProbe.TabIndex = 11;
            this.radioButtonProbe.TabStop = true;
            this.radioButtonProbe.Text = "Probealarm";
            this.radioButtonProbe.UseVisualStyleBackColor = true;
            // 
            // radioButtonWarn
            // 
            this.radioButtonWarn.AutoSize = true;
            this.radioButtonWarn.Location = new System.Drawing.Point(117, 39);
            this.radioButtonWarn.Name = "radioButtonWarn";
            this.radioButtonWarn.Size = new System.Drawing.Size(69, 17);
            this.radioButtonWarn.TabIndex = 10;
            this.radioButtonWarn.TabStop = true;
            this.radioButtonWarn.Text = "Warnung";
            this.radioButtonWarn.UseVisualStyleBackColor = true;
            // 
            // labelSirene
            // 
            this.labelSirene.AutoSize = true;
            this.labelSirene.Location = new System.Drawing.Point(1, 3);
            this.labelSirene.Name = "labelSirene";
            this.labelSirene.Size = new System.Drawing.Size(87, 13);
            this.labelSirene.TabIndex = 7;
            this.labelSirene.Text = "Sirenensteuerton";
            // 
            // radioButtonGef
            // 
            this.radioButtonGef.AutoSize = true;
            this.radioButtonGef.Location = new System.Drawing.Point(272, 39);
            this.radioButtonGef.Name = "radioButtonGef";
            this.radioButtonGef.Size = new System.Drawing.Size(57, 17);
            this.radioButtonGef.TabIndex = 12;
            this.radioButtonGef.TabStop = true;
            this.radioButtonGef.Text = "Gefahr";
            this.radioButtonGef.UseVisualStyleBackColor = true;
            // 
            // radioButtonEntw
            // 
            this.radioButtonEntw.AutoSize = true;
            this.radioButtonEntw.Location = new System.Drawing.Point(2, 39);
            this.radioButtonEntw.Name = "radioButtonEntw";
            this.radioButtonEntw.Size = new System.Drawing.Size(82, 17);
            this.radioButtonEntw.TabIndex = 8;
            this.radioButtonEntw.TabStop = true;
            this.radioButtonEntw.Text = "Entwarnung";
            this.radioButtonEntw.UseVisualStyleBackColor = true;
            // 
            // buttonSubrics
            // 
            this.buttonSubrics.Enabled = false;
            this.buttonSubrics.Location = new System.Drawing.Point(114, 17);
            this.buttonSubrics.Name = "buttonSubrics";
            this.buttonSubrics.Size = new System.Drawing.Size(69, 20);
            this.buttonSubrics.TabIndex = 5;
            this.buttonSubrics.Text = "Subrics";
            this.buttonSubrics.UseVisualStyleBackColor = true;
            // 
            // textBoxScheife
            // 
            this.textBoxScheife.Location = new System.Drawing.Point(191, 42);
            this.textBoxScheife.Name = "textBoxScheife";
            this.textBoxScheife.Size = new System.Drawing.Size(274, 20);
            this.textBoxScheife.TabIndex = 6;
            this.textBoxScheife.TextChanged += new System.EventHandler(this.ValueChanged);
            // 
            // labelSchleife
            // 
            this.labelSchleife.AutoSize = true;
            this.labelSchleife.Location = new System.Drawing.Point(6, 45);
            this.labelSchleife.Name = "labelSchleife";
            this.labelSchleife.Size = new System.Drawing.Size(179, 13);
            this.labelSchleife.TabIndex = 8;
            this.labelSchleife.Text = "Scheife/RIC (durch Komma trennen)";
            // 
            // radioButtonDme
            // 
            this.radioButtonDme.AutoSize = true;
            this.radioButtonDme.Location = new System.Drawing.Point(59, 19);
            this.radioButtonDme.Name = "radioButtonDme";
            this.radioButtonDme.Size = new System.Drawing.Size(49, 17);
            this.radioButtonDme.TabIndex = 4;
            this.radioButtonDme.TabStop = true;
            this.radioButtonDme.Text = "DME";
            this.radioButtonDme.UseVisualStyleBackColor = true;
            // 
            // radioButtonFme
            // 
            this.radioButtonFme.AutoSize = true;
            this.radioButtonFme.Checked = true;
            this.radioButtonFme.Location = new System.Drawing.Point(6, 19);
            this.radioButtonFme.Name = "radioButtonFme";
            this.radioButtonFme.Size = new System.Drawing.Size(47, 17);
            this.radioButtonFme.TabIndex = 3;
            this.radioButtonFme.TabStop = true;
            this.radioButtonFme.Text = "FME";
            this.radioButtonFme.UseVisualStyleBackColor = true;
            // 
            // groupBoxErweitert
            // 
            this.groupBoxErweitert.Controls.Add(this.labelErr);
            this.groupBoxErweitert.Controls.Add(this.trackBarErr);
            this.groupBoxErweitert.Controls.Add(this.labelMaß);
            this.groupBoxErweitert.Controls.Add(this.radioButtonKann);
            this.groupBoxErweitert.Controls.Add(this.radioButtonMuss);
            this.groupBoxErweitert.Location = new System.Drawing.Point(251, 10);
            this.groupBoxErweitert.Name = "groupBoxErweitert";
            this.groupBoxErweitert.Size = new System.Drawing.Size(233, 133);
            this.groupBoxErweitert.TabIndex = 14;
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
            this.trackBarErr.TabIndex = 3;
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
            this.radioButtonKann.TabIndex = 1;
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
            this.radioButtonMuss.TabIndex = 0;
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
            this.groupBoxAllgemein.Location = new System.Drawing.Point(12, 10);
            this.groupBoxAllgemein.Name = "groupBoxAllgemein";
            this.groupBoxAllgemein.Size = new System.Drawing.Size(233, 133);
            this.groupBoxAllgemein.TabIndex = 12;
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
            this.textBoxFkn.TextChanged += new System.EventHandler(this.ValueChanged);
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
            this.textBoxBez.TextChanged += new System.EventHandler(this.ValueChanged);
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
            this.textBoxName.TextChanged += new System.EventHandler(this.ValueChanged);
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
            // AddActionAlertion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(496, 355);
            this.Controls.Add(this.groupBoxMethode);
            this.Controls.Add(this.groupBoxErweitert);
            this.Controls.Add(this.groupBoxAllgemein);
            this.Controls.Add(this.panel1);
            this.MaximumSize = new System.Drawing.Size(512, 394);
            this.MinimumSize = new System.Drawing.Size(512, 394);
            this.Name = "AddActionAlertion";
            this.ShowIcon = false;
            this.Text = "Maßnahme hinzufügen";
            this.TopMost = true;
            this.panel1.ResumeLayout(false);
            this.groupBoxMethode.ResumeLayout(false);
            this.groupBoxMethode.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBoxErweitert.ResumeLayout(false);
            this.groupBoxErweitert.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarErr)).EndInit();
            this.groupBoxAllgemein.ResumeLayout(false);
            this.groupBoxAllgemein.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonAbbrechen;
        private System.Windows.Forms.Button buttonWeiter;
        private System.Windows.Forms.Button buttonZurück;
        private System.Windows.Forms.GroupBox groupBoxMethode;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radioButtonEinsatz;
        private System.Windows.Forms.RadioButton radioButtonProbe;
        private System.Windows.Forms.RadioButton radioButtonWarn;
        private System.Windows.Forms.Label labelSirene;
        private System.Windows.Forms.RadioButton radioButtonGef;
        private System.Windows.Forms.RadioButton radioButtonEntw;
        private System.Windows.Forms.Button buttonSubrics;
        private System.Windows.Forms.TextBox textBoxScheife;
        private System.Windows.Forms.Label labelSchleife;
        private System.Windows.Forms.RadioButton radioButtonDme;
        private System.Windows.Forms.RadioButton radioButtonFme;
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
        private System.Windows.Forms.RadioButton radioButtonKein;
    }
}
