// Stand-in of Mono.Android's Android.Util.Log: writes the log lines to standard error, as logcat would show them.
using System;

namespace Android.Util {
	public static class Log {
		public static int Verbose (string tag, string msg) => Write ('V', tag, msg);
		public static int Debug (string tag, string msg) => Write ('D', tag, msg);
		public static int Info (string tag, string msg) => Write ('I', tag, msg);
		public static int Warn (string tag, string msg) => Write ('W', tag, msg);
		public static int Error (string tag, string msg) => Write ('E', tag, msg);

		static int Write (char level, string tag, string msg)
		{
			var line = $"{level}/{tag}: {msg}";
			Console.Error.WriteLine (line);
			Android.Host.Device.AddLog (line);
			return line.Length;
		}
	}
}
