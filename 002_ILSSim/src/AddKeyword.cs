/*
 * Collects a keyword's name, short form, two category levels, a special-rights flag and a list of
 * additional loads, either for a new keyword or for editing one that is passed in. The chosen
 * constructor decides the mode: it wires the add button to one of two handlers and, when editing,
 * fills the fields. Both handlers call createKeyword, which validates the fields and then builds
 * or updates Keyword before handing it to the owning Keywords dialogue.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ILS_Sim {
    public partial class AddKeyword:Form {

        #region constructor

        public AddKeyword(Keywords dialogue) {
            InitializeComponent();
            KeywordDialogue = dialogue;
            AdditionalLoad = new List<Vehicle.AdditionalLoadTypes>();
            // The designer wires only Cancel and Zusatzbeladung, so each constructor attaches its
            // own add-button handler.
            buttonAdd.Click += ButtonAdd_Click;
        }

        public AddKeyword(Keywords dialogue, StichwortNeu keyword) {
            InitializeComponent();
            buttonAdd.Text = "Übernehmen";
            buttonAdd.Click += buttonOk_Click;

            Keyword = keyword;
            textBoxName.Text = keyword.Name;
            textBoxShort.Text = keyword.Schlagwort;
            textBoxUpperCat.Text = keyword.OberKat;
            textBoxMiddleCat.Text = keyword.MittelKat;

            KeywordDialogue = dialogue;
            checkBoxSpecial.Checked = keyword.Sonderrechte;
            // ToList copies the array, so load edits reach the keyword only when updateKeyword
            // writes them back.
            AdditionalLoad = keyword.AaoZusatz.ToList();
        }
        #endregion

        private void buttonCancel_Click(object sender, EventArgs e) {
            Close();
        }

        private void ButtonAdd_Click(object sender, EventArgs e) {
            if(createKeyword()) {
                KeywordDialogue.AddKeyword(Keyword, false);
                Close();
            }
        }

        /// <summary>
        /// Identical to ButtonAdd_Click except that AddKeyword receives true instead of false.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e) {
            if(createKeyword()) {
                KeywordDialogue.AddKeyword(Keyword, true);
                Close();
            }
        }

        private void buttonAdditional_Click(object sender, EventArgs e) {
            // The same list instance is handed over, and createKeyword reads it with ToArray at
            // save time; Show is modeless.
            var zusatz = new ZusatzbeladungFahrzeug(this, AdditionalLoad);
            zusatz.Show();
        }

        private bool createKeyword() {
            // Only empty strings are rejected; whitespace-only input passes.
            if(textBoxName.Text == "" ||
               textBoxShort.Text == "" ||
               textBoxUpperCat.Text == "" ||
               textBoxMiddleCat.Text == "") {
                MessageBox.Show("Es wurden nicht alle benötigten Felder ausgefüllt!",
                    "Fehlende Felder!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Keyword is non-null only in edit mode, so the existing object is changed in place.
            if(Keyword != null) {
                updateKeyword();
                return true;
            }

            try {
                Keyword = new StichwortNeu(textBoxName.Text, textBoxShort.Text, textBoxUpperCat.Text,
                    textBoxMiddleCat.Text, AdditionalLoad.ToArray(), checkBoxSpecial.Checked);
                return true;
            } catch {
                MessageBox.Show("Geben Sie gülitge Werte ein.", "Fehler", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }
        }

        private void updateKeyword() {
            Keyword.Name = textBoxName.Text;
            Keyword.Schlagwort = textBoxShort.Text;
            Keyword.OberKat = textBoxUpperCat.Text;
            Keyword.MittelKat = textBoxMiddleCat.Text;
            Keyword.AaoZusatz = AdditionalLoad.ToArray();
            Keyword.Sonderrechte = checkBoxSpecial.Checked;
        }
    }
}
