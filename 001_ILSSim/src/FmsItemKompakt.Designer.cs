namespace ILS_Sim
{
    partial class FMSItemKompakt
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

        #region Vom Komponenten-Designer generierter Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.statusToolStripMenuItemStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.freiAufFunkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.freiAufWacheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.einsatzÜbernommenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.einsatzstelleAnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sprechwunschToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nichtEinsatzbereitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.patientAufgenommenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anKHAngekommenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.notrufToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.telegrammeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jSprechaufforderungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelFunkrufname = new System.Windows.Forms.Label();
            this.contextMenuStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusToolStripMenuItemStatus,
            this.telegrammeToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(140, 48);
            // 
            // statusToolStripMenuItemStatus
            // 
            this.statusToolStripMenuItemStatus.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.freiAufFunkToolStripMenuItem,
            this.freiAufWacheToolStripMenuItem,
            this.einsatzÜbernommenToolStripMenuItem,
            this.einsatzstelleAnToolStripMenuItem,
            this.sprechwunschToolStripMenuItem,
            this.nichtEinsatzbereitToolStripMenuItem,
            this.patientAufgenommenToolStripMenuItem,
            this.anKHAngekommenToolStripMenuItem,
            this.toolStripMenuItem2,
            this.notrufToolStripMenuItem});
            this.statusToolStripMenuItemStatus.Name = "statusToolStripMenuItemStatus";
            this.statusToolStripMenuItemStatus.Size = new System.Drawing.Size(139, 22);
            this.statusToolStripMenuItemStatus.Text = "Status";
            // 
            // freiAufFunkToolStripMenuItem
            // 
            this.freiAufFunkToolStripMenuItem.Name = "freiAufFunkToolStripMenuItem";
            this.freiAufFunkToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.freiAufFunkToolStripMenuItem.Text = "1  Frei auf Funk";
            this.freiAufFunkToolStripMenuItem.Click += new System.EventHandler(this.freiAufFunkToolStripMenuItem_Click);
            // 
            // freiAufWacheToolStripMenuItem
            // 
            this.freiAufWacheToolStripMenuItem.Name = "freiAufWacheToolStripMenuItem";
            this.freiAufWacheToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.freiAufWacheToolStripMenuItem.Text = "2  Frei auf Wache";
            this.freiAufWacheToolStripMenuItem.Click += new System.EventHandler(this.freiAufWacheToolStripMenuItem_Click);
            // 
            // einsatzÜbernommenToolStripMenuItem
            // 
            this.einsatzÜbernommenToolStripMenuItem.Name = "einsatzÜbernommenToolStripMenuItem";
            this.einsatzÜbernommenToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.einsatzÜbernommenToolStripMenuItem.Text = "3  Einsatz übernommen";
            this.einsatzÜbernommenToolStripMenuItem.Click += new System.EventHandler(this.einsatzÜbernommenToolStripMenuItem_Click);
            // 
            // einsatzstelleAnToolStripMenuItem
            // 
            this.einsatzstelleAnToolStripMenuItem.Name = "einsatzstelleAnToolStripMenuItem";
            this.einsatzstelleAnToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.einsatzstelleAnToolStripMenuItem.Text = "4  Einsatzstelle an";
            this.einsatzstelleAnToolStripMenuItem.Click += new System.EventHandler(this.einsatzstelleAnToolStripMenuItem_Click);
            // 
            // sprechwunschToolStripMenuItem
            // 
            this.sprechwunschToolStripMenuItem.Name = "sprechwunschToolStripMenuItem";
            this.sprechwunschToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.sprechwunschToolStripMenuItem.Text = "5  Sprechwunsch";
            this.sprechwunschToolStripMenuItem.Click += new System.EventHandler(this.sprechwunschToolStripMenuItem_Click);
            // 
            // nichtEinsatzbereitToolStripMenuItem
            // 
            this.nichtEinsatzbereitToolStripMenuItem.Name = "nichtEinsatzbereitToolStripMenuItem";
            this.nichtEinsatzbereitToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.nichtEinsatzbereitToolStripMenuItem.Text = "6  Nicht einsatzbereit";
            this.nichtEinsatzbereitToolStripMenuItem.Click += new System.EventHandler(this.nichtEinsatzbereitToolStripMenuItem_Click);
            // 
            // patientAufgenommenToolStripMenuItem
            // 
            this.patientAufgenommenToolStripMenuItem.Name = "patientAufgenommenToolStripMenuItem";
            this.patientAufgenommenToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.patientAufgenommenToolStripMenuItem.Text = "7  Patient aufgenommen";
            this.patientAufgenommenToolStripMenuItem.Click += new System.EventHandler(this.patientAufgenommenToolStripMenuItem_Click);
            // 
            // anKHAngekommenToolStripMenuItem
            // 
            this.anKHAngekommenToolStripMenuItem.Name = "anKHAngekommenToolStripMenuItem";
            this.anKHAngekommenToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.anKHAngekommenToolStripMenuItem.Text = "8  An Khs angekommen";
            this.anKHAngekommenToolStripMenuItem.Click += new System.EventHandler(this.anKHAngekommenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(207, 22);
            this.toolStripMenuItem2.Text = "9  Notarzt aufgenommen";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // notrufToolStripMenuItem
            // 
            this.notrufToolStripMenuItem.Name = "notrufToolStripMenuItem";
            this.notrufToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.notrufToolStripMenuItem.Text = "0  Notruf";
            this.notrufToolStripMenuItem.Click += new System.EventHandler(this.notrufToolStripMenuItem_Click);
            // 
            // telegrammeToolStripMenuItem
            // 
            this.telegrammeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jSprechaufforderungToolStripMenuItem});
            this.telegrammeToolStripMenuItem.Name = "telegrammeToolStripMenuItem";
            this.telegrammeToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.telegrammeToolStripMenuItem.Text = "Telegramme";
            // 
            // jSprechaufforderungToolStripMenuItem
            // 
            this.jSprechaufforderungToolStripMenuItem.Name = "jSprechaufforderungToolStripMenuItem";
            this.jSprechaufforderungToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.jSprechaufforderungToolStripMenuItem.Text = "J  Sprechaufforderung";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.labelFunkrufname);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(210, 23);
            this.panel1.TabIndex = 1;
            // 
            // labelFunkrufname
            // 
            this.labelFunkrufname.ContextMenuStrip = this.contextMenuStrip;
            this.labelFunkrufname.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFunkrufname.Location = new System.Drawing.Point(-3, 0);
            this.labelFunkrufname.Name = "labelFunkrufname";
            this.labelFunkrufname.Size = new System.Drawing.Size(210, 23);
            this.labelFunkrufname.TabIndex = 1;
            this.labelFunkrufname.Text = "FL Osnabrück 20-41-72";
            this.labelFunkrufname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelFunkrufname.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragMouseDown);
            this.labelFunkrufname.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FmsItemKompakt_Click);
            // 
            // FMSItemKompakt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Controls.Add(this.panel1);
            this.Name = "FMSItemKompakt";
            this.Size = new System.Drawing.Size(210, 23);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragMouseDown);
            this.contextMenuStrip.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem statusToolStripMenuItemStatus;
        private System.Windows.Forms.ToolStripMenuItem freiAufFunkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem freiAufWacheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem einsatzÜbernommenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem einsatzstelleAnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sprechwunschToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nichtEinsatzbereitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem patientAufgenommenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem anKHAngekommenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem notrufToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem telegrammeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jSprechaufforderungToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelFunkrufname;
    }
}
