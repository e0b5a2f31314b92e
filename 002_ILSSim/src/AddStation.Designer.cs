namespace ILS_Sim
{
    partial class AddStation
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddStation));
            this.textBoxLandkreis = new System.Windows.Forms.TextBox();
            this.labelLandkreis = new System.Windows.Forms.Label();
            this.textBoxGemeinde = new System.Windows.Forms.TextBox();
            this.labelGemeinde = new System.Windows.Forms.Label();
            this.textBoxOrt = new System.Windows.Forms.TextBox();
            this.labelOrt = new System.Windows.Forms.Label();
            this.textBoxStandortname = new System.Windows.Forms.TextBox();
            this.labelStandortname = new System.Windows.Forms.Label();
            this.buttonHinzufügen = new System.Windows.Forms.Button();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.labelLand = new System.Windows.Forms.Label();
            this.labelAnschrift = new System.Windows.Forms.Label();
            this.comboBoxPfeilfarbe = new System.Windows.Forms.ComboBox();
            this.labelFarbe = new System.Windows.Forms.Label();
            this.textBoxOrga = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxNr = new System.Windows.Forms.TextBox();
            this.textBoxLand = new System.Windows.Forms.TextBox();
            this.comboBoxStrasse = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // textBoxLandkreis
            // 
            this.textBoxLandkreis.Enabled = false;
            this.textBoxLandkreis.Location = new System.Drawing.Point(92, 161);
            this.textBoxLandkreis.Name = "textBoxLandkreis";
            this.textBoxLandkreis.Size = new System.Drawing.Size(213, 20);
            this.textBoxLandkreis.TabIndex = 6;
            // 
            // labelLandkreis
            // 
            this.labelLandkreis.AutoSize = true;
            this.labelLandkreis.Location = new System.Drawing.Point(12, 164);
            this.labelLandkreis.Name = "labelLandkreis";
            this.labelLandkreis.Size = new System.Drawing.Size(53, 13);
            this.labelLandkreis.TabIndex = 15;
            this.labelLandkreis.Text = "Landkreis";
            // 
            // textBoxGemeinde
            // 
            this.textBoxGemeinde.Enabled = false;
            this.textBoxGemeinde.Location = new System.Drawing.Point(92, 135);
            this.textBoxGemeinde.Name = "textBoxGemeinde";
            this.textBoxGemeinde.Size = new System.Drawing.Size(213, 20);
            this.textBoxGemeinde.TabIndex = 5;
            // 
            // labelGemeinde
            // 
            this.labelGemeinde.AutoSize = true;
            this.labelGemeinde.Location = new System.Drawing.Point(12, 138);
            this.labelGemeinde.Name = "labelGemeinde";
            this.labelGemeinde.Size = new System.Drawing.Size(55, 13);
            this.labelGemeinde.TabIndex = 16;
            this.labelGemeinde.Text = "Gemeinde";
            // 
            // textBoxOrt
            // 
            this.textBoxOrt.Enabled = false;
            this.textBoxOrt.Location = new System.Drawing.Point(92, 109);
            this.textBoxOrt.Name = "textBoxOrt";
            this.textBoxOrt.Size = new System.Drawing.Size(213, 20);
            this.textBoxOrt.TabIndex = 4;
            // 
            // labelOrt
            // 
            this.labelOrt.AutoSize = true;
            this.labelOrt.Location = new System.Drawing.Point(12, 115);
            this.labelOrt.Name = "labelOrt";
            this.labelOrt.Size = new System.Drawing.Size(21, 13);
            this.labelOrt.TabIndex = 17;
            this.labelOrt.Text = "Ort";
            // 
            // textBoxStandortname
            // 
            this.textBoxStandortname.Location = new System.Drawing.Point(92, 57);
            this.textBoxStandortname.Name = "textBoxStandortname";
            this.textBoxStandortname.Size = new System.Drawing.Size(213, 20);
            this.textBoxStandortname.TabIndex = 1;
            // 
            // labelStandortname
            // 
            this.labelStandortname.AutoSize = true;
            this.labelStandortname.Location = new System.Drawing.Point(12, 60);
            this.labelStandortname.Name = "labelStandortname";
            this.labelStandortname.Size = new System.Drawing.Size(73, 13);
            this.labelStandortname.TabIndex = 19;
            this.labelStandortname.Text = "Standortname";
            // 
            // buttonHinzufügen
            // 
            this.buttonHinzufügen.Location = new System.Drawing.Point(230, 241);
            this.buttonHinzufügen.Name = "buttonHinzufügen";
            this.buttonHinzufügen.Size = new System.Drawing.Size(75, 23);
            this.buttonHinzufügen.TabIndex = 10;
            this.buttonHinzufügen.Text = "Hinzufügen";
            this.buttonHinzufügen.UseVisualStyleBackColor = true;
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(149, 241);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.buttonAbbrechen.TabIndex = 9;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
            // 
            // labelLand
            // 
            this.labelLand.AutoSize = true;
            this.labelLand.Location = new System.Drawing.Point(12, 193);
            this.labelLand.Name = "labelLand";
            this.labelLand.Size = new System.Drawing.Size(32, 13);
            this.labelLand.TabIndex = 14;
            this.labelLand.Text = "Staat";
            // 
            // labelAnschrift
            // 
            this.labelAnschrift.AutoSize = true;
            this.labelAnschrift.Location = new System.Drawing.Point(12, 86);
            this.labelAnschrift.Name = "labelAnschrift";
            this.labelAnschrift.Size = new System.Drawing.Size(54, 13);
            this.labelAnschrift.TabIndex = 18;
            this.labelAnschrift.Text = "Straße/Nr";
            // 
            // comboBoxPfeilfarbe
            // 
            this.comboBoxPfeilfarbe.FormattingEnabled = true;
            this.comboBoxPfeilfarbe.Items.AddRange(new object[] {
            "red",
            "green",
            "yellow",
            "orange",
            "blue"});
            this.comboBoxPfeilfarbe.Location = new System.Drawing.Point(92, 214);
            this.comboBoxPfeilfarbe.Name = "comboBoxPfeilfarbe";
            this.comboBoxPfeilfarbe.Size = new System.Drawing.Size(213, 21);
            this.comboBoxPfeilfarbe.TabIndex = 8;
            // 
            // labelFarbe
            // 
            this.labelFarbe.AutoSize = true;
            this.labelFarbe.Location = new System.Drawing.Point(12, 217);
            this.labelFarbe.Name = "labelFarbe";
            this.labelFarbe.Size = new System.Drawing.Size(51, 13);
            this.labelFarbe.TabIndex = 13;
            this.labelFarbe.Text = "Pfeilfarbe";
            // 
            // textBoxOrga
            // 
            this.textBoxOrga.Location = new System.Drawing.Point(92, 31);
            this.textBoxOrga.Name = "textBoxOrga";
            this.textBoxOrga.Size = new System.Drawing.Size(213, 20);
            this.textBoxOrga.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Organisation";
            // 
            // textBoxNr
            // 
            this.textBoxNr.Location = new System.Drawing.Point(245, 83);
            this.textBoxNr.Name = "textBoxNr";
            this.textBoxNr.Size = new System.Drawing.Size(60, 20);
            this.textBoxNr.TabIndex = 3;
            // 
            // textBoxLand
            // 
            this.textBoxLand.Enabled = false;
            this.textBoxLand.Location = new System.Drawing.Point(92, 186);
            this.textBoxLand.Name = "textBoxLand";
            this.textBoxLand.Size = new System.Drawing.Size(213, 20);
            this.textBoxLand.TabIndex = 7;
            // 
            // comboBoxStrasse
            // 
            this.comboBoxStrasse.FormattingEnabled = true;
            this.comboBoxStrasse.Location = new System.Drawing.Point(92, 83);
            this.comboBoxStrasse.Name = "comboBoxStrasse";
            this.comboBoxStrasse.Size = new System.Drawing.Size(147, 21);
            this.comboBoxStrasse.TabIndex = 2;
            this.comboBoxStrasse.SelectedIndexChanged += new System.EventHandler(this.comboBoxStrasse_SelectedIndexChanged);
            // 
            // AddStation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(317, 276);
            this.Controls.Add(this.comboBoxStrasse);
            this.Controls.Add(this.textBoxLand);
            this.Controls.Add(this.textBoxNr);
            this.Controls.Add(this.textBoxOrga);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxPfeilfarbe);
            this.Controls.Add(this.labelFarbe);
            this.Controls.Add(this.labelAnschrift);
            this.Controls.Add(this.labelLand);
            this.Controls.Add(this.buttonAbbrechen);
            this.Controls.Add(this.buttonHinzufügen);
            this.Controls.Add(this.textBoxLandkreis);
            this.Controls.Add(this.labelLandkreis);
            this.Controls.Add(this.textBoxGemeinde);
            this.Controls.Add(this.labelGemeinde);
            this.Controls.Add(this.textBoxOrt);
            this.Controls.Add(this.labelOrt);
            this.Controls.Add(this.textBoxStandortname);
            this.Controls.Add(this.labelStandortname);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddStation";
            this.Text = "Standort hinzufügen";
            this.Load += new System.EventHandler(this.AddStandort_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textBoxLandkreis;
        private System.Windows.Forms.Label labelLandkreis;
        private System.Windows.Forms.TextBox textBoxGemeinde;
        private System.Windows.Forms.Label labelGemeinde;
        private System.Windows.Forms.TextBox textBoxOrt;
        private System.Windows.Forms.Label labelOrt;
        private System.Windows.Forms.TextBox textBoxStandortname;
        private System.Windows.Forms.Label labelStandortname;
        private System.Windows.Forms.Button buttonHinzufügen;
        private System.Windows.Forms.Button buttonAbbrechen;
        private System.Windows.Forms.Label labelLand;
        private System.Windows.Forms.Label labelAnschrift;
        private System.Windows.Forms.ComboBox comboBoxPfeilfarbe;
        private System.Windows.Forms.Label labelFarbe;
        private System.Windows.Forms.TextBox textBoxOrga;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxNr;
        private System.Windows.Forms.TextBox textBoxLand;
        private System.Windows.Forms.ComboBox comboBoxStrasse;
    }
}
