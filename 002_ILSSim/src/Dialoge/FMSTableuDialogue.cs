using System;
using System.Windows.Forms;
using System.Xml;

namespace ILS_Sim.Dialoge
{
    /// <summary>
    /// Dialog to edit the FMS status board that is saved as Statusuebersicht.xml
    /// </summary>
    public partial class FMSTableuDialogue : Form
    {
        /// <summary>
        /// The board in the form the simulator reads: root "tableu", one element per tab whose
        /// first attribute is the tab name, holding "text", "placeholder" and "fahrzeug" elements
        /// whose first two attributes are the column x and the row y. A text element holds its
        /// label, a vehicle element the vehicle id.
        /// </summary>
        private XmlDocument tableu;

        /// <summary>
        /// Element names in the order of the entries of comboBoxArt.
        /// </summary>
        private readonly string[] elementNames = { "text", "placeholder", "fahrzeug" };

        /////////////////////////////
        // Initialisation
        /////////////////////////////
        public FMSTableuDialogue()
        {
            InitializeComponent();

            // A missing or unreadable board starts empty, as the simulator shows it.
            tableu = new XmlDocument();
            try
            {
                tableu.LoadXml(FensterInstanzen.getEditor().FMSData ?? "");
            }
            catch (XmlException)
            {
                tableu.LoadXml("<tableu/>");
            }
            if (tableu.DocumentElement.Name != "tableu")
            {
                tableu.LoadXml("<tableu/>");
            }

            foreach (XmlNode tab in tableu.DocumentElement.SelectNodes("*"))
            {
                listBoxTabs.Items.Add(tab.Attributes[0].Value);
            }
            foreach (Vehicle v in FensterInstanzen.getEditor().Vehicles)
            {
                comboBoxFahrzeug.Items.Add(v.ID + "_" + v.RadioCallName);
            }
            comboBoxArt.SelectedIndex = 0;
        }

        private XmlNode selectedTab()
        {
            if (listBoxTabs.SelectedIndex == -1)
            {
                return null;
            }
            return tableu.DocumentElement.SelectNodes("*")[listBoxTabs.SelectedIndex];
        }

        private void updateItems()
        {
            listViewItems.Items.Clear();
            XmlNode tab = selectedTab();
            if (tab == null)
            {
                return;
            }
            foreach (XmlNode item in tab.SelectNodes("*"))
            {
                string[] row = { item.Name, item.Attributes[0].Value, item.Attributes[1].Value, item.InnerText };
                listViewItems.Items.Add(new ListViewItem(row));
            }
        }

        /////////////////////////////
        // Events
        /////////////////////////////

        private void listBoxTabs_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateItems();
        }

        private void buttonAddTab_Click(object sender, EventArgs e)
        {
            if (textBoxTab.Text.Length == 0)
            {
                return;
            }
            XmlElement tab = tableu.CreateElement("tab");
            tab.SetAttribute("name", textBoxTab.Text);
            tableu.DocumentElement.AppendChild(tab);
            listBoxTabs.Items.Add(textBoxTab.Text);
            listBoxTabs.SelectedIndex = listBoxTabs.Items.Count - 1;
        }

        private void buttonRemoveTab_Click(object sender, EventArgs e)
        {
            XmlNode tab = selectedTab();
            if (tab != null)
            {
                tableu.DocumentElement.RemoveChild(tab);
                listBoxTabs.Items.RemoveAt(listBoxTabs.SelectedIndex);
                updateItems();
            }
        }

        /// <summary>
        /// Only the input that fits the chosen kind is enabled: the label for a text, the vehicle
        /// for a vehicle, none for a placeholder.
        /// </summary>
        private void comboBoxArt_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxText.Enabled = comboBoxArt.SelectedIndex == 0;
            comboBoxFahrzeug.Enabled = comboBoxArt.SelectedIndex == 2;
        }

        private void buttonAddItem_Click(object sender, EventArgs e)
        {
            XmlNode tab = selectedTab();
            if (tab == null || (comboBoxArt.SelectedIndex == 2 && comboBoxFahrzeug.SelectedIndex == -1))
            {
                return;
            }
            XmlElement item = tableu.CreateElement(elementNames[comboBoxArt.SelectedIndex]);
            item.SetAttribute("x", numericUpDownX.Value.ToString());
            item.SetAttribute("y", numericUpDownY.Value.ToString());
            if (comboBoxArt.SelectedIndex == 0)
            {
                item.InnerText = textBoxText.Text;
            }
            else if (comboBoxArt.SelectedIndex == 2)
            {
                // The entries read "Id_Funkrufname"; the board stores the id.
                item.InnerText = comboBoxFahrzeug.SelectedItem.ToString().Split('_')[0];
            }
            tab.AppendChild(item);
            updateItems();
        }

        private void buttonRemoveItem_Click(object sender, EventArgs e)
        {
            XmlNode tab = selectedTab();
            if (tab != null && listViewItems.SelectedIndices.Count == 1)
            {
                tab.RemoveChild(tab.SelectNodes("*")[listViewItems.SelectedIndices[0]]);
                updateItems();
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Writes the board to the modification editor and closes the dialog.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            FensterInstanzen.getEditor().FMSData = tableu.OuterXml;
            Close();
        }
    }
}
