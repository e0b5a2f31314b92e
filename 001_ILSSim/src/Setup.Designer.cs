namespace ILS_Sim
{
    partial class Setup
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
            this.labelWillkommen = new System.Windows.Forms.Label();
            this.labelShorten = new System.Windows.Forms.Label();
            this.textBoxShorten = new System.Windows.Forms.TextBox();
            this.buttonWeiter = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelWillkommen
            // 
            this.labelWillkommen.Location = new System.Drawing.Point(12, 9);
            this.labelWillkommen.Name = "labelWillkommen";
            this.labelWillkommen.Size = new System.Drawing.Size(360, 40);
            this.labelWillkommen.TabIndex = 0;
            this.labelWillkommen.Text = "Willkommen bei der Integrierten Leitstelle! Bitte geben Sie Ihr Kürzel ein, mit dem Sie Einsätze aufnehmen und bearbeiten.";
            // 
            // labelShorten
            // 
            this.labelShorten.AutoSize = true;
            this.labelShorten.Location = new System.Drawing.Point(12, 62);
            this.labelShorten.Name = "labelShorten";
            this.labelShorten.Size = new System.Drawing.Size(36, 13);
            this.labelShorten.TabIndex = 1;
            this.labelShorten.Text = "Kürzel";
            // 
            // textBoxShorten
            // 
            this.textBoxShorten.Location = new System.Drawing.Point(78, 59);
            this.textBoxShorten.MaxLength = 10;
            this.textBoxShorten.Name = "textBoxShorten";
            this.textBoxShorten.Size = new System.Drawing.Size(120, 20);
            this.textBoxShorten.TabIndex = 2;
            // 
            // buttonWeiter
            // 
            this.buttonWeiter.Location = new System.Drawing.Point(286, 90);
            this.buttonWeiter.Name = "buttonWeiter";
            this.buttonWeiter.Size = new System.Drawing.Size(86, 23);
            this.buttonWeiter.TabIndex = 3;
            this.buttonWeiter.Text = "Weiter";
            this.buttonWeiter.UseVisualStyleBackColor = true;
            this.buttonWeiter.Click += new System.EventHandler(this.buttonWeiter_Click);
            // 
            // Setup
            // 
            this.AcceptButton = this.buttonWeiter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 125);
            this.Controls.Add(this.buttonWeiter);
            this.Controls.Add(this.textBoxShorten);
            this.Controls.Add(this.labelShorten);
            this.Controls.Add(this.labelWillkommen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Setup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Integrierte Leitstelle - Einrichtung";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelWillkommen;
        private System.Windows.Forms.Label labelShorten;
        private System.Windows.Forms.TextBox textBoxShorten;
        private System.Windows.Forms.Button buttonWeiter;
    }
}
