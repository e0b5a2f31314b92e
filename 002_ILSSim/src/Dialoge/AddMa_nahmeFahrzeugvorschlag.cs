/*
 * Edits one action object: name, description, function, reminder minutes, MUSS or KANN type and
 * per-weekday from/to times. The two-argument constructor fills the controls from the passed
 * action, and initTimes unpacks its Times dictionary into the weekday checkboxes and text boxes.
 * "Weiter" writes every control back into the same mAction instance, opens
 * AddMaßnahmeFahrzeugvorschlagFahrzeuge with it and closes this form. "Zurück" hands the same
 * mDialogue and mAction to AddAction instead. mAction is changed in place and passed on, so every
 * dialog in the chain works on one shared object.
 */
#region

    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    #endregion

namespace ILS_Sim.Dialoge {
    /// <summary>
    /// Dialog, der es ermöglicht einer Maßnahme einen Typen und Erinnerungszeit zuzuweisen.
    /// </summary>
    public partial class AddMaßnahmeFahrzeugvorschlag : Form {

        #region Fields

        /// <summary>
        /// Referenz auf den Maßnahmen Dialog.
        /// </summary>
        private readonly Maßnahmen mDialogue;

        /// <summary>
        /// Die zu übergebende Maßnahme.
        /// </summary>
        private readonly Action mAction;

        #endregion

        #region Constructors

        /// <summary>
        /// Konstruktor, welcher eine leere Maßnahme erzeugt.
        /// </summary>
        public AddMaßnahmeFahrzeugvorschlag() {
            InitializeComponent();
            // This constructor sets no mDialogue, so the dialogs opened from here receive null for
            // it.
            mAction = new Action {Type = "Fahrzeugvorschlag"};
        }

        /// <summary>
        /// Konstruktor mit übergabe der zu erzeugenden Maßnahme.
        /// </summary>
        public AddMaßnahmeFahrzeugvorschlag(Maßnahmen actionWindow, Action action) {
            InitializeComponent();
            mDialogue = actionWindow;
            mAction = action;

            textBoxName.Text = action.Name;
            textBoxBez.Text = action.Description;
            textBoxFkn.Text = action.Function;
            // The trackbar keeps its default minimum of 0 and has a maximum of 60. A Reminder
            // outside 0..60 makes the TrackBar.Value setter throw ArgumentOutOfRangeException, and
            // the constructor fails.
            trackBarErr.Value = action.Reminder;
            labelErr.Text = @"Maßnahmenerinnerung nach: " + action.Reminder + @" Minuten";


            // Only the exact string "KANN" switches the type. Any other value leaves the designer
            // default, MUSS, checked.
            if (action.ActionType == "KANN") {
                radioButtonKann.Checked = true;
                radioButtonMuss.Checked = false;
            }

            // initTimes is called only when Times is set. Otherwise every weekday stays unchecked
            // and its text boxes stay disabled.
            if (action.Times != null) {
                initTimes();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Every day handler follows this pattern: the two text boxes are enabled only while the
        /// day is checked, and both are cleared on every toggle. Unchecking and checking a day
        /// again therefore discards the times typed for it.
        /// </summary>
        private void checkBoxMo_CheckedChanged(object sender, EventArgs e) {
            textBoxBisMo.Enabled = checkBoxMo.Checked;
            textBoxVonMo.Enabled = checkBoxMo.Checked;
            textBoxBisMo.Text = "";
            textBoxVonMo.Text = "";
        }

        private void checkBoxDi_CheckedChanged(object sender, EventArgs e) {
            textBoxBisDi.Enabled = checkBoxDi.Checked;
            textBoxVonDi.Enabled = checkBoxDi.Checked;
            textBoxBisDi.Text = "";
            textBoxVonDi.Text = "";
        }

        private void checkBoxMi_CheckedChanged(object sender, EventArgs e) {
            textBoxBisMi.Enabled = checkBoxMi.Checked;
            textBoxVonMi.Enabled = checkBoxMi.Checked;
            textBoxBisMi.Text = "";
            textBoxVonMi.Text = "";
        }

        private void checkBoxDo_CheckedChanged(object sender, EventArgs e) {
            textBoxBisDo.Enabled = checkBoxDo.Checked;
            textBoxVonDo.Enabled = checkBoxDo.Checked;
            textBoxBisDo.Text = "";
            textBoxVonDo.Text = "";
        }

        private void checkBoxFr_CheckedChanged(object sender, EventArgs e) {
            textBoxBisFr.Enabled = checkBoxFr.Checked;
            textBoxVonFr.Enabled = checkBoxFr.Checked;
            textBoxBisFr.Text = "";
            textBoxVonFr.Text = "";
        }

        private void checkBoxSa_CheckedChanged(object sender, EventArgs e) {
            textBoxBisSa.Enabled = checkBoxSa.Checked;
            textBoxVonSa.Enabled = checkBoxSa.Checked;
            textBoxBisSa.Text = "";
            textBoxVonSa.Text = "";
        }

        private void checkBoxSo_CheckedChanged(object sender, EventArgs e) {
            textBoxBisSo.Enabled = checkBoxSo.Checked;
            textBoxVonSo.Enabled = checkBoxSo.Checked;
            textBoxBisSo.Text = "";
            textBoxVonSo.Text = "";
        }

        private void trackBarErr_Scroll(object sender, EventArgs e) {
            labelErr.Text = @"Maßnahmenerinnerung nach: " + trackBarErr.Value + @" Minuten";
        }

        private void buttonWeiter_Click(object sender, EventArgs e) {
            // MUSS is written first and overwritten only when the KANN radio button is checked, so
            // the stored type is always one of these two strings.
            mAction.ActionType = "MUSS";
            if (radioButtonKann.Checked) {
                mAction.ActionType = "KANN";
            }

            mAction.Name = textBoxName.Text;
            mAction.Function = textBoxFkn.Text;
            mAction.Description = textBoxBez.Text;
            mAction.Reminder = trackBarErr.Value;

            // Key 0 stands for the Mo checkbox and key 6 for So, and each value is "von,bis" as
            // typed. For example, Mo checked with 08:00 and 16:00 gives {0: "08:00,16:00"}. A
            // checked day with empty boxes stores ",".
            var cur = new Dictionary<int, string>();
            if (checkBoxMo.Checked) {
                cur.Add(0, string.Copy(textBoxVonMo.Text + "," + textBoxBisMo.Text));
            }

            if (checkBoxDi.Checked) {
                cur.Add(1, string.Copy(textBoxVonDi.Text + "," + textBoxBisDi.Text));
            }

            if (checkBoxMi.Checked) {
                cur.Add(2, string.Copy(textBoxVonMi.Text + "," + textBoxBisMi.Text));
            }

            if (checkBoxDo.Checked) {
                cur.Add(3, string.Copy(textBoxVonDo.Text + "," + textBoxBisDo.Text));
            }

            if (checkBoxFr.Checked) {
                cur.Add(4, string.Copy(textBoxVonFr.Text + "," + textBoxBisFr.Text));
            }

            if (checkBoxSa.Checked) {
                cur.Add(5, string.Copy(textBoxVonSa.Text + "," + textBoxBisSa.Text));
            }

            if (checkBoxSo.Checked) {
                cur.Add(6, string.Copy(textBoxVonSo.Text + "," + textBoxBisSo.Text));
            }

            // The dictionary replaces Times entirely, so any day that is unchecked here disappears
            // from the action.
            mAction.Times = cur;

            // The next dialog gets the same mDialogue and mAction. It is placed at this form's
            // position after Show, and then this form closes.
            var next = new AddMaßnahmeFahrzeugvorschlagFahrzeuge(mDialogue, mAction);
            next.Show();
            next.Location = new System.Drawing.Point(Location.X, Location.Y);

            Close();
        }

        private void buttonAbbrechen_Click(object sender, EventArgs e) {
            Close();
        }

        private void buttonZurück_Click(object sender, EventArgs e) {
            // The current control values are not copied into mAction before going back. Only what
            // earlier steps stored travels back to AddAction.
            var during = new AddAction(mDialogue, mAction);
            during.Show();
            during.Location = new System.Drawing.Point(Location.X, Location.Y);
            Close();
        }

        private void initTimes() {
            try {
                // Keys outside 0..6 match no case and are skipped.
                foreach (KeyValuePair<int, string> entry in mAction.Times) {
                    // The split yields at least one element. If a value has no comma, times[1]
                    // throws IndexOutOfRangeException, which the catch below handles.
                    var times = entry.Value.Split(',');
                    switch (entry.Key) {
                        case 0:
                            // Checked is set before the text because setting it raises
                            // CheckedChanged, and that handler clears both boxes. Reversing the
                            // order would erase the loaded times. If the box is already checked,
                            // no event fires.
                            checkBoxMo.Checked = true;
                            textBoxVonMo.Text = times[0];
                            textBoxBisMo.Text = times[1];
                            break;

                        case 1:
                            checkBoxDi.Checked = true;
                            textBoxVonDi.Text = times[0];
                            textBoxBisDi.Text = times[1];
                            break;

                        case 2:
                            checkBoxMi.Checked = true;
                            textBoxVonMi.Text = times[0];
                            textBoxBisMi.Text = times[1];
                            break;

                        case 3:
                            checkBoxDo.Checked = true;
                            textBoxVonDo.Text = times[0];
                            textBoxBisDo.Text = times[1];
                            break;

                        case 4:
                            checkBoxFr.Checked = true;
                            textBoxVonFr.Text = times[0];
                            textBoxBisFr.Text = times[1];
                            break;

                        case 5:
                            checkBoxSa.Checked = true;
                            textBoxVonSa.Text = times[0];
                            textBoxBisSa.Text = times[1];
                            break;

                        case 6:
                            checkBoxSo.Checked = true;
                            textBoxVonSo.Text = times[0];
                            textBoxBisSo.Text = times[1];
                            break;
                    }
                }
            } catch (Exception) {
                // Any exception stops the loop. Days filled before the failing entry keep their
                // values, and the rest stay empty.
                MessageBox.Show("Beim Öffnen der Maßnahme mit der ID:" + mAction.Id + " ist ein Fehler aufgetreten! \n Bitte überprüfen Sie, ob die Zeiten beim Import korrekt gesetzt wurden!", @"Laden fehlgeschlagen", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

    }
}
