using Alnotor.RFID;

namespace Alnotor.RFID
{
	/// <summary>
	/// Represents an RFID products provider.
	/// </summary>
	public class RfidProductsProvider
	{
		/// <summary>
		/// Gets or sets the static products provider.
		/// </summary>
		/// <value>
		/// The static products provider.
		/// </value>
		public static IRfidProductsProvider ProductsProvider { get; set; }
	}
}
