using System;
using System.Windows.Forms;
using ILS_Sim.Objects;

namespace ILS_Sim.Dialogues
{
    /// <summary>
    /// Lists the patients of an incident; a double click opens one of them in the EditPatientDialogue.
    /// </summary>
    public partial class EditPatientsDialogue : Form
    {
        private Emergency operation;

        public EditPatientsDialogue(Emergency operation)
        {
            InitializeComponent();
            this.operation = operation;
            ListPatients();
        }

        /// <summary>
        /// Shows the name, age and gender the dispatcher has recorded once a patient was edited,
        /// and the patient's own values before that.
        /// </summary>
        private void ListPatients()
        {
            listViewPatients.Items.Clear();
            // An incident that was not created from a call has no patient list.
            if (operation == null || operation.Injured == null)
            {
                return;
            }
            // Removed patients leave null entries in Injured.
            foreach (Patient p in operation.Injured)
            {
                if (p == null)
                {
                    continue;
                }
                bool edited = p.FixedName != null;
                ListViewItem item = new ListViewItem(new string[] {
                    edited ? p.FixedName : p.Name,
                    (edited ? p.FixedAge : p.Age).ToString(),
                    (edited ? p.FixedGender : p.Gender) == Patient.GenderTypes.MEN ? "männlich" : "weiblich",
                    p.Diagnosis
                });
                item.Tag = p;
                listViewPatients.Items.Add(item);
            }
        }

        private void listViewPatients_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewItem item = listViewPatients.HitTest(e.X, e.Y).Item;
            if (item == null)
            {
                return;
            }
            EditPatientDialogue dialogue = new EditPatientDialogue(this, (Patient)item.Tag, operation);
            // The list shows the changed values once the patient dialogue is closed.
            dialogue.FormClosed += delegate { ListPatients(); };
            dialogue.Show();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
