namespace ILS_Sim
{
    partial class Keywords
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
            this.listViewKeywords = new System.Windows.Forms.ListView();
            this.columnHeaderId = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeaderSchlagwort = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeaderName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeaderOberKat = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeaderMittelKat = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.buttonNeu = new System.Windows.Forms.Button();
            this.buttonBearbeiten = new System.Windows.Forms.Button();
            this.buttonLöschen = new System.Windows.Forms.Button();
            this.buttonImport = new System.Windows.Forms.Button();
            this.buttonImportZuordnung = new System.Windows.Forms.Button();
            this.buttonSchließen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listViewKeywords
            // 
            this.listViewKeywords.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderId,
            this.columnHeaderSchlagwort,
            this.columnHeaderName,
            this.columnHeaderOberKat,
            this.columnHeaderMittelKat});
            this.listViewKeywords.FullRowSelect = true;
            this.listViewKeywords.HideSelection = false;
            this.listViewKeywords.Location = new System.Drawing.Point(12, 12);
            this.listViewKeywords.Name = "listViewKeywords";
            this.listViewKeywords.Size = new System.Drawing.Size(560, 337);
            this.listViewKeywords.TabIndex = 0;
            this.listViewKeywords.UseCompatibleStateImageBehavior = false;
            this.listViewKeywords.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderId
            // 
            this.columnHeaderId.Text = "ID";
            this.columnHeaderId.Width = 40;
            // 
            // columnHeaderSchlagwort
            // 
            this.columnHeaderSchlagwort.Text = "Stichwort";
            this.columnHeaderSchlagwort.Width = 100;
            // 
            // columnHeaderName
            // 
            this.columnHeaderName.Text = "Name";
            this.columnHeaderName.Width = 170;
            // 
            // columnHeaderOberKat
            // 
            this.columnHeaderOberKat.Text = "Oberkategorie";
            this.columnHeaderOberKat.Width = 130;
            // 
            // columnHeaderMittelKat
            // 
            this.columnHeaderMittelKat.Text = "Mittelkategorie";
            this.columnHeaderMittelKat.Width = 130;
            // 
            // buttonNeu
            // 
            this.buttonNeu.Location = new System.Drawing.Point(578, 12);
            this.buttonNeu.Name = "buttonNeu";
            this.buttonNeu.Size = new System.Drawing.Size(94, 23);
            this.buttonNeu.TabIndex = 1;
            this.buttonNeu.Text = "Neu";
            this.buttonNeu.UseVisualStyleBackColor = true;
            this.buttonNeu.Click += new System.EventHandler(this.buttonNeu_Click);
            // 
            // buttonBearbeiten
            // 
            this.buttonBearbeiten.Location = new System.Drawing.Point(578, 41);
            this.buttonBearbeiten.Name = "buttonBearbeiten";
            this.buttonBearbeiten.Size = new System.Drawing.Size(94, 23);
            this.buttonBearbeiten.TabIndex = 2;
            this.buttonBearbeiten.Text = "Bearbeiten";
            this.buttonBearbeiten.UseVisualStyleBackColor = true;
            this.buttonBearbeiten.Click += new System.EventHandler(this.buttonBearbeiten_Click);
            // 
            // buttonLöschen
            // 
            this.buttonLöschen.Location = new System.Drawing.Point(578, 70);
            this.buttonLöschen.Name = "buttonLöschen";
            this.buttonLöschen.Size = new System.Drawing.Size(94, 23);
            this.buttonLöschen.TabIndex = 3;
            this.buttonLöschen.Text = "Löschen";
            this.buttonLöschen.UseVisualStyleBackColor = true;
            this.buttonLöschen.Click += new System.EventHandler(this.buttonLöschen_Click);
            // 
            // buttonImport
            // 
            this.buttonImport.Location = new System.Drawing.Point(578, 99);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(94, 23);
            this.buttonImport.TabIndex = 4;
            this.buttonImport.Text = "Importieren";
            this.buttonImport.UseVisualStyleBackColor = true;
            this.buttonImport.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // buttonImportZuordnung
            // 
            this.buttonImportZuordnung.Location = new System.Drawing.Point(578, 128);
            this.buttonImportZuordnung.Name = "buttonImportZuordnung";
            this.buttonImportZuordnung.Size = new System.Drawing.Size(94, 36);
            this.buttonImportZuordnung.TabIndex = 5;
            this.buttonImportZuordnung.Text = "Zuordnung importieren";
            this.buttonImportZuordnung.UseVisualStyleBackColor = true;
            this.buttonImportZuordnung.Click += new System.EventHandler(this.buttonImportZuordnung_Click);
            // 
            // buttonSchließen
            // 
            this.buttonSchließen.Location = new System.Drawing.Point(578, 326);
            this.buttonSchließen.Name = "buttonSchließen";
            this.buttonSchließen.Size = new System.Drawing.Size(94, 23);
            this.buttonSchließen.TabIndex = 6;
            this.buttonSchließen.Text = "Schließen";
            this.buttonSchließen.UseVisualStyleBackColor = true;
            this.buttonSchließen.Click += new System.EventHandler(this.buttonSchließen_Click);
            // 
            // Keywords
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 361);
            this.Controls.Add(this.buttonSchließen);
            this.Controls.Add(this.buttonImportZuordnung);
            this.Controls.Add(this.buttonImport);
            this.Controls.Add(this.buttonLöschen);
            this.Controls.Add(this.buttonBearbeiten);
            this.Controls.Add(this.buttonNeu);
            this.Controls.Add(this.listViewKeywords);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Keywords";
            this.ShowIcon = false;
            this.Text = "Stichwörter";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView listViewKeywords;
        private System.Windows.Forms.ColumnHeader columnHeaderId;
        private System.Windows.Forms.ColumnHeader columnHeaderSchlagwort;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ColumnHeader columnHeaderOberKat;
        private System.Windows.Forms.ColumnHeader columnHeaderMittelKat;
        private System.Windows.Forms.Button buttonNeu;
        private System.Windows.Forms.Button buttonBearbeiten;
        private System.Windows.Forms.Button buttonLöschen;
        private System.Windows.Forms.Button buttonImport;
        private System.Windows.Forms.Button buttonImportZuordnung;
        private System.Windows.Forms.Button buttonSchließen;
    }
}
