/*
 * Launcher dialog that lists mod archives from the user's Documents mods folder, lets the player
 * pick one together with a date, a time and a weather, and then starts the game. Start_Load fills
 * listViewModification and the modifications list in step, and buttonStart_Click reads the
 * selected row back through that shared index. Starting hands control to a new Hauptbildschirm
 * through FensterInstanzen, while going back reshows the launcher at this dialog's position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using Newtonsoft.Json;
using System.Windows.Forms;
using ILS_Sim.Properties;

namespace ILS_Sim
{
	/// <summary>
	/// Startdialog des Launchers - Auswahl der Modifikation, von Datum/Uhrzeit und Wetter vor dem Spielstart.
	/// </summary>
	public class Start : Form
	{
		private Launcher mLauncher;
		/// <summary>
		/// Archive file paths, parallel to the rows of listViewModification: Start_Load appends to
		/// both together, so row index i names the file at index i here.
		/// </summary>
		private List<string> modifications;

		#region Constructor

		public Start(Launcher launch)
		{
			InitializeComponent();

			mLauncher = launch;
			panelLogo.BackgroundImage = Resources.banner;

			modifications = new List<string>();
		}

		#endregion

		#region Eventhandler

		private void buttonStart_Click(object sender, EventArgs e)
		{
			// MultiSelect is off, so this asks for exactly one selected row; with none selected
			// the click does nothing.
			if (listViewModification.SelectedItems.Count != 1)
				return;

			var mod = modifications[listViewModification.SelectedIndices[0]];
			
			// Stays empty only if no weather button is checked; radioButtonReal starts checked, so
			// by default the game gets "real".
			string weather = "";
			if (radioButtonReal.Checked)
				weather = "real";
			else if (radioButtonSunny.Checked)
				weather = "sonnig";
			else if (radioButtonCloudy.Checked)
				weather = "bewölkt";
			else if (radioButtonRain.Checked)
				weather = "regen";
			else if (radioButtonStorm.Checked)
				weather = "sturm";
			else if (radioButtonCheerful.Checked)
				weather = "heiter";
			else if (radioButtonSnow.Checked)
				weather = "schnee";
			else if (radioButtonHail.Checked)
				weather = "hagel";
			// The game is started only after this dialog is hidden.
			Hide();
			// FensterInstanzen has to be initialized with the new main screen before
			// getLoadDialogue and getMain are called on the next lines.
			FensterInstanzen.initailize(new Hauptbildschirm(mLauncher));
			FensterInstanzen.getLoadDialogue().Show();
			FensterInstanzen.getMain().StartGame(mod, dateTimePickerDate.Value, dateTimePickerTime.Value, weather);
			Close();
		}
		
		private void editorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Einsatzdaten e1 = new Einsatzdaten();
			e1.Show();
		}

		private void listViewModification_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listViewModification.SelectedIndices.Count == 0)
				return;

			// Resets every row and then grays the one selected row, so only the current choice
			// stays marked.
			foreach(ListViewItem item in listViewModification.Items)
				item.BackColor = System.Drawing.Color.Transparent;

			listViewModification.SelectedItems[0].BackColor = System.Drawing.Color.LightGray;
		}

		private void Start_FormClosed(object sender, FormClosedEventArgs e)
		{
			// The launcher takes this dialog's position, so it reappears where the dialog was.
			mLauncher.Location = this.Location;
		}

		private void buttonBack_Click(object sender, EventArgs e)
		{
			mLauncher.Show();
			mLauncher.Location = this.Location;
			this.Close();
		}

		private void Start_Load(object sender, EventArgs e)
		{
			// Every file in the mods folder is opened as a zip archive.
			foreach (var f in Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "//Integrierte Leitstelle - Die Simulation\\Mods"))
			{
				try
				{
					var archive = ZipFile.OpenRead(f);
					var open = new StreamReader(archive.GetEntry("mod.json").Open());
					var str = open.ReadToEnd();

					// mod.json is read as a flat string map, and its "name" and "author" values
					// become the two columns.
					var obj = JsonConvert.DeserializeObject<Dictionary<string, string>>(str);

					// An empty JSON object adds no row and no path, which keeps both lists
					// aligned.
					if (obj.Count > 0)
					{
						string[] row = { obj["name"], obj["author"] };

						listViewModification.Items.Add(new ListViewItem(row));
						modifications.Add(f);
					}
				}
				catch (InvalidDataException)
				{

				}
			}
		}
		#endregion

		#region Componenten

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.GroupBox groupBoxDate;
		private System.Windows.Forms.DateTimePicker dateTimePickerDate;
		private System.Windows.Forms.DateTimePicker dateTimePickerTime;
		private System.Windows.Forms.GroupBox groupBoxWeather;
		private System.Windows.Forms.RadioButton radioButtonStorm;
		private System.Windows.Forms.RadioButton radioButtonRain;
		private System.Windows.Forms.RadioButton radioButtonCloudy;
		private System.Windows.Forms.RadioButton radioButtonSunny;
		private System.Windows.Forms.RadioButton radioButtonReal;
		private System.Windows.Forms.RadioButton radioButtonHail;
		private System.Windows.Forms.RadioButton radioButtonSnow;
		private System.Windows.Forms.RadioButton radioButtonCheerful;
		private System.Windows.Forms.GroupBox groupBoxModifications;
		private System.Windows.Forms.ListView listViewModification;
		private System.Windows.Forms.ColumnHeader columnHeaderName;
		private System.Windows.Forms.ColumnHeader columnHeaderAuthor;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panelLogo;
		private System.Windows.Forms.Button buttonBack;

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Start));
			this.buttonOK = new System.Windows.Forms.Button();
			this.groupBoxDate = new System.Windows.Forms.GroupBox();
			this.dateTimePickerTime = new System.Windows.Forms.DateTimePicker();
			this.dateTimePickerDate = new System.Windows.Forms.DateTimePicker();
			this.groupBoxWeather = new System.Windows.Forms.GroupBox();
			this.radioButtonHail = new System.Windows.Forms.RadioButton();
			this.radioButtonSnow = new System.Windows.Forms.RadioButton();
			this.radioButtonCheerful = new System.Windows.Forms.RadioButton();
			this.radioButtonStorm = new System.Windows.Forms.RadioButton();
			this.radioButtonRain = new System.Windows.Forms.RadioButton();
			this.radioButtonCloudy = new System.Windows.Forms.RadioButton();
			this.radioButtonSunny = new System.Windows.Forms.RadioButton();
			this.radioButtonReal = new System.Windows.Forms.RadioButton();
			this.groupBoxModifications = new System.Windows.Forms.GroupBox();
			this.listViewModification = new System.Windows.Forms.ListView();
			this.columnHeaderName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.columnHeaderAuthor = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.panel1 = new System.Windows.Forms.Panel();
			this.panelLogo = new System.Windows.Forms.Panel();
			this.buttonBack = new System.Windows.Forms.Button();
			this.groupBoxDate.SuspendLayout();
			this.groupBoxWeather.SuspendLayout();
			this.groupBoxModifications.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonOK
			// 
			this.buttonOK.Location = new System.Drawing.Point(682, 414);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(90, 35);
			this.buttonOK.TabIndex = 0;
			this.buttonOK.Text = "Start";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonStart_Click);
			// 
			// groupBoxDate
			// 
			this.groupBoxDate.Controls.Add(this.dateTimePickerTime);
			this.groupBoxDate.Controls.Add(this.dateTimePickerDate);
			this.groupBoxDate.Location = new System.Drawing.Point(412, 94);
			this.groupBoxDate.Name = "groupBoxDate";
			this.groupBoxDate.Size = new System.Drawing.Size(360, 47);
			this.groupBoxDate.TabIndex = 3;
			this.groupBoxDate.TabStop = false;
			this.groupBoxDate.Text = "Datum/Uhrzeit";
			// 
			// dateTimePickerTime
			// 
			this.dateTimePickerTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dateTimePickerTime.Location = new System.Drawing.Point(253, 19);
			this.dateTimePickerTime.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
			this.dateTimePickerTime.MinDate = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
			this.dateTimePickerTime.Name = "dateTimePickerTime";
			this.dateTimePickerTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dateTimePickerTime.ShowUpDown = true;
			this.dateTimePickerTime.Size = new System.Drawing.Size(101, 20);
			this.dateTimePickerTime.TabIndex = 1;
			// 
			// dateTimePickerDate
			// 
			this.dateTimePickerDate.Location = new System.Drawing.Point(6, 19);
			this.dateTimePickerDate.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
			this.dateTimePickerDate.MinDate = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
			this.dateTimePickerDate.Name = "dateTimePickerDate";
			this.dateTimePickerDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dateTimePickerDate.Size = new System.Drawing.Size(241, 20);
			this.dateTimePickerDate.TabIndex = 0;
			// 
			// groupBoxWeather
			// 
			this.groupBoxWeather.Controls.Add(this.radioButtonHail);
			this.groupBoxWeather.Controls.Add(this.radioButtonSnow);
			this.groupBoxWeather.Controls.Add(this.radioButtonCheerful);
			this.groupBoxWeather.Controls.Add(this.radioButtonStorm);
			this.groupBoxWeather.Controls.Add(this.radioButtonRain);
			this.groupBoxWeather.Controls.Add(this.radioButtonCloudy);
			this.groupBoxWeather.Controls.Add(this.radioButtonSunny);
			this.groupBoxWeather.Controls.Add(this.radioButtonReal);
			this.groupBoxWeather.Location = new System.Drawing.Point(412, 147);
			this.groupBoxWeather.Name = "groupBoxWeather";
			this.groupBoxWeather.Size = new System.Drawing.Size(360, 69);
			this.groupBoxWeather.TabIndex = 4;
			this.groupBoxWeather.TabStop = false;
			this.groupBoxWeather.Text = "Wetter";
			// 
			// radioButtonHail
			// 
			this.radioButtonHail.AutoSize = true;
			this.radioButtonHail.Location = new System.Drawing.Point(83, 42);
			this.radioButtonHail.Name = "radioButtonHail";
			this.radioButtonHail.Size = new System.Drawing.Size(53, 17);
			this.radioButtonHail.TabIndex = 7;
			this.radioButtonHail.Text = "Hagel";
			this.radioButtonHail.UseVisualStyleBackColor = true;
			// 
			// radioButtonSnow
			// 
			this.radioButtonSnow.AutoSize = true;
			this.radioButtonSnow.Location = new System.Drawing.Point(15, 42);
			this.radioButtonSnow.Name = "radioButtonSnow";
			this.radioButtonSnow.Size = new System.Drawing.Size(62, 17);
			this.radioButtonSnow.TabIndex = 6;
			this.radioButtonSnow.Text = "Schnee";
			this.radioButtonSnow.UseVisualStyleBackColor = true;
			// 
			// radioButtonCheerful
			// 
			this.radioButtonCheerful.AutoSize = true;
			this.radioButtonCheerful.Location = new System.Drawing.Point(143, 19);
			this.radioButtonCheerful.Name = "radioButtonCheerful";
			this.radioButtonCheerful.Size = new System.Drawing.Size(53, 17);
			this.radioButtonCheerful.TabIndex = 5;
			this.radioButtonCheerful.Text = "Heiter";
			this.radioButtonCheerful.UseVisualStyleBackColor = true;
			// 
			// radioButtonStorm
			// 
			this.radioButtonStorm.AutoSize = true;
			this.radioButtonStorm.Location = new System.Drawing.Point(142, 42);
			this.radioButtonStorm.Name = "radioButtonStorm";
			this.radioButtonStorm.Size = new System.Drawing.Size(86, 17);
			this.radioButtonStorm.TabIndex = 4;
			this.radioButtonStorm.Text = "Sturm/Orkan";
			this.radioButtonStorm.UseVisualStyleBackColor = true;
			// 
			// radioButtonRain
			// 
			this.radioButtonRain.AutoSize = true;
			this.radioButtonRain.Location = new System.Drawing.Point(285, 19);
			this.radioButtonRain.Name = "radioButtonRain";
			this.radioButtonRain.Size = new System.Drawing.Size(57, 17);
			this.radioButtonRain.TabIndex = 3;
			this.radioButtonRain.Text = "Regen";
			this.radioButtonRain.UseVisualStyleBackColor = true;
			// 
			// radioButtonCloudy
			// 
			this.radioButtonCloudy.AutoSize = true;
			this.radioButtonCloudy.Location = new System.Drawing.Point(209, 19);
			this.radioButtonCloudy.Name = "radioButtonCloudy";
			this.radioButtonCloudy.Size = new System.Drawing.Size(63, 17);
			this.radioButtonCloudy.TabIndex = 2;
			this.radioButtonCloudy.Text = "Bewölkt";
			this.radioButtonCloudy.UseVisualStyleBackColor = true;
			// 
			// radioButtonSunny
			// 
			this.radioButtonSunny.AutoSize = true;
			this.radioButtonSunny.Location = new System.Drawing.Point(72, 19);
			this.radioButtonSunny.Name = "radioButtonSunny";
			this.radioButtonSunny.Size = new System.Drawing.Size(58, 17);
			this.radioButtonSunny.TabIndex = 1;
			this.radioButtonSunny.Text = "Sonnig";
			this.radioButtonSunny.UseVisualStyleBackColor = true;
			// 
			// radioButtonReal
			// 
			this.radioButtonReal.AutoSize = true;
			this.radioButtonReal.Checked = true;
			this.radioButtonReal.Location = new System.Drawing.Point(15, 19);
			this.radioButtonReal.Name = "radioButtonReal";
			this.radioButtonReal.Size = new System.Drawing.Size(47, 17);
			this.radioButtonReal.TabIndex = 0;
			this.radioButtonReal.TabStop = true;
			this.radioButtonReal.Text = "Real";
			this.radioButtonReal.UseVisualStyleBackColor = true;
			// 
			// groupBoxModifications
			// 
			this.groupBoxModifications.Controls.Add(this.listViewModification);
			this.groupBoxModifications.Location = new System.Drawing.Point(12, 94);
			this.groupBoxModifications.Name = "groupBoxModifications";
			this.groupBoxModifications.Size = new System.Drawing.Size(394, 355);
			this.groupBoxModifications.TabIndex = 2;
			this.groupBoxModifications.TabStop = false;
			this.groupBoxModifications.Text = "Modifikation";
			// 
			// listViewModification
			// 
			this.listViewModification.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderName,
            this.columnHeaderAuthor});
			this.listViewModification.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.listViewModification.FullRowSelect = true;
			this.listViewModification.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.listViewModification.HideSelection = false;
			this.listViewModification.Location = new System.Drawing.Point(6, 19);
			this.listViewModification.MultiSelect = false;
			this.listViewModification.Name = "listViewModification";
			this.listViewModification.Size = new System.Drawing.Size(382, 330);
			this.listViewModification.TabIndex = 2;
			this.listViewModification.UseCompatibleStateImageBehavior = false;
			this.listViewModification.View = System.Windows.Forms.View.Details;
			this.listViewModification.SelectedIndexChanged += new System.EventHandler(this.listViewModification_SelectedIndexChanged);
			// 
			// columnHeaderName
			// 
			this.columnHeaderName.Text = "Name";
			this.columnHeaderName.Width = 209;
			// 
			// columnHeaderAuthor
			// 
			this.columnHeaderAuthor.Text = "Autor";
			this.columnHeaderAuthor.Width = 169;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
			this.panel1.Controls.Add(this.panelLogo);
			this.panel1.Location = new System.Drawing.Point(-4, -3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(793, 91);
			this.panel1.TabIndex = 5;
			// 
			// panelLogo
			// 
			this.panelLogo.Location = new System.Drawing.Point(273, 7);
			this.panelLogo.Name = "panelLogo";
			this.panelLogo.Size = new System.Drawing.Size(285, 75);
			this.panelLogo.TabIndex = 6;
			// 
			// buttonBack
			// 
			this.buttonBack.Location = new System.Drawing.Point(412, 414);
			this.buttonBack.Name = "buttonBack";
			this.buttonBack.Size = new System.Drawing.Size(90, 35);
			this.buttonBack.TabIndex = 6;
			this.buttonBack.Text = "Zurück";
			this.buttonBack.UseVisualStyleBackColor = true;
			this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
			// 
			// Start
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 461);
			this.ControlBox = false;
			this.Controls.Add(this.buttonBack);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.groupBoxWeather);
			this.Controls.Add(this.groupBoxDate);
			this.Controls.Add(this.groupBoxModifications);
			this.Controls.Add(this.buttonOK);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(800, 500);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(800, 500);
			this.Name = "Start";
			this.ShowInTaskbar = false;
			this.Text = "Integrierte Leitstelle - Der Launcher";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Start_FormClosed);
			this.Load += new System.EventHandler(this.Start_Load);
			this.groupBoxDate.ResumeLayout(false);
			this.groupBoxWeather.ResumeLayout(false);
			this.groupBoxWeather.PerformLayout();
			this.groupBoxModifications.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
	}
}
