/*
 * Edits the editor's telephone layers through twenty fixed slots, ten for level 1 and ten for
 * level 2. Each slot is an EbenenItem holding a name and a wire value. On load the form reads the
 * list of dictionaries from FensterInstanzen.getEditor().TelephoneLayers and fills the slots in
 * list order, keeping a separate running count per level. On Übernehmen it rebuilds that list from
 * every slot with a non-empty name and assigns it back to the editor. Abbrechen closes without
 * writing anything. Each entry is a dictionary with the keys "wire", "name" and "level", where
 * level is the string "1" or "2".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim.Dialoge
{
	/// <summary>
	/// Holds no layer data apart from the slots themselves. The editor's list is read only in the
	/// Load handler and written only by the OK handler, so the slots are the only copy while the
	/// form is open.
	/// </summary>
	public class TelephoneLayerDialogue : Form
	{
		private IContainer components;
		private GroupBox groupBoxLayer1;
		private GroupBox groupBoxLayer2;
		private Button buttonClose;
		private Button buttonOk;
		/// <summary>
		/// Items 1 to 10 sit in groupBoxLayer1 and are saved as level "1"; items 11 to 20 sit in
		/// groupBoxLayer2 and are saved as level "2". Within each box they are laid out in two rows
		/// of five, numbered left to right.
		/// </summary>
		private EbenenItem ebenenItem10;
		private EbenenItem ebenenItem9;
		private EbenenItem ebenenItem8;
		private EbenenItem ebenenItem7;
		private EbenenItem ebenenItem6;
		private EbenenItem ebenenItem5;
		private EbenenItem ebenenItem4;
		private EbenenItem ebenenItem3;
		private EbenenItem ebenenItem2;
		private EbenenItem ebenenItem1;
		private EbenenItem ebenenItem20;
		private EbenenItem ebenenItem19;
		private EbenenItem ebenenItem18;
		private EbenenItem ebenenItem17;
		private EbenenItem ebenenItem16;
		private EbenenItem ebenenItem15;
		private EbenenItem ebenenItem14;
		private EbenenItem ebenenItem13;
		private EbenenItem ebenenItem12;
		private EbenenItem ebenenItem11;

		/// <summary>
		/// The slots are not filled here but in TelephoneLayerDialogue_Load, which
		/// InitializeComponent attaches to the Load event, so they are filled before the form is
		/// first shown.
		/// </summary>
		public TelephoneLayerDialogue()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Wired to buttonClose (Abbrechen). It closes without touching the editor's
		/// TelephoneLayers, so any slot edits are discarded.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// Builds the list in slot order 1 to 20, so level-1 entries always come before level-2
		/// entries in the saved list. A slot counts only by its name text, so a slot with a wire
		/// value but an empty name is dropped. Example: names in slots 1, 3 and 12 give three
		/// entries with levels "1", "1", "2"; on the next load they land in slots 1, 2 and 11,
		/// because gaps are not kept.
		/// </summary>
		private void buttonOk_Click(object sender, EventArgs e)
		{
			List<Dictionary<string, string>> list = new List<Dictionary<string, string>>();
			if (this.ebenenItem1.getText().Length > 0)
			{
				Dictionary<string, string> dictionary = new Dictionary<string, string>();
				dictionary.Add("wire", this.ebenenItem1.getWire());
				dictionary.Add("name", this.ebenenItem1.getText());
				dictionary.Add("level", "1");
				list.Add(dictionary);
			}

			if (this.ebenenItem2.getText().Length > 0)
			{
				Dictionary<string, string> dictionary2 = new Dictionary<string, string>();
				dictionary2.Add("wire", this.ebenenItem2.getWire());
				dictionary2.Add("name", this.ebenenItem2.getText());
				dictionary2.Add("level", "1");
				list.Add(dictionary2);
			}

			if (this.ebenenItem3.getText().Length > 0)
			{
				Dictionary<string, string> dictionary3 = new Dictionary<string, string>();
				dictionary3.Add("wire", this.ebenenItem3.getWire());
				dictionary3.Add("name", this.ebenenItem3.getText());
				dictionary3.Add("level", "1");
				list.Add(dictionary3);
			}

			if (this.ebenenItem4.getText().Length > 0)
			{
				Dictionary<string, string> dictionary4 = new Dictionary<string, string>();
				dictionary4.Add("wire", this.ebenenItem4.getWire());
				dictionary4.Add("name", this.ebenenItem4.getText());
				dictionary4.Add("level", "1");
				list.Add(dictionary4);
			}

			if (this.ebenenItem5.getText().Length > 0)
			{
				Dictionary<string, string> dictionary5 = new Dictionary<string, string>();
				dictionary5.Add("wire", this.ebenenItem5.getWire());
				dictionary5.Add("name", this.ebenenItem5.getText());
				dictionary5.Add("level", "1");
				list.Add(dictionary5);
			}

			if (this.ebenenItem6.getText().Length > 0)
			{
				Dictionary<string, string> dictionary6 = new Dictionary<string, string>();
				dictionary6.Add("wire", this.ebenenItem6.getWire());
				dictionary6.Add("name", this.ebenenItem6.getText());
				dictionary6.Add("level", "1");
				list.Add(dictionary6);
			}

			if (this.ebenenItem7.getText().Length > 0)
			{
				Dictionary<string, string> dictionary7 = new Dictionary<string, string>();
				dictionary7.Add("wire", this.ebenenItem7.getWire());
				dictionary7.Add("name", this.ebenenItem7.getText());
				dictionary7.Add("level", "1");
				list.Add(dictionary7);
			}

			if (this.ebenenItem8.getText().Length > 0)
			{
				Dictionary<string, string> dictionary8 = new Dictionary<string, string>();
				dictionary8.Add("wire", this.ebenenItem8.getWire());
				dictionary8.Add("name", this.ebenenItem8.getText());
				dictionary8.Add("level", "1");
				list.Add(dictionary8);
			}

			if (this.ebenenItem9.getText().Length > 0)
			{
				Dictionary<string, string> dictionary9 = new Dictionary<string, string>();
				dictionary9.Add("wire", this.ebenenItem9.getWire());
				dictionary9.Add("name", this.ebenenItem9.getText());
				dictionary9.Add("level", "1");
				list.Add(dictionary9);
			}

			if (this.ebenenItem10.getText().Length > 0)
			{
				Dictionary<string, string> dictionary10 = new Dictionary<string, string>();
				dictionary10.Add("wire", this.ebenenItem10.getWire());
				dictionary10.Add("name", this.ebenenItem10.getText());
				dictionary10.Add("level", "1");
				list.Add(dictionary10);
			}

			// From slot 11 on, the level is written as "2", matching groupBoxLayer2.
			if (this.ebenenItem11.getText().Length > 0)
			{
				Dictionary<string, string> dictionary11 = new Dictionary<string, string>();
				dictionary11.Add("wire", this.ebenenItem11.getWire());
				dictionary11.Add("name", this.ebenenItem11.getText());
				dictionary11.Add("level", "2");
				list.Add(dictionary11);
			}

			if (this.ebenenItem12.getText().Length > 0)
			{
				Dictionary<string, string> dictionary12 = new Dictionary<string, string>();
				dictionary12.Add("wire", this.ebenenItem12.getWire());
				dictionary12.Add("name", this.ebenenItem12.getText());
				dictionary12.Add("level", "2");
				list.Add(dictionary12);
			}

			if (this.ebenenItem13.getText().Length > 0)
			{
				Dictionary<string, string> dictionary13 = new Dictionary<string, string>();
				dictionary13.Add("wire", this.ebenenItem13.getWire());
				dictionary13.Add("name", this.ebenenItem13.getText());
				dictionary13.Add("level", "2");
				list.Add(dictionary13);
			}

			if (this.ebenenItem14.getText().Length > 0)
			{
				Dictionary<string, string> dictionary14 = new Dictionary<string, string>();
				dictionary14.Add("wire", this.ebenenItem14.getWire());
				dictionary14.Add("name", this.ebenenItem14.getText());
				dictionary14.Add("level", "2");
				list.Add(dictionary14);
			}

			if (this.ebenenItem15.getText().Length > 0)
			{
				Dictionary<string, string> dictionary15 = new Dictionary<string, string>();
				dictionary15.Add("wire", this.ebenenItem15.getWire());
				dictionary15.Add("name", this.ebenenItem15.getText());
				dictionary15.Add("level", "2");
				list.Add(dictionary15);
			}

			if (this.ebenenItem16.getText().Length > 0)
			{
				Dictionary<string, string> dictionary16 = new Dictionary<string, string>();
				dictionary16.Add("wire", this.ebenenItem16.getWire());
				dictionary16.Add("name", this.ebenenItem16.getText());
				dictionary16.Add("level", "2");
				list.Add(dictionary16);
			}

			if (this.ebenenItem17.getText().Length > 0)
			{
				Dictionary<string, string> dictionary17 = new Dictionary<string, string>();
				dictionary17.Add("wire", this.ebenenItem17.getWire());
				dictionary17.Add("name", this.ebenenItem17.getText());
				dictionary17.Add("level", "2");
				list.Add(dictionary17);
			}

			if (this.ebenenItem18.getText().Length > 0)
			{
				Dictionary<string, string> dictionary18 = new Dictionary<string, string>();
				dictionary18.Add("wire", this.ebenenItem18.getWire());
				dictionary18.Add("name", this.ebenenItem18.getText());
				dictionary18.Add("level", "2");
				list.Add(dictionary18);
			}

			if (this.ebenenItem19.getText().Length > 0)
			{
				Dictionary<string, string> dictionary19 = new Dictionary<string, string>();
				dictionary19.Add("wire", this.ebenenItem19.getWire());
				dictionary19.Add("name", this.ebenenItem19.getText());
				dictionary19.Add("level", "2");
				list.Add(dictionary19);
			}

			if (this.ebenenItem20.getText().Length > 0)
			{
				Dictionary<string, string> dictionary20 = new Dictionary<string, string>();
				dictionary20.Add("wire", this.ebenenItem20.getWire());
				dictionary20.Add("name", this.ebenenItem20.getText());
				dictionary20.Add("level", "2");
				list.Add(dictionary20);
			}

			// Replaces the editor's list as a whole rather than merging into it. If every name is
			// empty, the editor gets an empty list.
			FensterInstanzen.getEditor().TelephoneLayers = list;
			base.Close();
		}

		/// <summary>
		/// Keeps two counters: num for entries whose level is "1" and num2 for all others. Each
		/// level therefore fills its own slots from the first one, in list order. An entry past the
		/// tenth of its level matches no case and is not shown; because OK rebuilds the list only
		/// from the slots, such entries are not written back. Every entry needs "level", "name" and
		/// "wire" keys, or the dictionary indexer throws KeyNotFoundException.
		/// </summary>
		private void TelephoneLayerDialogue_Load(object sender, EventArgs e)
		{
			int num = 0;
			int num2 = 0;
			foreach (Dictionary<string, string> telephoneLayer in FensterInstanzen.getEditor().TelephoneLayers)
			{
				// The comparison is exact string equality, so a level such as "01" or " 1" goes to
				// the level-2 slots and is saved back as "2".
				if (telephoneLayer["level"] == "1")
				{
					switch (num)
					{
						case 0:
							this.ebenenItem1.setText(telephoneLayer["name"]);
							this.ebenenItem1.setWire(telephoneLayer["wire"]);
							break;
						case 1:
							this.ebenenItem2.setText(telephoneLayer["name"]);
							this.ebenenItem2.setWire(telephoneLayer["wire"]);
							break;
						case 2:
							this.ebenenItem3.setText(telephoneLayer["name"]);
							this.ebenenItem3.setWire(telephoneLayer["wire"]);
							break;
						case 3:
							this.ebenenItem4.setText(telephoneLayer["name"]);
							this.ebenenItem4.setWire(telephoneLayer["wire"]);
							break;
						case 4:
							this.ebenenItem5.setText(telephoneLayer["name"]);
							this.ebenenItem5.setWire(telephoneLayer["wire"]);
							break;
						case 5:
							this.ebenenItem6.setText(telephoneLayer["name"]);
							this.ebenenItem6.setWire(telephoneLayer["wire"]);
							break;
						case 6:
							this.ebenenItem7.setText(telephoneLayer["name"]);
							this.ebenenItem7.setWire(telephoneLayer["wire"]);
							break;
						case 7:
							this.ebenenItem8.setText(telephoneLayer["name"]);
							this.ebenenItem8.setWire(telephoneLayer["wire"]);
							break;
						case 8:
							this.ebenenItem9.setText(telephoneLayer["name"]);
							this.ebenenItem9.setWire(telephoneLayer["wire"]);
							break;
						case 9:
							this.ebenenItem10.setText(telephoneLayer["name"]);
							this.ebenenItem10.setWire(telephoneLayer["wire"]);
							break;
					}

					// Counts up even past 9, so the eleventh and later level-1 entries fall
					// through the switch. The continue keeps a level-1 entry from also reaching
					// the level-2 switch.
					num++;
					continue;
				}

				switch (num2)
				{
					case 0:
						this.ebenenItem11.setText(telephoneLayer["name"]);
						this.ebenenItem11.setWire(telephoneLayer["wire"]);
						break;
					case 1:
						this.ebenenItem12.setText(telephoneLayer["name"]);
						this.ebenenItem12.setWire(telephoneLayer["wire"]);
						break;
					case 2:
						this.ebenenItem13.setText(telephoneLayer["name"]);
						this.ebenenItem13.setWire(telephoneLayer["wire"]);
						break;
					case 3:
						this.ebenenItem14.setText(telephoneLayer["name"]);
						this.ebenenItem14.setWire(telephoneLayer["wire"]);
						break;
					case 4:
						this.ebenenItem15.setText(telephoneLayer["name"]);
						this.ebenenItem15.setWire(telephoneLayer["wire"]);
						break;
					case 5:
						this.ebenenItem16.setText(telephoneLayer["name"]);
						this.ebenenItem16.setWire(telephoneLayer["wire"]);
						break;
					case 6:
						this.ebenenItem17.setText(telephoneLayer["name"]);
						this.ebenenItem17.setWire(telephoneLayer["wire"]);
						break;
					case 7:
						this.ebenenItem18.setText(telephoneLayer["name"]);
						this.ebenenItem18.setWire(telephoneLayer["wire"]);
						break;
					case 8:
						this.ebenenItem19.setText(telephoneLayer["name"]);
						this.ebenenItem19.setWire(telephoneLayer["wire"]);
						break;
					case 9:
						this.ebenenItem20.setText(telephoneLayer["name"]);
						this.ebenenItem20.setWire(telephoneLayer["wire"]);
						break;
				}

				// Same rule as num: after ten non-level-1 entries, later ones fill no slot.
				num2++;
			}
		}

		/// <summary>
		/// Disposes components only on an explicit Dispose, not from a finalizer, then lets Form
		/// dispose the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates both group boxes with ten 145 by 76 slots each, placed at x 6, 157, 308, 459 and
		/// 610 in rows at y 19 and 101. Wires buttonClose to button1_Click, buttonOk to
		/// buttonOk_Click and Load to TelephoneLayerDialogue_Load. Minimum and maximum size are
		/// both 802 by 470, so the form cannot be resized.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBoxLayer1 = new System.Windows.Forms.GroupBox();
			this.groupBoxLayer2 = new System.Windows.Forms.GroupBox();
			this.buttonClose = new System.Windows.Forms.Button();
			this.buttonOk = new System.Windows.Forms.Button();
			this.ebenenItem1 = new ILS_Sim.EbenenItem();
			this.ebenenItem2 = new ILS_Sim.EbenenItem();
			this.ebenenItem3 = new ILS_Sim.EbenenItem();
			this.ebenenItem4 = new ILS_Sim.EbenenItem();
			this.ebenenItem5 = new ILS_Sim.EbenenItem();
			this.ebenenItem6 = new ILS_Sim.EbenenItem();
			this.ebenenItem7 = new ILS_Sim.EbenenItem();
			this.ebenenItem8 = new ILS_Sim.EbenenItem();
			this.ebenenItem9 = new ILS_Sim.EbenenItem();
			this.ebenenItem10 = new ILS_Sim.EbenenItem();
			this.ebenenItem11 = new ILS_Sim.EbenenItem();
			this.ebenenItem12 = new ILS_Sim.EbenenItem();
			this.ebenenItem13 = new ILS_Sim.EbenenItem();
			this.ebenenItem14 = new ILS_Sim.EbenenItem();
			this.ebenenItem15 = new ILS_Sim.EbenenItem();
			this.ebenenItem16 = new ILS_Sim.EbenenItem();
			this.ebenenItem17 = new ILS_Sim.EbenenItem();
			this.ebenenItem18 = new ILS_Sim.EbenenItem();
			this.ebenenItem19 = new ILS_Sim.EbenenItem();
			this.ebenenItem20 = new ILS_Sim.EbenenItem();
			this.groupBoxLayer1.SuspendLayout();
			this.groupBoxLayer2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxLayer1
			// 
			this.groupBoxLayer1.Controls.Add(this.ebenenItem10);
			this.groupBoxLayer1.Controls.Add(this.ebenenItem9);
			this.groupBoxLayer1.Controls.Add(this.ebenenItem8);
			this.groupBoxLayer1.Controls.Add(this.ebenenItem7);
			this.groupBoxLayer1.Controls.Add(this.ebenenItem6);
			this.groupBoxLayer1.Controls.Add(this.ebenenItem5);
			this.groupBoxLayer1.Controls.Add(this.ebenenItem4);
			this.groupBoxLayer1.Controls.Add(this.ebenenItem3);
			this.groupBoxLayer1.Controls.Add(this.ebenenItem2);
			this.groupBoxLayer1.Controls.Add(this.ebenenItem1);
			this.groupBoxLayer1.Location = new System.Drawing.Point(12, 12);
			this.groupBoxLayer1.Name = "groupBoxLayer1";
			this.groupBoxLayer1.Size = new System.Drawing.Size(763, 186);
			this.groupBoxLayer1.TabIndex = 0;
			this.groupBoxLayer1.TabStop = false;
			this.groupBoxLayer1.Text = "Ebene 1 Telefon";
			// 
			// groupBoxLayer2
			// 
			this.groupBoxLayer2.Controls.Add(this.ebenenItem20);
			this.groupBoxLayer2.Controls.Add(this.ebenenItem19);
			this.groupBoxLayer2.Controls.Add(this.ebenenItem18);
			this.groupBoxLayer2.Controls.Add(this.ebenenItem17);
			this.groupBoxLayer2.Controls.Add(this.ebenenItem16);
			this.groupBoxLayer2.Controls.Add(this.ebenenItem15);
			this.groupBoxLayer2.Controls.Add(this.ebenenItem14);
			this.groupBoxLayer2.Controls.Add(this.ebenenItem13);
			this.groupBoxLayer2.Controls.Add(this.ebenenItem12);
			this.groupBoxLayer2.Controls.Add(this.ebenenItem11);
			this.groupBoxLayer2.Location = new System.Drawing.Point(12, 204);
			this.groupBoxLayer2.Name = "groupBoxLayer2";
			this.groupBoxLayer2.Size = new System.Drawing.Size(763, 186);
			this.groupBoxLayer2.TabIndex = 10;
			this.groupBoxLayer2.TabStop = false;
			this.groupBoxLayer2.Text = "Ebene 2 Telefon";
			// 
			// buttonClose
			// 
			this.buttonClose.Location = new System.Drawing.Point(12, 396);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 11;
			this.buttonClose.Text = "Abbrechen";
			this.buttonClose.UseVisualStyleBackColor = true;
			this.buttonClose.Click += new System.EventHandler(this.button1_Click);
			// 
			// buttonOk
			// 
			this.buttonOk.Location = new System.Drawing.Point(686, 396);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(89, 23);
			this.buttonOk.TabIndex = 12;
			this.buttonOk.Text = "Übernehmen";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// ebenenItem1
			// 
			this.ebenenItem1.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem1.Location = new System.Drawing.Point(6, 19);
			this.ebenenItem1.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem1.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem1.Name = "ebenenItem1";
			this.ebenenItem1.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem1.TabIndex = 0;
			// 
			// ebenenItem2
			// 
			this.ebenenItem2.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem2.Location = new System.Drawing.Point(157, 19);
			this.ebenenItem2.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem2.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem2.Name = "ebenenItem2";
			this.ebenenItem2.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem2.TabIndex = 1;
			// 
			// ebenenItem3
			// 
			this.ebenenItem3.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem3.Location = new System.Drawing.Point(308, 19);
			this.ebenenItem3.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem3.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem3.Name = "ebenenItem3";
			this.ebenenItem3.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem3.TabIndex = 2;
			// 
			// ebenenItem4
			// 
			this.ebenenItem4.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem4.Location = new System.Drawing.Point(459, 19);
			this.ebenenItem4.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem4.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem4.Name = "ebenenItem4";
			this.ebenenItem4.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem4.TabIndex = 3;
			// 
			// ebenenItem5
			// 
			this.ebenenItem5.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem5.Location = new System.Drawing.Point(610, 19);
			this.ebenenItem5.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem5.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem5.Name = "ebenenItem5";
			this.ebenenItem5.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem5.TabIndex = 4;
			// 
			// ebenenItem6
			// 
			this.ebenenItem6.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem6.Location = new System.Drawing.Point(6, 101);
			this.ebenenItem6.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem6.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem6.Name = "ebenenItem6";
			this.ebenenItem6.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem6.TabIndex = 5;
			// 
			// ebenenItem7
			// 
			this.ebenenItem7.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem7.Location = new System.Drawing.Point(157, 101);
			this.ebenenItem7.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem7.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem7.Name = "ebenenItem7";
			this.ebenenItem7.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem7.TabIndex = 6;
			// 
			// ebenenItem8
			// 
			this.ebenenItem8.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem8.Location = new System.Drawing.Point(308, 101);
			this.ebenenItem8.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem8.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem8.Name = "ebenenItem8";
			this.ebenenItem8.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem8.TabIndex = 7;
			// 
			// ebenenItem9
			// 
			this.ebenenItem9.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem9.Location = new System.Drawing.Point(459, 101);
			this.ebenenItem9.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem9.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem9.Name = "ebenenItem9";
			this.ebenenItem9.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem9.TabIndex = 8;
			// 
			// ebenenItem10
			// 
			this.ebenenItem10.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem10.Location = new System.Drawing.Point(610, 101);
			this.ebenenItem10.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem10.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem10.Name = "ebenenItem10";
			this.ebenenItem10.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem10.TabIndex = 9;
			// 
			// ebenenItem11
			// 
			this.ebenenItem11.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem11.Location = new System.Drawing.Point(6, 19);
			this.ebenenItem11.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem11.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem11.Name = "ebenenItem11";
			this.ebenenItem11.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem11.TabIndex = 10;
			// 
			// ebenenItem12
			// 
			this.ebenenItem12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem12.Location = new System.Drawing.Point(157, 19);
			this.ebenenItem12.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem12.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem12.Name = "ebenenItem12";
			this.ebenenItem12.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem12.TabIndex = 11;
			// 
			// ebenenItem13
			// 
			this.ebenenItem13.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem13.Location = new System.Drawing.Point(308, 19);
			this.ebenenItem13.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem13.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem13.Name = "ebenenItem13";
			this.ebenenItem13.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem13.TabIndex = 12;
			// 
			// ebenenItem14
			// 
			this.ebenenItem14.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem14.Location = new System.Drawing.Point(459, 19);
			this.ebenenItem14.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem14.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem14.Name = "ebenenItem14";
			this.ebenenItem14.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem14.TabIndex = 13;
			// 
			// ebenenItem15
			// 
			this.ebenenItem15.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem15.Location = new System.Drawing.Point(610, 19);
			this.ebenenItem15.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem15.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem15.Name = "ebenenItem15";
			this.ebenenItem15.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem15.TabIndex = 14;
			// 
			// ebenenItem16
			// 
			this.ebenenItem16.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem16.Location = new System.Drawing.Point(6, 101);
			this.ebenenItem16.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem16.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem16.Name = "ebenenItem16";
			this.ebenenItem16.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem16.TabIndex = 15;
			// 
			// ebenenItem17
			// 
			this.ebenenItem17.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem17.Location = new System.Drawing.Point(157, 101);
			this.ebenenItem17.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem17.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem17.Name = "ebenenItem17";
			this.ebenenItem17.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem17.TabIndex = 16;
			// 
			// ebenenItem18
			// 
			this.ebenenItem18.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem18.Location = new System.Drawing.Point(308, 101);
			this.ebenenItem18.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem18.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem18.Name = "ebenenItem18";
			this.ebenenItem18.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem18.TabIndex = 17;
			// 
			// ebenenItem19
			// 
			this.ebenenItem19.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem19.Location = new System.Drawing.Point(459, 101);
			this.ebenenItem19.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem19.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem19.Name = "ebenenItem19";
			this.ebenenItem19.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem19.TabIndex = 18;
			// 
			// ebenenItem20
			// 
			this.ebenenItem20.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ebenenItem20.Location = new System.Drawing.Point(610, 101);
			this.ebenenItem20.MaximumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem20.MinimumSize = new System.Drawing.Size(145, 76);
			this.ebenenItem20.Name = "ebenenItem20";
			this.ebenenItem20.Size = new System.Drawing.Size(145, 76);
			this.ebenenItem20.TabIndex = 19;
			// 
			// TelephoneLayerDialogue
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(786, 431);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.groupBoxLayer2);
			this.Controls.Add(this.groupBoxLayer1);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(802, 470);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(802, 470);
			this.Name = "TelephoneLayerDialogue";
			this.ShowIcon = false;
			this.Text = "Telefonebenen bearbeiten";
			this.Load += new System.EventHandler(this.TelephoneLayerDialogue_Load);
			this.groupBoxLayer1.ResumeLayout(false);
			this.groupBoxLayer2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
