/*
 * A small WinForms tile with a caption label and three coloured panels: two narrow lamps and one
 * large clickable area, each turned red by its own boolean property. The typ value passed to the
 * constructor decides how clicks on the large panel are used. Typ 0 tiles hand their attached Call
 * to the main window on double-click, and typ 1 tiles select a radio channel by their id on a
 * single click. Reset drops the call and turns every lamp back off.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ILS_Sim.Objects;

namespace ILS_Sim
{
    public class EbenenItem : UserControl
    {
        /// <summary>
        /// Backing flags for the three panels; write them through the properties so the panel
        /// colours stay in step with the values.
        /// </summary>
        private bool angenommen;
        private bool aktiv;
        private bool eigener;
        private int id;
        private string text;
        private Call call;
        private string leitung;
        /// <summary>
        /// Chooses the click behaviour: 0 reacts to double-click, 1 to single click; any other
        /// value makes both handlers do nothing.
        /// </summary>
        private int typ;
        private IContainer components = null;
        private Panel panelAngenommen;
        private Label labelBezeichnung;
        private Panel panelAktiv;
        private Panel panelEigen;

        public EbenenItem(int typ, string text, int id)
        {
            // Must run before Text is assigned, because the Text setter writes into
            // labelBezeichnung, which InitializeComponent creates.
            InitializeComponent();
            this.angenommen = false;
            this.aktiv = false;
            this.eigener = false;
            this.id = id;
            this.text = "";
            this.typ = typ;
            this.Text = text;
        }

        public EbenenItem(int typ, string text, string leitung)
        {
            InitializeComponent();
            this.angenommen = false;
            this.aktiv = false;
            this.eigener = false;
            this.id = 0;
            this.text = "";
            this.typ = typ;
            this.Text = text;
            this.Leitung = leitung;
        }

        public bool Angenommen
        {
            get { return this.angenommen; }
            set { this.angenommen = value;
                if (this.angenommen)
                    this.panelAngenommen.BackColor = Color.Red;
                else
                    this.panelAngenommen.BackColor = SystemColors.ControlDark;
            }
        }

        public bool Aktiv
        {
            get { return this.aktiv; }
            set { this.aktiv = value;
                if (this.aktiv)
                    this.panelAktiv.BackColor = Color.Red;
                else
                    this.panelAktiv.BackColor = SystemColors.ControlDark;
            }
        }

        public bool Eigener
        {
            get { return this.eigener; }
            set { this.eigener = value;
                if (this.eigener)
                    this.panelEigen.BackColor = Color.Red;
                else
                {
                    // Unlike the other two lamps, the off state is transparent, so the large area
                    // shows the control's ControlLight background.
                    this.panelEigen.BackColor = Color.Transparent;
                }
            }
        }

        public int ID
        {
            get { return this.id; }
            set { this.id = value; }
        }

        public Call Call
        {
            get { return this.call; }
            set { this.call = value; }
        }

        /// <summary>
        /// Hides Control.Text with separate storage; the label shows this value, not the base
        /// control's text.
        /// </summary>
        public string Text
        {
            get { return this.text; }
            set { this.text = value;
                this.labelBezeichnung.Text = this.text;
            }
        }

        public string Leitung
        {
            get { return this.leitung; }
            set { this.leitung = value; }
        }

        private void panelEigen_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A call is handed over only when one is attached and the tile is neither marked taken
            // nor own.
            if (this.typ == 0 && !this.angenommen && !this.eigener && this.call != null)
            {
                FensterInstanzen.getMain().AnrufAnnehmen(call);
            }
        }

        public void Reset()
        {
            this.call = null;

            // Going through the properties instead of the fields resets the panel colours as well.
            this.Angenommen = false;
            this.Eigener = false;
            this.Aktiv = false;
        }

        private void panelEigen_Click(object sender, EventArgs e)
        {
            if (this.typ == 1)
            {
                // Setting Angenommen after ResetFunkItems keeps this tile marked even if that
                // reset clears it.
                FensterInstanzen.getMain().ResetFunkItems();
                this.Angenommen = true;
                FensterInstanzen.getMain().setCurrentRadioChannel(this.id);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelAngenommen = new System.Windows.Forms.Panel();
            this.labelBezeichnung = new System.Windows.Forms.Label();
            this.panelAktiv = new System.Windows.Forms.Panel();
            this.panelEigen = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // panelAngenommen
            // 
            this.panelAngenommen.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelAngenommen.Location = new System.Drawing.Point(3, 3);
            this.panelAngenommen.Name = "panelAngenommen";
            this.panelAngenommen.Size = new System.Drawing.Size(14, 48);
            this.panelAngenommen.TabIndex = 0;
            // 
            // labelBezeichnung
            // 
            this.labelBezeichnung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBezeichnung.Location = new System.Drawing.Point(3, 54);
            this.labelBezeichnung.Name = "labelBezeichnung";
            this.labelBezeichnung.Size = new System.Drawing.Size(142, 18);
            this.labelBezeichnung.TabIndex = 1;
            this.labelBezeichnung.Text = "Notruf 112 LK";
            this.labelBezeichnung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelAktiv
            // 
            this.panelAktiv.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelAktiv.Location = new System.Drawing.Point(21, 3);
            this.panelAktiv.Name = "panelAktiv";
            this.panelAktiv.Size = new System.Drawing.Size(14, 48);
            this.panelAktiv.TabIndex = 1;
            // 
            // panelEigen
            // 
            this.panelEigen.Location = new System.Drawing.Point(39, 0);
            this.panelEigen.Name = "panelEigen";
            this.panelEigen.Size = new System.Drawing.Size(106, 51);
            this.panelEigen.TabIndex = 2;
            this.panelEigen.Click += new System.EventHandler(this.panelEigen_Click);
            this.panelEigen.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.panelEigen_MouseDoubleClick);
            // 
            // EbenenItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Controls.Add(this.panelEigen);
            this.Controls.Add(this.panelAktiv);
            this.Controls.Add(this.labelBezeichnung);
            this.Controls.Add(this.panelAngenommen);
            this.Name = "EbenenItem";
            this.Size = new System.Drawing.Size(145, 76);
            this.ResumeLayout(false);

        }
    }
}
