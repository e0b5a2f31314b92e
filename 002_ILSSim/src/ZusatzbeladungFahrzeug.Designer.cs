namespace ILS_Sim
{
    partial class ZusatzbeladungFahrzeug
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkedListBoxZusatz = new System.Windows.Forms.CheckedListBox();
            this.buttonOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkedListBoxZusatz
            // 
            this.checkedListBoxZusatz.CheckOnClick = true;
            this.checkedListBoxZusatz.ColumnWidth = 190;
            this.checkedListBoxZusatz.FormattingEnabled = true;
            this.checkedListBoxZusatz.Location = new System.Drawing.Point(12, 12);
            this.checkedListBoxZusatz.MultiColumn = true;
            this.checkedListBoxZusatz.Name = "checkedListBoxZusatz";
            this.checkedListBoxZusatz.Size = new System.Drawing.Size(580, 274);
            this.checkedListBoxZusatz.TabIndex = 0;
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(517, 295);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 1;
            this.buttonOk.Text = "OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // ZusatzbeladungFahrzeug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 330);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.checkedListBoxZusatz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZusatzbeladungFahrzeug";
            this.ShowIcon = false;
            this.Text = "Zusatzbeladung";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckedListBox checkedListBoxZusatz;
        private System.Windows.Forms.Button buttonOk;
    }
}
