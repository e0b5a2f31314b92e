namespace ILS_Sim
{
    partial class AddStreetsOSM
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddStreetsOSM));
            this.labelSearch = new System.Windows.Forms.Label();
            this.textBoxSearch = new System.Windows.Forms.TextBox();
            this.textBoxPLZ = new System.Windows.Forms.TextBox();
            this.labelPLZ = new System.Windows.Forms.Label();
            this.buttonImport = new System.Windows.Forms.Button();
            this.buttonEmpty = new System.Windows.Forms.Button();
            this.buttonOk = new System.Windows.Forms.Button();
            this.dataGridViewStreets = new System.Windows.Forms.DataGridView();
            this.Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxWiki = new System.Windows.Forms.TextBox();
            this.labelWiki = new System.Windows.Forms.Label();
            this.labelDescription = new System.Windows.Forms.Label();
            this.textBoxSchlüssel = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxDouble = new System.Windows.Forms.CheckBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.labelStatus = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewStreets)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSearch
            // 
            this.labelSearch.AutoSize = true;
            this.labelSearch.Location = new System.Drawing.Point(63, 21);
            this.labelSearch.Name = "labelSearch";
            this.labelSearch.Size = new System.Drawing.Size(52, 13);
            this.labelSearch.TabIndex = 3;
            this.labelSearch.Text = "Suchterm";
            // 
            // textBoxSearch
            // 
            this.textBoxSearch.Location = new System.Drawing.Point(121, 18);
            this.textBoxSearch.Name = "textBoxSearch";
            this.textBoxSearch.Size = new System.Drawing.Size(162, 20);
            this.textBoxSearch.TabIndex = 4;
            this.textBoxSearch.TextChanged += new System.EventHandler(this.textBoxSearch_TextChanged);
            // 
            // textBoxPLZ
            // 
            this.textBoxPLZ.Location = new System.Drawing.Point(121, 70);
            this.textBoxPLZ.Name = "textBoxPLZ";
            this.textBoxPLZ.Size = new System.Drawing.Size(162, 20);
            this.textBoxPLZ.TabIndex = 6;
            this.textBoxPLZ.TextChanged += new System.EventHandler(this.textBoxPLZ_TextChanged);
            // 
            // labelPLZ
            // 
            this.labelPLZ.AutoSize = true;
            this.labelPLZ.Location = new System.Drawing.Point(88, 73);
            this.labelPLZ.Name = "labelPLZ";
            this.labelPLZ.Size = new System.Drawing.Size(27, 13);
            this.labelPLZ.TabIndex = 5;
            this.labelPLZ.Text = "PLZ";
            // 
            // buttonImport
            // 
            this.buttonImport.Location = new System.Drawing.Point(311, 288);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(85, 23);
            this.buttonImport.TabIndex = 7;
            this.buttonImport.Text = "Import";
            this.buttonImport.UseVisualStyleBackColor = true;
            this.buttonImport.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // buttonEmpty
            // 
            this.buttonEmpty.Location = new System.Drawing.Point(215, 288);
            this.buttonEmpty.Name = "buttonEmpty";
            this.buttonEmpty.Size = new System.Drawing.Size(90, 23);
            this.buttonEmpty.TabIndex = 8;
            this.buttonEmpty.Text = "Leeren";
            this.buttonEmpty.UseVisualStyleBackColor = true;
            this.buttonEmpty.Click += new System.EventHandler(this.buttonLeeren_Click);
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(498, 288);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(102, 23);
            this.buttonOk.TabIndex = 9;
            this.buttonOk.Text = "Übernehmen";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // dataGridViewStreets
            // 
            this.dataGridViewStreets.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewStreets.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Name});
            this.dataGridViewStreets.Location = new System.Drawing.Point(12, 12);
            this.dataGridViewStreets.Name = "dataGridViewStreets";
            this.dataGridViewStreets.Size = new System.Drawing.Size(293, 270);
            this.dataGridViewStreets.TabIndex = 10;
            // 
            // Name
            // 
            this.Name.HeaderText = "Name";
            this.Name.Name = "Name";
            this.Name.Width = 220;
            // 
            // textBoxWiki
            // 
            this.textBoxWiki.Location = new System.Drawing.Point(121, 44);
            this.textBoxWiki.Name = "textBoxWiki";
            this.textBoxWiki.Size = new System.Drawing.Size(162, 20);
            this.textBoxWiki.TabIndex = 12;
            this.textBoxWiki.TextChanged += new System.EventHandler(this.textBoxWiki_TextChanged);
            // 
            // labelWiki
            // 
            this.labelWiki.AutoSize = true;
            this.labelWiki.Location = new System.Drawing.Point(61, 47);
            this.labelWiki.Name = "labelWiki";
            this.labelWiki.Size = new System.Drawing.Size(54, 13);
            this.labelWiki.TabIndex = 11;
            this.labelWiki.Text = "Wikipedia";
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new System.Drawing.Point(311, 12);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(289, 103);
            this.labelDescription.TabIndex = 13;
            this.labelDescription.Text = resources.GetString("labelDescription.Text");
            // 
            // textBoxSchlüssel
            // 
            this.textBoxSchlüssel.Location = new System.Drawing.Point(121, 96);
            this.textBoxSchlüssel.Name = "textBoxSchlüssel";
            this.textBoxSchlüssel.Size = new System.Drawing.Size(162, 20);
            this.textBoxSchlüssel.TabIndex = 15;
            this.textBoxSchlüssel.TextChanged += new System.EventHandler(this.textBoxSchlüssel_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Gemeindeschlüssel";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelStatus);
            this.groupBox1.Controls.Add(this.checkBoxDouble);
            this.groupBox1.Controls.Add(this.labelSearch);
            this.groupBox1.Controls.Add(this.textBoxSearch);
            this.groupBox1.Controls.Add(this.labelPLZ);
            this.groupBox1.Controls.Add(this.textBoxSchlüssel);
            this.groupBox1.Controls.Add(this.textBoxPLZ);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.labelWiki);
            this.groupBox1.Controls.Add(this.textBoxWiki);
            this.groupBox1.Location = new System.Drawing.Point(311, 108);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(289, 174);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Suchvorgang";
            // 
            // checkBoxDouble
            // 
            this.checkBoxDouble.AutoSize = true;
            this.checkBoxDouble.Location = new System.Drawing.Point(6, 122);
            this.checkBoxDouble.Name = "checkBoxDouble";
            this.checkBoxDouble.Size = new System.Drawing.Size(151, 17);
            this.checkBoxDouble.TabIndex = 18;
            this.checkBoxDouble.Text = "Doppelte Einträge löschen";
            this.checkBoxDouble.UseVisualStyleBackColor = true;
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(12, 288);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(90, 23);
            this.buttonClose.TabIndex = 19;
            this.buttonClose.Text = "Schließen";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Location = new System.Drawing.Point(6, 148);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(0, 13);
            this.labelStatus.TabIndex = 19;
            // 
            // AddStreetsOSM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(610, 325);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.dataGridViewStreets);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonEmpty);
            this.Controls.Add(this.buttonImport);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(626, 364);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(626, 364);
            this.ShowInTaskbar = false;
            this.Text = "AddStreetsOSM";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewStreets)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelSearch;
        private System.Windows.Forms.TextBox textBoxSearch;
        private System.Windows.Forms.TextBox textBoxPLZ;
        private System.Windows.Forms.Label labelPLZ;
        private System.Windows.Forms.Button buttonImport;
        private System.Windows.Forms.Button buttonEmpty;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.DataGridView dataGridViewStreets;
        private System.Windows.Forms.TextBox textBoxWiki;
        private System.Windows.Forms.Label labelWiki;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.TextBox textBoxSchlüssel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBoxDouble;
        private new System.Windows.Forms.DataGridViewTextBoxColumn Name;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label labelStatus;
    }
}
