using System.Windows.Forms;

namespace ILS_Sim
{
    public class EbenenItem : UserControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panelAngenommen;
        private System.Windows.Forms.Panel panelAktiv;
        private System.Windows.Forms.TextBox textBox;
        private System.Windows.Forms.Label labelWire;
        private System.Windows.Forms.TextBox textBoxWire;
        

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// UserControl needed for the layering system
        /// </summary>
        public EbenenItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Return text of the wire textbox
        /// </summary>
        /// <returns></returns>
        public string getWire()
        {
            return this.textBoxWire.Text;
        }

        public string getText()
        {
            return this.textBox.Text;
        }

        public void setText(string text)
        {
            this.textBox.Text = text;
        }

        public void setWire(string text)
        {
            this.textBoxWire.Text = text;
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelAngenommen = new System.Windows.Forms.Panel();
            this.panelAktiv = new System.Windows.Forms.Panel();
            this.textBox = new System.Windows.Forms.TextBox();
            this.labelWire = new System.Windows.Forms.Label();
            this.textBoxWire = new System.Windows.Forms.TextBox();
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
            // panelAktiv
            // 
            this.panelAktiv.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelAktiv.Location = new System.Drawing.Point(23, 3);
            this.panelAktiv.Name = "panelAktiv";
            this.panelAktiv.Size = new System.Drawing.Size(14, 48);
            this.panelAktiv.TabIndex = 1;
            // 
            // textBox
            // 
            this.textBox.Location = new System.Drawing.Point(3, 54);
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(139, 20);
            this.textBox.TabIndex = 0;
            // 
            // labelWire
            // 
            this.labelWire.AutoSize = true;
            this.labelWire.Location = new System.Drawing.Point(43, 12);
            this.labelWire.Name = "labelWire";
            this.labelWire.Size = new System.Drawing.Size(42, 13);
            this.labelWire.TabIndex = 2;
            this.labelWire.Text = "Leitung";
            // 
            // textBoxWire
            // 
            this.textBoxWire.Location = new System.Drawing.Point(43, 28);
            this.textBoxWire.Name = "textBoxWire";
            this.textBoxWire.Size = new System.Drawing.Size(99, 20);
            this.textBoxWire.TabIndex = 3;
            // 
            // EbenenItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Controls.Add(this.textBoxWire);
            this.Controls.Add(this.labelWire);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.panelAktiv);
            this.Controls.Add(this.panelAngenommen);
            this.MaximumSize = new System.Drawing.Size(145, 76);
            this.MinimumSize = new System.Drawing.Size(145, 76);
            this.Name = "EbenenItem";
            this.Size = new System.Drawing.Size(145, 76);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
