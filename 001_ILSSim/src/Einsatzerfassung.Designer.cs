namespace ILS_Sim
{
    partial class Einsatzerfassung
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

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Einsatzerfassung));
            this.tabPageAbarbeitung = new System.Windows.Forms.TabPage();
            this.labelMaßnahmen = new System.Windows.Forms.Label();
            this.listViewMaßnahmen = new System.Windows.Forms.ListView();
            this.columnHeaderMaßnahme = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderMaßnahmentyp = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderBemerkung = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTagtypgruppe = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPrio = new System.Windows.Forms.ColumnHeader();
            this.buttonHin = new System.Windows.Forms.Button();
            this.labelRessourcen = new System.Windows.Forms.Label();
            this.listViewRessourcen = new System.Windows.Forms.ListView();
            this.columnHeaderRufname = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTyp = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderStandort = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderStärke = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderFMS = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAlarmierungszeit = new System.Windows.Forms.ColumnHeader();
            this.buttonEntf = new System.Windows.Forms.Button();
            this.buttonAlarm = new System.Windows.Forms.Button();
            this.tabPageDokumentation = new System.Windows.Forms.TabPage();
            this.groupBoxNeuerEintrag = new System.Windows.Forms.GroupBox();
            this.buttonAddEntry = new System.Windows.Forms.Button();
            this.textBoxBemerkung = new System.Windows.Forms.TextBox();
            this.labelBem = new System.Windows.Forms.Label();
            this.labelProt = new System.Windows.Forms.Label();
            this.listViewProtokoll = new System.Windows.Forms.ListView();
            this.columnHeaderDatum = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderBear = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderType = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderMeldung = new System.Windows.Forms.ColumnHeader();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageAufnahme = new System.Windows.Forms.TabPage();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.checkBoxSonder = new System.Windows.Forms.CheckBox();
            this.labelSchlagwort = new System.Windows.Forms.Label();
            this.textBoxSchlagwort = new System.Windows.Forms.TextBox();
            this.labelExtern = new System.Windows.Forms.Label();
            this.textBoxInfoIntern = new System.Windows.Forms.TextBox();
            this.textBoxInfoExtern = new System.Windows.Forms.TextBox();
            this.labelIntern = new System.Windows.Forms.Label();
            this.panelMelder = new System.Windows.Forms.Panel();
            this.textBoxObjektinfo = new System.Windows.Forms.TextBox();
            this.textBoxMelderKat = new System.Windows.Forms.TextBox();
            this.textBoxMeldernr = new System.Windows.Forms.TextBox();
            this.labelObjektInfo = new System.Windows.Forms.Label();
            this.labelMelderMelderKat = new System.Windows.Forms.Label();
            this.labelMeldernr = new System.Windows.Forms.Label();
            this.panelTermin = new System.Windows.Forms.Panel();
            this.buttonDauer = new System.Windows.Forms.Button();
            this.checkBoxSonnatg = new System.Windows.Forms.CheckBox();
            this.labelZeit = new System.Windows.Forms.Label();
            this.checkBoxSamstag = new System.Windows.Forms.CheckBox();
            this.buttonJetzt = new System.Windows.Forms.Button();
            this.checkBoxFreitag = new System.Windows.Forms.CheckBox();
            this.labelTerminierung = new System.Windows.Forms.Label();
            this.dateTimePickerTime = new System.Windows.Forms.DateTimePicker();
            this.textBoxPatient = new System.Windows.Forms.TextBox();
            this.checkBoxMontag = new System.Windows.Forms.CheckBox();
            this.checkBoxDonnerstag = new System.Windows.Forms.CheckBox();
            this.checkBoxDienstag = new System.Windows.Forms.CheckBox();
            this.checkBoxMittwoch = new System.Windows.Forms.CheckBox();
            this.dateTimePickerDatum = new System.Windows.Forms.DateTimePicker();
            this.panelPatient = new System.Windows.Forms.Panel();
            this.labelPatAlter = new System.Windows.Forms.Label();
            this.textBoxPatAlter = new System.Windows.Forms.TextBox();
            this.textBoxPatTitel = new System.Windows.Forms.TextBox();
            this.labelPatTitel = new System.Windows.Forms.Label();
            this.buttonPatienten = new System.Windows.Forms.Button();
            this.buttonZusatzbeladung = new System.Windows.Forms.Button();
            this.labelPatVorname = new System.Windows.Forms.Label();
            this.comboBoxPatGeschlecht = new System.Windows.Forms.ComboBox();
            this.labelDiagnose = new System.Windows.Forms.Label();
            this.labelPatGeschlecht = new System.Windows.Forms.Label();
            this.textBoxPatVorname = new System.Windows.Forms.TextBox();
            this.textBoxPatName = new System.Windows.Forms.TextBox();
            this.textBoxDiagnose = new System.Windows.Forms.TextBox();
            this.checkBoxLiegend = new System.Windows.Forms.CheckBox();
            this.labelPatName = new System.Windows.Forms.Label();
            this.panelZielort = new System.Windows.Forms.Panel();
            this.labelOrtZiel = new System.Windows.Forms.Label();
            this.textBoxStrasseZiel = new System.Windows.Forms.TextBox();
            this.textBoxOrtZiel = new System.Windows.Forms.TextBox();
            this.labelStrasseZiel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonAnmeldung = new System.Windows.Forms.Button();
            this.labelNrStat = new System.Windows.Forms.Label();
            this.textBoxNrZiel = new System.Windows.Forms.TextBox();
            this.textBoxPLZZiel = new System.Windows.Forms.TextBox();
            this.labelZiel = new System.Windows.Forms.Label();
            this.textBoxZiel = new System.Windows.Forms.TextBox();
            this.textBoxStationZiel = new System.Windows.Forms.TextBox();
            this.textBoxOrtsteilZiel = new System.Windows.Forms.TextBox();
            this.panelEinsatzort = new System.Windows.Forms.Panel();
            this.textBoxStrasseZwei = new System.Windows.Forms.TextBox();
            this.labelStrasse2 = new System.Windows.Forms.Label();
            this.textBoxInfo = new System.Windows.Forms.TextBox();
            this.textBoxStaat = new System.Windows.Forms.TextBox();
            this.labelInfo = new System.Windows.Forms.Label();
            this.textBoxGemeinde = new System.Windows.Forms.TextBox();
            this.labelNr = new System.Windows.Forms.Label();
            this.textBoxLK = new System.Windows.Forms.TextBox();
            this.textBoxHnr = new System.Windows.Forms.TextBox();
            this.labelObjekt = new System.Windows.Forms.Label();
            this.labelBLand = new System.Windows.Forms.Label();
            this.labelGmd = new System.Windows.Forms.Label();
            this.textBoxBLand = new System.Windows.Forms.TextBox();
            this.textBoxOrtsteil = new System.Windows.Forms.TextBox();
            this.textBoxOrt = new System.Windows.Forms.TextBox();
            this.labelLK = new System.Windows.Forms.Label();
            this.textBoxObjekt = new System.Windows.Forms.TextBox();
            this.textBoxPLZ = new System.Windows.Forms.TextBox();
            this.labelOrt = new System.Windows.Forms.Label();
            this.labelOrtsteil = new System.Windows.Forms.Label();
            this.labelStation = new System.Windows.Forms.Label();
            this.textBoxStation = new System.Windows.Forms.TextBox();
            this.labelStaat = new System.Windows.Forms.Label();
            this.textBoxStrasse = new System.Windows.Forms.TextBox();
            this.labelStrasse1 = new System.Windows.Forms.Label();
            this.panelMitteiler = new System.Windows.Forms.Panel();
            this.comboBoxGeschlecht = new System.Windows.Forms.ComboBox();
            this.textBoxTitel = new System.Windows.Forms.TextBox();
            this.labelGeschlecht = new System.Windows.Forms.Label();
            this.labelTitel = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelTel = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxTelefon = new System.Windows.Forms.TextBox();
            this.textBoxVorname = new System.Windows.Forms.TextBox();
            this.labelVorname = new System.Windows.Forms.Label();
            this.panelEinsatzdaten = new System.Windows.Forms.Panel();
            this.textBoxBearbeiter = new System.Windows.Forms.TextBox();
            this.labelENr = new System.Windows.Forms.Label();
            this.labelBearbeiter = new System.Windows.Forms.Label();
            this.labelAufnahme = new System.Windows.Forms.Label();
            this.textBoxAufnahme = new System.Windows.Forms.TextBox();
            this.textBoxENr = new System.Windows.Forms.TextBox();
            this.textBoxPrio = new System.Windows.Forms.TextBox();
            this.labelPrio = new System.Windows.Forms.Label();
            this.buttonEnd = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.tabPageAbarbeitung.SuspendLayout();
            this.tabPageDokumentation.SuspendLayout();
            this.groupBoxNeuerEintrag.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageAufnahme.SuspendLayout();
            this.panelInfo.SuspendLayout();
            this.panelMelder.SuspendLayout();
            this.panelTermin.SuspendLayout();
            this.panelPatient.SuspendLayout();
            this.panelZielort.SuspendLayout();
            this.panelEinsatzort.SuspendLayout();
            this.panelMitteiler.SuspendLayout();
            this.panelEinsatzdaten.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPageAbarbeitung
            // 
            this.tabPageAbarbeitung.Controls.Add(this.labelMaßnahmen);
            this.tabPageAbarbeitung.Controls.Add(this.listViewMaßnahmen);
            this.tabPageAbarbeitung.Controls.Add(this.buttonHin);
            this.tabPageAbarbeitung.Controls.Add(this.labelRessourcen);
            this.tabPageAbarbeitung.Controls.Add(this.listViewRessourcen);
            this.tabPageAbarbeitung.Controls.Add(this.buttonEntf);
            this.tabPageAbarbeitung.Controls.Add(this.buttonAlarm);
            this.tabPageAbarbeitung.Location = new System.Drawing.Point(4, 22);
            this.tabPageAbarbeitung.Name = "tabPageAbarbeitung";
            this.tabPageAbarbeitung.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAbarbeitung.Size = new System.Drawing.Size(729, 698);
            this.tabPageAbarbeitung.TabIndex = 1;
            this.tabPageAbarbeitung.Text = "Einsatzabarbeitung";
            this.tabPageAbarbeitung.UseVisualStyleBackColor = true;
            // 
            // labelMaßnahmen
            // 
            this.labelMaßnahmen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelMaßnahmen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMaßnahmen.Location = new System.Drawing.Point(3, 331);
            this.labelMaßnahmen.Name = "labelMaßnahmen";
            this.labelMaßnahmen.Size = new System.Drawing.Size(720, 19);
            this.labelMaßnahmen.TabIndex = 75;
            this.labelMaßnahmen.Text = "Maßnahmen";
            this.labelMaßnahmen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // listViewMaßnahmen
            // 
            this.listViewMaßnahmen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.listViewMaßnahmen.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderMaßnahme,
            this.columnHeaderMaßnahmentyp,
            this.columnHeaderBemerkung,
            this.columnHeaderTagtypgruppe,
            this.columnHeaderPrio});
            this.listViewMaßnahmen.HideSelection = false;
            this.listViewMaßnahmen.Location = new System.Drawing.Point(6, 353);
            this.listViewMaßnahmen.Name = "listViewMaßnahmen";
            this.listViewMaßnahmen.Size = new System.Drawing.Size(717, 296);
            this.listViewMaßnahmen.TabIndex = 74;
            this.listViewMaßnahmen.UseCompatibleStateImageBehavior = false;
            this.listViewMaßnahmen.View = System.Windows.Forms.View.Details;
            this.listViewMaßnahmen.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewMaßnahmen_ColumnClick);
            this.listViewMaßnahmen.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewMaßnahmen_MouseDoubleClick);
            // 
            // columnHeaderMaßnahme
            // 
            this.columnHeaderMaßnahme.Text = "Maßnahme";
            this.columnHeaderMaßnahme.Width = 149;
            // 
            // columnHeaderMaßnahmentyp
            // 
            this.columnHeaderMaßnahmentyp.Text = "Maßnahmentyp";
            this.columnHeaderMaßnahmentyp.Width = 148;
            // 
            // columnHeaderBemerkung
            // 
            this.columnHeaderBemerkung.Text = "Bemerkung";
            this.columnHeaderBemerkung.Width = 188;
            // 
            // columnHeaderTagtypgruppe
            // 
            this.columnHeaderTagtypgruppe.Text = "Tagtypgruppe";
            this.columnHeaderTagtypgruppe.Width = 128;
            // 
            // columnHeaderPrio
            // 
            this.columnHeaderPrio.Text = "Priorität";
            this.columnHeaderPrio.Width = 100;
            // 
            // buttonHin
            // 
            this.buttonHin.Enabled = false;
            this.buttonHin.Image = global::ILS_Sim.Properties.Resources.add;
            this.buttonHin.Location = new System.Drawing.Point(6, 25);
            this.buttonHin.Name = "buttonHin";
            this.buttonHin.Size = new System.Drawing.Size(23, 23);
            this.buttonHin.TabIndex = 73;
            this.buttonHin.UseVisualStyleBackColor = true;
            this.buttonHin.Click += new System.EventHandler(this.buttonHin_Click);
            // 
            // labelRessourcen
            // 
            this.labelRessourcen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelRessourcen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRessourcen.Location = new System.Drawing.Point(6, 3);
            this.labelRessourcen.Name = "labelRessourcen";
            this.labelRessourcen.Size = new System.Drawing.Size(717, 19);
            this.labelRessourcen.TabIndex = 72;
            this.labelRessourcen.Text = "Ressourcen zum Einsatz";
            this.labelRessourcen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // listViewRessourcen
            // 
            this.listViewRessourcen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.listViewRessourcen.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderRufname,
            this.columnHeaderTyp,
            this.columnHeaderStandort,
            this.columnHeaderStärke,
            this.columnHeaderFMS,
            this.columnHeaderAlarmierungszeit});
            this.listViewRessourcen.HideSelection = false;
            this.listViewRessourcen.Location = new System.Drawing.Point(6, 54);
            this.listViewRessourcen.Name = "listViewRessourcen";
            this.listViewRessourcen.Size = new System.Drawing.Size(717, 274);
            this.listViewRessourcen.TabIndex = 71;
            this.listViewRessourcen.UseCompatibleStateImageBehavior = false;
            this.listViewRessourcen.View = System.Windows.Forms.View.Details;
            this.listViewRessourcen.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewRessourcen_ColumnClick);
            // 
            // columnHeaderRufname
            // 
            this.columnHeaderRufname.Text = "Funkruf / AO";
            this.columnHeaderRufname.Width = 174;
            // 
            // columnHeaderTyp
            // 
            this.columnHeaderTyp.Text = "Typ / Name";
            this.columnHeaderTyp.Width = 188;
            // 
            // columnHeaderStandort
            // 
            this.columnHeaderStandort.Text = "Standort";
            this.columnHeaderStandort.Width = 156;
            // 
            // columnHeaderStärke
            // 
            this.columnHeaderStärke.Text = "Stärke";
            this.columnHeaderStärke.Width = 49;
            // 
            // columnHeaderFMS
            // 
            this.columnHeaderFMS.Text = "FMS";
            this.columnHeaderFMS.Width = 40;
            // 
            // columnHeaderAlarmierungszeit
            // 
            this.columnHeaderAlarmierungszeit.Text = "Alarm";
            this.columnHeaderAlarmierungszeit.Width = 104;
            // 
            // buttonEntf
            // 
            this.buttonEntf.BackColor = System.Drawing.Color.Transparent;
            this.buttonEntf.Enabled = false;
            this.buttonEntf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonEntf.Image = global::ILS_Sim.Properties.Resources.remove;
            this.buttonEntf.Location = new System.Drawing.Point(35, 25);
            this.buttonEntf.Name = "buttonEntf";
            this.buttonEntf.Size = new System.Drawing.Size(23, 23);
            this.buttonEntf.TabIndex = 70;
            this.buttonEntf.UseVisualStyleBackColor = false;
            this.buttonEntf.Click += new System.EventHandler(this.buttonEntf_Click_1);
            // 
            // buttonAlarm
            // 
            this.buttonAlarm.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.buttonAlarm.BackColor = System.Drawing.Color.Red;
            this.buttonAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAlarm.Location = new System.Drawing.Point(3, 655);
            this.buttonAlarm.Name = "buttonAlarm";
            this.buttonAlarm.Size = new System.Drawing.Size(129, 37);
            this.buttonAlarm.TabIndex = 65;
            this.buttonAlarm.Text = "Alarm";
            this.buttonAlarm.UseVisualStyleBackColor = false;
            this.buttonAlarm.Click += new System.EventHandler(this.buttonAlarm_Click);
            // 
            // tabPageDokumentation
            // 
            this.tabPageDokumentation.Controls.Add(this.groupBoxNeuerEintrag);
            this.tabPageDokumentation.Controls.Add(this.labelProt);
            this.tabPageDokumentation.Controls.Add(this.listViewProtokoll);
            this.tabPageDokumentation.Location = new System.Drawing.Point(4, 22);
            this.tabPageDokumentation.Name = "tabPageDokumentation";
            this.tabPageDokumentation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDokumentation.Size = new System.Drawing.Size(729, 698);
            this.tabPageDokumentation.TabIndex = 2;
            this.tabPageDokumentation.Text = "Dokumentation";
            this.tabPageDokumentation.UseVisualStyleBackColor = true;
            // 
            // groupBoxNeuerEintrag
            // 
            this.groupBoxNeuerEintrag.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxNeuerEintrag.Controls.Add(this.buttonAddEntry);
            this.groupBoxNeuerEintrag.Controls.Add(this.textBoxBemerkung);
            this.groupBoxNeuerEintrag.Controls.Add(this.labelBem);
            this.groupBoxNeuerEintrag.Location = new System.Drawing.Point(6, 536);
            this.groupBoxNeuerEintrag.Name = "groupBoxNeuerEintrag";
            this.groupBoxNeuerEintrag.Size = new System.Drawing.Size(717, 156);
            this.groupBoxNeuerEintrag.TabIndex = 77;
            this.groupBoxNeuerEintrag.TabStop = false;
            this.groupBoxNeuerEintrag.Text = "Neuer Protokolleintrag";
            // 
            // buttonAddEntry
            // 
            this.buttonAddEntry.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonAddEntry.Location = new System.Drawing.Point(636, 125);
            this.buttonAddEntry.Name = "buttonAddEntry";
            this.buttonAddEntry.Size = new System.Drawing.Size(75, 23);
            this.buttonAddEntry.TabIndex = 9;
            this.buttonAddEntry.Text = "Hinzufügen";
            this.buttonAddEntry.UseVisualStyleBackColor = true;
            this.buttonAddEntry.Click += new System.EventHandler(this.buttonAddEntry_Click);
            // 
            // textBoxBemerkung
            // 
            this.textBoxBemerkung.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxBemerkung.Location = new System.Drawing.Point(73, 19);
            this.textBoxBemerkung.Multiline = true;
            this.textBoxBemerkung.Name = "textBoxBemerkung";
            this.textBoxBemerkung.Size = new System.Drawing.Size(638, 100);
            this.textBoxBemerkung.TabIndex = 2;
            // 
            // labelBem
            // 
            this.labelBem.AutoSize = true;
            this.labelBem.Location = new System.Drawing.Point(6, 22);
            this.labelBem.Name = "labelBem";
            this.labelBem.Size = new System.Drawing.Size(61, 13);
            this.labelBem.TabIndex = 0;
            this.labelBem.Text = "Bemerkung";
            // 
            // labelProt
            // 
            this.labelProt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelProt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProt.Location = new System.Drawing.Point(6, 3);
            this.labelProt.Name = "labelProt";
            this.labelProt.Size = new System.Drawing.Size(717, 19);
            this.labelProt.TabIndex = 75;
            this.labelProt.Text = "Protokolleinträge";
            this.labelProt.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // listViewProtokoll
            // 
            this.listViewProtokoll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.listViewProtokoll.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderDatum,
            this.columnHeaderBear,
            this.columnHeaderMeldung,
            this.columnHeaderType});
            this.listViewProtokoll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listViewProtokoll.HideSelection = false;
            this.listViewProtokoll.Location = new System.Drawing.Point(6, 37);
            this.listViewProtokoll.Name = "listViewProtokoll";
            this.listViewProtokoll.Size = new System.Drawing.Size(717, 493);
            this.listViewProtokoll.TabIndex = 72;
            this.listViewProtokoll.UseCompatibleStateImageBehavior = false;
            this.listViewProtokoll.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderDatum
            // 
            this.columnHeaderDatum.Text = "Datum/Uhrzeit";
            this.columnHeaderDatum.Width = 147;
            // 
            // columnHeaderBear
            // 
            this.columnHeaderBear.Text = "Bearbeiter";
            this.columnHeaderBear.Width = 92;
            // 
            // columnHeaderType
            // 
            this.columnHeaderType.Text = "Typ";
            this.columnHeaderType.Width = 189;
            // 
            // columnHeaderMeldung
            // 
            this.columnHeaderMeldung.Text = "Meldung";
            this.columnHeaderMeldung.Width = 285;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tabPageAufnahme);
            this.tabControl1.Controls.Add(this.tabPageAbarbeitung);
            this.tabControl1.Controls.Add(this.tabPageDokumentation);
            this.tabControl1.Location = new System.Drawing.Point(2, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(737, 724);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPageAufnahme
            // 
            this.tabPageAufnahme.AutoScroll = true;
            this.tabPageAufnahme.Controls.Add(this.panelInfo);
            this.tabPageAufnahme.Controls.Add(this.panelMelder);
            this.tabPageAufnahme.Controls.Add(this.panelTermin);
            this.tabPageAufnahme.Controls.Add(this.panelPatient);
            this.tabPageAufnahme.Controls.Add(this.panelZielort);
            this.tabPageAufnahme.Controls.Add(this.panelEinsatzort);
            this.tabPageAufnahme.Controls.Add(this.panelMitteiler);
            this.tabPageAufnahme.Controls.Add(this.panelEinsatzdaten);
            this.tabPageAufnahme.Location = new System.Drawing.Point(4, 22);
            this.tabPageAufnahme.Name = "tabPageAufnahme";
            this.tabPageAufnahme.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAufnahme.Size = new System.Drawing.Size(729, 698);
            this.tabPageAufnahme.TabIndex = 0;
            this.tabPageAufnahme.Text = "Einsatzaufnahme";
            this.tabPageAufnahme.UseVisualStyleBackColor = true;
            // 
            // panelInfo
            // 
            this.panelInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelInfo.Controls.Add(this.checkBoxSonder);
            this.panelInfo.Controls.Add(this.labelSchlagwort);
            this.panelInfo.Controls.Add(this.textBoxSchlagwort);
            this.panelInfo.Controls.Add(this.labelExtern);
            this.panelInfo.Controls.Add(this.textBoxInfoIntern);
            this.panelInfo.Controls.Add(this.textBoxInfoExtern);
            this.panelInfo.Controls.Add(this.labelIntern);
            this.panelInfo.Location = new System.Drawing.Point(6, 585);
            this.panelInfo.MinimumSize = new System.Drawing.Size(700, 145);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(700, 145);
            this.panelInfo.TabIndex = 5;
            // 
            // checkBoxSonder
            // 
            this.checkBoxSonder.AutoSize = true;
            this.checkBoxSonder.Location = new System.Drawing.Point(537, 6);
            this.checkBoxSonder.Name = "checkBoxSonder";
            this.checkBoxSonder.Size = new System.Drawing.Size(90, 17);
            this.checkBoxSonder.TabIndex = 2;
            this.checkBoxSonder.TabStop = false;
            this.checkBoxSonder.Text = "Sonderrechte";
            this.checkBoxSonder.UseVisualStyleBackColor = true;
            this.checkBoxSonder.CheckedChanged += new System.EventHandler(this.checkBoxSonder_CheckedChanged);
            // 
            // labelSchlagwort
            // 
            this.labelSchlagwort.AutoSize = true;
            this.labelSchlagwort.Location = new System.Drawing.Point(3, 7);
            this.labelSchlagwort.Name = "labelSchlagwort";
            this.labelSchlagwort.Size = new System.Drawing.Size(61, 13);
            this.labelSchlagwort.TabIndex = 0;
            this.labelSchlagwort.Text = "E-Stichwort";
            // 
            // textBoxSchlagwort
            // 
            this.textBoxSchlagwort.Location = new System.Drawing.Point(70, 4);
            this.textBoxSchlagwort.Name = "textBoxSchlagwort";
            this.textBoxSchlagwort.Size = new System.Drawing.Size(461, 20);
            this.textBoxSchlagwort.TabIndex = 1;
            this.textBoxSchlagwort.TextChanged += new System.EventHandler(this.textBoxSchlagwort_TextChanged);
            this.textBoxSchlagwort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSchlagwort_KeyPress);
            this.textBoxSchlagwort.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxSchlagwort_DoubleClick);
            // 
            // labelExtern
            // 
            this.labelExtern.AutoSize = true;
            this.labelExtern.Location = new System.Drawing.Point(28, 33);
            this.labelExtern.Name = "labelExtern";
            this.labelExtern.Size = new System.Drawing.Size(36, 13);
            this.labelExtern.TabIndex = 4;
            this.labelExtern.Text = "extern";
            // 
            // textBoxInfoIntern
            // 
            this.textBoxInfoIntern.Location = new System.Drawing.Point(70, 89);
            this.textBoxInfoIntern.Multiline = true;
            this.textBoxInfoIntern.Name = "textBoxInfoIntern";
            this.textBoxInfoIntern.Size = new System.Drawing.Size(623, 53);
            this.textBoxInfoIntern.TabIndex = 7;
            this.textBoxInfoIntern.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // textBoxInfoExtern
            // 
            this.textBoxInfoExtern.Location = new System.Drawing.Point(70, 30);
            this.textBoxInfoExtern.Multiline = true;
            this.textBoxInfoExtern.Name = "textBoxInfoExtern";
            this.textBoxInfoExtern.Size = new System.Drawing.Size(623, 53);
            this.textBoxInfoExtern.TabIndex = 5;
            this.textBoxInfoExtern.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // labelIntern
            // 
            this.labelIntern.AutoSize = true;
            this.labelIntern.Location = new System.Drawing.Point(31, 92);
            this.labelIntern.Name = "labelIntern";
            this.labelIntern.Size = new System.Drawing.Size(33, 13);
            this.labelIntern.TabIndex = 6;
            this.labelIntern.Text = "intern";
            // 
            // panelMelder
            // 
            this.panelMelder.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelMelder.Controls.Add(this.textBoxObjektinfo);
            this.panelMelder.Controls.Add(this.textBoxMelderKat);
            this.panelMelder.Controls.Add(this.textBoxMeldernr);
            this.panelMelder.Controls.Add(this.labelObjektInfo);
            this.panelMelder.Controls.Add(this.labelMelderMelderKat);
            this.panelMelder.Controls.Add(this.labelMeldernr);
            this.panelMelder.Location = new System.Drawing.Point(6, 372);
            this.panelMelder.MinimumSize = new System.Drawing.Size(700, 84);
            this.panelMelder.Name = "panelMelder";
            this.panelMelder.Size = new System.Drawing.Size(700, 84);
            this.panelMelder.TabIndex = 3;
            // 
            // textBoxObjektinfo
            // 
            this.textBoxObjektinfo.Location = new System.Drawing.Point(64, 29);
            this.textBoxObjektinfo.Multiline = true;
            this.textBoxObjektinfo.Name = "textBoxObjektinfo";
            this.textBoxObjektinfo.Size = new System.Drawing.Size(629, 50);
            this.textBoxObjektinfo.TabIndex = 3;
            this.textBoxObjektinfo.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // textBoxMelderKat
            // 
            this.textBoxMelderKat.Enabled = false;
            this.textBoxMelderKat.Location = new System.Drawing.Point(407, 3);
            this.textBoxMelderKat.Name = "textBoxMelderKat";
            this.textBoxMelderKat.Size = new System.Drawing.Size(286, 20);
            this.textBoxMelderKat.TabIndex = 2;
            // 
            // textBoxMeldernr
            // 
            this.textBoxMeldernr.Enabled = false;
            this.textBoxMeldernr.Location = new System.Drawing.Point(64, 3);
            this.textBoxMeldernr.Name = "textBoxMeldernr";
            this.textBoxMeldernr.Size = new System.Drawing.Size(268, 20);
            this.textBoxMeldernr.TabIndex = 1;
            // 
            // labelObjektInfo
            // 
            this.labelObjektInfo.AutoSize = true;
            this.labelObjektInfo.Location = new System.Drawing.Point(3, 32);
            this.labelObjektInfo.Name = "labelObjektInfo";
            this.labelObjektInfo.Size = new System.Drawing.Size(55, 13);
            this.labelObjektInfo.TabIndex = 4;
            this.labelObjektInfo.Text = "Objektinfo";
            // 
            // labelMelderMelderKat
            // 
            this.labelMelderMelderKat.AutoSize = true;
            this.labelMelderMelderKat.Location = new System.Drawing.Point(344, 6);
            this.labelMelderMelderKat.Name = "labelMelderMelderKat";
            this.labelMelderMelderKat.Size = new System.Drawing.Size(57, 13);
            this.labelMelderMelderKat.TabIndex = 2;
            this.labelMelderMelderKat.Text = "Melderkat.";
            // 
            // labelMeldernr
            // 
            this.labelMeldernr.AutoSize = true;
            this.labelMeldernr.Location = new System.Drawing.Point(7, 6);
            this.labelMeldernr.Name = "labelMeldernr";
            this.labelMeldernr.Size = new System.Drawing.Size(51, 13);
            this.labelMeldernr.TabIndex = 0;
            this.labelMeldernr.Text = "Meldernr.";
            // 
            // panelTermin
            // 
            this.panelTermin.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelTermin.Controls.Add(this.buttonDauer);
            this.panelTermin.Controls.Add(this.checkBoxSonnatg);
            this.panelTermin.Controls.Add(this.labelZeit);
            this.panelTermin.Controls.Add(this.checkBoxSamstag);
            this.panelTermin.Controls.Add(this.buttonJetzt);
            this.panelTermin.Controls.Add(this.checkBoxFreitag);
            this.panelTermin.Controls.Add(this.labelTerminierung);
            this.panelTermin.Controls.Add(this.dateTimePickerTime);
            this.panelTermin.Controls.Add(this.textBoxPatient);
            this.panelTermin.Controls.Add(this.checkBoxMontag);
            this.panelTermin.Controls.Add(this.checkBoxDonnerstag);
            this.panelTermin.Controls.Add(this.checkBoxDienstag);
            this.panelTermin.Controls.Add(this.checkBoxMittwoch);
            this.panelTermin.Controls.Add(this.dateTimePickerDatum);
            this.panelTermin.Location = new System.Drawing.Point(6, 893);
            this.panelTermin.MinimumSize = new System.Drawing.Size(700, 51);
            this.panelTermin.Name = "panelTermin";
            this.panelTermin.Size = new System.Drawing.Size(700, 51);
            this.panelTermin.TabIndex = 7;
            // 
            // buttonDauer
            // 
            this.buttonDauer.Location = new System.Drawing.Point(427, 24);
            this.buttonDauer.Name = "buttonDauer";
            this.buttonDauer.Size = new System.Drawing.Size(88, 23);
            this.buttonDauer.TabIndex = 11;
            this.buttonDauer.TabStop = false;
            this.buttonDauer.Text = "Dauerauftrag";
            this.buttonDauer.UseVisualStyleBackColor = true;
            // 
            // checkBoxSonnatg
            // 
            this.checkBoxSonnatg.AutoSize = true;
            this.checkBoxSonnatg.Location = new System.Drawing.Point(382, 30);
            this.checkBoxSonnatg.Name = "checkBoxSonnatg";
            this.checkBoxSonnatg.Size = new System.Drawing.Size(39, 17);
            this.checkBoxSonnatg.TabIndex = 10;
            this.checkBoxSonnatg.TabStop = false;
            this.checkBoxSonnatg.Text = "So";
            this.checkBoxSonnatg.UseVisualStyleBackColor = true;
            // 
            // labelZeit
            // 
            this.labelZeit.AutoSize = true;
            this.labelZeit.Location = new System.Drawing.Point(77, 7);
            this.labelZeit.Name = "labelZeit";
            this.labelZeit.Size = new System.Drawing.Size(61, 13);
            this.labelZeit.TabIndex = 0;
            this.labelZeit.Text = "Datum/Zeit";
            // 
            // checkBoxSamstag
            // 
            this.checkBoxSamstag.AutoSize = true;
            this.checkBoxSamstag.Location = new System.Drawing.Point(337, 30);
            this.checkBoxSamstag.Name = "checkBoxSamstag";
            this.checkBoxSamstag.Size = new System.Drawing.Size(39, 17);
            this.checkBoxSamstag.TabIndex = 9;
            this.checkBoxSamstag.TabStop = false;
            this.checkBoxSamstag.Text = "Sa";
            this.checkBoxSamstag.UseVisualStyleBackColor = true;
            // 
            // buttonJetzt
            // 
            this.buttonJetzt.Location = new System.Drawing.Point(338, 3);
            this.buttonJetzt.Name = "buttonJetzt";
            this.buttonJetzt.Size = new System.Drawing.Size(57, 20);
            this.buttonJetzt.TabIndex = 3;
            this.buttonJetzt.TabStop = false;
            this.buttonJetzt.Text = "Jetzt";
            this.buttonJetzt.UseVisualStyleBackColor = true;
            // 
            // checkBoxFreitag
            // 
            this.checkBoxFreitag.AutoSize = true;
            this.checkBoxFreitag.Location = new System.Drawing.Point(296, 29);
            this.checkBoxFreitag.Name = "checkBoxFreitag";
            this.checkBoxFreitag.Size = new System.Drawing.Size(35, 17);
            this.checkBoxFreitag.TabIndex = 8;
            this.checkBoxFreitag.TabStop = false;
            this.checkBoxFreitag.Text = "Fr";
            this.checkBoxFreitag.UseVisualStyleBackColor = true;
            // 
            // labelTerminierung
            // 
            this.labelTerminierung.AutoSize = true;
            this.labelTerminierung.Location = new System.Drawing.Point(77, 30);
            this.labelTerminierung.Name = "labelTerminierung";
            this.labelTerminierung.Size = new System.Drawing.Size(39, 13);
            this.labelTerminierung.TabIndex = 4;
            this.labelTerminierung.Text = "Termin";
            // 
            // dateTimePickerTime
            // 
            this.dateTimePickerTime.Checked = false;
            this.dateTimePickerTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dateTimePickerTime.Location = new System.Drawing.Point(252, 4);
            this.dateTimePickerTime.Name = "dateTimePickerTime";
            this.dateTimePickerTime.Size = new System.Drawing.Size(80, 20);
            this.dateTimePickerTime.TabIndex = 2;
            this.dateTimePickerTime.ValueChanged += new System.EventHandler(this.dateTimePickerTime_ValueChanged);
            // 
            // textBoxPatient
            // 
            this.textBoxPatient.Location = new System.Drawing.Point(545, 29);
            this.textBoxPatient.Name = "textBoxPatient";
            this.textBoxPatient.Size = new System.Drawing.Size(148, 20);
            this.textBoxPatient.TabIndex = 13;
            this.textBoxPatient.TabStop = false;
            // 
            // checkBoxMontag
            // 
            this.checkBoxMontag.AutoSize = true;
            this.checkBoxMontag.Location = new System.Drawing.Point(118, 29);
            this.checkBoxMontag.Name = "checkBoxMontag";
            this.checkBoxMontag.Size = new System.Drawing.Size(41, 17);
            this.checkBoxMontag.TabIndex = 4;
            this.checkBoxMontag.TabStop = false;
            this.checkBoxMontag.Text = "Mo";
            this.checkBoxMontag.UseVisualStyleBackColor = true;
            // 
            // checkBoxDonnerstag
            // 
            this.checkBoxDonnerstag.AutoSize = true;
            this.checkBoxDonnerstag.Location = new System.Drawing.Point(250, 29);
            this.checkBoxDonnerstag.Name = "checkBoxDonnerstag";
            this.checkBoxDonnerstag.Size = new System.Drawing.Size(40, 17);
            this.checkBoxDonnerstag.TabIndex = 7;
            this.checkBoxDonnerstag.TabStop = false;
            this.checkBoxDonnerstag.Text = "Do";
            this.checkBoxDonnerstag.UseVisualStyleBackColor = true;
            // 
            // checkBoxDienstag
            // 
            this.checkBoxDienstag.AutoSize = true;
            this.checkBoxDienstag.Location = new System.Drawing.Point(165, 29);
            this.checkBoxDienstag.Name = "checkBoxDienstag";
            this.checkBoxDienstag.Size = new System.Drawing.Size(36, 17);
            this.checkBoxDienstag.TabIndex = 5;
            this.checkBoxDienstag.TabStop = false;
            this.checkBoxDienstag.Text = "Di";
            this.checkBoxDienstag.UseVisualStyleBackColor = true;
            // 
            // checkBoxMittwoch
            // 
            this.checkBoxMittwoch.AutoSize = true;
            this.checkBoxMittwoch.Location = new System.Drawing.Point(207, 29);
            this.checkBoxMittwoch.Name = "checkBoxMittwoch";
            this.checkBoxMittwoch.Size = new System.Drawing.Size(37, 17);
            this.checkBoxMittwoch.TabIndex = 6;
            this.checkBoxMittwoch.TabStop = false;
            this.checkBoxMittwoch.Text = "Mi";
            this.checkBoxMittwoch.UseVisualStyleBackColor = true;
            // 
            // dateTimePickerDatum
            // 
            this.dateTimePickerDatum.Checked = false;
            this.dateTimePickerDatum.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDatum.Location = new System.Drawing.Point(144, 4);
            this.dateTimePickerDatum.Name = "dateTimePickerDatum";
            this.dateTimePickerDatum.Size = new System.Drawing.Size(102, 20);
            this.dateTimePickerDatum.TabIndex = 1;
            this.dateTimePickerDatum.ValueChanged += new System.EventHandler(this.dateTimePickerDatum_ValueChanged);
            // 
            // panelPatient
            // 
            this.panelPatient.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelPatient.Controls.Add(this.labelPatAlter);
            this.panelPatient.Controls.Add(this.textBoxPatAlter);
            this.panelPatient.Controls.Add(this.textBoxPatTitel);
            this.panelPatient.Controls.Add(this.labelPatTitel);
            this.panelPatient.Controls.Add(this.buttonPatienten);
            this.panelPatient.Controls.Add(this.buttonZusatzbeladung);
            this.panelPatient.Controls.Add(this.labelPatVorname);
            this.panelPatient.Controls.Add(this.comboBoxPatGeschlecht);
            this.panelPatient.Controls.Add(this.labelDiagnose);
            this.panelPatient.Controls.Add(this.labelPatGeschlecht);
            this.panelPatient.Controls.Add(this.textBoxPatVorname);
            this.panelPatient.Controls.Add(this.textBoxPatName);
            this.panelPatient.Controls.Add(this.textBoxDiagnose);
            this.panelPatient.Controls.Add(this.checkBoxLiegend);
            this.panelPatient.Controls.Add(this.labelPatName);
            this.panelPatient.Location = new System.Drawing.Point(6, 755);
            this.panelPatient.MinimumSize = new System.Drawing.Size(700, 113);
            this.panelPatient.Name = "panelPatient";
            this.panelPatient.Size = new System.Drawing.Size(700, 113);
            this.panelPatient.TabIndex = 6;
            // 
            // labelPatAlter
            // 
            this.labelPatAlter.AutoSize = true;
            this.labelPatAlter.Location = new System.Drawing.Point(215, 33);
            this.labelPatAlter.Name = "labelPatAlter";
            this.labelPatAlter.Size = new System.Drawing.Size(28, 13);
            this.labelPatAlter.TabIndex = 8;
            this.labelPatAlter.Text = "Alter";
            // 
            // textBoxPatAlter
            // 
            this.textBoxPatAlter.Location = new System.Drawing.Point(249, 30);
            this.textBoxPatAlter.Name = "textBoxPatAlter";
            this.textBoxPatAlter.Size = new System.Drawing.Size(45, 20);
            this.textBoxPatAlter.TabIndex = 5;
            this.textBoxPatAlter.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // textBoxPatTitel
            // 
            this.textBoxPatTitel.Location = new System.Drawing.Point(72, 3);
            this.textBoxPatTitel.Name = "textBoxPatTitel";
            this.textBoxPatTitel.Size = new System.Drawing.Size(116, 20);
            this.textBoxPatTitel.TabIndex = 1;
            this.textBoxPatTitel.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // labelPatTitel
            // 
            this.labelPatTitel.AutoSize = true;
            this.labelPatTitel.Location = new System.Drawing.Point(39, 6);
            this.labelPatTitel.Name = "labelPatTitel";
            this.labelPatTitel.Size = new System.Drawing.Size(27, 13);
            this.labelPatTitel.TabIndex = 0;
            this.labelPatTitel.Text = "Titel";
            // 
            // buttonPatienten
            // 
            this.buttonPatienten.Location = new System.Drawing.Point(537, 28);
            this.buttonPatienten.Name = "buttonPatienten";
            this.buttonPatienten.Size = new System.Drawing.Size(156, 21);
            this.buttonPatienten.TabIndex = 7;
            this.buttonPatienten.TabStop = false;
            this.buttonPatienten.Text = "Patienten";
            this.buttonPatienten.UseVisualStyleBackColor = true;
            this.buttonPatienten.Click += new System.EventHandler(this.buttonPatienten_Click);
            // 
            // buttonZusatzbeladung
            // 
            this.buttonZusatzbeladung.Location = new System.Drawing.Point(409, 28);
            this.buttonZusatzbeladung.Name = "buttonZusatzbeladung";
            this.buttonZusatzbeladung.Size = new System.Drawing.Size(122, 21);
            this.buttonZusatzbeladung.TabIndex = 7;
            this.buttonZusatzbeladung.TabStop = false;
            this.buttonZusatzbeladung.Text = "Zusatzbeladung";
            this.buttonZusatzbeladung.UseVisualStyleBackColor = true;
            this.buttonZusatzbeladung.Click += new System.EventHandler(this.buttonZusatzbeladung_Click);
            // 
            // labelPatVorname
            // 
            this.labelPatVorname.AutoSize = true;
            this.labelPatVorname.Location = new System.Drawing.Point(194, 6);
            this.labelPatVorname.Name = "labelPatVorname";
            this.labelPatVorname.Size = new System.Drawing.Size(49, 13);
            this.labelPatVorname.TabIndex = 2;
            this.labelPatVorname.Text = "Vorname";
            // 
            // comboBoxPatGeschlecht
            // 
            this.comboBoxPatGeschlecht.FormattingEnabled = true;
            this.comboBoxPatGeschlecht.Items.AddRange(new object[] {
            "unbekannt",
            "männlich",
            "weiblich"});
            this.comboBoxPatGeschlecht.Location = new System.Drawing.Point(72, 29);
            this.comboBoxPatGeschlecht.Name = "comboBoxPatGeschlecht";
            this.comboBoxPatGeschlecht.Size = new System.Drawing.Size(116, 21);
            this.comboBoxPatGeschlecht.TabIndex = 4;
            this.comboBoxPatGeschlecht.SelectedIndexChanged += new System.EventHandler(this.ComboBoxEmergencyValueChanged);
            // 
            // labelDiagnose
            // 
            this.labelDiagnose.AutoSize = true;
            this.labelDiagnose.Location = new System.Drawing.Point(14, 59);
            this.labelDiagnose.Name = "labelDiagnose";
            this.labelDiagnose.Size = new System.Drawing.Size(52, 13);
            this.labelDiagnose.TabIndex = 12;
            this.labelDiagnose.Text = "Meldebild";
            // 
            // labelPatGeschlecht
            // 
            this.labelPatGeschlecht.AutoSize = true;
            this.labelPatGeschlecht.Location = new System.Drawing.Point(5, 33);
            this.labelPatGeschlecht.Name = "labelPatGeschlecht";
            this.labelPatGeschlecht.Size = new System.Drawing.Size(61, 13);
            this.labelPatGeschlecht.TabIndex = 6;
            this.labelPatGeschlecht.Text = "Geschlecht";
            // 
            // textBoxPatVorname
            // 
            this.textBoxPatVorname.Location = new System.Drawing.Point(249, 3);
            this.textBoxPatVorname.Name = "textBoxPatVorname";
            this.textBoxPatVorname.Size = new System.Drawing.Size(154, 20);
            this.textBoxPatVorname.TabIndex = 2;
            this.textBoxPatVorname.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // textBoxPatName
            // 
            this.textBoxPatName.Location = new System.Drawing.Point(450, 3);
            this.textBoxPatName.Name = "textBoxPatName";
            this.textBoxPatName.Size = new System.Drawing.Size(243, 20);
            this.textBoxPatName.TabIndex = 3;
            this.textBoxPatName.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // textBoxDiagnose
            // 
            this.textBoxDiagnose.Location = new System.Drawing.Point(72, 56);
            this.textBoxDiagnose.Multiline = true;
            this.textBoxDiagnose.Name = "textBoxDiagnose";
            this.textBoxDiagnose.Size = new System.Drawing.Size(621, 53);
            this.textBoxDiagnose.TabIndex = 8;
            this.textBoxDiagnose.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // checkBoxLiegend
            // 
            this.checkBoxLiegend.AutoSize = true;
            this.checkBoxLiegend.Checked = true;
            this.checkBoxLiegend.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxLiegend.Location = new System.Drawing.Point(339, 33);
            this.checkBoxLiegend.Name = "checkBoxLiegend";
            this.checkBoxLiegend.Size = new System.Drawing.Size(64, 17);
            this.checkBoxLiegend.TabIndex = 6;
            this.checkBoxLiegend.TabStop = false;
            this.checkBoxLiegend.Text = "Liegend";
            this.checkBoxLiegend.UseVisualStyleBackColor = true;
            // 
            // labelPatName
            // 
            this.labelPatName.AutoSize = true;
            this.labelPatName.Location = new System.Drawing.Point(409, 6);
            this.labelPatName.Name = "labelPatName";
            this.labelPatName.Size = new System.Drawing.Size(35, 13);
            this.labelPatName.TabIndex = 4;
            this.labelPatName.Text = "Name";
            // 
            // panelZielort
            // 
            this.panelZielort.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelZielort.Controls.Add(this.labelOrtZiel);
            this.panelZielort.Controls.Add(this.textBoxStrasseZiel);
            this.panelZielort.Controls.Add(this.textBoxOrtZiel);
            this.panelZielort.Controls.Add(this.labelStrasseZiel);
            this.panelZielort.Controls.Add(this.label4);
            this.panelZielort.Controls.Add(this.buttonAnmeldung);
            this.panelZielort.Controls.Add(this.labelNrStat);
            this.panelZielort.Controls.Add(this.textBoxNrZiel);
            this.panelZielort.Controls.Add(this.textBoxPLZZiel);
            this.panelZielort.Controls.Add(this.labelZiel);
            this.panelZielort.Controls.Add(this.textBoxZiel);
            this.panelZielort.Controls.Add(this.textBoxStationZiel);
            this.panelZielort.Controls.Add(this.textBoxOrtsteilZiel);
            this.panelZielort.Location = new System.Drawing.Point(6, 479);
            this.panelZielort.MinimumSize = new System.Drawing.Size(700, 82);
            this.panelZielort.Name = "panelZielort";
            this.panelZielort.Size = new System.Drawing.Size(700, 82);
            this.panelZielort.TabIndex = 4;
            // 
            // labelOrtZiel
            // 
            this.labelOrtZiel.AutoSize = true;
            this.labelOrtZiel.Location = new System.Drawing.Point(397, 58);
            this.labelOrtZiel.Name = "labelOrtZiel";
            this.labelOrtZiel.Size = new System.Drawing.Size(21, 13);
            this.labelOrtZiel.TabIndex = 11;
            this.labelOrtZiel.Text = "Ort";
            // 
            // textBoxStrasseZiel
            // 
            this.textBoxStrasseZiel.Location = new System.Drawing.Point(64, 3);
            this.textBoxStrasseZiel.Name = "textBoxStrasseZiel";
            this.textBoxStrasseZiel.Size = new System.Drawing.Size(420, 20);
            this.textBoxStrasseZiel.TabIndex = 1;
            this.textBoxStrasseZiel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStrasseZiel_KeyPress);
            this.textBoxStrasseZiel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxStrasseZiel_MouseDoubleClick);
            // 
            // textBoxOrtZiel
            // 
            this.textBoxOrtZiel.Enabled = false;
            this.textBoxOrtZiel.Location = new System.Drawing.Point(424, 55);
            this.textBoxOrtZiel.Name = "textBoxOrtZiel";
            this.textBoxOrtZiel.Size = new System.Drawing.Size(269, 20);
            this.textBoxOrtZiel.TabIndex = 8;
            // 
            // labelStrasseZiel
            // 
            this.labelStrasseZiel.AutoSize = true;
            this.labelStrasseZiel.Location = new System.Drawing.Point(20, 6);
            this.labelStrasseZiel.Name = "labelStrasseZiel";
            this.labelStrasseZiel.Size = new System.Drawing.Size(38, 13);
            this.labelStrasseZiel.TabIndex = 0;
            this.labelStrasseZiel.Text = "Straße";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(2, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "PLZ/Ortst.";
            // 
            // buttonAnmeldung
            // 
            this.buttonAnmeldung.Enabled = false;
            this.buttonAnmeldung.Location = new System.Drawing.Point(552, 29);
            this.buttonAnmeldung.Name = "buttonAnmeldung";
            this.buttonAnmeldung.Size = new System.Drawing.Size(141, 20);
            this.buttonAnmeldung.TabIndex = 5;
            this.buttonAnmeldung.TabStop = false;
            this.buttonAnmeldung.Text = "Anmeldung";
            this.buttonAnmeldung.UseVisualStyleBackColor = true;
            // 
            // labelNrStat
            // 
            this.labelNrStat.AutoSize = true;
            this.labelNrStat.Location = new System.Drawing.Point(490, 6);
            this.labelNrStat.Name = "labelNrStat";
            this.labelNrStat.Size = new System.Drawing.Size(56, 13);
            this.labelNrStat.TabIndex = 2;
            this.labelNrStat.Text = "Nr/Station";
            // 
            // textBoxNrZiel
            // 
            this.textBoxNrZiel.Location = new System.Drawing.Point(552, 3);
            this.textBoxNrZiel.Name = "textBoxNrZiel";
            this.textBoxNrZiel.Size = new System.Drawing.Size(58, 20);
            this.textBoxNrZiel.TabIndex = 2;
            // 
            // textBoxPLZZiel
            // 
            this.textBoxPLZZiel.Enabled = false;
            this.textBoxPLZZiel.Location = new System.Drawing.Point(64, 55);
            this.textBoxPLZZiel.Name = "textBoxPLZZiel";
            this.textBoxPLZZiel.Size = new System.Drawing.Size(56, 20);
            this.textBoxPLZZiel.TabIndex = 6;
            // 
            // labelZiel
            // 
            this.labelZiel.AutoSize = true;
            this.labelZiel.Location = new System.Drawing.Point(20, 32);
            this.labelZiel.Name = "labelZiel";
            this.labelZiel.Size = new System.Drawing.Size(38, 13);
            this.labelZiel.TabIndex = 5;
            this.labelZiel.Text = "Objekt";
            // 
            // textBoxZiel
            // 
            this.textBoxZiel.Location = new System.Drawing.Point(64, 29);
            this.textBoxZiel.Name = "textBoxZiel";
            this.textBoxZiel.Size = new System.Drawing.Size(482, 20);
            this.textBoxZiel.TabIndex = 4;
            this.textBoxZiel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxZiel_KeyPress);
            this.textBoxZiel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxZiel_MouseDoubleClick);
            // 
            // textBoxStationZiel
            // 
            this.textBoxStationZiel.Location = new System.Drawing.Point(624, 3);
            this.textBoxStationZiel.Name = "textBoxStationZiel";
            this.textBoxStationZiel.Size = new System.Drawing.Size(69, 20);
            this.textBoxStationZiel.TabIndex = 3;
            this.textBoxStationZiel.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // textBoxOrtsteilZiel
            // 
            this.textBoxOrtsteilZiel.Enabled = false;
            this.textBoxOrtsteilZiel.Location = new System.Drawing.Point(129, 55);
            this.textBoxOrtsteilZiel.Name = "textBoxOrtsteilZiel";
            this.textBoxOrtsteilZiel.Size = new System.Drawing.Size(262, 20);
            this.textBoxOrtsteilZiel.TabIndex = 7;
            // 
            // panelEinsatzort
            // 
            this.panelEinsatzort.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelEinsatzort.Controls.Add(this.textBoxStrasseZwei);
            this.panelEinsatzort.Controls.Add(this.labelStrasse2);
            this.panelEinsatzort.Controls.Add(this.textBoxInfo);
            this.panelEinsatzort.Controls.Add(this.textBoxStaat);
            this.panelEinsatzort.Controls.Add(this.labelInfo);
            this.panelEinsatzort.Controls.Add(this.textBoxGemeinde);
            this.panelEinsatzort.Controls.Add(this.labelNr);
            this.panelEinsatzort.Controls.Add(this.textBoxLK);
            this.panelEinsatzort.Controls.Add(this.textBoxHnr);
            this.panelEinsatzort.Controls.Add(this.labelObjekt);
            this.panelEinsatzort.Controls.Add(this.labelBLand);
            this.panelEinsatzort.Controls.Add(this.labelGmd);
            this.panelEinsatzort.Controls.Add(this.textBoxBLand);
            this.panelEinsatzort.Controls.Add(this.textBoxOrtsteil);
            this.panelEinsatzort.Controls.Add(this.textBoxOrt);
            this.panelEinsatzort.Controls.Add(this.labelLK);
            this.panelEinsatzort.Controls.Add(this.textBoxObjekt);
            this.panelEinsatzort.Controls.Add(this.textBoxPLZ);
            this.panelEinsatzort.Controls.Add(this.labelOrt);
            this.panelEinsatzort.Controls.Add(this.labelOrtsteil);
            this.panelEinsatzort.Controls.Add(this.labelStation);
            this.panelEinsatzort.Controls.Add(this.textBoxStation);
            this.panelEinsatzort.Controls.Add(this.labelStaat);
            this.panelEinsatzort.Controls.Add(this.textBoxStrasse);
            this.panelEinsatzort.Controls.Add(this.labelStrasse1);
            this.panelEinsatzort.Location = new System.Drawing.Point(6, 165);
            this.panelEinsatzort.MinimumSize = new System.Drawing.Size(700, 184);
            this.panelEinsatzort.Name = "panelEinsatzort";
            this.panelEinsatzort.Size = new System.Drawing.Size(700, 184);
            this.panelEinsatzort.TabIndex = 2;
            // 
            // textBoxStrasseZwei
            // 
            this.textBoxStrasseZwei.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxStrasseZwei.Enabled = false;
            this.textBoxStrasseZwei.Location = new System.Drawing.Point(70, 81);
            this.textBoxStrasseZwei.Name = "textBoxStrasseZwei";
            this.textBoxStrasseZwei.Size = new System.Drawing.Size(623, 20);
            this.textBoxStrasseZwei.TabIndex = 6;
            this.textBoxStrasseZwei.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // labelStrasse2
            // 
            this.labelStrasse2.AutoSize = true;
            this.labelStrasse2.Location = new System.Drawing.Point(17, 84);
            this.labelStrasse2.Name = "labelStrasse2";
            this.labelStrasse2.Size = new System.Drawing.Size(47, 13);
            this.labelStrasse2.TabIndex = 12;
            this.labelStrasse2.Text = "Straße 2";
            // 
            // textBoxInfo
            // 
            this.textBoxInfo.Location = new System.Drawing.Point(70, 159);
            this.textBoxInfo.Name = "textBoxInfo";
            this.textBoxInfo.Size = new System.Drawing.Size(623, 20);
            this.textBoxInfo.TabIndex = 12;
            this.textBoxInfo.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // textBoxStaat
            // 
            this.textBoxStaat.Enabled = false;
            this.textBoxStaat.Location = new System.Drawing.Point(70, 3);
            this.textBoxStaat.Name = "textBoxStaat";
            this.textBoxStaat.Size = new System.Drawing.Size(220, 20);
            this.textBoxStaat.TabIndex = 0;
            this.textBoxStaat.TabStop = false;
            // 
            // labelInfo
            // 
            this.labelInfo.AutoSize = true;
            this.labelInfo.Location = new System.Drawing.Point(39, 162);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(25, 13);
            this.labelInfo.TabIndex = 23;
            this.labelInfo.Text = "Info";
            // 
            // textBoxGemeinde
            // 
            this.textBoxGemeinde.Enabled = false;
            this.textBoxGemeinde.Location = new System.Drawing.Point(70, 133);
            this.textBoxGemeinde.Name = "textBoxGemeinde";
            this.textBoxGemeinde.Size = new System.Drawing.Size(290, 20);
            this.textBoxGemeinde.TabIndex = 10;
            // 
            // labelNr
            // 
            this.labelNr.AutoSize = true;
            this.labelNr.Location = new System.Drawing.Point(526, 58);
            this.labelNr.Name = "labelNr";
            this.labelNr.Size = new System.Drawing.Size(24, 13);
            this.labelNr.TabIndex = 10;
            this.labelNr.Text = "Hnr";
            // 
            // textBoxLK
            // 
            this.textBoxLK.Enabled = false;
            this.textBoxLK.Location = new System.Drawing.Point(392, 133);
            this.textBoxLK.Name = "textBoxLK";
            this.textBoxLK.Size = new System.Drawing.Size(301, 20);
            this.textBoxLK.TabIndex = 11;
            // 
            // textBoxHnr
            // 
            this.textBoxHnr.Location = new System.Drawing.Point(552, 55);
            this.textBoxHnr.Name = "textBoxHnr";
            this.textBoxHnr.Size = new System.Drawing.Size(141, 20);
            this.textBoxHnr.TabIndex = 5;
            this.textBoxHnr.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // labelObjekt
            // 
            this.labelObjekt.AutoSize = true;
            this.labelObjekt.Location = new System.Drawing.Point(26, 32);
            this.labelObjekt.Name = "labelObjekt";
            this.labelObjekt.Size = new System.Drawing.Size(38, 13);
            this.labelObjekt.TabIndex = 4;
            this.labelObjekt.Text = "Objekt";
            // 
            // labelBLand
            // 
            this.labelBLand.AutoSize = true;
            this.labelBLand.Location = new System.Drawing.Point(296, 6);
            this.labelBLand.Name = "labelBLand";
            this.labelBLand.Size = new System.Drawing.Size(41, 13);
            this.labelBLand.TabIndex = 2;
            this.labelBLand.Text = "B-Land";
            // 
            // labelGmd
            // 
            this.labelGmd.AutoSize = true;
            this.labelGmd.Location = new System.Drawing.Point(35, 136);
            this.labelGmd.Name = "labelGmd";
            this.labelGmd.Size = new System.Drawing.Size(29, 13);
            this.labelGmd.TabIndex = 19;
            this.labelGmd.Text = "Gmd";
            // 
            // textBoxBLand
            // 
            this.textBoxBLand.Enabled = false;
            this.textBoxBLand.Location = new System.Drawing.Point(343, 3);
            this.textBoxBLand.Name = "textBoxBLand";
            this.textBoxBLand.Size = new System.Drawing.Size(350, 20);
            this.textBoxBLand.TabIndex = 1;
            this.textBoxBLand.TabStop = false;
            // 
            // textBoxOrtsteil
            // 
            this.textBoxOrtsteil.Enabled = false;
            this.textBoxOrtsteil.Location = new System.Drawing.Point(170, 107);
            this.textBoxOrtsteil.Name = "textBoxOrtsteil";
            this.textBoxOrtsteil.Size = new System.Drawing.Size(266, 20);
            this.textBoxOrtsteil.TabIndex = 8;
            // 
            // textBoxOrt
            // 
            this.textBoxOrt.Enabled = false;
            this.textBoxOrt.Location = new System.Drawing.Point(469, 107);
            this.textBoxOrt.Name = "textBoxOrt";
            this.textBoxOrt.Size = new System.Drawing.Size(224, 20);
            this.textBoxOrt.TabIndex = 9;
            // 
            // labelLK
            // 
            this.labelLK.AutoSize = true;
            this.labelLK.Location = new System.Drawing.Point(366, 136);
            this.labelLK.Name = "labelLK";
            this.labelLK.Size = new System.Drawing.Size(20, 13);
            this.labelLK.TabIndex = 21;
            this.labelLK.Text = "LK";
            // 
            // textBoxObjekt
            // 
            this.textBoxObjekt.Location = new System.Drawing.Point(70, 29);
            this.textBoxObjekt.Name = "textBoxObjekt";
            this.textBoxObjekt.Size = new System.Drawing.Size(450, 20);
            this.textBoxObjekt.TabIndex = 2;
            this.textBoxObjekt.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            this.textBoxObjekt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxObjekt_KeyPress);
            this.textBoxObjekt.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxObjekt_MouseDoubleClick);
            // 
            // textBoxPLZ
            // 
            this.textBoxPLZ.Enabled = false;
            this.textBoxPLZ.Location = new System.Drawing.Point(70, 107);
            this.textBoxPLZ.Name = "textBoxPLZ";
            this.textBoxPLZ.Size = new System.Drawing.Size(94, 20);
            this.textBoxPLZ.TabIndex = 7;
            // 
            // labelOrt
            // 
            this.labelOrt.AutoSize = true;
            this.labelOrt.Location = new System.Drawing.Point(442, 110);
            this.labelOrt.Name = "labelOrt";
            this.labelOrt.Size = new System.Drawing.Size(21, 13);
            this.labelOrt.TabIndex = 17;
            this.labelOrt.Text = "Ort";
            // 
            // labelOrtsteil
            // 
            this.labelOrtsteil.AutoSize = true;
            this.labelOrtsteil.Location = new System.Drawing.Point(7, 110);
            this.labelOrtsteil.Name = "labelOrtsteil";
            this.labelOrtsteil.Size = new System.Drawing.Size(57, 13);
            this.labelOrtsteil.TabIndex = 14;
            this.labelOrtsteil.Text = "PLZ/Ortst.";
            // 
            // labelStation
            // 
            this.labelStation.AutoSize = true;
            this.labelStation.Location = new System.Drawing.Point(526, 32);
            this.labelStation.Name = "labelStation";
            this.labelStation.Size = new System.Drawing.Size(20, 13);
            this.labelStation.TabIndex = 6;
            this.labelStation.Text = "St.";
            // 
            // textBoxStation
            // 
            this.textBoxStation.Location = new System.Drawing.Point(552, 29);
            this.textBoxStation.Name = "textBoxStation";
            this.textBoxStation.Size = new System.Drawing.Size(141, 20);
            this.textBoxStation.TabIndex = 3;
            this.textBoxStation.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // labelStaat
            // 
            this.labelStaat.AutoSize = true;
            this.labelStaat.Location = new System.Drawing.Point(32, 6);
            this.labelStaat.Name = "labelStaat";
            this.labelStaat.Size = new System.Drawing.Size(32, 13);
            this.labelStaat.TabIndex = 0;
            this.labelStaat.Text = "Staat";
            // 
            // textBoxStrasse
            // 
            this.textBoxStrasse.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxStrasse.Location = new System.Drawing.Point(70, 55);
            this.textBoxStrasse.Name = "textBoxStrasse";
            this.textBoxStrasse.Size = new System.Drawing.Size(450, 20);
            this.textBoxStrasse.TabIndex = 4;
            this.textBoxStrasse.TextChanged += new System.EventHandler(this.textBoxStrasse_TextChanged);
            this.textBoxStrasse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStrasse_KeyPress);
            this.textBoxStrasse.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxStrasse_MouseDoubleClick);
            // 
            // labelStrasse1
            // 
            this.labelStrasse1.AutoSize = true;
            this.labelStrasse1.Location = new System.Drawing.Point(17, 58);
            this.labelStrasse1.Name = "labelStrasse1";
            this.labelStrasse1.Size = new System.Drawing.Size(47, 13);
            this.labelStrasse1.TabIndex = 8;
            this.labelStrasse1.Text = "Straße 1";
            // 
            // panelMitteiler
            // 
            this.panelMitteiler.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelMitteiler.Controls.Add(this.comboBoxGeschlecht);
            this.panelMitteiler.Controls.Add(this.textBoxTitel);
            this.panelMitteiler.Controls.Add(this.labelGeschlecht);
            this.panelMitteiler.Controls.Add(this.labelTitel);
            this.panelMitteiler.Controls.Add(this.textBoxName);
            this.panelMitteiler.Controls.Add(this.labelTel);
            this.panelMitteiler.Controls.Add(this.labelName);
            this.panelMitteiler.Controls.Add(this.textBoxTelefon);
            this.panelMitteiler.Controls.Add(this.textBoxVorname);
            this.panelMitteiler.Controls.Add(this.labelVorname);
            this.panelMitteiler.Location = new System.Drawing.Point(6, 87);
            this.panelMitteiler.MinimumSize = new System.Drawing.Size(700, 53);
            this.panelMitteiler.Name = "panelMitteiler";
            this.panelMitteiler.Size = new System.Drawing.Size(700, 53);
            this.panelMitteiler.TabIndex = 1;
            // 
            // comboBoxGeschlecht
            // 
            this.comboBoxGeschlecht.FormattingEnabled = true;
            this.comboBoxGeschlecht.Items.AddRange(new object[] {
            "unbekannt",
            "männlich",
            "weiblich"});
            this.comboBoxGeschlecht.Location = new System.Drawing.Point(70, 29);
            this.comboBoxGeschlecht.Name = "comboBoxGeschlecht";
            this.comboBoxGeschlecht.Size = new System.Drawing.Size(116, 21);
            this.comboBoxGeschlecht.TabIndex = 3;
            this.comboBoxGeschlecht.TextChanged += new System.EventHandler(this.ComboBoxEmergencyValueChanged);
            // 
            // textBoxTitel
            // 
            this.textBoxTitel.Location = new System.Drawing.Point(70, 3);
            this.textBoxTitel.Name = "textBoxTitel";
            this.textBoxTitel.Size = new System.Drawing.Size(116, 20);
            this.textBoxTitel.TabIndex = 0;
            this.textBoxTitel.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // labelGeschlecht
            // 
            this.labelGeschlecht.AutoSize = true;
            this.labelGeschlecht.Location = new System.Drawing.Point(3, 32);
            this.labelGeschlecht.Name = "labelGeschlecht";
            this.labelGeschlecht.Size = new System.Drawing.Size(61, 13);
            this.labelGeschlecht.TabIndex = 1;
            this.labelGeschlecht.Text = "Geschlecht";
            // 
            // labelTitel
            // 
            this.labelTitel.AutoSize = true;
            this.labelTitel.Location = new System.Drawing.Point(37, 6);
            this.labelTitel.Name = "labelTitel";
            this.labelTitel.Size = new System.Drawing.Size(27, 13);
            this.labelTitel.TabIndex = 0;
            this.labelTitel.Text = "Titel";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(495, 3);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(198, 20);
            this.textBoxName.TabIndex = 2;
            this.textBoxName.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // labelTel
            // 
            this.labelTel.AutoSize = true;
            this.labelTel.Location = new System.Drawing.Point(198, 32);
            this.labelTel.Name = "labelTel";
            this.labelTel.Size = new System.Drawing.Size(43, 13);
            this.labelTel.TabIndex = 8;
            this.labelTel.Text = "Telefon";
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(454, 6);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(35, 13);
            this.labelName.TabIndex = 5;
            this.labelName.Text = "Name";
            // 
            // textBoxTelefon
            // 
            this.textBoxTelefon.Enabled = false;
            this.textBoxTelefon.Location = new System.Drawing.Point(247, 29);
            this.textBoxTelefon.Name = "textBoxTelefon";
            this.textBoxTelefon.Size = new System.Drawing.Size(190, 20);
            this.textBoxTelefon.TabIndex = 4;
            this.textBoxTelefon.TabStop = false;
            // 
            // textBoxVorname
            // 
            this.textBoxVorname.Location = new System.Drawing.Point(247, 3);
            this.textBoxVorname.Name = "textBoxVorname";
            this.textBoxVorname.Size = new System.Drawing.Size(190, 20);
            this.textBoxVorname.TabIndex = 1;
            this.textBoxVorname.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // labelVorname
            // 
            this.labelVorname.AutoSize = true;
            this.labelVorname.Location = new System.Drawing.Point(192, 6);
            this.labelVorname.Name = "labelVorname";
            this.labelVorname.Size = new System.Drawing.Size(49, 13);
            this.labelVorname.TabIndex = 3;
            this.labelVorname.Text = "Vorname";
            // 
            // panelEinsatzdaten
            // 
            this.panelEinsatzdaten.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelEinsatzdaten.Controls.Add(this.textBoxBearbeiter);
            this.panelEinsatzdaten.Controls.Add(this.labelENr);
            this.panelEinsatzdaten.Controls.Add(this.labelBearbeiter);
            this.panelEinsatzdaten.Controls.Add(this.labelAufnahme);
            this.panelEinsatzdaten.Controls.Add(this.textBoxAufnahme);
            this.panelEinsatzdaten.Controls.Add(this.textBoxENr);
            this.panelEinsatzdaten.Controls.Add(this.textBoxPrio);
            this.panelEinsatzdaten.Controls.Add(this.labelPrio);
            this.panelEinsatzdaten.Location = new System.Drawing.Point(6, 6);
            this.panelEinsatzdaten.MinimumSize = new System.Drawing.Size(700, 56);
            this.panelEinsatzdaten.Name = "panelEinsatzdaten";
            this.panelEinsatzdaten.Size = new System.Drawing.Size(700, 56);
            this.panelEinsatzdaten.TabIndex = 0;
            // 
            // textBoxBearbeiter
            // 
            this.textBoxBearbeiter.Location = new System.Drawing.Point(400, 31);
            this.textBoxBearbeiter.Name = "textBoxBearbeiter";
            this.textBoxBearbeiter.ReadOnly = true;
            this.textBoxBearbeiter.Size = new System.Drawing.Size(293, 20);
            this.textBoxBearbeiter.TabIndex = 7;
            this.textBoxBearbeiter.TabStop = false;
            // 
            // labelENr
            // 
            this.labelENr.AutoSize = true;
            this.labelENr.Location = new System.Drawing.Point(42, 8);
            this.labelENr.Name = "labelENr";
            this.labelENr.Size = new System.Drawing.Size(28, 13);
            this.labelENr.TabIndex = 0;
            this.labelENr.Text = "E-Nr";
            // 
            // labelBearbeiter
            // 
            this.labelBearbeiter.AutoSize = true;
            this.labelBearbeiter.Location = new System.Drawing.Point(339, 34);
            this.labelBearbeiter.Name = "labelBearbeiter";
            this.labelBearbeiter.Size = new System.Drawing.Size(55, 13);
            this.labelBearbeiter.TabIndex = 6;
            this.labelBearbeiter.Text = "Bearbeiter";
            // 
            // labelAufnahme
            // 
            this.labelAufnahme.AutoSize = true;
            this.labelAufnahme.Location = new System.Drawing.Point(3, 34);
            this.labelAufnahme.Name = "labelAufnahme";
            this.labelAufnahme.Size = new System.Drawing.Size(67, 13);
            this.labelAufnahme.TabIndex = 1;
            this.labelAufnahme.Text = "M-Aufnahme";
            // 
            // textBoxAufnahme
            // 
            this.textBoxAufnahme.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxAufnahme.Location = new System.Drawing.Point(76, 31);
            this.textBoxAufnahme.Name = "textBoxAufnahme";
            this.textBoxAufnahme.ReadOnly = true;
            this.textBoxAufnahme.Size = new System.Drawing.Size(257, 20);
            this.textBoxAufnahme.TabIndex = 5;
            this.textBoxAufnahme.TabStop = false;
            // 
            // textBoxENr
            // 
            this.textBoxENr.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxENr.Location = new System.Drawing.Point(76, 5);
            this.textBoxENr.Name = "textBoxENr";
            this.textBoxENr.ReadOnly = true;
            this.textBoxENr.Size = new System.Drawing.Size(257, 20);
            this.textBoxENr.TabIndex = 2;
            this.textBoxENr.TabStop = false;
            // 
            // textBoxPrio
            // 
            this.textBoxPrio.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxPrio.Location = new System.Drawing.Point(400, 5);
            this.textBoxPrio.Name = "textBoxPrio";
            this.textBoxPrio.Size = new System.Drawing.Size(293, 20);
            this.textBoxPrio.TabIndex = 4;
            this.textBoxPrio.TabStop = false;
            this.textBoxPrio.TextChanged += new System.EventHandler(this.EmergencyValueChanged);
            // 
            // labelPrio
            // 
            this.labelPrio.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelPrio.AutoSize = true;
            this.labelPrio.Location = new System.Drawing.Point(369, 8);
            this.labelPrio.Name = "labelPrio";
            this.labelPrio.Size = new System.Drawing.Size(25, 13);
            this.labelPrio.TabIndex = 3;
            this.labelPrio.Text = "Prio";
            // 
            // buttonEnd
            // 
            this.buttonEnd.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonEnd.BackColor = System.Drawing.Color.LightGreen;
            this.buttonEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonEnd.Location = new System.Drawing.Point(144, 742);
            this.buttonEnd.Name = "buttonEnd";
            this.buttonEnd.Size = new System.Drawing.Size(138, 37);
            this.buttonEnd.TabIndex = 78;
            this.buttonEnd.Text = "Einsatzabschluss";
            this.buttonEnd.UseVisualStyleBackColor = false;
            this.buttonEnd.Click += new System.EventHandler(this.buttonEnd_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonClose.BackColor = System.Drawing.SystemColors.Control;
            this.buttonClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonClose.Location = new System.Drawing.Point(12, 742);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(126, 37);
            this.buttonClose.TabIndex = 79;
            this.buttonClose.Text = "Fenster leeren";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // Einsatzerfassung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 788);
            this.ControlBox = false;
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonEnd);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(756, 1080);
            this.MinimumSize = new System.Drawing.Size(756, 726);
            this.Name = "Einsatzerfassung";
            this.Text = "Einsatzerfassung";
            this.Load += new System.EventHandler(this.Einsatzerfassung_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Einsatzerfassung_KeyDown);
            this.tabPageAbarbeitung.ResumeLayout(false);
            this.tabPageDokumentation.ResumeLayout(false);
            this.groupBoxNeuerEintrag.ResumeLayout(false);
            this.groupBoxNeuerEintrag.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPageAufnahme.ResumeLayout(false);
            this.panelInfo.ResumeLayout(false);
            this.panelInfo.PerformLayout();
            this.panelMelder.ResumeLayout(false);
            this.panelMelder.PerformLayout();
            this.panelTermin.ResumeLayout(false);
            this.panelTermin.PerformLayout();
            this.panelPatient.ResumeLayout(false);
            this.panelPatient.PerformLayout();
            this.panelZielort.ResumeLayout(false);
            this.panelZielort.PerformLayout();
            this.panelEinsatzort.ResumeLayout(false);
            this.panelEinsatzort.PerformLayout();
            this.panelMitteiler.ResumeLayout(false);
            this.panelMitteiler.PerformLayout();
            this.panelEinsatzdaten.ResumeLayout(false);
            this.panelEinsatzdaten.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage tabPageAbarbeitung;
        private System.Windows.Forms.TabPage tabPageDokumentation;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Button buttonAlarm;
        private System.Windows.Forms.Button buttonEntf;
        private System.Windows.Forms.ColumnHeader columnHeaderMeldung;
        private System.Windows.Forms.ColumnHeader columnHeaderDatum;
        private System.Windows.Forms.ListView listViewProtokoll;
        private System.Windows.Forms.ListView listViewRessourcen;
        private System.Windows.Forms.Button buttonHin;
        private System.Windows.Forms.Label labelRessourcen;
        private System.Windows.Forms.Label labelMaßnahmen;
        private System.Windows.Forms.ListView listViewMaßnahmen;
        private System.Windows.Forms.ColumnHeader columnHeaderRufname;
        private System.Windows.Forms.ColumnHeader columnHeaderTyp;
        private System.Windows.Forms.ColumnHeader columnHeaderStandort;
        private System.Windows.Forms.ColumnHeader columnHeaderStärke;
        private System.Windows.Forms.ColumnHeader columnHeaderFMS;
        private System.Windows.Forms.ColumnHeader columnHeaderAlarmierungszeit;
        private System.Windows.Forms.ColumnHeader columnHeaderMaßnahme;
        private System.Windows.Forms.ColumnHeader columnHeaderMaßnahmentyp;
        private System.Windows.Forms.ColumnHeader columnHeaderBemerkung;
        private System.Windows.Forms.ColumnHeader columnHeaderTagtypgruppe;
        private System.Windows.Forms.ColumnHeader columnHeaderPrio;
        private System.Windows.Forms.Label labelProt;
        private System.Windows.Forms.GroupBox groupBoxNeuerEintrag;
        private System.Windows.Forms.Label labelBem;
        private System.Windows.Forms.ColumnHeader columnHeaderBear;
        private System.Windows.Forms.TextBox textBoxBemerkung;
        private System.Windows.Forms.Button buttonAddEntry;
        private System.Windows.Forms.TabPage tabPageAufnahme;
        private System.Windows.Forms.Panel panelInfo;
        private System.Windows.Forms.CheckBox checkBoxSonder;
        private System.Windows.Forms.Label labelSchlagwort;
        private System.Windows.Forms.TextBox textBoxSchlagwort;
        private System.Windows.Forms.Label labelExtern;
        private System.Windows.Forms.TextBox textBoxInfoIntern;
        private System.Windows.Forms.TextBox textBoxInfoExtern;
        private System.Windows.Forms.Label labelIntern;
        private System.Windows.Forms.Panel panelMelder;
        private System.Windows.Forms.TextBox textBoxObjektinfo;
        private System.Windows.Forms.TextBox textBoxMelderKat;
        private System.Windows.Forms.TextBox textBoxMeldernr;
        private System.Windows.Forms.Label labelObjektInfo;
        private System.Windows.Forms.Label labelMelderMelderKat;
        private System.Windows.Forms.Label labelMeldernr;
        private System.Windows.Forms.Panel panelTermin;
        private System.Windows.Forms.Button buttonDauer;
        private System.Windows.Forms.CheckBox checkBoxSonnatg;
        private System.Windows.Forms.Label labelZeit;
        private System.Windows.Forms.CheckBox checkBoxSamstag;
        private System.Windows.Forms.Button buttonJetzt;
        private System.Windows.Forms.CheckBox checkBoxFreitag;
        private System.Windows.Forms.Label labelTerminierung;
        private System.Windows.Forms.DateTimePicker dateTimePickerTime;
        private System.Windows.Forms.TextBox textBoxPatient;
        private System.Windows.Forms.CheckBox checkBoxMontag;
        private System.Windows.Forms.CheckBox checkBoxDonnerstag;
        private System.Windows.Forms.CheckBox checkBoxDienstag;
        private System.Windows.Forms.CheckBox checkBoxMittwoch;
        private System.Windows.Forms.DateTimePicker dateTimePickerDatum;
        private System.Windows.Forms.Panel panelPatient;
        private System.Windows.Forms.Label labelPatAlter;
        private System.Windows.Forms.TextBox textBoxPatAlter;
        private System.Windows.Forms.TextBox textBoxPatTitel;
        private System.Windows.Forms.Label labelPatTitel;
        private System.Windows.Forms.Button buttonPatienten;
        private System.Windows.Forms.Button buttonZusatzbeladung;
        private System.Windows.Forms.Label labelPatVorname;
        private System.Windows.Forms.ComboBox comboBoxPatGeschlecht;
        private System.Windows.Forms.Label labelDiagnose;
        private System.Windows.Forms.Label labelPatGeschlecht;
        private System.Windows.Forms.TextBox textBoxPatVorname;
        private System.Windows.Forms.TextBox textBoxPatName;
        private System.Windows.Forms.TextBox textBoxDiagnose;
        private System.Windows.Forms.CheckBox checkBoxLiegend;
        private System.Windows.Forms.Label labelPatName;
        private System.Windows.Forms.Panel panelZielort;
        private System.Windows.Forms.Label labelOrtZiel;
        private System.Windows.Forms.TextBox textBoxStrasseZiel;
        private System.Windows.Forms.TextBox textBoxOrtZiel;
        private System.Windows.Forms.Label labelStrasseZiel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonAnmeldung;
        private System.Windows.Forms.Label labelNrStat;
        private System.Windows.Forms.TextBox textBoxNrZiel;
        private System.Windows.Forms.TextBox textBoxPLZZiel;
        private System.Windows.Forms.Label labelZiel;
        private System.Windows.Forms.TextBox textBoxZiel;
        private System.Windows.Forms.TextBox textBoxStationZiel;
        private System.Windows.Forms.TextBox textBoxOrtsteilZiel;
        private System.Windows.Forms.Panel panelEinsatzort;
        private System.Windows.Forms.TextBox textBoxStrasseZwei;
        private System.Windows.Forms.Label labelStrasse2;
        private System.Windows.Forms.TextBox textBoxInfo;
        private System.Windows.Forms.TextBox textBoxStaat;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.TextBox textBoxGemeinde;
        private System.Windows.Forms.Label labelNr;
        private System.Windows.Forms.TextBox textBoxLK;
        private System.Windows.Forms.TextBox textBoxHnr;
        private System.Windows.Forms.Label labelObjekt;
        private System.Windows.Forms.Label labelBLand;
        private System.Windows.Forms.Label labelGmd;
        private System.Windows.Forms.TextBox textBoxBLand;
        private System.Windows.Forms.TextBox textBoxOrtsteil;
        private System.Windows.Forms.TextBox textBoxOrt;
        private System.Windows.Forms.Label labelLK;
        private System.Windows.Forms.TextBox textBoxObjekt;
        private System.Windows.Forms.TextBox textBoxPLZ;
        private System.Windows.Forms.Label labelOrt;
        private System.Windows.Forms.Label labelOrtsteil;
        private System.Windows.Forms.Label labelStation;
        private System.Windows.Forms.TextBox textBoxStation;
        private System.Windows.Forms.Label labelStaat;
        private System.Windows.Forms.TextBox textBoxStrasse;
        private System.Windows.Forms.Label labelStrasse1;
        private System.Windows.Forms.Panel panelMitteiler;
        private System.Windows.Forms.ComboBox comboBoxGeschlecht;
        private System.Windows.Forms.TextBox textBoxTitel;
        private System.Windows.Forms.Label labelGeschlecht;
        private System.Windows.Forms.Label labelTitel;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelTel;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textBoxTelefon;
        private System.Windows.Forms.TextBox textBoxVorname;
        private System.Windows.Forms.Label labelVorname;
        private System.Windows.Forms.Panel panelEinsatzdaten;
        private System.Windows.Forms.TextBox textBoxBearbeiter;
        private System.Windows.Forms.Label labelENr;
        private System.Windows.Forms.Label labelBearbeiter;
        private System.Windows.Forms.Label labelAufnahme;
        private System.Windows.Forms.TextBox textBoxAufnahme;
        private System.Windows.Forms.TextBox textBoxENr;
        private System.Windows.Forms.TextBox textBoxPrio;
        private System.Windows.Forms.Label labelPrio;
        private System.Windows.Forms.Button buttonEnd;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.ColumnHeader columnHeaderType;
    }
}
