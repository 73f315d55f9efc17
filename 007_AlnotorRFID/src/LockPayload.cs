namespace Alnotor.RFID
{
	/// <summary>
	/// Lock action applied to a tag memory
	/// </summary>
	public enum LockPayload
	{
		/// <summary>
		/// None means no lock change is requested for that memory.
		/// </summary>
		None = 0,
		Lock = 1,
		Unlock = 2,
		Permalock = 3
	}
}
