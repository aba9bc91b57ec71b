namespace App.Forms
{
	internal partial class MainForm
	{
		private void InitializeComponent()
		{
			this.TitleLabel = new System.Windows.Forms.Label();
			this.SubjectBox = new System.Windows.Forms.TextBox();
			this.BodyBox = new System.Windows.Forms.TextBox();
			this.sendButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.TitleLabel.Location = new System.Drawing.Point(3, 1);
			this.TitleLabel.Name = "TitleLabel";
			this.TitleLabel.Size = new System.Drawing.Size(402, 28);
			this.TitleLabel.TabIndex = 0;
			this.SubjectBox.Location = new System.Drawing.Point(5, 32);
			this.SubjectBox.Name = "SubjectBox";
			this.SubjectBox.Size = new System.Drawing.Size(400, 20);
			this.SubjectBox.TabIndex = 1;
			this.BodyBox.Location = new System.Drawing.Point(5, 58);
			this.BodyBox.Multiline = true;
			this.BodyBox.Name = "BodyBox";
			this.BodyBox.Size = new System.Drawing.Size(400, 200);
			this.BodyBox.TabIndex = 2;
			this.sendButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.sendButton.Location = new System.Drawing.Point(349, 264);
			this.sendButton.Name = "sendButton";
			this.sendButton.Size = new System.Drawing.Size(56, 32);
			this.sendButton.TabIndex = 3;
			this.sendButton.Text = "Send";
			this.sendButton.UseVisualStyleBackColor = true;
			this.sendButton.Click += new System.EventHandler(this.sendButton_Click);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(410, 300);
			this.Controls.Add(this.sendButton);
			this.Controls.Add(this.BodyBox);
			this.Controls.Add(this.SubjectBox);
			this.Controls.Add(this.TitleLabel);
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SendMailToUsers";
			this.ResumeLayout(false);
		}

		public System.Windows.Forms.Label TitleLabel;

		public System.Windows.Forms.TextBox SubjectBox;

		public System.Windows.Forms.TextBox BodyBox;

		private System.Windows.Forms.Button sendButton;
	}
}
