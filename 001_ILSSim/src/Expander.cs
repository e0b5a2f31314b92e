using System;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// A section of the capture form: a header line with the section's name above its content
    /// panel. Clicking the header (wired by the form) folds the content in or out.
    /// </summary>
    public class Expander : Control
    {
        private Panel content;

        public Control Header { get; private set; }

        public bool Expanded { get; private set; }

        public Expander(string name, Panel content)
        {
            this.Name = name;
            this.content = content;
            this.Location = content.Location;
            this.Anchor = content.Anchor;
            this.Header = new Label
            {
                Text = name,
                Location = new Point(0, 0),
                Size = new Size(content.Width, 20),
                Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
                TextAlign = ContentAlignment.MiddleLeft,
                Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold),
                BackColor = SystemColors.ActiveBorder,
                Cursor = Cursors.Hand
            };
            content.Location = new Point(0, Header.Height);
            this.Size = new Size(content.Width, Header.Height + content.Height);
            this.Controls.Add(Header);
            this.Controls.Add(content);
            this.Expanded = true;
        }

        /// <summary>
        /// Shows or hides the content; the height shrinks to the header while folded.
        /// </summary>
        public void Toggle()
        {
            Expanded = !Expanded;
            content.Visible = Expanded;
            this.Height = Header.Height + (Expanded ? content.Height : 0);
        }
    }

    public static class ExpanderHelper
    {
        /// <summary>
        /// Wraps the panel in an expander that takes the panel's place; the expander is named
        /// after the header text.
        /// </summary>
        public static Expander CreateExpander(string name, Panel content)
        {
            return new Expander(name, content);
        }
    }
}
