/*
 * A small test window whose buttons drive the main window returned by FensterInstanzen.getMain().
 * Its buttons can fire one call generation through a one-shot timer, switch the main window's
 * recurring call timer and its auto flag on or off, add a placeholder emergency built from the
 * first keyword, and set vehicle 1 to status 5. The form keeps no simulation state of its own;
 * every action reads or changes state on the main window. InitializeComponent must run before any
 * handler, because it creates the controls and wires their Click events.
 */
using ILS_Sim.Dialogues;
using ILS_Sim.Objects;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim
{
    public class DebugTools : Form
    {
        private System.ComponentModel.IContainer components;

        private TextBox textBox1;
        private Button buttonAnruf;
        private Button buttonEinsatz;
        private TextBox textBox2;
        private Button button1;
        private Button button2;

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="DebugTools"/> klasse.
        /// </summary>
        public DebugTools()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Methode zum Erzeugen eines Anrufs
        /// </summary>
        private void buttonAnruf_Click(object sender, EventArgs e)
        {

            // The interval is in milliseconds, so EinsatzGenerieren runs about 1 ms after the
            // click, on a timer thread rather than the UI thread.
            double frequency = 1;

            // A new local timer is created on every click, so repeated clicks create separate
            // timers.
            System.Timers.Timer EinsatzTimer = new System.Timers.Timer(frequency);
            EinsatzTimer.Elapsed += FensterInstanzen.getMain().EinsatzGenerieren;
            EinsatzTimer.Start();
            EinsatzTimer.Enabled = true;
            EinsatzTimer.AutoReset = false;

        }

        /// <summary>
        /// Schaltet die automatische Anrufgenerierung ein/aus
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The main timer's Enabled state picks the branch, and the label and the auto flag are
            // set to match it. The label then names what the next click will do.
            if (FensterInstanzen.getMain().EinsatzTimer.Enabled)
            {
                FensterInstanzen.getMain().EinsatzTimer.Stop();
                button1.Text = "Aut. Anrufgenerierung einschalten";
                FensterInstanzen.getMain().auto = false;
            }
            else
            {
                FensterInstanzen.getMain().EinsatzTimer.Start();
                button1.Text = "Aut. Anrufgenerierung ausschalten";
                FensterInstanzen.getMain().auto = true;
            }
        }


        /// <summary>
        /// Methode zum Generieren eines Einsatzes
        /// </summary>
        private void buttonEinsatz_Click(object sender, EventArgs e)
        {

            // The keyword list must hold at least one entry here.
            StichwortNeu Stichwort = FensterInstanzen.getMain().getKeywords()[0];
            // Builds a placeholder emergency with a fresh ID from the main window, an empty call,
            // no vehicles, a location filled with "test", and fixed literals for the other fields.
            Emergency emergency = new Objects.Emergency(FensterInstanzen.getMain().GetEinsatzID(), new EmergencyCall(), new Vehicle[0], new EmergencyLocation("test", "test", "test", "test", "test"), null, "2", DateTime.Now, false, false, false, false, false, false, false, Stichwort, false, "1", "2", "3", new ListView().Items, null, "4", "5", null, 2);

            // Column 0 holds the emergency ID and column 1 the keyword text; the remaining six
            // columns start empty.
            ListViewItem anItem = new ListViewItem(new[] { Convert.ToString(emergency.EmergencyID), emergency.Keyword.Schlagwort, "", "", "", "", "", "" });

            FensterInstanzen.getMain().AddEinsatz(emergency, anItem);

        }


        private void DebugTools_Load(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
            FensterInstanzen.getMain().getVehicle(1).Status = 5;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal; the base call runs in
            // both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.textBox1 = new TextBox();
            this.buttonAnruf = new Button();
            this.buttonEinsatz = new Button();
            this.textBox2 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.SuspendLayout();

            this.textBox1.Location = new Point(12, 16);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(66, 20);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "1";

            this.buttonAnruf.Location = new Point(84, 14);
            this.buttonAnruf.Name = "buttonAnruf";
            this.buttonAnruf.Size = new Size(129, 23);
            this.buttonAnruf.TabIndex = 2;
            this.buttonAnruf.Text = "Anruf generieren";
            this.buttonAnruf.UseVisualStyleBackColor = true;
            this.buttonAnruf.Click += new EventHandler(this.buttonAnruf_Click);

            this.buttonEinsatz.Location = new Point(84, 43);
            this.buttonEinsatz.Name = "buttonEinsatz";
            this.buttonEinsatz.Size = new Size(129, 23);
            this.buttonEinsatz.TabIndex = 4;
            this.buttonEinsatz.Text = "Einsatz anlegen";
            this.buttonEinsatz.UseVisualStyleBackColor = true;
            this.buttonEinsatz.Click += new EventHandler(this.buttonEinsatz_Click);

            this.textBox2.Location = new Point(12, 45);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(66, 20);
            this.textBox2.TabIndex = 3;
            this.textBox2.Text = "1";

            this.button1.Location = new Point(12, 71);
            this.button1.Name = "button1";
            this.button1.Size = new Size(201, 23);
            this.button1.TabIndex = 5;
            this.button1.Text = "Aut. Anrufgenerierung ausschalten";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);

            this.button2.Location = new Point(12, 119);
            this.button2.Name = "button2";
            this.button2.Size = new Size(201, 23);
            this.button2.TabIndex = 6;
            this.button2.Text = "Status 5 setzen";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(225, 154);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.buttonEinsatz);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.buttonAnruf);
            this.Controls.Add(this.textBox1);
            this.Name = "DebugTools";
            this.Text = "DebugTools";
            this.Load += new EventHandler(this.DebugTools_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
