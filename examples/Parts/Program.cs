// Runs one library's example, chosen by its part number: dotnet run --project examples/Parts -- 009
// Each part adds a file holding `static class PartNNN { public static void Run () }`.
using System;
using System.Linq;

static class Program {
	static int Main (string[] args)
	{
		var parts = typeof (Program).Assembly.GetTypes ()
			.Where (t => t.Name.Length == 7 && t.Name.StartsWith ("Part") && t.GetMethod ("Run") != null)
			.ToDictionary (t => t.Name.Substring (4));
		if (args.Length != 1 || !parts.TryGetValue (args [0], out var part)) {
			Console.Error.WriteLine ("usage: dotnet run --project examples/Parts -- NNN   (parts: " + string.Join (", ", parts.Keys.OrderBy (k => k)) + ")");
			return 2;
		}
		part.GetMethod ("Run").Invoke (null, null);
		return 0;
	}
}
