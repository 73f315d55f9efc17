/*
 * Lowercase string keys for tag identifiers, memory banks, encoding schemes and chip models, held
 * as compile-time constants.
 */
namespace Alnotor.RFID
{
	public static class RfidTerms
	{
		/// <summary>
		/// Key for the tag identifier itself, kept apart from the bank names below.
		/// </summary>
		public const string TagId = "tagid";

		/// <summary>
		/// Bank names; EPC_BANK and EPC below share the value "epc", so they compare equal.
		/// </summary>
		public const string EPC_BANK = "epc";
		public const string TID_BANK = "tid";
		public const string USER_BANK = "user";
		public const string RESERVED_BANK = "reserved";

		public const string EPC = "epc";
		public const string SGTIN = "sgtin";
		public const string ITIP = "itip";
		public const string SSCC = "sscc";
		public const string GDTI = "gdti";
		public const string GIAI = "giai";

		public const string UII = "uii";

		public const string ANSI = "ansi";

		public const string EANUCC = "eanucc";
		public const string DI = "di";

		public const string Asset = "asset";

		public const string Lib = "lib";

		public const string Default96 = "default96";
		public const string Default224 = "default224";

		/// <summary>
		/// Chip-model keys, grouped by family prefix.
		/// </summary>
		public const string Monza3 = "monza3";
		public const string Monza4D = "monza4d";
		public const string Monza4E = "monza4e";
		public const string Monza4QT = "monza4qt";

		public const string Higgs3 = "higgs3";
		public const string Higgs4 = "higgs4";
		public const string Higgs9 = "higgs9";
	}
}
