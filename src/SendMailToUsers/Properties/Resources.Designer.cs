using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace SendMailToUsers.Properties
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DebuggerNonUserCode]
	internal partial class Resources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Resources()
		{
			b.AppInitializer.tk();
			InitializeInstance(this);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManagerInstance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (object.ReferenceEquals(SendMailToUsers.Properties.Resources.resourceMan, null))
				{
					ResourceManager resourceManager = new ResourceManager("SendMailToUsers.Properties.Resources", Type.GetTypeFromHandle(d.TokenResolver.tn(33554446)).Assembly);
					SendMailToUsers.Properties.Resources.resourceMan = resourceManager;
				}
				return SendMailToUsers.Properties.Resources.resourceMan;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static CultureInfo GetCulture()
		{
			return SendMailToUsers.Properties.Resources.resourceCulture;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCulture(CultureInfo value)
		{
			SendMailToUsers.Properties.Resources.resourceCulture = value;
		}
	}
}
