using System;
using System.Windows.Forms;
using System.Timers;
using ILS_Sim.Objects;

namespace ILS_Sim
{
    /// <summary>
    /// Diese Klasse stellt das FMS-Item in der kompakten Darstellung dar.
    /// </summary>
    
    public partial class FMSItemKompakt : UserControl
    {
        #region Deklarationen

        private Vehicle fhz;
        private System.Timers.Timer BlinkTimer5;
        private System.Timers.Timer BlinkTimer0;
        private bool selected;

        #endregion Deklarationen

        /// <summary>
        /// Konstruktor zur Initialisierung des FmsItemKompakt
        /// </summary>
        /// <param name="_fhz">Fahrzeug</param>
        public FMSItemKompakt(Vehicle _fhz)
        {
            InitializeComponent();
            this.fhz = _fhz;
            // The vehicle keeps a reference back to this tile, which lets the selection code reach
            // every tile through the vehicle list.
            this.fhz.CompactFmsItem = this;
            string fmsName = _fhz.RadioCallName;
            // Replacements run in this order on the plain text, so each one also hits the word
            // inside longer names. For example, "Florian Osnabrück" becomes "FL Osnabrück", and
            // with the vehicle's CallName appended the label reads "FL Osnabrück 20-41-72".
            fmsName = fmsName.Replace("Florian", "FL");
            fmsName = fmsName.Replace("Rotkreuz", "RK");
            fmsName = fmsName.Replace("Kater", "Kat");
            fmsName = fmsName.Replace("Johannes", "Joh");
            fmsName = fmsName.Replace("Akkon", "Ak");
            fmsName = fmsName.Replace("Pelikan", "Pe");
            fmsName = fmsName.Replace("Rettung", "RD");
            fmsName = fmsName.Replace("Christoph", "Ch");
            fmsName = fmsName.Replace("Hydra", "Hy");
            fmsName = fmsName.Replace("Heros", "He");
            fmsName = fmsName.Replace("Leopold", "Leo");
            this.labelFunkrufname.Text = $"{fmsName} {_fhz.CallName}";

            BlinkTimer5 = new System.Timers.Timer(1000);
            BlinkTimer5.SynchronizingObject = this;
            BlinkTimer5.Elapsed += new ElapsedEventHandler(BlinkTimer5_Elapsed);
            BlinkTimer0 = new System.Timers.Timer(1000);
            BlinkTimer0.SynchronizingObject = this;
            BlinkTimer0.Elapsed += new ElapsedEventHandler(BlinkTimer0_Elapsed);
  
            // The first status is applied right away, so a new tile shows its colour or starts
            // blinking before any later change.
            SetStatus(fhz.Status);

        }


        /// <summary>
        /// This property only stores the flag; the panel colour that marks the selection has to be
        /// set separately by whoever changes it.
        /// </summary>
        public bool Selected
        {
            get
            {
                return this.selected;
            }
            set
            {
                this.selected = value;
            }
        }

        //Wird aufgerufen wenn das Event des Timer0 auslöst. Notbetrieb
        public void BlinkTimer0_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Setting Enabled to true again keeps the timer running; the colour then toggles
            // between red and the default background once per second. The handler is marshalled
            // to the UI thread through the timer's SynchronizingObject.
            BlinkTimer0.Enabled = true;
            if (this.BackColor != System.Drawing.Color.Red)
            {
                this.BackColor = System.Drawing.Color.Red;
            }
            else
            {
                this.BackColor = System.Drawing.SystemColors.ControlLight;
            }

        }

        //Wird aufgerufen wenn das Event des Timer5 auslöst. Sprechwunsch
        public void BlinkTimer5_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Same toggle as the emergency blink, alternating magenta and the default background
            // every second while status 5 is active.
            BlinkTimer5.Enabled = true;
            if (this.BackColor != System.Drawing.Color.Magenta)
            {
                this.BackColor = System.Drawing.Color.Magenta;
            }
            else
            {
                this.BackColor = System.Drawing.SystemColors.ControlLight;
            }
        }
        /// <summary>
        /// Setzt den Status des FMS-Item zurück
        /// </summary>
        /// <param name="_status">Status</param>
        public void SetStatus(int _status)
        {
            // Both blink timers are stopped before the switch, so leaving status 0 or 5 ends the
            // blinking. The last colour a blink tick set stays until a fixed colour replaces it.
            BlinkTimer0.Enabled = false;
            BlinkTimer5.Enabled = false;
            switch (_status)
            {
                // Statuses 0 and 5 set no colour here; the first toggle comes only from the timer
                // one second later. A status outside 0 to 9 leaves both timers stopped and the
                // colour unchanged.
                case 0://Notbetrieb blinkt
                    BlinkTimer0.Enabled = true;
                    break;
                case 1://Frei Funk =Hellgrün
                    this.BackColor = System.Drawing.Color.LightGreen;
                    break;
                case 2://Frei Wache=Grün
                    this.BackColor = System.Drawing.Color.Green;
                    break;
                case 3://Einsatz Übernommen = Gelb
                    this.BackColor = System.Drawing.Color.Yellow;
                    break;
                case 4://Einsatzstell
                    this.BackColor = System.Drawing.Color.Orange;
                    break;
                case 5://Sprechwunsch
                    BlinkTimer5.Enabled = true;
                    break;
                case 6://Nicht Einsatzklar =Grau
                    this.BackColor = System.Drawing.Color.Gray;
                    break;
                case 7://Patient aufgenommen=Türkish
                    this.BackColor = System.Drawing.Color.Turquoise;
                    break;
                case 8://An den Klinik angekommen=Zyan
                    this.BackColor = System.Drawing.Color.Cyan;
                    break;
                case 9:
                    this.BackColor = System.Drawing.Color.YellowGreen;
                    break;
            }
            // The selection marker on panel1 is cleared on every status change, although the
            // selected flag itself keeps its value.
            this.panel1.BackColor = System.Drawing.Color.Transparent;
        }

        #region FMS-Aktionen
        //*************************FMS-Aktionen****************************

        //Fahrzeug auf Frei_Funk setzen
        private void freiAufFunkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu actions only write the vehicle status; this tile changes colour only when
            // SetStatus is called for the new value.
            fhz.Status = 1;
        }

        //Fahrzeug auf Frei_Wache setzen
        private void freiAufWacheToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 2;
        }

        //Fahrzeug auf Einsatz_Übernommen setzen
        private void einsatzÜbernommenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 3;
        }

        //Fahrzeug auf Einsatzstelle_Ankunft setzen
        private void einsatzstelleAnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 4;
        }

        //Fahrzeug auf Sprechwunsch setzen
        private void sprechwunschToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 5;
        }

        //Fahrzeug auf Nicht_Einsatzklar setzen
        private void nichtEinsatzbereitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 6;
        }

        //Fahrzeug auf Patient_aufgenommen setzen
        private void patientAufgenommenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 7;
        }

        //Fahrzeug auf An_Klinik_Ankunft setzen
        private void anKHAngekommenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 8;
        }

        //Fahrzeug auf NA_An_Bord setzen
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            fhz.Status = 9;
        }

        //Fahrzeug auf Notbetrieb setzen
        private void notrufToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fhz.Status = 0;
        }
        #endregion

        #region MouseClick
        ///<summary>
        ///Dieser Event durchsucht nach einem link oder rechten mausklick auf dem FMS-Eintrag.
        ///</summary>
        //Sobald mit der Maus ein Klick auf ein FMS Item gemacht wird.
        private void FmsItemKompakt_Click(object sender, MouseEventArgs e)
        {
            //Bei einem Doppelklick wird der Einsatz des Fahrzeugs in der Erfassung geöffnet
            if (e.Button == MouseButtons.Left && e.Clicks == 2 && this.fhz.Emergency != null)
            {
                // A double click opens the incident only when the vehicle has one; without an
                // incident the double click does nothing.
                FensterInstanzen.getErfassung().UpdateCapture(this.fhz.Emergency, true);
            }
            //Auswahl für FMS Aktionen
            if (e.Button == MouseButtons.Right) //Rechte Klick zum Selectieren
            {
                if (this.selected == false) //nicht selektiert
                {
                    // Selection is exclusive unless Ctrl is held: with no modifier every other
                    // selected tile in the vehicle list is cleared first, so only this one ends up
                    // selected. Any other modifier, such as Shift, also counts as "not Ctrl" here.
                    if (Control.ModifierKeys != Keys.ControlKey && Control.ModifierKeys != Keys.Control)
                    {
                        //ohne Control ist ein mehrfaches Selektieren nicht möglich
                        foreach (Vehicle f in FensterInstanzen.getMain().GetFahrzeuge())
                        {
                            if (f != null && f.CompactFmsItem != null && f.CompactFmsItem.Selected)
                            {
                                //Fahrzeug wird deselektiert
                                f.CompactFmsItem.Selected = false;
                                // Clearing a tile means resetting both the flag and the panel
                                // colour, because the two are kept separately.
                                f.CompactFmsItem.panel1.BackColor = System.Drawing.Color.Transparent;
                            }
                        }
                    }
                    // panel1 fills the whole tile, so its colour works as the selection marker
                    // drawn over the status background.
                    this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaption;
                    this.selected = true;
                }
                else //selektiert
                {
                    // Right-clicking a tile that is already selected without Ctrl clears every
                    // selection, including this tile, and returns at once; only with Ctrl held is
                    // just this tile deselected.
                    if (Control.ModifierKeys != Keys.ControlKey && Control.ModifierKeys != Keys.Control)
                    {
                        //ohne Control werden alle Fahrzeuge deselektiert
                        foreach (Vehicle f in FensterInstanzen.getMain().GetFahrzeuge())
                        {
                            if (f != null && f.CompactFmsItem != null && f.CompactFmsItem.Selected)
                            {
                                f.CompactFmsItem.Selected = false;
                                f.CompactFmsItem.panel1.BackColor = System.Drawing.Color.Transparent;
                            }
                        }
                        return;
                    }
                    this.panel1.BackColor = System.Drawing.Color.Transparent;
                    this.selected = false;
                }
            }
        }
        /// <summary>
        /// Die Methode 'DragMouseDown' ist nicht mehr von Bedeutung. Ziehen mit der Maus zwecks Veränderung der Position wird hier nicht mehr gestartet.
        /// </summary>
        private void DragMouseDown(object sender, MouseEventArgs e)
        {
        }
        #endregion
    }
}
