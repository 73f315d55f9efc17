/*
 * Looks up a product by search code, returned as object.
 */
namespace Alnotor.RFID
{
	public interface IRfidProductsProvider
	{
		object SelectedProduct(string productSearchCode);
	}
}
