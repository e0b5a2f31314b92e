namespace ILS_Sim
{
    partial class Kommunikation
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
            this.textBoxAusgabe = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxAusgabe
            // 
            this.textBoxAusgabe.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxAusgabe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAusgabe.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAusgabe.Location = new System.Drawing.Point(0, 0);
            this.textBoxAusgabe.Multiline = true;
            this.textBoxAusgabe.Name = "textBoxAusgabe";
            this.textBoxAusgabe.ReadOnly = true;
            this.textBoxAusgabe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxAusgabe.Size = new System.Drawing.Size(484, 161);
            this.textBoxAusgabe.TabIndex = 0;
            // 
            // Kommunikation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 161);
            this.Controls.Add(this.textBoxAusgabe);
            this.Name = "Kommunikation";
            this.ShowIcon = false;
            this.Text = "Kommunikation";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Kommunikation_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxAusgabe;
    }
}
