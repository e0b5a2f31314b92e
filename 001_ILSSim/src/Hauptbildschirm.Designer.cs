namespace ILS_Sim
{
    partial class Hauptbildschirm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Hauptbildschirm));
            this.menuStripHaupt = new System.Windows.Forms.MenuStrip();
            this.simulationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.startenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pauseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.einsatzdatenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ansichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.meinLayoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.layoutSpeichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fMSLayoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.standardansichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kompaktansichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.kommunikatiohnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.einsatzerfassungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeAufrufenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.forumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.bugMeldenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageTelefon = new System.Windows.Forms.TabPage();
            this.groupBoxCurrentCall = new System.Windows.Forms.GroupBox();
            this.listViewCurrentCall = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.groupBoxAnrufe = new System.Windows.Forms.GroupBox();
            this.listViewCall = new System.Windows.Forms.ListView();
            this.columnHeaderLeitung = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNummer = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderOrt = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderELP = new System.Windows.Forms.ColumnHeader();
            this.groupBoxFunk = new System.Windows.Forms.GroupBox();
            this.groupBoxTelefon = new System.Windows.Forms.GroupBox();
            this.panelTel = new System.Windows.Forms.Panel();
            this.comboBoxFunk = new System.Windows.Forms.ComboBox();
            this.buttonEbeneTelefon = new System.Windows.Forms.Button();
            this.groupBoxFeed = new System.Windows.Forms.GroupBox();
            this.listViewFeed = new System.Windows.Forms.ListView();
            this.columnHeaderUhrzeit = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRadioCallName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderStatus = new System.Windows.Forms.ColumnHeader();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.buttonWeiterleiten = new System.Windows.Forms.Button();
            this.buttonFunk = new System.Windows.Forms.Button();
            this.buttonMic = new System.Windows.Forms.Button();
            this.buttonSprechen = new System.Windows.Forms.Button();
            this.buttonTelefonbuch = new System.Windows.Forms.Button();
            this.buttonParken = new System.Windows.Forms.Button();
            this.buttonRufEins = new System.Windows.Forms.Button();
            this.buttonAuflegen = new System.Windows.Forms.Button();
            this.buttonZiffernblock = new System.Windows.Forms.Button();
            this.panelIcons = new System.Windows.Forms.Panel();
            this.labelTemp = new System.Windows.Forms.Label();
            this.panelWetter = new System.Windows.Forms.Panel();
            this.labelELP = new System.Windows.Forms.Label();
            this.labelDate = new System.Windows.Forms.Label();
            this.labelTime = new System.Windows.Forms.Label();
            this.tabPageEinsatz = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxMessages = new System.Windows.Forms.GroupBox();
            this.listViewMessages = new System.Windows.Forms.ListView();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBoxDispo = new System.Windows.Forms.GroupBox();
            this.listViewDispo = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.groupBoxEinsätze = new System.Windows.Forms.GroupBox();
            this.listViewEinsatze = new System.Windows.Forms.ListView();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.tabPageFMS = new System.Windows.Forms.TabPage();
            this.buttonKompakt = new System.Windows.Forms.Button();
            this.buttonStandart = new System.Windows.Forms.Button();
            this.buttonU = new System.Windows.Forms.Button();
            this.buttono = new System.Windows.Forms.Button();
            this.buttonP = new System.Windows.Forms.Button();
            this.buttonhklein = new System.Windows.Forms.Button();
            this.buttond = new System.Windows.Forms.Button();
            this.buttoncKlein = new System.Windows.Forms.Button();
            this.buttonA = new System.Windows.Forms.Button();
            this.buttonL = new System.Windows.Forms.Button();
            this.buttonJ = new System.Windows.Forms.Button();
            this.buttonH = new System.Windows.Forms.Button();
            this.buttonF = new System.Windows.Forms.Button();
            this.buttonE = new System.Windows.Forms.Button();
            this.buttonC = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.tabControlFMS = new System.Windows.Forms.TabControl();
            this.tabPageKarte = new System.Windows.Forms.TabPage();
            this.groupBoxSuche = new System.Windows.Forms.GroupBox();
            this.textBoxGIS = new System.Windows.Forms.TextBox();
            this.buttonSuchen = new System.Windows.Forms.Button();
            this.MainMap = new GMap.NET.WindowsForms.GMapControl();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.quickStartGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuStripHaupt.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPageTelefon.SuspendLayout();
            this.groupBoxCurrentCall.SuspendLayout();
            this.groupBoxAnrufe.SuspendLayout();
            this.panelTel.SuspendLayout();
            this.groupBoxFeed.SuspendLayout();
            this.groupBox.SuspendLayout();
            this.panelIcons.SuspendLayout();
            this.tabPageEinsatz.SuspendLayout();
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
            this.tabPageFMS.SuspendLayout();
            this.tabPageKarte.SuspendLayout();
            this.groupBoxSuche.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripHaupt
            // 
            this.menuStripHaupt.BackColor = System.Drawing.SystemColors.Control;
            this.menuStripHaupt.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.simulationToolStripMenuItem,
            this.ansichtToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.menuStripHaupt.Location = new System.Drawing.Point(0, 0);
            this.menuStripHaupt.Name = "menuStripHaupt";
            this.menuStripHaupt.Size = new System.Drawing.Size(942, 24);
            this.menuStripHaupt.TabIndex = 0;
            this.menuStripHaupt.Text = "menuStrip1";
            this.menuStripHaupt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Hauptbildschirm_KeyDown);
            // 
            // simulationToolStripMenuItem
            // 
            this.simulationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startenToolStripMenuItem,
            this.pauseToolStripMenuItem,
            this.einsatzdatenToolStripMenuItem,
            this.toolStripSeparator3,
            this.beendenToolStripMenuItem1});
            this.simulationToolStripMenuItem.Name = "simulationToolStripMenuItem";
            this.simulationToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            this.simulationToolStripMenuItem.Text = "Simulation";
            // 
            // startenToolStripMenuItem
            // 
            this.startenToolStripMenuItem.Name = "startenToolStripMenuItem";
            this.startenToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.startenToolStripMenuItem.Text = "Starten";
            this.startenToolStripMenuItem.Click += new System.EventHandler(this.startenToolStripMenuItem_Click);
            // 
            // pauseToolStripMenuItem
            // 
            this.pauseToolStripMenuItem.Enabled = false;
            this.pauseToolStripMenuItem.Name = "pauseToolStripMenuItem";
            this.pauseToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.pauseToolStripMenuItem.Text = "Pause";
            // 
            // einsatzdatenToolStripMenuItem
            // 
            this.einsatzdatenToolStripMenuItem.Name = "einsatzdatenToolStripMenuItem";
            this.einsatzdatenToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.einsatzdatenToolStripMenuItem.Text = "Einsatzdaten";
            this.einsatzdatenToolStripMenuItem.Click += new System.EventHandler(this.einsatzdatenToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(117, 6);
            // 
            // beendenToolStripMenuItem1
            // 
            this.beendenToolStripMenuItem1.Name = "beendenToolStripMenuItem1";
            this.beendenToolStripMenuItem1.Size = new System.Drawing.Size(120, 22);
            this.beendenToolStripMenuItem1.Text = "Beenden";
            this.beendenToolStripMenuItem1.Click += new System.EventHandler(this.beendenToolStripMenuItem1_Click);
            // 
            // ansichtToolStripMenuItem
            // 
            this.ansichtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.meinLayoutToolStripMenuItem,
            this.toolStripSeparator2,
            this.layoutSpeichernToolStripMenuItem,
            this.fMSLayoutToolStripMenuItem,
            this.toolStripSeparator6,
            this.kommunikatiohnToolStripMenuItem,
            this.einsatzerfassungToolStripMenuItem});
            this.ansichtToolStripMenuItem.Name = "ansichtToolStripMenuItem";
            this.ansichtToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.ansichtToolStripMenuItem.Text = "Ansicht";
            // 
            // meinLayoutToolStripMenuItem
            // 
            this.meinLayoutToolStripMenuItem.Enabled = false;
            this.meinLayoutToolStripMenuItem.Name = "meinLayoutToolStripMenuItem";
            this.meinLayoutToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.meinLayoutToolStripMenuItem.Text = "Mein Layout";
            this.meinLayoutToolStripMenuItem.Click += new System.EventHandler(this.meinLayoutToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(161, 6);
            // 
            // layoutSpeichernToolStripMenuItem
            // 
            this.layoutSpeichernToolStripMenuItem.Enabled = false;
            this.layoutSpeichernToolStripMenuItem.Name = "layoutSpeichernToolStripMenuItem";
            this.layoutSpeichernToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.layoutSpeichernToolStripMenuItem.Text = "Layout speichern";
            this.layoutSpeichernToolStripMenuItem.Click += new System.EventHandler(this.layoutSpeichernToolStripMenuItem_Click);
            // 
            // fMSLayoutToolStripMenuItem
            // 
            this.fMSLayoutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.standardansichtToolStripMenuItem,
            this.kompaktansichtToolStripMenuItem});
            this.fMSLayoutToolStripMenuItem.Name = "fMSLayoutToolStripMenuItem";
            this.fMSLayoutToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.fMSLayoutToolStripMenuItem.Text = "FMS Layout";
            // 
            // standardansichtToolStripMenuItem
            // 
            this.standardansichtToolStripMenuItem.Name = "standardansichtToolStripMenuItem";
            this.standardansichtToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.standardansichtToolStripMenuItem.Text = "Standardansicht";
            this.standardansichtToolStripMenuItem.Click += new System.EventHandler(this.standardansichtToolStripMenuItem_Click);
            // 
            // kompaktansichtToolStripMenuItem
            // 
            this.kompaktansichtToolStripMenuItem.Name = "kompaktansichtToolStripMenuItem";
            this.kompaktansichtToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.kompaktansichtToolStripMenuItem.Text = "Kompaktansicht";
            this.kompaktansichtToolStripMenuItem.Click += new System.EventHandler(this.kompaktansichtToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(161, 6);
            // 
            // kommunikatiohnToolStripMenuItem
            // 
            this.kommunikatiohnToolStripMenuItem.Name = "kommunikatiohnToolStripMenuItem";
            this.kommunikatiohnToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.kommunikatiohnToolStripMenuItem.Text = "Kommunikation";
            this.kommunikatiohnToolStripMenuItem.Click += new System.EventHandler(this.textausgabeToolStripMenuItem_Click);
            // 
            // einsatzerfassungToolStripMenuItem
            // 
            this.einsatzerfassungToolStripMenuItem.Name = "einsatzerfassungToolStripMenuItem";
            this.einsatzerfassungToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.einsatzerfassungToolStripMenuItem.Text = "Einsatzerfassung";
            this.einsatzerfassungToolStripMenuItem.Click += new System.EventHandler(this.einsatzerfassungToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.quickStartGuideToolStripMenuItem,
            this.toolStripSeparator1,
            this.hilfeAufrufenToolStripMenuItem,
            this.forumToolStripMenuItem,
            this.toolStripSeparator4,
            this.bugMeldenToolStripMenuItem,
            this.infoToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.hilfeToolStripMenuItem.Text = "Hilfe";
            // 
            // hilfeAufrufenToolStripMenuItem
            // 
            this.hilfeAufrufenToolStripMenuItem.Name = "hilfeAufrufenToolStripMenuItem";
            this.hilfeAufrufenToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.hilfeAufrufenToolStripMenuItem.Text = "Hilfe aufrufen";
            this.hilfeAufrufenToolStripMenuItem.Click += new System.EventHandler(this.hilfeAufrufenToolStripMenuItem_Click);
            // 
            // forumToolStripMenuItem
            // 
            this.forumToolStripMenuItem.Name = "forumToolStripMenuItem";
            this.forumToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.forumToolStripMenuItem.Text = "Forum";
            this.forumToolStripMenuItem.Click += new System.EventHandler(this.forumToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(177, 6);
            // 
            // bugMeldenToolStripMenuItem
            // 
            this.bugMeldenToolStripMenuItem.Name = "bugMeldenToolStripMenuItem";
            this.bugMeldenToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.bugMeldenToolStripMenuItem.Text = "Bug melden";
            this.bugMeldenToolStripMenuItem.Click += new System.EventHandler(this.bugMeldenToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.infoToolStripMenuItem.Text = "Info";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlMain.Controls.Add(this.tabPageTelefon);
            this.tabControlMain.Controls.Add(this.tabPageEinsatz);
            this.tabControlMain.Controls.Add(this.tabPageFMS);
            this.tabControlMain.Controls.Add(this.tabPageKarte);
            this.tabControlMain.Location = new System.Drawing.Point(0, 27);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(942, 699);
            this.tabControlMain.TabIndex = 2;
            this.tabControlMain.SelectedIndexChanged += new System.EventHandler(this.Hauptbildschirm_SizeChanged);
            this.tabControlMain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Hauptbildschirm_KeyDown);
            this.tabControlMain.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tabControlMain_MouseDoubleClick);
            // 
            // tabPageTelefon
            // 
            this.tabPageTelefon.Controls.Add(this.groupBoxCurrentCall);
            this.tabPageTelefon.Controls.Add(this.groupBoxAnrufe);
            this.tabPageTelefon.Controls.Add(this.groupBoxFunk);
            this.tabPageTelefon.Controls.Add(this.groupBoxTelefon);
            this.tabPageTelefon.Controls.Add(this.panelTel);
            this.tabPageTelefon.Controls.Add(this.panelIcons);
            this.tabPageTelefon.Location = new System.Drawing.Point(4, 22);
            this.tabPageTelefon.Name = "tabPageTelefon";
            this.tabPageTelefon.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTelefon.Size = new System.Drawing.Size(934, 673);
            this.tabPageTelefon.TabIndex = 0;
            this.tabPageTelefon.Text = "Telefon und Funk";
            this.tabPageTelefon.UseVisualStyleBackColor = true;
            // 
            // groupBoxCurrentCall
            // 
            this.groupBoxCurrentCall.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxCurrentCall.Controls.Add(this.listViewCurrentCall);
            this.groupBoxCurrentCall.Location = new System.Drawing.Point(6, 6);
            this.groupBoxCurrentCall.Name = "groupBoxCurrentCall";
            this.groupBoxCurrentCall.Size = new System.Drawing.Size(625, 93);
            this.groupBoxCurrentCall.TabIndex = 40;
            this.groupBoxCurrentCall.TabStop = false;
            this.groupBoxCurrentCall.Text = "Eigener Anruf";
            // 
            // listViewCurrentCall
            // 
            this.listViewCurrentCall.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewCurrentCall.BackColor = System.Drawing.SystemColors.Control;
            this.listViewCurrentCall.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.listViewCurrentCall.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listViewCurrentCall.FullRowSelect = true;
            this.listViewCurrentCall.HideSelection = false;
            this.listViewCurrentCall.Location = new System.Drawing.Point(6, 19);
            this.listViewCurrentCall.Name = "listViewCurrentCall";
            this.listViewCurrentCall.Scrollable = false;
            this.listViewCurrentCall.Size = new System.Drawing.Size(619, 68);
            this.listViewCurrentCall.TabIndex = 41;
            this.listViewCurrentCall.UseCompatibleStateImageBehavior = false;
            this.listViewCurrentCall.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Leitung";
            this.columnHeader1.Width = 100;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Telefonnummer";
            this.columnHeader2.Width = 187;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Ort";
            this.columnHeader3.Width = 184;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Einsatzleitplatz";
            this.columnHeader4.Width = 143;
            // 
            // groupBoxAnrufe
            // 
            this.groupBoxAnrufe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAnrufe.Controls.Add(this.listViewCall);
            this.groupBoxAnrufe.Location = new System.Drawing.Point(3, 105);
            this.groupBoxAnrufe.Name = "groupBoxAnrufe";
            this.groupBoxAnrufe.Size = new System.Drawing.Size(628, 264);
            this.groupBoxAnrufe.TabIndex = 40;
            this.groupBoxAnrufe.TabStop = false;
            this.groupBoxAnrufe.Text = "Eingehende Anrufe";
            // 
            // listViewCall
            // 
            this.listViewCall.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewCall.BackColor = System.Drawing.SystemColors.Control;
            this.listViewCall.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderLeitung,
            this.columnHeaderNummer,
            this.columnHeaderOrt,
            this.columnHeaderELP});
            this.listViewCall.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listViewCall.FullRowSelect = true;
            this.listViewCall.HideSelection = false;
            this.listViewCall.Location = new System.Drawing.Point(6, 19);
            this.listViewCall.Name = "listViewCall";
            this.listViewCall.Size = new System.Drawing.Size(616, 239);
            this.listViewCall.TabIndex = 38;
            this.listViewCall.UseCompatibleStateImageBehavior = false;
            this.listViewCall.View = System.Windows.Forms.View.Details;
            this.listViewCall.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Hauptbildschirm_KeyDown);
            this.listViewCall.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewCall_MouseDoubleClick);
            // 
            // columnHeaderLeitung
            // 
            this.columnHeaderLeitung.Text = "Leitung";
            this.columnHeaderLeitung.Width = 100;
            // 
            // columnHeaderNummer
            // 
            this.columnHeaderNummer.Text = "Telefonnummer";
            this.columnHeaderNummer.Width = 187;
            // 
            // columnHeaderOrt
            // 
            this.columnHeaderOrt.Text = "Ort";
            this.columnHeaderOrt.Width = 184;
            // 
            // columnHeaderELP
            // 
            this.columnHeaderELP.Text = "Einsatzleitplatz";
            this.columnHeaderELP.Width = 143;
            // 
            // groupBoxFunk
            // 
            this.groupBoxFunk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFunk.Location = new System.Drawing.Point(6, 375);
            this.groupBoxFunk.Name = "groupBoxFunk";
            this.groupBoxFunk.Size = new System.Drawing.Size(625, 102);
            this.groupBoxFunk.TabIndex = 39;
            this.groupBoxFunk.TabStop = false;
            this.groupBoxFunk.Text = "EBENE 1 - FUNK";
            // 
            // groupBoxTelefon
            // 
            this.groupBoxTelefon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxTelefon.Location = new System.Drawing.Point(6, 483);
            this.groupBoxTelefon.Name = "groupBoxTelefon";
            this.groupBoxTelefon.Size = new System.Drawing.Size(625, 184);
            this.groupBoxTelefon.TabIndex = 40;
            this.groupBoxTelefon.TabStop = false;
            this.groupBoxTelefon.Text = "EBENE 1 - TELEFON";
            // 
            // panelTel
            // 
            this.panelTel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTel.BackColor = System.Drawing.Color.Transparent;
            this.panelTel.Controls.Add(this.comboBoxFunk);
            this.panelTel.Controls.Add(this.buttonEbeneTelefon);
            this.panelTel.Controls.Add(this.groupBoxFeed);
            this.panelTel.Controls.Add(this.groupBox);
            this.panelTel.Location = new System.Drawing.Point(637, 124);
            this.panelTel.Name = "panelTel";
            this.panelTel.Size = new System.Drawing.Size(297, 553);
            this.panelTel.TabIndex = 37;
            // 
            // comboBoxFunk
            // 
            this.comboBoxFunk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxFunk.FormattingEnabled = true;
            this.comboBoxFunk.Location = new System.Drawing.Point(6, 279);
            this.comboBoxFunk.Name = "comboBoxFunk";
            this.comboBoxFunk.Size = new System.Drawing.Size(136, 21);
            this.comboBoxFunk.TabIndex = 69;
            this.comboBoxFunk.Tag = "";
            this.comboBoxFunk.SelectedIndexChanged += new System.EventHandler(this.comboBoxFunk_SelectedIndexChanged);
            // 
            // buttonEbeneTelefon
            // 
            this.buttonEbeneTelefon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEbeneTelefon.Location = new System.Drawing.Point(148, 277);
            this.buttonEbeneTelefon.Name = "buttonEbeneTelefon";
            this.buttonEbeneTelefon.Size = new System.Drawing.Size(136, 23);
            this.buttonEbeneTelefon.TabIndex = 68;
            this.buttonEbeneTelefon.Text = "Ebene 2 Telefon";
            this.buttonEbeneTelefon.UseVisualStyleBackColor = true;
            this.buttonEbeneTelefon.Click += new System.EventHandler(this.buttonEbeneTelefon_Click);
            // 
            // groupBoxFeed
            // 
            this.groupBoxFeed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFeed.Controls.Add(this.listViewFeed);
            this.groupBoxFeed.Location = new System.Drawing.Point(0, 3);
            this.groupBoxFeed.Name = "groupBoxFeed";
            this.groupBoxFeed.Size = new System.Drawing.Size(291, 268);
            this.groupBoxFeed.TabIndex = 66;
            this.groupBoxFeed.TabStop = false;
            this.groupBoxFeed.Text = "Statusfeed";
            // 
            // listViewFeed
            // 
            this.listViewFeed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewFeed.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderUhrzeit,
            this.columnHeaderRadioCallName,
            this.columnHeaderStatus});
            this.listViewFeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listViewFeed.FullRowSelect = true;
            this.listViewFeed.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewFeed.HideSelection = false;
            this.listViewFeed.Location = new System.Drawing.Point(6, 19);
            this.listViewFeed.MultiSelect = false;
            this.listViewFeed.Name = "listViewFeed";
            this.listViewFeed.Scrollable = false;
            this.listViewFeed.Size = new System.Drawing.Size(279, 243);
            this.listViewFeed.TabIndex = 66;
            this.listViewFeed.UseCompatibleStateImageBehavior = false;
            this.listViewFeed.View = System.Windows.Forms.View.Details;
            this.listViewFeed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Hauptbildschirm_KeyDown);
            this.listViewFeed.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewSprechwunsch_MouseDoubleClick);
            // 
            // columnHeaderUhrzeit
            // 
            this.columnHeaderUhrzeit.Text = "Uhrzeit";
            this.columnHeaderUhrzeit.Width = 91;
            // 
            // columnHeaderRadioCallName
            // 
            this.columnHeaderRadioCallName.Text = "Funkrufname";
            this.columnHeaderRadioCallName.Width = 120;
            // 
            // columnHeaderStatus
            // 
            this.columnHeaderStatus.Text = "Status";
            this.columnHeaderStatus.Width = 64;
            // 
            // groupBox
            // 
            this.groupBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.groupBox.Controls.Add(this.buttonWeiterleiten);
            this.groupBox.Controls.Add(this.buttonFunk);
            this.groupBox.Controls.Add(this.buttonMic);
            this.groupBox.Controls.Add(this.buttonSprechen);
            this.groupBox.Controls.Add(this.buttonTelefonbuch);
            this.groupBox.Controls.Add(this.buttonParken);
            this.groupBox.Controls.Add(this.buttonRufEins);
            this.groupBox.Controls.Add(this.buttonAuflegen);
            this.groupBox.Controls.Add(this.buttonZiffernblock);
            this.groupBox.Location = new System.Drawing.Point(0, 306);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(291, 236);
            this.groupBox.TabIndex = 65;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "Telefonsteuerung";
            // 
            // buttonWeiterleiten
            // 
            this.buttonWeiterleiten.Enabled = false;
            this.buttonWeiterleiten.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonWeiterleiten.Location = new System.Drawing.Point(6, 73);
            this.buttonWeiterleiten.Name = "buttonWeiterleiten";
            this.buttonWeiterleiten.Size = new System.Drawing.Size(136, 48);
            this.buttonWeiterleiten.TabIndex = 57;
            this.buttonWeiterleiten.Text = "Verbinden";
            this.buttonWeiterleiten.UseVisualStyleBackColor = true;
            // 
            // buttonFunk
            // 
            this.buttonFunk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonFunk.Location = new System.Drawing.Point(218, 19);
            this.buttonFunk.Name = "buttonFunk";
            this.buttonFunk.Size = new System.Drawing.Size(66, 48);
            this.buttonFunk.TabIndex = 65;
            this.buttonFunk.Text = "Funk AUS";
            this.buttonFunk.UseVisualStyleBackColor = true;
            this.buttonFunk.Click += new System.EventHandler(this.buttonFunk_Click);
            // 
            // buttonMic
            // 
            this.buttonMic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMic.Location = new System.Drawing.Point(148, 19);
            this.buttonMic.Name = "buttonMic";
            this.buttonMic.Size = new System.Drawing.Size(66, 48);
            this.buttonMic.TabIndex = 64;
            this.buttonMic.Text = "Mic AUS";
            this.buttonMic.UseVisualStyleBackColor = true;
            this.buttonMic.Click += new System.EventHandler(this.buttonMic_Click);
            // 
            // buttonSprechen
            // 
            this.buttonSprechen.BackColor = System.Drawing.Color.Transparent;
            this.buttonSprechen.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSprechen.Location = new System.Drawing.Point(148, 182);
            this.buttonSprechen.Name = "buttonSprechen";
            this.buttonSprechen.Size = new System.Drawing.Size(136, 48);
            this.buttonSprechen.TabIndex = 59;
            this.buttonSprechen.Text = "Sprechen";
            this.buttonSprechen.UseVisualStyleBackColor = false;
            this.buttonSprechen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSprechen_MouseDown);
            this.buttonSprechen.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSprechen_MouseUp);
            // 
            // buttonTelefonbuch
            // 
            this.buttonTelefonbuch.Enabled = false;
            this.buttonTelefonbuch.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTelefonbuch.Location = new System.Drawing.Point(6, 127);
            this.buttonTelefonbuch.Name = "buttonTelefonbuch";
            this.buttonTelefonbuch.Size = new System.Drawing.Size(136, 48);
            this.buttonTelefonbuch.TabIndex = 56;
            this.buttonTelefonbuch.Text = "Telefonbuch";
            this.buttonTelefonbuch.UseVisualStyleBackColor = true;
            this.buttonTelefonbuch.Click += new System.EventHandler(this.buttonTelefonbuch_Click);
            // 
            // buttonParken
            // 
            this.buttonParken.Enabled = false;
            this.buttonParken.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonParken.Location = new System.Drawing.Point(148, 74);
            this.buttonParken.Name = "buttonParken";
            this.buttonParken.Size = new System.Drawing.Size(136, 48);
            this.buttonParken.TabIndex = 62;
            this.buttonParken.Text = "Parken";
            this.buttonParken.UseVisualStyleBackColor = true;
            // 
            // buttonRufEins
            // 
            this.buttonRufEins.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRufEins.Location = new System.Drawing.Point(6, 19);
            this.buttonRufEins.Name = "buttonRufEins";
            this.buttonRufEins.Size = new System.Drawing.Size(136, 48);
            this.buttonRufEins.TabIndex = 61;
            this.buttonRufEins.Text = "1. Ruf annehmen";
            this.buttonRufEins.UseVisualStyleBackColor = true;
            this.buttonRufEins.Click += new System.EventHandler(this.buttonRufEins_Click);
            // 
            // buttonAuflegen
            // 
            this.buttonAuflegen.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAuflegen.Location = new System.Drawing.Point(6, 181);
            this.buttonAuflegen.Name = "buttonAuflegen";
            this.buttonAuflegen.Size = new System.Drawing.Size(136, 48);
            this.buttonAuflegen.TabIndex = 58;
            this.buttonAuflegen.Text = "Trennen";
            this.buttonAuflegen.UseVisualStyleBackColor = true;
            this.buttonAuflegen.Click += new System.EventHandler(this.buttonAuflegen_Click);
            // 
            // buttonZiffernblock
            // 
            this.buttonZiffernblock.Enabled = false;
            this.buttonZiffernblock.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonZiffernblock.Location = new System.Drawing.Point(148, 128);
            this.buttonZiffernblock.Name = "buttonZiffernblock";
            this.buttonZiffernblock.Size = new System.Drawing.Size(136, 48);
            this.buttonZiffernblock.TabIndex = 60;
            this.buttonZiffernblock.Text = "Ziffernblock";
            this.buttonZiffernblock.UseVisualStyleBackColor = true;
            this.buttonZiffernblock.Click += new System.EventHandler(this.buttonZiffernblock_Click);
            // 
            // panelIcons
            // 
            this.panelIcons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelIcons.BackColor = System.Drawing.Color.LightGray;
            this.panelIcons.Controls.Add(this.labelTemp);
            this.panelIcons.Controls.Add(this.panelWetter);
            this.panelIcons.Controls.Add(this.labelELP);
            this.panelIcons.Controls.Add(this.labelDate);
            this.panelIcons.Controls.Add(this.labelTime);
            this.panelIcons.Location = new System.Drawing.Point(637, 0);
            this.panelIcons.Name = "panelIcons";
            this.panelIcons.Size = new System.Drawing.Size(297, 121);
            this.panelIcons.TabIndex = 0;
            // 
            // labelTemp
            // 
            this.labelTemp.AutoSize = true;
            this.labelTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTemp.Location = new System.Drawing.Point(16, 93);
            this.labelTemp.Name = "labelTemp";
            this.labelTemp.Size = new System.Drawing.Size(64, 24);
            this.labelTemp.TabIndex = 4;
            this.labelTemp.Text = "17.0°C";
            // 
            // panelWetter
            // 
            this.panelWetter.Location = new System.Drawing.Point(8, 10);
            this.panelWetter.Name = "panelWetter";
            this.panelWetter.Size = new System.Drawing.Size(80, 80);
            this.panelWetter.TabIndex = 3;
            // 
            // labelELP
            // 
            this.labelELP.AutoSize = true;
            this.labelELP.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelELP.Location = new System.Drawing.Point(223, 65);
            this.labelELP.Name = "labelELP";
            this.labelELP.Size = new System.Drawing.Size(68, 25);
            this.labelELP.TabIndex = 2;
            this.labelELP.Text = "ELP1";
            // 
            // labelDate
            // 
            this.labelDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDate.Location = new System.Drawing.Point(89, 31);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(208, 20);
            this.labelDate.TabIndex = 1;
            this.labelDate.Text = "Donnerstag 08 Januar 2015";
            this.labelDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTime
            // 
            this.labelTime.AutoSize = true;
            this.labelTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTime.Location = new System.Drawing.Point(193, 6);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new System.Drawing.Size(104, 25);
            this.labelTime.TabIndex = 0;
            this.labelTime.Text = "11:52:11";
            // 
            // tabPageEinsatz
            // 
            this.tabPageEinsatz.BackColor = System.Drawing.Color.Transparent;
            this.tabPageEinsatz.Controls.Add(this.splitContainer1);
            this.tabPageEinsatz.Location = new System.Drawing.Point(4, 22);
            this.tabPageEinsatz.Name = "tabPageEinsatz";
            this.tabPageEinsatz.Size = new System.Drawing.Size(934, 673);
            this.tabPageEinsatz.TabIndex = 2;
            this.tabPageEinsatz.Text = "Einsatzübersicht";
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
            this.splitContainer1.TabIndex = 4;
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
            this.groupBoxMessages.TabIndex = 5;
            this.groupBoxMessages.TabStop = false;
            this.groupBoxMessages.Text = "Benachichtigungen";
            // 
            // listViewMessages
            // 
            this.listViewMessages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewMessages.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader21,
            this.columnHeader22});
            this.listViewMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listViewMessages.FullRowSelect = true;
            this.listViewMessages.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listViewMessages.HideSelection = false;
            this.listViewMessages.Location = new System.Drawing.Point(6, 19);
            this.listViewMessages.MultiSelect = false;
            this.listViewMessages.Name = "listViewMessages";
            this.listViewMessages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.listViewMessages.Size = new System.Drawing.Size(906, 144);
            this.listViewMessages.TabIndex = 1;
            this.listViewMessages.UseCompatibleStateImageBehavior = false;
            this.listViewMessages.View = System.Windows.Forms.View.Details;
            this.listViewMessages.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewMessages_MouseDoubleClick);
            // 
            // columnHeader21
            // 
            this.columnHeader21.Width = 400;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Width = 500;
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
            this.groupBoxDispo.Location = new System.Drawing.Point(9, 3);
            this.groupBoxDispo.Name = "groupBoxDispo";
            this.groupBoxDispo.Size = new System.Drawing.Size(918, 228);
            this.groupBoxDispo.TabIndex = 6;
            this.groupBoxDispo.TabStop = false;
            this.groupBoxDispo.Text = "Disponierte Einsätze";
            // 
            // listViewDispo
            // 
            this.listViewDispo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewDispo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader10,
            this.columnHeader9});
            this.listViewDispo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listViewDispo.FullRowSelect = true;
            this.listViewDispo.HideSelection = false;
            this.listViewDispo.Location = new System.Drawing.Point(6, 19);
            this.listViewDispo.Name = "listViewDispo";
            this.listViewDispo.Size = new System.Drawing.Size(906, 203);
            this.listViewDispo.TabIndex = 0;
            this.listViewDispo.UseCompatibleStateImageBehavior = false;
            this.listViewDispo.View = System.Windows.Forms.View.Details;
            this.listViewDispo.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewDispo_MouseDoubleClick);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "EinsatzNr";
            this.columnHeader5.Width = 106;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Schlagwort";
            this.columnHeader6.Width = 169;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Ansprechpartner";
            this.columnHeader7.Width = 115;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Objekt";
            this.columnHeader8.Width = 178;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Anschrift";
            this.columnHeader10.Width = 184;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Ort";
            this.columnHeader9.Width = 150;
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
            this.groupBoxEinsätze.TabIndex = 4;
            this.groupBoxEinsätze.TabStop = false;
            this.groupBoxEinsätze.Text = "Laufende Einsätze";
            // 
            // listViewEinsatze
            // 
            this.listViewEinsatze.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewEinsatze.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15,
            this.columnHeader16});
            this.listViewEinsatze.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listViewEinsatze.FullRowSelect = true;
            this.listViewEinsatze.HideSelection = false;
            this.listViewEinsatze.Location = new System.Drawing.Point(6, 19);
            this.listViewEinsatze.Name = "listViewEinsatze";
            this.listViewEinsatze.Size = new System.Drawing.Size(906, 221);
            this.listViewEinsatze.TabIndex = 1;
            this.listViewEinsatze.UseCompatibleStateImageBehavior = false;
            this.listViewEinsatze.View = System.Windows.Forms.View.Details;
            this.listViewEinsatze.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewEinsatze_MouseDoubleClick);
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "EinsatzNr";
            this.columnHeader11.Width = 106;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Schlagwort";
            this.columnHeader12.Width = 169;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Ansprechpartner";
            this.columnHeader13.Width = 115;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Objekt";
            this.columnHeader14.Width = 178;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Anschrift";
            this.columnHeader15.Width = 184;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "Ort";
            this.columnHeader16.Width = 150;
            // 
            // tabPageFMS
            // 
            this.tabPageFMS.AutoScroll = true;
            this.tabPageFMS.BackColor = System.Drawing.Color.Silver;
            this.tabPageFMS.Controls.Add(this.buttonKompakt);
            this.tabPageFMS.Controls.Add(this.buttonStandart);
            this.tabPageFMS.Controls.Add(this.buttonU);
            this.tabPageFMS.Controls.Add(this.buttono);
            this.tabPageFMS.Controls.Add(this.buttonP);
            this.tabPageFMS.Controls.Add(this.buttonhklein);
            this.tabPageFMS.Controls.Add(this.buttond);
            this.tabPageFMS.Controls.Add(this.buttoncKlein);
            this.tabPageFMS.Controls.Add(this.buttonA);
            this.tabPageFMS.Controls.Add(this.buttonL);
            this.tabPageFMS.Controls.Add(this.buttonJ);
            this.tabPageFMS.Controls.Add(this.buttonH);
            this.tabPageFMS.Controls.Add(this.buttonF);
            this.tabPageFMS.Controls.Add(this.buttonE);
            this.tabPageFMS.Controls.Add(this.buttonC);
            this.tabPageFMS.Controls.Add(this.button8);
            this.tabPageFMS.Controls.Add(this.button7);
            this.tabPageFMS.Controls.Add(this.button6);
            this.tabPageFMS.Controls.Add(this.button4);
            this.tabPageFMS.Controls.Add(this.button3);
            this.tabPageFMS.Controls.Add(this.button2);
            this.tabPageFMS.Controls.Add(this.button1);
            this.tabPageFMS.Controls.Add(this.tabControlFMS);
            this.tabPageFMS.ForeColor = System.Drawing.Color.Black;
            this.tabPageFMS.Location = new System.Drawing.Point(4, 22);
            this.tabPageFMS.Name = "tabPageFMS";
            this.tabPageFMS.Size = new System.Drawing.Size(934, 673);
            this.tabPageFMS.TabIndex = 3;
            this.tabPageFMS.Text = "FMS Tableau";
            // 
            // buttonKompakt
            // 
            this.buttonKompakt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonKompakt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonKompakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonKompakt.Location = new System.Drawing.Point(704, 49);
            this.buttonKompakt.Name = "buttonKompakt";
            this.buttonKompakt.Size = new System.Drawing.Size(40, 40);
            this.buttonKompakt.TabIndex = 44;
            this.buttonKompakt.UseVisualStyleBackColor = false;
            this.buttonKompakt.Click += new System.EventHandler(this.kompaktansichtToolStripMenuItem_Click);
            // 
            // buttonStandart
            // 
            this.buttonStandart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonStandart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonStandart.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonStandart.Location = new System.Drawing.Point(704, 3);
            this.buttonStandart.Name = "buttonStandart";
            this.buttonStandart.Size = new System.Drawing.Size(40, 40);
            this.buttonStandart.TabIndex = 43;
            this.buttonStandart.UseVisualStyleBackColor = false;
            this.buttonStandart.Click += new System.EventHandler(this.standardansichtToolStripMenuItem_Click);
            // 
            // buttonU
            // 
            this.buttonU.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttonU.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonU.Location = new System.Drawing.Point(8, 919);
            this.buttonU.Name = "buttonU";
            this.buttonU.Size = new System.Drawing.Size(40, 40);
            this.buttonU.TabIndex = 20;
            this.buttonU.Text = "U";
            this.toolTip1.SetToolTip(this.buttonU, "Unerlaube Statusfolge");
            this.buttonU.UseVisualStyleBackColor = false;
            // 
            // buttono
            // 
            this.buttono.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttono.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttono.Location = new System.Drawing.Point(8, 873);
            this.buttono.Name = "buttono";
            this.buttono.Size = new System.Drawing.Size(40, 40);
            this.buttono.TabIndex = 19;
            this.buttono.Text = "o";
            this.toolTip1.SetToolTip(this.buttono, "Warten");
            this.buttono.UseVisualStyleBackColor = false;
            // 
            // buttonP
            // 
            this.buttonP.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttonP.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonP.Location = new System.Drawing.Point(8, 827);
            this.buttonP.Name = "buttonP";
            this.buttonP.Size = new System.Drawing.Size(40, 40);
            this.buttonP.TabIndex = 18;
            this.buttonP.Text = "P";
            this.toolTip1.SetToolTip(this.buttonP, "Einsatz mit Polizei");
            this.buttonP.UseVisualStyleBackColor = false;
            // 
            // buttonhklein
            // 
            this.buttonhklein.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttonhklein.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonhklein.Location = new System.Drawing.Point(8, 781);
            this.buttonhklein.Name = "buttonhklein";
            this.buttonhklein.Size = new System.Drawing.Size(40, 40);
            this.buttonhklein.TabIndex = 17;
            this.buttonhklein.Text = "h";
            this.toolTip1.SetToolTip(this.buttonhklein, "Zielklinik verständigt");
            this.buttonhklein.UseVisualStyleBackColor = false;
            // 
            // buttond
            // 
            this.buttond.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttond.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttond.Location = new System.Drawing.Point(8, 735);
            this.buttond.Name = "buttond";
            this.buttond.Size = new System.Drawing.Size(40, 40);
            this.buttond.TabIndex = 16;
            this.buttond.Text = "d";
            this.toolTip1.SetToolTip(this.buttond, "Transportziel durchgeben");
            this.buttond.UseVisualStyleBackColor = false;
            // 
            // buttoncKlein
            // 
            this.buttoncKlein.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttoncKlein.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttoncKlein.Location = new System.Drawing.Point(8, 689);
            this.buttoncKlein.Name = "buttoncKlein";
            this.buttoncKlein.Size = new System.Drawing.Size(40, 40);
            this.buttoncKlein.TabIndex = 15;
            this.buttoncKlein.Text = "c";
            this.toolTip1.SetToolTip(this.buttoncKlein, "Status korrigieren");
            this.buttoncKlein.UseVisualStyleBackColor = false;
            // 
            // buttonA
            // 
            this.buttonA.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttonA.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonA.Location = new System.Drawing.Point(8, 643);
            this.buttonA.Name = "buttonA";
            this.buttonA.Size = new System.Drawing.Size(40, 40);
            this.buttonA.TabIndex = 14;
            this.buttonA.Text = "A";
            this.toolTip1.SetToolTip(this.buttonA, "Sammelruf");
            this.buttonA.UseVisualStyleBackColor = false;
            // 
            // buttonL
            // 
            this.buttonL.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttonL.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonL.Location = new System.Drawing.Point(8, 597);
            this.buttonL.Name = "buttonL";
            this.buttonL.Size = new System.Drawing.Size(40, 40);
            this.buttonL.TabIndex = 13;
            this.buttonL.Text = "L";
            this.toolTip1.SetToolTip(this.buttonL, "Lagemeldung geben");
            this.buttonL.UseVisualStyleBackColor = false;
            // 
            // buttonJ
            // 
            this.buttonJ.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttonJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonJ.Location = new System.Drawing.Point(8, 551);
            this.buttonJ.Name = "buttonJ";
            this.buttonJ.Size = new System.Drawing.Size(40, 40);
            this.buttonJ.TabIndex = 12;
            this.buttonJ.Text = "J";
            this.toolTip1.SetToolTip(this.buttonJ, "Sprechaufforderung");
            this.buttonJ.UseVisualStyleBackColor = false;
            // 
            // buttonH
            // 
            this.buttonH.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttonH.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonH.Location = new System.Drawing.Point(8, 505);
            this.buttonH.Name = "buttonH";
            this.buttonH.Size = new System.Drawing.Size(40, 40);
            this.buttonH.TabIndex = 11;
            this.buttonH.Text = "H";
            this.toolTip1.SetToolTip(this.buttonH, "Wache anfahren");
            this.buttonH.UseVisualStyleBackColor = false;
            this.buttonH.Click += new System.EventHandler(this.buttonH_Click);
            // 
            // buttonF
            // 
            this.buttonF.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttonF.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonF.Location = new System.Drawing.Point(8, 459);
            this.buttonF.Name = "buttonF";
            this.buttonF.Size = new System.Drawing.Size(40, 40);
            this.buttonF.TabIndex = 10;
            this.buttonF.Text = "F";
            this.toolTip1.SetToolTip(this.buttonF, "Über Draht melden");
            this.buttonF.UseVisualStyleBackColor = false;
            // 
            // buttonE
            // 
            this.buttonE.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttonE.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonE.Location = new System.Drawing.Point(8, 413);
            this.buttonE.Name = "buttonE";
            this.buttonE.Size = new System.Drawing.Size(40, 40);
            this.buttonE.TabIndex = 9;
            this.buttonE.Text = "E";
            this.toolTip1.SetToolTip(this.buttonE, "Einsatz abbrechen");
            this.buttonE.UseVisualStyleBackColor = false;
            // 
            // buttonC
            // 
            this.buttonC.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.buttonC.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonC.Location = new System.Drawing.Point(8, 367);
            this.buttonC.Name = "buttonC";
            this.buttonC.Size = new System.Drawing.Size(40, 40);
            this.buttonC.TabIndex = 8;
            this.buttonC.Text = "C";
            this.toolTip1.SetToolTip(this.buttonC, "Zur Einsatzübernahme melden");
            this.buttonC.UseVisualStyleBackColor = false;
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.Cyan;
            this.button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button8.Location = new System.Drawing.Point(8, 279);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(40, 40);
            this.button8.TabIndex = 7;
            this.button8.Text = "8";
            this.toolTip1.SetToolTip(this.button8, "An Krankenhaus");
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.Turquoise;
            this.button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7.Location = new System.Drawing.Point(8, 233);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(40, 40);
            this.button7.TabIndex = 6;
            this.button7.Text = "7";
            this.toolTip1.SetToolTip(this.button7, "Patient aufgenommen");
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.Gray;
            this.button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button6.Location = new System.Drawing.Point(8, 187);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(40, 40);
            this.button6.TabIndex = 5;
            this.button6.Text = "6";
            this.toolTip1.SetToolTip(this.button6, "Nicht einsatzbereit");
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Orange;
            this.button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.Location = new System.Drawing.Point(8, 141);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(40, 40);
            this.button4.TabIndex = 4;
            this.button4.Text = "4";
            this.toolTip1.SetToolTip(this.button4, "Einsatzstelle an");
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Yellow;
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.Location = new System.Drawing.Point(8, 95);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(40, 40);
            this.button3.TabIndex = 3;
            this.button3.Text = "3";
            this.toolTip1.SetToolTip(this.button3, "Einsatz übernommen");
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Green;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(8, 49);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(40, 40);
            this.button2.TabIndex = 2;
            this.button2.Text = "2";
            this.toolTip1.SetToolTip(this.button2, "Frei auf Wache");
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.LightGreen;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(8, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 40);
            this.button1.TabIndex = 1;
            this.button1.Text = "1";
            this.toolTip1.SetToolTip(this.button1, "Frei auf Funk");
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabControlFMS
            // 
            this.tabControlFMS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlFMS.Location = new System.Drawing.Point(54, 3);
            this.tabControlFMS.Name = "tabControlFMS";
            this.tabControlFMS.SelectedIndex = 0;
            this.tabControlFMS.Size = new System.Drawing.Size(644, 3813);
            this.tabControlFMS.TabIndex = 0;
            // 
            // tabPageKarte
            // 
            this.tabPageKarte.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPageKarte.Controls.Add(this.groupBoxSuche);
            this.tabPageKarte.Controls.Add(this.MainMap);
            this.tabPageKarte.Location = new System.Drawing.Point(4, 22);
            this.tabPageKarte.Name = "tabPageKarte";
            this.tabPageKarte.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageKarte.Size = new System.Drawing.Size(934, 673);
            this.tabPageKarte.TabIndex = 4;
            this.tabPageKarte.Text = "Karte";
            // 
            // groupBoxSuche
            // 
            this.groupBoxSuche.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxSuche.Controls.Add(this.textBoxGIS);
            this.groupBoxSuche.Controls.Add(this.buttonSuchen);
            this.groupBoxSuche.Location = new System.Drawing.Point(3, 619);
            this.groupBoxSuche.Name = "groupBoxSuche";
            this.groupBoxSuche.Size = new System.Drawing.Size(925, 51);
            this.groupBoxSuche.TabIndex = 2;
            this.groupBoxSuche.TabStop = false;
            this.groupBoxSuche.Text = "Ort suchen";
            // 
            // textBoxGIS
            // 
            this.textBoxGIS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGIS.Location = new System.Drawing.Point(6, 19);
            this.textBoxGIS.Name = "textBoxGIS";
            this.textBoxGIS.Size = new System.Drawing.Size(760, 20);
            this.textBoxGIS.TabIndex = 7;
            this.textBoxGIS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxGIS_KeyPress);
            // 
            // buttonSuchen
            // 
            this.buttonSuchen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSuchen.Location = new System.Drawing.Point(772, 17);
            this.buttonSuchen.Name = "buttonSuchen";
            this.buttonSuchen.Size = new System.Drawing.Size(140, 23);
            this.buttonSuchen.TabIndex = 1;
            this.buttonSuchen.Text = "Suchen";
            this.buttonSuchen.UseVisualStyleBackColor = true;
            this.buttonSuchen.Click += new System.EventHandler(this.buttonSuchen_Click);
            // 
            // MainMap
            // 
            this.MainMap.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainMap.Bearing = 0F;
            this.MainMap.CanDragMap = true;
            this.MainMap.EmptyTileColor = System.Drawing.Color.Navy;
            this.MainMap.GrayScaleMode = false;
            this.MainMap.HelperLineOption = GMap.NET.WindowsForms.HelperLineOptions.DontShow;
            this.MainMap.LevelsKeepInMemory = 5;
            this.MainMap.Location = new System.Drawing.Point(3, 6);
            this.MainMap.MarkersEnabled = true;
            this.MainMap.MaxZoom = 24;
            this.MainMap.MinZoom = 0;
            this.MainMap.MouseWheelZoomEnabled = true;
            this.MainMap.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionAndCenter;
            this.MainMap.Name = "MainMap";
            this.MainMap.NegativeMode = false;
            this.MainMap.PolygonsEnabled = true;
            this.MainMap.RetryLoadTile = 0;
            this.MainMap.RoutesEnabled = true;
            this.MainMap.ScaleMode = GMap.NET.WindowsForms.ScaleModes.Integer;
            this.MainMap.SelectedAreaFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(65)))), ((int)(((byte)(105)))), ((int)(((byte)(225)))));
            this.MainMap.ShowTileGridLines = false;
            this.MainMap.Size = new System.Drawing.Size(925, 607);
            this.MainMap.TabIndex = 0;
            this.MainMap.Zoom = 10D;
            // 
            // quickStartGuideToolStripMenuItem
            // 
            this.quickStartGuideToolStripMenuItem.Name = "quickStartGuideToolStripMenuItem";
            this.quickStartGuideToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.quickStartGuideToolStripMenuItem.Text = "Quick Start Guide";
            this.quickStartGuideToolStripMenuItem.Click += new System.EventHandler(this.quickStartGuideToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // Hauptbildschirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(942, 727);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.menuStripHaupt);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripHaupt;
            this.Name = "Hauptbildschirm";
            this.Text = "Integrierte Leitstelle  - Die Simulation";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Hauptbildschirm_FormClosing);
            this.Load += new System.EventHandler(this.Hauptbildschirm_Load);
            this.SizeChanged += new System.EventHandler(this.Hauptbildschirm_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Hauptbildschirm_KeyDown);
            this.menuStripHaupt.ResumeLayout(false);
            this.menuStripHaupt.PerformLayout();
            this.tabControlMain.ResumeLayout(false);
            this.tabPageTelefon.ResumeLayout(false);
            this.groupBoxCurrentCall.ResumeLayout(false);
            this.groupBoxAnrufe.ResumeLayout(false);
            this.panelTel.ResumeLayout(false);
            this.groupBoxFeed.ResumeLayout(false);
            this.groupBox.ResumeLayout(false);
            this.panelIcons.ResumeLayout(false);
            this.panelIcons.PerformLayout();
            this.tabPageEinsatz.ResumeLayout(false);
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
            this.tabPageFMS.ResumeLayout(false);
            this.tabPageKarte.ResumeLayout(false);
            this.groupBoxSuche.ResumeLayout(false);
            this.groupBoxSuche.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStripHaupt;
        private System.Windows.Forms.ToolStripMenuItem simulationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem1;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPageTelefon;
        private System.Windows.Forms.TabPage tabPageFMS;
        private System.Windows.Forms.ToolStripMenuItem startenToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControlFMS;
        private System.Windows.Forms.TabPage tabPageKarte;
        private GMap.NET.WindowsForms.GMapControl MainMap;
        private System.Windows.Forms.GroupBox groupBoxSuche;
        private System.Windows.Forms.Button buttonSuchen;
        private System.Windows.Forms.Panel panelIcons;
        private System.Windows.Forms.ListView listViewCall;
        private System.Windows.Forms.ColumnHeader columnHeaderLeitung;
        private System.Windows.Forms.ColumnHeader columnHeaderNummer;
        private System.Windows.Forms.ColumnHeader columnHeaderOrt;
        private System.Windows.Forms.Panel panelTel;
        private System.Windows.Forms.Button buttonAuflegen;
        private System.Windows.Forms.Button buttonWeiterleiten;
        private System.Windows.Forms.Button buttonTelefonbuch;
        private System.Windows.Forms.ToolStripMenuItem pauseToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem ansichtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem meinLayoutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem layoutSpeichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeAufrufenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem forumToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem bugMeldenToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.Button buttonMic;
        private System.Windows.Forms.Button buttonSprechen;
        private System.Windows.Forms.Button buttonParken;
        private System.Windows.Forms.Button buttonRufEins;
        private System.Windows.Forms.Button buttonZiffernblock;
        private System.Windows.Forms.Label labelELP;
        private System.Windows.Forms.Label labelDate;
        private System.Windows.Forms.Label labelTime;
        private System.Windows.Forms.GroupBox groupBoxTelefon;
        private System.Windows.Forms.GroupBox groupBoxFunk;
        private System.Windows.Forms.GroupBox groupBoxCurrentCall;
        private System.Windows.Forms.ListView listViewCurrentCall;
        private System.Windows.Forms.GroupBox groupBoxAnrufe;
        private System.Windows.Forms.GroupBox groupBoxFeed;
        private System.Windows.Forms.ListView listViewFeed;
        private System.Windows.Forms.ColumnHeader columnHeaderStatus;
        private System.Windows.Forms.ColumnHeader columnHeaderUhrzeit;
        private System.Windows.Forms.ColumnHeader columnHeaderELP;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button buttonC;
        private System.Windows.Forms.Button buttonU;
        private System.Windows.Forms.Button buttono;
        private System.Windows.Forms.Button buttonP;
        private System.Windows.Forms.Button buttonhklein;
        private System.Windows.Forms.Button buttond;
        private System.Windows.Forms.Button buttoncKlein;
        private System.Windows.Forms.Button buttonA;
        private System.Windows.Forms.Button buttonL;
        private System.Windows.Forms.Button buttonJ;
        private System.Windows.Forms.Button buttonH;
        private System.Windows.Forms.Button buttonF;
        private System.Windows.Forms.Button buttonE;
        private System.Windows.Forms.ToolStripMenuItem fMSLayoutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem standardansichtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kompaktansichtToolStripMenuItem;
        private System.Windows.Forms.Button buttonEbeneTelefon;
        private System.Windows.Forms.Button buttonKompakt;
        private System.Windows.Forms.Button buttonStandart;
        private System.Windows.Forms.Panel panelWetter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.Button buttonFunk;
        private System.Windows.Forms.Label labelTemp;
        private System.Windows.Forms.ComboBox comboBoxFunk;
        private System.Windows.Forms.TabPage tabPageEinsatz;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBoxMessages;
        private System.Windows.Forms.ListView listViewMessages;
        private System.Windows.Forms.GroupBox groupBoxDispo;
        private System.Windows.Forms.ListView listViewDispo;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.GroupBox groupBoxEinsätze;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.ListView listViewEinsatze;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.TextBox textBoxGIS;
        private System.Windows.Forms.ColumnHeader columnHeaderRadioCallName;
        private System.Windows.Forms.ToolStripMenuItem kommunikatiohnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem einsatzerfassungToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem einsatzdatenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem quickStartGuideToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    }
}
