using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ILS_Sim.Objects;

namespace ILS_Sim
{
    /// <summary>
    /// Der Reiter Einsatzübersicht des Hauptbildschirms in einem eigenen Fenster: Benachrichtigungen,
    /// disponierte und laufende Einsätze. Beim Schließen gehen die Einträge an den Reiter zurück.
    /// </summary>
    public partial class Einsatzübersicht : TabFenster
    {
        public Einsatzübersicht()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists are changed on their own thread, because status changes and speech requests
        /// arrive from timer threads.
        /// </summary>
        private void Run(MethodInvoker action)
        {
            if (InvokeRequired)
            {
                Invoke(action);
            }
            else
            {
                action();
            }
        }

        public void addMessage(ListViewItem it)
        {
            Run(() => listViewMessages.Items.Add(it));
        }

        public void addDispo(ListViewItem it)
        {
            Run(() => listViewDispo.Items.Add(it));
        }

        public void addEmergency(ListViewItem it)
        {
            Run(() => listViewEinsatze.Items.Add(it));
        }

        public void AddDispoItem(ListViewItem it)
        {
            addDispo(it);
        }

        public void AddEinsatz(ListViewItem it)
        {
            addEmergency(it);
        }

        public void moveFromDispoToAlarmed(ListViewItem it)
        {
            // An item already in the alarmed list is left alone, so it is never added twice.
            Run(() =>
            {
                if (!listViewEinsatze.Items.Contains(it))
                {
                    listViewDispo.Items.Remove(it);
                    listViewEinsatze.Items.Add(it);
                }
            });
        }

        /// <summary>
        /// Finds the row of an incident by its ID in the first column; running incidents are
        /// searched first, then dispatched ones.
        /// </summary>
        private ListViewItem FindItem(string emergencyID)
        {
            foreach (ListView list in new[] { listViewEinsatze, listViewDispo })
            {
                foreach (ListViewItem it in list.Items)
                {
                    if (it.SubItems[0].Text == emergencyID)
                    {
                        return it;
                    }
                }
            }
            return null;
        }

        internal void updateOverviewListViewItem(Emergency emergency)
        {
            Run(() =>
            {
                ListViewItem old = FindItem(emergency.EmergencyID);
                if (old == null)
                {
                    return;
                }
                if (emergency.Keyword != null)
                {
                    old.SubItems[1].Text = emergency.Keyword.Schlagwort;
                }
                if (emergency.Contact != null)
                {
                    old.SubItems[2].Text = emergency.Contact.CallName;
                }
                if (emergency.Location != null)
                {
                    if (emergency.Location.Street != null)
                    {
                        old.SubItems[4].Text = emergency.Location.Street.Name + " " + emergency.Location.Number;
                        old.SubItems[5].Text = emergency.Location.Street.District.ZIP + " " + emergency.Location.Street.District.Name;
                    }
                    if (emergency.Location.Object != null)
                    {
                        old.SubItems[3].Text = emergency.Location.Object.Name;
                    }
                }
            });
        }

        public void EinsatzAbschliessen(Emergency _einsatz)
        {
            // Closing an incident is refused while a telephone call is open, as on the tab.
            if (FensterInstanzen.getMain().telephoneChannel.Call != null)
            {
                return;
            }
            Run(() =>
            {
                ListViewItem it = FindItem(_einsatz.EmergencyID);
                if (it != null)
                {
                    it.Remove();
                }
            });
        }

        /// <summary>
        /// Colours the running incident's row; only the alarmed list is searched.
        /// </summary>
        public void SwitchListViewItemColor(Emergency _einsatz, Color _color)
        {
            if (_einsatz == null)
            {
                return;
            }
            Run(() =>
            {
                foreach (ListViewItem it in listViewEinsatze.Items)
                {
                    if (it.SubItems[0].Text == _einsatz.EmergencyID)
                    {
                        it.BackColor = _color;
                    }
                }
            });
        }

        public void EinsatzAbschließbar(Emergency _einsatz)
        {
            SwitchListViewItemColor(_einsatz, Color.Green);
        }

        private void listViewEinsatz_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewItem it = ((ListView)sender).HitTest(e.X, e.Y).Item;
            Emergency emergency = FensterInstanzen.getMain().GetEinsatzFromID(it.SubItems[0].Text);
            FensterInstanzen.getErfassung().UpdateCapture(emergency, true);
            FensterInstanzen.getErfassung().Show();
        }

        private void listViewMessages_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewItem it = this.listViewMessages.HitTest(e.X, e.Y).Item;
            Objects.Vehicle v = FensterInstanzen.getMain().getVehicleFromCallName(it.SubItems[0].Text);
            if (v == null)
            {
                return;
            }
            // The request is taken off the status feed as well, so it does not show twice.
            FensterInstanzen.getMain().RemoveFeedEntry(it.SubItems[0].Text);
            listViewMessages.Items.Remove(it);
            FensterInstanzen.getMain().handleSpeechRequest(v);
        }

        /// <summary>
        /// The rows move back to the tab's lists.
        /// </summary>
        protected override void GiveBack()
        {
            ListViewItem[] messages = listViewMessages.Items.Cast<ListViewItem>().ToArray();
            ListViewItem[] dispo = listViewDispo.Items.Cast<ListViewItem>().ToArray();
            ListViewItem[] alarmed = listViewEinsatze.Items.Cast<ListViewItem>().ToArray();
            // A row can belong to only one list, so they are emptied before the tab takes them.
            listViewMessages.Items.Clear();
            listViewDispo.Items.Clear();
            listViewEinsatze.Items.Clear();
            FensterInstanzen.getMain().ShowÜbersicht(messages, dispo, alarmed);
        }
    }
}
