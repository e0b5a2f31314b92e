using System;
using System.Windows.Forms;
using ILS_Sim.Properties;

namespace ILS_Sim
{
    /// <summary>
    /// Hauptmenü des Launchers - öffnet den Startdialog und wird nach dem Spielende wieder angezeigt.
    /// </summary>
    public partial class Launcher : Form
    {
        #region Constructor

        public Launcher()
        {
            InitializeComponent();
            panelLogo.BackgroundImage = Resources.banner;
        }

        #endregion

        #region Eventhandler

        private void buttonStart_Click(object sender, EventArgs e)
        {
            // The start dialog opens in the launcher's place. The launcher stays hidden until the
            // dialog goes back or the game window closes.
            Start start = new Start(this);
            start.StartPosition = FormStartPosition.Manual;
            start.Location = Location;
            start.Show();
            Hide();
        }

        private void buttonBeenden_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
