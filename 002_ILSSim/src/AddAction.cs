/*
 * First step of a wizard for creating an action, where the checked radio button decides which
 * follow-up form opens. Both constructors keep the owning Maßnahmen dialogue and an Action, which
 * is either new or passed in. Continue hands both to the next form, places that form at this
 * form's position, and then closes this one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim
{
    public partial class AddAction : Form
    {
        private Maßnahmen mDialogue;
        /// <summary>
        /// The action being built or edited; it is handed on as the same object to the next form.
        /// </summary>
        private Action mAction;

        public AddAction(Maßnahmen dialogue)
        {
            InitializeComponent();
            mAction = new Action();
            mDialogue = dialogue;
        }
        public AddAction(Maßnahmen dialogue, Action action)
        {
            InitializeComponent();
            // A null action falls back to a fresh one, so editing and creating take the same path.
            if (action != null)
            {
                mAction = action;
            }
            else
            {
                mAction = new Action();
            }

            // Preselects the button for the stored type; an unknown type keeps the designer
            // default, Alarmierung.
            switch (mAction.Type)
            {
                case "Alarmierung":
                    radioButtonAlarmierung.Checked = true;
                    break;
                case "Fahrzeugvorschlag":
                    radioButtonFahrzeugvorschlag.Checked = true;
                    break;
                case "Telefonat":
                    radioButtonTelefon.Checked = true;
                    break;
                case "Datei":
                    radioButtonDatei.Checked = true;
                    break;
                case "Website":
                    radioButtonWebsite.Checked = true;
                    break;
                case "Dummy":
                    radioButtonDummy.Checked = true;
                    break;
                default:
                    break;
            }
            mDialogue = dialogue;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void buttonContinue_Click(object sender, EventArgs e)
        {
            // Only Alarmierung and Fahrzeugvorschlag open a follow-up form; any other selection
            // just closes the wizard. Type is set before the next form receives the action.
            if (radioButtonAlarmierung.Checked)
            {
                mAction.Type = "Alarmierung";
                AddActionAlertion addMaßnahmeAlarmierung = new AddActionAlertion(this.mDialogue, mAction);
                addMaßnahmeAlarmierung.Show();
                addMaßnahmeAlarmierung.Location = new Point(this.Location.X, this.Location.Y);
            }
            else if (radioButtonFahrzeugvorschlag.Checked)
            {
                mAction.Type = "Fahrzeugvorschlag";
                ILS_Sim.Dialoge.AddMaßnahmeFahrzeugvorschlag addMaßnahmeFahrzeugvorschlag = new ILS_Sim.Dialoge.AddMaßnahmeFahrzeugvorschlag(this.mDialogue, mAction);
                addMaßnahmeFahrzeugvorschlag.Show();
                addMaßnahmeFahrzeugvorschlag.Location = new Point(this.Location.X, this.Location.Y);
            }
            this.Close();
        }
    }
}
