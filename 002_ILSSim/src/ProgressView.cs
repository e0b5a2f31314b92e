using System;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// Shows the progress of a long computation that runs on the UI thread and lets the user
    /// cancel it. The computation asks for the cancel through the result of SetProgress.
    /// </summary>
    public partial class ProgressView : Form
    {
        private bool cancelled = false;

        public ProgressView(int x, int y, int width)
        {
            InitializeComponent();
            Location = new Point(x, y);
            Width = width;
        }

        public void setInfoText(string text)
        {
            labelInfo.Text = text;
        }

        /// <summary>
        /// Sets the bar to the given percentage (0 to 100) and returns true once the user has
        /// cancelled.
        /// </summary>
        public bool SetProgress(double percent)
        {
            if (!IsDisposed)
            {
                progressBar.Value = Math.Max(0, Math.Min(100, (int)percent));
            }
            return cancelled;
        }

        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            cancelled = true;
            Close();
        }
    }
}
