/*
 * Keeps one EpcFilterValue per scheme and 3-bit value in a static table, so equal filters are the
 * same object. The named fields fill the table during type initialisation, and GetValue returns
 * the stored entry or adds one named by its digit.
 */
using System;
using System.Collections.Generic;

namespace Alnotor.RFID.GS1
{
	/// <summary>
	/// The 3-bit EPC filter value of a scheme (GS1 EPC Tag Data Standard filter tables). One instance
	/// per scheme and value, so instances compare by reference.
	/// </summary>
	public sealed class EpcFilterValue
	{
		/// <summary>
		/// Must stay above the fields below: static initialisers run in textual order, and Define
		/// would otherwise find this table null.
		/// </summary>
		private static readonly Dictionary<int, EpcFilterValue> values = new Dictionary<int, EpcFilterValue>();

		public static readonly EpcFilterValue SGTIN_AllOthers = Define(EpcScheme.SGTIN, 0, "All Others");
		public static readonly EpcFilterValue SGTIN_PointOfSaleTradeItem = Define(EpcScheme.SGTIN, 1, "Point of Sale (POS) Trade Item");
		public static readonly EpcFilterValue SGTIN_FullCaseForTransport = Define(EpcScheme.SGTIN, 2, "Full Case for Transport");
		public static readonly EpcFilterValue SGTIN_Reserved1 = Define(EpcScheme.SGTIN, 3, "Reserved");
		public static readonly EpcFilterValue SGTIN_PackTradeItemGrouping = Define(EpcScheme.SGTIN, 4, "Inner Pack Trade Item Grouping for Handling");
		public static readonly EpcFilterValue SGTIN_Reserved2 = Define(EpcScheme.SGTIN, 5, "Reserved");
		public static readonly EpcFilterValue SGTIN_UnitLoad = Define(EpcScheme.SGTIN, 6, "Unit Load");
		public static readonly EpcFilterValue SGTIN_UnitInsideTradeItem = Define(EpcScheme.SGTIN, 7, "Unit inside Trade Item or component inside a product not intended for individual sale");
		public static readonly EpcFilterValue GDTI_AllOthers = Define(EpcScheme.GDTI, 0, "All Others");
		public static readonly EpcFilterValue GDTI_Reserved = Define(EpcScheme.GDTI, 1, "Reserved");
		public static readonly EpcFilterValue SSCC_AllOthers = Define(EpcScheme.SSCC, 0, "All Others");
		public static readonly EpcFilterValue SSCC_Reserved = Define(EpcScheme.SSCC, 1, "Reserved");
		public static readonly EpcFilterValue SSCC_FullCaseForTransport = Define(EpcScheme.SSCC, 2, "Full Case for Transport");
		public static readonly EpcFilterValue SSCC_UnitLoad = Define(EpcScheme.SSCC, 6, "Unit Load");

		private EpcFilterValue(EpcScheme scheme, byte value, string name)
		{
			this.Scheme = scheme;
			this.Value = value;
			this.Name = name;
		}

		public EpcScheme Scheme { get; private set; }

		public byte Value { get; private set; }

		public string Name { get; private set; }

		private static EpcFilterValue Define(EpcScheme scheme, byte value, string name)
		{
			var filter = new EpcFilterValue(scheme, value, name);
			// Each scheme gets eight keys: a scheme whose number is 2 with value 6 gives (2 << 3)
			// | 6 = 22. A second Define for the same pair replaces the stored instance.
			values[((int)scheme << 3) | value] = filter;
			return filter;
		}

		public static EpcFilterValue GetValue(EpcScheme scheme, byte value)
		{
			// A larger value would reach into the next scheme's keys.
			if (value > 7)
				throw new ArgumentOutOfRangeException("value", value, "The filter value has 3 bits");
			// Guards the table while an unlisted pair is added, since GetValue may run on several
			// threads.
			lock (values)
			{
				EpcFilterValue filter;
				if (!values.TryGetValue(((int)scheme << 3) | value, out filter))
					filter = Define(scheme, value, value.ToString());
				return filter;
			}
		}

		public override string ToString()
		{
			return Name;
		}
	}
}
