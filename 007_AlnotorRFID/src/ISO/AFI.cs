namespace Alnotor.RFID.ISO
{
	/// <summary>
	/// AFIs
	/// </summary>
	public enum Afi : ushort
	{
		/// <summary>
		/// Unknown AFI
		/// </summary>
		Unknown = 0,

		/// <summary>
		/// In-Stock
		/// </summary>
		InStock = 7,

		/// <summary>
		/// Transport of baggage
		/// </summary>
		Baggage = 193, // C1

		/// <summary>
		/// Library item
		/// </summary>
		LibraryItem = 194 // C2
	}
}
