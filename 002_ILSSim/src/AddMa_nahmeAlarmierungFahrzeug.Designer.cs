namespace ILS_Sim
{
    partial class AddMaßnahmeAlarmierungFahrzeug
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddMaßnahmeAlarmierungFahrzeug));
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.buttonWeiter = new System.Windows.Forms.Button();
            this.buttonZurück = new System.Windows.Forms.Button();
            this.labelInfo = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ColumnCheckBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnFunkrufname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTyp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnStandort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkBoxGruppe = new System.Windows.Forms.CheckBox();
            this.labelAnz = new System.Windows.Forms.Label();
            this.textBoxAnz = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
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
            this.panel1.TabIndex = 8;
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(414, 31);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.buttonAbbrechen.TabIndex = 4;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
            // 
            // buttonWeiter
            // 
            this.buttonWeiter.Location = new System.Drawing.Point(314, 31);
            this.buttonWeiter.Name = "buttonWeiter";
            this.buttonWeiter.Size = new System.Drawing.Size(75, 23);
            this.buttonWeiter.TabIndex = 3;
            this.buttonWeiter.Text = "Weiter >";
            this.buttonWeiter.UseVisualStyleBackColor = true;
            this.buttonWeiter.Click += new System.EventHandler(this.buttonWeiter_Click);
            // 
            // buttonZurück
            // 
            this.buttonZurück.Location = new System.Drawing.Point(239, 31);
            this.buttonZurück.Name = "buttonZurück";
            this.buttonZurück.Size = new System.Drawing.Size(75, 23);
            this.buttonZurück.TabIndex = 2;
            this.buttonZurück.Text = "< Zurück";
            this.buttonZurück.UseVisualStyleBackColor = true;
            this.buttonZurück.Click += new System.EventHandler(this.buttonZurück_Click);
            // 
            // labelInfo
            // 
            this.labelInfo.Location = new System.Drawing.Point(12, 9);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(472, 45);
            this.labelInfo.TabIndex = 13;
            this.labelInfo.Text = resources.GetString("labelInfo.Text");
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnCheckBox,
            this.ID,
            this.ColumnFunkrufname,
            this.ColumnTyp,
            this.ColumnStandort});
            this.dataGridView1.Location = new System.Drawing.Point(12, 57);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(472, 175);
            this.dataGridView1.TabIndex = 12;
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
            this.ID.Width = 20;
            // 
            // ColumnFunkrufname
            // 
            this.ColumnFunkrufname.HeaderText = "Funkrufname";
            this.ColumnFunkrufname.Name = "ColumnFunkrufname";
            this.ColumnFunkrufname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnFunkrufname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnFunkrufname.Width = 125;
            // 
            // ColumnTyp
            // 
            this.ColumnTyp.HeaderText = "Fahrzeugtyp";
            this.ColumnTyp.Name = "ColumnTyp";
            this.ColumnTyp.ReadOnly = true;
            this.ColumnTyp.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnTyp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ColumnStandort
            // 
            this.ColumnStandort.HeaderText = "Standort";
            this.ColumnStandort.Name = "ColumnStandort";
            this.ColumnStandort.ReadOnly = true;
            this.ColumnStandort.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColumnStandort.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnStandort.Width = 178;
            // 
            // checkBoxGruppe
            // 
            this.checkBoxGruppe.AutoSize = true;
            this.checkBoxGruppe.Location = new System.Drawing.Point(12, 238);
            this.checkBoxGruppe.Name = "checkBoxGruppe";
            this.checkBoxGruppe.Size = new System.Drawing.Size(79, 17);
            this.checkBoxGruppe.TabIndex = 0;
            this.checkBoxGruppe.Text = "Gruppenruf";
            this.checkBoxGruppe.UseVisualStyleBackColor = true;
            this.checkBoxGruppe.CheckedChanged += new System.EventHandler(this.checkBoxGruppe_CheckedChanged);
            // 
            // labelAnz
            // 
            this.labelAnz.AutoSize = true;
            this.labelAnz.Enabled = false;
            this.labelAnz.Location = new System.Drawing.Point(9, 260);
            this.labelAnz.Name = "labelAnz";
            this.labelAnz.Size = new System.Drawing.Size(121, 13);
            this.labelAnz.TabIndex = 15;
            this.labelAnz.Text = "Anzahl der Einsatzkräfte";
            // 
            // textBoxAnz
            // 
            this.textBoxAnz.Enabled = false;
            this.textBoxAnz.Location = new System.Drawing.Point(136, 257);
            this.textBoxAnz.Name = "textBoxAnz";
            this.textBoxAnz.Size = new System.Drawing.Size(100, 20);
            this.textBoxAnz.TabIndex = 1;
            // 
            // AddMaßnahmeAlarmierungFahrzeug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(496, 355);
            this.Controls.Add(this.textBoxAnz);
            this.Controls.Add(this.labelAnz);
            this.Controls.Add(this.checkBoxGruppe);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(512, 394);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(512, 394);
            this.Name = "AddMaßnahmeAlarmierungFahrzeug";
            this.ShowIcon = false;
            this.Text = "Maßnahme hinzufügen";
            this.TopMost = true;
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonAbbrechen;
        private System.Windows.Forms.Button buttonWeiter;
        private System.Windows.Forms.Button buttonZurück;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.CheckBox checkBoxGruppe;
        private System.Windows.Forms.Label labelAnz;
        private System.Windows.Forms.TextBox textBoxAnz;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnCheckBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFunkrufname;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTyp;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnStandort;
    }
}
