using System;
using Alnotor.Barcoding;

namespace Alnotor.Parsing
{
	/// <summary>
	/// GS1-128 element string: "(00)...(21)..." or the raw form (optionally after the symbology
	/// identifier ]C1) with FNC1 sent as GS (0x1D) after variable-length values.
	/// </summary>
	public class Ean128
	{
		private const char GS = '\x1D';

		/// <summary>AI 00.</summary>
		public string SSCC18 { get; private set; }
		/// <summary>AI 02, GTIN of the trade items contained in a logistic unit.</summary>
		public string SSCC14 { get; private set; }
		/// <summary>AI 01.</summary>
		public string GTIN { get; private set; }
		/// <summary>AI 21.</summary>
		public string SerialNumber { get; private set; }

		/// <summary>Null when the text is no GS1-128 element string.</summary>
		public static Ean128 Parse(string barcode)
		{
			if (string.IsNullOrEmpty(barcode)) return null;
			var ean = new Ean128();
			if (barcode[0] == '(')
			{
				int pos = 0;
				while (pos < barcode.Length)
				{
					int close = barcode.IndexOf(')', pos);
					if (barcode[pos] != '(' || close < 0) return null;
					string ai = barcode.Substring(pos + 1, close - pos - 1);
					int next = barcode.IndexOf('(', close);
					if (next < 0) next = barcode.Length;
					if (AiLength(ai) != ai.Length) return null;
					ean.Set(ai, barcode.Substring(close + 1, next - close - 1));
					pos = next;
				}
				return ean;
			}
			if (barcode.StartsWith("]C1")) barcode = barcode.Substring(3);
			else if (barcode.IndexOf(GS) < 0 && barcode.Length <= 14) return null;
			int p = 0;
			while (p < barcode.Length)
			{
				if (barcode[p] == GS) { p++; continue; }
				if (p + 2 > barcode.Length) return null;
				int aiLen = AiLength(barcode.Substring(p, 2));
				if (aiLen == 0 || p + aiLen > barcode.Length) return null;
				string ai = barcode.Substring(p, aiLen);
				p += aiLen;
				int len = FixedLength(int.Parse(ai.Substring(0, 2)));
				int end = len < 0 ? barcode.IndexOf(GS, p) : p + len;
				if (end < 0) end = barcode.Length;
				if (end > barcode.Length) return null;
				ean.Set(ai, barcode.Substring(p, end - p));
				p = end;
			}
			return ean;
		}

		private void Set(string ai, string value)
		{
			if (ai == "00" || ai == "01" || ai == "02")
			{
				int len = ai == "00" ? 18 : 14;
				if (value.Length != len || GTIN14.GetCheckSum(value.Substring(0, len - 1)) != value[len - 1])
					throw new ArgumentException("Invalid value or check digit in AI (" + ai + "): " + value, "barcode");
			}
			if (ai == "00") SSCC18 = value;
			else if (ai == "01") GTIN = value;
			else if (ai == "02") SSCC14 = value;
			else if (ai == "21") SerialNumber = value;
		}

		/// <summary>Digits of the AI that starts with these two digits; 0 for none.</summary>
		private static int AiLength(string ai)
		{
			int n;
			if (ai.Length < 2 || !char.IsDigit(ai[0]) || !char.IsDigit(ai[1]) || !int.TryParse(ai.Substring(0, 2), out n)) return 0;
			if (n <= 22 || n == 30 || n == 37 || n >= 90) return 2;
			if (n <= 25 || (n >= 40 && n <= 49)) return 3;
			if ((n >= 31 && n <= 36) || n == 39 || (n >= 70 && n <= 82)) return 4;
			return 0;
		}

		/// <summary>Value length of the AIs with a predefined length (GS1 General Specifications); -1 for variable.</summary>
		private static int FixedLength(int first2)
		{
			if (first2 == 0) return 18;
			if (first2 >= 1 && first2 <= 3) return 14;
			if (first2 == 4) return 16;
			if (first2 >= 11 && first2 <= 19) return 6;
			if (first2 == 20) return 2;
			if (first2 >= 31 && first2 <= 36) return 6;
			if (first2 == 41) return 13;
			return -1;
		}
	}
}
