using System;
using System.Windows.Forms;
using ILS_Sim.Objects;

namespace ILS_Sim.Dialogues
{
    /// <summary>
    /// Ziffernblock - die gewählte Nummer wird als Anruf beim Krankenhaus oder bei der Polizei über deren Leitung angerufen.
    /// </summary>
    public partial class NumericalBlockDialogue : Form
    {
        public NumericalBlockDialogue()
        {
            InitializeComponent();
        }

        private void buttonZiffer_Click(object sender, EventArgs e)
        {
            textBoxNummer.Text += ((Button)sender).Text;
        }

        private void buttonLoeschen_Click(object sender, EventArgs e)
        {
            textBoxNummer.Text = "";
        }

        /// <summary>
        /// Dials the number as a call of the chosen kind. The line is the telephone layer entry
        /// GetEbenenitem gives for the kind's number (1 hospital, 2 police). The pad stays open,
        /// because the main screen creates it only once.
        /// </summary>
        private void buttonWaehlen_Click(object sender, EventArgs e)
        {
            if (textBoxNummer.Text.Length == 0)
            {
                return;
            }
            CallType type = radioButtonPolizei.Checked ? CallType.PoliceCall : CallType.HospitalCall;
            EbenenItem item = FensterInstanzen.getMain().GetEbenenitem(((int)type).ToString());
            if (item == null)
            {
                MessageBox.ShowInformation("Für " + (radioButtonPolizei.Checked ? "die Polizei" : "das Krankenhaus") + " ist keine Leitung vorhanden.");
                return;
            }
            if (!FensterInstanzen.getMain().CallNumber(textBoxNummer.Text, item, type))
            {
                MessageBox.ShowInformation("Es sind keine zwei Anrufe gleichzeitig möglich.");
                return;
            }
            textBoxNummer.Text = "";
        }
    }
}
