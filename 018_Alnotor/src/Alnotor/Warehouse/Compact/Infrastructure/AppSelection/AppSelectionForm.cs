namespace Alnotor.Warehouse.Compact.Infrastructure.AppSelection;

/// <summary>
/// The form picking a database.
/// </summary>
public class AppSelectionForm
{
}
