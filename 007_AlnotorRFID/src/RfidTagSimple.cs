namespace Alnotor.RFID
{
	/// <summary>
	/// Helps to handle a single RFID tag
	/// </summary>
	public struct RfidTagSimple
	{
		/// <summary>
		/// The tag EPC represented as a hex-string
		/// </summary>
		public string TagId;

		/// <summary>
		/// The tag peak RSSI value
		/// </summary>
		public int PeakRSSI;
	}
}
