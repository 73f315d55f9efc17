// Stand-in of Mono.Android's Android.Util.Log: writes the log lines to standard error, as logcat would show them.
using System;

namespace Android.Util {
	public static class Log {
		public static int Debug (string tag, string msg) => Write ('D', tag, msg);
		public static int Info (string tag, string msg) => Write ('I', tag, msg);

		static int Write (char level, string tag, string msg)
		{
			var line = $"{level}/{tag}: {msg}";
			Console.Error.WriteLine (line);
			return line.Length;
		}
	}
}
