using System.Windows.Forms;

namespace ILS_Sim.Dialogues
{
    /// <summary>
    /// Shows the progress while a modification is loaded. The main screen hides it once the
    /// simulation starts.
    /// </summary>
    public partial class LoadDialogue : Form
    {
        public LoadDialogue()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Advances the bar by one loading step. The window is painted at once, because loading
        /// goes on on the window's own thread.
        /// </summary>
        public void increaseProgress()
        {
            progressBarLoad.PerformStep();
            Refresh();
        }
    }
}
