/*
 * A Windows Forms dialog shows one patient of an Emergency and writes the edited name, age and
 * gender back into it. The three-argument constructor fills the RTW and NEF combo boxes from the
 * operation's vehicles and prefills the fields from the patient. The two-argument constructor
 * leaves the fields empty. On accept, buttonAccept_Click requires a name, resolves which patient
 * to change, then sets the Fixed* properties and closes.
 */
using ILS_Sim.Objects;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim.Dialogues
{
    public class EditPatientDialogue : Form
    {
        /// <summary>
        /// Null when the two-argument constructor is used; buttonAccept_Click then picks a patient
        /// from operation.Injured.
        /// </summary>
        private Patient patient;
        private EditPatientsDialogue patientsDialogue;
        private Emergency operation;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonAccept;
        private System.Windows.Forms.Button buttonAbort;

        /// <summary>
        /// Opens the dialog empty: no vehicles are loaded into the combo boxes and no field is
        /// prefilled.
        /// </summary>
        public EditPatientDialogue(EditPatientsDialogue patientsDialogue, Emergency operation)
        {
            InitializeComponent();
            this.patientsDialogue = patientsDialogue;
            this.operation = operation;
        }
        public EditPatientDialogue(EditPatientsDialogue patientsDialogue, Patient patient, Emergency operation)
        {
            InitializeComponent();
            this.patientsDialogue = patientsDialogue;
            this.patient = patient;
            this.operation = operation;
            // Null vehicles are skipped; RTW entries go to comboBoxRTW and NEF entries to
            // comboBoxNEF. Other categories are left out.
            foreach(Vehicle vehicle in operation.Vehicles)
            {
                if (vehicle != null)
                {
                    //Fahrzeuge laden
                    if (vehicle.UpperCategory == Vehicle.VehicleTypes.RTW)
                    {
                        comboBoxRTW.Items.Add(vehicle.RadioCallName);
                    }
                    else if(vehicle.UpperCategory == Vehicle.VehicleTypes.NEF)
                    {
                        comboBoxNEF.Items.Add(vehicle.RadioCallName);
                    }
                    else if (vehicle.UpperCategory == Vehicle.VehicleTypes.RTH)
                    {
                        // An RTH is offered in both lists, so it can be chosen for either role.
                        comboBoxRTW.Items.Add(vehicle.RadioCallName);
                        comboBoxNEF.Items.Add(vehicle.RadioCallName);
                    }
                }
            }
            // Patient must not be null here, or these lines throw.
            textBoxAge.Text = patient.Age.ToString();
            textBoxDiagnosis.Text = patient.Diagnosis.ToString();
            textBoxName.Text = patient.Name;
            if (patient.RTW != null)
            {
                // Items are matched by radio call name text; if two entries share a name, the last
                // match stays selected.
                for (int i = 0; comboBoxRTW.Items.Count > i; i++)
                {
                    if (comboBoxRTW.Items[i].ToString() == patient.RTW.RadioCallName)
                    {
                        comboBoxRTW.SelectedItem = comboBoxRTW.Items[i];
                    }
                }
                for (int i = 0; comboBoxNEF.Items.Count > i; i++)
                {
                    if (comboBoxNEF.Items[i].ToString() == patient.RTW.RadioCallName)
                    {
                        comboBoxNEF.SelectedItem = comboBoxNEF.Items[i];
                    }
                }
            }
            // Any gender other than MEN checks the female button, so one of the two is always
            // checked after prefill.
            if (patient.Gender == Patient.GenderTypes.MEN)
            {
                radioButtonM.Checked = true;
            }
            else
            {
                radioButtonW.Checked = true;
            }
        }

        private void buttonAccept_Click(object sender, EventArgs e)
        {
            // An empty name blocks saving and keeps the dialog open with a warning.
            if (!string.IsNullOrEmpty(textBoxName.Text))
            {
                // Without a given patient, the loop keeps overwriting this.patient, so the last
                // non-null entry of operation.Injured is edited. If none exists, nothing is
                // written but the dialog still closes.
                if (patient == null)
                {
                    foreach(Patient patient in operation.Injured)
                    {
                        if(patient != null)
                        {
                            this.patient = patient;
                        }
                    }
                }
                if (patient != null)
                {
                    patient.FixedName = textBoxName.Text;
                    if (textBoxAge.Text != "")
                    {
                        byte age;
                        // byte.TryParse accepts only 0 to 255: "42" sets 42, while "300", "-1" or
                        // "abc" leave FixedAge unchanged without a message.
                        if (byte.TryParse(textBoxAge.Text, out age))
                        {
                            patient.FixedAge = age;
                        }
                    }
                    // Neither button checked (possible after the empty constructor) counts as
                    // female.
                    if (radioButtonM.Checked)
                    {
                        patient.FixedGender = Patient.GenderTypes.MEN;
                    }
                    else
                    {
                        patient.FixedGender=Patient.GenderTypes.WOMAN;
                    }
                }
                Close();
            }
            else
            {
                MessageBox.ShowWarning("Sie müssen einen Namen angeben!");
            }
        }

        private void buttonAbort_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the designer container along with the form when disposing explicitly.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. MinimumSize equals MaximumSize, so the window cannot be resized, and
        /// TopMost keeps it above other windows.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditPatientDialogue));
            this.buttonAccept = new System.Windows.Forms.Button();
            this.buttonAbort = new System.Windows.Forms.Button();
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.groupBoxPatient = new System.Windows.Forms.GroupBox();
            this.radioButtonW = new System.Windows.Forms.RadioButton();
            this.radioButtonM = new System.Windows.Forms.RadioButton();
            this.textBoxAge = new System.Windows.Forms.TextBox();
            this.labelAge = new System.Windows.Forms.Label();
            this.groupBoxDiagnosis = new System.Windows.Forms.GroupBox();
            this.comboBoxNEF = new System.Windows.Forms.ComboBox();
            this.comboBoxRTW = new System.Windows.Forms.ComboBox();
            this.labelDiagnosis = new System.Windows.Forms.Label();
            this.textBoxDiagnosis = new System.Windows.Forms.TextBox();
            this.labelNEF = new System.Windows.Forms.Label();
            this.labelRTW = new System.Windows.Forms.Label();
            this.groupBoxTargetLocation = new System.Windows.Forms.GroupBox();
            this.labelTargetTown = new System.Windows.Forms.Label();
            this.textBoxTargetTown = new System.Windows.Forms.TextBox();
            this.labelTargetTownpart = new System.Windows.Forms.Label();
            this.labelTargetNumStation = new System.Windows.Forms.Label();
            this.textBoxTargetPLZ = new System.Windows.Forms.TextBox();
            this.textBoxTarget = new System.Windows.Forms.TextBox();
            this.textBoxTargetTownpart = new System.Windows.Forms.TextBox();
            this.buttonHospitalOverview = new System.Windows.Forms.Button();
            this.textBoxTargetStation = new System.Windows.Forms.TextBox();
            this.labelTargetObject = new System.Windows.Forms.Label();
            this.textBoxTargetNumber = new System.Windows.Forms.TextBox();
            this.textBoxTargetStreet = new System.Windows.Forms.TextBox();
            this.labelTargetStreet = new System.Windows.Forms.Label();
            this.groupBoxPatient.SuspendLayout();
            this.groupBoxDiagnosis.SuspendLayout();
            this.groupBoxTargetLocation.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonAccept
            // 
            this.buttonAccept.Location = new System.Drawing.Point(471, 221);
            this.buttonAccept.Name = "buttonAccept";
            this.buttonAccept.Size = new System.Drawing.Size(86, 23);
            this.buttonAccept.TabIndex = 0;
            this.buttonAccept.Text = "Übernehmen";
            this.buttonAccept.UseVisualStyleBackColor = true;
            this.buttonAccept.Click += new System.EventHandler(this.buttonAccept_Click);
            // 
            // buttonAbort
            // 
            this.buttonAbort.Location = new System.Drawing.Point(379, 221);
            this.buttonAbort.Name = "buttonAbort";
            this.buttonAbort.Size = new System.Drawing.Size(86, 23);
            this.buttonAbort.TabIndex = 0;
            this.buttonAbort.Text = "Abbrechen";
            this.buttonAbort.UseVisualStyleBackColor = true;
            this.buttonAbort.Click += new System.EventHandler(this.buttonAbort_Click);
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(6, 21);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(35, 13);
            this.labelName.TabIndex = 1;
            this.labelName.Text = "Name";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(47, 18);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(194, 20);
            this.textBoxName.TabIndex = 3;
            // 
            // groupBoxPatient
            // 
            this.groupBoxPatient.Controls.Add(this.radioButtonW);
            this.groupBoxPatient.Controls.Add(this.radioButtonM);
            this.groupBoxPatient.Controls.Add(this.textBoxAge);
            this.groupBoxPatient.Controls.Add(this.labelAge);
            this.groupBoxPatient.Controls.Add(this.labelName);
            this.groupBoxPatient.Controls.Add(this.textBoxName);
            this.groupBoxPatient.Location = new System.Drawing.Point(12, 12);
            this.groupBoxPatient.Name = "groupBoxPatient";
            this.groupBoxPatient.Size = new System.Drawing.Size(247, 72);
            this.groupBoxPatient.TabIndex = 5;
            this.groupBoxPatient.TabStop = false;
            this.groupBoxPatient.Text = "Patientendaten";
            // 
            // radioButtonW
            // 
            this.radioButtonW.AutoSize = true;
            this.radioButtonW.Location = new System.Drawing.Point(171, 43);
            this.radioButtonW.Name = "radioButtonW";
            this.radioButtonW.Size = new System.Drawing.Size(63, 17);
            this.radioButtonW.TabIndex = 7;
            this.radioButtonW.TabStop = true;
            this.radioButtonW.Text = "weiblich";
            this.radioButtonW.UseVisualStyleBackColor = true;
            // 
            // radioButtonM
            // 
            this.radioButtonM.AutoSize = true;
            this.radioButtonM.Location = new System.Drawing.Point(98, 43);
            this.radioButtonM.Name = "radioButtonM";
            this.radioButtonM.Size = new System.Drawing.Size(67, 17);
            this.radioButtonM.TabIndex = 6;
            this.radioButtonM.TabStop = true;
            this.radioButtonM.Text = "männlich";
            this.radioButtonM.UseVisualStyleBackColor = true;
            // 
            // textBoxAge
            // 
            this.textBoxAge.Location = new System.Drawing.Point(47, 42);
            this.textBoxAge.Name = "textBoxAge";
            this.textBoxAge.Size = new System.Drawing.Size(45, 20);
            this.textBoxAge.TabIndex = 5;
            // 
            // labelAge
            // 
            this.labelAge.AutoSize = true;
            this.labelAge.Location = new System.Drawing.Point(13, 45);
            this.labelAge.Name = "labelAge";
            this.labelAge.Size = new System.Drawing.Size(28, 13);
            this.labelAge.TabIndex = 4;
            this.labelAge.Text = "Alter";
            // 
            // groupBoxDiagnosis
            // 
            this.groupBoxDiagnosis.Controls.Add(this.comboBoxNEF);
            this.groupBoxDiagnosis.Controls.Add(this.comboBoxRTW);
            this.groupBoxDiagnosis.Controls.Add(this.labelDiagnosis);
            this.groupBoxDiagnosis.Controls.Add(this.textBoxDiagnosis);
            this.groupBoxDiagnosis.Controls.Add(this.labelNEF);
            this.groupBoxDiagnosis.Controls.Add(this.labelRTW);
            this.groupBoxDiagnosis.Location = new System.Drawing.Point(12, 90);
            this.groupBoxDiagnosis.Name = "groupBoxDiagnosis";
            this.groupBoxDiagnosis.Size = new System.Drawing.Size(247, 154);
            this.groupBoxDiagnosis.TabIndex = 6;
            this.groupBoxDiagnosis.TabStop = false;
            this.groupBoxDiagnosis.Text = "Diagnose / Behandlung";
            // 
            // comboBoxNEF
            // 
            this.comboBoxNEF.FormattingEnabled = true;
            this.comboBoxNEF.Location = new System.Drawing.Point(67, 45);
            this.comboBoxNEF.Name = "comboBoxNEF";
            this.comboBoxNEF.Size = new System.Drawing.Size(174, 21);
            this.comboBoxNEF.TabIndex = 15;
            // 
            // comboBoxRTW
            // 
            this.comboBoxRTW.FormattingEnabled = true;
            this.comboBoxRTW.Location = new System.Drawing.Point(67, 19);
            this.comboBoxRTW.Name = "comboBoxRTW";
            this.comboBoxRTW.Size = new System.Drawing.Size(174, 21);
            this.comboBoxRTW.TabIndex = 14;
            // 
            // labelDiagnosis
            // 
            this.labelDiagnosis.AutoSize = true;
            this.labelDiagnosis.Location = new System.Drawing.Point(9, 74);
            this.labelDiagnosis.Name = "labelDiagnosis";
            this.labelDiagnosis.Size = new System.Drawing.Size(52, 13);
            this.labelDiagnosis.TabIndex = 12;
            this.labelDiagnosis.Text = "Diagnose";
            // 
            // textBoxDiagnosis
            // 
            this.textBoxDiagnosis.Location = new System.Drawing.Point(67, 71);
            this.textBoxDiagnosis.Multiline = true;
            this.textBoxDiagnosis.Name = "textBoxDiagnosis";
            this.textBoxDiagnosis.Size = new System.Drawing.Size(174, 77);
            this.textBoxDiagnosis.TabIndex = 13;
            // 
            // labelNEF
            // 
            this.labelNEF.AutoSize = true;
            this.labelNEF.Location = new System.Drawing.Point(33, 48);
            this.labelNEF.Name = "labelNEF";
            this.labelNEF.Size = new System.Drawing.Size(28, 13);
            this.labelNEF.TabIndex = 10;
            this.labelNEF.Text = "NEF";
            // 
            // labelRTW
            // 
            this.labelRTW.AutoSize = true;
            this.labelRTW.Location = new System.Drawing.Point(28, 22);
            this.labelRTW.Name = "labelRTW";
            this.labelRTW.Size = new System.Drawing.Size(33, 13);
            this.labelRTW.TabIndex = 8;
            this.labelRTW.Text = "RTW";
            // 
            // groupBoxTargetLocation
            // 
            this.groupBoxTargetLocation.Controls.Add(this.labelTargetTown);
            this.groupBoxTargetLocation.Controls.Add(this.textBoxTargetTown);
            this.groupBoxTargetLocation.Controls.Add(this.labelTargetTownpart);
            this.groupBoxTargetLocation.Controls.Add(this.labelTargetNumStation);
            this.groupBoxTargetLocation.Controls.Add(this.textBoxTargetPLZ);
            this.groupBoxTargetLocation.Controls.Add(this.textBoxTarget);
            this.groupBoxTargetLocation.Controls.Add(this.textBoxTargetTownpart);
            this.groupBoxTargetLocation.Controls.Add(this.buttonHospitalOverview);
            this.groupBoxTargetLocation.Controls.Add(this.textBoxTargetStation);
            this.groupBoxTargetLocation.Controls.Add(this.labelTargetObject);
            this.groupBoxTargetLocation.Controls.Add(this.textBoxTargetNumber);
            this.groupBoxTargetLocation.Controls.Add(this.textBoxTargetStreet);
            this.groupBoxTargetLocation.Controls.Add(this.labelTargetStreet);
            this.groupBoxTargetLocation.Location = new System.Drawing.Point(265, 12);
            this.groupBoxTargetLocation.Name = "groupBoxTargetLocation";
            this.groupBoxTargetLocation.Size = new System.Drawing.Size(293, 156);
            this.groupBoxTargetLocation.TabIndex = 7;
            this.groupBoxTargetLocation.TabStop = false;
            this.groupBoxTargetLocation.Text = "Zielort";
            // 
            // labelTargetTown
            // 
            this.labelTargetTown.AutoSize = true;
            this.labelTargetTown.Location = new System.Drawing.Point(7, 129);
            this.labelTargetTown.Name = "labelTargetTown";
            this.labelTargetTown.Size = new System.Drawing.Size(21, 13);
            this.labelTargetTown.TabIndex = 24;
            this.labelTargetTown.Text = "Ort";
            // 
            // textBoxTargetTown
            // 
            this.textBoxTargetTown.Location = new System.Drawing.Point(68, 126);
            this.textBoxTargetTown.Name = "textBoxTargetTown";
            this.textBoxTargetTown.Size = new System.Drawing.Size(218, 20);
            this.textBoxTargetTown.TabIndex = 7;
            // 
            // labelTargetTownpart
            // 
            this.labelTargetTownpart.AutoSize = true;
            this.labelTargetTownpart.Location = new System.Drawing.Point(6, 103);
            this.labelTargetTownpart.Name = "labelTargetTownpart";
            this.labelTargetTownpart.Size = new System.Drawing.Size(57, 13);
            this.labelTargetTownpart.TabIndex = 24;
            this.labelTargetTownpart.Text = "PLZ/Ortst.";
            // 
            // labelTargetNumStation
            // 
            this.labelTargetNumStation.AutoSize = true;
            this.labelTargetNumStation.Location = new System.Drawing.Point(7, 51);
            this.labelTargetNumStation.Name = "labelTargetNumStation";
            this.labelTargetNumStation.Size = new System.Drawing.Size(56, 13);
            this.labelTargetNumStation.TabIndex = 1;
            this.labelTargetNumStation.Text = "Nr/Station";
            // 
            // textBoxTargetPLZ
            // 
            this.textBoxTargetPLZ.Location = new System.Drawing.Point(68, 100);
            this.textBoxTargetPLZ.Name = "textBoxTargetPLZ";
            this.textBoxTargetPLZ.Size = new System.Drawing.Size(56, 20);
            this.textBoxTargetPLZ.TabIndex = 5;
            // 
            // textBoxTarget
            // 
            this.textBoxTarget.Location = new System.Drawing.Point(68, 21);
            this.textBoxTarget.Name = "textBoxTarget";
            this.textBoxTarget.Size = new System.Drawing.Size(218, 20);
            this.textBoxTarget.TabIndex = 4;
            // 
            // textBoxTargetTownpart
            // 
            this.textBoxTargetTownpart.Location = new System.Drawing.Point(133, 100);
            this.textBoxTargetTownpart.Name = "textBoxTargetTownpart";
            this.textBoxTargetTownpart.Size = new System.Drawing.Size(153, 20);
            this.textBoxTargetTownpart.TabIndex = 6;
            // 
            // buttonHospitalOverview
            // 
            this.buttonHospitalOverview.Location = new System.Drawing.Point(193, 47);
            this.buttonHospitalOverview.Name = "buttonHospitalOverview";
            this.buttonHospitalOverview.Size = new System.Drawing.Size(93, 20);
            this.buttonHospitalOverview.TabIndex = 8;
            this.buttonHospitalOverview.Text = "Klinikübersicht";
            this.buttonHospitalOverview.UseVisualStyleBackColor = true;
            // 
            // textBoxTargetStation
            // 
            this.textBoxTargetStation.Location = new System.Drawing.Point(133, 47);
            this.textBoxTargetStation.Name = "textBoxTargetStation";
            this.textBoxTargetStation.Size = new System.Drawing.Size(54, 20);
            this.textBoxTargetStation.TabIndex = 3;
            // 
            // labelTargetObject
            // 
            this.labelTargetObject.AutoSize = true;
            this.labelTargetObject.Location = new System.Drawing.Point(6, 24);
            this.labelTargetObject.Name = "labelTargetObject";
            this.labelTargetObject.Size = new System.Drawing.Size(38, 13);
            this.labelTargetObject.TabIndex = 24;
            this.labelTargetObject.Text = "Objekt";
            // 
            // textBoxTargetNumber
            // 
            this.textBoxTargetNumber.Location = new System.Drawing.Point(69, 47);
            this.textBoxTargetNumber.Name = "textBoxTargetNumber";
            this.textBoxTargetNumber.Size = new System.Drawing.Size(58, 20);
            this.textBoxTargetNumber.TabIndex = 2;
            // 
            // textBoxTargetStreet
            // 
            this.textBoxTargetStreet.Location = new System.Drawing.Point(68, 74);
            this.textBoxTargetStreet.Name = "textBoxTargetStreet";
            this.textBoxTargetStreet.Size = new System.Drawing.Size(218, 20);
            this.textBoxTargetStreet.TabIndex = 0;
            // 
            // labelTargetStreet
            // 
            this.labelTargetStreet.AutoSize = true;
            this.labelTargetStreet.Location = new System.Drawing.Point(6, 77);
            this.labelTargetStreet.Name = "labelTargetStreet";
            this.labelTargetStreet.Size = new System.Drawing.Size(38, 13);
            this.labelTargetStreet.TabIndex = 26;
            this.labelTargetStreet.Text = "Straße";
            // 
            // EditPatientDialogue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(569, 251);
            this.Controls.Add(this.groupBoxTargetLocation);
            this.Controls.Add(this.groupBoxDiagnosis);
            this.Controls.Add(this.groupBoxPatient);
            this.Controls.Add(this.buttonAbort);
            this.Controls.Add(this.buttonAccept);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(585, 290);
            this.MinimumSize = new System.Drawing.Size(585, 290);
            this.Name = "EditPatientDialogue";
            this.Text = "Patientendaten editieren";
            this.TopMost = true;
            this.groupBoxPatient.ResumeLayout(false);
            this.groupBoxPatient.PerformLayout();
            this.groupBoxDiagnosis.ResumeLayout(false);
            this.groupBoxDiagnosis.PerformLayout();
            this.groupBoxTargetLocation.ResumeLayout(false);
            this.groupBoxTargetLocation.PerformLayout();
            this.ResumeLayout(false);

        }

        private Label labelName;
        private TextBox textBoxName;
        private GroupBox groupBoxPatient;
        private GroupBox groupBoxDiagnosis;
        private RadioButton radioButtonW;
        private RadioButton radioButtonM;
        private TextBox textBoxAge;
        private Label labelAge;
        private Label labelRTW;
        private Label labelDiagnosis;
        private TextBox textBoxDiagnosis;
        private Label labelNEF;
        private ComboBox comboBoxRTW;
        private GroupBox groupBoxTargetLocation;
        private Label labelTargetTown;
        private TextBox textBoxTargetTown;
        private Label labelTargetTownpart;
        private Label labelTargetNumStation;
        private TextBox textBoxTargetPLZ;
        private TextBox textBoxTarget;
        private TextBox textBoxTargetTownpart;
        private Button buttonHospitalOverview;
        private TextBox textBoxTargetStation;
        private Label labelTargetObject;
        private TextBox textBoxTargetNumber;
        private TextBox textBoxTargetStreet;
        private Label labelTargetStreet;
        private ComboBox comboBoxNEF;
    }
}
