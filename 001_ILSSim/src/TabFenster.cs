using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// A tab of the main screen shown in its own window (map, incident overview, FMS board). The
    /// window lives for the whole session: closing it by the user only hides it and gives its
    /// content back to the main screen's tab.
    /// </summary>
    public class TabFenster : Form
    {
        private bool shown = false;

        public bool isShown
        {
            get { return shown; }
        }

        /// <summary>
        /// Hides the base method so the shown flag is tracked; the layout is saved from it.
        /// </summary>
        public new void Show()
        {
            base.Show();
            shown = true;
        }

        public new void Hide()
        {
            base.Hide();
            shown = false;
        }

        /// <summary>
        /// Gives the window's content back to the main screen's tab.
        /// </summary>
        protected virtual void GiveBack()
        {
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            // Only the user's close takes the tab back; the program's end closes as usual.
            if (e.CloseReason != CloseReason.UserClosing)
            {
                return;
            }
            e.Cancel = true;
            GiveBack();
            Hide();
        }
    }
}
