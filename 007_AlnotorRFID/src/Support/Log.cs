using System;
using System.Diagnostics;

namespace Alnotor
{
	/// <summary>Localised texts. The key is the English text, which stands while no translation is loaded.</summary>
	public static class LR
	{
		public static string Get(string text)
		{
			return text;
		}

		/// <summary>Text for the log, which stays English.</summary>
		public static string GetLog(string text)
		{
			return text;
		}
	}

	public static class Log
	{
		public static void Write(string message, Exception ex)
		{
			Trace.WriteLine(DateTime.Now.ToString("s") + " " + message + ": " + ex);
		}
	}
}
