/*
 * Signatures for custom field decoding from, and encoding into, a BitStream.
 */
namespace Alnotor.RFID
{
	public delegate object RfidFieldCustomDecodeHandler(BitStream bits);

	public delegate void RfidFieldCustomEncodeHandler(BitStream bits, object value);
}
