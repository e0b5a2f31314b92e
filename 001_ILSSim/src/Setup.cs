using System;
using System.Windows.Forms;
using ILS_Sim.Properties;

namespace ILS_Sim
{
    /// <summary>
    /// Ersteinrichtung beim ersten Start - nimmt das Kürzel des Disponenten auf und geht danach zum Launcher.
    /// </summary>
    public partial class Setup : Form
    {
        #region Constructor

        public Setup()
        {
            InitializeComponent();
            textBoxShorten.Text = Settings.Default.Shorten;
        }

        #endregion

        #region Eventhandler

        private void buttonWeiter_Click(object sender, EventArgs e)
        {
            // The abbreviation is written into every incident and protocol entry, so a first run
            // cannot finish without one.
            if (textBoxShorten.Text.Trim().Length == 0)
            {
                MessageBox.ShowWarning("Bitte geben Sie Ihr Kürzel an.");
                return;
            }
            Settings.Default.Shorten = textBoxShorten.Text.Trim();
            // Setup is set only here, so a first run that is broken off opens this window again.
            Settings.Default.Setup = true;
            Settings.Default.Save();

            // This window stays the program's (hidden) main window until the launcher is closed.
            Hide();
            Launcher launcher = new Launcher();
            launcher.FormClosed += delegate { Close(); };
            launcher.Show();
        }

        #endregion
    }
}
