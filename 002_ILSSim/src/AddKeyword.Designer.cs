namespace ILS_Sim
{
    partial class AddKeyword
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddKeyword));
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelName = new System.Windows.Forms.Label();
            this.labelShort = new System.Windows.Forms.Label();
            this.labelUpperCat = new System.Windows.Forms.Label();
            this.labelMiddleCat = new System.Windows.Forms.Label();
            this.textBoxMiddleCat = new System.Windows.Forms.TextBox();
            this.textBoxUpperCat = new System.Windows.Forms.TextBox();
            this.textBoxShort = new System.Windows.Forms.TextBox();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.buttonAdditional = new System.Windows.Forms.Button();
            this.checkBoxSpecial = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(172, 139);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonAdd.TabIndex = 6;
            this.buttonAdd.Text = "Hinzufügen";
            this.buttonAdd.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(91, 139);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = "Abbrechen";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(53, 15);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(35, 13);
            this.labelName.TabIndex = 3;
            this.labelName.Text = "Name";
            // 
            // labelShort
            // 
            this.labelShort.AutoSize = true;
            this.labelShort.Location = new System.Drawing.Point(30, 41);
            this.labelShort.Name = "labelShort";
            this.labelShort.Size = new System.Drawing.Size(58, 13);
            this.labelShort.TabIndex = 4;
            this.labelShort.Text = "Abkürzung";
            // 
            // labelUpperCat
            // 
            this.labelUpperCat.AutoSize = true;
            this.labelUpperCat.Location = new System.Drawing.Point(14, 67);
            this.labelUpperCat.Name = "labelUpperCat";
            this.labelUpperCat.Size = new System.Drawing.Size(74, 13);
            this.labelUpperCat.TabIndex = 5;
            this.labelUpperCat.Text = "Oberkategorie";
            // 
            // labelMiddleCat
            // 
            this.labelMiddleCat.AutoSize = true;
            this.labelMiddleCat.Location = new System.Drawing.Point(12, 93);
            this.labelMiddleCat.Name = "labelMiddleCat";
            this.labelMiddleCat.Size = new System.Drawing.Size(76, 13);
            this.labelMiddleCat.TabIndex = 6;
            this.labelMiddleCat.Text = "Mittelkategorie";
            // 
            // textBoxMiddleCat
            // 
            this.textBoxMiddleCat.Location = new System.Drawing.Point(94, 90);
            this.textBoxMiddleCat.Name = "textBoxMiddleCat";
            this.textBoxMiddleCat.Size = new System.Drawing.Size(153, 20);
            this.textBoxMiddleCat.TabIndex = 3;
            // 
            // textBoxUpperCat
            // 
            this.textBoxUpperCat.Location = new System.Drawing.Point(94, 64);
            this.textBoxUpperCat.Name = "textBoxUpperCat";
            this.textBoxUpperCat.Size = new System.Drawing.Size(153, 20);
            this.textBoxUpperCat.TabIndex = 2;
            // 
            // textBoxShort
            // 
            this.textBoxShort.Location = new System.Drawing.Point(94, 38);
            this.textBoxShort.Name = "textBoxShort";
            this.textBoxShort.Size = new System.Drawing.Size(153, 20);
            this.textBoxShort.TabIndex = 1;
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(94, 12);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(153, 20);
            this.textBoxName.TabIndex = 0;
            // 
            // buttonAdditional
            // 
            this.buttonAdditional.Location = new System.Drawing.Point(10, 139);
            this.buttonAdditional.Name = "buttonAdditional";
            this.buttonAdditional.Size = new System.Drawing.Size(75, 23);
            this.buttonAdditional.TabIndex = 4;
            this.buttonAdditional.Text = "Zusatzbeladung";
            this.buttonAdditional.UseVisualStyleBackColor = true;
            this.buttonAdditional.Click += new System.EventHandler(this.buttonAdditional_Click);
            // 
            // checkBoxSpecial
            // 
            this.checkBoxSpecial.AutoSize = true;
            this.checkBoxSpecial.Location = new System.Drawing.Point(94, 116);
            this.checkBoxSpecial.Name = "checkBoxSpecial";
            this.checkBoxSpecial.Size = new System.Drawing.Size(90, 17);
            this.checkBoxSpecial.TabIndex = 7;
            this.checkBoxSpecial.Text = "Sonderrechte";
            this.checkBoxSpecial.UseVisualStyleBackColor = true;
            // 
            // AddKeyword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(259, 170);
            this.Controls.Add(this.checkBoxSpecial);
            this.Controls.Add(this.buttonAdditional);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.textBoxShort);
            this.Controls.Add(this.textBoxUpperCat);
            this.Controls.Add(this.textBoxMiddleCat);
            this.Controls.Add(this.labelMiddleCat);
            this.Controls.Add(this.labelUpperCat);
            this.Controls.Add(this.labelShort);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonAdd);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddKeyword";
            this.Text = "Stichwort hinzufügen";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Label labelShort;
        private System.Windows.Forms.Label labelUpperCat;
        private System.Windows.Forms.Label labelMiddleCat;
        private System.Windows.Forms.TextBox textBoxMiddleCat;
        private System.Windows.Forms.TextBox textBoxUpperCat;
        private System.Windows.Forms.TextBox textBoxShort;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Button buttonAdditional;
        private System.Windows.Forms.CheckBox checkBoxSpecial;

        public System.Collections.Generic.List<Vehicle.AdditionalLoadTypes> AdditionalLoad { get; set; }
        private StichwortNeu Keyword { get; set; }
        private Keywords KeywordDialogue { get; set; }
    }
}
