namespace ILS_Sim
{
    partial class AddDistrict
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddDistrict));
            this.labelOrtsteil = new System.Windows.Forms.Label();
            this.textBoxOrtsteil = new System.Windows.Forms.TextBox();
            this.textBoxOrt = new System.Windows.Forms.TextBox();
            this.labelOrt = new System.Windows.Forms.Label();
            this.textBoxLandkreis = new System.Windows.Forms.TextBox();
            this.labelLandkreis = new System.Windows.Forms.Label();
            this.textBoxBundesland = new System.Windows.Forms.TextBox();
            this.labelBundesland = new System.Windows.Forms.Label();
            this.textBoxGemeinde = new System.Windows.Forms.TextBox();
            this.labelGemeinde = new System.Windows.Forms.Label();
            this.textBoxStaat = new System.Windows.Forms.TextBox();
            this.labelStaat = new System.Windows.Forms.Label();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.buttonHinzufuegen = new System.Windows.Forms.Button();
            this.textBoxPLZ = new System.Windows.Forms.TextBox();
            this.labelPLZ = new System.Windows.Forms.Label();
            this.textBoxVorwahl = new System.Windows.Forms.TextBox();
            this.labelVorwahl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelOrtsteil
            // 
            this.labelOrtsteil.AutoSize = true;
            this.labelOrtsteil.Location = new System.Drawing.Point(28, 15);
            this.labelOrtsteil.Name = "labelOrtsteil";
            this.labelOrtsteil.Size = new System.Drawing.Size(39, 13);
            this.labelOrtsteil.TabIndex = 0;
            this.labelOrtsteil.Text = "Ortsteil";
            // 
            // textBoxOrtsteil
            // 
            this.textBoxOrtsteil.Location = new System.Drawing.Point(73, 12);
            this.textBoxOrtsteil.Name = "textBoxOrtsteil";
            this.textBoxOrtsteil.Size = new System.Drawing.Size(122, 20);
            this.textBoxOrtsteil.TabIndex = 0;
            // 
            // textBoxOrt
            // 
            this.textBoxOrt.Location = new System.Drawing.Point(73, 38);
            this.textBoxOrt.Name = "textBoxOrt";
            this.textBoxOrt.Size = new System.Drawing.Size(122, 20);
            this.textBoxOrt.TabIndex = 1;
            // 
            // labelOrt
            // 
            this.labelOrt.AutoSize = true;
            this.labelOrt.Location = new System.Drawing.Point(46, 41);
            this.labelOrt.Name = "labelOrt";
            this.labelOrt.Size = new System.Drawing.Size(21, 13);
            this.labelOrt.TabIndex = 2;
            this.labelOrt.Text = "Ort";
            // 
            // textBoxLandkreis
            // 
            this.textBoxLandkreis.Location = new System.Drawing.Point(73, 116);
            this.textBoxLandkreis.Name = "textBoxLandkreis";
            this.textBoxLandkreis.Size = new System.Drawing.Size(122, 20);
            this.textBoxLandkreis.TabIndex = 4;
            // 
            // labelLandkreis
            // 
            this.labelLandkreis.AutoSize = true;
            this.labelLandkreis.Location = new System.Drawing.Point(14, 119);
            this.labelLandkreis.Name = "labelLandkreis";
            this.labelLandkreis.Size = new System.Drawing.Size(53, 13);
            this.labelLandkreis.TabIndex = 4;
            this.labelLandkreis.Text = "Landkreis";
            // 
            // textBoxBundesland
            // 
            this.textBoxBundesland.Location = new System.Drawing.Point(73, 142);
            this.textBoxBundesland.Name = "textBoxBundesland";
            this.textBoxBundesland.Size = new System.Drawing.Size(122, 20);
            this.textBoxBundesland.TabIndex = 5;
            // 
            // labelBundesland
            // 
            this.labelBundesland.AutoSize = true;
            this.labelBundesland.Location = new System.Drawing.Point(4, 145);
            this.labelBundesland.Name = "labelBundesland";
            this.labelBundesland.Size = new System.Drawing.Size(63, 13);
            this.labelBundesland.TabIndex = 6;
            this.labelBundesland.Text = "Bundesland";
            // 
            // textBoxGemeinde
            // 
            this.textBoxGemeinde.Location = new System.Drawing.Point(73, 90);
            this.textBoxGemeinde.Name = "textBoxGemeinde";
            this.textBoxGemeinde.Size = new System.Drawing.Size(122, 20);
            this.textBoxGemeinde.TabIndex = 3;
            // 
            // labelGemeinde
            // 
            this.labelGemeinde.AutoSize = true;
            this.labelGemeinde.Location = new System.Drawing.Point(12, 93);
            this.labelGemeinde.Name = "labelGemeinde";
            this.labelGemeinde.Size = new System.Drawing.Size(55, 13);
            this.labelGemeinde.TabIndex = 8;
            this.labelGemeinde.Text = "Gemeinde";
            // 
            // textBoxStaat
            // 
            this.textBoxStaat.Location = new System.Drawing.Point(73, 168);
            this.textBoxStaat.Name = "textBoxStaat";
            this.textBoxStaat.Size = new System.Drawing.Size(122, 20);
            this.textBoxStaat.TabIndex = 6;
            // 
            // labelStaat
            // 
            this.labelStaat.AutoSize = true;
            this.labelStaat.Location = new System.Drawing.Point(35, 171);
            this.labelStaat.Name = "labelStaat";
            this.labelStaat.Size = new System.Drawing.Size(32, 13);
            this.labelStaat.TabIndex = 10;
            this.labelStaat.Text = "Staat";
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(31, 220);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.buttonAbbrechen.TabIndex = 8;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
            // 
            // buttonHinzufuegen
            // 
            this.buttonHinzufuegen.Location = new System.Drawing.Point(112, 220);
            this.buttonHinzufuegen.Name = "buttonHinzufuegen";
            this.buttonHinzufuegen.Size = new System.Drawing.Size(83, 23);
            this.buttonHinzufuegen.TabIndex = 9;
            this.buttonHinzufuegen.Text = "Hinzufügen";
            this.buttonHinzufuegen.UseVisualStyleBackColor = true;
            // 
            // textBoxPLZ
            // 
            this.textBoxPLZ.Location = new System.Drawing.Point(73, 64);
            this.textBoxPLZ.Name = "textBoxPLZ";
            this.textBoxPLZ.Size = new System.Drawing.Size(122, 20);
            this.textBoxPLZ.TabIndex = 2;
            // 
            // labelPLZ
            // 
            this.labelPLZ.AutoSize = true;
            this.labelPLZ.Location = new System.Drawing.Point(40, 67);
            this.labelPLZ.Name = "labelPLZ";
            this.labelPLZ.Size = new System.Drawing.Size(27, 13);
            this.labelPLZ.TabIndex = 14;
            this.labelPLZ.Text = "PLZ";
            // 
            // textBoxVorwahl
            // 
            this.textBoxVorwahl.Location = new System.Drawing.Point(73, 194);
            this.textBoxVorwahl.Name = "textBoxVorwahl";
            this.textBoxVorwahl.Size = new System.Drawing.Size(122, 20);
            this.textBoxVorwahl.TabIndex = 7;
            // 
            // labelVorwahl
            // 
            this.labelVorwahl.AutoSize = true;
            this.labelVorwahl.Location = new System.Drawing.Point(22, 197);
            this.labelVorwahl.Name = "labelVorwahl";
            this.labelVorwahl.Size = new System.Drawing.Size(45, 13);
            this.labelVorwahl.TabIndex = 16;
            this.labelVorwahl.Text = "Vorwahl";
            // 
            // AddDistrict
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(199, 249);
            this.Controls.Add(this.textBoxVorwahl);
            this.Controls.Add(this.labelVorwahl);
            this.Controls.Add(this.textBoxPLZ);
            this.Controls.Add(this.labelPLZ);
            this.Controls.Add(this.buttonHinzufuegen);
            this.Controls.Add(this.buttonAbbrechen);
            this.Controls.Add(this.textBoxStaat);
            this.Controls.Add(this.labelStaat);
            this.Controls.Add(this.textBoxGemeinde);
            this.Controls.Add(this.labelGemeinde);
            this.Controls.Add(this.textBoxBundesland);
            this.Controls.Add(this.labelBundesland);
            this.Controls.Add(this.textBoxLandkreis);
            this.Controls.Add(this.labelLandkreis);
            this.Controls.Add(this.textBoxOrt);
            this.Controls.Add(this.labelOrt);
            this.Controls.Add(this.textBoxOrtsteil);
            this.Controls.Add(this.labelOrtsteil);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddDistrict";
            this.Text = "Ort hinzufügen";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelOrtsteil;
        private System.Windows.Forms.TextBox textBoxOrtsteil;
        private System.Windows.Forms.TextBox textBoxOrt;
        private System.Windows.Forms.Label labelOrt;
        private System.Windows.Forms.TextBox textBoxLandkreis;
        private System.Windows.Forms.Label labelLandkreis;
        private System.Windows.Forms.TextBox textBoxBundesland;
        private System.Windows.Forms.Label labelBundesland;
        private System.Windows.Forms.TextBox textBoxGemeinde;
        private System.Windows.Forms.Label labelGemeinde;
        private System.Windows.Forms.TextBox textBoxStaat;
        private System.Windows.Forms.Label labelStaat;
        private System.Windows.Forms.Button buttonAbbrechen;
        private System.Windows.Forms.Button buttonHinzufuegen;
        private System.Windows.Forms.TextBox textBoxPLZ;
        private System.Windows.Forms.Label labelPLZ;
        private System.Windows.Forms.TextBox textBoxVorwahl;
        private System.Windows.Forms.Label labelVorwahl;
    }
}
