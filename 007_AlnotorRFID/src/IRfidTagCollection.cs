/*
 * Declares a COM-visible, list-style contract over RfidTag items; unlike the antenna and reader
 * collections, its indexer is read-only.
 */
using System;
using System.Runtime.InteropServices;
using Alnotor.RFID.GS1;
using Alnotor.RFID.ISO;
using Alnotor.RFID.ISO.DSFID;

#pragma warning disable 1591
namespace Alnotor.RFID
{
	[ComVisible(true)]
	[Guid("084ABE5E-6DD4-4e7e-8C8C-F391EBFE81E7")]
	public interface IRfidTagCollection
	{
		int IndexOf(RfidTag item);

		void Insert(int index, RfidTag item);

		void RemoveAt(int index);

		/// <summary>
		/// With no setter here, a tag is replaced through RemoveAt followed by Insert.
		/// </summary>
		RfidTag this[int index] { get; }
	
		void Add(RfidTag item);

		void Clear();

		bool Contains(RfidTag item);

		void CopyTo(RfidTag[] array, int arrayIndex);

		int Count { get; }

		bool Remove(RfidTag item);
	}
}
