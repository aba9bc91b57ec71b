/*
 * Drives the mail window through its private click handlers. The picker's OK and Cancel are
 * checked first, then a send run reads addresses from an SQLite table and writes each message as a
 * file in a pickup folder.
 */
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using App.Forms;
using Mono.Data.Sqlite;
using Xunit;

public class SendMailToUsersTests
{
	/// <summary>
	/// Calls a private event handler by name through reflection, with null sender and event
	/// arguments.
	/// </summary>
	private static void Click(Form form, string handler)
	{
		form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
	}

	[Fact]
	public void OkStoresTheChosenListOnTheMainWindowAndCancelCancels()
	{
		MainForm main = new MainForm(new[] { "Data Source=unused.db", "sender@example.com" });
		MainForm3 picker = new MainForm3();
		picker.RecipientList.Items.AddRange(new object[] { "Staff", "Guests" });
		picker.RecipientList.SelectedIndex = 1;
		Click(picker, "okButton_Click");
		// The picker is never handed main, yet OK sets main's SelectedTableIndex to the chosen
		// index, 1 for "Guests".
		Assert.Equal(1, main.SelectedTableIndex);
		Assert.Equal(DialogResult.OK, picker.DialogResult);
		Click(picker = new MainForm3(), "cancelButton_Click");
		Assert.Equal(DialogResult.Cancel, picker.DialogResult);
	}

	[Fact]
	public void SendDeliversOneMessageToEachUserOfTheChosenListOnly()
	{
		string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "mail")).FullName;
		// The database sits in the parent of the pickup folder, so the folder holds only written
		// messages.
		string database = Path.Combine(folder, "../users.db");
		using (SqliteConnection connection = new SqliteConnection("Data Source=" + database))
		{
			connection.Open();
			new SqliteCommand("CREATE TABLE Guests(Email TEXT); INSERT INTO Guests VALUES ('cid@example.com');"
				+ "CREATE TABLE Staff(Email TEXT); INSERT INTO Staff VALUES ('ann@example.com'), ('bob@example.com')", connection).ExecuteNonQuery();
		}
		MainForm main = new MainForm(new[] { "Data Source=" + database, "sender@example.com" });
		// SmtpClient writes each message as a file here instead of contacting a server.
		main.MailClient.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
		main.MailClient.PickupDirectoryLocation = folder;
		main.SubjectBox.Text = "Hello staff";
		main.BodyBox.Text = "Meeting at noon";
		// The send handler blocks while the picker is open, so this UI-thread timer chooses
		// "Staff" and presses OK.
		Timer timer = new Timer { Interval = 100 };
		timer.Tick += delegate
		{
			MainForm3 picker = Application.OpenForms.OfType<MainForm3>().FirstOrDefault();
			if (picker == null)
				return;
			timer.Stop();
			picker.RecipientList.SelectedIndex = picker.RecipientList.Items.IndexOf("Staff");
			Click(picker, "okButton_Click");
		};
		timer.Start();
		Click(main, "sendButton_Click");
		string[] messages = Directory.GetFiles(folder).Select(File.ReadAllText).ToArray();
		Assert.Equal(new[] { "ann@example.com", "bob@example.com" }, messages.Select(m => Regex.Match(m, "\nTo: (.*)\r").Groups[1].Value).OrderBy(to => to));
		Assert.All(messages, m => Assert.Matches("\nFrom: sender@example.com\r\n(.*\r\n)*Subject: Hello staff\r\n(.*\r\n)*\r\nMeeting at noon\r\n$", m));
		// Expected to show "2", matching the two Staff addresses.
		Assert.Equal("2", main.TitleLabel.Text);
	}
}
