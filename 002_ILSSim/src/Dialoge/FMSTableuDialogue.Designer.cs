namespace ILS_Sim.Dialoge
{
	partial class FMSTableuDialogue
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
			this.groupBoxTabs = new System.Windows.Forms.GroupBox();
			this.listBoxTabs = new System.Windows.Forms.ListBox();
			this.textBoxTab = new System.Windows.Forms.TextBox();
			this.buttonAddTab = new System.Windows.Forms.Button();
			this.buttonRemoveTab = new System.Windows.Forms.Button();
			this.groupBoxItems = new System.Windows.Forms.GroupBox();
			this.listViewItems = new System.Windows.Forms.ListView();
			this.columnHeaderArt = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.columnHeaderX = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.columnHeaderY = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.columnHeaderInhalt = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.labelArt = new System.Windows.Forms.Label();
			this.comboBoxArt = new System.Windows.Forms.ComboBox();
			this.labelX = new System.Windows.Forms.Label();
			this.numericUpDownX = new System.Windows.Forms.NumericUpDown();
			this.labelY = new System.Windows.Forms.Label();
			this.numericUpDownY = new System.Windows.Forms.NumericUpDown();
			this.labelText = new System.Windows.Forms.Label();
			this.textBoxText = new System.Windows.Forms.TextBox();
			this.labelFahrzeug = new System.Windows.Forms.Label();
			this.comboBoxFahrzeug = new System.Windows.Forms.ComboBox();
			this.buttonAddItem = new System.Windows.Forms.Button();
			this.buttonRemoveItem = new System.Windows.Forms.Button();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.groupBoxTabs.SuspendLayout();
			this.groupBoxItems.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownY)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBoxTabs
			// 
			this.groupBoxTabs.Controls.Add(this.buttonRemoveTab);
			this.groupBoxTabs.Controls.Add(this.buttonAddTab);
			this.groupBoxTabs.Controls.Add(this.textBoxTab);
			this.groupBoxTabs.Controls.Add(this.listBoxTabs);
			this.groupBoxTabs.Location = new System.Drawing.Point(12, 12);
			this.groupBoxTabs.Name = "groupBoxTabs";
			this.groupBoxTabs.Size = new System.Drawing.Size(200, 300);
			this.groupBoxTabs.TabIndex = 0;
			this.groupBoxTabs.TabStop = false;
			this.groupBoxTabs.Text = "Reiter";
			// 
			// listBoxTabs
			// 
			this.listBoxTabs.FormattingEnabled = true;
			this.listBoxTabs.Location = new System.Drawing.Point(6, 19);
			this.listBoxTabs.Name = "listBoxTabs";
			this.listBoxTabs.Size = new System.Drawing.Size(188, 212);
			this.listBoxTabs.TabIndex = 1;
			this.listBoxTabs.SelectedIndexChanged += new System.EventHandler(this.listBoxTabs_SelectedIndexChanged);
			// 
			// textBoxTab
			// 
			this.textBoxTab.Location = new System.Drawing.Point(6, 237);
			this.textBoxTab.Name = "textBoxTab";
			this.textBoxTab.Size = new System.Drawing.Size(188, 20);
			this.textBoxTab.TabIndex = 2;
			// 
			// buttonAddTab
			// 
			this.buttonAddTab.Location = new System.Drawing.Point(6, 263);
			this.buttonAddTab.Name = "buttonAddTab";
			this.buttonAddTab.Size = new System.Drawing.Size(90, 23);
			this.buttonAddTab.TabIndex = 3;
			this.buttonAddTab.Text = "Hinzufügen";
			this.buttonAddTab.UseVisualStyleBackColor = true;
			this.buttonAddTab.Click += new System.EventHandler(this.buttonAddTab_Click);
			// 
			// buttonRemoveTab
			// 
			this.buttonRemoveTab.Location = new System.Drawing.Point(104, 263);
			this.buttonRemoveTab.Name = "buttonRemoveTab";
			this.buttonRemoveTab.Size = new System.Drawing.Size(90, 23);
			this.buttonRemoveTab.TabIndex = 4;
			this.buttonRemoveTab.Text = "Entfernen";
			this.buttonRemoveTab.UseVisualStyleBackColor = true;
			this.buttonRemoveTab.Click += new System.EventHandler(this.buttonRemoveTab_Click);
			// 
			// groupBoxItems
			// 
			this.groupBoxItems.Controls.Add(this.buttonRemoveItem);
			this.groupBoxItems.Controls.Add(this.buttonAddItem);
			this.groupBoxItems.Controls.Add(this.comboBoxFahrzeug);
			this.groupBoxItems.Controls.Add(this.labelFahrzeug);
			this.groupBoxItems.Controls.Add(this.textBoxText);
			this.groupBoxItems.Controls.Add(this.labelText);
			this.groupBoxItems.Controls.Add(this.numericUpDownY);
			this.groupBoxItems.Controls.Add(this.labelY);
			this.groupBoxItems.Controls.Add(this.numericUpDownX);
			this.groupBoxItems.Controls.Add(this.labelX);
			this.groupBoxItems.Controls.Add(this.comboBoxArt);
			this.groupBoxItems.Controls.Add(this.labelArt);
			this.groupBoxItems.Controls.Add(this.listViewItems);
			this.groupBoxItems.Location = new System.Drawing.Point(218, 12);
			this.groupBoxItems.Name = "groupBoxItems";
			this.groupBoxItems.Size = new System.Drawing.Size(420, 300);
			this.groupBoxItems.TabIndex = 5;
			this.groupBoxItems.TabStop = false;
			this.groupBoxItems.Text = "Einträge des Reiters";
			// 
			// listViewItems
			// 
			this.listViewItems.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeaderArt,
			this.columnHeaderX,
			this.columnHeaderY,
			this.columnHeaderInhalt});
			this.listViewItems.FullRowSelect = true;
			this.listViewItems.HideSelection = false;
			this.listViewItems.Location = new System.Drawing.Point(6, 19);
			this.listViewItems.MultiSelect = false;
			this.listViewItems.Name = "listViewItems";
			this.listViewItems.Size = new System.Drawing.Size(408, 160);
			this.listViewItems.TabIndex = 6;
			this.listViewItems.UseCompatibleStateImageBehavior = false;
			this.listViewItems.View = System.Windows.Forms.View.Details;
			// 
			// columnHeaderArt
			// 
			this.columnHeaderArt.Text = "Art";
			this.columnHeaderArt.Width = 90;
			// 
			// columnHeaderX
			// 
			this.columnHeaderX.Text = "Spalte";
			this.columnHeaderX.Width = 50;
			// 
			// columnHeaderY
			// 
			this.columnHeaderY.Text = "Zeile";
			this.columnHeaderY.Width = 50;
			// 
			// columnHeaderInhalt
			// 
			this.columnHeaderInhalt.Text = "Inhalt";
			this.columnHeaderInhalt.Width = 200;
			// 
			// labelArt
			// 
			this.labelArt.AutoSize = true;
			this.labelArt.Location = new System.Drawing.Point(6, 188);
			this.labelArt.Name = "labelArt";
			this.labelArt.Size = new System.Drawing.Size(20, 13);
			this.labelArt.TabIndex = 7;
			this.labelArt.Text = "Art";
			// 
			// comboBoxArt
			// 
			this.comboBoxArt.Items.AddRange(new object[] {
			"Text",
			"Platzhalter",
			"Fahrzeug"});
			this.comboBoxArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxArt.FormattingEnabled = true;
			this.comboBoxArt.Location = new System.Drawing.Point(60, 185);
			this.comboBoxArt.Name = "comboBoxArt";
			this.comboBoxArt.Size = new System.Drawing.Size(120, 21);
			this.comboBoxArt.TabIndex = 8;
			this.comboBoxArt.SelectedIndexChanged += new System.EventHandler(this.comboBoxArt_SelectedIndexChanged);
			// 
			// labelX
			// 
			this.labelX.AutoSize = true;
			this.labelX.Location = new System.Drawing.Point(190, 188);
			this.labelX.Name = "labelX";
			this.labelX.Size = new System.Drawing.Size(37, 13);
			this.labelX.TabIndex = 9;
			this.labelX.Text = "Spalte";
			// 
			// numericUpDownX
			// 
			this.numericUpDownX.Location = new System.Drawing.Point(240, 185);
			this.numericUpDownX.Name = "numericUpDownX";
			this.numericUpDownX.ReadOnly = true;
			this.numericUpDownX.Size = new System.Drawing.Size(50, 20);
			this.numericUpDownX.TabIndex = 10;
			// 
			// labelY
			// 
			this.labelY.AutoSize = true;
			this.labelY.Location = new System.Drawing.Point(300, 188);
			this.labelY.Name = "labelY";
			this.labelY.Size = new System.Drawing.Size(31, 13);
			this.labelY.TabIndex = 11;
			this.labelY.Text = "Zeile";
			// 
			// numericUpDownY
			// 
			this.numericUpDownY.Location = new System.Drawing.Point(345, 185);
			this.numericUpDownY.Name = "numericUpDownY";
			this.numericUpDownY.ReadOnly = true;
			this.numericUpDownY.Size = new System.Drawing.Size(50, 20);
			this.numericUpDownY.TabIndex = 12;
			// 
			// labelText
			// 
			this.labelText.AutoSize = true;
			this.labelText.Location = new System.Drawing.Point(6, 215);
			this.labelText.Name = "labelText";
			this.labelText.Size = new System.Drawing.Size(28, 13);
			this.labelText.TabIndex = 13;
			this.labelText.Text = "Text";
			// 
			// textBoxText
			// 
			this.textBoxText.Location = new System.Drawing.Point(60, 212);
			this.textBoxText.Name = "textBoxText";
			this.textBoxText.Size = new System.Drawing.Size(335, 20);
			this.textBoxText.TabIndex = 14;
			// 
			// labelFahrzeug
			// 
			this.labelFahrzeug.AutoSize = true;
			this.labelFahrzeug.Location = new System.Drawing.Point(6, 242);
			this.labelFahrzeug.Name = "labelFahrzeug";
			this.labelFahrzeug.Size = new System.Drawing.Size(50, 13);
			this.labelFahrzeug.TabIndex = 15;
			this.labelFahrzeug.Text = "Fahrzeug";
			// 
			// comboBoxFahrzeug
			// 
			this.comboBoxFahrzeug.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxFahrzeug.Enabled = false;
			this.comboBoxFahrzeug.FormattingEnabled = true;
			this.comboBoxFahrzeug.Location = new System.Drawing.Point(60, 239);
			this.comboBoxFahrzeug.Name = "comboBoxFahrzeug";
			this.comboBoxFahrzeug.Size = new System.Drawing.Size(335, 21);
			this.comboBoxFahrzeug.TabIndex = 16;
			// 
			// buttonAddItem
			// 
			this.buttonAddItem.Location = new System.Drawing.Point(6, 268);
			this.buttonAddItem.Name = "buttonAddItem";
			this.buttonAddItem.Size = new System.Drawing.Size(90, 23);
			this.buttonAddItem.TabIndex = 17;
			this.buttonAddItem.Text = "Hinzufügen";
			this.buttonAddItem.UseVisualStyleBackColor = true;
			this.buttonAddItem.Click += new System.EventHandler(this.buttonAddItem_Click);
			// 
			// buttonRemoveItem
			// 
			this.buttonRemoveItem.Location = new System.Drawing.Point(104, 268);
			this.buttonRemoveItem.Name = "buttonRemoveItem";
			this.buttonRemoveItem.Size = new System.Drawing.Size(90, 23);
			this.buttonRemoveItem.TabIndex = 18;
			this.buttonRemoveItem.Text = "Entfernen";
			this.buttonRemoveItem.UseVisualStyleBackColor = true;
			this.buttonRemoveItem.Click += new System.EventHandler(this.buttonRemoveItem_Click);
			// 
			// buttonOk
			// 
			this.buttonOk.Location = new System.Drawing.Point(482, 320);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(75, 23);
			this.buttonOk.TabIndex = 19;
			this.buttonOk.Text = "OK";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = new System.Drawing.Point(563, 320);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 20;
			this.buttonCancel.Text = "Abbrechen";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// FMSTableuDialogue
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(650, 355);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.groupBoxItems);
			this.Controls.Add(this.groupBoxTabs);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FMSTableuDialogue";
			this.ShowIcon = false;
			this.Text = "FMS-Tableau";
			this.groupBoxTabs.ResumeLayout(false);
			this.groupBoxTabs.PerformLayout();
			this.groupBoxItems.ResumeLayout(false);
			this.groupBoxItems.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownY)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox groupBoxTabs;
		private System.Windows.Forms.ListBox listBoxTabs;
		private System.Windows.Forms.TextBox textBoxTab;
		private System.Windows.Forms.Button buttonAddTab;
		private System.Windows.Forms.Button buttonRemoveTab;
		private System.Windows.Forms.GroupBox groupBoxItems;
		private System.Windows.Forms.ListView listViewItems;
		private System.Windows.Forms.ColumnHeader columnHeaderArt;
		private System.Windows.Forms.ColumnHeader columnHeaderX;
		private System.Windows.Forms.ColumnHeader columnHeaderY;
		private System.Windows.Forms.ColumnHeader columnHeaderInhalt;
		private System.Windows.Forms.Label labelArt;
		private System.Windows.Forms.ComboBox comboBoxArt;
		private System.Windows.Forms.Label labelX;
		private System.Windows.Forms.NumericUpDown numericUpDownX;
		private System.Windows.Forms.Label labelY;
		private System.Windows.Forms.NumericUpDown numericUpDownY;
		private System.Windows.Forms.Label labelText;
		private System.Windows.Forms.TextBox textBoxText;
		private System.Windows.Forms.Label labelFahrzeug;
		private System.Windows.Forms.ComboBox comboBoxFahrzeug;
		private System.Windows.Forms.Button buttonAddItem;
		private System.Windows.Forms.Button buttonRemoveItem;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonCancel;
	}
}
