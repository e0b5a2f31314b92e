namespace ILS_Sim.Dialogues
{
    partial class Klinikinfo
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelStrasse = new System.Windows.Forms.Label();
            this.textBoxStrasse = new System.Windows.Forms.TextBox();
            this.labelOrt = new System.Windows.Forms.Label();
            this.textBoxOrt = new System.Windows.Forms.TextBox();
            this.labelTelefon = new System.Windows.Forms.Label();
            this.textBoxTelefon = new System.Windows.Forms.TextBox();
            this.labelFachabteilungen = new System.Windows.Forms.Label();
            this.textBoxFachabteilungen = new System.Windows.Forms.TextBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(12, 15);
            this.labelName.Name = "labelName";
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Name";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(110, 12);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.ReadOnly = true;
            this.textBoxName.Size = new System.Drawing.Size(262, 20);
            this.textBoxName.TabIndex = 1;
            // 
            // labelStrasse
            // 
            this.labelStrasse.AutoSize = true;
            this.labelStrasse.Location = new System.Drawing.Point(12, 41);
            this.labelStrasse.Name = "labelStrasse";
            this.labelStrasse.TabIndex = 2;
            this.labelStrasse.Text = "Anschrift";
            // 
            // textBoxStrasse
            // 
            this.textBoxStrasse.Location = new System.Drawing.Point(110, 38);
            this.textBoxStrasse.Name = "textBoxStrasse";
            this.textBoxStrasse.ReadOnly = true;
            this.textBoxStrasse.Size = new System.Drawing.Size(262, 20);
            this.textBoxStrasse.TabIndex = 3;
            // 
            // labelOrt
            // 
            this.labelOrt.AutoSize = true;
            this.labelOrt.Location = new System.Drawing.Point(12, 67);
            this.labelOrt.Name = "labelOrt";
            this.labelOrt.TabIndex = 4;
            this.labelOrt.Text = "Ort";
            // 
            // textBoxOrt
            // 
            this.textBoxOrt.Location = new System.Drawing.Point(110, 64);
            this.textBoxOrt.Name = "textBoxOrt";
            this.textBoxOrt.ReadOnly = true;
            this.textBoxOrt.Size = new System.Drawing.Size(262, 20);
            this.textBoxOrt.TabIndex = 5;
            // 
            // labelTelefon
            // 
            this.labelTelefon.AutoSize = true;
            this.labelTelefon.Location = new System.Drawing.Point(12, 93);
            this.labelTelefon.Name = "labelTelefon";
            this.labelTelefon.TabIndex = 6;
            this.labelTelefon.Text = "Telefon";
            // 
            // textBoxTelefon
            // 
            this.textBoxTelefon.Location = new System.Drawing.Point(110, 90);
            this.textBoxTelefon.Name = "textBoxTelefon";
            this.textBoxTelefon.ReadOnly = true;
            this.textBoxTelefon.Size = new System.Drawing.Size(262, 20);
            this.textBoxTelefon.TabIndex = 7;
            // 
            // labelFachabteilungen
            // 
            this.labelFachabteilungen.AutoSize = true;
            this.labelFachabteilungen.Location = new System.Drawing.Point(12, 119);
            this.labelFachabteilungen.Name = "labelFachabteilungen";
            this.labelFachabteilungen.TabIndex = 8;
            this.labelFachabteilungen.Text = "Fachabteilungen";
            // 
            // textBoxFachabteilungen
            // 
            this.textBoxFachabteilungen.Location = new System.Drawing.Point(110, 116);
            this.textBoxFachabteilungen.Name = "textBoxFachabteilungen";
            this.textBoxFachabteilungen.ReadOnly = true;
            this.textBoxFachabteilungen.Size = new System.Drawing.Size(262, 20);
            this.textBoxFachabteilungen.TabIndex = 9;
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(286, 142);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(86, 23);
            this.buttonClose.TabIndex = 10;
            this.buttonClose.Text = "Schließen";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // Klinikinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 177);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textBoxStrasse);
            this.Controls.Add(this.labelStrasse);
            this.Controls.Add(this.textBoxOrt);
            this.Controls.Add(this.labelOrt);
            this.Controls.Add(this.textBoxTelefon);
            this.Controls.Add(this.labelTelefon);
            this.Controls.Add(this.textBoxFachabteilungen);
            this.Controls.Add(this.labelFachabteilungen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Klinikinfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Klinikinfo";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelStrasse;
        private System.Windows.Forms.TextBox textBoxStrasse;
        private System.Windows.Forms.Label labelOrt;
        private System.Windows.Forms.TextBox textBoxOrt;
        private System.Windows.Forms.Label labelTelefon;
        private System.Windows.Forms.TextBox textBoxTelefon;
        private System.Windows.Forms.Label labelFachabteilungen;
        private System.Windows.Forms.TextBox textBoxFachabteilungen;
        private System.Windows.Forms.Button buttonClose;
    }
}
