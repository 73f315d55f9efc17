namespace Alnotor.RFID
{
	/// <summary>
	/// An object that can be encoded into bytes
	/// </summary>
	public interface IBinaryEncodable
	{
		/// <summary>
		/// Returns the object's binary form; callers decide the bank and offset to write it to.
		/// </summary>
		byte[] Encode();
	}
}
