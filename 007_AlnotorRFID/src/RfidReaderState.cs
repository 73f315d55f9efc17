namespace Alnotor.RFID
{
	/// <summary>
	/// State of an RFID reader
	/// </summary>
	public enum RfidReaderState
	{
		/// <summary>
		/// Zero is the default, so an uninitialised state reads as Disconnected.
		/// </summary>
		Disconnected = 0,
		Connecting = 1,
		Connected = 2,
		ReadingTags = 3,
		WritingTags = 4,
		Disconnecting = 5,
		Error = 6
	}
}
