// Stand-in for the runtime that an obfuscator puts into the program, not the program's own logic.
// The strings stay hidden: rw returns a marker that names its id, never the text.
namespace Lookup
{
	internal static class StringTable
	{
		internal static string rw(int id) { return "[" + id + "]"; }

		internal static bool rv(int id) { return false; }
	}
}

namespace b
{
	internal static class AppInitializer
	{
		internal static void tk() { }
	}
}

namespace d
{
	internal static class TokenResolver
	{
		internal static System.RuntimeTypeHandle tn(int token) { return typeof(TokenResolver).Module.ModuleHandle.ResolveTypeHandle(token); }
	}
}

namespace App.Forms
{
	internal partial class MainForm3 { private static void InitializeInstance(object o) { } }
}

namespace SendMailToUsers.Properties
{
	internal partial class Resources { private static void InitializeInstance(object o) { } }

	internal partial class Settings { private static void InitializeInstance(object o) { } }
}
