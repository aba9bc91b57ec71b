using System;
using System.Windows.Forms;
using System.Net.Mail;
using ADODB;

namespace App.Forms
{
	internal partial class MainForm : System.Windows.Forms.Form
	{
		// The main window; MainForm3 stores the chosen recipient list here.
		public static Form CurrentForm;

		public int SelectedTableIndex;

		// Host and port come from the program's App.config.
		public SmtpClient MailClient = new SmtpClient();

		// arguments[0] is the ADO connection string of the users' database, arguments[1] the sender's address.
		private string[] arguments;

		public MainForm(string[] args)
		{
			this.InitializeComponent();
			this.arguments = args;
			this.TitleLabel.Text = args[1];
			MainForm.CurrentForm = this;
		}

		private void sendButton_Click(object sender, EventArgs e)
		{
			Connection connection = new Connection();
			connection.Open(this.arguments[0]);
			MainForm3 picker = new MainForm3();
			Recordset tables = connection.OpenSchema(SchemaEnum.adSchemaTables);
			for (; !tables.EOF; tables.MoveNext())
				picker.RecipientList.Items.Add(tables.Fields["TABLE_NAME"].Value);
			tables.Close();
			if (picker.ShowDialog(this) == DialogResult.OK)
			{
				Recordset users = new Recordset();
				users.Open(picker.RecipientList.Items[this.SelectedTableIndex], connection, Options: (int)CommandTypeEnum.adCmdTable);
				int sent = 0;
				for (; !users.EOF; users.MoveNext(), sent++)
					this.MailClient.Send(this.arguments[1], users.Fields["Email"].Value.ToString(), this.SubjectBox.Text, this.BodyBox.Text);
				users.Close();
				this.TitleLabel.Text = sent.ToString();
			}
			connection.Close();
		}

		protected override void Dispose( bool disposing )
		{
			// Release TitleLabel only on explicit disposal, never from the finalizer.
			if(disposing && TitleLabel!=null)
				TitleLabel.Dispose();
			
			// The base class still releases the form's own resources.
			base.Dispose(disposing);
		}
	}
}
