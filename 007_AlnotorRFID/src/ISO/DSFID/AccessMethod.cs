namespace Alnotor.RFID.ISO.DSFID
{
	/// <summary>
	/// AMI - Access Method Indicator
	/// </summary>
	/// <remarks>
	/// ISO 15961 / ANNEX B Dealing with memory existing subdivisions
	/// </remarks>
	public enum AccessMethod : byte
	{
		/// <summary>
		/// addressable by one number
		/// </summary>
		/// <remarks>
		/// Method 0: Non-Directory Access Method
		/// </remarks>
		NonDirectory = 0,

		/// <summary>
		/// addressable by more than one number
		/// </summary>
		/// <remarks>
		/// Method 1: Directory Access Method
		/// </remarks>
		Directory = 1,

		/// <remarks>
		/// Method 2: Self Mapping Tag Access Method
		/// </remarks>
		SelfMappingTag = 2,
	}
}
