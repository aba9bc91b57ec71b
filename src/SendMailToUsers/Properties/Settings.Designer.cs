using System.CodeDom.Compiler;
using System.Configuration;
using System.Runtime.CompilerServices;

namespace SendMailToUsers.Properties
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
	internal sealed partial class Settings : ApplicationSettingsBase
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Settings()
		{
			b.AppInitializer.tk();
			InitializeInstance(this);
		}

		private static Settings defaultInstance;

		public static Settings Default
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SendMailToUsers.Properties.Settings.defaultInstance;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static Settings()
		{
			b.AppInitializer.tk();
			SendMailToUsers.Properties.Settings.defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());
		}
	}
}
