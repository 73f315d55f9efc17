namespace Alnotor.RFID
{
	/// <summary>
	/// Supported RFID reader models
	/// </summary>
	public enum RfidReaderModel
	{
		/// <summary>
		/// Auto leaves the model to be chosen at connect time; Unknown marks a model not
		/// recognised.
		/// </summary>
		Auto = 0,
		MotorolaFX7400 = 1,
		MotorolaXR480 = 2,
		Virtual = 3,
		Unknown = 4
	}
}
