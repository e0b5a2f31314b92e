/*
 * Static helpers that show the standard WinForms message box with a German caption, a fixed button
 * set and a matching icon, returning the user's choice.
 */
using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// Inside the ILS_Sim namespace, this class is found before System.Windows.Forms.MessageBox, so
    /// the calls below spell out the full name.
    /// </summary>
    public static class MessageBox
    {
        public static DialogResult ShowError(string message)
        {
            return System.Windows.Forms.MessageBox.Show(message, "Es ist ein Fehler aufgetreten", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult ShowQuestion(string message)
        {
            // Returns DialogResult.Yes or DialogResult.No.
            return System.Windows.Forms.MessageBox.Show(message, "Frage", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        public static DialogResult ShowInformation(string message)
        {
            return System.Windows.Forms.MessageBox.Show(message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult ShowWarning(string message)
        {
            return System.Windows.Forms.MessageBox.Show(message, "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
