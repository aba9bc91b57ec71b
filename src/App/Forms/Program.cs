/*
 * Program entry point: it needs at least two command-line arguments, and passes them all to
 * MainForm.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace App.Forms
{
	internal static class Startup
	{
		[STAThread]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void Main(string[] args)
		{
			// With zero or one argument, a message box is shown and the program exits before any
			// visual-style setup runs.
			if (args.Length < 2)
			{
				MessageBox.Show(Lookup.StringTable.rw(9062), Lookup.StringTable.rw(562), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			b.AppInitializer.tk();
			Application.Run(new MainForm(args));
		}
	}
}
