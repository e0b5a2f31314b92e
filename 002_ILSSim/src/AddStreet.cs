/*
 * Provides a dialog that creates one street, edits one street, or edits several streets at once,
 * for the editor returned by FensterInstanzen.getEditor(). The constructor that is used picks the
 * mode by wiring the confirm button to one of three handlers. AddStreet_Load fills the district,
 * keyword, measure and station lists from the editor. Choosing a district fills the read-only
 * address boxes, and the station lists build an ordered responsibility list. On confirm the form
 * values are written into the Street objects, each is passed to the editor's AddStreet, and the
 * form closes. Whether mStreet is null decides if measures are buffered in mActions or written
 * straight to the street.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim
{
	public class AddStreet : Form
	{
		#region Attributes

		/// <summary>
		/// District combo entries have the form "ID_DistrictPart", and only the first piece after
		/// splitting on '_' is parsed as the district ID. For example, "12_Nord" gives 12.
		/// </summary>
		private char[] seperators = new char[] { '_' };

		#endregion

		#region Constructors

		public AddStreet()
		{
			InitializeComponent();
			buttonHinzufügen.Click += ButtonHinzufügen_Click;
		}

		/// <summary>
		/// Edit mode for one street. mStreet is set before Load runs, so AddStreet_Load can prefill
		/// the name, district and stations from it.
		/// </summary>
		public AddStreet(Street street)
		{
			InitializeComponent();
			if (street == null)
			{
				return;
			}
			mStreet = street;
			buttonHinzufügen.Click += ButtonOk_Click;
			Text = "Straße bearbeiten";
			buttonHinzufügen.Text = "Ok";
		}

		/// <summary>
		/// Multi-edit mode. The name box is disabled and given a placeholder, so the non-empty name
		/// check in ButtonOkMultirow_Click always passes and no street name is changed.
		/// </summary>
		public AddStreet(Street[] streets)
		{
			InitializeComponent();
			this.streets = streets;
			buttonHinzufügen.Click += ButtonOkMultirow_Click;
			Text = "Straßen bearbeiten";
			buttonHinzufügen.Text = "Ok";
			textBoxName.Enabled = false;
			textBoxName.Text = "Mehrfachbearbeitung";
		}

		#endregion

		#region Methods

		/// <summary>
		/// Writes the chosen district and station list into every street in streets. New lists are
		/// built inside the loop, so the streets do not share list instances. Station order follows
		/// the rows of listViewSelectedStations.
		/// </summary>
		private void updateStreets()
		{
			foreach (Street street in streets)
			{
				string[] objectSeperators = comboBoxDistrict.SelectedItem.ToString().Split(seperators);
				street.District = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(objectSeperators[0]));
				street.DistrictId = street.District.ID;

				List<Station> list = new List<Station>();
				List<string> nList = new List<string>();
				foreach (ListViewItem item in listViewSelectedStations.Items)
				{
					list.Add(FensterInstanzen.getEditor().getStandort(Convert.ToInt32(item.SubItems[0].Text)));
					nList.Add(item.SubItems[0].Text);
				}
				street.Responsibility = list;
				street.ResponsibilityString = nList.ToArray();
			}
		}

		/// <summary>
		/// A new street collects its measures in mActions until it exists, then they are copied in
		/// here. An edited street gets its measures directly through mStreet.addAction.
		/// </summary>
		private void createStreet()
		{
			if(mStreet != null)
			{
				updateStreet();
				return;
			}

			string[] objectSeperators = comboBoxDistrict.SelectedItem.ToString().Split(seperators);
			District district = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(objectSeperators[0]));
			if (district == null)
			{
				return;
			}
			List<Station> list = new List<Station>();
			List<string> nList = new List<string>();
			foreach (ListViewItem item in listViewSelectedStations.Items)
			{
				list.Add(FensterInstanzen.getEditor().getStandort(Convert.ToInt32(item.SubItems[0].Text)));
				nList.Add(item.SubItems[0].Text);
			}
			// The constructor receives the combo position plus one, but District and DistrictId
			// are then set from the district looked up by its parsed ID.
			mStreet = new Street(textBoxName.Text, (comboBoxDistrict.SelectedIndex+1), nList.ToArray(), null);
			mStreet.Responsibility = list;

			mStreet.District = district;
			mStreet.DistrictId = district.ID;

			foreach (KeyValuePair<StichwortNeu, List<Action>> pair in mActions)
			{
				foreach (Action action in pair.Value)
				{
					mStreet.addAction(pair.Key,action);
				}
			}
		}

		/// <summary>
		/// Overwrites the name, district and responsibilities of the edited street. Its measures
		/// are not touched here because they were already applied through addAction while the
		/// dialog was open.
		/// </summary>
		private void updateStreet()
		{
			mStreet.Name = textBoxName.Text;
			string[] objectSeperators = comboBoxDistrict.SelectedItem.ToString().Split(seperators);
			mStreet.District = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(objectSeperators[0]));
			mStreet.DistrictId = mStreet.District.ID;

			List<Station> list = new List<Station>();
			List<string> nList = new List<string>();
			foreach (ListViewItem item in listViewSelectedStations.Items)
			{
				list.Add(FensterInstanzen.getEditor().getStandort(Convert.ToInt32(item.SubItems[0].Text)));
				nList.Add(item.SubItems[0].Text);
			}
			mStreet.Responsibility = list;
			mStreet.ResponsibilityString = nList.ToArray();
		}

		#endregion

		#region EventHandling

		/// <summary>
		/// mActions is created here, so the keyword and measure handlers depend on Load having run
		/// first.
		/// </summary>
		private void AddStreet_Load(object sender, EventArgs e)
		{
			mActions = new Dictionary<StichwortNeu, List<Action>>();
			List<District> districts = FensterInstanzen.getEditor().Districts;
			for (int d=0; d < districts.Count; d++)
			{
				comboBoxDistrict.Items.Add(districts[d].ID+"_"+districts[d].DistrictPart);
			}
			
			foreach(StichwortNeu keyword in FensterInstanzen.getEditor().getKeywords())
			{
				string[] items = new string[] { keyword.ID+ "", keyword.Name };
				listViewKeyword.Items.Add(new ListViewItem(items));
			}
			foreach (Action action in FensterInstanzen.getEditor().getMaßnahmen())
			{
				comboBoxAction.Items.Add(action.Name);
			}
			foreach (Station station in FensterInstanzen.getEditor().Stations)
			{
				listViewStations.Items.Add(new ListViewItem(new string[] { station.Id+"", station.Name }));
			}
			// Edit mode only: this prefills the form from mStreet.
			if (mStreet != null)
			{
				textBoxName.Text = mStreet.Name;
				if (mStreet.District != null)
				{
					comboBoxDistrict.SelectedItem = mStreet.District.ID+"_"+mStreet.District.DistrictPart;
				}
				if(listViewStations.Items.Count > 0)
				{
					listViewStations.Items[0].Selected = true;
				}
				if (listViewSelectedStations.Items.Count > 0)
				{
					listViewSelectedStations.Items[0].Selected = true;
				}

				// The loop walks ResponsibilityString in order, so the selected list keeps the
				// street's saved station order. IDs are compared as integers, so "07" matches a
				// station with ID 7.
				foreach (string id in mStreet.ResponsibilityString)
				{
					foreach (ListViewItem station in listViewStations.Items)
					{
						if (Convert.ToInt32(station.SubItems[0].Text) == Convert.ToInt32(id))
						{
							listViewStations.Items.Remove(station);
							listViewSelectedStations.Items.Add(station);
						}
					}
				}
			}
		}

		/// <summary>
		/// textBoxGemeinde is filled only when a known district is chosen, so a non-empty value
		/// means a district has been picked. This handler passes false to the editor's AddStreet,
		/// while the two edit handlers pass true.
		/// </summary>
		private void ButtonHinzufügen_Click(object sender, EventArgs e)
		{
			if (textBoxGemeinde.Text.Length > 0 && textBoxName.Text.Length > 0)
			{
				createStreet();
				FensterInstanzen.getEditor().AddStreet(mStreet,false);
				Close();
			}
		}

		private void ButtonOkMultirow_Click(object sender, EventArgs e)
		{
			if (textBoxGemeinde.Text.Length > 0 && textBoxName.Text.Length > 0)
			{
				updateStreets();
				foreach (Street street in streets)
				{
					FensterInstanzen.getEditor().AddStreet(street, true);
				}
				Close();
			}
		}

		private void ButtonOk_Click(object sender, EventArgs e)
		{
			if (textBoxGemeinde.Text.Length > 0 && textBoxName.Text.Length > 0)
			{
				createStreet();
				FensterInstanzen.getEditor().AddStreet(mStreet, true);
				Close();
			}
		}

		/// <summary>
		/// Fills the disabled address boxes from the chosen district. If the parsed ID has no
		/// district, the boxes keep their previous values.
		/// </summary>
		private void comboBoxDistrict_SelectedIndexChanged(object sender, EventArgs e)
		{
			string[] objectSeperators = comboBoxDistrict.SelectedItem.ToString().Split(seperators);
			District district = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(objectSeperators[0]));
			if (district == null)
			{
				return;
			}
			textBoxPLZ.Text = district.ZIP;
			textBoxGemeinde.Text = district.Municipality;
			textBoxLand.Text = district.State;
			textBoxLandkreis.Text = district.County;
		}

		private void buttonAbbrechen_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Moves the single selected available station into the selected list and keeps it selected
		/// there. The first remaining available station is then selected so the button can be
		/// pressed again.
		/// </summary>
		private void buttonRight_Click(object sender, EventArgs e)
		{
			if (listViewStations.SelectedItems.Count == 1)
			{
				foreach (ListViewItem item in listViewStations.SelectedItems)
				{
					listViewStations.Items.Remove(item);
					listViewSelectedStations.Items.Add(item);
					item.Selected = true;
					if (listViewStations.Items.Count > 0)
					{
						listViewStations.Items[0].Selected = true;
					}
				}
			}
		}

		private void buttonLeft_Click(object sender, EventArgs e)
		{
			if (listViewSelectedStations.SelectedItems.Count == 1)
			{
				foreach (ListViewItem item in listViewSelectedStations.SelectedItems)
				{
					listViewSelectedStations.Items.Remove(item);
					listViewStations.Items.Add(item);
					item.Selected = true;
					if (listViewSelectedStations.Items.Count > 0)
					{
						listViewSelectedStations.Items[0].Selected = true;
					}
				}
			}
		}

		/// <summary>
		/// Moves the selected station up one place. For example, the item at index 2 is removed and
		/// reinserted at index 1. The first item stays where it is.
		/// </summary>
		private void buttonTop_Click(object sender, EventArgs e)
		{
			if (listViewSelectedStations.SelectedItems.Count == 1)
			{
				int index = listViewSelectedStations.SelectedItems[0].Index;
				ListViewItem item = listViewSelectedStations.SelectedItems[0];
				if (index == 0)
				{
					return;
				}else
				{
					listViewSelectedStations.Items.RemoveAt(index);
					listViewSelectedStations.Items.Insert(--index, item);
					item.Selected = true;
				}
			}
		}

		/// <summary>
		/// Moves the selected station down one place. The last item, at index Count-1, stays where
		/// it is.
		/// </summary>
		private void buttonBottom_Click(object sender, EventArgs e)
		{
			if (listViewSelectedStations.SelectedItems.Count == 1)
			{
				int index = listViewSelectedStations.SelectedItems[0].Index;
				ListViewItem item = listViewSelectedStations.SelectedItems[0];
				if (index == listViewSelectedStations.Items.Count-1)
				{
					return;
				}
				else
				{
					listViewSelectedStations.Items.RemoveAt(index);
					listViewSelectedStations.Items.Insert(++index, item);
					item.Selected = true;
				}
			}
		}

		private void listViewKeyword_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The measure list is cleared whenever the keyword selection changes. Without an
			// existing street, the measures held in mActions are shown for the keyword.
			listViewAction.Items.Clear();
			if (listViewKeyword.SelectedItems.Count != 1)
			{
				return;
			}
			StichwortNeu keyword = FensterInstanzen.getEditor().getKeyword(Convert.ToInt32(listViewKeyword.SelectedItems[0].SubItems[0].Text));
			if (keyword == null)
			{
				return;
			}
			List<Action> actions;
			if (mStreet == null)
			{
				mActions.TryGetValue(keyword, out actions);
			}
			else
			{
				// For an edited street, any buffered measures are dropped because that street's
				// own list is shown instead.
				mActions.Clear();
				actions = mStreet.getActions(keyword);
			}
			if (actions == null)
			{
				return;
			}
			foreach(Action action in actions)
			{
				string[] items = new string[] { action.Id+ "", action.Name };
				listViewAction.Items.Add(new ListViewItem(items));
			}
		}

        /// <summary>
        /// Adds the measure chosen in the combo to the selected keyword. If a row with the same
        /// measure ID is already shown, nothing happens.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
			if (comboBoxAction.SelectedItem == null || listViewKeyword.SelectedItems.Count != 1)
			{
				return;
			}
			Action action = FensterInstanzen.getEditor().getMaßnahme(comboBoxAction.SelectedItem.ToString());
			StichwortNeu keyword = FensterInstanzen.getEditor().getKeyword(Convert.ToInt32(listViewKeyword.SelectedItems[0].SubItems[0].Text));

			foreach (ListViewItem item in listViewAction.Items)
			{
				if (Convert.ToInt32(item.SubItems[0].Text) == action.Id)
				{
					return;
				}
			}
			string[] items = new string[] { action.Id + "", action.Name };
			listViewAction.Items.Add(new ListViewItem(items));

			List<Action> actions = null;
			// Only a street still being created uses mActions. An edited street's measures are
			// added through mStreet.addAction, which also updates its saved pairs.
			if (mStreet == null)
			{
				try
				{
					// The indexer throws when the keyword is not yet a key, and the empty catch
					// leaves actions null. Keys match only under StichwortNeu's equality.
					actions = mActions[keyword];
				}catch
				{}
			}else
			{
				mStreet.addAction(keyword, action);
				return;
			}
			if (actions == null)
			{
				actions = new List<Action>();
				actions.Add(action);
				mActions.Add(keyword, actions);
				return;
			}
			actions.Add(action);
		}

        /// <summary>
        /// Removes the selected measure from the selected keyword. When the keyword's list becomes
        /// empty, the keyword itself is removed from the street or from mActions, so no empty lists
        /// are kept.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
			if (listViewAction.SelectedItems.Count != 1 || listViewKeyword.SelectedItems.Count != 1)
			{
				return;
			}

			Action action = FensterInstanzen.getEditor().getMaßnahme(Convert.ToInt32(listViewAction.SelectedItems[0].SubItems[0].Text));
			StichwortNeu keyword = FensterInstanzen.getEditor().getKeyword(Convert.ToInt32(listViewKeyword.SelectedItems[0].SubItems[0].Text));

			List<Action> actions = null;
			if (mStreet == null)
			{
				try
				{
					actions = mActions[keyword];
				}
				catch
				{ }
			}
			else
			{
				actions = mStreet.getActions(keyword);
			}
			if (actions != null)
			{
				// This removes by Action equality on the list object returned by getActions or
				// stored in mActions.
				actions.Remove(action);
				if (actions.Count == 0)
				{
					if (mStreet != null)
					{
						mStreet.removeActionList(keyword);
					}
					else
					{
                        mActions.Remove(keyword);
					}
				}
				foreach (ListViewItem items in listViewAction.Items)
				{
					if (Convert.ToInt32(items.SubItems[0].Text) == action.Id)
					{
						listViewAction.Items.Remove(items);
					}
				}
			}
		}

		#endregion

		#region Components

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;

		private TextBox textBoxLand;
		private Label labelLand;
		private TextBox textBoxLandkreis;
		private Label labelLandkreis;
		/// <summary>
		/// Disabled, and filled only from the chosen district. The confirm handlers use its text as
		/// their district check.
		/// </summary>
		private TextBox textBoxGemeinde;
		private Label labelGemeinde;
		private Label labelOrt;
		private TextBox textBoxName;
		private Label labelName;
		private TextBox textBoxPLZ;
		private Button buttonAbbrechen;
		/// <summary>
		/// Its Click handler is attached by the constructor rather than in InitializeComponent, and
		/// which handler it gets depends on the dialog mode.
		/// </summary>
		private Button buttonHinzufügen;
		private ComboBox comboBoxDistrict;
		private GroupBox groupBoxResponsibility;
		private Button buttonBottom;
		private Button buttonTop;
		private ListView listViewSelectedStations;
		private ColumnHeader columnHeader1;
		private ColumnHeader columnHeader2;
		private Button buttonLeft;
		private Button buttonRight;
		private ListView listViewStations;
		private ColumnHeader columnHeaderId;
		private ColumnHeader columnHeaderName;
		private GroupBox groupBoxAction;
		private ComboBox comboBoxAction;
		private ListView listViewAction;
		private ColumnHeader columnHeader3;
		private ColumnHeader columnHeader4;
		private Button button3;
		private Button button4;
		private ListView listViewKeyword;
		private ColumnHeader columnHeader5;
		private ColumnHeader columnHeader6;

		/// <summary>
		/// Disposes the designer container only when disposing is true, then lets the base Form
		/// release the window.
		/// </summary>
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(AddStreet));
			this.textBoxLand = new TextBox();
			this.labelLand = new Label();
			this.textBoxLandkreis = new TextBox();
			this.labelLandkreis = new Label();
			this.textBoxGemeinde = new TextBox();
			this.labelGemeinde = new Label();
			this.labelOrt = new Label();
			this.textBoxName = new TextBox();
			this.labelName = new Label();
			this.textBoxPLZ = new TextBox();
			this.buttonAbbrechen = new Button();
			this.buttonHinzufügen = new Button();
			this.comboBoxDistrict = new ComboBox();
			this.groupBoxResponsibility = new GroupBox();
			this.buttonBottom = new Button();
			this.buttonTop = new Button();
			this.listViewSelectedStations = new ListView();
			this.columnHeader1 = new ColumnHeader();
			this.columnHeader2 = new ColumnHeader();
			this.buttonLeft = new Button();
			this.buttonRight = new Button();
			this.listViewStations = new ListView();
			this.columnHeaderId = new ColumnHeader();
			this.columnHeaderName = new ColumnHeader();
			this.groupBoxAction = new GroupBox();
			this.comboBoxAction = new ComboBox();
			this.listViewAction = new ListView();
			this.columnHeader3 = new ColumnHeader();
			this.columnHeader4 = new ColumnHeader();
			this.button3 = new Button();
			this.button4 = new Button();
			this.listViewKeyword = new ListView();
			this.columnHeader5 = new ColumnHeader();
			this.columnHeader6 = new ColumnHeader();
			this.groupBoxResponsibility.SuspendLayout();
			this.groupBoxAction.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBoxLand
			// 
			this.textBoxLand.Enabled = false;
			this.textBoxLand.Location = new System.Drawing.Point(337, 66);
			this.textBoxLand.Name = "textBoxLand";
			this.textBoxLand.Size = new System.Drawing.Size(203, 20);
			this.textBoxLand.TabIndex = 5;
			// 
			// labelLand
			// 
			this.labelLand.AutoSize = true;
			this.labelLand.Location = new System.Drawing.Point(278, 69);
			this.labelLand.Name = "labelLand";
			this.labelLand.Size = new System.Drawing.Size(32, 13);
			this.labelLand.TabIndex = 25;
			this.labelLand.Text = "Staat";
			// 
			// textBoxLandkreis
			// 
			this.textBoxLandkreis.Enabled = false;
			this.textBoxLandkreis.Location = new System.Drawing.Point(337, 38);
			this.textBoxLandkreis.Name = "textBoxLandkreis";
			this.textBoxLandkreis.Size = new System.Drawing.Size(203, 20);
			this.textBoxLandkreis.TabIndex = 3;
			// 
			// labelLandkreis
			// 
			this.labelLandkreis.AutoSize = true;
			this.labelLandkreis.Location = new System.Drawing.Point(278, 41);
			this.labelLandkreis.Name = "labelLandkreis";
			this.labelLandkreis.Size = new System.Drawing.Size(53, 13);
			this.labelLandkreis.TabIndex = 26;
			this.labelLandkreis.Text = "Landkreis";
			// 
			// textBoxGemeinde
			// 
			this.textBoxGemeinde.Enabled = false;
			this.textBoxGemeinde.Location = new System.Drawing.Point(149, 66);
			this.textBoxGemeinde.Name = "textBoxGemeinde";
			this.textBoxGemeinde.Size = new System.Drawing.Size(123, 20);
			this.textBoxGemeinde.TabIndex = 4;
			// 
			// labelGemeinde
			// 
			this.labelGemeinde.AutoSize = true;
			this.labelGemeinde.Location = new System.Drawing.Point(12, 69);
			this.labelGemeinde.Name = "labelGemeinde";
			this.labelGemeinde.Size = new System.Drawing.Size(80, 13);
			this.labelGemeinde.TabIndex = 27;
			this.labelGemeinde.Text = "PLZ/Gemeinde";
			// 
			// labelOrt
			// 
			this.labelOrt.AutoSize = true;
			this.labelOrt.Location = new System.Drawing.Point(12, 41);
			this.labelOrt.Name = "labelOrt";
			this.labelOrt.Size = new System.Drawing.Size(21, 13);
			this.labelOrt.TabIndex = 28;
			this.labelOrt.Text = "Ort";
			// 
			// textBoxName
			// 
			this.textBoxName.Location = new System.Drawing.Point(92, 12);
			this.textBoxName.Name = "textBoxName";
			this.textBoxName.Size = new System.Drawing.Size(448, 20);
			this.textBoxName.TabIndex = 0;
			// 
			// labelName
			// 
			this.labelName.AutoSize = true;
			this.labelName.Location = new System.Drawing.Point(12, 18);
			this.labelName.Name = "labelName";
			this.labelName.Size = new System.Drawing.Size(35, 13);
			this.labelName.TabIndex = 31;
			this.labelName.Text = "Name";
			// 
			// textBoxPLZ
			// 
			this.textBoxPLZ.Enabled = false;
			this.textBoxPLZ.Location = new System.Drawing.Point(92, 66);
			this.textBoxPLZ.Name = "textBoxPLZ";
			this.textBoxPLZ.Size = new System.Drawing.Size(51, 20);
			this.textBoxPLZ.TabIndex = 1;
			// 
			// buttonAbbrechen
			// 
			this.buttonAbbrechen.Location = new System.Drawing.Point(344, 658);
			this.buttonAbbrechen.Name = "buttonAbbrechen";
			this.buttonAbbrechen.Size = new System.Drawing.Size(95, 23);
			this.buttonAbbrechen.TabIndex = 6;
			this.buttonAbbrechen.Text = "Abbrechen";
			this.buttonAbbrechen.UseVisualStyleBackColor = true;
			this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
			// 
			// buttonHinzufügen
			// 
			this.buttonHinzufügen.Location = new System.Drawing.Point(445, 658);
			this.buttonHinzufügen.Name = "buttonHinzufügen";
			this.buttonHinzufügen.Size = new System.Drawing.Size(95, 23);
			this.buttonHinzufügen.TabIndex = 7;
			this.buttonHinzufügen.Text = "Hinzufügen";
			this.buttonHinzufügen.UseVisualStyleBackColor = true;
			// 
			// comboBoxDistrict
			// 
			this.comboBoxDistrict.FormattingEnabled = true;
			this.comboBoxDistrict.Location = new System.Drawing.Point(92, 37);
			this.comboBoxDistrict.Name = "comboBoxDistrict";
			this.comboBoxDistrict.Size = new System.Drawing.Size(180, 21);
			this.comboBoxDistrict.TabIndex = 2;
			this.comboBoxDistrict.SelectedIndexChanged += new System.EventHandler(this.comboBoxDistrict_SelectedIndexChanged);
			// 
			// groupBoxResponsibility
			// 
			this.groupBoxResponsibility.Controls.Add(this.buttonBottom);
			this.groupBoxResponsibility.Controls.Add(this.buttonTop);
			this.groupBoxResponsibility.Controls.Add(this.listViewSelectedStations);
			this.groupBoxResponsibility.Controls.Add(this.buttonLeft);
			this.groupBoxResponsibility.Controls.Add(this.buttonRight);
			this.groupBoxResponsibility.Controls.Add(this.listViewStations);
			this.groupBoxResponsibility.Location = new System.Drawing.Point(15, 92);
			this.groupBoxResponsibility.Name = "groupBoxResponsibility";
			this.groupBoxResponsibility.Size = new System.Drawing.Size(525, 274);
			this.groupBoxResponsibility.TabIndex = 36;
			this.groupBoxResponsibility.TabStop = false;
			this.groupBoxResponsibility.Text = "Zuständigkeit";
			// 
			// buttonBottom
			// 
			this.buttonBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonBottom.Location = new System.Drawing.Point(247, 238);
			this.buttonBottom.Name = "buttonBottom";
			this.buttonBottom.Size = new System.Drawing.Size(30, 30);
			this.buttonBottom.TabIndex = 6;
			this.buttonBottom.Text = "↓";
			this.buttonBottom.UseVisualStyleBackColor = true;
			this.buttonBottom.Click += new System.EventHandler(this.buttonBottom_Click);
			// 
			// buttonTop
			// 
			this.buttonTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonTop.Location = new System.Drawing.Point(247, 202);
			this.buttonTop.Name = "buttonTop";
			this.buttonTop.Size = new System.Drawing.Size(30, 30);
			this.buttonTop.TabIndex = 5;
			this.buttonTop.Text = "↑";
			this.buttonTop.UseVisualStyleBackColor = true;
			this.buttonTop.Click += new System.EventHandler(this.buttonTop_Click);
			// 
			// listViewSelectedStations
			// 
			this.listViewSelectedStations.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
			this.listViewSelectedStations.ForeColor = System.Drawing.SystemColors.WindowText;
			this.listViewSelectedStations.FullRowSelect = true;
			this.listViewSelectedStations.HideSelection = false;
			this.listViewSelectedStations.Location = new System.Drawing.Point(283, 19);
			this.listViewSelectedStations.MultiSelect = false;
			this.listViewSelectedStations.Name = "listViewSelectedStations";
			this.listViewSelectedStations.Size = new System.Drawing.Size(235, 249);
			this.listViewSelectedStations.TabIndex = 4;
			this.listViewSelectedStations.UseCompatibleStateImageBehavior = false;
			this.listViewSelectedStations.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "ID";
			this.columnHeader1.Width = 24;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Name";
			this.columnHeader2.Width = 207;
			// 
			// buttonLeft
			// 
			this.buttonLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonLeft.Location = new System.Drawing.Point(247, 55);
			this.buttonLeft.Name = "buttonLeft";
			this.buttonLeft.Size = new System.Drawing.Size(30, 30);
			this.buttonLeft.TabIndex = 3;
			this.buttonLeft.Text = "←";
			this.buttonLeft.UseVisualStyleBackColor = true;
			this.buttonLeft.Click += new System.EventHandler(this.buttonLeft_Click);
			// 
			// buttonRight
			// 
			this.buttonRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonRight.Location = new System.Drawing.Point(247, 19);
			this.buttonRight.Name = "buttonRight";
			this.buttonRight.Size = new System.Drawing.Size(30, 30);
			this.buttonRight.TabIndex = 2;
			this.buttonRight.Text = "→";
			this.buttonRight.UseVisualStyleBackColor = true;
			this.buttonRight.Click += new System.EventHandler(this.buttonRight_Click);
			// 
			// listViewStations
			// 
			this.listViewStations.Columns.AddRange(new ColumnHeader[] {
            this.columnHeaderId,
            this.columnHeaderName});
			this.listViewStations.FullRowSelect = true;
			this.listViewStations.HideSelection = false;
			this.listViewStations.Location = new System.Drawing.Point(6, 19);
			this.listViewStations.MultiSelect = false;
			this.listViewStations.Name = "listViewStations";
			this.listViewStations.Size = new System.Drawing.Size(235, 249);
			this.listViewStations.TabIndex = 0;
			this.listViewStations.UseCompatibleStateImageBehavior = false;
			this.listViewStations.View = System.Windows.Forms.View.Details;
			// 
			// columnHeaderId
			// 
			this.columnHeaderId.Text = "ID";
			this.columnHeaderId.Width = 24;
			// 
			// columnHeaderName
			// 
			this.columnHeaderName.Text = "Name";
			this.columnHeaderName.Width = 207;
			// 
			// groupBoxAction
			// 
			this.groupBoxAction.Controls.Add(this.comboBoxAction);
			this.groupBoxAction.Controls.Add(this.listViewAction);
			this.groupBoxAction.Controls.Add(this.button3);
			this.groupBoxAction.Controls.Add(this.button4);
			this.groupBoxAction.Controls.Add(this.listViewKeyword);
			this.groupBoxAction.Location = new System.Drawing.Point(15, 372);
			this.groupBoxAction.Name = "groupBoxAction";
			this.groupBoxAction.Size = new System.Drawing.Size(525, 280);
			this.groupBoxAction.TabIndex = 37;
			this.groupBoxAction.TabStop = false;
			this.groupBoxAction.Text = "Stichwortzuordnung Maßnahmen";
			// 
			// comboBoxAction
			// 
			this.comboBoxAction.FormattingEnabled = true;
			this.comboBoxAction.Location = new System.Drawing.Point(283, 19);
			this.comboBoxAction.Name = "comboBoxAction";
			this.comboBoxAction.Size = new System.Drawing.Size(236, 21);
			this.comboBoxAction.TabIndex = 7;
			// 
			// listViewAction
			// 
			this.listViewAction.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
			this.listViewAction.ForeColor = System.Drawing.SystemColors.WindowText;
			this.listViewAction.FullRowSelect = true;
			this.listViewAction.HideSelection = false;
			this.listViewAction.Location = new System.Drawing.Point(283, 46);
			this.listViewAction.MultiSelect = false;
			this.listViewAction.Name = "listViewAction";
			this.listViewAction.Size = new System.Drawing.Size(235, 228);
			this.listViewAction.TabIndex = 4;
			this.listViewAction.UseCompatibleStateImageBehavior = false;
			this.listViewAction.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "ID";
			this.columnHeader3.Width = 24;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Name";
			this.columnHeader4.Width = 207;
			// 
			// button3
			// 
			this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button3.Location = new System.Drawing.Point(247, 55);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(30, 30);
			this.button3.TabIndex = 3;
			this.button3.Text = "-";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// button4
			// 
			this.button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button4.Location = new System.Drawing.Point(247, 19);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(30, 30);
			this.button4.TabIndex = 2;
			this.button4.Text = "+";
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// listViewKeyword
			// 
			this.listViewKeyword.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6});
			this.listViewKeyword.FullRowSelect = true;
			this.listViewKeyword.HideSelection = false;
			this.listViewKeyword.Location = new System.Drawing.Point(6, 19);
			this.listViewKeyword.MultiSelect = false;
			this.listViewKeyword.Name = "listViewKeyword";
			this.listViewKeyword.Size = new System.Drawing.Size(235, 255);
			this.listViewKeyword.TabIndex = 0;
			this.listViewKeyword.UseCompatibleStateImageBehavior = false;
			this.listViewKeyword.View = System.Windows.Forms.View.Details;
			this.listViewKeyword.SelectedIndexChanged += new System.EventHandler(this.listViewKeyword_SelectedIndexChanged);
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "ID";
			this.columnHeader5.Width = 24;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Name";
			this.columnHeader6.Width = 207;
			// 
			// AddStreet
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(552, 693);
			this.Controls.Add(this.groupBoxAction);
			this.Controls.Add(this.groupBoxResponsibility);
			this.Controls.Add(this.comboBoxDistrict);
			this.Controls.Add(this.buttonAbbrechen);
			this.Controls.Add(this.buttonHinzufügen);
			this.Controls.Add(this.textBoxPLZ);
			this.Controls.Add(this.textBoxName);
			this.Controls.Add(this.labelName);
			this.Controls.Add(this.textBoxLand);
			this.Controls.Add(this.labelLand);
			this.Controls.Add(this.textBoxLandkreis);
			this.Controls.Add(this.labelLandkreis);
			this.Controls.Add(this.textBoxGemeinde);
			this.Controls.Add(this.labelGemeinde);
			this.Controls.Add(this.labelOrt);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddStreet";
			this.Text = "Straße hinzufügen";
			this.Load += new System.EventHandler(this.AddStreet_Load);
			this.groupBoxResponsibility.ResumeLayout(false);
			this.groupBoxAction.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// When null the dialog is in create mode and createStreet builds the street. Otherwise it
		/// is the street being edited.
		/// </summary>
		Street mStreet;
		/// <summary>
		/// Holds measures per keyword for a street that does not exist yet. createStreet copies
		/// them into the new street.
		/// </summary>
		Dictionary<StichwortNeu, List<Action>> mActions;

        /// <summary>
        /// Set only by the multi-edit constructor. updateStreets and ButtonOkMultirow_Click read
        /// it.
        /// </summary>
        private Street[] streets;


        #endregion

    }
}
