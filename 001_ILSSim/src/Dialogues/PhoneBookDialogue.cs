/*
 * A fixed-size phone book window that, as built here, holds one tab control with no pages;
 * but_Click dials from a PhoneBookButton and closes once CallNumber accepts.
 */
using ILS_Sim.Objects;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim.Dialogues
{
	public class PhoneBookDialogue : Form
	{
		private IContainer components;

		private TabControl tabControlBuch;

		public PhoneBookDialogue()
		{
			this.InitializeComponent();
		}

		private void PhoneBook_Load(object sender, EventArgs e) {
		}

		private void but_Click(object sender, EventArgs e)
		{
		    PhoneBookButton button = (PhoneBookButton)sender;
        
			string name = button.Name;
			// Drops the first two characters of the button's name to get the number, so a button
			// named "bt112" dials "112".
			name = name.Remove(0, 2);
			if (!FensterInstanzen.getMain().CallNumber(name, button.ButtonItem, button.Type))
			{
				MessageBox.ShowInformation("Es sind keine zwei Anrufe gleichzeitig möglich.");
				return;
			}
            base.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.tabControlBuch = new TabControl();
			base.SuspendLayout();
			this.tabControlBuch.Location = new Point(12, 12);
			this.tabControlBuch.Name = "tabControlBuch";
			this.tabControlBuch.SelectedIndex = 0;
			this.tabControlBuch.Size = new Size(654, 370);
			this.tabControlBuch.TabIndex = 0;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(678, 393);
			base.Controls.Add(this.tabControlBuch);
			this.MaximumSize = new Size(694, 432);
			this.MinimumSize = new Size(694, 432);
			base.Name = "PhoneBookDialogue";
			base.ShowIcon = false;
			this.Text = "Telefonbuch";
			base.Load += new EventHandler(this.PhoneBook_Load);
			base.ResumeLayout(false);
		}
    }
}
