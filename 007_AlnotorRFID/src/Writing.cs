namespace Alnotor.RFID
{
	/// <summary>
	/// Only the access Url is part of this contract.
	/// </summary>
	public interface IRfidReader
	{
		/// <summary>
		/// Url used to access reader
		/// </summary>
		string Url { get; }
	}

	/// <summary>
	/// Raised when a write finishes; failures go through RfidFailEventHandler instead.
	/// </summary>
	public delegate void RfidSuccessEventHandler(object sender, RfidSuccessEventArgs e);

	public delegate void RfidFailEventHandler(object sender, RfidFailEventArgs e);
}
