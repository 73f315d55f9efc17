namespace Alnotor.RFID.ISO
{
	/// <summary>
	/// Encoding formats for DSFID extension part
	/// </summary>
	public enum RootOid
	{
		/// <summary>
		/// Zero means no root OID; the numbers for ISO15961 and ISO28560 match IsoStandard, so a
		/// cast between the two enums keeps the meaning only while both stay in step.
		/// </summary>
		Undefined = 0,

		/// <summary>
		/// International Standard ISO 15961. Information technology automatic identification and data capture techniques Radio frequency identification (RFID) for item management data protocol.
		/// </summary>
		ISO15961 = 1,

		/// <summary>
		/// International Standard ISO 28560. Information technology automatic identification and data capture techniques RFID for libraries.
		/// </summary>
		ISO28560 = 2,

		/// <summary>
		/// EAN.UCC tag data standard (see also EPC tag data standard)
		/// </summary>
		/// <remarks>
		/// GS1 AIGKY EANUCC
		/// </remarks>
		EANUCC = 3,

		/// <summary>
		/// ANSI MH10.8.2 (not optimised)
		/// </summary>
		ANSI_MH10_8_2 = 4,

		/// <summary>
		/// ANSI MH10.8.2 (optimised)
		/// </summary>
		ANSI_MH10_8_2_Optimised = 5,
	}
}
