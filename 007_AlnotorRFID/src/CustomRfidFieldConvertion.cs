namespace Alnotor.RFID
{
	/// <summary>
	/// Binary conversion used for custom RFID fields
	/// </summary>
	public enum CustomRfidFieldConvertion
	{
		/// <summary>
		/// Choose encoding by data type
		/// </summary>
		Default,

		/// <summary>
		/// Write data as hex value 
		/// </summary>
		Hex,

		/// <summary>
		/// Write data as integer value 
		/// </summary>
		Int,

		/// <summary>
		/// Write data as unsigned integer value 
		/// </summary>
		UInt,

		/// <summary>
		/// Write as a ASCII string 
		/// </summary>
		ASCII,

		/// <summary>
		/// Write as an ANSI string 
		/// </summary>
		ANSI
	}
}
