/*
 * Lets the user build a list of actions for each pair of district and keyword, then applies those
 * lists to streets. The top lists pick the pair, while the lower left list holds the available
 * actions and the right list holds the pair's assigned ones. addAction and buttonRemove_Click move
 * rows between the two lower lists. All edits stay in the assignment dictionary until the accept
 * button adds them to every street of each district. Each selection change first refills the
 * available list with resetActionList, then updateAddedActions moves the pair's assigned actions
 * across.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim.Dialoge
{
    public partial class ActionAssignment : Form
    {
        /// <summary>
        /// Dictionary that maps districts and keywords to actions.
        /// </summary>
        private Dictionary<Tuple<District, StichwortNeu>, List<Action>> assignment;

        public ActionAssignment()
        {
            InitializeComponent();
            // Starts empty for every dialog instance and nothing reads the streets' existing
            // actions, so assignments made earlier are not shown here.
            assignment = new Dictionary<Tuple<District, StichwortNeu>, List<Action>>();
        }

        private void ActionAssignment_Load(object sender, EventArgs e)
        {
            // Each district's ID goes into both the list and the copy combo box. The handlers
            // later parse column 0 back to an int to look the object up through the editor.
            foreach (District d in FensterInstanzen.getEditor().Districts)
            {
                string[] row = { d.ID.ToString(), d.DistrictPart };
                listViewDistricts.Items.Add(new ListViewItem(row));
                comboBoxCopy.Items.Add(d.ID);
            }

            foreach (StichwortNeu k in FensterInstanzen.getEditor().getKeywords())
            {
                string[] row = { k.ID.ToString(), k.Schlagwort };
                listViewKeyword.Items.Add(new ListViewItem(row));
            }

            resetActionList();
        }

        private void listViewDistricts_SelectedIndexChanged(object sender, EventArgs e)
        {
            resetActionList();
            // SelectedIndexChanged also fires when a selection is cleared, so the pair is only
            // loaded once both lists have exactly one selected row.
            if (listViewDistricts.SelectedItems.Count == 1 && listViewKeyword.SelectedItems.Count == 1)
            {
                // Resets the tint on all rows before tinting the selected one, so only the current
                // district stays marked.
                foreach (ListViewItem lvi in listViewDistricts.Items)
                {
                    lvi.BackColor = SystemColors.Window;
                }
                listViewDistricts.SelectedItems[0].BackColor = SystemColors.ScrollBar;
                updateAddedActions();
            }
        }

        private void listViewKeyword_SelectedIndexChanged(object sender, EventArgs e)
        {
            resetActionList();
            if (listViewDistricts.SelectedItems.Count == 1 && listViewKeyword.SelectedItems.Count == 1)
            {
                foreach (ListViewItem lvi in listViewKeyword.Items)
                {
                    lvi.BackColor = SystemColors.Window;
                }
                listViewKeyword.SelectedItems[0].BackColor = SystemColors.ScrollBar;
                updateAddedActions();
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Does nothing unless a district, a keyword and at least one available action are
            // selected; only the first selected action is used.
            if (listViewDistricts.SelectedItems.Count != 1 || listViewKeyword.SelectedItems.Count != 1 || listViewActions.SelectedItems.Count == 0)
            {
                return;
            }
            // IDs come from column 0 of each selected row, and Convert.ToInt32 relies on those
            // cells holding the numbers written during loading.
            District d = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(listViewDistricts.SelectedItems[0].SubItems[0].Text));
            StichwortNeu k = FensterInstanzen.getEditor().getKeyword(Convert.ToInt32(listViewKeyword.SelectedItems[0].SubItems[0].Text));
            Action m = FensterInstanzen.getEditor().getMaßnahme(Convert.ToInt32(listViewActions.SelectedItems[0].SubItems[0].Text));
            // Tuple keys compare their components with Equals, so a lookup only hits if the editor
            // returns District and keyword objects equal to those used when the entry was stored.
            Tuple<District, StichwortNeu> t = new Tuple<District, StichwortNeu>(d, k);
            addAction(m, t);
        }

        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button_Click(object sender, EventArgs e)
        {
            // Only here do the collected assignments reach the streets. Each action of a pair is
            // added under that pair's keyword to every street of its district, so two streets and
            // three actions give six addAction calls.
            foreach (Tuple<District, StichwortNeu> key in assignment.Keys)
            {
                Street[] streets = FensterInstanzen.getEditor().getStreetsByDistrict(key.Item1);
                foreach(Street s in streets)
                {
                    foreach(Action a in assignment[key])
                    {
                        s.addAction(key.Item2, a);
                    }
                }
            }
            Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Clears every street's actions at once rather than the dictionary, so the change
            // holds even if the dialog is later cancelled.
            foreach (Street s in FensterInstanzen.getEditor().getStrassen())
            {
                s.clearActions();
            }
        }

        private void buttonCopy_Click(object sender, EventArgs e)
        {
            // Copies from the combo box's district into the selected one; no keyword selection is
            // needed.
            if (comboBoxCopy.Text.Length == 0 || listViewDistricts.SelectedItems.Count == 0)
            {
                return;
            }
            District d = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(listViewDistricts.SelectedItems[0].SubItems[0].Text));
            District d2 = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(comboBoxCopy.Text));
            foreach (StichwortNeu k in FensterInstanzen.getEditor().getKeywords())
            {
                Tuple<District, StichwortNeu> t = new Tuple<District, StichwortNeu>(d2, k);
                Tuple<District, StichwortNeu> t2 = new Tuple<District, StichwortNeu>(d, k);
                List<Action> actions = null;
                // A keyword with no entry for the source district is skipped, which leaves the
                // target's entry for that keyword unchanged.
                try
                {
                    actions = assignment[t];
                }
                catch (KeyNotFoundException)
                {
                    continue;
                }
                // The target's list is replaced by a new list holding the same Action objects, so
                // later edits to one district's list do not change the other's.
                assignment.Remove(t2);
                List<Action> actions2 = new List<Action>();
                foreach (Action a in actions)
                {
                    actions2.Add(a);
                }
                assignment.Add(t2, actions2);
            }
            updateAddedActions();
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            if (listViewActionsAdded.SelectedItems.Count != 1 || listViewDistricts.SelectedItems.Count != 1 || listViewKeyword.SelectedItems.Count != 1)
            {
                return;
            }
            // Expects one locality and one keyword selected; otherwise nothing is removed.
            District d = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(listViewDistricts.SelectedItems[0].SubItems[0].Text));
            StichwortNeu k = FensterInstanzen.getEditor().getKeyword(Convert.ToInt32(listViewKeyword.SelectedItems[0].SubItems[0].Text));
            Action m = FensterInstanzen.getEditor().getMaßnahme(Convert.ToInt32(listViewActionsAdded.SelectedItems[0].SubItems[0].Text));
            Tuple<District, StichwortNeu> t = new Tuple<District, StichwortNeu>(d, k);
            assignment[t].Remove(m);
            ListViewItem lvi = listViewActionsAdded.SelectedItems[0];
            listViewActionsAdded.Items.Remove(lvi);
            // Reinserts the row before the first available action with a larger ID, which keeps
            // ascending order if the list was sorted. For example, available IDs 1, 3, 7 and a
            // removed ID 5 give index 2; with no larger ID the row is appended.
            for (int i = 0; i < listViewActions.Items.Count; i++)
            {
                if (Convert.ToInt32(listViewActions.Items[i].SubItems[0].Text) > m.Id)
                {
                    listViewActions.Items.Insert(i, lvi);
                    return;
                }
            }
            listViewActions.Items.Add(lvi);
        }

        /// <summary>
        /// Method that updates the list of added actions for a keyword and district.
        /// </summary>
        private void updateAddedActions()
        {
            // Any failure is swallowed, so a pair without an entry throws KeyNotFoundException and
            // leaves the added list empty.
            try
            {
                listViewActionsAdded.Items.Clear();
                District d = FensterInstanzen.getEditor().getDistrict(Convert.ToInt32(listViewDistricts.SelectedItems[0].SubItems[0].Text));
                StichwortNeu k = FensterInstanzen.getEditor().getKeyword(Convert.ToInt32(listViewKeyword.SelectedItems[0].SubItems[0].Text));
                Tuple<District, StichwortNeu> t = new Tuple<District, StichwortNeu>(d, k);
                foreach (Action m in assignment[t])
                {
                    // Called without a tuple, so rows move across but the dictionary is not
                    // written again.
                    addAction(m);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Adds an action to the assignment dictionary.
        /// </summary>
        private void addAction(Action m, Tuple<District, StichwortNeu> t = null)
        {
            if (m == null)
            {
                return;
            }
            // An action missing from the available list, such as one already assigned, matches no
            // row, so the same action cannot be added to a pair twice.
            foreach (ListViewItem lvi in listViewActions.Items)
            {
                if (Convert.ToInt32(lvi.SubItems[0].Text) == m.Id)
                {
                    listViewActions.Items.Remove(lvi);
                    string[] row = { m.Id.ToString(), m.Name };
                    listViewActionsAdded.Items.Add(new ListViewItem(row));
                    if (t != null)
                    {
                        try
                        {
                            assignment[t].Add(m);
                        }
                        catch (KeyNotFoundException)
                        {
                            List<Action> list = new List<Action>();
                            list.Add(m);
                            assignment.Add(t, list);
                        }
                    }
                    // Leaving right after the removal is required, since continuing a foreach over
                    // a collection that was just modified would throw.
                    break;
                }
            }
        }

        /// <summary>
        /// Resets the list of remaining actions in case the district or keyword changed.
        /// </summary>
        private void resetActionList()
        {
            // Refills the list in the editor's order, so it is complete again before
            // updateAddedActions takes the pair's actions out.
            listViewActions.Items.Clear();
            foreach (Action m in FensterInstanzen.getEditor().getMaßnahmen())
            {
                string[] row = { m.Id.ToString(), m.Description };
                listViewActions.Items.Add(new ListViewItem(row));
            }
        }
    }
}
