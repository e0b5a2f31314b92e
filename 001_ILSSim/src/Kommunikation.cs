using System;
using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// Textausgabe - zeigt alles, was über Funk und Telefon gesprochen wird, als Text.
    /// </summary>
    public partial class Kommunikation : Form
    {
        public Kommunikation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends a spoken text as a new line. Speech comes from timer threads as well, so the
        /// text box is changed on its own thread.
        /// </summary>
        public void AddText(string text)
        {
            if (textBoxAusgabe.InvokeRequired)
            {
                textBoxAusgabe.Invoke(new MethodInvoker(() => AddText(text)));
                return;
            }
            textBoxAusgabe.AppendText(text + Environment.NewLine);
        }

        /// <summary>
        /// Clears the text once a call has been confirmed or hung up.
        /// </summary>
        public void EmptyTextBox()
        {
            if (textBoxAusgabe.InvokeRequired)
            {
                textBoxAusgabe.Invoke(new MethodInvoker(EmptyTextBox));
                return;
            }
            textBoxAusgabe.Clear();
        }

        private void Kommunikation_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The main screen opens a new text window only while Ausgabe is null.
            FensterInstanzen.getMain().Ausgabe = null;
        }
    }
}
