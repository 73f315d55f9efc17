namespace Alnotor.RFID
{
	/// <summary>
	/// Tag memory bank
	/// </summary>
	public enum RfidBankId
	{
		/// <summary>
		/// Values 0 to 3 are the bank numbers; None at 255 lies outside that range as a marker.
		/// </summary>
		RESERVED = 0,
		EPC = 1,
		TID = 2,
		USER = 3,
		None = 255
	}
}
