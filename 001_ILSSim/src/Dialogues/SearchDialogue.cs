/*
 * Lets the user search for a street or a POI by typing a name fragment, then hands the chosen
 * result to the Erfassung window. The constructor picks columns and a first result set by id. Each
 * text change then rebuilds the list through listStreets or listHospitals, which keep or discard
 * the buffer depending on whether the text got shorter. Enter in the text box, Enter on a selected
 * row, or a double-click passes the row's Tag to the setter matching id and closes the dialogue,
 * while column clicks sort through the shared ListViewColumnSorter.
 */
using ILS_Sim.Objects;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ILS_Sim.Dialogues
{
    public class SearchDialogue : Form
    {
        // id == 0 => Strasse in Erfassung
        // id == 1 => Strasse in Kontakt
        // id == 2 => Objekt in MapKontakt
        // id == 3 => Objekt in Erfassung

        private int id;
        /// <summary>
        /// Current search text, kept in step with the text box by textBoxSeach_TextChanged and read
        /// by both list builders.
        /// </summary>
        private string part;
        private ListViewColumnSorter lvwColumnSorter;
        /// <summary>
        /// Current results as Street (id 0, 1) or POI (id 2, 3) objects. Each row holds its object
        /// in Tag, which the selection handlers read, so a sorted list takes the chosen row's object.
        /// </summary>
        private object[] buffer;
        /// <summary>
        /// Length of the search text at the previous change; a shorter new text means characters
        /// were deleted, which makes listStreets drop its buffer instead of passing it on.
        /// </summary>
        private int charCounter;
        private IContainer components;
        private TextBox textBoxSeach;
        private ListView listViewResult;

        public SearchDialogue(int id, string part)
        {
            this.InitializeComponent();
            // Ids outside 0 to 3 request closing the form; neither branch below sets columns or a
            // buffer for them.
            if(id < 0 || id > 3)
            {
                Close();
            }
            listViewResult.FullRowSelect = true;
            this.id = id;
            this.part = part;
            if (id == 0 || id == 1)
            {
                base.Text = "Strasse suchen";
                ColumnHeader columnHeader = new ColumnHeader();
                columnHeader.Text = "Straße";
                columnHeader.Width = 120;
                ColumnHeader columnHeader2 = new ColumnHeader();
                columnHeader2.Text = "Ortsteil";
                columnHeader2.Width = 100;
                ColumnHeader columnHeader3 = new ColumnHeader();
                columnHeader3.Text = "Ort";
                columnHeader3.Width = 100;
                ColumnHeader columnHeader4 = new ColumnHeader();
                columnHeader4.Text = "PLZ";
                columnHeader4.Width = 50;
                ColumnHeader columnHeader5 = new ColumnHeader();
                columnHeader5.Text = "Gemeinde";
                columnHeader5.Width = 80;
                ColumnHeader columnHeader6 = new ColumnHeader();
                columnHeader6.Text = "Landkreis";
                columnHeader6.Width = 100;
                // Six columns in the order listStreets fills each row: street name, district part,
                // district name, ZIP, municipality, county.
                listViewResult.Columns.AddRange(new ColumnHeader[]
                {
                    columnHeader,
                    columnHeader2,
                    columnHeader3,
                    columnHeader4,
                    columnHeader5,
                    columnHeader6
                });
                // Seeds the buffer so the first text change has a previous street result set to
                // pass to getStrassenWritingPart.
                buffer = FensterInstanzen.getMain().getStrassenFromPart(part);
            }
            else if (id == 2 || id == 3)
            {
                base.Text = "Objekt suchen";
                ColumnHeader columnHeader7 = new ColumnHeader();
                columnHeader7.Text = "Name";
                columnHeader7.Width = 120;
                ColumnHeader columnHeader8 = new ColumnHeader();
                columnHeader8.Text = "Straße";
                columnHeader8.Width = 75;
                ColumnHeader columnHeader9 = new ColumnHeader();
                columnHeader9.Text = "PLZ";
                columnHeader9.Width = 50;
                ColumnHeader columnHeader10 = new ColumnHeader();
                columnHeader10.Text = "Ort";
                columnHeader10.Width = 75;
                // Four columns in the order listHospitals fills each row: POI name, street name,
                // ZIP, district name.
                listViewResult.Columns.AddRange(new ColumnHeader[]
                {
                    columnHeader7,
                    columnHeader8,
                    columnHeader9,
                    columnHeader10
                });
                buffer = FensterInstanzen.getMain().getPOIFromPart(part);
            }

            // charCounter is set before the text, so a TextChanged raised by the next line sees an
            // unchanged length and keeps the buffer just loaded.
            charCounter = part.Length;
            this.textBoxSeach.Text = part;
            this.lvwColumnSorter = new ListViewColumnSorter();
            this.listViewResult.ListViewItemSorter = this.lvwColumnSorter;
        }

        /// <summary>
        /// Rebuilds the POI rows from the current text. With deleted true, the value
        /// textBoxSeach_TextChanged always passes, the old buffer is dropped. A one-character text
        /// then goes to getPOIsWritingPart with a null buffer, and anything longer goes to
        /// getPOIFromPart. With false, the previous buffer is passed to getPOIsWritingPart.
        /// </summary>
        private void listHospitals(bool deleted = true)
        {
            this.emptyListView();
            if (deleted)
                buffer = null;

            string text = part;
            char[] trimChars = new char[] { ' ' };
            // Trailing spaces are cut only for the lookup, so "Klinik  " is searched as "Klinik";
            // part keeps them, so charCounter still counts them.
            if (text.Length > 0 && text[text.Length - 1] == ' ')
            {
                text = text.TrimEnd(trimChars);
            }
            if (!deleted || text.Length == 1)
            {
                buffer = FensterInstanzen.getMain().getPOIsWritingPart(text, buffer);
            }
            else
            {
                buffer = FensterInstanzen.getMain().getPOIFromPart(text);
            }
            
            for(int i = 0; i < buffer.Count(); i++)
            {
                POI poi = (POI)buffer[i];
                ListViewItem item = new ListViewItem(new string[] {
                    poi.Name,
                    poi.Street.Name,
                    poi.Street.District.ZIP,
                    poi.Street.District.Name
                });
                // The POI in Tag is what the selection handlers cast back when a row is taken.
                item.Tag = poi;
                listViewResult.Items.Add(item);
            }
        }

        /// <summary>
        /// Rebuilds the street rows; deleted is true when the text got shorter. Example: going from
        /// "Ha" to "Hau" gives 3 &lt; 2, which is false, so the buffer from "Ha" goes to
        /// getStrassenWritingPart with "Hau". A backspace back to "Ha" gives 2 &lt; 3, which is
        /// true, so the buffer is dropped and getStrassenFromPart looks "Ha" up afresh.
        /// </summary>
        private void listStreets(bool deleted = true)
        {
            this.emptyListView();
            if (deleted)
                buffer = null;

            string text = part;
            char[] trimChars = new char[] { ' ' };
            if (text.Length > 0 && text[text.Length - 1] == ' ')
            {
                text = text.TrimEnd(trimChars);
            }
            // A single character left after a deletion also goes to getStrassenWritingPart, but
            // with the buffer now null.
            if (!deleted || text.Length == 1)
            {
                buffer = FensterInstanzen.getMain().getStrassenWritingPart(text, buffer);
            }
            else
            {
                buffer = FensterInstanzen.getMain().getStrassenFromPart(text);
            }
            for (int i = 0; i < buffer.Count(); i++)
            {
                Street item = (Street)buffer[i];
                ListViewItem listViewItem = new ListViewItem(new string[]
                {
                    item.Name,
                    item.District.DistrictPart,
                    item.District.Name,
                    item.District.ZIP,
                    item.District.Municipality,
                    item.District.County
                });
                // The Street in Tag is what the selection handlers cast back when a row is taken.
                listViewItem.Tag = item;
                listViewResult.Items.Add(listViewItem);
            }
        }

        /// <summary>
        /// Removes rows from a copy taken with ToArray, so the loop never walks the collection it
        /// is changing.
        /// </summary>
        private void emptyListView()
        {
            foreach (ListViewItem listViewItem in listViewResult.Items.Cast<ListViewItem>().ToArray())
            {
                listViewResult.Items.Remove(listViewItem);
            }
        }

        /// <summary>
        /// Bound to a click on the form itself; with exactly one selected row it opens a Klinikinfo
        /// window for that ListViewItem and leaves the search open.
        /// </summary>
        private void SearchDialogue_Click(object sender, EventArgs e)
        {
            if (listViewResult.SelectedItems.Count == 1)
            {
                Klinikinfo klinikinfo = new Klinikinfo(listViewResult.SelectedItems[0]);
                klinikinfo.Show();
            }
        }

        private void textBoxSeach_TextChanged(object sender, EventArgs e)
        {
            this.part = textBoxSeach.Text;
            if(id == 0 || id == 1)
            {
                // Compares with charCounter before it is updated below, so the length still
                // belongs to the previous text; POIs are always passed true.
                this.listStreets(part.Length < charCounter);
            }
            else if(id == 2 || id == 3)
            {
                this.listHospitals(true);
            }
            charCounter = part.Length;
        }

        /// <summary>
        /// Enter typed in the search box takes the first row in Items, whether or not a row is
        /// selected, and needs at least one row to act.
        /// </summary>
        private void textBoxSeach_KeyPress(object sender, KeyPressEventArgs e)
        {
            if(e.KeyChar == '\r' && listViewResult.Items.Count > 0)
            {
                ListViewItem listViewItem = listViewResult.Items[0];
                // Id 0 sets the Einsatzort street and id 1 the target address, both from a Street.
                // Id 2 sets the target POI and id 3 the Einsatz POI. Each Tag cast must match the
                // row type the id produced.
                if(id == 0)
                {
                    FensterInstanzen.getErfassung().SetEinsatzort((Street)listViewItem.Tag);
                }else if (id == 1)
                {
                    FensterInstanzen.getErfassung().SetTargetAddress((Street)listViewItem.Tag);
                }else if (id == 2)
                {
                    FensterInstanzen.getErfassung().SetTargetPOI((POI)listViewItem.Tag);
                }else if (id == 3)
                {
                    FensterInstanzen.getErfassung().SetEinsatzPOI((POI)listViewItem.Tag);
                }
                Close();
            }
        }

        private void listViewResult_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewItem item = listViewResult.HitTest(e.X, e.Y).Item;
            // A double-click below the rows hits no row and takes nothing over.
            if (item == null)
            {
                return;
            }
            // Same id-to-setter mapping as textBoxSeach_KeyPress; the form closes after any
            // double-click that hits a row.
            if (id == 0)
            {
                FensterInstanzen.getErfassung().SetEinsatzort((Street)item.Tag);
            }
            if (id == 1)
            {
                FensterInstanzen.getErfassung().SetTargetAddress((Street)item.Tag);
            }
            else if (id == 2)
            {
                FensterInstanzen.getErfassung().SetTargetPOI((POI)item.Tag);
            }
            else if (id == 3)
            {
                FensterInstanzen.getErfassung().SetEinsatzPOI((POI)item.Tag);
            }

            Close();
        }

        private void SearchDialogue_Load(object sender, EventArgs e)
        {
            textBoxSeach.Text = part;
        }

        /// <summary>
        /// Shared by the list and the search box, so arrow keys typed in the box move the list
        /// selection. KeyValue is switched on as a string: 13 is Enter, 38 Up and 40 Down. Nothing
        /// happens while the list is empty.
        /// </summary>
        private void listViewResult_KeyDown(object sender, KeyEventArgs e)
        {
            if(listViewResult.Items.Count > 0)
            {
                switch (e.KeyValue + "")
                {
                    case "13":
                        // Enter here acts only with exactly one selected row; with none selected,
                        // only textBoxSeach_KeyPress reacts to Enter in the search box, taking the
                        // first row.
                        if (listViewResult.SelectedItems.Count == 1)
                        {
                            ListViewItem item = listViewResult.SelectedItems[0];
                            if (id == 0)
                            {
                                FensterInstanzen.getErfassung().SetEinsatzort((Street)item.Tag);
                            }
                            if (id == 1)
                            {
                                FensterInstanzen.getErfassung().SetTargetAddress((Street)item.Tag);
                            }
                            else if (id == 2)
                            {
                                FensterInstanzen.getErfassung().SetTargetPOI((POI)item.Tag);
                            }
                            else if (id == 3)
                            {
                                FensterInstanzen.getErfassung().SetEinsatzPOI((POI)item.Tag);
                            }
                            Close();
                        }
                        break;
                    case "38": /* Arrow Up*/
                            if (listViewResult.SelectedItems.Count == 1)
                            {
                                // Lists the selected indices; with MultiSelect off there is at
                                // most one, so col[0] is the current row, and Up from row 0 does
                                // nothing.
                                ListView.SelectedIndexCollection col = new ListView.SelectedIndexCollection(listViewResult);
                                int index = col[0];
                                if (index >= 1)
                                {
                                    listViewResult.Items[index].Selected = false;
                                    index--;
                                    listViewResult.Items[index].Selected = true;
                                }
                            }
                        break;
                    case "40": /* Arrow down*/
                        if (listViewResult.SelectedItems.Count == 1)
                        {
                            ListView.SelectedIndexCollection col = new ListView.SelectedIndexCollection(listViewResult);
                            int index = col[0];
                            // Down stops at the last row instead of wrapping.
                            if (index < listViewResult.Items.Count - 1)
                            {
                                listViewResult.Items[index].Selected = false;
                                index++;
                                listViewResult.Items[index].Selected = true;
                            }
                        }
                        else if (listViewResult.SelectedItems.Count == 0)
                        {
                            // With nothing selected, Down starts at the first row; Up has no such
                            // case.
                            listViewResult.Items[0].Selected = true;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Clicking the current sort column flips its order, while a new column starts ascending.
        /// Example: clicking column 2 twice gives ascending then descending, and clicking column 0
        /// next restarts ascending. The list's Sorting is kept equal to the sorter's Order before
        /// Sort reorders the rows.
        /// </summary>
        private void listViewResult_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (e.Column == this.lvwColumnSorter.SortColumn)
            {
                if (this.lvwColumnSorter.Order == System.Windows.Forms.SortOrder.Ascending)
                {
                    this.lvwColumnSorter.Order = System.Windows.Forms.SortOrder.Descending;
                    listViewResult.Sorting = SortOrder.Descending;
                }
                else
                {
                    this.lvwColumnSorter.Order = System.Windows.Forms.SortOrder.Ascending;
                    listViewResult.Sorting = SortOrder.Ascending;
                }
            }
            else
            {
                this.lvwColumnSorter.SortColumn = e.Column;
                this.lvwColumnSorter.Order = System.Windows.Forms.SortOrder.Ascending;
                listViewResult.Sorting = SortOrder.Ascending;
            }
            this.listViewResult.Sort();
        }

        /// <summary>
        /// Releases the designer container, when there is one, before the base form disposes
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a large-font search box above a details list with single selection and
        /// HideSelection off, so the chosen row stays marked while the box has focus; TopMost keeps
        /// the dialogue above other windows.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxSeach = new TextBox();
            this.listViewResult = new ListView();
            base.SuspendLayout();
            this.textBoxSeach.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxSeach.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxSeach.Location = new Point(12, 12);
            this.textBoxSeach.Name = "textBoxSeach";
            this.textBoxSeach.Size = new Size(502, 35);
            this.textBoxSeach.TabIndex = 0;
            this.textBoxSeach.TextChanged += new EventHandler(this.textBoxSeach_TextChanged);
            this.textBoxSeach.KeyDown += new KeyEventHandler(this.listViewResult_KeyDown);
            this.textBoxSeach.KeyPress += new KeyPressEventHandler(this.textBoxSeach_KeyPress);
            this.listViewResult.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listViewResult.HideSelection = false;
            this.listViewResult.Location = new Point(12, 53);
            this.listViewResult.MultiSelect = false;
            this.listViewResult.Name = "listViewResult";
            this.listViewResult.Size = new Size(502, 228);
            this.listViewResult.TabIndex = 1;
            this.listViewResult.UseCompatibleStateImageBehavior = false;
            this.listViewResult.View = View.Details;
            this.listViewResult.ColumnClick += new ColumnClickEventHandler(this.listViewResult_ColumnClick);
            this.listViewResult.KeyDown += new KeyEventHandler(this.listViewResult_KeyDown);
            this.listViewResult.MouseDoubleClick += new MouseEventHandler(this.listViewResult_MouseDoubleClick);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(526, 293);
            base.Controls.Add(this.textBoxSeach);
            base.Controls.Add(this.listViewResult);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.MinimumSize = new Size(542, 331);
            base.Name = "SearchDialogue";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            this.Text = "Strasse suchen";
            base.TopMost = true;
            base.Load += new EventHandler(this.SearchDialogue_Load);
            base.Click += new EventHandler(this.SearchDialogue_Click);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
