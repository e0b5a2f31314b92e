/*
 * Shows one keyword and its four alarm codes, labelled STW B, R, T and S, in text boxes.
 * SetStichwort fills these boxes and stores a special-rights flag in sonder. Pressing Enter in the
 * keyword box opens a search dialogue seeded with the typed text. Both buttons only close the
 * form.
 */
using ILS_Sim.Dialogues;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim
{
    public class SelectKeywordOldDialogue : Form
    {

        private bool sonder;


        private System.ComponentModel.IContainer components;
        private Button buttonAbort;
        private Button buttonAccept;
        private Label labelKeyword;
        private TextBox textBoxKeyword;
        private TextBox textBoxKeyFire;
        private Label labelKeyFire;
        private TextBox textBoxKeyTec;
        private Label labelKeyTec;
        private TextBox textBoxKeyOther;
        private Label labelKeyOther;
        private TextBox textBoxKeyAmbulance;
        private Label labelKeyAmbulance;


        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="SelectKeywordOldDialogue"/> klasse.
        /// </summary>
        public SelectKeywordOldDialogue()
        {
            InitializeComponent();
        }

        #region Mouse- / Keyclicks von Buttons
        private void textBoxSchlagwort_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }
        private void textBoxSchlagwort_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress delivers '\r' for Enter; every other key is left to the text box.
            if(e.KeyChar =='\r')
            {
                // Show opens the search dialogue non-modally, so this form stays usable meanwhile.
                SearchDialogue SchlagwortSuche = new SearchDialogue(1, textBoxKeyword.Text);
                SchlagwortSuche.Show();
                // Set after Show, this moves the already visible window to the cursor's screen
                // position.
                SchlagwortSuche.Location = new Point(Cursor.Position.X, Cursor.Position.Y);
            }
        }
        #endregion


        /// <summary>
        /// Mehtode zum Setzen der Alarmierung inklusive Fahrzeuge based Off Stichwort
        /// </summary>
        public void SetStichwort(string _schlagwort, string _stwb, string _stwr, string _stwt, string _stws, bool _sonderrechte)
        {
            // _stwr fills the STW R box and _stwt the STW T box; the flag changes no control.
            textBoxKeyword.Text = _schlagwort;
            textBoxKeyFire.Text = _stwb;
            textBoxKeyAmbulance.Text = _stwr;
            textBoxKeyTec.Text = _stwt;
            textBoxKeyOther.Text = _stws;
            sonder = _sonderrechte;
        }


        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonÜbernehmen_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// MinimumSize equals MaximumSize, so the form cannot be resized. Tab order starts at the
        /// accept button, then abort.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SelectKeywordOldDialogue));
            this.buttonAbort = new Button();
            this.buttonAccept = new Button();
            this.labelKeyword = new Label();
            this.textBoxKeyword = new TextBox();
            this.textBoxKeyFire = new TextBox();
            this.labelKeyFire = new Label();
            this.textBoxKeyTec = new TextBox();
            this.labelKeyTec = new Label();
            this.textBoxKeyOther = new TextBox();
            this.labelKeyOther = new Label();
            this.textBoxKeyAmbulance = new TextBox();
            this.labelKeyAmbulance = new Label();
            this.SuspendLayout();

            this.buttonAbort.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonAbort.Location = new Point(254, 84);
            this.buttonAbort.Name = "buttonAbort";
            this.buttonAbort.Size = new Size(86, 23);
            this.buttonAbort.TabIndex = 3;
            this.buttonAbort.Text = "Abbrechen";
            this.buttonAbort.UseVisualStyleBackColor = true;
            this.buttonAbort.Click += new EventHandler(this.buttonAbbrechen_Click);

            this.buttonAccept.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonAccept.Location = new Point(346, 84);
            this.buttonAccept.Name = "buttonAccept";
            this.buttonAccept.Size = new Size(86, 23);
            this.buttonAccept.TabIndex = 2;
            this.buttonAccept.Text = "Übernehmen";
            this.buttonAccept.UseVisualStyleBackColor = true;
            this.buttonAccept.Click += new EventHandler(this.buttonÜbernehmen_Click);

            this.labelKeyword.AutoSize = true;
            this.labelKeyword.Location = new Point(12, 9);
            this.labelKeyword.Name = "labelKeyword";
            this.labelKeyword.Size = new Size(60, 13);
            this.labelKeyword.TabIndex = 4;
            this.labelKeyword.Text = "Schlagwort";

            this.textBoxKeyword.Location = new Point(78, 6);
            this.textBoxKeyword.Name = "textBoxKeyword";
            this.textBoxKeyword.Size = new Size(354, 20);
            this.textBoxKeyword.TabIndex = 5;
            this.textBoxKeyword.KeyPress += new KeyPressEventHandler(this.textBoxSchlagwort_KeyPress);
            this.textBoxKeyword.MouseDoubleClick += new MouseEventHandler(this.textBoxSchlagwort_MouseDoubleClick);

            this.textBoxKeyFire.Location = new Point(78, 32);
            this.textBoxKeyFire.Name = "textBoxKeyFire";
            this.textBoxKeyFire.Size = new Size(150, 20);
            this.textBoxKeyFire.TabIndex = 7;

            this.labelKeyFire.AutoSize = true;
            this.labelKeyFire.Location = new Point(30, 35);
            this.labelKeyFire.Name = "labelKeyFire";
            this.labelKeyFire.Size = new Size(42, 13);
            this.labelKeyFire.TabIndex = 6;
            this.labelKeyFire.Text = "STW B";

            this.textBoxKeyTec.Location = new Point(282, 32);
            this.textBoxKeyTec.Name = "textBoxKeyTec";
            this.textBoxKeyTec.Size = new Size(150, 20);
            this.textBoxKeyTec.TabIndex = 9;

            this.labelKeyTec.AutoSize = true;
            this.labelKeyTec.Location = new Point(234, 35);
            this.labelKeyTec.Name = "labelKeyTec";
            this.labelKeyTec.Size = new Size(42, 13);
            this.labelKeyTec.TabIndex = 8;
            this.labelKeyTec.Text = "STW T";

            this.textBoxKeyOther.Location = new Point(282, 58);
            this.textBoxKeyOther.Name = "textBoxKeyOther";
            this.textBoxKeyOther.Size = new Size(150, 20);
            this.textBoxKeyOther.TabIndex = 13;

            this.labelKeyOther.AutoSize = true;
            this.labelKeyOther.Location = new Point(234, 61);
            this.labelKeyOther.Name = "labelKeyOther";
            this.labelKeyOther.Size = new Size(42, 13);
            this.labelKeyOther.TabIndex = 12;
            this.labelKeyOther.Text = "STW S";

            this.textBoxKeyAmbulance.Location = new Point(78, 58);
            this.textBoxKeyAmbulance.Name = "textBoxKeyAmbulance";
            this.textBoxKeyAmbulance.Size = new Size(150, 20);
            this.textBoxKeyAmbulance.TabIndex = 11;

            this.labelKeyAmbulance.AutoSize = true;
            this.labelKeyAmbulance.Location = new Point(30, 61);
            this.labelKeyAmbulance.Name = "labelKeyAmbulance";
            this.labelKeyAmbulance.Size = new Size(43, 13);
            this.labelKeyAmbulance.TabIndex = 10;
            this.labelKeyAmbulance.Text = "STW R";

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(444, 119);
            this.Controls.Add(this.textBoxKeyOther);
            this.Controls.Add(this.labelKeyOther);
            this.Controls.Add(this.textBoxKeyAmbulance);
            this.Controls.Add(this.labelKeyAmbulance);
            this.Controls.Add(this.textBoxKeyTec);
            this.Controls.Add(this.labelKeyTec);
            this.Controls.Add(this.textBoxKeyFire);
            this.Controls.Add(this.labelKeyFire);
            this.Controls.Add(this.textBoxKeyword);
            this.Controls.Add(this.labelKeyword);
            this.Controls.Add(this.buttonAbort);
            this.Controls.Add(this.buttonAccept);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MaximumSize = new Size(460, 158);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(460, 158);
            this.Name = "SelectKeywordOldDialogue";
            this.Text = "Stichwort selektieren";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
