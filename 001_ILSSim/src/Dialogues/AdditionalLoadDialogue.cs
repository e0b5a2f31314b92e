/*
 * Shows a dialog of checkboxes and three radio buttons for additional-load options, and maps them
 * onto a 50-entry bool array held by the object that FensterInstanzen.getErfassung() returns. The
 * constructor builds the controls and then loads that array's zusatzbeladungview values into them.
 * The OK button's handler writes the controls back into the same indices, stores the array again
 * and closes the form. Indices 0–23 and 26–49 each belong to one checkbox. Indices 24 and 25
 * together encode the water radio choice, so the constructor and the handler must keep the same
 * index map.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;


namespace ILS_Sim.Dialogues {
	/// <summary>
	/// Stays on top of other windows, shows no icon and does not appear in the taskbar. Between
	/// opening and OK, its only state is additionalLoad plus the controls themselves.
	/// </summary>
	public class AdditionalLoadDialogue: Form {
		private IContainer components;
		private GroupBox groupBoxAddMedicine;
		private CheckBox checkBoxBasketStrecher;
		private CheckBox checkBoxAdipose;
		private CheckBox checkBoxStrecher;
		private CheckBox checkBoxChair;
		private CheckBox checkBoxAED;
		private GroupBox groupBoxAddLoad;
		private RadioButton radioButtonWaterNoMatter;
		private RadioButton radioButtonWater1000;
		private RadioButton radioButtonWater900;
		private CheckBox checkBoxSubmersiblePump;
		private CheckBox checkBoxColdProtection;
		private CheckBox checkBoxThermalImaging;
		private CheckBox checkBoxDoor;
		private CheckBox checkBoxDiver;
		private CheckBox checkBoxGenerator;
		private CheckBox checkBoxJumpers;
		private CheckBox checkBoxHose;
		private CheckBox checkBoxFoam1000;
		private CheckBox checkBoxFoamSystem;
		private CheckBox checkBoxWaterThrower;
		private CheckBox checkBoxDog;
		private CheckBox checkBoxOilBarrier;
		private CheckBox checkBoxWetVacuumCleaner;
		private CheckBox checkBoxChainsaw;
		private CheckBox checkBoxGas;
		private CheckBox checkBoxExWarn;
		private CheckBox checkBoxPFPN;
		private CheckBox checkBoxCrane;
		private CheckBox checkBoxSweeper;
		private CheckBox checkBoxJaws;
		private CheckBox checkBoxHeatsuit;
		private CheckBox checkBoxExtinguishHay;
		private CheckBox checkBoxHayTemp;
		private CheckBox checkBoxAirbag;
		private CheckBox checkBoxTransferPump;
		private CheckBox checkBoxLiquidLock;
		private CheckBox checkBoxIce;
		private CheckBox checkBoxLüfterFan;
		private CheckBox checkBoxDecontaminationPG;
		private CheckBox checkBoxCSA;
		private CheckBox checkBoxBurningCutters;
		private CheckBox checkBoxBoatRTB;
		private CheckBox checkBoxBoat;
		private CheckBox checkBoxWinch;
		private CheckBox checkBoxWeight;
		private CheckBox checkBoxLighting;
		private CheckBox checkBoxGrounding;
		private CheckBox checkBoxRailJaws;
		private CheckBox checkBoxContainer;
		private CheckBox checkBoxPlatform;
		private CheckBox checkBoxABC;
		private Button buttonOK;
		private CheckBox checkBoxSCBA;
		/// <summary>
		/// The constructor replaces this initial array with the one from zusatzbeladungview. Every
		/// index from 0 to 49 is read and written below, so that array needs at least 50 entries or
		/// an IndexOutOfRangeException is thrown.
		/// </summary>
		private readonly bool[] additionalLoad = new bool[50];


		/// <summary>
		/// InitializeComponent must run first. The controls are null until it creates them, so
		/// setting Checked any earlier would throw a NullReferenceException.
		/// </summary>
		public AdditionalLoadDialogue() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// From here on, the dialog reads and writes the array that zusatzbeladungview yields.
			// Whether that is the caller's own instance depends on that member.
			additionalLoad = FensterInstanzen.getErfassung().zusatzbeladungview;
			checkBoxABC.Checked = additionalLoad[0];
			checkBoxPlatform.Checked = additionalLoad[1];
			checkBoxContainer.Checked = additionalLoad[2];
			checkBoxRailJaws.Checked = additionalLoad[3];
			checkBoxGrounding.Checked = additionalLoad[4];
			checkBoxLighting.Checked = additionalLoad[5];
			checkBoxWeight.Checked = additionalLoad[6];
			checkBoxWinch.Checked = additionalLoad[7];
			checkBoxBoat.Checked = additionalLoad[8];
			checkBoxBoatRTB.Checked = additionalLoad[9];
			checkBoxBurningCutters.Checked = additionalLoad[10];
			checkBoxCSA.Checked = additionalLoad[11];
			checkBoxDecontaminationPG.Checked = additionalLoad[12];
			checkBoxLüfterFan.Checked = additionalLoad[13];
			checkBoxLiquidLock.Checked = additionalLoad[14];
			checkBoxTransferPump.Checked = additionalLoad[15];
			checkBoxAirbag.Checked = additionalLoad[16];
			checkBoxHayTemp.Checked = additionalLoad[17];
			checkBoxExtinguishHay.Checked = additionalLoad[18];
			checkBoxHeatsuit.Checked = additionalLoad[19];
			checkBoxJaws.Checked = additionalLoad[20];
			checkBoxSweeper.Checked = additionalLoad[21];
			checkBoxCrane.Checked = additionalLoad[22];
			checkBoxPFPN.Checked = additionalLoad[23];
			// Indices 24 and 25 are skipped here because they hold the water choice, which is
			// handled after the checkboxes.
			checkBoxExWarn.Checked = additionalLoad[26];
			checkBoxGas.Checked = additionalLoad[27];
			checkBoxIce.Checked = additionalLoad[28];
			checkBoxChainsaw.Checked = additionalLoad[29];
			checkBoxWetVacuumCleaner.Checked = additionalLoad[30];
			checkBoxOilBarrier.Checked = additionalLoad[31];
			checkBoxDog.Checked = additionalLoad[32];
			checkBoxWaterThrower.Checked = additionalLoad[33];
			checkBoxFoamSystem.Checked = additionalLoad[34];
			checkBoxFoam1000.Checked = additionalLoad[35];
			checkBoxHose.Checked = additionalLoad[36];
			checkBoxJumpers.Checked = additionalLoad[37];
			checkBoxGenerator.Checked = additionalLoad[38];
			checkBoxDiver.Checked = additionalLoad[39];
			checkBoxSubmersiblePump.Checked = additionalLoad[40];
			checkBoxDoor.Checked = additionalLoad[41];
			checkBoxThermalImaging.Checked = additionalLoad[42];
			checkBoxColdProtection.Checked = additionalLoad[43];
			checkBoxAdipose.Checked = additionalLoad[44];
			checkBoxAED.Checked = additionalLoad[45];
			checkBoxStrecher.Checked = additionalLoad[46];
			checkBoxBasketStrecher.Checked = additionalLoad[47];
			checkBoxChair.Checked = additionalLoad[48];
			checkBoxSCBA.Checked = additionalLoad[49];
			// The designer leaves radioButtonWaterNoMatter checked, so it stays selected when
			// neither flag is set. If both 24 and 25 are true, index 24 wins and the below-1000
			// button is chosen.
			if (additionalLoad[24] == true) {
				radioButtonWater900.Checked = true;
				radioButtonWaterNoMatter.Checked = false;
			} else if (additionalLoad[25] == true) {
				radioButtonWaterNoMatter.Checked = false;
				radioButtonWater1000.Checked = true;
			}
		}

		/// <summary>
		/// Only this handler, wired to buttonOK's Click, writes the controls back. Closing the
		/// window any other way leaves the stored flags as they were when the dialog opened.
		/// </summary>
		private void buttonSchließen_Click(object sender, EventArgs e) {
			additionalLoad[0] = checkBoxABC.Checked;
			additionalLoad[1] = checkBoxPlatform.Checked;
			additionalLoad[2] = checkBoxContainer.Checked;
			additionalLoad[3] = checkBoxRailJaws.Checked;
			additionalLoad[4] = checkBoxGrounding.Checked;
			additionalLoad[5] = checkBoxLighting.Checked;
			additionalLoad[6] = checkBoxWeight.Checked;
			additionalLoad[7] = checkBoxWinch.Checked;
			additionalLoad[8] = checkBoxBoat.Checked;
			additionalLoad[9] = checkBoxBoatRTB.Checked;
			additionalLoad[10] = checkBoxBurningCutters.Checked;
			additionalLoad[11] = checkBoxCSA.Checked;
			additionalLoad[12] = checkBoxDecontaminationPG.Checked;
			additionalLoad[13] = checkBoxLüfterFan.Checked;
			additionalLoad[14] = checkBoxLiquidLock.Checked;
			additionalLoad[15] = checkBoxTransferPump.Checked;
			additionalLoad[16] = checkBoxAirbag.Checked;
			additionalLoad[17] = checkBoxHayTemp.Checked;
			additionalLoad[18] = checkBoxExtinguishHay.Checked;
			additionalLoad[19] = checkBoxHeatsuit.Checked;
			additionalLoad[20] = checkBoxJaws.Checked;
			additionalLoad[21] = checkBoxSweeper.Checked;
			additionalLoad[22] = checkBoxCrane.Checked;
			additionalLoad[23] = checkBoxPFPN.Checked;
			// Turns the three radio buttons into two flags. Below-1000 gives 24 = true and 25 =
			// false. Above-1000 gives 24 = false and 25 = true. The no-matter choice clears both.
			// So this path never leaves both flags true.
			if (radioButtonWater900.Checked == true) {
				additionalLoad[24] = true;
				additionalLoad[25] = false;
			} else if (radioButtonWater1000.Checked == true) {
				additionalLoad[24] = false;
				additionalLoad[25] = true;
			} else {
				additionalLoad[24] = false;
				additionalLoad[25] = false;
			}
			// The remaining checkboxes continue at index 26, mirroring the order used in the
			// constructor.
			additionalLoad[26] = checkBoxExWarn.Checked;
			additionalLoad[27] = checkBoxGas.Checked;
			additionalLoad[28] = checkBoxIce.Checked;
			additionalLoad[29] = checkBoxChainsaw.Checked;
			additionalLoad[30] = checkBoxWetVacuumCleaner.Checked;
			additionalLoad[31] = checkBoxOilBarrier.Checked;
			additionalLoad[32] = checkBoxDog.Checked;
			additionalLoad[33] = checkBoxWaterThrower.Checked;
			additionalLoad[34] = checkBoxFoamSystem.Checked;
			additionalLoad[35] = checkBoxFoam1000.Checked;
			additionalLoad[36] = checkBoxHose.Checked;
			additionalLoad[37] = checkBoxJumpers.Checked;
			additionalLoad[38] = checkBoxGenerator.Checked;
			additionalLoad[39] = checkBoxDiver.Checked;
			additionalLoad[40] = checkBoxSubmersiblePump.Checked;
			additionalLoad[41] = checkBoxDoor.Checked;
			additionalLoad[42] = checkBoxThermalImaging.Checked;
			additionalLoad[43] = checkBoxColdProtection.Checked;
			additionalLoad[44] = checkBoxAdipose.Checked;
			additionalLoad[45] = checkBoxAED.Checked;
			additionalLoad[46] = checkBoxStrecher.Checked;
			additionalLoad[47] = checkBoxBasketStrecher.Checked;
			additionalLoad[48] = checkBoxChair.Checked;
			additionalLoad[49] = checkBoxSCBA.Checked;
			// Assigns the array back to the member it came from, so the next dialog instance
			// starts from these values.
			FensterInstanzen.getErfassung().zusatzbeladungview = additionalLoad;
			// Closing comes last so that every flag is stored before the form goes away.
			Close();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// components is disposed only on a managed dispose, when disposing is true. The base
			// call then runs in both cases to release the form's own resources.
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.groupBoxAddMedicine = new System.Windows.Forms.GroupBox();
			this.checkBoxBasketStrecher = new System.Windows.Forms.CheckBox();
			this.checkBoxAdipose = new System.Windows.Forms.CheckBox();
			this.checkBoxStrecher = new System.Windows.Forms.CheckBox();
			this.checkBoxChair = new System.Windows.Forms.CheckBox();
			this.checkBoxAED = new System.Windows.Forms.CheckBox();
			this.groupBoxAddLoad = new System.Windows.Forms.GroupBox();
			this.checkBoxSCBA = new System.Windows.Forms.CheckBox();
			this.radioButtonWaterNoMatter = new System.Windows.Forms.RadioButton();
			this.radioButtonWater1000 = new System.Windows.Forms.RadioButton();
			this.radioButtonWater900 = new System.Windows.Forms.RadioButton();
			this.checkBoxSubmersiblePump = new System.Windows.Forms.CheckBox();
			this.checkBoxColdProtection = new System.Windows.Forms.CheckBox();
			this.checkBoxThermalImaging = new System.Windows.Forms.CheckBox();
			this.checkBoxDoor = new System.Windows.Forms.CheckBox();
			this.checkBoxDiver = new System.Windows.Forms.CheckBox();
			this.checkBoxGenerator = new System.Windows.Forms.CheckBox();
			this.checkBoxJumpers = new System.Windows.Forms.CheckBox();
			this.checkBoxHose = new System.Windows.Forms.CheckBox();
			this.checkBoxFoam1000 = new System.Windows.Forms.CheckBox();
			this.checkBoxFoamSystem = new System.Windows.Forms.CheckBox();
			this.checkBoxWaterThrower = new System.Windows.Forms.CheckBox();
			this.checkBoxDog = new System.Windows.Forms.CheckBox();
			this.checkBoxOilBarrier = new System.Windows.Forms.CheckBox();
			this.checkBoxWetVacuumCleaner = new System.Windows.Forms.CheckBox();
			this.checkBoxChainsaw = new System.Windows.Forms.CheckBox();
			this.checkBoxGas = new System.Windows.Forms.CheckBox();
			this.checkBoxExWarn = new System.Windows.Forms.CheckBox();
			this.checkBoxPFPN = new System.Windows.Forms.CheckBox();
			this.checkBoxCrane = new System.Windows.Forms.CheckBox();
			this.checkBoxSweeper = new System.Windows.Forms.CheckBox();
			this.checkBoxJaws = new System.Windows.Forms.CheckBox();
			this.checkBoxHeatsuit = new System.Windows.Forms.CheckBox();
			this.checkBoxExtinguishHay = new System.Windows.Forms.CheckBox();
			this.checkBoxHayTemp = new System.Windows.Forms.CheckBox();
			this.checkBoxAirbag = new System.Windows.Forms.CheckBox();
			this.checkBoxTransferPump = new System.Windows.Forms.CheckBox();
			this.checkBoxLiquidLock = new System.Windows.Forms.CheckBox();
			this.checkBoxIce = new System.Windows.Forms.CheckBox();
			this.checkBoxLüfterFan = new System.Windows.Forms.CheckBox();
			this.checkBoxDecontaminationPG = new System.Windows.Forms.CheckBox();
			this.checkBoxCSA = new System.Windows.Forms.CheckBox();
			this.checkBoxBurningCutters = new System.Windows.Forms.CheckBox();
			this.checkBoxBoatRTB = new System.Windows.Forms.CheckBox();
			this.checkBoxBoat = new System.Windows.Forms.CheckBox();
			this.checkBoxWinch = new System.Windows.Forms.CheckBox();
			this.checkBoxWeight = new System.Windows.Forms.CheckBox();
			this.checkBoxLighting = new System.Windows.Forms.CheckBox();
			this.checkBoxGrounding = new System.Windows.Forms.CheckBox();
			this.checkBoxRailJaws = new System.Windows.Forms.CheckBox();
			this.checkBoxContainer = new System.Windows.Forms.CheckBox();
			this.checkBoxPlatform = new System.Windows.Forms.CheckBox();
			this.checkBoxABC = new System.Windows.Forms.CheckBox();
			this.buttonOK = new System.Windows.Forms.Button();
			this.groupBoxAddMedicine.SuspendLayout();
			this.groupBoxAddLoad.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxAddMedicine
			// 
			this.groupBoxAddMedicine.Controls.Add(this.checkBoxBasketStrecher);
			this.groupBoxAddMedicine.Controls.Add(this.checkBoxAdipose);
			this.groupBoxAddMedicine.Controls.Add(this.checkBoxStrecher);
			this.groupBoxAddMedicine.Controls.Add(this.checkBoxChair);
			this.groupBoxAddMedicine.Controls.Add(this.checkBoxAED);
			this.groupBoxAddMedicine.Location = new System.Drawing.Point(14, 405);
			this.groupBoxAddMedicine.Name = "groupBoxAddMedicine";
			this.groupBoxAddMedicine.Size = new System.Drawing.Size(420, 40);
			this.groupBoxAddMedicine.TabIndex = 47;
			this.groupBoxAddMedicine.TabStop = false;
			this.groupBoxAddMedicine.Text = "Zusatzbeladung Medizinisch";
			// 
			// checkBoxBasketStrecher
			// 
			this.checkBoxBasketStrecher.AutoSize = true;
			this.checkBoxBasketStrecher.Location = new System.Drawing.Point(225, 17);
			this.checkBoxBasketStrecher.Name = "checkBoxBasketStrecher";
			this.checkBoxBasketStrecher.Size = new System.Drawing.Size(103, 17);
			this.checkBoxBasketStrecher.TabIndex = 45;
			this.checkBoxBasketStrecher.Text = "Schleifkorbtrage";
			this.checkBoxBasketStrecher.UseVisualStyleBackColor = true;
			// 
			// checkBoxAdipose
			// 
			this.checkBoxAdipose.AutoSize = true;
			this.checkBoxAdipose.Location = new System.Drawing.Point(6, 17);
			this.checkBoxAdipose.Name = "checkBoxAdipose";
			this.checkBoxAdipose.Size = new System.Drawing.Size(58, 17);
			this.checkBoxAdipose.TabIndex = 1;
			this.checkBoxAdipose.Text = "Adipös";
			this.checkBoxAdipose.UseVisualStyleBackColor = true;
			// 
			// checkBoxStrecher
			// 
			this.checkBoxStrecher.AutoSize = true;
			this.checkBoxStrecher.Location = new System.Drawing.Point(148, 17);
			this.checkBoxStrecher.Name = "checkBoxStrecher";
			this.checkBoxStrecher.Size = new System.Drawing.Size(71, 17);
			this.checkBoxStrecher.TabIndex = 17;
			this.checkBoxStrecher.Text = "Fahrtrage";
			this.checkBoxStrecher.UseVisualStyleBackColor = true;
			// 
			// checkBoxChair
			// 
			this.checkBoxChair.AutoSize = true;
			this.checkBoxChair.Location = new System.Drawing.Point(334, 17);
			this.checkBoxChair.Name = "checkBoxChair";
			this.checkBoxChair.Size = new System.Drawing.Size(76, 17);
			this.checkBoxChair.TabIndex = 44;
			this.checkBoxChair.Text = "Tragestuhl";
			this.checkBoxChair.UseVisualStyleBackColor = true;
			// 
			// checkBoxAED
			// 
			this.checkBoxAED.AutoSize = true;
			this.checkBoxAED.Location = new System.Drawing.Point(70, 17);
			this.checkBoxAED.Name = "checkBoxAED";
			this.checkBoxAED.Size = new System.Drawing.Size(72, 17);
			this.checkBoxAED.TabIndex = 2;
			this.checkBoxAED.Text = "AED/Defi";
			this.checkBoxAED.UseVisualStyleBackColor = true;
			// 
			// groupBoxAddLoad
			// 
			this.groupBoxAddLoad.Controls.Add(this.checkBoxSCBA);
			this.groupBoxAddLoad.Controls.Add(this.radioButtonWaterNoMatter);
			this.groupBoxAddLoad.Controls.Add(this.radioButtonWater1000);
			this.groupBoxAddLoad.Controls.Add(this.radioButtonWater900);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxSubmersiblePump);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxColdProtection);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxThermalImaging);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxDoor);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxDiver);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxGenerator);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxJumpers);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxHose);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxFoam1000);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxFoamSystem);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxWaterThrower);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxDog);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxOilBarrier);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxWetVacuumCleaner);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxChainsaw);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxGas);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxExWarn);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxPFPN);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxCrane);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxSweeper);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxJaws);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxHeatsuit);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxExtinguishHay);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxHayTemp);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxAirbag);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxTransferPump);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxLiquidLock);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxIce);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxLüfterFan);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxDecontaminationPG);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxCSA);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxBurningCutters);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxBoatRTB);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxBoat);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxWinch);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxWeight);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxLighting);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxGrounding);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxRailJaws);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxContainer);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxPlatform);
			this.groupBoxAddLoad.Controls.Add(this.checkBoxABC);
			this.groupBoxAddLoad.Location = new System.Drawing.Point(12, 12);
			this.groupBoxAddLoad.Name = "groupBoxAddLoad";
			this.groupBoxAddLoad.Size = new System.Drawing.Size(420, 387);
			this.groupBoxAddLoad.TabIndex = 46;
			this.groupBoxAddLoad.TabStop = false;
			this.groupBoxAddLoad.Text = "Zusatzbeladung";
			// 
			// checkBoxSCBA
			// 
			this.checkBoxSCBA.AutoSize = true;
			this.checkBoxSCBA.Location = new System.Drawing.Point(130, 292);
			this.checkBoxSCBA.Name = "checkBoxSCBA";
			this.checkBoxSCBA.Size = new System.Drawing.Size(81, 17);
			this.checkBoxSCBA.TabIndex = 57;
			this.checkBoxSCBA.Text = "Atemschutz";
			this.checkBoxSCBA.UseVisualStyleBackColor = true;
			// 
			// radioButtonWaterNoMatter
			// 
			this.radioButtonWaterNoMatter.AutoSize = true;
			this.radioButtonWaterNoMatter.Checked = true;
			this.radioButtonWaterNoMatter.Location = new System.Drawing.Point(130, 269);
			this.radioButtonWaterNoMatter.Name = "radioButtonWaterNoMatter";
			this.radioButtonWaterNoMatter.Size = new System.Drawing.Size(110, 17);
			this.radioButtonWaterNoMatter.TabIndex = 56;
			this.radioButtonWaterNoMatter.TabStop = true;
			this.radioButtonWaterNoMatter.Text = "Löschwasser egal";
			this.radioButtonWaterNoMatter.UseVisualStyleBackColor = true;
			// 
			// radioButtonWater1000
			// 
			this.radioButtonWater1000.AutoSize = true;
			this.radioButtonWater1000.Location = new System.Drawing.Point(130, 248);
			this.radioButtonWater1000.Name = "radioButtonWater1000";
			this.radioButtonWater1000.Size = new System.Drawing.Size(141, 17);
			this.radioButtonWater1000.TabIndex = 55;
			this.radioButtonWater1000.Text = "Löschwasser > 1000 Ltr.";
			this.radioButtonWater1000.UseVisualStyleBackColor = true;
			// 
			// radioButtonWater900
			// 
			this.radioButtonWater900.AutoSize = true;
			this.radioButtonWater900.Location = new System.Drawing.Point(130, 225);
			this.radioButtonWater900.Name = "radioButtonWater900";
			this.radioButtonWater900.Size = new System.Drawing.Size(141, 17);
			this.radioButtonWater900.TabIndex = 54;
			this.radioButtonWater900.Text = "Löschwasser < 1000 Ltr.";
			this.radioButtonWater900.UseVisualStyleBackColor = true;
			// 
			// checkBoxSubmersiblePump
			// 
			this.checkBoxSubmersiblePump.AutoSize = true;
			this.checkBoxSubmersiblePump.Location = new System.Drawing.Point(275, 271);
			this.checkBoxSubmersiblePump.Name = "checkBoxSubmersiblePump";
			this.checkBoxSubmersiblePump.Size = new System.Drawing.Size(89, 17);
			this.checkBoxSubmersiblePump.TabIndex = 53;
			this.checkBoxSubmersiblePump.Text = "Tauchpumpe";
			this.checkBoxSubmersiblePump.UseVisualStyleBackColor = true;
			// 
			// checkBoxColdProtection
			// 
			this.checkBoxColdProtection.AutoSize = true;
			this.checkBoxColdProtection.Location = new System.Drawing.Point(275, 338);
			this.checkBoxColdProtection.Name = "checkBoxColdProtection";
			this.checkBoxColdProtection.Size = new System.Drawing.Size(103, 17);
			this.checkBoxColdProtection.TabIndex = 47;
			this.checkBoxColdProtection.Text = "WR Kälteschutz";
			this.checkBoxColdProtection.UseVisualStyleBackColor = true;
			// 
			// checkBoxThermalImaging
			// 
			this.checkBoxThermalImaging.AutoSize = true;
			this.checkBoxThermalImaging.Location = new System.Drawing.Point(275, 315);
			this.checkBoxThermalImaging.Name = "checkBoxThermalImaging";
			this.checkBoxThermalImaging.Size = new System.Drawing.Size(111, 17);
			this.checkBoxThermalImaging.TabIndex = 46;
			this.checkBoxThermalImaging.Text = "Wärmebildkamera";
			this.checkBoxThermalImaging.UseVisualStyleBackColor = true;
			// 
			// checkBoxDoor
			// 
			this.checkBoxDoor.AutoSize = true;
			this.checkBoxDoor.Location = new System.Drawing.Point(275, 294);
			this.checkBoxDoor.Name = "checkBoxDoor";
			this.checkBoxDoor.Size = new System.Drawing.Size(78, 17);
			this.checkBoxDoor.TabIndex = 45;
			this.checkBoxDoor.Text = "Türöffnung";
			this.checkBoxDoor.UseVisualStyleBackColor = true;
			// 
			// checkBoxDiver
			// 
			this.checkBoxDiver.AutoSize = true;
			this.checkBoxDiver.Location = new System.Drawing.Point(275, 248);
			this.checkBoxDiver.Name = "checkBoxDiver";
			this.checkBoxDiver.Size = new System.Drawing.Size(66, 17);
			this.checkBoxDiver.TabIndex = 43;
			this.checkBoxDiver.Text = "Taucher";
			this.checkBoxDiver.UseVisualStyleBackColor = true;
			// 
			// checkBoxGenerator
			// 
			this.checkBoxGenerator.AutoSize = true;
			this.checkBoxGenerator.Location = new System.Drawing.Point(275, 225);
			this.checkBoxGenerator.Name = "checkBoxGenerator";
			this.checkBoxGenerator.Size = new System.Drawing.Size(94, 17);
			this.checkBoxGenerator.TabIndex = 42;
			this.checkBoxGenerator.Text = "Stromerzeuger";
			this.checkBoxGenerator.UseVisualStyleBackColor = true;
			// 
			// checkBoxJumpers
			// 
			this.checkBoxJumpers.AutoSize = true;
			this.checkBoxJumpers.Location = new System.Drawing.Point(275, 202);
			this.checkBoxJumpers.Name = "checkBoxJumpers";
			this.checkBoxJumpers.Size = new System.Drawing.Size(84, 17);
			this.checkBoxJumpers.TabIndex = 41;
			this.checkBoxJumpers.Text = "Sprungretter";
			this.checkBoxJumpers.UseVisualStyleBackColor = true;
			// 
			// checkBoxHose
			// 
			this.checkBoxHose.AutoSize = true;
			this.checkBoxHose.Location = new System.Drawing.Point(275, 179);
			this.checkBoxHose.Name = "checkBoxHose";
			this.checkBoxHose.Size = new System.Drawing.Size(136, 17);
			this.checkBoxHose.TabIndex = 40;
			this.checkBoxHose.Text = "Schlauchvorrat > 500m";
			this.checkBoxHose.UseVisualStyleBackColor = true;
			// 
			// checkBoxFoam1000
			// 
			this.checkBoxFoam1000.AutoSize = true;
			this.checkBoxFoam1000.Location = new System.Drawing.Point(275, 156);
			this.checkBoxFoam1000.Name = "checkBoxFoam1000";
			this.checkBoxFoam1000.Size = new System.Drawing.Size(143, 17);
			this.checkBoxFoam1000.TabIndex = 39;
			this.checkBoxFoam1000.Text = "Schaummittel > 1000 Ltr.";
			this.checkBoxFoam1000.UseVisualStyleBackColor = true;
			// 
			// checkBoxFoamSystem
			// 
			this.checkBoxFoamSystem.AutoSize = true;
			this.checkBoxFoamSystem.Location = new System.Drawing.Point(275, 133);
			this.checkBoxFoamSystem.Name = "checkBoxFoamSystem";
			this.checkBoxFoamSystem.Size = new System.Drawing.Size(97, 17);
			this.checkBoxFoamSystem.TabIndex = 38;
			this.checkBoxFoamSystem.Text = "Schaumanlage";
			this.checkBoxFoamSystem.UseVisualStyleBackColor = true;
			// 
			// checkBoxWaterThrower
			// 
			this.checkBoxWaterThrower.AutoSize = true;
			this.checkBoxWaterThrower.Location = new System.Drawing.Point(275, 110);
			this.checkBoxWaterThrower.Name = "checkBoxWaterThrower";
			this.checkBoxWaterThrower.Size = new System.Drawing.Size(136, 17);
			this.checkBoxWaterThrower.TabIndex = 37;
			this.checkBoxWaterThrower.Text = "Schaum- Wasserwerfer";
			this.checkBoxWaterThrower.UseVisualStyleBackColor = true;
			// 
			// checkBoxDog
			// 
			this.checkBoxDog.AutoSize = true;
			this.checkBoxDog.Location = new System.Drawing.Point(275, 87);
			this.checkBoxDog.Name = "checkBoxDog";
			this.checkBoxDog.Size = new System.Drawing.Size(93, 17);
			this.checkBoxDog.TabIndex = 36;
			this.checkBoxDog.Text = "Rettungshund";
			this.checkBoxDog.UseVisualStyleBackColor = true;
			// 
			// checkBoxOilBarrier
			// 
			this.checkBoxOilBarrier.AutoSize = true;
			this.checkBoxOilBarrier.Location = new System.Drawing.Point(275, 64);
			this.checkBoxOilBarrier.Name = "checkBoxOilBarrier";
			this.checkBoxOilBarrier.Size = new System.Drawing.Size(65, 17);
			this.checkBoxOilBarrier.TabIndex = 35;
			this.checkBoxOilBarrier.Text = "Ölsperre";
			this.checkBoxOilBarrier.UseVisualStyleBackColor = true;
			// 
			// checkBoxWetVacuumCleaner
			// 
			this.checkBoxWetVacuumCleaner.AutoSize = true;
			this.checkBoxWetVacuumCleaner.Location = new System.Drawing.Point(275, 41);
			this.checkBoxWetVacuumCleaner.Name = "checkBoxWetVacuumCleaner";
			this.checkBoxWetVacuumCleaner.Size = new System.Drawing.Size(128, 17);
			this.checkBoxWetVacuumCleaner.TabIndex = 34;
			this.checkBoxWetVacuumCleaner.Text = "Nass- Trockensauger";
			this.checkBoxWetVacuumCleaner.UseVisualStyleBackColor = true;
			// 
			// checkBoxChainsaw
			// 
			this.checkBoxChainsaw.AutoSize = true;
			this.checkBoxChainsaw.Location = new System.Drawing.Point(275, 19);
			this.checkBoxChainsaw.Name = "checkBoxChainsaw";
			this.checkBoxChainsaw.Size = new System.Drawing.Size(106, 17);
			this.checkBoxChainsaw.TabIndex = 32;
			this.checkBoxChainsaw.Text = "Motorkettensäge";
			this.checkBoxChainsaw.UseVisualStyleBackColor = true;
			// 
			// checkBoxGas
			// 
			this.checkBoxGas.AutoSize = true;
			this.checkBoxGas.Location = new System.Drawing.Point(130, 339);
			this.checkBoxGas.Name = "checkBoxGas";
			this.checkBoxGas.Size = new System.Drawing.Size(97, 17);
			this.checkBoxGas.TabIndex = 31;
			this.checkBoxGas.Text = "Messgerät Gas";
			this.checkBoxGas.UseVisualStyleBackColor = true;
			// 
			// checkBoxExWarn
			// 
			this.checkBoxExWarn.AutoSize = true;
			this.checkBoxExWarn.Location = new System.Drawing.Point(130, 316);
			this.checkBoxExWarn.Name = "checkBoxExWarn";
			this.checkBoxExWarn.Size = new System.Drawing.Size(119, 17);
			this.checkBoxExWarn.TabIndex = 30;
			this.checkBoxExWarn.Text = "Messgerät Ex-Warn";
			this.checkBoxExWarn.UseVisualStyleBackColor = true;
			// 
			// checkBoxPFPN
			// 
			this.checkBoxPFPN.AutoSize = true;
			this.checkBoxPFPN.Location = new System.Drawing.Point(130, 203);
			this.checkBoxPFPN.Name = "checkBoxPFPN";
			this.checkBoxPFPN.Size = new System.Drawing.Size(123, 17);
			this.checkBoxPFPN.TabIndex = 27;
			this.checkBoxPFPN.Text = "Löschpumpe tragbar";
			this.checkBoxPFPN.UseVisualStyleBackColor = true;
			// 
			// checkBoxCrane
			// 
			this.checkBoxCrane.AutoSize = true;
			this.checkBoxCrane.Location = new System.Drawing.Point(130, 180);
			this.checkBoxCrane.Name = "checkBoxCrane";
			this.checkBoxCrane.Size = new System.Drawing.Size(48, 17);
			this.checkBoxCrane.TabIndex = 26;
			this.checkBoxCrane.Text = "Kran";
			this.checkBoxCrane.UseVisualStyleBackColor = true;
			// 
			// checkBoxSweeper
			// 
			this.checkBoxSweeper.AutoSize = true;
			this.checkBoxSweeper.Location = new System.Drawing.Point(130, 157);
			this.checkBoxSweeper.Name = "checkBoxSweeper";
			this.checkBoxSweeper.Size = new System.Drawing.Size(72, 17);
			this.checkBoxSweeper.TabIndex = 25;
			this.checkBoxSweeper.Text = "Kehrgerät";
			this.checkBoxSweeper.UseVisualStyleBackColor = true;
			// 
			// checkBoxJaws
			// 
			this.checkBoxJaws.AutoSize = true;
			this.checkBoxJaws.Location = new System.Drawing.Point(130, 134);
			this.checkBoxJaws.Name = "checkBoxJaws";
			this.checkBoxJaws.Size = new System.Drawing.Size(113, 17);
			this.checkBoxJaws.TabIndex = 24;
			this.checkBoxJaws.Text = "Hyd. Rettungssatz";
			this.checkBoxJaws.UseVisualStyleBackColor = true;
			// 
			// checkBoxHeatsuit
			// 
			this.checkBoxHeatsuit.AutoSize = true;
			this.checkBoxHeatsuit.Location = new System.Drawing.Point(130, 111);
			this.checkBoxHeatsuit.Name = "checkBoxHeatsuit";
			this.checkBoxHeatsuit.Size = new System.Drawing.Size(110, 17);
			this.checkBoxHeatsuit.TabIndex = 23;
			this.checkBoxHeatsuit.Text = "Hitzeschutzanzug";
			this.checkBoxHeatsuit.UseVisualStyleBackColor = true;
			// 
			// checkBoxExtinguishHay
			// 
			this.checkBoxExtinguishHay.AutoSize = true;
			this.checkBoxExtinguishHay.Location = new System.Drawing.Point(130, 88);
			this.checkBoxExtinguishHay.Name = "checkBoxExtinguishHay";
			this.checkBoxExtinguishHay.Size = new System.Drawing.Size(93, 17);
			this.checkBoxExtinguishHay.TabIndex = 22;
			this.checkBoxExtinguishHay.Text = "Heuwehrgerät";
			this.checkBoxExtinguishHay.UseVisualStyleBackColor = true;
			// 
			// checkBoxHayTemp
			// 
			this.checkBoxHayTemp.AutoSize = true;
			this.checkBoxHayTemp.Location = new System.Drawing.Point(130, 65);
			this.checkBoxHayTemp.Name = "checkBoxHayTemp";
			this.checkBoxHayTemp.Size = new System.Drawing.Size(99, 17);
			this.checkBoxHayTemp.TabIndex = 21;
			this.checkBoxHayTemp.Text = "Heumesssonde";
			this.checkBoxHayTemp.UseVisualStyleBackColor = true;
			// 
			// checkBoxAirbag
			// 
			this.checkBoxAirbag.AutoSize = true;
			this.checkBoxAirbag.Location = new System.Drawing.Point(130, 42);
			this.checkBoxAirbag.Name = "checkBoxAirbag";
			this.checkBoxAirbag.Size = new System.Drawing.Size(82, 17);
			this.checkBoxAirbag.TabIndex = 20;
			this.checkBoxAirbag.Text = "Hebekissen";
			this.checkBoxAirbag.UseVisualStyleBackColor = true;
			// 
			// checkBoxTransferPump
			// 
			this.checkBoxTransferPump.AutoSize = true;
			this.checkBoxTransferPump.Location = new System.Drawing.Point(130, 19);
			this.checkBoxTransferPump.Name = "checkBoxTransferPump";
			this.checkBoxTransferPump.Size = new System.Drawing.Size(132, 17);
			this.checkBoxTransferPump.TabIndex = 19;
			this.checkBoxTransferPump.Text = "Gefahrgutumfüllpumpe";
			this.checkBoxTransferPump.UseVisualStyleBackColor = true;
			// 
			// checkBoxLiquidLock
			// 
			this.checkBoxLiquidLock.AutoSize = true;
			this.checkBoxLiquidLock.Location = new System.Drawing.Point(6, 339);
			this.checkBoxLiquidLock.Name = "checkBoxLiquidLock";
			this.checkBoxLiquidLock.Size = new System.Drawing.Size(109, 17);
			this.checkBoxLiquidLock.TabIndex = 18;
			this.checkBoxLiquidLock.Text = "Flüssigkeitssperre";
			this.checkBoxLiquidLock.UseVisualStyleBackColor = true;
			// 
			// checkBoxIce
			// 
			this.checkBoxIce.AutoSize = true;
			this.checkBoxIce.Location = new System.Drawing.Point(6, 362);
			this.checkBoxIce.Name = "checkBoxIce";
			this.checkBoxIce.Size = new System.Drawing.Size(73, 17);
			this.checkBoxIce.TabIndex = 16;
			this.checkBoxIce.Text = "Eisrettung";
			this.checkBoxIce.UseVisualStyleBackColor = true;
			// 
			// checkBoxLüfterFan
			// 
			this.checkBoxLüfterFan.AutoSize = true;
			this.checkBoxLüfterFan.Location = new System.Drawing.Point(6, 316);
			this.checkBoxLüfterFan.Name = "checkBoxLüfterFan";
			this.checkBoxLüfterFan.Size = new System.Drawing.Size(78, 17);
			this.checkBoxLüfterFan.TabIndex = 15;
			this.checkBoxLüfterFan.Text = "Drucklüfter";
			this.checkBoxLüfterFan.UseVisualStyleBackColor = true;
			// 
			// checkBoxDecontaminationPG
			// 
			this.checkBoxDecontaminationPG.AutoSize = true;
			this.checkBoxDecontaminationPG.Location = new System.Drawing.Point(6, 293);
			this.checkBoxDecontaminationPG.Name = "checkBoxDecontaminationPG";
			this.checkBoxDecontaminationPG.Size = new System.Drawing.Size(81, 17);
			this.checkBoxDecontaminationPG.TabIndex = 14;
			this.checkBoxDecontaminationPG.Text = "Dekon P/G";
			this.checkBoxDecontaminationPG.UseVisualStyleBackColor = true;
			// 
			// checkBoxCSA
			// 
			this.checkBoxCSA.AutoSize = true;
			this.checkBoxCSA.Location = new System.Drawing.Point(6, 270);
			this.checkBoxCSA.Name = "checkBoxCSA";
			this.checkBoxCSA.Size = new System.Drawing.Size(47, 17);
			this.checkBoxCSA.TabIndex = 13;
			this.checkBoxCSA.Text = "CSA";
			this.checkBoxCSA.UseVisualStyleBackColor = true;
			// 
			// checkBoxBurningCutters
			// 
			this.checkBoxBurningCutters.AutoSize = true;
			this.checkBoxBurningCutters.Location = new System.Drawing.Point(6, 247);
			this.checkBoxBurningCutters.Name = "checkBoxBurningCutters";
			this.checkBoxBurningCutters.Size = new System.Drawing.Size(121, 17);
			this.checkBoxBurningCutters.TabIndex = 12;
			this.checkBoxBurningCutters.Text = "Brennschneidegerät";
			this.checkBoxBurningCutters.UseVisualStyleBackColor = true;
			// 
			// checkBoxBoatRTB
			// 
			this.checkBoxBoatRTB.AutoSize = true;
			this.checkBoxBoatRTB.Location = new System.Drawing.Point(6, 224);
			this.checkBoxBoatRTB.Name = "checkBoxBoatRTB";
			this.checkBoxBoatRTB.Size = new System.Drawing.Size(73, 17);
			this.checkBoxBoatRTB.TabIndex = 11;
			this.checkBoxBoatRTB.Text = "Boot RTB";
			this.checkBoxBoatRTB.UseVisualStyleBackColor = true;
			// 
			// checkBoxBoat
			// 
			this.checkBoxBoat.AutoSize = true;
			this.checkBoxBoat.Location = new System.Drawing.Point(6, 201);
			this.checkBoxBoat.Name = "checkBoxBoat";
			this.checkBoxBoat.Size = new System.Drawing.Size(48, 17);
			this.checkBoxBoat.TabIndex = 10;
			this.checkBoxBoat.Text = "Boot";
			this.checkBoxBoat.UseVisualStyleBackColor = true;
			// 
			// checkBoxWinch
			// 
			this.checkBoxWinch.AutoSize = true;
			this.checkBoxWinch.Location = new System.Drawing.Point(6, 180);
			this.checkBoxWinch.Name = "checkBoxWinch";
			this.checkBoxWinch.Size = new System.Drawing.Size(89, 17);
			this.checkBoxWinch.TabIndex = 9;
			this.checkBoxWinch.Text = "Seilwinde 5to";
			this.checkBoxWinch.UseVisualStyleBackColor = true;
			// 
			// checkBoxWeight
			// 
			this.checkBoxWeight.AutoSize = true;
			this.checkBoxWeight.Location = new System.Drawing.Point(6, 157);
			this.checkBoxWeight.Name = "checkBoxWeight";
			this.checkBoxWeight.Size = new System.Drawing.Size(127, 17);
			this.checkBoxWeight.TabIndex = 8;
			this.checkBoxWeight.Text = "Bewegen von Lasten";
			this.checkBoxWeight.UseVisualStyleBackColor = true;
			// 
			// checkBoxLighting
			// 
			this.checkBoxLighting.AutoSize = true;
			this.checkBoxLighting.Location = new System.Drawing.Point(6, 134);
			this.checkBoxLighting.Name = "checkBoxLighting";
			this.checkBoxLighting.Size = new System.Drawing.Size(86, 17);
			this.checkBoxLighting.TabIndex = 7;
			this.checkBoxLighting.Text = "Beleuchtung";
			this.checkBoxLighting.UseVisualStyleBackColor = true;
			// 
			// checkBoxGrounding
			// 
			this.checkBoxGrounding.AutoSize = true;
			this.checkBoxGrounding.Location = new System.Drawing.Point(6, 111);
			this.checkBoxGrounding.Name = "checkBoxGrounding";
			this.checkBoxGrounding.Size = new System.Drawing.Size(84, 17);
			this.checkBoxGrounding.TabIndex = 6;
			this.checkBoxGrounding.Text = "Bahnerdung";
			this.checkBoxGrounding.UseVisualStyleBackColor = true;
			// 
			// checkBoxRailJaws
			// 
			this.checkBoxRailJaws.AutoSize = true;
			this.checkBoxRailJaws.Location = new System.Drawing.Point(6, 88);
			this.checkBoxRailJaws.Name = "checkBoxRailJaws";
			this.checkBoxRailJaws.Size = new System.Drawing.Size(95, 17);
			this.checkBoxRailJaws.TabIndex = 5;
			this.checkBoxRailJaws.Text = "Bahn Rüstsatz";
			this.checkBoxRailJaws.UseVisualStyleBackColor = true;
			// 
			// checkBoxContainer
			// 
			this.checkBoxContainer.AutoSize = true;
			this.checkBoxContainer.Location = new System.Drawing.Point(6, 65);
			this.checkBoxContainer.Name = "checkBoxContainer";
			this.checkBoxContainer.Size = new System.Drawing.Size(101, 17);
			this.checkBoxContainer.TabIndex = 4;
			this.checkBoxContainer.Text = "Auffangbehälter";
			this.checkBoxContainer.UseVisualStyleBackColor = true;
			// 
			// checkBoxPlatform
			// 
			this.checkBoxPlatform.AutoSize = true;
			this.checkBoxPlatform.Location = new System.Drawing.Point(6, 42);
			this.checkBoxPlatform.Name = "checkBoxPlatform";
			this.checkBoxPlatform.Size = new System.Drawing.Size(88, 17);
			this.checkBoxPlatform.TabIndex = 3;
			this.checkBoxPlatform.Text = "Arbeitsbühne";
			this.checkBoxPlatform.UseVisualStyleBackColor = true;
			// 
			// checkBoxABC
			// 
			this.checkBoxABC.AutoSize = true;
			this.checkBoxABC.Location = new System.Drawing.Point(6, 19);
			this.checkBoxABC.Name = "checkBoxABC";
			this.checkBoxABC.Size = new System.Drawing.Size(75, 17);
			this.checkBoxABC.TabIndex = 0;
			this.checkBoxABC.Text = "ABC-Mess";
			this.checkBoxABC.UseVisualStyleBackColor = true;
			// 
			// buttonOK
			// 
			this.buttonOK.Location = new System.Drawing.Point(288, 451);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(145, 23);
			this.buttonOK.TabIndex = 48;
			this.buttonOK.Text = "Übernehmen";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonSchließen_Click);
			// 
			// AdditionalLoadDialogue
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(445, 486);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.groupBoxAddMedicine);
			this.Controls.Add(this.groupBoxAddLoad);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AdditionalLoadDialogue";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Zusatzbeladung";
			this.TopMost = true;
			this.groupBoxAddMedicine.ResumeLayout(false);
			this.groupBoxAddMedicine.PerformLayout();
			this.groupBoxAddLoad.ResumeLayout(false);
			this.groupBoxAddLoad.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
