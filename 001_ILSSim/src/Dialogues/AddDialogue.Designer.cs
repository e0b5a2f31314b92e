namespace ILS_Sim.Dialogues
{
    partial class AddDialogue
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxVehicles = new System.Windows.Forms.GroupBox();
            this.textBoxCounty = new System.Windows.Forms.TextBox();
            this.labelCounty = new System.Windows.Forms.Label();
            this.textBoxComm = new System.Windows.Forms.TextBox();
            this.labelComm = new System.Windows.Forms.Label();
            this.textBoxLocation = new System.Windows.Forms.TextBox();
            this.labelLocation = new System.Windows.Forms.Label();
            this.textBoxVehicleType = new System.Windows.Forms.TextBox();
            this.labelVehicleType = new System.Windows.Forms.Label();
            this.textBoxCallName = new System.Windows.Forms.TextBox();
            this.labelCallName = new System.Windows.Forms.Label();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.listViewVehicles = new System.Windows.Forms.ListView();
            this.columnFunkrufname = new System.Windows.Forms.ColumnHeader();
            this.columnTyp = new System.Windows.Forms.ColumnHeader();
            this.columnStandort = new System.Windows.Forms.ColumnHeader();
            this.columnGemeinde = new System.Windows.Forms.ColumnHeader();
            this.columnLandkreis = new System.Windows.Forms.ColumnHeader();
            this.columnStatus = new System.Windows.Forms.ColumnHeader();
            this.groupBoxVehicles.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxVehicles
            // 
            this.groupBoxVehicles.Controls.Add(this.textBoxCounty);
            this.groupBoxVehicles.Controls.Add(this.labelCounty);
            this.groupBoxVehicles.Controls.Add(this.textBoxComm);
            this.groupBoxVehicles.Controls.Add(this.labelComm);
            this.groupBoxVehicles.Controls.Add(this.textBoxLocation);
            this.groupBoxVehicles.Controls.Add(this.labelLocation);
            this.groupBoxVehicles.Controls.Add(this.textBoxVehicleType);
            this.groupBoxVehicles.Controls.Add(this.labelVehicleType);
            this.groupBoxVehicles.Controls.Add(this.textBoxCallName);
            this.groupBoxVehicles.Controls.Add(this.labelCallName);
            this.groupBoxVehicles.Location = new System.Drawing.Point(12, 407);
            this.groupBoxVehicles.Name = "groupBoxVehicles";
            this.groupBoxVehicles.Size = new System.Drawing.Size(415, 159);
            this.groupBoxVehicles.TabIndex = 24;
            this.groupBoxVehicles.TabStop = false;
            this.groupBoxVehicles.Text = "Fahrzeug";
            // 
            // textBoxCounty
            // 
            this.textBoxCounty.Location = new System.Drawing.Point(84, 126);
            this.textBoxCounty.Name = "textBoxCounty";
            this.textBoxCounty.Size = new System.Drawing.Size(325, 20);
            this.textBoxCounty.TabIndex = 9;
            this.textBoxCounty.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // labelCounty
            // 
            this.labelCounty.AutoSize = true;
            this.labelCounty.Location = new System.Drawing.Point(22, 129);
            this.labelCounty.Name = "labelCounty";
            this.labelCounty.Size = new System.Drawing.Size(56, 13);
            this.labelCounty.TabIndex = 8;
            this.labelCounty.Text = "Landkreis:";
            // 
            // textBoxComm
            // 
            this.textBoxComm.Location = new System.Drawing.Point(84, 100);
            this.textBoxComm.Name = "textBoxComm";
            this.textBoxComm.Size = new System.Drawing.Size(325, 20);
            this.textBoxComm.TabIndex = 7;
            this.textBoxComm.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // labelComm
            // 
            this.labelComm.AutoSize = true;
            this.labelComm.Location = new System.Drawing.Point(20, 103);
            this.labelComm.Name = "labelComm";
            this.labelComm.Size = new System.Drawing.Size(58, 13);
            this.labelComm.TabIndex = 6;
            this.labelComm.Text = "Gemeinde:";
            // 
            // textBoxLocation
            // 
            this.textBoxLocation.Location = new System.Drawing.Point(84, 74);
            this.textBoxLocation.Name = "textBoxLocation";
            this.textBoxLocation.Size = new System.Drawing.Size(325, 20);
            this.textBoxLocation.TabIndex = 5;
            this.textBoxLocation.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // labelLocation
            // 
            this.labelLocation.AutoSize = true;
            this.labelLocation.Location = new System.Drawing.Point(28, 77);
            this.labelLocation.Name = "labelLocation";
            this.labelLocation.Size = new System.Drawing.Size(50, 13);
            this.labelLocation.TabIndex = 4;
            this.labelLocation.Text = "Standort:";
            // 
            // textBoxVehicleType
            // 
            this.textBoxVehicleType.Location = new System.Drawing.Point(84, 48);
            this.textBoxVehicleType.Name = "textBoxVehicleType";
            this.textBoxVehicleType.Size = new System.Drawing.Size(325, 20);
            this.textBoxVehicleType.TabIndex = 3;
            this.textBoxVehicleType.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // labelVehicleType
            // 
            this.labelVehicleType.AutoSize = true;
            this.labelVehicleType.Location = new System.Drawing.Point(10, 51);
            this.labelVehicleType.Name = "labelVehicleType";
            this.labelVehicleType.Size = new System.Drawing.Size(68, 13);
            this.labelVehicleType.TabIndex = 2;
            this.labelVehicleType.Text = "Fahrzeugtyp:";
            // 
            // textBoxCallName
            // 
            this.textBoxCallName.Location = new System.Drawing.Point(84, 22);
            this.textBoxCallName.Name = "textBoxCallName";
            this.textBoxCallName.Size = new System.Drawing.Size(325, 20);
            this.textBoxCallName.TabIndex = 1;
            this.textBoxCallName.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // labelCallName
            // 
            this.labelCallName.AutoSize = true;
            this.labelCallName.Location = new System.Drawing.Point(6, 25);
            this.labelCallName.Name = "labelCallName";
            this.labelCallName.Size = new System.Drawing.Size(72, 13);
            this.labelCallName.TabIndex = 0;
            this.labelCallName.Text = "Funkrufname:";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(302, 572);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(125, 23);
            this.buttonAdd.TabIndex = 26;
            this.buttonAdd.Text = "Hinzufügen";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(12, 572);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(125, 23);
            this.buttonClose.TabIndex = 27;
            this.buttonClose.Text = "Schließen";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // listViewVehicles
            // 
            this.listViewVehicles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnFunkrufname,
            this.columnTyp,
            this.columnStandort,
            this.columnGemeinde,
            this.columnLandkreis,
            this.columnStatus});
            this.listViewVehicles.HideSelection = false;
            this.listViewVehicles.Location = new System.Drawing.Point(12, 12);
            this.listViewVehicles.Name = "listViewVehicles";
            this.listViewVehicles.Size = new System.Drawing.Size(415, 389);
            this.listViewVehicles.TabIndex = 28;
            this.listViewVehicles.UseCompatibleStateImageBehavior = false;
            this.listViewVehicles.View = System.Windows.Forms.View.Details;
            // 
            // columnFunkrufname
            // 
            this.columnFunkrufname.Text = "Kennung";
            this.columnFunkrufname.Width = 72;
            // 
            // columnTyp
            // 
            this.columnTyp.Text = "Fahrzeugtyp";
            this.columnTyp.Width = 80;
            // 
            // columnStandort
            // 
            this.columnStandort.Text = "Standort";
            this.columnStandort.Width = 77;
            // 
            // columnGemeinde
            // 
            this.columnGemeinde.Text = "Gemeinde";
            this.columnGemeinde.Width = 69;
            // 
            // columnLandkreis
            // 
            this.columnLandkreis.Text = "Landkreis";
            this.columnLandkreis.Width = 70;
            // 
            // columnStatus
            // 
            this.columnStatus.Text = "St";
            this.columnStatus.Width = 32;
            // 
            // AddDialogue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(441, 607);
            this.Controls.Add(this.listViewVehicles);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.groupBoxVehicles);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(457, 646);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(457, 646);
            this.Name = "AddDialogue";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Fahrzeug hinzufügen";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.AddDialogue_Load);
            this.groupBoxVehicles.ResumeLayout(false);
            this.groupBoxVehicles.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
