using System;

namespace Alnotor.Barcoding
{
	public static class GTIN14
	{
		/// <summary>GS1 mod-10 check digit of the digits given (weights 3,1,3... from the right).</summary>
		public static char GetCheckSum(string digits)
		{
			int sum = 0;
			for (int i = 0; i < digits.Length; i++)
			{
				int d = digits[digits.Length - 1 - i] - '0';
				if (d < 0 || d > 9) throw new ArgumentException(digits, "digits");
				sum += (i % 2 == 0) ? d * 3 : d;
			}
			return (char)('0' + (10 - sum % 10) % 10);
		}
	}
}

namespace Alnotor.GS1
{
	/// <summary>
	/// GS1 Company Prefix lengths by GTIN. No GCP length list ships with the library, so every prefix
	/// is unknown (0) and the caller takes its default length.
	/// </summary>
	public class GCPStorage
	{
		public static readonly GCPStorage Instance = new GCPStorage();

		public int GetGCPLengthByGTIN(string gtin)
		{
			return 0;
		}
	}
}
