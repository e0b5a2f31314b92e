namespace ILS_Sim.Dialoge
{
    partial class ActionAssignment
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActionAssignment));
            this.button = new System.Windows.Forms.Button();
            this.groupBoxDistricts = new System.Windows.Forms.GroupBox();
            this.listViewDistricts = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listViewKeyword = new System.Windows.Forms.ListView();
            this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.groupBoxAction = new System.Windows.Forms.GroupBox();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.listViewActionsAdded = new System.Windows.Forms.ListView();
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.listViewActions = new System.Windows.Forms.ListView();
            this.columnHeader7 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader8 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxCopy = new System.Windows.Forms.ComboBox();
            this.buttonCopy = new System.Windows.Forms.Button();
            this.groupBoxDistricts.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxAction.SuspendLayout();
            this.SuspendLayout();
            // 
            // button
            // 
            this.button.Location = new System.Drawing.Point(515, 678);
            this.button.Name = "button";
            this.button.Size = new System.Drawing.Size(96, 23);
            this.button.TabIndex = 0;
            this.button.Text = "Übernehmen";
            this.button.UseVisualStyleBackColor = true;
            this.button.Click += new System.EventHandler(this.button_Click);
            // 
            // groupBoxDistricts
            // 
            this.groupBoxDistricts.Controls.Add(this.listViewDistricts);
            this.groupBoxDistricts.Location = new System.Drawing.Point(12, 12);
            this.groupBoxDistricts.Name = "groupBoxDistricts";
            this.groupBoxDistricts.Size = new System.Drawing.Size(296, 310);
            this.groupBoxDistricts.TabIndex = 1;
            this.groupBoxDistricts.TabStop = false;
            this.groupBoxDistricts.Text = "Orte";
            // 
            // listViewDistricts
            // 
            this.listViewDistricts.BackColor = System.Drawing.SystemColors.Window;
            this.listViewDistricts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listViewDistricts.FullRowSelect = true;
            this.listViewDistricts.HideSelection = false;
            this.listViewDistricts.Location = new System.Drawing.Point(6, 19);
            this.listViewDistricts.MultiSelect = false;
            this.listViewDistricts.Name = "listViewDistricts";
            this.listViewDistricts.Size = new System.Drawing.Size(284, 284);
            this.listViewDistricts.TabIndex = 9;
            this.listViewDistricts.UseCompatibleStateImageBehavior = false;
            this.listViewDistricts.View = System.Windows.Forms.View.Details;
            this.listViewDistricts.SelectedIndexChanged += new System.EventHandler(this.listViewDistricts_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "ID";
            this.columnHeader1.Width = 30;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Name";
            this.columnHeader2.Width = 250;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listViewKeyword);
            this.groupBox2.Location = new System.Drawing.Point(314, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(296, 310);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Stichwort";
            // 
            // listViewKeyword
            // 
            this.listViewKeyword.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6});
            this.listViewKeyword.FullRowSelect = true;
            this.listViewKeyword.HideSelection = false;
            this.listViewKeyword.Location = new System.Drawing.Point(6, 19);
            this.listViewKeyword.MultiSelect = false;
            this.listViewKeyword.Name = "listViewKeyword";
            this.listViewKeyword.Size = new System.Drawing.Size(284, 284);
            this.listViewKeyword.TabIndex = 8;
            this.listViewKeyword.UseCompatibleStateImageBehavior = false;
            this.listViewKeyword.View = System.Windows.Forms.View.Details;
            this.listViewKeyword.SelectedIndexChanged += new System.EventHandler(this.listViewKeyword_SelectedIndexChanged);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "ID";
            this.columnHeader5.Width = 31;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Name";
            this.columnHeader6.Width = 248;
            // 
            // groupBoxAction
            // 
            this.groupBoxAction.Controls.Add(this.buttonCopy);
            this.groupBoxAction.Controls.Add(this.comboBoxCopy);
            this.groupBoxAction.Controls.Add(this.label1);
            this.groupBoxAction.Controls.Add(this.buttonRemove);
            this.groupBoxAction.Controls.Add(this.buttonAdd);
            this.groupBoxAction.Controls.Add(this.listViewActionsAdded);
            this.groupBoxAction.Controls.Add(this.listViewActions);
            this.groupBoxAction.Location = new System.Drawing.Point(12, 328);
            this.groupBoxAction.Name = "groupBoxAction";
            this.groupBoxAction.Size = new System.Drawing.Size(598, 344);
            this.groupBoxAction.TabIndex = 38;
            this.groupBoxAction.TabStop = false;
            this.groupBoxAction.Text = "Stichwortzuordnung Maßnahmen";
            // 
            // buttonRemove
            // 
            this.buttonRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRemove.Location = new System.Drawing.Point(283, 90);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(30, 30);
            this.buttonRemove.TabIndex = 6;
            this.buttonRemove.Text = "←";
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdd.Location = new System.Drawing.Point(283, 54);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(30, 30);
            this.buttonAdd.TabIndex = 5;
            this.buttonAdd.Text = "→";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // listViewActionsAdded
            // 
            this.listViewActionsAdded.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.listViewActionsAdded.ForeColor = System.Drawing.SystemColors.WindowText;
            this.listViewActionsAdded.FullRowSelect = true;
            this.listViewActionsAdded.HideSelection = false;
            this.listViewActionsAdded.Location = new System.Drawing.Point(319, 54);
            this.listViewActionsAdded.MultiSelect = false;
            this.listViewActionsAdded.Name = "listViewActionsAdded";
            this.listViewActionsAdded.Size = new System.Drawing.Size(273, 284);
            this.listViewActionsAdded.TabIndex = 4;
            this.listViewActionsAdded.UseCompatibleStateImageBehavior = false;
            this.listViewActionsAdded.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "ID";
            this.columnHeader3.Width = 32;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Name";
            this.columnHeader4.Width = 235;
            // 
            // listViewActions
            // 
            this.listViewActions.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8});
            this.listViewActions.FullRowSelect = true;
            this.listViewActions.HideSelection = false;
            this.listViewActions.Location = new System.Drawing.Point(6, 54);
            this.listViewActions.MultiSelect = false;
            this.listViewActions.Name = "listViewActions";
            this.listViewActions.Size = new System.Drawing.Size(271, 284);
            this.listViewActions.TabIndex = 0;
            this.listViewActions.UseCompatibleStateImageBehavior = false;
            this.listViewActions.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "ID";
            this.columnHeader7.Width = 35;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Name";
            this.columnHeader8.Width = 232;
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(413, 678);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(96, 23);
            this.buttonAbbrechen.TabIndex = 39;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 678);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(153, 23);
            this.button1.TabIndex = 40;
            this.button1.Text = "Zuordnungen zurücksetzen";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(200, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Zuordnung von anderem Ort kopieren";
            // 
            // comboBoxCopy
            // 
            this.comboBoxCopy.FormattingEnabled = true;
            this.comboBoxCopy.Location = new System.Drawing.Point(391, 27);
            this.comboBoxCopy.Name = "comboBoxCopy";
            this.comboBoxCopy.Size = new System.Drawing.Size(106, 21);
            this.comboBoxCopy.TabIndex = 8;
            // 
            // buttonCopy
            // 
            this.buttonCopy.Location = new System.Drawing.Point(503, 25);
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.Size = new System.Drawing.Size(89, 23);
            this.buttonCopy.TabIndex = 9;
            this.buttonCopy.Text = "Kopieren";
            this.buttonCopy.UseVisualStyleBackColor = true;
            this.buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
            // 
            // ActionAssignment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(623, 713);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.buttonAbbrechen);
            this.Controls.Add(this.groupBoxAction);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBoxDistricts);
            this.Controls.Add(this.button);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(639, 752);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(639, 752);
            this.Name = "ActionAssignment";
            this.Text = "Maßnahmenzuordnung";
            this.Load += new System.EventHandler(this.ActionAssignment_Load);
            this.groupBoxDistricts.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBoxAction.ResumeLayout(false);
            this.groupBoxAction.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button;
        private System.Windows.Forms.GroupBox groupBoxDistricts;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListView listViewDistricts;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ListView listViewKeyword;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.GroupBox groupBoxAction;
        private System.Windows.Forms.ListView listViewActionsAdded;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ListView listViewActions;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonAbbrechen;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button buttonCopy;
        private System.Windows.Forms.ComboBox comboBoxCopy;
        private System.Windows.Forms.Label label1;
    }
}
