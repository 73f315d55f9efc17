/*
 * Holds the library's error texts as composite format strings. Each {n} placeholder needs a
 * matching argument where the text is formatted, or formatting throws a FormatException; the
 * cannot_evaluate texts take no argument.
 */
namespace Alnotor.RFID
{
	/// <summary>Error message texts of the library.</summary>
	internal static class SR
	{
		public const string EPC_header_not_supported = "EPC header {0} is not supported (EPC {1})";
		public const string Invalid_EPC_header = "Invalid EPC header {0}: {1} (EPC {2})";
		/// <summary>
		/// Takes three arguments: the prefix, the item reference and what they must fit into.
		/// </summary>
		public const string Item_reference_and_company_prefix_too_big = "Company prefix {0} and item reference {1} do not fit into {2}";
		public const string Company_prefix_too_big = "Company prefix {0} does not fit into {1}";
		public const string Item_reference_too_big = "Item reference {0} does not fit into {1}";
		/// <summary>
		/// Takes three arguments: the value's name, the value itself and the bit count.
		/// </summary>
		public const string Value_is_tool_long_to_fit_into_bits = "{0} '{1}' is too long to fit into {2} bits";
		public const string Illegal_char_for_ASCII = "{0} '{1}' holds a character that is not ASCII: '{2}'";
		public const string Invalid_GTIN = "Invalid GTIN: {0}";
		public const string Invalid_GTIN_cannot_evaluate = "Invalid GTIN: cannot evaluate";
		public const string Invalid_EAN13 = "Invalid EAN-13: {0}";
		public const string Invalid_EAN13_cannot_evaluate = "Invalid EAN-13: cannot evaluate";
		public const string Invalid_EAN8 = "Invalid EAN-8: {0}";
		public const string Invalid_EAN8_cannot_evaluate = "Invalid EAN-8: cannot evaluate";
		public const string Item_reference_too_big_for_EAN13 = "Item reference {0} is too big for an EAN-13";
	}
}
