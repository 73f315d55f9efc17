/*
 * Argument guards that throw the standard exception when a check fails and otherwise simply
 * return.
 */
using System;

namespace Alnotor.Core
{
	internal static class ThrowHelper
	{
		internal static class ArgumentNull
		{
			public static void NotNull(string name, object value)
			{
				if (value == null) throw new ArgumentNullException(name);
			}
		}

		internal static class ArgumentOutOfRange
		{
			/// <summary>
			/// A value equal to min passes.
			/// </summary>
			public static void GreaterOrEquals(string name, int value, int min)
			{
				if (value < min) throw new ArgumentOutOfRangeException(name, value, "Must be at least " + min);
			}
		}
	}
}
