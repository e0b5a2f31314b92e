using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ILS_Sim.Dialoge
{
    /// <summary>
    /// Dialog to edit the radio layers
    /// </summary>
    public partial class RadioLayerDialogue : Form
    {
        /// <summary>
        /// Datastructure for radio layers. Syntax
        /// [LayerName, [ [OneChannel] , [AnotherChannel] ]
        /// </summary>
        private Dictionary<string, List<string>> radioLayers;

        /////////////////////////////
        // Initialisation
        /////////////////////////////
        public RadioLayerDialogue()
        {
            InitializeComponent();
        }

        /////////////////////////////
        // Events
        /////////////////////////////

        /// <summary>
        /// Close the dialog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAbort_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// When click on this button write radio layers to modification editor and close dialog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Hands the dialog's dictionary to the editor's RadioLayers property.
            FensterInstanzen.getEditor().RadioLayers = radioLayers;
            Close();
        }

        /// <summary>
        /// When selection on the first listview is changed, updating the second listview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listViewFolder_SelectedIndexChanged(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1. On deselection the channel list keeps
            // showing the last folder.
            if (listViewFolder.SelectedItems.Count == 1)
            {
                textBoxFolder.Text = listViewFolder.SelectedItems[0].Text;

                listViewChannel.Items.Clear();

                // The folder item text is the dictionary key; add and remove always update both
                // together, so the lookup finds it.
                foreach (var pair in radioLayers[listViewFolder.SelectedItems[0].Text])
                {
                    listViewChannel.Items.Add(pair);
                }
            }
        }

        /// <summary>
        /// Add a new radio layer to the current radio layer collection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAddFolder_Click(object sender, EventArgs e)
        {
            // A name that is already present is ignored, so folder names stay unique.
            if (!radioLayers.ContainsKey(textBoxFolder.Text))
            {
                listViewFolder.Items.Add(new ListViewItem(textBoxFolder.Text));
                radioLayers.Add(textBoxFolder.Text, new List<string>());
            }
        }

        /// <summary>
        /// Remove the selected layer from the current radio layer collection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRemoveFolder_Click(object sender, EventArgs e)
        {
            if (listViewFolder.SelectedItems.Count == 1)
            {
                // The key is read from the selected item, so it must be removed from the
                // dictionary before the item leaves the list.
                radioLayers.Remove(listViewFolder.SelectedItems[0].Text);
                listViewFolder.Items.Remove(listViewFolder.SelectedItems[0]);
                // The shown channels belonged to the removed folder.
                listViewChannel.Items.Clear();
            }
        }

        /// <summary>
        /// Add a new radio channel to the selected layer with syntax checking and max channel number
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAddChannel_Click(object sender, EventArgs e)
        {
            // The limit of five is counted on the channel list, which mirrors the selected
            // folder's list because each selection reloads it.
            if (listViewFolder.SelectedItems.Count == 1 &&
                textBoxChannel.Text.Length != 0 &&
                listViewChannel.Items.Count < 5)
            {
                listViewChannel.Items.Add(textBoxChannel.Text);
                radioLayers[listViewFolder.SelectedItems[0].Text].Add(textBoxChannel.Text);
            }
        }

        /// <summary>
        /// Remove the selected radio channel from the selected layer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRemoveChannel_Click(object sender, EventArgs e)
        {
            if (listViewFolder.SelectedItems.Count == 1 &&
                listViewChannel.SelectedItems.Count == 1)
            {
                // List.Remove drops only the first equal entry, so with duplicate channel names
                // one copy is removed per click.
                radioLayers[listViewFolder.SelectedItems[0].Text].Remove(listViewChannel.SelectedItems[0].Text);
                listViewChannel.Items.Remove(listViewChannel.SelectedItems[0]);
            }
        }

        /// <summary>
        /// When selection on the second listview is changed, show the selected channel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listViewChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewChannel.SelectedItems.Count == 1)
            {
                // Copying the name lets the user edit it and add it again.
                textBoxChannel.Text = listViewChannel.SelectedItems[0].Text;
            }
        }

        /// <summary>
        /// Load radio layers from editor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioLayerDialogue_Load(object sender, EventArgs e)
        {
            // Load runs before any click or selection event, so the handlers always find
            // radioLayers set.
            radioLayers = FensterInstanzen.getEditor().RadioLayers;

            foreach (var folder in radioLayers.Keys)
            {
                listViewFolder.Items.Add(folder);
            }
        }
    }
}
