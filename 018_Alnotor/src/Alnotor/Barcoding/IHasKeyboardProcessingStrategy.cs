using Android.Views;

namespace Alnotor.Barcoding;

/// <summary>
/// A device that turns its raw key events into the events the app should see.
/// </summary>
public interface IHasKeyboardProcessingStrategy
{
    IEnumerable<KeyEvent> GetActualEvents(KeyEvent e);
}
