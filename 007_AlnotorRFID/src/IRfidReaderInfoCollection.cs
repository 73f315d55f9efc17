/*
 * Declares a COM-visible, list-style contract over RfidReaderInfo entries with the same member set
 * as the antenna collection, including a settable indexer.
 */
using System;
using System.Runtime.InteropServices;
using Alnotor.Core;

namespace Alnotor.RFID
{
	/// <summary>
	/// Contains information on available RFID providers
	/// </summary>
	[ComVisible(true)]
	[Guid("CA69A0FB-BE15-4c3b-896E-7A011EE8749D")]
	public interface IRfidReaderInfoCollection
	{
		int IndexOf(RfidReaderInfo item);
		void Insert(int index, RfidReaderInfo item);
		void RemoveAt(int index);
		RfidReaderInfo this[int index] { get; set; }
		void Add(RfidReaderInfo item);
		void Clear();
		bool Contains(RfidReaderInfo item);
		void CopyTo(RfidReaderInfo[] array, int arrayIndex);
		int Count { get; }
		bool Remove(RfidReaderInfo item);
	}
}
