/*
 * Collects the general data, the reminder delay, the alerting method and the siren tone for an
 * alerting action, then passes the action on to AddMaßnahmeAlarmierungFahrzeug. Each constructor
 * calls InitializeComponent and then sets mAction; only the one taking an existing action fills
 * the controls from it. The Weiter handler writes all control values into mAction and picks the
 * next form's constructor by whether mUpdateMethod was given. Both Back and Weiter open the next
 * form at this window's position and then close this one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ILS_Sim
{
    public partial class AddActionAlertion : Form
    {
        private Maßnahmen mDialogue;
        private Action mAction;
        /// <summary>
        /// Set only by the constructor that takes a callback; the Weiter handler tests it for null
        /// to choose how the next form is built.
        /// </summary>
        private AddVehicle.UpdateActions mUpdateMethod;

        /// <summary>
        /// Starts a new action with Type "Alarmierung"; mDialogue stays null on this path.
        /// </summary>
        public AddActionAlertion(AddVehicle.UpdateActions updateMethod)
        {
            InitializeComponent();
            mUpdateMethod = updateMethod;
            mAction = new Action { Type = "Alarmierung" };
        }

        public AddActionAlertion(Maßnahmen actionWindow)
        {
            InitializeComponent();
            mDialogue = actionWindow;
            mAction = new Action();
        }
        /// <summary>
        /// Fills the controls from an existing action; trackBarErr only takes values from 0 to 60,
        /// so action.Reminder must lie in that range.
        /// </summary>
        public AddActionAlertion(Maßnahmen actionWindow, Action action)
        {
            InitializeComponent();
            mDialogue = actionWindow;
            mAction = action;
            textBoxName.Text = action.Name;
            textBoxBez.Text = action.Description;
            textBoxFkn.Text = action.Function;
            if (action.AlarmSequences != null)
            {
                // Joins the entries with commas, the reverse of the split in the Weiter handler:
                // ["12", "34"] is shown as "12,34".
                textBoxScheife.Text = action.AlarmSequences[0];
                for (int i = 1; i < action.AlarmSequences.Count(); i++)
                {
                    textBoxScheife.Text += "," + action.AlarmSequences[i];
                }
            }
            trackBarErr.Value = action.Reminder;
            labelErr.Text = "Maßnahmenerinnerung nach: " + action.Reminder + " Minuten";
            if (action.ActionType == "KANN")
            {
                radioButtonKann.Checked = true;
                radioButtonMuss.Checked = false;
            }
            if (action.Method == "DME")
            {
                radioButtonDme.Checked = true;
                radioButtonFme.Checked = false;
            }
            // If Siren matches none of the cases, no siren button stays checked; the Weiter
            // handler then still saves "Kein", its default.
            radioButtonKein.Checked = false;
            switch (action.Siren)
            {
                case "Einsatz":
                    radioButtonEinsatz.Checked = true;
                    break;
                case "Entwarnung":
                    radioButtonEntw.Checked = true;
                    break;
                case "Gefahr":
                    radioButtonGef.Checked = true;
                    break;
                case "Probe":
                    radioButtonProbe.Checked = true;
                    break;
                case "Warnung":
                    radioButtonWarn.Checked = true;
                    break;
                case "Kein":
                    radioButtonKein.Checked = true;
                    break;
            }
        }

        private void buttonAbort_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // Hands back the same mDialogue and mAction. Edits made on this form are only written
            // into mAction by the Weiter handler, so going back drops them.
            var addAction = new AddAction(mDialogue, mAction);
            addAction.Show();
            addAction.Location = new System.Drawing.Point(Location.X, Location.Y);
            this.Close();
        }

        private void buttonWeiter_Click(object sender, EventArgs e)
        {
            // Each setting is given a default first and then overridden by the checked button, so
            // an unchecked state still yields a defined value, e.g. MUSS, DME or Kein.
            mAction.ActionType = "MUSS";
            if (radioButtonKann.Checked)
            {
                mAction.ActionType = "KANN";
            }
            mAction.Method = "DME";
            if (radioButtonFme.Checked)
            {
                mAction.Method = "FME";
            }
            mAction.Siren = "Kein";
            if (radioButtonEinsatz.Checked)
            {
                mAction.Siren = "Einsatz";
            }
            else if (radioButtonEntw.Checked)
            {
                mAction.Siren = "Entwarnung";
            }
            else if (radioButtonGef.Checked)
            {
                mAction.Siren = "Gefahr";
            }
            else if (radioButtonProbe.Checked)
            {
                mAction.Siren = "Probe";
            }
            else if (radioButtonWarn.Checked)
            {
                mAction.Siren = "Warnung";
            }
            mAction.Name = textBoxName.Text;
            mAction.Function = textBoxFkn.Text;
            mAction.Description = textBoxBez.Text;
            mAction.Reminder = trackBarErr.Value;
            // The loop text is split at the commas, so "12,34" is saved as "12" and "34".
            List<string> list = new List<string>(textBoxScheife.Text.Split(','));
            mAction.AlarmSequences = list.ToArray();

            // A callback selects the constructor that takes it; otherwise the Maßnahmen window is
            // passed with null as the third argument.
            AddMaßnahmeAlarmierungFahrzeug addAlarmierungFzg = null;
            if (mUpdateMethod != null)
            {
                addAlarmierungFzg = new AddMaßnahmeAlarmierungFahrzeug(mAction, mUpdateMethod);
            }
            else
            {
                addAlarmierungFzg = new AddMaßnahmeAlarmierungFahrzeug(mDialogue, mAction, null);
            }
            addAlarmierungFzg.Show();
            addAlarmierungFzg.Location = new System.Drawing.Point(Location.X, Location.Y);
            this.Close();
        }

        /// <summary>
        /// Shared by all four text boxes, so Weiter is enabled only while name, description,
        /// function and loop text are all non-empty.
        /// </summary>
        private void ValueChanged(object sender, EventArgs e)
        {
            if (textBoxBez.Text != "" && textBoxFkn.Text != "" && textBoxName.Text != "" && textBoxScheife.Text != "")
            {
                buttonWeiter.Enabled = true;
            }
            else
            {
                buttonWeiter.Enabled = false;
            }
        }

        /// <summary>
        /// Uses the same label text as the constructor, so the label matches the slider value.
        /// </summary>
        private void trackBarErr_Scroll(object sender, EventArgs e)
        {
            labelErr.Text = "Maßnahmenerinnerung nach: " + trackBarErr.Value + " Minuten";
        }
    }
}
