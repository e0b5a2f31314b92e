using System;

namespace ILS_Sim
{
    partial class AddAction
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label labelIntro;
        private System.Windows.Forms.Button buttonWeiter;
        private System.Windows.Forms.Button buttonAbbrechen;
        private System.Windows.Forms.Button buttonZurück;
        private System.Windows.Forms.GroupBox groupBoxTyp;
        private System.Windows.Forms.RadioButton radioButtonWebsite;
        private System.Windows.Forms.RadioButton radioButtonDatei;
        private System.Windows.Forms.RadioButton radioButtonTelefon;
        private System.Windows.Forms.RadioButton radioButtonAlarmierung;
        private System.Windows.Forms.RadioButton radioButtonDummy;
        private System.Windows.Forms.GroupBox groupBoxInfo;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButtonFahrzeugvorschlag;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddAction));
            this.labelIntro = new System.Windows.Forms.Label();
            this.buttonWeiter = new System.Windows.Forms.Button();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.buttonZurück = new System.Windows.Forms.Button();
            this.groupBoxTyp = new System.Windows.Forms.GroupBox();
            this.radioButtonFahrzeugvorschlag = new System.Windows.Forms.RadioButton();
            this.radioButtonDummy = new System.Windows.Forms.RadioButton();
            this.radioButtonWebsite = new System.Windows.Forms.RadioButton();
            this.radioButtonDatei = new System.Windows.Forms.RadioButton();
            this.radioButtonTelefon = new System.Windows.Forms.RadioButton();
            this.radioButtonAlarmierung = new System.Windows.Forms.RadioButton();
            this.groupBoxInfo = new System.Windows.Forms.GroupBox();
            this.labelInfo = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBoxTyp.SuspendLayout();
            this.groupBoxInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelIntro
            // 
            this.labelIntro.Location = new System.Drawing.Point(13, 23);
            this.labelIntro.Name = "labelIntro";
            this.labelIntro.Size = new System.Drawing.Size(471, 39);
            this.labelIntro.TabIndex = 0;
            this.labelIntro.Text = "Dieser Assistent führt Sie durch die Erstellung einer Maßnahme.  Folgen Sie den Anweisungen und klicken Sie auf weiter";
            // 
            // buttonWeiter
            // 
            this.buttonWeiter.Location = new System.Drawing.Point(314, 31);
            this.buttonWeiter.Name = "buttonWeiter";
            this.buttonWeiter.Size = new System.Drawing.Size(75, 23);
            this.buttonWeiter.TabIndex = 7;
            this.buttonWeiter.Text = "Weiter >";
            this.buttonWeiter.UseVisualStyleBackColor = true;
            this.buttonWeiter.Click += new System.EventHandler(this.buttonContinue_Click);
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(414, 31);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.buttonAbbrechen.TabIndex = 8;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonZurück
            // 
            this.buttonZurück.Enabled = false;
            this.buttonZurück.Location = new System.Drawing.Point(239, 31);
            this.buttonZurück.Name = "buttonZurück";
            this.buttonZurück.Size = new System.Drawing.Size(75, 23);
            this.buttonZurück.TabIndex = 6;
            this.buttonZurück.Text = "< Zurück";
            this.buttonZurück.UseVisualStyleBackColor = true;
            // 
            // groupBoxTyp
            // 
            this.groupBoxTyp.Controls.Add(this.radioButtonFahrzeugvorschlag);
            this.groupBoxTyp.Controls.Add(this.radioButtonDummy);
            this.groupBoxTyp.Controls.Add(this.radioButtonWebsite);
            this.groupBoxTyp.Controls.Add(this.radioButtonDatei);
            this.groupBoxTyp.Controls.Add(this.radioButtonTelefon);
            this.groupBoxTyp.Controls.Add(this.radioButtonAlarmierung);
            this.groupBoxTyp.Location = new System.Drawing.Point(331, 87);
            this.groupBoxTyp.Name = "groupBoxTyp";
            this.groupBoxTyp.Size = new System.Drawing.Size(153, 196);
            this.groupBoxTyp.TabIndex = 4;
            this.groupBoxTyp.TabStop = false;
            this.groupBoxTyp.Text = "Typ der Maßnahme";
            // 
            // radioButtonFahrzeugvorschlag
            // 
            this.radioButtonFahrzeugvorschlag.AutoSize = true;
            this.radioButtonFahrzeugvorschlag.Location = new System.Drawing.Point(6, 44);
            this.radioButtonFahrzeugvorschlag.Name = "radioButtonFahrzeugvorschlag";
            this.radioButtonFahrzeugvorschlag.Size = new System.Drawing.Size(115, 17);
            this.radioButtonFahrzeugvorschlag.TabIndex = 1;
            this.radioButtonFahrzeugvorschlag.TabStop = true;
            this.radioButtonFahrzeugvorschlag.Text = "Fahrzeugvorschlag";
            this.radioButtonFahrzeugvorschlag.UseVisualStyleBackColor = true;
            // 
            // radioButtonDummy
            // 
            this.radioButtonDummy.AutoSize = true;
            this.radioButtonDummy.Enabled = false;
            this.radioButtonDummy.Location = new System.Drawing.Point(6, 148);
            this.radioButtonDummy.Name = "radioButtonDummy";
            this.radioButtonDummy.Size = new System.Drawing.Size(60, 17);
            this.radioButtonDummy.TabIndex = 5;
            this.radioButtonDummy.TabStop = true;
            this.radioButtonDummy.Text = "Dummy";
            this.radioButtonDummy.UseVisualStyleBackColor = true;
            // 
            // radioButtonWebsite
            // 
            this.radioButtonWebsite.AutoSize = true;
            this.radioButtonWebsite.Enabled = false;
            this.radioButtonWebsite.Location = new System.Drawing.Point(6, 121);
            this.radioButtonWebsite.Name = "radioButtonWebsite";
            this.radioButtonWebsite.Size = new System.Drawing.Size(64, 17);
            this.radioButtonWebsite.TabIndex = 4;
            this.radioButtonWebsite.TabStop = true;
            this.radioButtonWebsite.Text = "Website";
            this.radioButtonWebsite.UseVisualStyleBackColor = true;
            // 
            // radioButtonDatei
            // 
            this.radioButtonDatei.AutoSize = true;
            this.radioButtonDatei.Enabled = false;
            this.radioButtonDatei.Location = new System.Drawing.Point(6, 94);
            this.radioButtonDatei.Name = "radioButtonDatei";
            this.radioButtonDatei.Size = new System.Drawing.Size(62, 17);
            this.radioButtonDatei.TabIndex = 3;
            this.radioButtonDatei.TabStop = true;
            this.radioButtonDatei.Text = "Dateien";
            this.radioButtonDatei.UseVisualStyleBackColor = true;
            // 
            // radioButtonTelefon
            // 
            this.radioButtonTelefon.AutoSize = true;
            this.radioButtonTelefon.Enabled = false;
            this.radioButtonTelefon.Location = new System.Drawing.Point(6, 69);
            this.radioButtonTelefon.Name = "radioButtonTelefon";
            this.radioButtonTelefon.Size = new System.Drawing.Size(76, 17);
            this.radioButtonTelefon.TabIndex = 2;
            this.radioButtonTelefon.TabStop = true;
            this.radioButtonTelefon.Text = "Telefonate";
            this.radioButtonTelefon.UseVisualStyleBackColor = true;
            // 
            // radioButtonAlarmierung
            // 
            this.radioButtonAlarmierung.AutoSize = true;
            this.radioButtonAlarmierung.Checked = true;
            this.radioButtonAlarmierung.Location = new System.Drawing.Point(6, 21);
            this.radioButtonAlarmierung.Name = "radioButtonAlarmierung";
            this.radioButtonAlarmierung.Size = new System.Drawing.Size(80, 17);
            this.radioButtonAlarmierung.TabIndex = 0;
            this.radioButtonAlarmierung.TabStop = true;
            this.radioButtonAlarmierung.Text = "Alarmierung";
            this.radioButtonAlarmierung.UseVisualStyleBackColor = true;
            // 
            // groupBoxInfo
            // 
            this.groupBoxInfo.Controls.Add(this.labelInfo);
            this.groupBoxInfo.Location = new System.Drawing.Point(16, 87);
            this.groupBoxInfo.Name = "groupBoxInfo";
            this.groupBoxInfo.Size = new System.Drawing.Size(309, 196);
            this.groupBoxInfo.TabIndex = 6;
            this.groupBoxInfo.TabStop = false;
            this.groupBoxInfo.Text = "Information";
            // 
            // labelInfo
            // 
            this.labelInfo.Location = new System.Drawing.Point(6, 25);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(297, 168);
            this.labelInfo.TabIndex = 7;
            this.labelInfo.Text = resources.GetString("labelInfo.Text");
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
            this.panel1.TabIndex = 7;
            // 
            // AddAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(496, 355);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBoxInfo);
            this.Controls.Add(this.groupBoxTyp);
            this.Controls.Add(this.labelIntro);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(512, 394);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(512, 394);
            this.Name = "AddAction";
            this.ShowIcon = false;
            this.Text = "Maßnahme hinzufügen";
            this.TopMost = true;
            this.groupBoxTyp.ResumeLayout(false);
            this.groupBoxTyp.PerformLayout();
            this.groupBoxInfo.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
