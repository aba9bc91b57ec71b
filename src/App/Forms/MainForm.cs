using System.Windows.Forms;
using System.Net.Mail;
using ADODB;

namespace App.Forms
{
	internal partial class MainForm : System.Windows.Forms.Form
	{
		protected override void Dispose( bool o )
		{
			// Release TitleLabel only on explicit disposal, never from the finalizer.
			if(o && TitleLabel!=null)
				TitleLabel.Dispose();
			
			// The base class still releases the form's own resources.
			base.Dispose(o);
		}
	}
}
