namespace ILS_Sim
{
    partial class ModEditor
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModEditor));
            this.tabControlEditor = new System.Windows.Forms.TabControl();
            this.tabPageOrte = new System.Windows.Forms.TabPage();
            this.buttonLeerenOrte = new System.Windows.Forms.Button();
            this.buttonImportOrte = new System.Windows.Forms.Button();
            this.buttonLoeschenOrte = new System.Windows.Forms.Button();
            this.buttonBearbeitenOrt = new System.Windows.Forms.Button();
            this.listViewOrte = new System.Windows.Forms.ListView();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.buttonNeuOrte = new System.Windows.Forms.Button();
            this.tabPageStreets = new System.Windows.Forms.TabPage();
            this.buttonEmptyStreets = new System.Windows.Forms.Button();
            this.buttonDeleteStreet = new System.Windows.Forms.Button();
            this.buttonEditStreet = new System.Windows.Forms.Button();
            this.buttonNeuStreet = new System.Windows.Forms.Button();
            this.buttonStreetImport = new System.Windows.Forms.Button();
            this.listViewStrassen = new System.Windows.Forms.ListView();
            this.columnHeaderStreetId = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderStreetName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderStreetPLZ = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderStreetDistrict = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderStreetCity = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderStreetLK = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderStreetState = new System.Windows.Forms.ColumnHeader();
            this.buttonOSMImport = new System.Windows.Forms.Button();
            this.tabPageStandorte = new System.Windows.Forms.TabPage();
            this.buttonStandortUmgebung = new System.Windows.Forms.Button();
            this.buttonLeerenStandort = new System.Windows.Forms.Button();
            this.buttonImportStandort = new System.Windows.Forms.Button();
            this.buttonLöschenStandort = new System.Windows.Forms.Button();
            this.buttonBearbeitenStandort = new System.Windows.Forms.Button();
            this.buttonNeuStandort = new System.Windows.Forms.Button();
            this.listViewStations = new System.Windows.Forms.ListView();
            this.columnHeaderIdStation = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderOrg = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderStandortName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderStandortAnschrift = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderStandortOrt = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderGemeinde = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderLandkreis = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderLand = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPfeil = new System.Windows.Forms.ColumnHeader();
            this.tabPageFahrzeuge = new System.Windows.Forms.TabPage();
            this.buttonAdditional = new System.Windows.Forms.Button();
            this.buttonLeerenFhz = new System.Windows.Forms.Button();
            this.buttonImportFhz = new System.Windows.Forms.Button();
            this.buttonLöschenFhz = new System.Windows.Forms.Button();
            this.buttonBearbeitenFhz = new System.Windows.Forms.Button();
            this.buttonNeuFhz = new System.Windows.Forms.Button();
            this.listViewFahrzeuge = new System.Windows.Forms.ListView();
            this.columnHeaderId = new System.Windows.Forms.ColumnHeader();
            this.columnRufname = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderFunkrufname = new System.Windows.Forms.ColumnHeader();
            this.columnTyp = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderOberkategorie = new System.Windows.Forms.ColumnHeader();
            this.columnStandort = new System.Windows.Forms.ColumnHeader();
            this.columnGemeinde = new System.Windows.Forms.ColumnHeader();
            this.columnLandkreis = new System.Windows.Forms.ColumnHeader();
            this.tabPagePOI = new System.Windows.Forms.TabPage();
            this.buttonLeeren = new System.Windows.Forms.Button();
            this.buttonImport = new System.Windows.Forms.Button();
            this.buttonLöschen = new System.Windows.Forms.Button();
            this.buttonBearbeiten = new System.Windows.Forms.Button();
            this.listViewObjekte = new System.Windows.Forms.ListView();
            this.columnHeaderIdObject = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAnschrift = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderOrt = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPOI = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderBMA = new System.Windows.Forms.ColumnHeader();
            this.buttonNeuPOI = new System.Windows.Forms.Button();
            this.tabPageKH = new System.Windows.Forms.TabPage();
            this.buttonEnfKhs = new System.Windows.Forms.Button();
            this.buttonLeerenKH = new System.Windows.Forms.Button();
            this.buttonImportKH = new System.Windows.Forms.Button();
            this.buttonLoeschenKH = new System.Windows.Forms.Button();
            this.buttonBearbeitenKH = new System.Windows.Forms.Button();
            this.listViewKH = new System.Windows.Forms.ListView();
            this.columnHeaderIdHospital = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.buttonNeuKH = new System.Windows.Forms.Button();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.MenuItemDatei = new System.Windows.Forms.ToolStripMenuItem();
            this.neuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.öffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernUnterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemAAO = new System.Windows.Forms.ToolStripMenuItem();
            this.modinformationenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.stichwörterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maßnahmenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.zuordnungMaßnahmenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.standortzuordnungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.fMSTableuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.telefonFunkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.funkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelPfad = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControlEditor.SuspendLayout();
            this.tabPageOrte.SuspendLayout();
            this.tabPageStreets.SuspendLayout();
            this.tabPageStandorte.SuspendLayout();
            this.tabPageFahrzeuge.SuspendLayout();
            this.tabPagePOI.SuspendLayout();
            this.tabPageKH.SuspendLayout();
            this.menuStripMain.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlEditor
            // 
            this.tabControlEditor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlEditor.Controls.Add(this.tabPageOrte);
            this.tabControlEditor.Controls.Add(this.tabPageStreets);
            this.tabControlEditor.Controls.Add(this.tabPageStandorte);
            this.tabControlEditor.Controls.Add(this.tabPageFahrzeuge);
            this.tabControlEditor.Controls.Add(this.tabPagePOI);
            this.tabControlEditor.Controls.Add(this.tabPageKH);
            this.tabControlEditor.Location = new System.Drawing.Point(0, 27);
            this.tabControlEditor.Name = "tabControlEditor";
            this.tabControlEditor.SelectedIndex = 0;
            this.tabControlEditor.Size = new System.Drawing.Size(634, 526);
            this.tabControlEditor.TabIndex = 0;
            // 
            // tabPageOrte
            // 
            this.tabPageOrte.Controls.Add(this.buttonLeerenOrte);
            this.tabPageOrte.Controls.Add(this.buttonImportOrte);
            this.tabPageOrte.Controls.Add(this.buttonLoeschenOrte);
            this.tabPageOrte.Controls.Add(this.buttonBearbeitenOrt);
            this.tabPageOrte.Controls.Add(this.listViewOrte);
            this.tabPageOrte.Controls.Add(this.buttonNeuOrte);
            this.tabPageOrte.Location = new System.Drawing.Point(4, 22);
            this.tabPageOrte.Name = "tabPageOrte";
            this.tabPageOrte.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOrte.Size = new System.Drawing.Size(626, 500);
            this.tabPageOrte.TabIndex = 4;
            this.tabPageOrte.Text = "Orte";
            this.tabPageOrte.UseVisualStyleBackColor = true;
            // 
            // buttonLeerenOrte
            // 
            this.buttonLeerenOrte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonLeerenOrte.Enabled = false;
            this.buttonLeerenOrte.Location = new System.Drawing.Point(8, 471);
            this.buttonLeerenOrte.Name = "buttonLeerenOrte";
            this.buttonLeerenOrte.Size = new System.Drawing.Size(95, 23);
            this.buttonLeerenOrte.TabIndex = 65;
            this.buttonLeerenOrte.Text = "Tabelle leeren";
            this.buttonLeerenOrte.UseVisualStyleBackColor = true;
            this.buttonLeerenOrte.Click += new System.EventHandler(this.buttonLeerenOrte_Click);
            // 
            // buttonImportOrte
            // 
            this.buttonImportOrte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonImportOrte.Enabled = false;
            this.buttonImportOrte.Location = new System.Drawing.Point(543, 6);
            this.buttonImportOrte.Name = "buttonImportOrte";
            this.buttonImportOrte.Size = new System.Drawing.Size(75, 23);
            this.buttonImportOrte.TabIndex = 64;
            this.buttonImportOrte.Text = "Import";
            this.buttonImportOrte.UseVisualStyleBackColor = true;
            this.buttonImportOrte.Click += new System.EventHandler(this.buttonImportOrte_Click);
            // 
            // buttonLoeschenOrte
            // 
            this.buttonLoeschenOrte.Enabled = false;
            this.buttonLoeschenOrte.Location = new System.Drawing.Point(170, 6);
            this.buttonLoeschenOrte.Name = "buttonLoeschenOrte";
            this.buttonLoeschenOrte.Size = new System.Drawing.Size(75, 23);
            this.buttonLoeschenOrte.TabIndex = 63;
            this.buttonLoeschenOrte.Text = "Löschen";
            this.buttonLoeschenOrte.UseVisualStyleBackColor = true;
            this.buttonLoeschenOrte.Click += new System.EventHandler(this.buttonLoeschenOrte_Click);
            // 
            // buttonBearbeitenOrt
            // 
            this.buttonBearbeitenOrt.Enabled = false;
            this.buttonBearbeitenOrt.Location = new System.Drawing.Point(89, 6);
            this.buttonBearbeitenOrt.Name = "buttonBearbeitenOrt";
            this.buttonBearbeitenOrt.Size = new System.Drawing.Size(75, 23);
            this.buttonBearbeitenOrt.TabIndex = 62;
            this.buttonBearbeitenOrt.Text = " Bearbeiten";
            this.buttonBearbeitenOrt.UseVisualStyleBackColor = true;
            this.buttonBearbeitenOrt.Click += new System.EventHandler(this.buttonBearbeitenOrt_Click);
            // 
            // listViewOrte
            // 
            this.listViewOrte.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewOrte.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader11,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10});
            this.listViewOrte.Enabled = false;
            this.listViewOrte.FullRowSelect = true;
            this.listViewOrte.HideSelection = false;
            this.listViewOrte.Location = new System.Drawing.Point(8, 35);
            this.listViewOrte.Name = "listViewOrte";
            this.listViewOrte.Size = new System.Drawing.Size(610, 430);
            this.listViewOrte.TabIndex = 61;
            this.listViewOrte.UseCompatibleStateImageBehavior = false;
            this.listViewOrte.View = System.Windows.Forms.View.Details;
            this.listViewOrte.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewOrte_MouseDoubleClick);
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "ID";
            this.columnHeader11.Width = 30;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Ortsteil";
            this.columnHeader5.Width = 113;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Ort";
            this.columnHeader6.Width = 133;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Gemeinde";
            this.columnHeader7.Width = 121;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Landkreis";
            this.columnHeader8.Width = 92;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Bundesland";
            this.columnHeader9.Width = 87;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Staat";
            // 
            // buttonNeuOrte
            // 
            this.buttonNeuOrte.Enabled = false;
            this.buttonNeuOrte.Location = new System.Drawing.Point(8, 6);
            this.buttonNeuOrte.Name = "buttonNeuOrte";
            this.buttonNeuOrte.Size = new System.Drawing.Size(75, 23);
            this.buttonNeuOrte.TabIndex = 60;
            this.buttonNeuOrte.Text = "Neu";
            this.buttonNeuOrte.UseVisualStyleBackColor = true;
            this.buttonNeuOrte.Click += new System.EventHandler(this.buttonNeuOrte_Click);
            // 
            // tabPageStreets
            // 
            this.tabPageStreets.Controls.Add(this.buttonEmptyStreets);
            this.tabPageStreets.Controls.Add(this.buttonDeleteStreet);
            this.tabPageStreets.Controls.Add(this.buttonEditStreet);
            this.tabPageStreets.Controls.Add(this.buttonNeuStreet);
            this.tabPageStreets.Controls.Add(this.buttonStreetImport);
            this.tabPageStreets.Controls.Add(this.listViewStrassen);
            this.tabPageStreets.Controls.Add(this.buttonOSMImport);
            this.tabPageStreets.Location = new System.Drawing.Point(4, 22);
            this.tabPageStreets.Name = "tabPageStreets";
            this.tabPageStreets.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStreets.Size = new System.Drawing.Size(626, 500);
            this.tabPageStreets.TabIndex = 5;
            this.tabPageStreets.Text = "Straßen";
            this.tabPageStreets.UseVisualStyleBackColor = true;
            // 
            // buttonEmptyStreets
            // 
            this.buttonEmptyStreets.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEmptyStreets.Enabled = false;
            this.buttonEmptyStreets.Location = new System.Drawing.Point(8, 471);
            this.buttonEmptyStreets.Name = "buttonEmptyStreets";
            this.buttonEmptyStreets.Size = new System.Drawing.Size(95, 23);
            this.buttonEmptyStreets.TabIndex = 67;
            this.buttonEmptyStreets.Text = "Tabelle leeren";
            this.buttonEmptyStreets.UseVisualStyleBackColor = true;
            this.buttonEmptyStreets.Click += new System.EventHandler(this.buttonEmptyStreets_Click);
            // 
            // buttonDeleteStreet
            // 
            this.buttonDeleteStreet.Enabled = false;
            this.buttonDeleteStreet.Location = new System.Drawing.Point(170, 6);
            this.buttonDeleteStreet.Name = "buttonDeleteStreet";
            this.buttonDeleteStreet.Size = new System.Drawing.Size(75, 23);
            this.buttonDeleteStreet.TabIndex = 66;
            this.buttonDeleteStreet.Text = "Löschen";
            this.buttonDeleteStreet.UseVisualStyleBackColor = true;
            this.buttonDeleteStreet.Click += new System.EventHandler(this.buttonDeleteStreet_Click);
            // 
            // buttonEditStreet
            // 
            this.buttonEditStreet.Enabled = false;
            this.buttonEditStreet.Location = new System.Drawing.Point(89, 6);
            this.buttonEditStreet.Name = "buttonEditStreet";
            this.buttonEditStreet.Size = new System.Drawing.Size(75, 23);
            this.buttonEditStreet.TabIndex = 65;
            this.buttonEditStreet.Text = " Bearbeiten";
            this.buttonEditStreet.UseVisualStyleBackColor = true;
            this.buttonEditStreet.Click += new System.EventHandler(this.buttonEditStreet_Click);
            // 
            // buttonNeuStreet
            // 
            this.buttonNeuStreet.Enabled = false;
            this.buttonNeuStreet.Location = new System.Drawing.Point(8, 6);
            this.buttonNeuStreet.Name = "buttonNeuStreet";
            this.buttonNeuStreet.Size = new System.Drawing.Size(75, 23);
            this.buttonNeuStreet.TabIndex = 64;
            this.buttonNeuStreet.Text = "Neu";
            this.buttonNeuStreet.UseVisualStyleBackColor = true;
            this.buttonNeuStreet.Click += new System.EventHandler(this.buttonNeuStreet_Click);
            // 
            // buttonStreetImport
            // 
            this.buttonStreetImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonStreetImport.Enabled = false;
            this.buttonStreetImport.Location = new System.Drawing.Point(543, 6);
            this.buttonStreetImport.Name = "buttonStreetImport";
            this.buttonStreetImport.Size = new System.Drawing.Size(75, 23);
            this.buttonStreetImport.TabIndex = 2;
            this.buttonStreetImport.Text = "Import";
            this.buttonStreetImport.UseVisualStyleBackColor = true;
            this.buttonStreetImport.Click += new System.EventHandler(this.buttonStreetImport_Click);
            // 
            // listViewStrassen
            // 
            this.listViewStrassen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewStrassen.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderStreetId,
            this.columnHeaderStreetName,
            this.columnHeaderStreetPLZ,
            this.columnHeaderStreetDistrict,
            this.columnHeaderStreetCity,
            this.columnHeaderStreetLK,
            this.columnHeaderStreetState});
            this.listViewStrassen.FullRowSelect = true;
            this.listViewStrassen.HideSelection = false;
            this.listViewStrassen.Location = new System.Drawing.Point(8, 35);
            this.listViewStrassen.Name = "listViewStrassen";
            this.listViewStrassen.Size = new System.Drawing.Size(612, 430);
            this.listViewStrassen.TabIndex = 1;
            this.listViewStrassen.UseCompatibleStateImageBehavior = false;
            this.listViewStrassen.View = System.Windows.Forms.View.Details;
            this.listViewStrassen.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewStrassen_MouseDoubleClick);
            // 
            // columnHeaderStreetId
            // 
            this.columnHeaderStreetId.Text = "ID";
            this.columnHeaderStreetId.Width = 24;
            // 
            // columnHeaderStreetName
            // 
            this.columnHeaderStreetName.Text = "Name";
            this.columnHeaderStreetName.Width = 138;
            // 
            // columnHeaderStreetPLZ
            // 
            this.columnHeaderStreetPLZ.Text = "PLZ";
            this.columnHeaderStreetPLZ.Width = 46;
            // 
            // columnHeaderStreetDistrict
            // 
            this.columnHeaderStreetDistrict.Text = "Ort";
            this.columnHeaderStreetDistrict.Width = 122;
            // 
            // columnHeaderStreetCity
            // 
            this.columnHeaderStreetCity.Text = "Gemeinde";
            this.columnHeaderStreetCity.Width = 105;
            // 
            // columnHeaderStreetLK
            // 
            this.columnHeaderStreetLK.Text = "Landkreis";
            this.columnHeaderStreetLK.Width = 96;
            // 
            // columnHeaderStreetState
            // 
            this.columnHeaderStreetState.Text = "Bundesland";
            this.columnHeaderStreetState.Width = 100;
            // 
            // buttonOSMImport
            // 
            this.buttonOSMImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOSMImport.Enabled = false;
            this.buttonOSMImport.Location = new System.Drawing.Point(462, 6);
            this.buttonOSMImport.Name = "buttonOSMImport";
            this.buttonOSMImport.Size = new System.Drawing.Size(75, 23);
            this.buttonOSMImport.TabIndex = 0;
            this.buttonOSMImport.Text = "OSM Import";
            this.buttonOSMImport.UseVisualStyleBackColor = true;
            this.buttonOSMImport.Click += new System.EventHandler(this.buttonOSMImport_Click);
            // 
            // tabPageStandorte
            // 
            this.tabPageStandorte.Controls.Add(this.buttonStandortUmgebung);
            this.tabPageStandorte.Controls.Add(this.buttonLeerenStandort);
            this.tabPageStandorte.Controls.Add(this.buttonImportStandort);
            this.tabPageStandorte.Controls.Add(this.buttonLöschenStandort);
            this.tabPageStandorte.Controls.Add(this.buttonBearbeitenStandort);
            this.tabPageStandorte.Controls.Add(this.buttonNeuStandort);
            this.tabPageStandorte.Controls.Add(this.listViewStations);
            this.tabPageStandorte.Location = new System.Drawing.Point(4, 22);
            this.tabPageStandorte.Name = "tabPageStandorte";
            this.tabPageStandorte.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStandorte.Size = new System.Drawing.Size(626, 500);
            this.tabPageStandorte.TabIndex = 3;
            this.tabPageStandorte.Text = "Standorte";
            this.tabPageStandorte.UseVisualStyleBackColor = true;
            // 
            // buttonStandortUmgebung
            // 
            this.buttonStandortUmgebung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonStandortUmgebung.Enabled = false;
            this.buttonStandortUmgebung.Location = new System.Drawing.Point(496, 471);
            this.buttonStandortUmgebung.Name = "buttonStandortUmgebung";
            this.buttonStandortUmgebung.Size = new System.Drawing.Size(122, 23);
            this.buttonStandortUmgebung.TabIndex = 65;
            this.buttonStandortUmgebung.Text = "Umgebung berechnen";
            this.buttonStandortUmgebung.UseVisualStyleBackColor = true;
            this.buttonStandortUmgebung.Click += new System.EventHandler(this.buttonStandortUmgebung_Click);
            // 
            // buttonLeerenStandort
            // 
            this.buttonLeerenStandort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonLeerenStandort.Enabled = false;
            this.buttonLeerenStandort.Location = new System.Drawing.Point(8, 471);
            this.buttonLeerenStandort.Name = "buttonLeerenStandort";
            this.buttonLeerenStandort.Size = new System.Drawing.Size(95, 23);
            this.buttonLeerenStandort.TabIndex = 64;
            this.buttonLeerenStandort.Text = "Tabelle leeren";
            this.buttonLeerenStandort.UseVisualStyleBackColor = true;
            this.buttonLeerenStandort.Click += new System.EventHandler(this.buttonLeerenStandort_Click);
            // 
            // buttonImportStandort
            // 
            this.buttonImportStandort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonImportStandort.Enabled = false;
            this.buttonImportStandort.Location = new System.Drawing.Point(543, 6);
            this.buttonImportStandort.Name = "buttonImportStandort";
            this.buttonImportStandort.Size = new System.Drawing.Size(75, 23);
            this.buttonImportStandort.TabIndex = 63;
            this.buttonImportStandort.Text = "Import";
            this.buttonImportStandort.UseVisualStyleBackColor = true;
            this.buttonImportStandort.Click += new System.EventHandler(this.buttonImportStandort_Click);
            // 
            // buttonLöschenStandort
            // 
            this.buttonLöschenStandort.Enabled = false;
            this.buttonLöschenStandort.Location = new System.Drawing.Point(170, 6);
            this.buttonLöschenStandort.Name = "buttonLöschenStandort";
            this.buttonLöschenStandort.Size = new System.Drawing.Size(75, 23);
            this.buttonLöschenStandort.TabIndex = 62;
            this.buttonLöschenStandort.Text = "Löschen";
            this.buttonLöschenStandort.UseVisualStyleBackColor = true;
            this.buttonLöschenStandort.Click += new System.EventHandler(this.buttonLöschenStandort_Click);
            // 
            // buttonBearbeitenStandort
            // 
            this.buttonBearbeitenStandort.Enabled = false;
            this.buttonBearbeitenStandort.Location = new System.Drawing.Point(89, 6);
            this.buttonBearbeitenStandort.Name = "buttonBearbeitenStandort";
            this.buttonBearbeitenStandort.Size = new System.Drawing.Size(75, 23);
            this.buttonBearbeitenStandort.TabIndex = 61;
            this.buttonBearbeitenStandort.Text = " Bearbeiten";
            this.buttonBearbeitenStandort.UseVisualStyleBackColor = true;
            this.buttonBearbeitenStandort.Click += new System.EventHandler(this.buttonBearbeitenStandort_Click);
            // 
            // buttonNeuStandort
            // 
            this.buttonNeuStandort.Enabled = false;
            this.buttonNeuStandort.Location = new System.Drawing.Point(8, 6);
            this.buttonNeuStandort.Name = "buttonNeuStandort";
            this.buttonNeuStandort.Size = new System.Drawing.Size(75, 23);
            this.buttonNeuStandort.TabIndex = 60;
            this.buttonNeuStandort.Text = "Neu";
            this.buttonNeuStandort.UseVisualStyleBackColor = true;
            this.buttonNeuStandort.Click += new System.EventHandler(this.buttonNeuStandort_Click);
            // 
            // listViewStations
            // 
            this.listViewStations.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewStations.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderIdStation,
            this.columnHeaderOrg,
            this.columnHeaderStandortName,
            this.columnHeaderStandortAnschrift,
            this.columnHeaderStandortOrt,
            this.columnHeaderGemeinde,
            this.columnHeaderLandkreis,
            this.columnHeaderLand,
            this.columnHeaderPfeil});
            this.listViewStations.Enabled = false;
            this.listViewStations.FullRowSelect = true;
            this.listViewStations.HideSelection = false;
            this.listViewStations.Location = new System.Drawing.Point(8, 35);
            this.listViewStations.Name = "listViewStations";
            this.listViewStations.Size = new System.Drawing.Size(610, 430);
            this.listViewStations.TabIndex = 59;
            this.listViewStations.UseCompatibleStateImageBehavior = false;
            this.listViewStations.View = System.Windows.Forms.View.Details;
            this.listViewStations.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewStations_MouseDoubleClick);
            // 
            // columnHeaderIdStation
            // 
            this.columnHeaderIdStation.Text = "ID";
            this.columnHeaderIdStation.Width = 30;
            // 
            // columnHeaderOrg
            // 
            this.columnHeaderOrg.Text = "Organisation";
            this.columnHeaderOrg.Width = 72;
            // 
            // columnHeaderStandortName
            // 
            this.columnHeaderStandortName.Text = "Standortname";
            this.columnHeaderStandortName.Width = 105;
            // 
            // columnHeaderStandortAnschrift
            // 
            this.columnHeaderStandortAnschrift.Text = "Anschrift";
            this.columnHeaderStandortAnschrift.Width = 97;
            // 
            // columnHeaderStandortOrt
            // 
            this.columnHeaderStandortOrt.Text = "Ort";
            this.columnHeaderStandortOrt.Width = 52;
            // 
            // columnHeaderGemeinde
            // 
            this.columnHeaderGemeinde.Text = "Gemeinde";
            this.columnHeaderGemeinde.Width = 73;
            // 
            // columnHeaderLandkreis
            // 
            this.columnHeaderLandkreis.Text = "Landkreis";
            this.columnHeaderLandkreis.Width = 68;
            // 
            // columnHeaderLand
            // 
            this.columnHeaderLand.Text = "Land";
            this.columnHeaderLand.Width = 49;
            // 
            // columnHeaderPfeil
            // 
            this.columnHeaderPfeil.Text = "Pfeilfarbe";
            // 
            // tabPageFahrzeuge
            // 
            this.tabPageFahrzeuge.Controls.Add(this.buttonAdditional);
            this.tabPageFahrzeuge.Controls.Add(this.buttonLeerenFhz);
            this.tabPageFahrzeuge.Controls.Add(this.buttonImportFhz);
            this.tabPageFahrzeuge.Controls.Add(this.buttonLöschenFhz);
            this.tabPageFahrzeuge.Controls.Add(this.buttonBearbeitenFhz);
            this.tabPageFahrzeuge.Controls.Add(this.buttonNeuFhz);
            this.tabPageFahrzeuge.Controls.Add(this.listViewFahrzeuge);
            this.tabPageFahrzeuge.Location = new System.Drawing.Point(4, 22);
            this.tabPageFahrzeuge.Name = "tabPageFahrzeuge";
            this.tabPageFahrzeuge.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFahrzeuge.Size = new System.Drawing.Size(626, 500);
            this.tabPageFahrzeuge.TabIndex = 0;
            this.tabPageFahrzeuge.Text = "Fahrzeuge";
            this.tabPageFahrzeuge.UseVisualStyleBackColor = true;
            // 
            // buttonAdditional
            // 
            this.buttonAdditional.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAdditional.Enabled = false;
            this.buttonAdditional.Location = new System.Drawing.Point(458, 471);
            this.buttonAdditional.Name = "buttonAdditional";
            this.buttonAdditional.Size = new System.Drawing.Size(160, 23);
            this.buttonAdditional.TabIndex = 59;
            this.buttonAdditional.Text = "Zusatzbeladungen importieren";
            this.buttonAdditional.UseVisualStyleBackColor = true;
            this.buttonAdditional.Click += new System.EventHandler(this.buttonAdditional_Click);
            // 
            // buttonLeerenFhz
            // 
            this.buttonLeerenFhz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonLeerenFhz.Enabled = false;
            this.buttonLeerenFhz.Location = new System.Drawing.Point(8, 471);
            this.buttonLeerenFhz.Name = "buttonLeerenFhz";
            this.buttonLeerenFhz.Size = new System.Drawing.Size(95, 23);
            this.buttonLeerenFhz.TabIndex = 58;
            this.buttonLeerenFhz.Text = "Tabelle leeren";
            this.buttonLeerenFhz.UseVisualStyleBackColor = true;
            this.buttonLeerenFhz.Click += new System.EventHandler(this.buttonLeerenFhz_Click);
            // 
            // buttonImportFhz
            // 
            this.buttonImportFhz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonImportFhz.Enabled = false;
            this.buttonImportFhz.Location = new System.Drawing.Point(543, 6);
            this.buttonImportFhz.Name = "buttonImportFhz";
            this.buttonImportFhz.Size = new System.Drawing.Size(75, 23);
            this.buttonImportFhz.TabIndex = 57;
            this.buttonImportFhz.Text = "Import";
            this.buttonImportFhz.UseVisualStyleBackColor = true;
            this.buttonImportFhz.Click += new System.EventHandler(this.buttonImportFhz_Click);
            // 
            // buttonLöschenFhz
            // 
            this.buttonLöschenFhz.Enabled = false;
            this.buttonLöschenFhz.Location = new System.Drawing.Point(170, 6);
            this.buttonLöschenFhz.Name = "buttonLöschenFhz";
            this.buttonLöschenFhz.Size = new System.Drawing.Size(75, 23);
            this.buttonLöschenFhz.TabIndex = 56;
            this.buttonLöschenFhz.Text = "Löschen";
            this.buttonLöschenFhz.UseVisualStyleBackColor = true;
            this.buttonLöschenFhz.Click += new System.EventHandler(this.buttonLöschenFhz_Click);
            // 
            // buttonBearbeitenFhz
            // 
            this.buttonBearbeitenFhz.Enabled = false;
            this.buttonBearbeitenFhz.Location = new System.Drawing.Point(89, 6);
            this.buttonBearbeitenFhz.Name = "buttonBearbeitenFhz";
            this.buttonBearbeitenFhz.Size = new System.Drawing.Size(75, 23);
            this.buttonBearbeitenFhz.TabIndex = 55;
            this.buttonBearbeitenFhz.Text = " Bearbeiten";
            this.buttonBearbeitenFhz.UseVisualStyleBackColor = true;
            this.buttonBearbeitenFhz.Click += new System.EventHandler(this.buttonBearbeitenFhz_Click);
            // 
            // buttonNeuFhz
            // 
            this.buttonNeuFhz.Enabled = false;
            this.buttonNeuFhz.Location = new System.Drawing.Point(8, 6);
            this.buttonNeuFhz.Name = "buttonNeuFhz";
            this.buttonNeuFhz.Size = new System.Drawing.Size(75, 23);
            this.buttonNeuFhz.TabIndex = 54;
            this.buttonNeuFhz.Text = "Neu";
            this.buttonNeuFhz.UseVisualStyleBackColor = true;
            this.buttonNeuFhz.Click += new System.EventHandler(this.buttonNeuFhz_Click);
            // 
            // listViewFahrzeuge
            // 
            this.listViewFahrzeuge.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewFahrzeuge.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderId,
            this.columnRufname,
            this.columnHeaderFunkrufname,
            this.columnTyp,
            this.columnHeaderOberkategorie,
            this.columnStandort,
            this.columnGemeinde,
            this.columnLandkreis});
            this.listViewFahrzeuge.Enabled = false;
            this.listViewFahrzeuge.FullRowSelect = true;
            this.listViewFahrzeuge.HideSelection = false;
            this.listViewFahrzeuge.Location = new System.Drawing.Point(8, 35);
            this.listViewFahrzeuge.Name = "listViewFahrzeuge";
            this.listViewFahrzeuge.Size = new System.Drawing.Size(610, 430);
            this.listViewFahrzeuge.TabIndex = 29;
            this.listViewFahrzeuge.UseCompatibleStateImageBehavior = false;
            this.listViewFahrzeuge.View = System.Windows.Forms.View.Details;
            this.listViewFahrzeuge.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewFahrzeuge_MouseDoubleClick);
            // 
            // columnHeaderId
            // 
            this.columnHeaderId.Text = "ID";
            this.columnHeaderId.Width = 30;
            // 
            // columnRufname
            // 
            this.columnRufname.Text = "Rufname";
            this.columnRufname.Width = 95;
            // 
            // columnHeaderFunkrufname
            // 
            this.columnHeaderFunkrufname.Text = "Funkrufname";
            this.columnHeaderFunkrufname.Width = 98;
            // 
            // columnTyp
            // 
            this.columnTyp.Text = "Fahrzeugtyp";
            this.columnTyp.Width = 73;
            // 
            // columnHeaderOberkategorie
            // 
            this.columnHeaderOberkategorie.Text = "Oberkategorie";
            this.columnHeaderOberkategorie.Width = 82;
            // 
            // columnStandort
            // 
            this.columnStandort.Text = "Standort";
            this.columnStandort.Width = 112;
            // 
            // columnGemeinde
            // 
            this.columnGemeinde.Text = "Ort";
            this.columnGemeinde.Width = 63;
            // 
            // columnLandkreis
            // 
            this.columnLandkreis.Text = "Landkreis";
            this.columnLandkreis.Width = 82;
            // 
            // tabPagePOI
            // 
            this.tabPagePOI.Controls.Add(this.buttonLeeren);
            this.tabPagePOI.Controls.Add(this.buttonImport);
            this.tabPagePOI.Controls.Add(this.buttonLöschen);
            this.tabPagePOI.Controls.Add(this.buttonBearbeiten);
            this.tabPagePOI.Controls.Add(this.listViewObjekte);
            this.tabPagePOI.Controls.Add(this.buttonNeuPOI);
            this.tabPagePOI.Location = new System.Drawing.Point(4, 22);
            this.tabPagePOI.Name = "tabPagePOI";
            this.tabPagePOI.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePOI.Size = new System.Drawing.Size(626, 500);
            this.tabPagePOI.TabIndex = 1;
            this.tabPagePOI.Text = "Objekte und POI";
            this.tabPagePOI.UseVisualStyleBackColor = true;
            // 
            // buttonLeeren
            // 
            this.buttonLeeren.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonLeeren.Enabled = false;
            this.buttonLeeren.Location = new System.Drawing.Point(8, 471);
            this.buttonLeeren.Name = "buttonLeeren";
            this.buttonLeeren.Size = new System.Drawing.Size(95, 23);
            this.buttonLeeren.TabIndex = 53;
            this.buttonLeeren.Text = "Tabelle leeren";
            this.buttonLeeren.UseVisualStyleBackColor = true;
            this.buttonLeeren.Click += new System.EventHandler(this.buttonLeeren_Click);
            // 
            // buttonImport
            // 
            this.buttonImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonImport.Enabled = false;
            this.buttonImport.Location = new System.Drawing.Point(543, 6);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(75, 23);
            this.buttonImport.TabIndex = 4;
            this.buttonImport.Text = "Import";
            this.buttonImport.UseVisualStyleBackColor = true;
            this.buttonImport.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // buttonLöschen
            // 
            this.buttonLöschen.Enabled = false;
            this.buttonLöschen.Location = new System.Drawing.Point(170, 6);
            this.buttonLöschen.Name = "buttonLöschen";
            this.buttonLöschen.Size = new System.Drawing.Size(75, 23);
            this.buttonLöschen.TabIndex = 3;
            this.buttonLöschen.Text = "Löschen";
            this.buttonLöschen.UseVisualStyleBackColor = true;
            this.buttonLöschen.Click += new System.EventHandler(this.buttonLöschen_Click);
            // 
            // buttonBearbeiten
            // 
            this.buttonBearbeiten.Enabled = false;
            this.buttonBearbeiten.Location = new System.Drawing.Point(89, 6);
            this.buttonBearbeiten.Name = "buttonBearbeiten";
            this.buttonBearbeiten.Size = new System.Drawing.Size(75, 23);
            this.buttonBearbeiten.TabIndex = 2;
            this.buttonBearbeiten.Text = " Bearbeiten";
            this.buttonBearbeiten.UseVisualStyleBackColor = true;
            this.buttonBearbeiten.Click += new System.EventHandler(this.buttonBearbeiten_Click);
            // 
            // listViewObjekte
            // 
            this.listViewObjekte.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewObjekte.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderIdObject,
            this.columnHeaderName,
            this.columnHeaderAnschrift,
            this.columnHeaderOrt,
            this.columnHeaderPOI,
            this.columnHeaderBMA});
            this.listViewObjekte.Enabled = false;
            this.listViewObjekte.FullRowSelect = true;
            this.listViewObjekte.HideSelection = false;
            this.listViewObjekte.Location = new System.Drawing.Point(8, 35);
            this.listViewObjekte.Name = "listViewObjekte";
            this.listViewObjekte.Size = new System.Drawing.Size(610, 430);
            this.listViewObjekte.TabIndex = 1;
            this.listViewObjekte.UseCompatibleStateImageBehavior = false;
            this.listViewObjekte.View = System.Windows.Forms.View.Details;
            this.listViewObjekte.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewObjekte_MouseDoubleClick);
            // 
            // columnHeaderIdObject
            // 
            this.columnHeaderIdObject.Text = "ID";
            this.columnHeaderIdObject.Width = 30;
            // 
            // columnHeaderName
            // 
            this.columnHeaderName.Text = "Name";
            this.columnHeaderName.Width = 143;
            // 
            // columnHeaderAnschrift
            // 
            this.columnHeaderAnschrift.Text = "Anschrift";
            this.columnHeaderAnschrift.Width = 153;
            // 
            // columnHeaderOrt
            // 
            this.columnHeaderOrt.Text = "Ort";
            this.columnHeaderOrt.Width = 120;
            // 
            // columnHeaderPOI
            // 
            this.columnHeaderPOI.Text = "POI";
            this.columnHeaderPOI.Width = 82;
            // 
            // columnHeaderBMA
            // 
            this.columnHeaderBMA.Text = "BMA";
            this.columnHeaderBMA.Width = 77;
            // 
            // buttonNeuPOI
            // 
            this.buttonNeuPOI.Enabled = false;
            this.buttonNeuPOI.Location = new System.Drawing.Point(8, 6);
            this.buttonNeuPOI.Name = "buttonNeuPOI";
            this.buttonNeuPOI.Size = new System.Drawing.Size(75, 23);
            this.buttonNeuPOI.TabIndex = 0;
            this.buttonNeuPOI.Text = "Neu";
            this.buttonNeuPOI.UseVisualStyleBackColor = true;
            this.buttonNeuPOI.Click += new System.EventHandler(this.buttonNeuPOI_Click);
            // 
            // tabPageKH
            // 
            this.tabPageKH.Controls.Add(this.buttonEnfKhs);
            this.tabPageKH.Controls.Add(this.buttonLeerenKH);
            this.tabPageKH.Controls.Add(this.buttonImportKH);
            this.tabPageKH.Controls.Add(this.buttonLoeschenKH);
            this.tabPageKH.Controls.Add(this.buttonBearbeitenKH);
            this.tabPageKH.Controls.Add(this.listViewKH);
            this.tabPageKH.Controls.Add(this.buttonNeuKH);
            this.tabPageKH.Location = new System.Drawing.Point(4, 22);
            this.tabPageKH.Name = "tabPageKH";
            this.tabPageKH.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageKH.Size = new System.Drawing.Size(626, 500);
            this.tabPageKH.TabIndex = 2;
            this.tabPageKH.Text = "Krankenhäuser";
            this.tabPageKH.UseVisualStyleBackColor = true;
            // 
            // buttonEnfKhs
            // 
            this.buttonEnfKhs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEnfKhs.Enabled = false;
            this.buttonEnfKhs.Location = new System.Drawing.Point(496, 471);
            this.buttonEnfKhs.Name = "buttonEnfKhs";
            this.buttonEnfKhs.Size = new System.Drawing.Size(122, 23);
            this.buttonEnfKhs.TabIndex = 66;
            this.buttonEnfKhs.Text = "Umgebung berechnen";
            this.buttonEnfKhs.UseVisualStyleBackColor = true;
            this.buttonEnfKhs.Click += new System.EventHandler(this.buttonEnfKhs_Click);
            // 
            // buttonLeerenKH
            // 
            this.buttonLeerenKH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonLeerenKH.Enabled = false;
            this.buttonLeerenKH.Location = new System.Drawing.Point(8, 471);
            this.buttonLeerenKH.Name = "buttonLeerenKH";
            this.buttonLeerenKH.Size = new System.Drawing.Size(95, 23);
            this.buttonLeerenKH.TabIndex = 59;
            this.buttonLeerenKH.Text = "Tabelle leeren";
            this.buttonLeerenKH.UseVisualStyleBackColor = true;
            this.buttonLeerenKH.Click += new System.EventHandler(this.buttonLeerenKH_Click);
            // 
            // buttonImportKH
            // 
            this.buttonImportKH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonImportKH.Enabled = false;
            this.buttonImportKH.Location = new System.Drawing.Point(543, 6);
            this.buttonImportKH.Name = "buttonImportKH";
            this.buttonImportKH.Size = new System.Drawing.Size(75, 23);
            this.buttonImportKH.TabIndex = 58;
            this.buttonImportKH.Text = "Import";
            this.buttonImportKH.UseVisualStyleBackColor = true;
            this.buttonImportKH.Click += new System.EventHandler(this.buttonImportKH_Click);
            // 
            // buttonLoeschenKH
            // 
            this.buttonLoeschenKH.Enabled = false;
            this.buttonLoeschenKH.Location = new System.Drawing.Point(170, 6);
            this.buttonLoeschenKH.Name = "buttonLoeschenKH";
            this.buttonLoeschenKH.Size = new System.Drawing.Size(75, 23);
            this.buttonLoeschenKH.TabIndex = 57;
            this.buttonLoeschenKH.Text = "Löschen";
            this.buttonLoeschenKH.UseVisualStyleBackColor = true;
            this.buttonLoeschenKH.Click += new System.EventHandler(this.buttonLoeschenKH_Click);
            // 
            // buttonBearbeitenKH
            // 
            this.buttonBearbeitenKH.Enabled = false;
            this.buttonBearbeitenKH.Location = new System.Drawing.Point(89, 6);
            this.buttonBearbeitenKH.Name = "buttonBearbeitenKH";
            this.buttonBearbeitenKH.Size = new System.Drawing.Size(75, 23);
            this.buttonBearbeitenKH.TabIndex = 56;
            this.buttonBearbeitenKH.Text = " Bearbeiten";
            this.buttonBearbeitenKH.UseVisualStyleBackColor = true;
            this.buttonBearbeitenKH.Click += new System.EventHandler(this.buttonBearbeitenKH_Click);
            // 
            // listViewKH
            // 
            this.listViewKH.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewKH.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderIdHospital,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.listViewKH.Enabled = false;
            this.listViewKH.FullRowSelect = true;
            this.listViewKH.HideSelection = false;
            this.listViewKH.Location = new System.Drawing.Point(8, 35);
            this.listViewKH.Name = "listViewKH";
            this.listViewKH.Size = new System.Drawing.Size(610, 430);
            this.listViewKH.TabIndex = 55;
            this.listViewKH.UseCompatibleStateImageBehavior = false;
            this.listViewKH.View = System.Windows.Forms.View.Details;
            this.listViewKH.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewKH_MouseDoubleClick);
            // 
            // columnHeaderIdHospital
            // 
            this.columnHeaderIdHospital.Text = "ID";
            this.columnHeaderIdHospital.Width = 25;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            this.columnHeader1.Width = 181;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Anschrift";
            this.columnHeader2.Width = 176;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Ort";
            this.columnHeader3.Width = 134;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Telefonnummer";
            this.columnHeader4.Width = 114;
            // 
            // buttonNeuKH
            // 
            this.buttonNeuKH.Enabled = false;
            this.buttonNeuKH.Location = new System.Drawing.Point(8, 6);
            this.buttonNeuKH.Name = "buttonNeuKH";
            this.buttonNeuKH.Size = new System.Drawing.Size(75, 23);
            this.buttonNeuKH.TabIndex = 54;
            this.buttonNeuKH.Text = "Neu";
            this.buttonNeuKH.UseVisualStyleBackColor = true;
            this.buttonNeuKH.Click += new System.EventHandler(this.buttonNeuKH_Click);
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemDatei,
            this.MenuItemAAO});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(634, 24);
            this.menuStripMain.TabIndex = 1;
            this.menuStripMain.Text = "menuStrip1";
            // 
            // MenuItemDatei
            // 
            this.MenuItemDatei.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuToolStripMenuItem,
            this.öffnenToolStripMenuItem,
            this.speichernToolStripMenuItem,
            this.speichernUnterToolStripMenuItem,
            this.toolStripSeparator1,
            this.beendenToolStripMenuItem});
            this.MenuItemDatei.Name = "MenuItemDatei";
            this.MenuItemDatei.Size = new System.Drawing.Size(46, 20);
            this.MenuItemDatei.Text = "Datei";
            // 
            // neuToolStripMenuItem
            // 
            this.neuToolStripMenuItem.Name = "neuToolStripMenuItem";
            this.neuToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.neuToolStripMenuItem.Text = "Neu";
            this.neuToolStripMenuItem.Click += new System.EventHandler(this.neuToolStripMenuItem_Click);
            // 
            // öffnenToolStripMenuItem
            // 
            this.öffnenToolStripMenuItem.Name = "öffnenToolStripMenuItem";
            this.öffnenToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.öffnenToolStripMenuItem.Text = "Öffnen";
            this.öffnenToolStripMenuItem.Click += new System.EventHandler(this.öffnenToolStripMenuItem_Click);
            // 
            // speichernToolStripMenuItem
            // 
            this.speichernToolStripMenuItem.Enabled = false;
            this.speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
            this.speichernToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.speichernToolStripMenuItem.Text = "Speichern";
            this.speichernToolStripMenuItem.Click += new System.EventHandler(this.speichernToolStripMenuItem_Click);
            // 
            // speichernUnterToolStripMenuItem
            // 
            this.speichernUnterToolStripMenuItem.Name = "speichernUnterToolStripMenuItem";
            this.speichernUnterToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.speichernUnterToolStripMenuItem.Text = "Speichern unter ...";
            this.speichernUnterToolStripMenuItem.Click += new System.EventHandler(this.speichernUnterToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(166, 6);
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.beendenToolStripMenuItem.Text = "Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // MenuItemAAO
            // 
            this.MenuItemAAO.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modinformationenToolStripMenuItem,
            this.toolStripSeparator4,
            this.stichwörterToolStripMenuItem,
            this.maßnahmenToolStripMenuItem,
            this.toolStripSeparator3,
            this.zuordnungMaßnahmenToolStripMenuItem,
            this.standortzuordnungToolStripMenuItem,
            this.toolStripSeparator5,
            this.fMSTableuToolStripMenuItem,
            this.telefonFunkToolStripMenuItem,
            this.funkToolStripMenuItem});
            this.MenuItemAAO.Name = "MenuItemAAO";
            this.MenuItemAAO.Size = new System.Drawing.Size(75, 20);
            this.MenuItemAAO.Text = "Bearbeiten";
            // 
            // modinformationenToolStripMenuItem
            // 
            this.modinformationenToolStripMenuItem.Enabled = false;
            this.modinformationenToolStripMenuItem.Name = "modinformationenToolStripMenuItem";
            this.modinformationenToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.modinformationenToolStripMenuItem.Text = "Modinformationen";
            this.modinformationenToolStripMenuItem.Click += new System.EventHandler(this.modinformationenToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(197, 6);
            // 
            // stichwörterToolStripMenuItem
            // 
            this.stichwörterToolStripMenuItem.Enabled = false;
            this.stichwörterToolStripMenuItem.Name = "stichwörterToolStripMenuItem";
            this.stichwörterToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.stichwörterToolStripMenuItem.Text = "Stichwörter";
            this.stichwörterToolStripMenuItem.Click += new System.EventHandler(this.stichwörterToolStripMenuItem_Click);
            // 
            // maßnahmenToolStripMenuItem
            // 
            this.maßnahmenToolStripMenuItem.Enabled = false;
            this.maßnahmenToolStripMenuItem.Name = "maßnahmenToolStripMenuItem";
            this.maßnahmenToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.maßnahmenToolStripMenuItem.Text = "Maßnahmen";
            this.maßnahmenToolStripMenuItem.Click += new System.EventHandler(this.maßnahmenToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(197, 6);
            // 
            // zuordnungMaßnahmenToolStripMenuItem
            // 
            this.zuordnungMaßnahmenToolStripMenuItem.Enabled = false;
            this.zuordnungMaßnahmenToolStripMenuItem.Name = "zuordnungMaßnahmenToolStripMenuItem";
            this.zuordnungMaßnahmenToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.zuordnungMaßnahmenToolStripMenuItem.Text = "Maßnahmenzuordnung";
            this.zuordnungMaßnahmenToolStripMenuItem.Click += new System.EventHandler(this.zuordnungMaßnahmenToolStripMenuItem_Click);
            // 
            // standortzuordnungToolStripMenuItem
            // 
            this.standortzuordnungToolStripMenuItem.Enabled = false;
            this.standortzuordnungToolStripMenuItem.Name = "standortzuordnungToolStripMenuItem";
            this.standortzuordnungToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.standortzuordnungToolStripMenuItem.Text = "Standortzuordnung";
            this.standortzuordnungToolStripMenuItem.Click += new System.EventHandler(this.standortzuordnungToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(197, 6);
            // 
            // fMSTableuToolStripMenuItem
            // 
            this.fMSTableuToolStripMenuItem.Enabled = false;
            this.fMSTableuToolStripMenuItem.Name = "fMSTableuToolStripMenuItem";
            this.fMSTableuToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.fMSTableuToolStripMenuItem.Text = "FMS Tableu";
            this.fMSTableuToolStripMenuItem.Click += new System.EventHandler(this.fMSTableuToolStripMenuItem_Click);
            // 
            // telefonFunkToolStripMenuItem
            // 
            this.telefonFunkToolStripMenuItem.Enabled = false;
            this.telefonFunkToolStripMenuItem.Name = "telefonFunkToolStripMenuItem";
            this.telefonFunkToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.telefonFunkToolStripMenuItem.Text = "Telefonebenen";
            this.telefonFunkToolStripMenuItem.Click += new System.EventHandler(this.telefonFunkToolStripMenuItem_Click);
            // 
            // funkToolStripMenuItem
            // 
            this.funkToolStripMenuItem.Enabled = false;
            this.funkToolStripMenuItem.Name = "funkToolStripMenuItem";
            this.funkToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.funkToolStripMenuItem.Text = "Funkebenen";
            this.funkToolStripMenuItem.Click += new System.EventHandler(this.funkToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelPfad,
            this.toolStripStatusLabelVersion});
            this.statusStrip1.Location = new System.Drawing.Point(0, 554);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(634, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabelPfad
            // 
            this.toolStripStatusLabelPfad.Name = "toolStripStatusLabelPfad";
            this.toolStripStatusLabelPfad.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabelVersion
            // 
            this.toolStripStatusLabelVersion.Name = "toolStripStatusLabelVersion";
            this.toolStripStatusLabelVersion.Size = new System.Drawing.Size(0, 17);
            // 
            // ModEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(634, 576);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControlEditor);
            this.Controls.Add(this.menuStripMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.MinimumSize = new System.Drawing.Size(650, 614);
            this.Name = "ModEditor";
            this.Text = "ModEditor";
            this.Load += new System.EventHandler(this.ModEditor_Load);
            this.tabControlEditor.ResumeLayout(false);
            this.tabPageOrte.ResumeLayout(false);
            this.tabPageStreets.ResumeLayout(false);
            this.tabPageStandorte.ResumeLayout(false);
            this.tabPageFahrzeuge.ResumeLayout(false);
            this.tabPagePOI.ResumeLayout(false);
            this.tabPageKH.ResumeLayout(false);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlEditor;
        private System.Windows.Forms.TabPage tabPageFahrzeuge;
        private System.Windows.Forms.TabPage tabPagePOI;
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem MenuItemDatei;
        private System.Windows.Forms.ToolStripMenuItem neuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem öffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem speichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem speichernUnterToolStripMenuItem;
        private System.Windows.Forms.ListView listViewObjekte;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.Button buttonNeuPOI;
        private System.Windows.Forms.ColumnHeader columnHeaderAnschrift;
        private System.Windows.Forms.ColumnHeader columnHeaderOrt;
        private System.Windows.Forms.Button buttonImport;
        private System.Windows.Forms.Button buttonLöschen;
        private System.Windows.Forms.Button buttonBearbeiten;
        private System.Windows.Forms.ColumnHeader columnHeaderPOI;
        private System.Windows.Forms.ColumnHeader columnHeaderBMA;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelPfad;
        private System.Windows.Forms.Button buttonLeeren;
        private System.Windows.Forms.Button buttonLeerenFhz;
        private System.Windows.Forms.Button buttonImportFhz;
        private System.Windows.Forms.Button buttonLöschenFhz;
        private System.Windows.Forms.Button buttonBearbeitenFhz;
        private System.Windows.Forms.Button buttonNeuFhz;
        private System.Windows.Forms.ListView listViewFahrzeuge;
        private System.Windows.Forms.ColumnHeader columnRufname;
        private System.Windows.Forms.ColumnHeader columnTyp;
        private System.Windows.Forms.ColumnHeader columnHeaderOberkategorie;
        private System.Windows.Forms.ColumnHeader columnStandort;
        private System.Windows.Forms.ColumnHeader columnGemeinde;
        private System.Windows.Forms.ColumnHeader columnLandkreis;
        private System.Windows.Forms.ColumnHeader columnHeaderFunkrufname;
        private System.Windows.Forms.TabPage tabPageKH;
        private System.Windows.Forms.Button buttonLeerenKH;
        private System.Windows.Forms.Button buttonImportKH;
        private System.Windows.Forms.Button buttonLoeschenKH;
        private System.Windows.Forms.Button buttonBearbeitenKH;
        private System.Windows.Forms.ListView listViewKH;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Button buttonNeuKH;
        private System.Windows.Forms.TabPage tabPageStandorte;
        private System.Windows.Forms.Button buttonStandortUmgebung;
        private System.Windows.Forms.Button buttonLeerenStandort;
        private System.Windows.Forms.Button buttonImportStandort;
        private System.Windows.Forms.Button buttonLöschenStandort;
        private System.Windows.Forms.Button buttonBearbeitenStandort;
        private System.Windows.Forms.Button buttonNeuStandort;
        private System.Windows.Forms.ListView listViewStations;
        private System.Windows.Forms.ColumnHeader columnHeaderStandortName;
        private System.Windows.Forms.ColumnHeader columnHeaderStandortAnschrift;
        private System.Windows.Forms.ColumnHeader columnHeaderGemeinde;
        private System.Windows.Forms.ColumnHeader columnHeaderLandkreis;
        private System.Windows.Forms.ColumnHeader columnHeaderStandortOrt;
        private System.Windows.Forms.ColumnHeader columnHeaderLand;
        private System.Windows.Forms.ColumnHeader columnHeaderPfeil;
        private System.Windows.Forms.ColumnHeader columnHeaderOrg;
        private System.Windows.Forms.Button buttonEnfKhs;
        private System.Windows.Forms.TabPage tabPageOrte;
        private System.Windows.Forms.Button buttonLeerenOrte;
        private System.Windows.Forms.Button buttonImportOrte;
        private System.Windows.Forms.Button buttonLoeschenOrte;
        private System.Windows.Forms.Button buttonBearbeitenOrt;
        private System.Windows.Forms.ListView listViewOrte;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Button buttonNeuOrte;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.TabPage tabPageStreets;
        private System.Windows.Forms.Button buttonOSMImport;
        private System.Windows.Forms.ListView listViewStrassen;
        private System.Windows.Forms.ColumnHeader columnHeaderStreetName;
        private System.Windows.Forms.Button buttonStreetImport;
        private System.Windows.Forms.ColumnHeader columnHeaderStreetPLZ;
        private System.Windows.Forms.ColumnHeader columnHeaderStreetDistrict;
        private System.Windows.Forms.ColumnHeader columnHeaderStreetCity;
        private System.Windows.Forms.ColumnHeader columnHeaderStreetLK;
        private System.Windows.Forms.ColumnHeader columnHeaderStreetState;
        private System.Windows.Forms.Button buttonDeleteStreet;
        private System.Windows.Forms.Button buttonEditStreet;
        private System.Windows.Forms.Button buttonNeuStreet;
        private System.Windows.Forms.ColumnHeader columnHeaderId;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeaderStreetId;
        private System.Windows.Forms.ColumnHeader columnHeaderIdStation;
        private System.Windows.Forms.ColumnHeader columnHeaderIdObject;
        private System.Windows.Forms.ColumnHeader columnHeaderIdHospital;
        private System.Windows.Forms.Button buttonEmptyStreets;
        private System.Windows.Forms.Button buttonAdditional;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelVersion;
        private System.Windows.Forms.ToolStripMenuItem MenuItemAAO;
        private System.Windows.Forms.ToolStripMenuItem modinformationenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem stichwörterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem maßnahmenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem zuordnungMaßnahmenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem standortzuordnungToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem fMSTableuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem telefonFunkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem funkToolStripMenuItem;
    }
}
