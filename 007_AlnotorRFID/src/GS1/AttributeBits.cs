/*
 * Flag bits stored in a ushort; Hazardous is the single 0x0040 bit.
 */
using System;

namespace Alnotor.RFID.GS1
{
	[Flags]
	public enum AttributeBits : ushort
	{
		Unassigned = 0x0000,

		Hazardous = 0x0040
	}
}
