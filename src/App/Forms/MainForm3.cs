/*
 * Builds the recipient-picking dialog, running two setup calls before InitializeComponent creates
 * its controls.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace App.Forms
{
	internal partial class MainForm3 : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MainForm3()
		{
			b.AppInitializer.tk();
			InitializeInstance(this);
			this.InitializeComponent();
		}
	}
}
