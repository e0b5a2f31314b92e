using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim.Dialoge
{
	/// <summary>
	/// Designer class of the dialog
	/// </summary>
	public partial class ModInfoDialogue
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

		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelVersion = new System.Windows.Forms.Label();
			this.labelName = new System.Windows.Forms.Label();
			this.textBoxName = new TextBox();
			this.labelAuthor = new System.Windows.Forms.Label();
			this.textBoxAuthor = new TextBox();
			this.labelLicense = new System.Windows.Forms.Label();
			this.textBoxLicense = new TextBox();
			this.labelSupport = new System.Windows.Forms.Label();
			this.textBoxSupport = new TextBox();
			this.labelStart = new System.Windows.Forms.Label();
			this.textBoxCity = new TextBox();
			this.labelState = new System.Windows.Forms.Label();
			this.textBoxState = new TextBox();
			this.labelCountry = new System.Windows.Forms.Label();
			this.textBoxCountry = new TextBox();
			this.textBoxLstCall = new TextBox();
			this.labelLstCall = new System.Windows.Forms.Label();
			this.radioButtonDigital = new RadioButton();
			this.radioButtonAnalogue = new RadioButton();
			this.labelAlarm = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.radioButtonAnalogueRadio = new RadioButton();
			this.radioButtonDigitalRadio = new RadioButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.buttonCancel = new Button();
			this.buttonOk = new Button();
			this.numericUpDownMainVersion = new System.Windows.Forms.NumericUpDown();
			this.labelDot = new System.Windows.Forms.Label();
			this.numericUpDownSideversion = new System.Windows.Forms.NumericUpDown();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMainVersion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSideversion)).BeginInit();
			this.SuspendLayout();
			// 
			// labelVersion
			// 
			this.labelVersion.AutoSize = true;
			this.labelVersion.Location = new System.Drawing.Point(78, 15);
			this.labelVersion.Name = "labelVersion";
			this.labelVersion.Size = new System.Drawing.Size(42, 13);
			this.labelVersion.TabIndex = 1;
			this.labelVersion.Text = "Version";
			// 
			// labelName
			// 
			this.labelName.AutoSize = true;
			this.labelName.Location = new System.Drawing.Point(85, 41);
			this.labelName.Name = "labelName";
			this.labelName.Size = new System.Drawing.Size(35, 13);
			this.labelName.TabIndex = 3;
			this.labelName.Text = "Name";
			// 
			// textBoxName
			// 
			this.textBoxName.Location = new System.Drawing.Point(126, 38);
			this.textBoxName.Name = "textBoxName";
			this.textBoxName.Size = new System.Drawing.Size(190, 20);
			this.textBoxName.TabIndex = 2;
			// 
			// labelAuthor
			// 
			this.labelAuthor.AutoSize = true;
			this.labelAuthor.Location = new System.Drawing.Point(88, 67);
			this.labelAuthor.Name = "labelAuthor";
			this.labelAuthor.Size = new System.Drawing.Size(32, 13);
			this.labelAuthor.TabIndex = 5;
			this.labelAuthor.Text = "Autor";
			// 
			// textBoxAuthor
			// 
			this.textBoxAuthor.Location = new System.Drawing.Point(126, 64);
			this.textBoxAuthor.Name = "textBoxAuthor";
			this.textBoxAuthor.Size = new System.Drawing.Size(190, 20);
			this.textBoxAuthor.TabIndex = 4;
			// 
			// labelLicense
			// 
			this.labelLicense.AutoSize = true;
			this.labelLicense.Location = new System.Drawing.Point(76, 93);
			this.labelLicense.Name = "labelLicense";
			this.labelLicense.Size = new System.Drawing.Size(44, 13);
			this.labelLicense.TabIndex = 7;
			this.labelLicense.Text = "License";
			// 
			// textBoxLicense
			// 
			this.textBoxLicense.Location = new System.Drawing.Point(126, 90);
			this.textBoxLicense.Name = "textBoxLicense";
			this.textBoxLicense.Size = new System.Drawing.Size(190, 20);
			this.textBoxLicense.TabIndex = 6;
			// 
			// labelSupport
			// 
			this.labelSupport.AutoSize = true;
			this.labelSupport.Location = new System.Drawing.Point(76, 119);
			this.labelSupport.Name = "labelSupport";
			this.labelSupport.Size = new System.Drawing.Size(44, 13);
			this.labelSupport.TabIndex = 9;
			this.labelSupport.Text = "Support";
			// 
			// textBoxSupport
			// 
			this.textBoxSupport.Location = new System.Drawing.Point(126, 116);
			this.textBoxSupport.Name = "textBoxSupport";
			this.textBoxSupport.Size = new System.Drawing.Size(190, 20);
			this.textBoxSupport.TabIndex = 8;
			// 
			// labelStart
			// 
			this.labelStart.AutoSize = true;
			this.labelStart.Location = new System.Drawing.Point(35, 174);
			this.labelStart.Name = "labelStart";
			this.labelStart.Size = new System.Drawing.Size(85, 13);
			this.labelStart.TabIndex = 11;
			this.labelStart.Text = "Kartenstartpunkt";
			// 
			// textBoxCity
			// 
			this.textBoxCity.Location = new System.Drawing.Point(126, 171);
			this.textBoxCity.Name = "textBoxCity";
			this.textBoxCity.Size = new System.Drawing.Size(190, 20);
			this.textBoxCity.TabIndex = 10;
			// 
			// labelState
			// 
			this.labelState.AutoSize = true;
			this.labelState.Location = new System.Drawing.Point(57, 200);
			this.labelState.Name = "labelState";
			this.labelState.Size = new System.Drawing.Size(63, 13);
			this.labelState.TabIndex = 13;
			this.labelState.Text = "Bundesland";
			// 
			// textBoxState
			// 
			this.textBoxState.Location = new System.Drawing.Point(126, 197);
			this.textBoxState.Name = "textBoxState";
			this.textBoxState.Size = new System.Drawing.Size(190, 20);
			this.textBoxState.TabIndex = 12;
			// 
			// labelCountry
			// 
			this.labelCountry.AutoSize = true;
			this.labelCountry.Location = new System.Drawing.Point(89, 226);
			this.labelCountry.Name = "labelCountry";
			this.labelCountry.Size = new System.Drawing.Size(31, 13);
			this.labelCountry.TabIndex = 15;
			this.labelCountry.Text = "Land";
			// 
			// textBoxCountry
			// 
			this.textBoxCountry.Location = new System.Drawing.Point(126, 223);
			this.textBoxCountry.Name = "textBoxCountry";
			this.textBoxCountry.Size = new System.Drawing.Size(190, 20);
			this.textBoxCountry.TabIndex = 16;
			// 
			// textBoxLstCall
			// 
			this.textBoxLstCall.Location = new System.Drawing.Point(126, 275);
			this.textBoxLstCall.Name = "textBoxLstCall";
			this.textBoxLstCall.Size = new System.Drawing.Size(190, 20);
			this.textBoxLstCall.TabIndex = 18;
			// 
			// labelLstCall
			// 
			this.labelLstCall.AutoSize = true;
			this.labelLstCall.Location = new System.Drawing.Point(26, 278);
			this.labelLstCall.Name = "labelLstCall";
			this.labelLstCall.Size = new System.Drawing.Size(94, 13);
			this.labelLstCall.TabIndex = 17;
			this.labelLstCall.Text = "Rufname Leitstelle";
			// 
			// radioButtonDigital
			// 
			this.radioButtonDigital.AutoSize = true;
			this.radioButtonDigital.Location = new System.Drawing.Point(3, 3);
			this.radioButtonDigital.Name = "radioButtonDigital";
			this.radioButtonDigital.Size = new System.Drawing.Size(54, 17);
			this.radioButtonDigital.TabIndex = 19;
			this.radioButtonDigital.TabStop = true;
			this.radioButtonDigital.Text = "Digital";
			this.radioButtonDigital.UseVisualStyleBackColor = true;
			// 
			// radioButtonAnalogue
			// 
			this.radioButtonAnalogue.AutoSize = true;
			this.radioButtonAnalogue.Location = new System.Drawing.Point(63, 3);
			this.radioButtonAnalogue.Name = "radioButtonAnalogue";
			this.radioButtonAnalogue.Size = new System.Drawing.Size(58, 17);
			this.radioButtonAnalogue.TabIndex = 20;
			this.radioButtonAnalogue.TabStop = true;
			this.radioButtonAnalogue.Text = "Analog";
			this.radioButtonAnalogue.UseVisualStyleBackColor = true;
			// 
			// labelAlarm
			// 
			this.labelAlarm.AutoSize = true;
			this.labelAlarm.Location = new System.Drawing.Point(12, 303);
			this.labelAlarm.Name = "labelAlarm";
			this.labelAlarm.Size = new System.Drawing.Size(108, 13);
			this.labelAlarm.TabIndex = 21;
			this.labelAlarm.Text = "Alarmierungsmethode";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(89, 326);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(31, 13);
			this.label1.TabIndex = 24;
			this.label1.Text = "Funk";
			// 
			// radioButtonAnalogueRadio
			// 
			this.radioButtonAnalogueRadio.AutoSize = true;
			this.radioButtonAnalogueRadio.Location = new System.Drawing.Point(186, 324);
			this.radioButtonAnalogueRadio.Name = "radioButtonAnalogueRadio";
			this.radioButtonAnalogueRadio.Size = new System.Drawing.Size(58, 17);
			this.radioButtonAnalogueRadio.TabIndex = 23;
			this.radioButtonAnalogueRadio.TabStop = true;
			this.radioButtonAnalogueRadio.Text = "Analog";
			this.radioButtonAnalogueRadio.UseVisualStyleBackColor = true;
			// 
			// radioButtonDigitalRadio
			// 
			this.radioButtonDigitalRadio.AutoSize = true;
			this.radioButtonDigitalRadio.Location = new System.Drawing.Point(126, 324);
			this.radioButtonDigitalRadio.Name = "radioButtonDigitalRadio";
			this.radioButtonDigitalRadio.Size = new System.Drawing.Size(54, 17);
			this.radioButtonDigitalRadio.TabIndex = 22;
			this.radioButtonDigitalRadio.TabStop = true;
			this.radioButtonDigitalRadio.Text = "Digital";
			this.radioButtonDigitalRadio.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.radioButtonDigital);
			this.panel1.Controls.Add(this.radioButtonAnalogue);
			this.panel1.Location = new System.Drawing.Point(123, 300);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(129, 24);
			this.panel1.TabIndex = 25;
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = new System.Drawing.Point(12, 356);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 26;
			this.buttonCancel.Text = "Abbrechen";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonOk
			// 
			this.buttonOk.Location = new System.Drawing.Point(230, 356);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(86, 23);
			this.buttonOk.TabIndex = 27;
			this.buttonOk.Text = "Übernehmen";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// numericUpDownMainVersion
			// 
			this.numericUpDownMainVersion.Location = new System.Drawing.Point(126, 13);
			this.numericUpDownMainVersion.Name = "numericUpDownMainVersion";
			this.numericUpDownMainVersion.Size = new System.Drawing.Size(36, 20);
			this.numericUpDownMainVersion.TabIndex = 28;
			// 
			// labelDot
			// 
			this.labelDot.AutoSize = true;
			this.labelDot.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDot.Location = new System.Drawing.Point(163, 11);
			this.labelDot.Name = "labelDot";
			this.labelDot.Size = new System.Drawing.Size(15, 24);
			this.labelDot.TabIndex = 29;
			this.labelDot.Text = ".";
			// 
			// numericUpDownSideversion
			// 
			this.numericUpDownSideversion.Location = new System.Drawing.Point(180, 13);
			this.numericUpDownSideversion.Name = "numericUpDownSideversion";
			this.numericUpDownSideversion.Size = new System.Drawing.Size(36, 20);
			this.numericUpDownSideversion.TabIndex = 30;
			this.numericUpDownSideversion.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// ModInfoDialogue
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(325, 389);
			this.Controls.Add(this.numericUpDownSideversion);
			this.Controls.Add(this.labelDot);
			this.Controls.Add(this.numericUpDownMainVersion);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.radioButtonAnalogueRadio);
			this.Controls.Add(this.radioButtonDigitalRadio);
			this.Controls.Add(this.labelAlarm);
			this.Controls.Add(this.textBoxLstCall);
			this.Controls.Add(this.labelLstCall);
			this.Controls.Add(this.textBoxCountry);
			this.Controls.Add(this.labelCountry);
			this.Controls.Add(this.labelState);
			this.Controls.Add(this.textBoxState);
			this.Controls.Add(this.labelStart);
			this.Controls.Add(this.textBoxCity);
			this.Controls.Add(this.labelSupport);
			this.Controls.Add(this.textBoxSupport);
			this.Controls.Add(this.labelLicense);
			this.Controls.Add(this.textBoxLicense);
			this.Controls.Add(this.labelAuthor);
			this.Controls.Add(this.textBoxAuthor);
			this.Controls.Add(this.labelName);
			this.Controls.Add(this.textBoxName);
			this.Controls.Add(this.labelVersion);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(341, 428);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(341, 428);
			this.Name = "ModInfoDialogue";
			this.ShowIcon = false;
			this.Text = "Modinformationen bearbeiten";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMainVersion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSideversion)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.Windows.Forms.Label labelVersion;
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.TextBox textBoxName;
		private System.Windows.Forms.Label labelAuthor;
		private System.Windows.Forms.TextBox textBoxAuthor;
		private System.Windows.Forms.Label labelLicense;
		private System.Windows.Forms.TextBox textBoxLicense;
		private System.Windows.Forms.Label labelSupport;
		private System.Windows.Forms.TextBox textBoxSupport;
		private System.Windows.Forms.Label labelStart;
		private System.Windows.Forms.TextBox textBoxCity;
		private System.Windows.Forms.Label labelState;
		private System.Windows.Forms.TextBox textBoxState;
		private System.Windows.Forms.Label labelCountry;
		private System.Windows.Forms.TextBox textBoxCountry;
		private System.Windows.Forms.TextBox textBoxLstCall;
		private System.Windows.Forms.Label labelLstCall;
        private System.Windows.Forms.RadioButton radioButtonDigital;
        private System.Windows.Forms.RadioButton radioButtonAnalogue;
        private System.Windows.Forms.Label labelAlarm;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButtonAnalogueRadio;
        private System.Windows.Forms.RadioButton radioButtonDigitalRadio;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOk;
        private NumericUpDown numericUpDownMainVersion;
        private Label labelDot;
        private NumericUpDown numericUpDownSideversion;
    }
}
