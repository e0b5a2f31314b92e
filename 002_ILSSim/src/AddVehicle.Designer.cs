namespace ILS_Sim
{
    partial class AddVehicle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddVehicle));
            this.groupBoxFahrzeug = new System.Windows.Forms.GroupBox();
            this.comboBoxStation = new System.Windows.Forms.ComboBox();
            this.labelStation = new System.Windows.Forms.Label();
            this.textBoxUnterkategorie = new System.Windows.Forms.TextBox();
            this.labelUnterkategorie = new System.Windows.Forms.Label();
            this.comboBoxOberkategorie = new System.Windows.Forms.ComboBox();
            this.labelOberkategorie = new System.Windows.Forms.Label();
            this.textBoxFunkrufname = new System.Windows.Forms.TextBox();
            this.textBoxRufname = new System.Windows.Forms.TextBox();
            this.labelFunkrufname = new System.Windows.Forms.Label();
            this.labelRufname = new System.Windows.Forms.Label();
            this.groupBoxStation = new System.Windows.Forms.GroupBox();
            this.buttonAddAction = new System.Windows.Forms.Button();
            this.listViewAction = new System.Windows.Forms.ListView();
            this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDescription = new System.Windows.Forms.ColumnHeader();
            this.groupBoxEinstellungen = new System.Windows.Forms.GroupBox();
            this.labelLeadershipWeight = new System.Windows.Forms.Label();
            this.labelLeadership = new System.Windows.Forms.Label();
            this.trackBarLeadershipWeight = new System.Windows.Forms.TrackBar();
            this.labelTransportCount = new System.Windows.Forms.Label();
            this.labelPersonalCount = new System.Windows.Forms.Label();
            this.labelPersonal = new System.Windows.Forms.Label();
            this.buttonDurchsuchen = new System.Windows.Forms.Button();
            this.labelTransporte = new System.Windows.Forms.Label();
            this.trackBarPersonal = new System.Windows.Forms.TrackBar();
            this.trackBarTransporte = new System.Windows.Forms.TrackBar();
            this.textBoxIcon = new System.Windows.Forms.TextBox();
            this.labelIcon = new System.Windows.Forms.Label();
            this.checkBoxGPS = new System.Windows.Forms.CheckBox();
            this.groupBoxBesatzungszeit = new System.Windows.Forms.GroupBox();
            this.radioButtonEhrenamtlich = new System.Windows.Forms.RadioButton();
            this.radioButtonStaendig = new System.Windows.Forms.RadioButton();
            this.labelBis = new System.Windows.Forms.Label();
            this.labelVon = new System.Windows.Forms.Label();
            this.textBoxBis = new System.Windows.Forms.TextBox();
            this.comboBoxTag = new System.Windows.Forms.ComboBox();
            this.textBoxVon = new System.Windows.Forms.TextBox();
            this.labelTag = new System.Windows.Forms.Label();
            this.buttonSchichtRem = new System.Windows.Forms.Button();
            this.listViewSchichten = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.buttonSchichtHinzu = new System.Windows.Forms.Button();
            this.groupBoxAlarm = new System.Windows.Forms.GroupBox();
            this.checkBoxFMS = new System.Windows.Forms.CheckBox();
            this.textBoxKanal = new System.Windows.Forms.TextBox();
            this.labelKanel = new System.Windows.Forms.Label();
            this.buttonHinzufügen = new System.Windows.Forms.Button();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.buttonZusatz = new System.Windows.Forms.Button();
            this.groupBoxFahrzeug.SuspendLayout();
            this.groupBoxStation.SuspendLayout();
            this.groupBoxEinstellungen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarLeadershipWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPersonal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTransporte)).BeginInit();
            this.groupBoxBesatzungszeit.SuspendLayout();
            this.groupBoxAlarm.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxFahrzeug
            // 
            this.groupBoxFahrzeug.Controls.Add(this.comboBoxStation);
            this.groupBoxFahrzeug.Controls.Add(this.labelStation);
            this.groupBoxFahrzeug.Controls.Add(this.textBoxUnterkategorie);
            this.groupBoxFahrzeug.Controls.Add(this.labelUnterkategorie);
            this.groupBoxFahrzeug.Controls.Add(this.comboBoxOberkategorie);
            this.groupBoxFahrzeug.Controls.Add(this.labelOberkategorie);
            this.groupBoxFahrzeug.Controls.Add(this.textBoxFunkrufname);
            this.groupBoxFahrzeug.Controls.Add(this.textBoxRufname);
            this.groupBoxFahrzeug.Controls.Add(this.labelFunkrufname);
            this.groupBoxFahrzeug.Controls.Add(this.labelRufname);
            this.groupBoxFahrzeug.Location = new System.Drawing.Point(12, 12);
            this.groupBoxFahrzeug.Name = "groupBoxFahrzeug";
            this.groupBoxFahrzeug.Size = new System.Drawing.Size(317, 176);
            this.groupBoxFahrzeug.TabIndex = 0;
            this.groupBoxFahrzeug.TabStop = false;
            this.groupBoxFahrzeug.Text = "Fahrzeug";
            // 
            // comboBoxStation
            // 
            this.comboBoxStation.FormattingEnabled = true;
            this.comboBoxStation.Location = new System.Drawing.Point(89, 137);
            this.comboBoxStation.Name = "comboBoxStation";
            this.comboBoxStation.Size = new System.Drawing.Size(222, 21);
            this.comboBoxStation.TabIndex = 4;
            // 
            // labelStation
            // 
            this.labelStation.AutoSize = true;
            this.labelStation.Location = new System.Drawing.Point(6, 141);
            this.labelStation.Name = "labelStation";
            this.labelStation.Size = new System.Drawing.Size(47, 13);
            this.labelStation.TabIndex = 11;
            this.labelStation.Text = "Standort";
            // 
            // textBoxUnterkategorie
            // 
            this.textBoxUnterkategorie.Location = new System.Drawing.Point(89, 110);
            this.textBoxUnterkategorie.Name = "textBoxUnterkategorie";
            this.textBoxUnterkategorie.Size = new System.Drawing.Size(222, 20);
            this.textBoxUnterkategorie.TabIndex = 3;
            // 
            // labelUnterkategorie
            // 
            this.labelUnterkategorie.AutoSize = true;
            this.labelUnterkategorie.Location = new System.Drawing.Point(6, 113);
            this.labelUnterkategorie.Name = "labelUnterkategorie";
            this.labelUnterkategorie.Size = new System.Drawing.Size(77, 13);
            this.labelUnterkategorie.TabIndex = 5;
            this.labelUnterkategorie.Text = "Unterkategorie";
            // 
            // comboBoxOberkategorie
            // 
            this.comboBoxOberkategorie.FormattingEnabled = true;
            this.comboBoxOberkategorie.Items.AddRange(new object[] {
            "ELW",
            "MTW",
            "LF",
            "TLF",
            "RW",
            "DLK",
            "Logistik",
            "ABC-Mess",
            "ABC-Dekon",
            "ABC-Gefahrgut",
            "Boot",
            "Kran",
            "Abrollbehälter",
            "GW",
            "Sonderfahrzeuge",
            "Anhänger",
            "Wasserrettung",
            "Hoehenrettung",
            "FR",
            "KTW",
            "NKTW",
            "RTW",
            "NEF",
            "ITW",
            "RTH",
            "ITH",
            "SRTW",
            "RDSonstige"});
            this.comboBoxOberkategorie.Location = new System.Drawing.Point(89, 80);
            this.comboBoxOberkategorie.Name = "comboBoxOberkategorie";
            this.comboBoxOberkategorie.Size = new System.Drawing.Size(222, 21);
            this.comboBoxOberkategorie.TabIndex = 2;
            // 
            // labelOberkategorie
            // 
            this.labelOberkategorie.AutoSize = true;
            this.labelOberkategorie.Location = new System.Drawing.Point(6, 83);
            this.labelOberkategorie.Name = "labelOberkategorie";
            this.labelOberkategorie.Size = new System.Drawing.Size(74, 13);
            this.labelOberkategorie.TabIndex = 6;
            this.labelOberkategorie.Text = "Oberkategorie";
            // 
            // textBoxFunkrufname
            // 
            this.textBoxFunkrufname.Location = new System.Drawing.Point(89, 22);
            this.textBoxFunkrufname.Name = "textBoxFunkrufname";
            this.textBoxFunkrufname.Size = new System.Drawing.Size(222, 20);
            this.textBoxFunkrufname.TabIndex = 1;
            // 
            // textBoxRufname
            // 
            this.textBoxRufname.Location = new System.Drawing.Point(89, 51);
            this.textBoxRufname.Name = "textBoxRufname";
            this.textBoxRufname.Size = new System.Drawing.Size(222, 20);
            this.textBoxRufname.TabIndex = 0;
            // 
            // labelFunkrufname
            // 
            this.labelFunkrufname.AutoSize = true;
            this.labelFunkrufname.Location = new System.Drawing.Point(6, 25);
            this.labelFunkrufname.Name = "labelFunkrufname";
            this.labelFunkrufname.Size = new System.Drawing.Size(69, 13);
            this.labelFunkrufname.TabIndex = 7;
            this.labelFunkrufname.Text = "Funkrufname";
            // 
            // labelRufname
            // 
            this.labelRufname.AutoSize = true;
            this.labelRufname.Location = new System.Drawing.Point(6, 54);
            this.labelRufname.Name = "labelRufname";
            this.labelRufname.Size = new System.Drawing.Size(50, 13);
            this.labelRufname.TabIndex = 8;
            this.labelRufname.Text = "Rufname";
            // 
            // groupBoxStation
            // 
            this.groupBoxStation.Controls.Add(this.buttonAddAction);
            this.groupBoxStation.Controls.Add(this.listViewAction);
            this.groupBoxStation.Location = new System.Drawing.Point(335, 12);
            this.groupBoxStation.Name = "groupBoxStation";
            this.groupBoxStation.Size = new System.Drawing.Size(364, 176);
            this.groupBoxStation.TabIndex = 3;
            this.groupBoxStation.TabStop = false;
            this.groupBoxStation.Text = "Maßnahme Einzelalarm";
            // 
            // buttonAddAction
            // 
            this.buttonAddAction.Location = new System.Drawing.Point(6, 17);
            this.buttonAddAction.Name = "buttonAddAction";
            this.buttonAddAction.Size = new System.Drawing.Size(127, 23);
            this.buttonAddAction.TabIndex = 14;
            this.buttonAddAction.Text = "Maßnahme hinzufügen";
            this.buttonAddAction.UseVisualStyleBackColor = true;
            this.buttonAddAction.Click += new System.EventHandler(this.buttonAddAction_Click);
            // 
            // listViewAction
            // 
            this.listViewAction.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderName,
            this.columnHeaderDescription});
            this.listViewAction.HideSelection = false;
            this.listViewAction.Location = new System.Drawing.Point(6, 46);
            this.listViewAction.MultiSelect = false;
            this.listViewAction.Name = "listViewAction";
            this.listViewAction.Size = new System.Drawing.Size(352, 124);
            this.listViewAction.TabIndex = 0;
            this.listViewAction.UseCompatibleStateImageBehavior = false;
            this.listViewAction.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderName
            // 
            this.columnHeaderName.Text = "Name";
            this.columnHeaderName.Width = 161;
            // 
            // columnHeaderDescription
            // 
            this.columnHeaderDescription.Text = "Beschreibung";
            this.columnHeaderDescription.Width = 186;
            // 
            // groupBoxEinstellungen
            // 
            this.groupBoxEinstellungen.Controls.Add(this.labelLeadershipWeight);
            this.groupBoxEinstellungen.Controls.Add(this.labelLeadership);
            this.groupBoxEinstellungen.Controls.Add(this.trackBarLeadershipWeight);
            this.groupBoxEinstellungen.Controls.Add(this.labelTransportCount);
            this.groupBoxEinstellungen.Controls.Add(this.labelPersonalCount);
            this.groupBoxEinstellungen.Controls.Add(this.labelPersonal);
            this.groupBoxEinstellungen.Controls.Add(this.buttonDurchsuchen);
            this.groupBoxEinstellungen.Controls.Add(this.labelTransporte);
            this.groupBoxEinstellungen.Controls.Add(this.trackBarPersonal);
            this.groupBoxEinstellungen.Controls.Add(this.trackBarTransporte);
            this.groupBoxEinstellungen.Controls.Add(this.textBoxIcon);
            this.groupBoxEinstellungen.Controls.Add(this.labelIcon);
            this.groupBoxEinstellungen.Location = new System.Drawing.Point(12, 298);
            this.groupBoxEinstellungen.Name = "groupBoxEinstellungen";
            this.groupBoxEinstellungen.Size = new System.Drawing.Size(317, 193);
            this.groupBoxEinstellungen.TabIndex = 2;
            this.groupBoxEinstellungen.TabStop = false;
            this.groupBoxEinstellungen.Text = "Einstellungen";
            // 
            // labelLeadershipWeight
            // 
            this.labelLeadershipWeight.AutoSize = true;
            this.labelLeadershipWeight.Location = new System.Drawing.Point(6, 159);
            this.labelLeadershipWeight.Name = "labelLeadershipWeight";
            this.labelLeadershipWeight.Size = new System.Drawing.Size(13, 13);
            this.labelLeadershipWeight.TabIndex = 10;
            this.labelLeadershipWeight.Text = "0";
            // 
            // labelLeadership
            // 
            this.labelLeadership.AutoSize = true;
            this.labelLeadership.Location = new System.Drawing.Point(6, 144);
            this.labelLeadership.Name = "labelLeadership";
            this.labelLeadership.Size = new System.Drawing.Size(59, 13);
            this.labelLeadership.TabIndex = 9;
            this.labelLeadership.Text = "Leadership";
            // 
            // trackBarLeadershipWeight
            // 
            this.trackBarLeadershipWeight.Location = new System.Drawing.Point(89, 131);
            this.trackBarLeadershipWeight.Name = "trackBarLeadershipWeight";
            this.trackBarLeadershipWeight.Size = new System.Drawing.Size(222, 45);
            this.trackBarLeadershipWeight.TabIndex = 13;
            this.trackBarLeadershipWeight.Scroll += new System.EventHandler(this.trackBarLeadershipWeight_Scroll);
            // 
            // labelTransportCount
            // 
            this.labelTransportCount.AutoSize = true;
            this.labelTransportCount.Location = new System.Drawing.Point(6, 115);
            this.labelTransportCount.Name = "labelTransportCount";
            this.labelTransportCount.Size = new System.Drawing.Size(13, 13);
            this.labelTransportCount.TabIndex = 7;
            this.labelTransportCount.Text = "0";
            // 
            // labelPersonalCount
            // 
            this.labelPersonalCount.AutoSize = true;
            this.labelPersonalCount.Location = new System.Drawing.Point(6, 66);
            this.labelPersonalCount.Name = "labelPersonalCount";
            this.labelPersonalCount.Size = new System.Drawing.Size(13, 13);
            this.labelPersonalCount.TabIndex = 4;
            this.labelPersonalCount.Text = "0";
            // 
            // labelPersonal
            // 
            this.labelPersonal.AutoSize = true;
            this.labelPersonal.Location = new System.Drawing.Point(6, 53);
            this.labelPersonal.Name = "labelPersonal";
            this.labelPersonal.Size = new System.Drawing.Size(48, 13);
            this.labelPersonal.TabIndex = 3;
            this.labelPersonal.Text = "Personal";
            // 
            // buttonDurchsuchen
            // 
            this.buttonDurchsuchen.Location = new System.Drawing.Point(222, 19);
            this.buttonDurchsuchen.Name = "buttonDurchsuchen";
            this.buttonDurchsuchen.Size = new System.Drawing.Size(89, 20);
            this.buttonDurchsuchen.TabIndex = 2;
            this.buttonDurchsuchen.Text = "Durchsuchen";
            this.buttonDurchsuchen.UseVisualStyleBackColor = true;
            // 
            // labelTransporte
            // 
            this.labelTransporte.AutoSize = true;
            this.labelTransporte.Location = new System.Drawing.Point(6, 100);
            this.labelTransporte.Name = "labelTransporte";
            this.labelTransporte.Size = new System.Drawing.Size(58, 13);
            this.labelTransporte.TabIndex = 6;
            this.labelTransporte.Text = "Transporte";
            // 
            // trackBarPersonal
            // 
            this.trackBarPersonal.Location = new System.Drawing.Point(89, 45);
            this.trackBarPersonal.Name = "trackBarPersonal";
            this.trackBarPersonal.Size = new System.Drawing.Size(222, 45);
            this.trackBarPersonal.TabIndex = 11;
            this.trackBarPersonal.Scroll += new System.EventHandler(this.trackBarPersonal_Scroll);
            // 
            // trackBarTransporte
            // 
            this.trackBarTransporte.Location = new System.Drawing.Point(89, 87);
            this.trackBarTransporte.Name = "trackBarTransporte";
            this.trackBarTransporte.Size = new System.Drawing.Size(222, 45);
            this.trackBarTransporte.TabIndex = 12;
            this.trackBarTransporte.Scroll += new System.EventHandler(this.trackBarTransporte_Scroll);
            // 
            // textBoxIcon
            // 
            this.textBoxIcon.Location = new System.Drawing.Point(89, 19);
            this.textBoxIcon.Name = "textBoxIcon";
            this.textBoxIcon.Size = new System.Drawing.Size(127, 20);
            this.textBoxIcon.TabIndex = 10;
            // 
            // labelIcon
            // 
            this.labelIcon.AutoSize = true;
            this.labelIcon.Location = new System.Drawing.Point(6, 22);
            this.labelIcon.Name = "labelIcon";
            this.labelIcon.Size = new System.Drawing.Size(51, 13);
            this.labelIcon.TabIndex = 0;
            this.labelIcon.Text = "Icondatei";
            // 
            // checkBoxGPS
            // 
            this.checkBoxGPS.AutoSize = true;
            this.checkBoxGPS.Location = new System.Drawing.Point(9, 67);
            this.checkBoxGPS.Name = "checkBoxGPS";
            this.checkBoxGPS.Size = new System.Drawing.Size(48, 17);
            this.checkBoxGPS.TabIndex = 9;
            this.checkBoxGPS.Text = "GPS";
            this.checkBoxGPS.UseVisualStyleBackColor = true;
            // 
            // groupBoxBesatzungszeit
            // 
            this.groupBoxBesatzungszeit.Controls.Add(this.radioButtonEhrenamtlich);
            this.groupBoxBesatzungszeit.Controls.Add(this.radioButtonStaendig);
            this.groupBoxBesatzungszeit.Controls.Add(this.labelBis);
            this.groupBoxBesatzungszeit.Controls.Add(this.labelVon);
            this.groupBoxBesatzungszeit.Controls.Add(this.textBoxBis);
            this.groupBoxBesatzungszeit.Controls.Add(this.comboBoxTag);
            this.groupBoxBesatzungszeit.Controls.Add(this.textBoxVon);
            this.groupBoxBesatzungszeit.Controls.Add(this.labelTag);
            this.groupBoxBesatzungszeit.Controls.Add(this.buttonSchichtRem);
            this.groupBoxBesatzungszeit.Controls.Add(this.listViewSchichten);
            this.groupBoxBesatzungszeit.Controls.Add(this.buttonSchichtHinzu);
            this.groupBoxBesatzungszeit.Location = new System.Drawing.Point(335, 194);
            this.groupBoxBesatzungszeit.Name = "groupBoxBesatzungszeit";
            this.groupBoxBesatzungszeit.Size = new System.Drawing.Size(364, 269);
            this.groupBoxBesatzungszeit.TabIndex = 4;
            this.groupBoxBesatzungszeit.TabStop = false;
            this.groupBoxBesatzungszeit.Text = "Besatzungszeit";
            // 
            // radioButtonEhrenamtlich
            // 
            this.radioButtonEhrenamtlich.AutoSize = true;
            this.radioButtonEhrenamtlich.Checked = true;
            this.radioButtonEhrenamtlich.Location = new System.Drawing.Point(104, 17);
            this.radioButtonEhrenamtlich.Name = "radioButtonEhrenamtlich";
            this.radioButtonEhrenamtlich.Size = new System.Drawing.Size(86, 17);
            this.radioButtonEhrenamtlich.TabIndex = 16;
            this.radioButtonEhrenamtlich.TabStop = true;
            this.radioButtonEhrenamtlich.Text = "Ehrenamtlich";
            this.radioButtonEhrenamtlich.UseVisualStyleBackColor = true;
            // 
            // radioButtonStaendig
            // 
            this.radioButtonStaendig.AutoSize = true;
            this.radioButtonStaendig.Location = new System.Drawing.Point(9, 19);
            this.radioButtonStaendig.Name = "radioButtonStaendig";
            this.radioButtonStaendig.Size = new System.Drawing.Size(89, 17);
            this.radioButtonStaendig.TabIndex = 15;
            this.radioButtonStaendig.Text = "Schichtdienst";
            this.radioButtonStaendig.UseVisualStyleBackColor = true;
            this.radioButtonStaendig.CheckedChanged += new System.EventHandler(this.radioButtonStaendig_CheckedChanged);
            // 
            // labelBis
            // 
            this.labelBis.AutoSize = true;
            this.labelBis.Location = new System.Drawing.Point(258, 217);
            this.labelBis.Name = "labelBis";
            this.labelBis.Size = new System.Drawing.Size(21, 13);
            this.labelBis.TabIndex = 7;
            this.labelBis.Text = "Bis";
            // 
            // labelVon
            // 
            this.labelVon.AutoSize = true;
            this.labelVon.Location = new System.Drawing.Point(175, 217);
            this.labelVon.Name = "labelVon";
            this.labelVon.Size = new System.Drawing.Size(26, 13);
            this.labelVon.TabIndex = 5;
            this.labelVon.Text = "Von";
            // 
            // textBoxBis
            // 
            this.textBoxBis.Enabled = false;
            this.textBoxBis.Location = new System.Drawing.Point(285, 214);
            this.textBoxBis.Name = "textBoxBis";
            this.textBoxBis.Size = new System.Drawing.Size(45, 20);
            this.textBoxBis.TabIndex = 19;
            // 
            // comboBoxTag
            // 
            this.comboBoxTag.Enabled = false;
            this.comboBoxTag.FormattingEnabled = true;
            this.comboBoxTag.Items.AddRange(new object[] {
            "Montag",
            "Dienstag",
            "Mittwoch",
            "Donnerstag",
            "Freitag",
            "Samstag",
            "Sonntag"});
            this.comboBoxTag.Location = new System.Drawing.Point(38, 214);
            this.comboBoxTag.Name = "comboBoxTag";
            this.comboBoxTag.Size = new System.Drawing.Size(121, 21);
            this.comboBoxTag.TabIndex = 17;
            // 
            // textBoxVon
            // 
            this.textBoxVon.Enabled = false;
            this.textBoxVon.Location = new System.Drawing.Point(207, 214);
            this.textBoxVon.Name = "textBoxVon";
            this.textBoxVon.Size = new System.Drawing.Size(45, 20);
            this.textBoxVon.TabIndex = 18;
            // 
            // labelTag
            // 
            this.labelTag.AutoSize = true;
            this.labelTag.Location = new System.Drawing.Point(6, 217);
            this.labelTag.Name = "labelTag";
            this.labelTag.Size = new System.Drawing.Size(26, 13);
            this.labelTag.TabIndex = 3;
            this.labelTag.Text = "Tag";
            // 
            // buttonSchichtRem
            // 
            this.buttonSchichtRem.Enabled = false;
            this.buttonSchichtRem.Location = new System.Drawing.Point(129, 240);
            this.buttonSchichtRem.Name = "buttonSchichtRem";
            this.buttonSchichtRem.Size = new System.Drawing.Size(110, 23);
            this.buttonSchichtRem.TabIndex = 20;
            this.buttonSchichtRem.Text = "Schicht entfernen";
            this.buttonSchichtRem.UseVisualStyleBackColor = true;
            this.buttonSchichtRem.Click += new System.EventHandler(this.buttonSchichtRem_Click);
            // 
            // listViewSchichten
            // 
            this.listViewSchichten.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listViewSchichten.Enabled = false;
            this.listViewSchichten.HideSelection = false;
            this.listViewSchichten.Location = new System.Drawing.Point(9, 43);
            this.listViewSchichten.MultiSelect = false;
            this.listViewSchichten.Name = "listViewSchichten";
            this.listViewSchichten.Size = new System.Drawing.Size(349, 165);
            this.listViewSchichten.TabIndex = 2;
            this.listViewSchichten.UseCompatibleStateImageBehavior = false;
            this.listViewSchichten.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Tag";
            this.columnHeader1.Width = 140;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "von";
            this.columnHeader2.Width = 107;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "bis";
            this.columnHeader3.Width = 98;
            // 
            // buttonSchichtHinzu
            // 
            this.buttonSchichtHinzu.Enabled = false;
            this.buttonSchichtHinzu.Location = new System.Drawing.Point(245, 240);
            this.buttonSchichtHinzu.Name = "buttonSchichtHinzu";
            this.buttonSchichtHinzu.Size = new System.Drawing.Size(110, 23);
            this.buttonSchichtHinzu.TabIndex = 21;
            this.buttonSchichtHinzu.Text = "Schicht hinzufügen";
            this.buttonSchichtHinzu.UseVisualStyleBackColor = true;
            this.buttonSchichtHinzu.Click += new System.EventHandler(this.buttonSchichtHinzu_Click);
            // 
            // groupBoxAlarm
            // 
            this.groupBoxAlarm.Controls.Add(this.checkBoxFMS);
            this.groupBoxAlarm.Controls.Add(this.textBoxKanal);
            this.groupBoxAlarm.Controls.Add(this.labelKanel);
            this.groupBoxAlarm.Controls.Add(this.checkBoxGPS);
            this.groupBoxAlarm.Location = new System.Drawing.Point(12, 194);
            this.groupBoxAlarm.Name = "groupBoxAlarm";
            this.groupBoxAlarm.Size = new System.Drawing.Size(317, 93);
            this.groupBoxAlarm.TabIndex = 1;
            this.groupBoxAlarm.TabStop = false;
            this.groupBoxAlarm.Text = "Funk";
            // 
            // checkBoxFMS
            // 
            this.checkBoxFMS.AutoSize = true;
            this.checkBoxFMS.Location = new System.Drawing.Point(9, 44);
            this.checkBoxFMS.Name = "checkBoxFMS";
            this.checkBoxFMS.Size = new System.Drawing.Size(48, 17);
            this.checkBoxFMS.TabIndex = 8;
            this.checkBoxFMS.Text = "FMS";
            this.checkBoxFMS.UseVisualStyleBackColor = true;
            // 
            // textBoxKanal
            // 
            this.textBoxKanal.Location = new System.Drawing.Point(89, 18);
            this.textBoxKanal.Name = "textBoxKanal";
            this.textBoxKanal.Size = new System.Drawing.Size(222, 20);
            this.textBoxKanal.TabIndex = 7;
            // 
            // labelKanel
            // 
            this.labelKanel.AutoSize = true;
            this.labelKanel.Location = new System.Drawing.Point(6, 21);
            this.labelKanel.Name = "labelKanel";
            this.labelKanel.Size = new System.Drawing.Size(34, 13);
            this.labelKanel.TabIndex = 6;
            this.labelKanel.Text = "Kanal";
            // 
            // buttonHinzufügen
            // 
            this.buttonHinzufügen.Location = new System.Drawing.Point(603, 469);
            this.buttonHinzufügen.Name = "buttonHinzufügen";
            this.buttonHinzufügen.Size = new System.Drawing.Size(95, 23);
            this.buttonHinzufügen.TabIndex = 24;
            this.buttonHinzufügen.Text = "Hinzufügen";
            this.buttonHinzufügen.UseVisualStyleBackColor = true;
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(502, 469);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(95, 23);
            this.buttonAbbrechen.TabIndex = 23;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
            // 
            // buttonZusatz
            // 
            this.buttonZusatz.Location = new System.Drawing.Point(344, 469);
            this.buttonZusatz.Name = "buttonZusatz";
            this.buttonZusatz.Size = new System.Drawing.Size(91, 23);
            this.buttonZusatz.TabIndex = 22;
            this.buttonZusatz.Text = "Zusatzbeladung";
            this.buttonZusatz.UseVisualStyleBackColor = true;
            this.buttonZusatz.Click += new System.EventHandler(this.buttonZusatz_Click);
            // 
            // AddVehicle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(710, 503);
            this.Controls.Add(this.buttonZusatz);
            this.Controls.Add(this.buttonAbbrechen);
            this.Controls.Add(this.buttonHinzufügen);
            this.Controls.Add(this.groupBoxAlarm);
            this.Controls.Add(this.groupBoxBesatzungszeit);
            this.Controls.Add(this.groupBoxEinstellungen);
            this.Controls.Add(this.groupBoxStation);
            this.Controls.Add(this.groupBoxFahrzeug);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(726, 542);
            this.MinimumSize = new System.Drawing.Size(726, 542);
            this.Name = "AddVehicle";
            this.Text = "Fahrzeug hinzufügen";
            this.Load += new System.EventHandler(this.AddVehicle_Load);
            this.groupBoxFahrzeug.ResumeLayout(false);
            this.groupBoxFahrzeug.PerformLayout();
            this.groupBoxStation.ResumeLayout(false);
            this.groupBoxEinstellungen.ResumeLayout(false);
            this.groupBoxEinstellungen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarLeadershipWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPersonal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTransporte)).EndInit();
            this.groupBoxBesatzungszeit.ResumeLayout(false);
            this.groupBoxBesatzungszeit.PerformLayout();
            this.groupBoxAlarm.ResumeLayout(false);
            this.groupBoxAlarm.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBoxFahrzeug;
        private System.Windows.Forms.GroupBox groupBoxStation;
        private System.Windows.Forms.GroupBox groupBoxEinstellungen;
        private System.Windows.Forms.GroupBox groupBoxBesatzungszeit;
        private System.Windows.Forms.TextBox textBoxUnterkategorie;
        private System.Windows.Forms.Label labelUnterkategorie;
        private System.Windows.Forms.ComboBox comboBoxOberkategorie;
        private System.Windows.Forms.Label labelOberkategorie;
        private System.Windows.Forms.TextBox textBoxFunkrufname;
        private System.Windows.Forms.TextBox textBoxRufname;
        private System.Windows.Forms.Label labelFunkrufname;
        private System.Windows.Forms.Label labelRufname;
        private System.Windows.Forms.ListView listViewAction;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ColumnHeader columnHeaderDescription;
        private System.Windows.Forms.GroupBox groupBoxAlarm;
        private System.Windows.Forms.Label labelTransporte;
        private System.Windows.Forms.TrackBar trackBarTransporte;
        private System.Windows.Forms.TextBox textBoxIcon;
        private System.Windows.Forms.Label labelIcon;
        private System.Windows.Forms.CheckBox checkBoxGPS;
        private System.Windows.Forms.CheckBox checkBoxFMS;
        private System.Windows.Forms.TextBox textBoxKanal;
        private System.Windows.Forms.Label labelKanel;
        private System.Windows.Forms.Button buttonDurchsuchen;
        private System.Windows.Forms.Button buttonHinzufügen;
        private System.Windows.Forms.Button buttonAbbrechen;
        private System.Windows.Forms.Button buttonZusatz;
        private System.Windows.Forms.Button buttonSchichtHinzu;
        private System.Windows.Forms.Label labelTransportCount;
        private System.Windows.Forms.Label labelPersonalCount;
        private System.Windows.Forms.Label labelPersonal;
        private System.Windows.Forms.TrackBar trackBarPersonal;
        private System.Windows.Forms.ListView listViewSchichten;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Button buttonSchichtRem;
        private System.Windows.Forms.Label labelBis;
        private System.Windows.Forms.Label labelVon;
        private System.Windows.Forms.TextBox textBoxBis;
        private System.Windows.Forms.ComboBox comboBoxTag;
        private System.Windows.Forms.TextBox textBoxVon;
        private System.Windows.Forms.Label labelTag;
        private System.Windows.Forms.RadioButton radioButtonEhrenamtlich;
        private System.Windows.Forms.RadioButton radioButtonStaendig;
        private System.Windows.Forms.ComboBox comboBoxStation;
        private System.Windows.Forms.Label labelStation;
        private System.Windows.Forms.Button buttonAddAction;
        private System.Windows.Forms.Label labelLeadershipWeight;
        private System.Windows.Forms.Label labelLeadership;
        private System.Windows.Forms.TrackBar trackBarLeadershipWeight;
    }
}
