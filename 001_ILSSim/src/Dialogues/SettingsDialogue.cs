using System.Windows.Forms;

namespace ILS_Sim.Dialogues
{
    /// <summary>
    /// Settings window. The main screen only keeps a field of this type (Hauptbildschirm.setup).
    /// </summary>
    public partial class SettingsDialogue : Form
    {
        public SettingsDialogue()
        {
            InitializeComponent();
        }
    }
}
