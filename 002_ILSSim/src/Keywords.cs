using System;
using System.IO;
using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// Lists the editor's keywords. New and edit open AddKeyword, which hands its result back
    /// through AddKeyword.
    /// </summary>
    public partial class Keywords : Form
    {
        public Keywords()
        {
            InitializeComponent();
            updateList();
        }

        /// <summary>
        /// Called by AddKeyword. An edited keyword was changed in place and is already in the list.
        /// </summary>
        public void AddKeyword(StichwortNeu keyword, bool update)
        {
            if (!update)
            {
                FensterInstanzen.getEditor().Keywords.Add(keyword);
            }
            FensterInstanzen.getEditor().mSaveNeeded = true;
            updateList();
        }

        private void updateList()
        {
            listViewKeywords.Items.Clear();
            foreach (StichwortNeu k in FensterInstanzen.getEditor().getKeywords())
            {
                string[] row = { k.ID.ToString(), k.Schlagwort, k.Name, k.OberKat, k.MittelKat };
                listViewKeywords.Items.Add(new ListViewItem(row));
            }
        }

        private void buttonNeu_Click(object sender, EventArgs e)
        {
            AddKeyword add = new AddKeyword(this);
            add.Show();
        }

        private void buttonBearbeiten_Click(object sender, EventArgs e)
        {
            if (listViewKeywords.SelectedItems.Count == 1)
            {
                AddKeyword edit = new AddKeyword(this, FensterInstanzen.getEditor().getKeyword(Convert.ToInt32(listViewKeywords.SelectedItems[0].SubItems[0].Text)));
                edit.Show();
            }
        }

        private void buttonLöschen_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listViewKeywords.SelectedItems)
            {
                FensterInstanzen.getEditor().Keywords.Remove(FensterInstanzen.getEditor().getKeyword(Convert.ToInt32(item.SubItems[0].Text)));
            }
            FensterInstanzen.getEditor().mSaveNeeded = true;
            updateList();
        }

        /// <summary>
        /// Asks for a CSV file; null when the dialog is cancelled.
        /// </summary>
        private string chooseFile()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = FensterInstanzen.getEditor().LastOpenFileDialoguePath;
            openFileDialog.Filter = ".csv Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() != DialogResult.OK)
            {
                return null;
            }
            FensterInstanzen.getEditor().LastOpenFileDialoguePath = Path.GetDirectoryName(openFileDialog.FileName);
            return openFileDialog.FileName;
        }

        /// <summary>
        /// Replaces all keywords with those of a CSV file.
        /// </summary>
        private void buttonImport_Click(object sender, EventArgs e)
        {
            if (FensterInstanzen.getEditor().Keywords.Count > 0)
            {
                if (MessageBox.Show("Alle bestehenden Datensätze werden gelöscht! Fortfahren?", "Voricht", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }
            string file = chooseFile();
            if (file != null)
            {
                Importer fileReader = new Importer(file);
                FensterInstanzen.getEditor().Keywords.Clear();
                FensterInstanzen.getEditor().Keywords.AddRange(fileReader.importKeywords());
                FensterInstanzen.getEditor().mSaveNeeded = true;
                updateList();
            }
        }

        /// <summary>
        /// Reads a CSV file of street id, keyword id and action id and assigns each action to its
        /// street under that keyword.
        /// </summary>
        private void buttonImportZuordnung_Click(object sender, EventArgs e)
        {
            string file = chooseFile();
            if (file != null)
            {
                Importer fileReader = new Importer(file);
                FensterInstanzen.getEditor().setKeywordAssignment(fileReader.importAssignment());
                FensterInstanzen.getEditor().mSaveNeeded = true;
            }
        }

        private void buttonSchließen_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
