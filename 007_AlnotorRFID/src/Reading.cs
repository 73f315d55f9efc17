/*
 * Declares the handler signature for events that report a found tag.
 */
using Alnotor.Parsing;

namespace Alnotor.RFID
{
	public delegate void RfidTagFoundEventHandler(object sender, RfidTagFoundEventArgs e);
}
