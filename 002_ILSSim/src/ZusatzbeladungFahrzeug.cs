using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ILS_Sim
{
    /// <summary>
    /// Picks the additional load of a vehicle or a keyword: one check box per load type. OK writes
    /// the checked types into the list the owner handed over; closing without OK leaves it as it
    /// was.
    /// </summary>
    public partial class ZusatzbeladungFahrzeug : Form
    {
        private List<Vehicle.AdditionalLoadTypes> zusatzbeladung;

        public ZusatzbeladungFahrzeug(Form owner, List<Vehicle.AdditionalLoadTypes> zusatzbeladung)
        {
            InitializeComponent();
            Owner = owner;
            this.zusatzbeladung = zusatzbeladung;
            foreach (Vehicle.AdditionalLoadTypes type in Enum.GetValues(typeof(Vehicle.AdditionalLoadTypes)))
            {
                // Default only stands for an unknown id, it is no load of its own.
                if (type != Vehicle.AdditionalLoadTypes.Default)
                {
                    checkedListBoxZusatz.Items.Add(type, zusatzbeladung.Contains(type));
                }
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            zusatzbeladung.Clear();
            foreach (Vehicle.AdditionalLoadTypes type in checkedListBoxZusatz.CheckedItems)
            {
                zusatzbeladung.Add(type);
            }
            Close();
        }
    }
}
