using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace App.Forms
{
	internal partial class MainForm3
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void cancelButton_Click(object sender, EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void okButton_Click(object sender, EventArgs e)
		{
			if (this.RecipientList.SelectedIndex < 0)
			{
				MessageBox.Show(Lookup.StringTable.rw(8888), Lookup.StringTable.rw(8918), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}
			((MainForm)MainForm.CurrentForm).SelectedTableIndex = this.RecipientList.SelectedIndex;
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RecipientList_DoubleClick(object sender, EventArgs e)
		{
			okButton_Click(null, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			if (Lookup.StringTable.rv(104))
			{
				return;
			}
			this.listGroup = new System.Windows.Forms.GroupBox();
			this.RecipientList = new System.Windows.Forms.ListBox();
			this.HintLabel = new System.Windows.Forms.Label();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.listGroup.SuspendLayout();
			this.SuspendLayout();
			this.listGroup.Controls.Add(this.RecipientList);
			this.listGroup.Location = new System.Drawing.Point(5, 32);
			this.listGroup.Name = Lookup.StringTable.rw(128);
			this.listGroup.Size = new System.Drawing.Size(234, 108);
			this.listGroup.TabIndex = 1;
			this.listGroup.TabStop = false;
			this.listGroup.Text = Lookup.StringTable.rw(8934);
			this.RecipientList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RecipientList.FormattingEnabled = true;
			this.RecipientList.ItemHeight = 12;
			this.RecipientList.Location = new System.Drawing.Point(6, 18);
			this.RecipientList.Name = Lookup.StringTable.rw(8954);
			this.RecipientList.Size = new System.Drawing.Size(222, 86);
			this.RecipientList.TabIndex = 1;
			this.RecipientList.DoubleClick += new System.EventHandler(this.RecipientList_DoubleClick);
			this.HintLabel.ForeColor = System.Drawing.Color.Blue;
			this.HintLabel.Location = new System.Drawing.Point(3, 1);
			this.HintLabel.Name = Lookup.StringTable.rw(8974);
			this.HintLabel.Size = new System.Drawing.Size(226, 28);
			this.HintLabel.TabIndex = 2;
			this.HintLabel.Text = Lookup.StringTable.rw(8990);
			this.okButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.okButton.Location = new System.Drawing.Point(116, 146);
			this.okButton.Name = Lookup.StringTable.rw(204);
			this.okButton.Size = new System.Drawing.Size(56, 32);
			this.okButton.TabIndex = 3;
			this.okButton.Text = Lookup.StringTable.rw(9004);
			this.okButton.UseVisualStyleBackColor = true;
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			this.cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cancelButton.Location = new System.Drawing.Point(178, 146);
			this.cancelButton.Name = Lookup.StringTable.rw(230);
			this.cancelButton.Size = new System.Drawing.Size(56, 32);
			this.cancelButton.TabIndex = 4;
			this.cancelButton.Text = Lookup.StringTable.rw(248);
			this.cancelButton.UseVisualStyleBackColor = true;
			this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(241, 181);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.HintLabel);
			this.Controls.Add(this.listGroup);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.Name = Lookup.StringTable.rw(9012);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = Lookup.StringTable.rw(9046);
			this.listGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.GroupBox listGroup;

		public System.Windows.Forms.ListBox RecipientList;

		public System.Windows.Forms.Label HintLabel;

		private System.Windows.Forms.Button okButton;

		private System.Windows.Forms.Button cancelButton;
	}
}
