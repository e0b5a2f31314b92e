namespace ILS_Sim
{
    partial class MaßnahmeStichwort
    {
        private System.ComponentModel.IContainer components = null;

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
            this.labelStichwort = new System.Windows.Forms.Label();
            this.checkedListBoxMaßnahmen = new System.Windows.Forms.CheckedListBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonAbbrechen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelStichwort
            // 
            this.labelStichwort.AutoSize = true;
            this.labelStichwort.Location = new System.Drawing.Point(12, 9);
            this.labelStichwort.Name = "labelStichwort";
            this.labelStichwort.Size = new System.Drawing.Size(51, 13);
            this.labelStichwort.TabIndex = 0;
            this.labelStichwort.Text = "Stichwort";
            // 
            // checkedListBoxMaßnahmen
            // 
            this.checkedListBoxMaßnahmen.FormattingEnabled = true;
            this.checkedListBoxMaßnahmen.Location = new System.Drawing.Point(12, 29);
            this.checkedListBoxMaßnahmen.Name = "checkedListBoxMaßnahmen";
            this.checkedListBoxMaßnahmen.Size = new System.Drawing.Size(250, 214);
            this.checkedListBoxMaßnahmen.TabIndex = 1;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(187, 249);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonAbbrechen
            // 
            this.buttonAbbrechen.Location = new System.Drawing.Point(106, 249);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.buttonAbbrechen.TabIndex = 3;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
            // 
            // MaßnahmeStichwort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(274, 278);
            this.ControlBox = false;
            this.Controls.Add(this.buttonAbbrechen);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.checkedListBoxMaßnahmen);
            this.Controls.Add(this.labelStichwort);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MaßnahmeStichwort";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Stichwörter editieren";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.MaßnahmeStichwort_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelStichwort;
        private System.Windows.Forms.CheckedListBox checkedListBoxMaßnahmen;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonAbbrechen;
    }
}
