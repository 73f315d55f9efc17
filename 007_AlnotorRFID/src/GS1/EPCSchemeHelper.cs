namespace Alnotor.RFID.GS1
{
	internal static class EPCSchemeHelper
	{
		/// <summary>Scheme part of the tag URI, e.g. "sgtin-96", from the scheme's binary coding.</summary>
		public static string GetEPCTagURIPrefix(EpcScheme scheme)
		{
			foreach (var coding in Epc.BinaryCoding.GetCodingSchemes(scheme))
				return coding.HeaderValue.DisplayName.ToLowerInvariant();
			return scheme.ToString().ToLowerInvariant();
		}

		/// <summary>True for the schemes whose pure identity URI ends in a serial number.</summary>
		public static bool NeedAddSerialToURI(EpcScheme scheme)
		{
			return scheme == EpcScheme.SGTIN || scheme == EpcScheme.GRAI || scheme == EpcScheme.GDTI || scheme == EpcScheme.ITIP;
		}
	}
}
