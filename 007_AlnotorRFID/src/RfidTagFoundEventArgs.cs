/*
 * Event data that pairs an RfidCommand with the tags it found.
 */
using System;

namespace Alnotor.RFID
{
    public class RfidTagFoundEventArgs : EventArgs
    {
        public RfidCommand Command { get; }
        public RfidTagSimple[] Tags { get; }
        
        public RfidTagFoundEventArgs(RfidCommand command, params RfidTagSimple[] tags)
        {
            Command = command;
            // A null array becomes empty, so Tags is never null.
            Tags = tags ?? new RfidTagSimple[0];
        }
    }
}
