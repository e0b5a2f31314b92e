/*
 * Pairs a list view row with the Call it stands for: the constructor adds each given string as a
 * sub-item, and the Call property holds the linked object.
 */
using ILS_Sim.Objects;
using System;
using System.Windows.Forms;

namespace ILS_Sim
{
    public class ListViewItemCall : ListViewItem
    {
        private Call call;

        public ListViewItemCall(String[] row)
        {
            foreach(String text in row)
            {
                SubItems.Add(new ListViewSubItem(this, text));
            }
        }

        public Call Call
        {
            get
            {
                return call;
            }
            set
            {
                call = value;
            }
        }
    }
}
