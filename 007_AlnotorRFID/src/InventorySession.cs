namespace Alnotor.RFID
{
	/// <summary>
	/// Inventory session used when reading tags
	/// </summary>
	public enum InventorySession
	{
		/// <summary>
		/// Values are the session numbers themselves, so a cast to int gives the session index.
		/// </summary>
		S0 = 0,
		S1 = 1,
		S2 = 2,
		S3 = 3
	}
}
