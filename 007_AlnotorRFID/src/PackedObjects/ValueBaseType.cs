/*
 * Numeric bases for packed-object values; Unknown is -1, below Base10's zero.
 */
namespace Alnotor.RFID.PackedObjects
{
	public enum ValueBaseType
	{
		Unknown = -1,

		Base10 = 0,

		Base13 = 1,

		Base30 = 2,

		Base40 = 3,

		Base74 = 4,

		Base84 = 5,

		Base256 = 6,
	}
}
