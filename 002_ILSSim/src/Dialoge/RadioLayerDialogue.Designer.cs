using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ILS_Sim.Dialoge
{
	/// <summary>
	/// Designer class for dialog
	/// </summary>
	public partial class RadioLayerDialogue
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

		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.listViewFolder = new System.Windows.Forms.ListView();
			this.textBoxFolder = new System.Windows.Forms.TextBox();
			this.buttonRemoveFolder = new System.Windows.Forms.Button();
			this.buttonAddFolder = new System.Windows.Forms.Button();
			this.groupBoxFolder = new System.Windows.Forms.GroupBox();
			this.groupBoxChannel = new System.Windows.Forms.GroupBox();
			this.textBoxChannel = new System.Windows.Forms.TextBox();
			this.buttonRemoveChannel = new System.Windows.Forms.Button();
			this.listViewChannel = new System.Windows.Forms.ListView();
			this.buttonAddChannel = new System.Windows.Forms.Button();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonAbort = new System.Windows.Forms.Button();
			this.groupBoxFolder.SuspendLayout();
			this.groupBoxChannel.SuspendLayout();
			this.SuspendLayout();
			// 
			// listViewFolder
			// 
			this.listViewFolder.HideSelection = false;
			this.listViewFolder.Location = new System.Drawing.Point(42, 49);
			this.listViewFolder.MultiSelect = false;
			this.listViewFolder.Name = "listViewFolder";
			this.listViewFolder.Size = new System.Drawing.Size(195, 220);
			this.listViewFolder.TabIndex = 0;
			this.listViewFolder.UseCompatibleStateImageBehavior = false;
			this.listViewFolder.View = System.Windows.Forms.View.List;
			this.listViewFolder.SelectedIndexChanged += new System.EventHandler(this.listViewFolder_SelectedIndexChanged);
			// 
			// textBoxFolder
			// 
			this.textBoxFolder.Location = new System.Drawing.Point(42, 23);
			this.textBoxFolder.Name = "textBoxFolder";
			this.textBoxFolder.Size = new System.Drawing.Size(195, 20);
			this.textBoxFolder.TabIndex = 1;
			// 
			// buttonRemoveFolder
			// 
			this.buttonRemoveFolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonRemoveFolder.Location = new System.Drawing.Point(6, 85);
			this.buttonRemoveFolder.Name = "buttonRemoveFolder";
			this.buttonRemoveFolder.Size = new System.Drawing.Size(30, 30);
			this.buttonRemoveFolder.TabIndex = 8;
			this.buttonRemoveFolder.Text = "-";
			this.buttonRemoveFolder.UseVisualStyleBackColor = true;
			this.buttonRemoveFolder.Click += new System.EventHandler(this.buttonRemoveFolder_Click);
			// 
			// buttonAddFolder
			// 
			this.buttonAddFolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonAddFolder.Location = new System.Drawing.Point(6, 49);
			this.buttonAddFolder.Name = "buttonAddFolder";
			this.buttonAddFolder.Size = new System.Drawing.Size(30, 30);
			this.buttonAddFolder.TabIndex = 7;
			this.buttonAddFolder.Text = "+";
			this.buttonAddFolder.UseVisualStyleBackColor = true;
			this.buttonAddFolder.Click += new System.EventHandler(this.buttonAddFolder_Click);
			// 
			// groupBoxFolder
			// 
			this.groupBoxFolder.Controls.Add(this.textBoxFolder);
			this.groupBoxFolder.Controls.Add(this.buttonRemoveFolder);
			this.groupBoxFolder.Controls.Add(this.listViewFolder);
			this.groupBoxFolder.Controls.Add(this.buttonAddFolder);
			this.groupBoxFolder.Location = new System.Drawing.Point(12, 12);
			this.groupBoxFolder.Name = "groupBoxFolder";
			this.groupBoxFolder.Size = new System.Drawing.Size(245, 277);
			this.groupBoxFolder.TabIndex = 11;
			this.groupBoxFolder.TabStop = false;
			this.groupBoxFolder.Text = "Ordner bearbeiten";
			// 
			// groupBoxChannel
			// 
			this.groupBoxChannel.Controls.Add(this.textBoxChannel);
			this.groupBoxChannel.Controls.Add(this.buttonRemoveChannel);
			this.groupBoxChannel.Controls.Add(this.listViewChannel);
			this.groupBoxChannel.Controls.Add(this.buttonAddChannel);
			this.groupBoxChannel.Location = new System.Drawing.Point(263, 12);
			this.groupBoxChannel.Name = "groupBoxChannel";
			this.groupBoxChannel.Size = new System.Drawing.Size(245, 277);
			this.groupBoxChannel.TabIndex = 12;
			this.groupBoxChannel.TabStop = false;
			this.groupBoxChannel.Text = "Rufgruppen bearbeiten";
			// 
			// textBoxChannel
			// 
			this.textBoxChannel.Location = new System.Drawing.Point(42, 23);
			this.textBoxChannel.Name = "textBoxChannel";
			this.textBoxChannel.Size = new System.Drawing.Size(195, 20);
			this.textBoxChannel.TabIndex = 1;
			// 
			// buttonRemoveChannel
			// 
			this.buttonRemoveChannel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonRemoveChannel.Location = new System.Drawing.Point(6, 85);
			this.buttonRemoveChannel.Name = "buttonRemoveChannel";
			this.buttonRemoveChannel.Size = new System.Drawing.Size(30, 30);
			this.buttonRemoveChannel.TabIndex = 8;
			this.buttonRemoveChannel.Text = "-";
			this.buttonRemoveChannel.UseVisualStyleBackColor = true;
			this.buttonRemoveChannel.Click += new System.EventHandler(this.buttonRemoveChannel_Click);
			// 
			// listViewChannel
			// 
			this.listViewChannel.HideSelection = false;
			this.listViewChannel.Location = new System.Drawing.Point(42, 49);
			this.listViewChannel.MultiSelect = false;
			this.listViewChannel.Name = "listViewChannel";
			this.listViewChannel.Size = new System.Drawing.Size(195, 220);
			this.listViewChannel.TabIndex = 0;
			this.listViewChannel.UseCompatibleStateImageBehavior = false;
			this.listViewChannel.View = System.Windows.Forms.View.List;
			this.listViewChannel.SelectedIndexChanged += new System.EventHandler(this.listViewChannel_SelectedIndexChanged);
			// 
			// buttonAddChannel
			// 
			this.buttonAddChannel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonAddChannel.Location = new System.Drawing.Point(6, 49);
			this.buttonAddChannel.Name = "buttonAddChannel";
			this.buttonAddChannel.Size = new System.Drawing.Size(30, 30);
			this.buttonAddChannel.TabIndex = 7;
			this.buttonAddChannel.Text = "+";
			this.buttonAddChannel.UseVisualStyleBackColor = true;
			this.buttonAddChannel.Click += new System.EventHandler(this.buttonAddChannel_Click);
			// 
			// buttonOk
			// 
			this.buttonOk.Location = new System.Drawing.Point(423, 295);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(85, 23);
			this.buttonOk.TabIndex = 13;
			this.buttonOk.Text = "Übernehmen";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// buttonAbort
			// 
			this.buttonAbort.Location = new System.Drawing.Point(12, 295);
			this.buttonAbort.Name = "buttonAbort";
			this.buttonAbort.Size = new System.Drawing.Size(85, 23);
			this.buttonAbort.TabIndex = 14;
			this.buttonAbort.Text = "Abbrechen";
			this.buttonAbort.UseVisualStyleBackColor = true;
			this.buttonAbort.Click += new System.EventHandler(this.buttonAbort_Click);
			// 
			// RadioLayerDialogue
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(523, 326);
			this.Controls.Add(this.buttonAbort);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.groupBoxChannel);
			this.Controls.Add(this.groupBoxFolder);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(539, 365);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(539, 365);
			this.Name = "RadioLayerDialogue";
			this.ShowIcon = false;
			this.Text = "Funkebenen bearbeiten";
			this.Load += new System.EventHandler(this.RadioLayerDialogue_Load);
			this.groupBoxFolder.ResumeLayout(false);
			this.groupBoxFolder.PerformLayout();
			this.groupBoxChannel.ResumeLayout(false);
			this.groupBoxChannel.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.ListView listViewFolder;
		private System.Windows.Forms.TextBox textBoxFolder;
		private System.Windows.Forms.Button buttonRemoveFolder;
		private System.Windows.Forms.Button buttonAddFolder;
		private System.Windows.Forms.GroupBox groupBoxFolder;
		private System.Windows.Forms.GroupBox groupBoxChannel;
		private System.Windows.Forms.TextBox textBoxChannel;
		private System.Windows.Forms.Button buttonRemoveChannel;
		private System.Windows.Forms.ListView listViewChannel;
		private System.Windows.Forms.Button buttonAddChannel;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonAbort;
    }
}
