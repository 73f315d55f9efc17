namespace Alnotor.ISO
{
    /// <summary>
    /// Enum of supported ISO standards for RFID tag serialization
    /// </summary>
	public enum IsoStandard
	{
		/// <summary>
		/// Zero marks no standard chosen; the other values match RootOid's numbering for the same
		/// standards.
		/// </summary>
		Undefined = 0,
		ISO15961 = 1,
		ISO28560 = 2
	}
}
