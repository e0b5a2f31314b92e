/*
 * Shows one vehicle as a small tile and lets the user set its numeric status from a right-click
 * menu. The constructor links the tile and the vehicle both ways. It then paints the tile from the
 * vehicle's current status through SetStatus. SetStatus is the one entry that turns a status
 * number into a label, a colour or a blinking timer, and a timestamp. Right-clicks on the tile or
 * its labels go to FmsItem_Click, which reaches every other tile through the main window's vehicle
 * list to keep the selection highlight consistent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using ILS_Sim.Objects;
using System.Threading;
using System.Timers;
using Timer = System.Timers.Timer;


namespace ILS_Sim
{
    /// <summary>
    /// Holds one vehicle and two blink timers, so at most one of them runs after each SetStatus
    /// call.
    /// </summary>
    public class FmsItem : UserControl
    {
        #region Fields (4) 

        /// <summary>
        /// The vehicle this tile shows; its Status is written by the menu handlers.
        /// </summary>
        private Vehicle fhz;
        /// <summary>
        /// Selection flag, also cleared from outside by other tiles through Selected when they
        /// become the only selection.
        /// </summary>
        private bool selected;
        /// <summary>
        /// Drives the magenta blink used for status 5.
        /// </summary>
        private Timer BlinkTimer5;
        /// <summary>
        /// Drives the red blink used for status 0.
        /// </summary>
        private Timer BlinkTimer0;
        #endregion Fields 

        #region Constructors (1) 

        /// <summary>
        /// Both timers must exist before SetStatus runs at the end, because SetStatus disables them
        /// first and would fail on a null timer.
        /// </summary>
        public FmsItem(Vehicle fhz)
        {
            InitializeComponent();
            this.fhz = fhz;
            // Back-reference that lets other tiles reach this one through the vehicle list in
            // FmsItem_Click.
            fhz.FmsItem = this;
            this.labelFunkrufname.Text = fhz.CallName;
            this.labelTyp.Text = fhz.VehicleType;
            // Blink5 initialisieren
            this.BlinkTimer5 = new Timer(1000);
            // Routes Elapsed onto the UI thread, so the handlers can set panel colours without
            // Invoke.
            this.BlinkTimer5.SynchronizingObject = this;
            this.BlinkTimer5.Elapsed += new ElapsedEventHandler(BlinkTimer5_Elapsed);
            // Blink0 initialisieren
            this.BlinkTimer0 = new Timer(1000);
            this.BlinkTimer0.SynchronizingObject = this;
            this.BlinkTimer0.Elapsed += new ElapsedEventHandler(BlinkTimer0_Elapsed);
            SetStatus(this.fhz.Status);
        }

        #endregion Constructors 

        #region Properties (1) 

        public bool Selected
        {
            get { return selected; }
            set { selected = value; }
        }

        

        #endregion Properties 

        #region Methods (17) 

        /// <summary>
        /// Runs on the UI thread, because the timer's SynchronizingObject is this control; it
        /// writes panelStatus.BackColor directly. Each tick flips the panel between red and
        /// ButtonFace, so status 0 blinks once per second per colour.
        /// </summary>
        public void BlinkTimer0_Elapsed(object sender, ElapsedEventArgs e)
        {
            BlinkTimer0.Enabled = true;
            if (this.panelStatus.BackColor != Color.Red)
            {
                this.panelStatus.BackColor = Color.Red;
            }
            else
            {
                this.panelStatus.BackColor = SystemColors.ButtonFace;
            }
        }


        /// <summary>
        /// Same toggle as the status 0 handler, but between magenta and ButtonFace; SetStatus
        /// enables it only for status 5.
        /// </summary>
        public void BlinkTimer5_Elapsed(object sender, ElapsedEventArgs e)
        {
            BlinkTimer5.Enabled = true;
            if (this.panelStatus.BackColor != Color.Magenta)
            {
                this.panelStatus.BackColor = Color.Magenta;
            }
            else
            {
                this.panelStatus.BackColor = SystemColors.ButtonFace;
            }
        }


        /// <summary>
        /// Menu handlers only write the vehicle's Status. This tile changes colour when SetStatus
        /// is called with the new value.
        /// </summary>
        private void freiAufFunkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 1;
        }

        private void freiAufWacheToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 2;
        }

        private void einsatzÜbernommenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 3;
        }

        private void einsatzstelleAnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 4;
        }

        private void sprechwunschToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 5;
        }

        private void nichtEinsatzbereitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 6;
        }

        private void patientAufgenommenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 7;
        }

        private void anKHAngekommenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 8;
        }

        /// <summary>
        /// The menu entry labelled "9  Notarzt aufgenommen".
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            fhz.Status = 9;
        }

        /// <summary>
        /// The last menu entry sets status 0, which SetStatus shows as a red blink.
        /// </summary>
        private void notrufToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 0;
        }

        /// <summary>
        /// Wired to MouseUp of the tile and all three text labels, and to MouseUp of the status
        /// label. Only the right button changes selection.
        /// </summary>
        private void FmsItem_Click(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (this.selected == false)
                {
                    // Exact equality means Ctrl held together with Shift or Alt does not count and
                    // falls to the clear-all branch.
                    if (Control.ModifierKeys == Keys.Control || Control.ModifierKeys == Keys.ControlKey)
                    {
                        //Mehrfachauswahl hinzufügen 
                    }
                    else
                    {
                        // Without Ctrl, every tile that has an item is reset to unselected before
                        // this one is highlighted. Vehicles with no tile are skipped.
                        foreach (Vehicle fhz in FensterInstanzen.getMain().GetFahrzeuge())
                        {
                            if (fhz != null && fhz.FmsItem != null)
                            {
                                fhz.FmsItem.Selected = false;
                                fhz.FmsItem.BackColor = SystemColors.ControlLight;
                            }
                        }
                    }
                    this.BackColor = SystemColors.ActiveCaption;
                    selected = true;
                }
                else
                {
                    // With Ctrl, a selected tile toggles off alone and the others keep their
                    // state.
                    if (Control.ModifierKeys == Keys.Control || Control.ModifierKeys == Keys.ControlKey)
                    {
                        //Mehrfachauswahl hinzufügen 
                        this.BackColor = SystemColors.ControlLight;
                        selected = false;
                    }
                    else
                    {
                        // Without Ctrl, a right-click on a selected tile clears all tiles. This
                        // tile is cleared too only when its vehicle is in the main list.
                        foreach (Vehicle fhz in FensterInstanzen.getMain().GetFahrzeuge())
                        {
                            if (fhz != null && fhz.FmsItem != null)
                            {
                                fhz.FmsItem.Selected = false;
                                fhz.FmsItem.BackColor = SystemColors.ControlLight;
                            }
                        }
                    }
                }
            }
        }
        private void DragMouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Methode zum Festlegen des aktuellen Status-Strings
        /// </summary>
        public void SetStatus(int _status)
        {
            this.BlinkTimer0.Enabled = false;
            this.BlinkTimer5.Enabled = false;
            this.SetText(_status);
            switch (_status)
            {
                case 0:
                    {
                        this.BlinkTimer0.Enabled = true;
                        break;
                    }
                case 1:
                    {
                        this.panelStatus.BackColor = Color.LightGreen;
                        break;
                    }
                case 2:
                    {
                        this.panelStatus.BackColor = Color.Green;
                        break;
                    }
                case 3:
                    {
                        this.panelStatus.BackColor = Color.Yellow;
                        break;
                    }
                case 4:
                    {
                        this.panelStatus.BackColor = Color.Orange;
                        break;
                    }
                case 5:
                    {
                        this.BlinkTimer5.Enabled = true;
                        break;
                    }
                case 6:
                    {
                        this.panelStatus.BackColor = Color.Gray;
                        break;
                    }
                case 7:
                    {
                        this.panelStatus.BackColor = Color.Turquoise;
                        break;
                    }
                case 8:
                    {
                        this.panelStatus.BackColor = Color.Cyan;
                        break;
                    }
                case 9:
                    {
                        this.panelStatus.BackColor = Color.YellowGreen;
                        break;
                    }
            }
            // Stamps the local time of this status change, formatted by the current culture's long
            // time pattern.
            SetTextZeit();
        }

        /// <summary>
        /// Writes the status number as text, for example 12 becomes "12". It marshals through
        /// Invoke when called off the UI thread.
        /// </summary>
        private void SetText(int _text)
        {
            if (this.labelStatus.InvokeRequired)
            {
                this.labelStatus.Invoke(new System.Action(() => { this.labelStatus.Text = Convert.ToString(_text); }));
            }
            else
            {
                this.labelStatus.Text = Convert.ToString(_text);
            }
        }

        private void SetTextZeit()
        {
            // Tests labelStatus but invokes labelZeit. Both are children created on the same
            // thread in InitializeComponent, so the check gives the same answer.
            if (this.labelStatus.InvokeRequired)
            {
                this.labelZeit.Invoke(new System.Action(() => { this.labelZeit.Text = DateTime.Now.ToLongTimeString(); }));
            }
            else
            {
                this.labelZeit.Text = DateTime.Now.ToLongTimeString();
            }
        }

        #endregion Methods 

        #region Component Designer generated code

        private IContainer components;
        private Panel panelStatus;
        private Label labelStatus;
        private Label labelFunkrufname;
        private Label labelTyp;
        private Label labelZeit;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem statusToolStripMenuItemStatus;
        private ToolStripMenuItem freiAufFunkToolStripMenuItem;
        private ToolStripMenuItem freiAufWacheToolStripMenuItem;
        private ToolStripMenuItem einsatzÜbernommenToolStripMenuItem;
        private ToolStripMenuItem einsatzstelleAnToolStripMenuItem;
        private ToolStripMenuItem sprechwunschToolStripMenuItem;
        private ToolStripMenuItem nichtEinsatzbereitToolStripMenuItem;
        private ToolStripMenuItem patientAufgenommenToolStripMenuItem;
        private ToolStripMenuItem anKHAngekommenToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem notrufToolStripMenuItem;
        private ToolStripMenuItem telegrammeToolStripMenuItem;
        private ToolStripMenuItem jSprechaufforderungToolStripMenuItem;
        private Panel panel1;

        /// <summary>
        /// Disposes the component container, which owns the context menu strip created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The context menu is attached only to labelStatus, while MouseUp
        /// selection is wired on every label and the tile itself. The placeholder texts are
        /// replaced by the constructor and SetStatus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.panelStatus = new Panel();
            this.labelStatus = new Label();
            this.contextMenuStrip = new ContextMenuStrip(this.components);
            this.statusToolStripMenuItemStatus = new ToolStripMenuItem();
            this.freiAufFunkToolStripMenuItem = new ToolStripMenuItem();
            this.freiAufWacheToolStripMenuItem = new ToolStripMenuItem();
            this.einsatzÜbernommenToolStripMenuItem = new ToolStripMenuItem();
            this.einsatzstelleAnToolStripMenuItem = new ToolStripMenuItem();
            this.sprechwunschToolStripMenuItem = new ToolStripMenuItem();
            this.nichtEinsatzbereitToolStripMenuItem = new ToolStripMenuItem();
            this.patientAufgenommenToolStripMenuItem = new ToolStripMenuItem();
            this.anKHAngekommenToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.notrufToolStripMenuItem = new ToolStripMenuItem();
            this.telegrammeToolStripMenuItem = new ToolStripMenuItem();
            this.jSprechaufforderungToolStripMenuItem = new ToolStripMenuItem();
            this.labelFunkrufname = new Label();
            this.labelTyp = new Label();
            this.labelZeit = new Label();
            this.panel1 = new Panel();
            this.panelStatus.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelStatus
            // 
            this.panelStatus.BackColor = SystemColors.ButtonFace;
            this.panelStatus.Controls.Add(this.labelStatus);
            this.panelStatus.Location = new Point(3, 3);
            this.panelStatus.Name = "panelStatus";
            this.panelStatus.Size = new Size(38, 42);
            this.panelStatus.TabIndex = 0;
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.ContextMenuStrip = this.contextMenuStrip;
            this.labelStatus.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelStatus.Location = new Point(6, 6);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new Size(27, 29);
            this.labelStatus.TabIndex = 0;
            this.labelStatus.Text = "2";
            this.labelStatus.MouseDown += new MouseEventHandler(this.DragMouseDown);
            this.labelStatus.MouseUp += new MouseEventHandler(this.FmsItem_Click);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new ToolStripItem[] {
            this.statusToolStripMenuItemStatus,
            this.telegrammeToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new Size(140, 48);
            // 
            // statusToolStripMenuItemStatus
            // 
            this.statusToolStripMenuItemStatus.DropDownItems.AddRange(new ToolStripItem[] {
            this.freiAufFunkToolStripMenuItem,
            this.freiAufWacheToolStripMenuItem,
            this.einsatzÜbernommenToolStripMenuItem,
            this.einsatzstelleAnToolStripMenuItem,
            this.sprechwunschToolStripMenuItem,
            this.nichtEinsatzbereitToolStripMenuItem,
            this.patientAufgenommenToolStripMenuItem,
            this.anKHAngekommenToolStripMenuItem,
            this.toolStripMenuItem2,
            this.notrufToolStripMenuItem});
            this.statusToolStripMenuItemStatus.Name = "statusToolStripMenuItemStatus";
            this.statusToolStripMenuItemStatus.Size = new Size(139, 22);
            this.statusToolStripMenuItemStatus.Text = "Status";
            // 
            // freiAufFunkToolStripMenuItem
            // 
            this.freiAufFunkToolStripMenuItem.Name = "freiAufFunkToolStripMenuItem";
            this.freiAufFunkToolStripMenuItem.Size = new Size(207, 22);
            this.freiAufFunkToolStripMenuItem.Text = "1  Frei auf Funk";
            this.freiAufFunkToolStripMenuItem.Click += new EventHandler(this.freiAufFunkToolStripMenuItem_Click);
            // 
            // freiAufWacheToolStripMenuItem
            // 
            this.freiAufWacheToolStripMenuItem.Name = "freiAufWacheToolStripMenuItem";
            this.freiAufWacheToolStripMenuItem.Size = new Size(207, 22);
            this.freiAufWacheToolStripMenuItem.Text = "2  Frei auf Wache";
            this.freiAufWacheToolStripMenuItem.Click += new EventHandler(this.freiAufWacheToolStripMenuItem_Click);
            // 
            // einsatzÜbernommenToolStripMenuItem
            // 
            this.einsatzÜbernommenToolStripMenuItem.Name = "einsatzÜbernommenToolStripMenuItem";
            this.einsatzÜbernommenToolStripMenuItem.Size = new Size(207, 22);
            this.einsatzÜbernommenToolStripMenuItem.Text = "3  Einsatz übernommen";
            this.einsatzÜbernommenToolStripMenuItem.Click += new EventHandler(this.einsatzÜbernommenToolStripMenuItem_Click);
            // 
            // einsatzstelleAnToolStripMenuItem
            // 
            this.einsatzstelleAnToolStripMenuItem.Name = "einsatzstelleAnToolStripMenuItem";
            this.einsatzstelleAnToolStripMenuItem.Size = new Size(207, 22);
            this.einsatzstelleAnToolStripMenuItem.Text = "4  Einsatzstelle an";
            this.einsatzstelleAnToolStripMenuItem.Click += new EventHandler(this.einsatzstelleAnToolStripMenuItem_Click);
            // 
            // sprechwunschToolStripMenuItem
            // 
            this.sprechwunschToolStripMenuItem.Name = "sprechwunschToolStripMenuItem";
            this.sprechwunschToolStripMenuItem.Size = new Size(207, 22);
            this.sprechwunschToolStripMenuItem.Text = "5  Sprechwunsch";
            this.sprechwunschToolStripMenuItem.Click += new EventHandler(this.sprechwunschToolStripMenuItem_Click);
            // 
            // nichtEinsatzbereitToolStripMenuItem
            // 
            this.nichtEinsatzbereitToolStripMenuItem.Name = "nichtEinsatzbereitToolStripMenuItem";
            this.nichtEinsatzbereitToolStripMenuItem.Size = new Size(207, 22);
            this.nichtEinsatzbereitToolStripMenuItem.Text = "6  Nicht einsatzbereit";
            this.nichtEinsatzbereitToolStripMenuItem.Click += new EventHandler(this.nichtEinsatzbereitToolStripMenuItem_Click);
            // 
            // patientAufgenommenToolStripMenuItem
            // 
            this.patientAufgenommenToolStripMenuItem.Name = "patientAufgenommenToolStripMenuItem";
            this.patientAufgenommenToolStripMenuItem.Size = new Size(207, 22);
            this.patientAufgenommenToolStripMenuItem.Text = "7  Patient aufgenommen";
            this.patientAufgenommenToolStripMenuItem.Click += new EventHandler(this.patientAufgenommenToolStripMenuItem_Click);
            // 
            // anKHAngekommenToolStripMenuItem
            // 
            this.anKHAngekommenToolStripMenuItem.Name = "anKHAngekommenToolStripMenuItem";
            this.anKHAngekommenToolStripMenuItem.Size = new Size(207, 22);
            this.anKHAngekommenToolStripMenuItem.Text = "8  An Khs angekommen";
            this.anKHAngekommenToolStripMenuItem.Click += new EventHandler(this.anKHAngekommenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(207, 22);
            this.toolStripMenuItem2.Text = "9  Notarzt aufgenommen";
            this.toolStripMenuItem2.Click += new EventHandler(this.toolStripMenuItem2_Click);
            // 
            // notrufToolStripMenuItem
            // 
            this.notrufToolStripMenuItem.Name = "notrufToolStripMenuItem";
            this.notrufToolStripMenuItem.Size = new Size(207, 22);
            this.notrufToolStripMenuItem.Text = "0  Notruf";
            this.notrufToolStripMenuItem.Click += new EventHandler(this.notrufToolStripMenuItem_Click);
            // 
            // telegrammeToolStripMenuItem
            // 
            this.telegrammeToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.jSprechaufforderungToolStripMenuItem});
            this.telegrammeToolStripMenuItem.Name = "telegrammeToolStripMenuItem";
            this.telegrammeToolStripMenuItem.Size = new Size(139, 22);
            this.telegrammeToolStripMenuItem.Text = "Telegramme";
            // 
            // jSprechaufforderungToolStripMenuItem
            // 
            this.jSprechaufforderungToolStripMenuItem.Name = "jSprechaufforderungToolStripMenuItem";
            this.jSprechaufforderungToolStripMenuItem.Size = new Size(190, 22);
            this.jSprechaufforderungToolStripMenuItem.Text = "J  Sprechaufforderung";
            // 
            // labelFunkrufname
            // 
            this.labelFunkrufname.AutoSize = true;
            this.labelFunkrufname.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelFunkrufname.Location = new Point(47, 3);
            this.labelFunkrufname.Name = "labelFunkrufname";
            this.labelFunkrufname.Size = new Size(57, 13);
            this.labelFunkrufname.TabIndex = 1;
            this.labelFunkrufname.Text = "20-41-72";
            this.labelFunkrufname.MouseDown += new MouseEventHandler(this.DragMouseDown);
            this.labelFunkrufname.MouseUp += new MouseEventHandler(this.FmsItem_Click);
            // 
            // labelTyp
            // 
            this.labelTyp.AutoSize = true;
            this.labelTyp.Location = new Point(47, 19);
            this.labelTyp.Name = "labelTyp";
            this.labelTyp.Size = new Size(41, 13);
            this.labelTyp.TabIndex = 2;
            this.labelTyp.Text = "TSF-W";
            this.labelTyp.MouseDown += new MouseEventHandler(this.DragMouseDown);
            this.labelTyp.MouseUp += new MouseEventHandler(this.FmsItem_Click);
            // 
            // labelZeit
            // 
            this.labelZeit.AutoSize = true;
            this.labelZeit.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.labelZeit.Location = new Point(47, 32);
            this.labelZeit.Name = "labelZeit";
            this.labelZeit.Size = new Size(34, 13);
            this.labelZeit.TabIndex = 3;
            this.labelZeit.Text = "15:18";
            this.labelZeit.MouseDown += new MouseEventHandler(this.DragMouseDown);
            this.labelZeit.MouseUp += new MouseEventHandler(this.FmsItem_Click);
            // 
            // panel1
            // 
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1, 1);
            this.panel1.TabIndex = 4;
            // 
            // FmsItem
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLight;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelZeit);
            this.Controls.Add(this.labelTyp);
            this.Controls.Add(this.labelFunkrufname);
            this.Controls.Add(this.panelStatus);
            this.Name = "FmsItem";
            this.Size = new Size(134, 49);
            this.MouseDown += new MouseEventHandler(this.DragMouseDown);
            this.MouseUp += new MouseEventHandler(this.FmsItem_Click);
            this.panelStatus.ResumeLayout(false);
            this.panelStatus.PerformLayout();
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
