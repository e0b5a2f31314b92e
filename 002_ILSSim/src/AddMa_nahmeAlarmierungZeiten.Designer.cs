namespace ILS_Sim
{
    partial class AddMaßnahmeAlarmierungZeiten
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.buttonWeiter = new System.Windows.Forms.Button();
            this.buttonZurück = new System.Windows.Forms.Button();
            this.labelInfo = new System.Windows.Forms.Label();
            this.checkBoxMo = new System.Windows.Forms.CheckBox();
            this.checkBoxDi = new System.Windows.Forms.CheckBox();
            this.checkBoxMi = new System.Windows.Forms.CheckBox();
            this.checkBoxDo = new System.Windows.Forms.CheckBox();
            this.checkBoxFr = new System.Windows.Forms.CheckBox();
            this.checkBoxSa = new System.Windows.Forms.CheckBox();
            this.checkBoxSo = new System.Windows.Forms.CheckBox();
            this.labelVon = new System.Windows.Forms.Label();
            this.labelBis = new System.Windows.Forms.Label();
            this.textBoxVonMo = new System.Windows.Forms.TextBox();
            this.textBoxBisMo = new System.Windows.Forms.TextBox();
            this.textBoxBisDi = new System.Windows.Forms.TextBox();
            this.textBoxVonDi = new System.Windows.Forms.TextBox();
            this.textBoxBisMi = new System.Windows.Forms.TextBox();
            this.textBoxVonMi = new System.Windows.Forms.TextBox();
            this.textBoxBisDo = new System.Windows.Forms.TextBox();
            this.textBoxVonDo = new System.Windows.Forms.TextBox();
            this.textBoxBisFr = new System.Windows.Forms.TextBox();
            this.textBoxVonFr = new System.Windows.Forms.TextBox();
            this.textBoxBisSa = new System.Windows.Forms.TextBox();
            this.textBoxVonSa = new System.Windows.Forms.TextBox();
            this.textBoxBisSo = new System.Windows.Forms.TextBox();
            this.textBoxVonSo = new System.Windows.Forms.TextBox();
            this.groupBoxZeit = new System.Windows.Forms.GroupBox();
            this.labelUhr2 = new System.Windows.Forms.Label();
            this.labelUhr = new System.Windows.Forms.Label();
            this.groupBoxOrte = new System.Windows.Forms.GroupBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ColumnCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnOrtsteil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnOrt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnGemeinde = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnLandkreis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPLZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.groupBoxZeit.SuspendLayout();
            this.groupBoxOrte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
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
            this.buttonAbbrechen.TabIndex = 23;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
            // 
            // buttonWeiter
            // 
            this.buttonWeiter.Location = new System.Drawing.Point(314, 31);
            this.buttonWeiter.Name = "buttonWeiter";
            this.buttonWeiter.Size = new System.Drawing.Size(75, 23);
            this.buttonWeiter.TabIndex = 22;
            this.buttonWeiter.Text = "Fertig stellen";
            this.buttonWeiter.UseVisualStyleBackColor = true;
            this.buttonWeiter.Click += new System.EventHandler(this.buttonWeiter_Click);
            // 
            // buttonZurück
            // 
            this.buttonZurück.Location = new System.Drawing.Point(239, 31);
            this.buttonZurück.Name = "buttonZurück";
            this.buttonZurück.Size = new System.Drawing.Size(75, 23);
            this.buttonZurück.TabIndex = 21;
            this.buttonZurück.Text = "< Zurück";
            this.buttonZurück.UseVisualStyleBackColor = true;
            this.buttonZurück.Click += new System.EventHandler(this.buttonZurück_Click);
            // 
            // labelInfo
            // 
            this.labelInfo.Location = new System.Drawing.Point(12, 9);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(472, 27);
            this.labelInfo.TabIndex = 10;
            this.labelInfo.Text = "Hier können Sie zeitliche und örtliche Rahmenbedingungen wählen. Sollten Sie keinen Ort und Zeiten angeben, wird die Maßnahme immer berücksichtigt";
            // 
            // checkBoxMo
            // 
            this.checkBoxMo.AutoSize = true;
            this.checkBoxMo.Location = new System.Drawing.Point(39, 19);
            this.checkBoxMo.Name = "checkBoxMo";
            this.checkBoxMo.Size = new System.Drawing.Size(41, 17);
            this.checkBoxMo.TabIndex = 0;
            this.checkBoxMo.Text = "Mo";
            this.checkBoxMo.UseVisualStyleBackColor = true;
            this.checkBoxMo.CheckedChanged += new System.EventHandler(this.checkBoxMo_CheckedChanged);
            // 
            // checkBoxDi
            // 
            this.checkBoxDi.AutoSize = true;
            this.checkBoxDi.Location = new System.Drawing.Point(95, 19);
            this.checkBoxDi.Name = "checkBoxDi";
            this.checkBoxDi.Size = new System.Drawing.Size(36, 17);
            this.checkBoxDi.TabIndex = 3;
            this.checkBoxDi.Text = "Di";
            this.checkBoxDi.UseVisualStyleBackColor = true;
            this.checkBoxDi.CheckedChanged += new System.EventHandler(this.checkBoxDi_CheckedChanged);
            // 
            // checkBoxMi
            // 
            this.checkBoxMi.AutoSize = true;
            this.checkBoxMi.Location = new System.Drawing.Point(150, 19);
            this.checkBoxMi.Name = "checkBoxMi";
            this.checkBoxMi.Size = new System.Drawing.Size(37, 17);
            this.checkBoxMi.TabIndex = 6;
            this.checkBoxMi.Text = "Mi";
            this.checkBoxMi.UseVisualStyleBackColor = true;
            this.checkBoxMi.CheckedChanged += new System.EventHandler(this.checkBoxMi_CheckedChanged);
            // 
            // checkBoxDo
            // 
            this.checkBoxDo.AutoSize = true;
            this.checkBoxDo.Location = new System.Drawing.Point(205, 19);
            this.checkBoxDo.Name = "checkBoxDo";
            this.checkBoxDo.Size = new System.Drawing.Size(40, 17);
            this.checkBoxDo.TabIndex = 9;
            this.checkBoxDo.Text = "Do";
            this.checkBoxDo.UseVisualStyleBackColor = true;
            this.checkBoxDo.CheckedChanged += new System.EventHandler(this.checkBoxDo_CheckedChanged);
            // 
            // checkBoxFr
            // 
            this.checkBoxFr.AutoSize = true;
            this.checkBoxFr.Location = new System.Drawing.Point(260, 19);
            this.checkBoxFr.Name = "checkBoxFr";
            this.checkBoxFr.Size = new System.Drawing.Size(35, 17);
            this.checkBoxFr.TabIndex = 12;
            this.checkBoxFr.Text = "Fr";
            this.checkBoxFr.UseVisualStyleBackColor = true;
            this.checkBoxFr.CheckedChanged += new System.EventHandler(this.checkBoxFr_CheckedChanged);
            // 
            // checkBoxSa
            // 
            this.checkBoxSa.AutoSize = true;
            this.checkBoxSa.Location = new System.Drawing.Point(315, 19);
            this.checkBoxSa.Name = "checkBoxSa";
            this.checkBoxSa.Size = new System.Drawing.Size(39, 17);
            this.checkBoxSa.TabIndex = 15;
            this.checkBoxSa.Text = "Sa";
            this.checkBoxSa.UseVisualStyleBackColor = true;
            this.checkBoxSa.CheckedChanged += new System.EventHandler(this.checkBoxSa_CheckedChanged);
            // 
            // checkBoxSo
            // 
            this.checkBoxSo.AutoSize = true;
            this.checkBoxSo.Location = new System.Drawing.Point(369, 19);
            this.checkBoxSo.Name = "checkBoxSo";
            this.checkBoxSo.Size = new System.Drawing.Size(39, 17);
            this.checkBoxSo.TabIndex = 18;
            this.checkBoxSo.Text = "So";
            this.checkBoxSo.UseVisualStyleBackColor = true;
            this.checkBoxSo.CheckedChanged += new System.EventHandler(this.checkBoxSo_CheckedChanged);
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
            // labelBis
            // 
            this.labelBis.AutoSize = true;
            this.labelBis.Location = new System.Drawing.Point(6, 71);
            this.labelBis.Name = "labelBis";
            this.labelBis.Size = new System.Drawing.Size(21, 13);
            this.labelBis.TabIndex = 20;
            this.labelBis.Text = "Bis";
            // 
            // textBoxVonMo
            // 
            this.textBoxVonMo.Enabled = false;
            this.textBoxVonMo.Location = new System.Drawing.Point(40, 42);
            this.textBoxVonMo.Name = "textBoxVonMo";
            this.textBoxVonMo.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonMo.TabIndex = 1;
            // 
            // textBoxBisMo
            // 
            this.textBoxBisMo.Enabled = false;
            this.textBoxBisMo.Location = new System.Drawing.Point(40, 68);
            this.textBoxBisMo.Name = "textBoxBisMo";
            this.textBoxBisMo.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisMo.TabIndex = 2;
            // 
            // textBoxBisDi
            // 
            this.textBoxBisDi.Enabled = false;
            this.textBoxBisDi.Location = new System.Drawing.Point(95, 68);
            this.textBoxBisDi.Name = "textBoxBisDi";
            this.textBoxBisDi.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisDi.TabIndex = 5;
            // 
            // textBoxVonDi
            // 
            this.textBoxVonDi.Enabled = false;
            this.textBoxVonDi.Location = new System.Drawing.Point(95, 42);
            this.textBoxVonDi.Name = "textBoxVonDi";
            this.textBoxVonDi.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonDi.TabIndex = 4;
            // 
            // textBoxBisMi
            // 
            this.textBoxBisMi.Enabled = false;
            this.textBoxBisMi.Location = new System.Drawing.Point(150, 68);
            this.textBoxBisMi.Name = "textBoxBisMi";
            this.textBoxBisMi.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisMi.TabIndex = 8;
            // 
            // textBoxVonMi
            // 
            this.textBoxVonMi.Enabled = false;
            this.textBoxVonMi.Location = new System.Drawing.Point(150, 42);
            this.textBoxVonMi.Name = "textBoxVonMi";
            this.textBoxVonMi.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonMi.TabIndex = 7;
            // 
            // textBoxBisDo
            // 
            this.textBoxBisDo.Enabled = false;
            this.textBoxBisDo.Location = new System.Drawing.Point(205, 68);
            this.textBoxBisDo.Name = "textBoxBisDo";
            this.textBoxBisDo.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisDo.TabIndex = 11;
            // 
            // textBoxVonDo
            // 
            this.textBoxVonDo.Enabled = false;
            this.textBoxVonDo.Location = new System.Drawing.Point(205, 42);
            this.textBoxVonDo.Name = "textBoxVonDo";
            this.textBoxVonDo.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonDo.TabIndex = 10;
            // 
            // textBoxBisFr
            // 
            this.textBoxBisFr.Enabled = false;
            this.textBoxBisFr.Location = new System.Drawing.Point(260, 68);
            this.textBoxBisFr.Name = "textBoxBisFr";
            this.textBoxBisFr.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisFr.TabIndex = 14;
            // 
            // textBoxVonFr
            // 
            this.textBoxVonFr.Enabled = false;
            this.textBoxVonFr.Location = new System.Drawing.Point(260, 42);
            this.textBoxVonFr.Name = "textBoxVonFr";
            this.textBoxVonFr.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonFr.TabIndex = 13;
            // 
            // textBoxBisSa
            // 
            this.textBoxBisSa.Enabled = false;
            this.textBoxBisSa.Location = new System.Drawing.Point(315, 68);
            this.textBoxBisSa.Name = "textBoxBisSa";
            this.textBoxBisSa.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisSa.TabIndex = 17;
            // 
            // textBoxVonSa
            // 
            this.textBoxVonSa.Enabled = false;
            this.textBoxVonSa.Location = new System.Drawing.Point(315, 42);
            this.textBoxVonSa.Name = "textBoxVonSa";
            this.textBoxVonSa.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonSa.TabIndex = 16;
            // 
            // textBoxBisSo
            // 
            this.textBoxBisSo.Enabled = false;
            this.textBoxBisSo.Location = new System.Drawing.Point(369, 68);
            this.textBoxBisSo.Name = "textBoxBisSo";
            this.textBoxBisSo.Size = new System.Drawing.Size(40, 20);
            this.textBoxBisSo.TabIndex = 20;
            // 
            // textBoxVonSo
            // 
            this.textBoxVonSo.Enabled = false;
            this.textBoxVonSo.Location = new System.Drawing.Point(369, 42);
            this.textBoxVonSo.Name = "textBoxVonSo";
            this.textBoxVonSo.Size = new System.Drawing.Size(40, 20);
            this.textBoxVonSo.TabIndex = 19;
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
            this.groupBoxZeit.Location = new System.Drawing.Point(12, 41);
            this.groupBoxZeit.Name = "groupBoxZeit";
            this.groupBoxZeit.Size = new System.Drawing.Size(472, 98);
            this.groupBoxZeit.TabIndex = 35;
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
            // groupBoxOrte
            // 
            this.groupBoxOrte.Controls.Add(this.dataGridView1);
            this.groupBoxOrte.Location = new System.Drawing.Point(12, 145);
            this.groupBoxOrte.Name = "groupBoxOrte";
            this.groupBoxOrte.Size = new System.Drawing.Size(472, 138);
            this.groupBoxOrte.TabIndex = 36;
            this.groupBoxOrte.TabStop = false;
            this.groupBoxOrte.Text = "Orte";
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnCheck,
            this.ID,
            this.ColumnOrtsteil,
            this.ColumnOrt,
            this.ColumnGemeinde,
            this.ColumnLandkreis,
            this.ColumnPLZ});
            this.dataGridView1.Location = new System.Drawing.Point(6, 19);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(460, 113);
            this.dataGridView1.TabIndex = 0;
            // 
            // ColumnCheck
            // 
            this.ColumnCheck.Frozen = true;
            this.ColumnCheck.HeaderText = " ";
            this.ColumnCheck.Name = "ColumnCheck";
            this.ColumnCheck.Width = 25;
            // 
            // ID
            // 
            this.ID.Frozen = true;
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Width = 20;
            // 
            // ColumnOrtsteil
            // 
            this.ColumnOrtsteil.Frozen = true;
            this.ColumnOrtsteil.HeaderText = "Ortsteil";
            this.ColumnOrtsteil.Name = "ColumnOrtsteil";
            this.ColumnOrtsteil.ReadOnly = true;
            this.ColumnOrtsteil.Width = 95;
            // 
            // ColumnOrt
            // 
            this.ColumnOrt.Frozen = true;
            this.ColumnOrt.HeaderText = "Ort";
            this.ColumnOrt.Name = "ColumnOrt";
            this.ColumnOrt.ReadOnly = true;
            this.ColumnOrt.Width = 95;
            // 
            // ColumnGemeinde
            // 
            this.ColumnGemeinde.Frozen = true;
            this.ColumnGemeinde.HeaderText = "Gemeinde";
            this.ColumnGemeinde.Name = "ColumnGemeinde";
            this.ColumnGemeinde.ReadOnly = true;
            this.ColumnGemeinde.Width = 95;
            // 
            // ColumnLandkreis
            // 
            this.ColumnLandkreis.Frozen = true;
            this.ColumnLandkreis.HeaderText = "Landkreis";
            this.ColumnLandkreis.Name = "ColumnLandkreis";
            this.ColumnLandkreis.ReadOnly = true;
            this.ColumnLandkreis.Width = 95;
            // 
            // ColumnPLZ
            // 
            this.ColumnPLZ.Frozen = true;
            this.ColumnPLZ.HeaderText = "PLZ";
            this.ColumnPLZ.Name = "ColumnPLZ";
            this.ColumnPLZ.ReadOnly = true;
            this.ColumnPLZ.Width = 52;
            // 
            // AddMaßnahmeAlarmierungZeiten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(496, 355);
            this.Controls.Add(this.groupBoxOrte);
            this.Controls.Add(this.groupBoxZeit);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(512, 394);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(512, 394);
            this.Name = "AddMaßnahmeAlarmierungZeiten";
            this.ShowIcon = false;
            this.Text = "Maßnahme hinzufügen";
            this.TopMost = true;
            this.panel1.ResumeLayout(false);
            this.groupBoxZeit.ResumeLayout(false);
            this.groupBoxZeit.PerformLayout();
            this.groupBoxOrte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonAbbrechen;
        private System.Windows.Forms.Button buttonWeiter;
        private System.Windows.Forms.Button buttonZurück;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.CheckBox checkBoxMo;
        private System.Windows.Forms.CheckBox checkBoxDi;
        private System.Windows.Forms.CheckBox checkBoxMi;
        private System.Windows.Forms.CheckBox checkBoxDo;
        private System.Windows.Forms.CheckBox checkBoxFr;
        private System.Windows.Forms.CheckBox checkBoxSa;
        private System.Windows.Forms.CheckBox checkBoxSo;
        private System.Windows.Forms.Label labelVon;
        private System.Windows.Forms.Label labelBis;
        private System.Windows.Forms.TextBox textBoxVonMo;
        private System.Windows.Forms.TextBox textBoxBisMo;
        private System.Windows.Forms.TextBox textBoxBisDi;
        private System.Windows.Forms.TextBox textBoxVonDi;
        private System.Windows.Forms.TextBox textBoxBisMi;
        private System.Windows.Forms.TextBox textBoxVonMi;
        private System.Windows.Forms.TextBox textBoxBisDo;
        private System.Windows.Forms.TextBox textBoxVonDo;
        private System.Windows.Forms.TextBox textBoxBisFr;
        private System.Windows.Forms.TextBox textBoxVonFr;
        private System.Windows.Forms.TextBox textBoxBisSa;
        private System.Windows.Forms.TextBox textBoxVonSa;
        private System.Windows.Forms.TextBox textBoxBisSo;
        private System.Windows.Forms.TextBox textBoxVonSo;
        private System.Windows.Forms.GroupBox groupBoxZeit;
        private System.Windows.Forms.Label labelUhr2;
        private System.Windows.Forms.Label labelUhr;
        private System.Windows.Forms.GroupBox groupBoxOrte;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnOrtsteil;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnOrt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnGemeinde;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnLandkreis;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPLZ;
    }
}
