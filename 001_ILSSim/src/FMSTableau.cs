using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using ILS_Sim.Objects;

namespace ILS_Sim
{
    /// <summary>
    /// Der Reiter FMS Tableau des Hauptbildschirms in einem eigenen Fenster. Beim Schließen geht das
    /// Tableau an den Reiter zurück.
    /// </summary>
    public partial class FMSTableau : TabFenster
    {
        private string xml;

        public FMSTableau()
        {
            InitializeComponent();
            buttonKompakt.BackgroundImage = Properties.Resources.kompaktansicht;
            buttonStandart.BackgroundImage = Properties.Resources.standartansicht;
        }

        /// <summary>
        /// Builds the board from the Statusuebersicht.xml text and shows the window.
        /// </summary>
        public void Show(string xml)
        {
            this.xml = xml;
            InitFMS();
            Show();
        }

        /// <summary>
        /// Same layout as Hauptbildschirm.InitFMS: each child of "tableu" is a tab, its items sit
        /// on a grid of 140×53 px (standard) or 211×24 px (compact) with a 6 px margin. The new
        /// items take over the vehicles' status display. Malformed XML leaves the board empty.
        /// </summary>
        private void InitFMS()
        {
            tabControlFMS.TabPages.Clear();
            bool kompakt = FensterInstanzen.getMain().FMSKompakt;
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(this.xml);
                foreach (XmlNode xtab in xmlDoc.SelectSingleNode("tableu").ChildNodes)
                {
                    TabPage tab = new TabPage(xtab.Attributes[0].Value);
                    tab.Name = xtab.Attributes[0].Value;
                    tab.AutoScroll = true;
                    tab.UseVisualStyleBackColor = true;
                    tabControlFMS.TabPages.Add(tab);
                    foreach (XmlNode item in xtab.ChildNodes)
                    {
                        switch (item.Name)
                        {
                            case "text":
                                AddItem(tab, item, kompakt ? new FMSPlaceholderTextKompakt(item.InnerText) : (Control)new FMSPlaceholderText(item.InnerText), kompakt);
                                break;
                            case "placeholder":
                                AddItem(tab, item, kompakt ? new FMSPlaceholderKompakt() : (Control)new FMSPlaceholder(), kompakt);
                                break;
                            case "fahrzeug":
                                try
                                {
                                    // A bad vehicle entry is skipped, so the rest of the board
                                    // still loads.
                                    Vehicle veh = FensterInstanzen.getMain().getVehicle(Convert.ToInt32(item.InnerText));
                                    if (veh != null)
                                    {
                                        AddItem(tab, item, kompakt ? new FMSItemKompakt(veh) : (Control)new FmsItem(veh), kompakt);
                                    }
                                }
                                catch
                                {

                                }
                                break;
                        }
                    }
                }
            }
            catch (XmlException)
            {

            }
        }

        private void AddItem(TabPage tab, XmlNode item, Control fmsItem, bool kompakt)
        {
            int x = Convert.ToInt32(item.Attributes[0].Value);
            int y = Convert.ToInt32(item.Attributes[1].Value);
            fmsItem.Location = kompakt ? new Point(6 + x * 211, 6 + y * 24) : new Point(6 + x * 140, 6 + y * 53);
            tab.Controls.Add(fmsItem);
        }

        /// <summary>
        /// Switches the main screen's board layout, as its FMS layout menu does, and rebuilds this
        /// board in it.
        /// </summary>
        private void SetKompakt(bool kompakt)
        {
            Hauptbildschirm main = FensterInstanzen.getMain();
            if (main.FMSKompakt != kompakt)
            {
                main.FMSKompakt = kompakt;
                foreach (Vehicle v in main.GetFahrzeuge())
                {
                    if (v != null)
                    {
                        v.FmsItem = null;
                        v.CompactFmsItem = null;
                    }
                }
                InitFMS();
            }
            main.MenuStandart = !kompakt;
            main.MenuKompakt = kompakt;
        }

        private void buttonStandart_Click(object sender, EventArgs e)
        {
            SetKompakt(false);
        }

        private void buttonKompakt_Click(object sender, EventArgs e)
        {
            SetKompakt(true);
        }

        /// <summary>
        /// Gives every selected vehicle the status on the button, as the tab's status buttons do.
        /// Status 2 also ends a running mission process.
        /// </summary>
        private void buttonStatus_Click(object sender, EventArgs e)
        {
            int status = Convert.ToInt32(((Button)sender).Text);
            foreach (Vehicle v in FensterInstanzen.getMain().GetFahrzeuge())
            {
                if (v != null && ((v.FmsItem != null && v.FmsItem.Selected) || (v.CompactFmsItem != null && v.CompactFmsItem.Selected)))
                {
                    v.Status = status;
                    if (status == 2 && v.EmergProcess != null)
                    {
                        v.EmergProcess.destroy(true);
                    }
                }
            }
        }

        /// <summary>
        /// The tab builds its board again and its items take back the vehicles' status display.
        /// </summary>
        protected override void GiveBack()
        {
            tabControlFMS.TabPages.Clear();
            FensterInstanzen.getMain().ShowFMS();
        }
    }
}
