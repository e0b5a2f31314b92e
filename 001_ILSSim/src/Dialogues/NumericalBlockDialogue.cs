using System;
using System.Windows.Forms;
using ILS_Sim.Objects;

namespace ILS_Sim.Dialogues
{
    /// <summary>
    /// Ziffernblock - die gewählten Ziffern werden über die passende Leitung der Telefonebenen angerufen.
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
        /// The number picks its line through GetEbenenitem, where "1" is the hospital and "2" the
        /// police line. The pad stays open, because the main screen creates it only once.
        /// </summary>
        private void buttonWaehlen_Click(object sender, EventArgs e)
        {
            EbenenItem item = FensterInstanzen.getMain().GetEbenenitem(textBoxNummer.Text);
            if (item == null)
            {
                MessageBox.ShowInformation("Unter der Nummer " + textBoxNummer.Text + " ist kein Anschluss vorhanden.");
                return;
            }
            CallType type = item.Text == "Polizei" ? CallType.PoliceCall : CallType.HospitalCall;
            if (!FensterInstanzen.getMain().CallNumber(textBoxNummer.Text, item, type))
            {
                MessageBox.ShowInformation("Es sind keine zwei Anrufe gleichzeitig möglich.");
                return;
            }
            textBoxNummer.Text = "";
        }
    }
}
