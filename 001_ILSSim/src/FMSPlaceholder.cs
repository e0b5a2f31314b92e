using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// An empty cell of the FMS board, as large as an FmsItem.
    /// </summary>
    public class FMSPlaceholder : UserControl
    {
        public FMSPlaceholder()
        {
            this.Size = new Size(134, 49);
        }
    }

    /// <summary>
    /// An empty cell of the compact FMS board, as large as an FMSItemKompakt.
    /// </summary>
    public class FMSPlaceholderKompakt : FMSPlaceholder
    {
        public FMSPlaceholderKompakt()
        {
            this.Size = new Size(210, 23);
        }
    }

    /// <summary>
    /// A heading cell of the FMS board, e.g. the name of a station above its vehicles.
    /// </summary>
    public class FMSPlaceholderText : Label
    {
        public FMSPlaceholderText(string text)
        {
            this.Size = new Size(134, 49);
            this.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.TextAlign = ContentAlignment.MiddleCenter;
            this.Text = text;
        }
    }

    /// <summary>
    /// A heading cell of the compact FMS board.
    /// </summary>
    public class FMSPlaceholderTextKompakt : FMSPlaceholderText
    {
        public FMSPlaceholderTextKompakt(string text) : base(text)
        {
            this.Size = new Size(210, 23);
        }
    }
}
