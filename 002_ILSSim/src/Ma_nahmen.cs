/*
 * Maßnahmen lists the actions held by the shared editor from FensterInstanzen.getEditor() and
 * changes them only through that editor. After each change, updateList rebuilds the list view from
 * getMaßnahmen. New and edit open the AddAction wizard without blocking and pass this form so the
 * wizard can call back. Import swaps the whole set for the rows of a CSV file.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// Lists the editor's actions. New and edit run the action wizard, which hands its result back
    /// through AddAction.
    /// </summary>
    public partial class Maßnahmen : Form
    {
        public Maßnahmen()
        {
            InitializeComponent();
            updateList();
        }

        /// <summary>
        /// Called by the last step of the action wizard.
        /// </summary>
        public void AddAction(Action action, bool update)
        {
            // The update flag goes to the editor unchanged, and the view is then rebuilt from the
            // editor's current data.
            FensterInstanzen.getEditor().AddAction(action, update);
            updateList();
        }

        private void updateList()
        {
            // Clearing first keeps rows from doubling up on each refresh.
            listViewActions.Items.Clear();
            foreach (Action a in FensterInstanzen.getEditor().getMaßnahmen())
            {
                // Column zero holds the ID, which edit and delete read back to find the action.
                string[] row = { a.Id.ToString(), a.Name, a.Type, a.Description };
                listViewActions.Items.Add(new ListViewItem(row));
            }
        }

        private void buttonNeu_Click(object sender, EventArgs e)
        {
            AddAction wizard = new AddAction(this);
            wizard.Show();
        }

        private void buttonBearbeiten_Click(object sender, EventArgs e)
        {
            // Edit acts only when exactly one row is selected. With none or several selected, it
            // does nothing.
            if (listViewActions.SelectedItems.Count == 1)
            {
                AddAction wizard = new AddAction(this, FensterInstanzen.getEditor().getMaßnahme(Convert.ToInt32(listViewActions.SelectedItems[0].SubItems[0].Text)));
                wizard.Show();
            }
        }

        private void buttonLöschen_Click(object sender, EventArgs e)
        {
            // Each selected ID is removed in turn, and the list is rebuilt once after the loop.
            foreach (ListViewItem item in listViewActions.SelectedItems)
            {
                FensterInstanzen.getEditor().RemoveAction(Convert.ToInt32(item.SubItems[0].Text));
            }
            updateList();
        }

        /// <summary>
        /// Replaces all actions with those of a CSV file. Vehicles and districts must be loaded
        /// first, because the actions refer to them.
        /// </summary>
        private void buttonImport_Click(object sender, EventArgs e)
        {
            ModEditor editor = FensterInstanzen.getEditor();
            // The user is only asked to confirm when actions already exist. Answering no returns
            // before any file is chosen.
            if (editor.Actions.Count > 0)
            {
                if (MessageBox.Show("Alle bestehenden Datensätze werden gelöscht! Fortfahren?", "Voricht", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = editor.LastOpenFileDialoguePath;
            openFileDialog.Filter = ".csv Dateien (*.csv)|*.csv|Alle Dateien (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;

            // Cancelling the dialog leaves the actions untouched. On OK, the file's folder becomes
            // the next start directory.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                editor.LastOpenFileDialoguePath = Path.GetDirectoryName(openFileDialog.FileName);
                Importer fileReader = new Importer(openFileDialog.FileName);
                editor.setActions(fileReader.importActions());
                // Marks the editor as having unsaved changes.
                editor.mSaveNeeded = true;
                updateList();
            }
        }

        private void buttonSchließen_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
