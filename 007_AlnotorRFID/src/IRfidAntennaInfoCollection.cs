/*
 * Declares a COM-visible, list-style contract over RfidAntennaInfo items, with index-based insert
 * and removal alongside add, search, copy and count.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using Alnotor.Core;

namespace Alnotor.RFID
{
	/// <summary>
	/// Collection of RFID reader antenna descriptions
	/// </summary>
	[ComVisible(true)]
	[Guid("1F9E6778-320B-471b-BBFA-A50158E02A73")]
	public interface IRfidAntennaInfoCollection
	{
		int IndexOf(RfidAntennaInfo item);
		void Insert(int index, RfidAntennaInfo item);
		void RemoveAt(int index);
		/// <summary>
		/// The indexer has both get and set, so an existing slot can be replaced in place.
		/// </summary>
		RfidAntennaInfo this[int index] { get; set; }
		void Add(RfidAntennaInfo item);
		void Clear();
		bool Contains(RfidAntennaInfo item);
		void CopyTo(RfidAntennaInfo[] array, int arrayIndex);
		int Count { get; }
		bool Remove(RfidAntennaInfo item);
	}
}
