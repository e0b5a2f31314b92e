/*
 * Dialog for a keyword, shown in labelStichwort. It lists every measure description from the
 * editor and pre-checks the ones named in checkedItems. Result joins the checked descriptions with
 * commas, and OK closes with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ILS_Sim
{
    public partial class MaßnahmeStichwort : Form
    {
        private string[] SplittedCheckedItems;
        
        public MaßnahmeStichwort(string Stichwort, string checkedItems)
        {
            InitializeComponent();
            labelStichwort.Text = Stichwort;
            // Empty entries are dropped. The split names are kept until Load, because the list is
            // only filled there.
            SplittedCheckedItems = checkedItems.Split(ModEditor.lineSeparators, StringSplitOptions.RemoveEmptyEntries);
        }

        private void MaßnahmeStichwort_Load(object sender, EventArgs e)
        {
            // hier werden die Items geladen
            foreach (Action extracted in FensterInstanzen.getEditor().getMaßnahmen())
            {
                checkedListBoxMaßnahmen.Items.Add(extracted.Description);
            }

            // Matching is by exact text, and only the first entry with a matching description gets
            // checked.
            foreach (string extracted in SplittedCheckedItems)
            {
                for (int i =0; i < checkedListBoxMaßnahmen.Items.Count; ++i)
                {
                    if (checkedListBoxMaßnahmen.Items[i].ToString() == extracted)
                    {
                        checkedListBoxMaßnahmen.SetItemChecked(i, true);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Result ist das zusammengefügte Ergebnis der CheckedItems
        /// </summary>
        public string Result
        {
            get
            {
                // Returns null rather than an empty string when nothing is checked.
                if (checkedListBoxMaßnahmen.CheckedIndices.Count > 0)
                {
                    string result = checkedListBoxMaßnahmen.CheckedItems[0].ToString();
                    for (int i = 1; i < checkedListBoxMaßnahmen.CheckedIndices.Count; ++i)
                    {
                        // For example, checked "A" and "C" give "A,C".
                        result += "," + checkedListBoxMaßnahmen.CheckedItems[i].ToString();
                    }
                    return result;
                }
                else
                {
                    return null;
                }
            }
        }

        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult to OK.
            Close();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
