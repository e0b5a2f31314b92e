namespace ILS_Sim
{
    partial class Einsatzübersicht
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxMessages = new System.Windows.Forms.GroupBox();
            this.listViewMessages = new System.Windows.Forms.ListView();
            this.columnMessage1 = new System.Windows.Forms.ColumnHeader();
            this.columnMessage2 = new System.Windows.Forms.ColumnHeader();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBoxDispo = new System.Windows.Forms.GroupBox();
            this.listViewDispo = new System.Windows.Forms.ListView();
            this.columnDispo1 = new System.Windows.Forms.ColumnHeader();
            this.columnDispo2 = new System.Windows.Forms.ColumnHeader();
            this.columnDispo3 = new System.Windows.Forms.ColumnHeader();
            this.columnDispo4 = new System.Windows.Forms.ColumnHeader();
            this.columnDispo5 = new System.Windows.Forms.ColumnHeader();
            this.columnDispo6 = new System.Windows.Forms.ColumnHeader();
            this.groupBoxEinsätze = new System.Windows.Forms.GroupBox();
            this.listViewEinsatze = new System.Windows.Forms.ListView();
            this.columnEinsatz1 = new System.Windows.Forms.ColumnHeader();
            this.columnEinsatz2 = new System.Windows.Forms.ColumnHeader();
            this.columnEinsatz3 = new System.Windows.Forms.ColumnHeader();
            this.columnEinsatz4 = new System.Windows.Forms.ColumnHeader();
            this.columnEinsatz5 = new System.Windows.Forms.ColumnHeader();
            this.columnEinsatz6 = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBoxMessages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBoxDispo.SuspendLayout();
            this.groupBoxEinsätze.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxMessages);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(934, 673);
            this.splitContainer1.SplitterDistance = 175;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBoxMessages
            // 
            this.groupBoxMessages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxMessages.Controls.Add(this.listViewMessages);
            this.groupBoxMessages.Location = new System.Drawing.Point(8, 3);
            this.groupBoxMessages.Name = "groupBoxMessages";
            this.groupBoxMessages.Size = new System.Drawing.Size(918, 169);
            this.groupBoxMessages.TabIndex = 0;
            this.groupBoxMessages.TabStop = false;
            this.groupBoxMessages.Text = "Benachichtigungen";
            // 
            // listViewMessages
            // 
            this.listViewMessages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewMessages.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnMessage1,
            this.columnMessage2});
            this.listViewMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listViewMessages.FullRowSelect = true;
            this.listViewMessages.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listViewMessages.HideSelection = false;
            this.listViewMessages.Location = new System.Drawing.Point(6, 19);
            this.listViewMessages.MultiSelect = false;
            this.listViewMessages.Name = "listViewMessages";
            this.listViewMessages.Size = new System.Drawing.Size(906, 144);
            this.listViewMessages.TabIndex = 0;
            this.listViewMessages.UseCompatibleStateImageBehavior = false;
            this.listViewMessages.View = System.Windows.Forms.View.Details;
            this.listViewMessages.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewMessages_MouseDoubleClick);
            // 
            // columnMessage1
            // 
            this.columnMessage1.Width = 400;
            // 
            // columnMessage2
            // 
            this.columnMessage2.Width = 500;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBoxDispo);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupBoxEinsätze);
            this.splitContainer2.Size = new System.Drawing.Size(934, 494);
            this.splitContainer2.SplitterDistance = 234;
            this.splitContainer2.TabIndex = 0;
            // 
            // groupBoxDispo
            // 
            this.groupBoxDispo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxDispo.Controls.Add(this.listViewDispo);
            this.groupBoxDispo.Location = new System.Drawing.Point(8, 3);
            this.groupBoxDispo.Name = "groupBoxDispo";
            this.groupBoxDispo.Size = new System.Drawing.Size(918, 228);
            this.groupBoxDispo.TabIndex = 0;
            this.groupBoxDispo.TabStop = false;
            this.groupBoxDispo.Text = "Disponierte Einsätze";
            // 
            // listViewDispo
            // 
            this.listViewDispo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewDispo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnDispo1,
            this.columnDispo2,
            this.columnDispo3,
            this.columnDispo4,
            this.columnDispo5,
            this.columnDispo6});
            this.listViewDispo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listViewDispo.FullRowSelect = true;
            this.listViewDispo.HideSelection = false;
            this.listViewDispo.Location = new System.Drawing.Point(6, 19);
            this.listViewDispo.MultiSelect = false;
            this.listViewDispo.Name = "listViewDispo";
            this.listViewDispo.Size = new System.Drawing.Size(906, 203);
            this.listViewDispo.TabIndex = 0;
            this.listViewDispo.UseCompatibleStateImageBehavior = false;
            this.listViewDispo.View = System.Windows.Forms.View.Details;
            this.listViewDispo.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewEinsatz_MouseDoubleClick);
            // 
            // columnDispo1
            // 
            this.columnDispo1.Text = "EinsatzNr";
            this.columnDispo1.Width = 106;
            // 
            // columnDispo2
            // 
            this.columnDispo2.Text = "Schlagwort";
            this.columnDispo2.Width = 169;
            // 
            // columnDispo3
            // 
            this.columnDispo3.Text = "Ansprechpartner";
            this.columnDispo3.Width = 115;
            // 
            // columnDispo4
            // 
            this.columnDispo4.Text = "Objekt";
            this.columnDispo4.Width = 178;
            // 
            // columnDispo5
            // 
            this.columnDispo5.Text = "Anschrift";
            this.columnDispo5.Width = 184;
            // 
            // columnDispo6
            // 
            this.columnDispo6.Text = "Ort";
            this.columnDispo6.Width = 150;
            // 
            // groupBoxEinsätze
            // 
            this.groupBoxEinsätze.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxEinsätze.Controls.Add(this.listViewEinsatze);
            this.groupBoxEinsätze.Location = new System.Drawing.Point(8, 3);
            this.groupBoxEinsätze.Name = "groupBoxEinsätze";
            this.groupBoxEinsätze.Size = new System.Drawing.Size(918, 246);
            this.groupBoxEinsätze.TabIndex = 0;
            this.groupBoxEinsätze.TabStop = false;
            this.groupBoxEinsätze.Text = "Laufende Einsätze";
            // 
            // listViewEinsatze
            // 
            this.listViewEinsatze.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewEinsatze.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnEinsatz1,
            this.columnEinsatz2,
            this.columnEinsatz3,
            this.columnEinsatz4,
            this.columnEinsatz5,
            this.columnEinsatz6});
            this.listViewEinsatze.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listViewEinsatze.FullRowSelect = true;
            this.listViewEinsatze.HideSelection = false;
            this.listViewEinsatze.Location = new System.Drawing.Point(6, 19);
            this.listViewEinsatze.MultiSelect = false;
            this.listViewEinsatze.Name = "listViewEinsatze";
            this.listViewEinsatze.Size = new System.Drawing.Size(906, 221);
            this.listViewEinsatze.TabIndex = 0;
            this.listViewEinsatze.UseCompatibleStateImageBehavior = false;
            this.listViewEinsatze.View = System.Windows.Forms.View.Details;
            this.listViewEinsatze.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewEinsatz_MouseDoubleClick);
            // 
            // columnEinsatz1
            // 
            this.columnEinsatz1.Text = "EinsatzNr";
            this.columnEinsatz1.Width = 106;
            // 
            // columnEinsatz2
            // 
            this.columnEinsatz2.Text = "Schlagwort";
            this.columnEinsatz2.Width = 169;
            // 
            // columnEinsatz3
            // 
            this.columnEinsatz3.Text = "Ansprechpartner";
            this.columnEinsatz3.Width = 115;
            // 
            // columnEinsatz4
            // 
            this.columnEinsatz4.Text = "Objekt";
            this.columnEinsatz4.Width = 178;
            // 
            // columnEinsatz5
            // 
            this.columnEinsatz5.Text = "Anschrift";
            this.columnEinsatz5.Width = 184;
            // 
            // columnEinsatz6
            // 
            this.columnEinsatz6.Text = "Ort";
            this.columnEinsatz6.Width = 150;
            // 
            // Einsatzübersicht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 673);
            this.Controls.Add(this.splitContainer1);
            this.Name = "Einsatzübersicht";
            this.Text = "Einsatzübersicht";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBoxMessages.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBoxDispo.ResumeLayout(false);
            this.groupBoxEinsätze.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBoxMessages;
        private System.Windows.Forms.ListView listViewMessages;
        private System.Windows.Forms.ColumnHeader columnMessage1;
        private System.Windows.Forms.ColumnHeader columnMessage2;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBoxDispo;
        private System.Windows.Forms.ListView listViewDispo;
        private System.Windows.Forms.ColumnHeader columnDispo1;
        private System.Windows.Forms.ColumnHeader columnDispo2;
        private System.Windows.Forms.ColumnHeader columnDispo3;
        private System.Windows.Forms.ColumnHeader columnDispo4;
        private System.Windows.Forms.ColumnHeader columnDispo5;
        private System.Windows.Forms.ColumnHeader columnDispo6;
        private System.Windows.Forms.GroupBox groupBoxEinsätze;
        private System.Windows.Forms.ListView listViewEinsatze;
        private System.Windows.Forms.ColumnHeader columnEinsatz1;
        private System.Windows.Forms.ColumnHeader columnEinsatz2;
        private System.Windows.Forms.ColumnHeader columnEinsatz3;
        private System.Windows.Forms.ColumnHeader columnEinsatz4;
        private System.Windows.Forms.ColumnHeader columnEinsatz5;
        private System.Windows.Forms.ColumnHeader columnEinsatz6;
    }
}
