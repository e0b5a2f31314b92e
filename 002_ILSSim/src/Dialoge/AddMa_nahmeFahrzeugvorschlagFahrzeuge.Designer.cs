namespace ILS_Sim.Dialoge {
    partial class AddMaßnahmeFahrzeugvorschlagFahrzeuge {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.buttonFertig = new System.Windows.Forms.Button();
            this.buttonZurück = new System.Windows.Forms.Button();
            this.labelInfo = new System.Windows.Forms.Label();
            this.dataGridViewVehicles = new System.Windows.Forms.DataGridView();
            this.ColumnCheckBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnFunkrufname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTyp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnStandort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelTypes = new System.Windows.Forms.Label();
            this.checkedListBoxTypes = new System.Windows.Forms.CheckedListBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVehicles)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.Controls.Add(this.buttonAbbrechen);
            this.panel1.Controls.Add(this.buttonFertig);
            this.panel1.Controls.Add(this.buttonZurück);
            this.panel1.Location = new System.Drawing.Point(-5, 374);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(506, 71);
            this.panel1.TabIndex = 4;
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(414, 31);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.buttonAbbrechen.TabIndex = 2;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
            // 
            // buttonFertig
            // 
            this.buttonFertig.Location = new System.Drawing.Point(314, 31);
            this.buttonFertig.Name = "buttonFertig";
            this.buttonFertig.Size = new System.Drawing.Size(94, 23);
            this.buttonFertig.TabIndex = 1;
            this.buttonFertig.Text = "Fertigstellen";
            this.buttonFertig.UseVisualStyleBackColor = true;
            this.buttonFertig.Click += new System.EventHandler(this.buttonFertig_Click);
            // 
            // buttonZurück
            // 
            this.buttonZurück.Location = new System.Drawing.Point(233, 31);
            this.buttonZurück.Name = "buttonZurück";
            this.buttonZurück.Size = new System.Drawing.Size(75, 23);
            this.buttonZurück.TabIndex = 0;
            this.buttonZurück.Text = "< Zurück";
            this.buttonZurück.UseVisualStyleBackColor = true;
            this.buttonZurück.Click += new System.EventHandler(this.buttonZurück_Click);
            // 
            // labelInfo
            // 
            this.labelInfo.Location = new System.Drawing.Point(12, 9);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(472, 30);
            this.labelInfo.TabIndex = 5;
            this.labelInfo.Text = "Wählen Sie die Fahrzeuge und die Fahrzeugtypen, die mit dieser Maßnahme vorgeschlagen werden sollen. Klicken Sie anschließend auf Fertigstellen.";
            // 
            // dataGridViewVehicles
            // 
            this.dataGridViewVehicles.AllowUserToAddRows = false;
            this.dataGridViewVehicles.AllowUserToDeleteRows = false;
            this.dataGridViewVehicles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewVehicles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnCheckBox,
            this.ID,
            this.ColumnFunkrufname,
            this.ColumnTyp,
            this.ColumnStandort});
            this.dataGridViewVehicles.Location = new System.Drawing.Point(12, 42);
            this.dataGridViewVehicles.Name = "dataGridViewVehicles";
            this.dataGridViewVehicles.Size = new System.Drawing.Size(472, 175);
            this.dataGridViewVehicles.TabIndex = 0;
            // 
            // ColumnCheckBox
            // 
            this.ColumnCheckBox.HeaderText = "";
            this.ColumnCheckBox.Name = "ColumnCheckBox";
            this.ColumnCheckBox.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnCheckBox.Width = 25;
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Width = 30;
            // 
            // ColumnFunkrufname
            // 
            this.ColumnFunkrufname.HeaderText = "Funkrufname";
            this.ColumnFunkrufname.Name = "ColumnFunkrufname";
            this.ColumnFunkrufname.ReadOnly = true;
            this.ColumnFunkrufname.Width = 125;
            // 
            // ColumnTyp
            // 
            this.ColumnTyp.HeaderText = "Fahrzeugtyp";
            this.ColumnTyp.Name = "ColumnTyp";
            this.ColumnTyp.ReadOnly = true;
            // 
            // ColumnStandort
            // 
            this.ColumnStandort.HeaderText = "Standort";
            this.ColumnStandort.Name = "ColumnStandort";
            this.ColumnStandort.ReadOnly = true;
            this.ColumnStandort.Width = 168;
            // 
            // labelTypes
            // 
            this.labelTypes.AutoSize = true;
            this.labelTypes.Location = new System.Drawing.Point(9, 224);
            this.labelTypes.Name = "labelTypes";
            this.labelTypes.Size = new System.Drawing.Size(77, 13);
            this.labelTypes.TabIndex = 6;
            this.labelTypes.Text = "Fahrzeugtypen";
            // 
            // checkedListBoxTypes
            // 
            this.checkedListBoxTypes.CheckOnClick = true;
            this.checkedListBoxTypes.ColumnWidth = 115;
            this.checkedListBoxTypes.FormattingEnabled = true;
            this.checkedListBoxTypes.Location = new System.Drawing.Point(12, 240);
            this.checkedListBoxTypes.MultiColumn = true;
            this.checkedListBoxTypes.Name = "checkedListBoxTypes";
            this.checkedListBoxTypes.Size = new System.Drawing.Size(472, 124);
            this.checkedListBoxTypes.TabIndex = 1;
            // 
            // AddMaßnahmeFahrzeugvorschlagFahrzeuge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(496, 440);
            this.Controls.Add(this.checkedListBoxTypes);
            this.Controls.Add(this.labelTypes);
            this.Controls.Add(this.dataGridViewVehicles);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddMaßnahmeFahrzeugvorschlagFahrzeuge";
            this.ShowIcon = false;
            this.Text = "Maßnahme hinzufügen";
            this.TopMost = true;
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVehicles)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonAbbrechen;
        private System.Windows.Forms.Button buttonFertig;
        private System.Windows.Forms.Button buttonZurück;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.DataGridView dataGridViewVehicles;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnCheckBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFunkrufname;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTyp;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnStandort;
        private System.Windows.Forms.Label labelTypes;
        private System.Windows.Forms.CheckedListBox checkedListBoxTypes;
    }
}
