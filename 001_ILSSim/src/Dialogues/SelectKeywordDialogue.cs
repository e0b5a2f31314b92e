using System;
using System.Windows.Forms;
using ILS_Sim.Objects;

namespace ILS_Sim.Dialogues
{
    /// <summary>
    /// Auswahl eines E-Stichworts der Modifikation. Das gewählte Stichwort geht an die Einsatzerfassung.
    /// </summary>
    public partial class SelectKeywordDialogue : Form
    {
        public SelectKeywordDialogue()
        {
            InitializeComponent();
            ListKeywords();
        }

        /// <summary>
        /// Lists every keyword whose keyword text or name contains the search text, ignoring case.
        /// An empty search text lists all of them.
        /// </summary>
        private void ListKeywords()
        {
            listViewKeywords.Items.Clear();
            string part = textBoxKeyword.Text;
            foreach (StichwortNeu s in FensterInstanzen.getMain().getKeywords())
            {
                if ((s.Schlagwort ?? "").IndexOf(part, StringComparison.OrdinalIgnoreCase) == -1
                    && (s.Name ?? "").IndexOf(part, StringComparison.OrdinalIgnoreCase) == -1)
                {
                    continue;
                }
                ListViewItem item = new ListViewItem(new string[] { s.Schlagwort, s.Name, s.OberKat, s.MittelKat });
                item.Tag = s;
                listViewKeywords.Items.Add(item);
            }
        }

        /// <summary>
        /// Hands the chosen keyword to the capture, which then rebuilds its dispatch proposal.
        /// Without a row nothing happens and the dialogue stays open.
        /// </summary>
        private void Accept(ListViewItem item)
        {
            if (item == null)
            {
                return;
            }
            FensterInstanzen.getErfassung().SetStichwort((StichwortNeu)item.Tag);
            Close();
        }

        private void textBoxKeyword_TextChanged(object sender, EventArgs e)
        {
            ListKeywords();
        }

        private void textBoxKeyword_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter takes the selected row, or the first one when none is selected.
            if (e.KeyChar == '\r' && listViewKeywords.Items.Count > 0)
            {
                Accept(listViewKeywords.SelectedItems.Count == 1 ? listViewKeywords.SelectedItems[0] : listViewKeywords.Items[0]);
            }
        }

        private void listViewKeywords_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Accept(listViewKeywords.HitTest(e.X, e.Y).Item);
        }

        private void buttonÜbernehmen_Click(object sender, EventArgs e)
        {
            if (listViewKeywords.SelectedItems.Count == 1)
            {
                Accept(listViewKeywords.SelectedItems[0]);
            }
        }

        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
