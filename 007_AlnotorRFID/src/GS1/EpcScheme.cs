namespace Alnotor.RFID.GS1
{
	/// <summary>
	/// Unknown at zero lets an unparsed or default value mean the scheme was not found.
	/// </summary>
	public enum EpcScheme
	{
		/// <summary>
		/// EPCscheme could not be determined
		/// </summary>
		Unknown = 0,

		/// <summary>
		/// Serial Number GTIN
		/// </summary>
		SGTIN = 1,
		
		/// <summary>
		/// GS1 SSCC
		/// </summary>
		SSCC = 2,

		/// <summary>
		/// Serial GS1 SGLN
		/// </summary>
		SGLN = 3,

		/// <summary>
		/// Serial Global Returnable Asset Identifier (GRAI)
		/// </summary>
		GRAI = 4,

		/// <summary>
		/// GS1 GIAI
		/// </summary>
		GIAI = 5,

		/// <summary>
		/// GSRN, GDTI, GID, USDOD and ITIP keep fixed numbers; reordering the members would change
		/// stored values.
		/// </summary>
		GSRN = 6,

		GDTI = 7,

		GID = 8,

		USDOD = 9,

		ITIP = 10,
	}
}
