/*
 * Turns each back press from the AndroidX back dispatcher into a synthetic Back key-down event and
 * hands it to the supplied delegate.
 */
using AndroidX.Activity;
using Android.Views;

namespace Alnotor.Compact.API35Plus;

public class BackNavigationCallback : OnBackPressedCallback
{
    private readonly System.Func<KeyEvent, bool> _onBackKeyEvent;

    public BackNavigationCallback(System.Func<KeyEvent, bool> onBackKeyEvent)
        : base(enabled: true)
    {
        _onBackKeyEvent = onBackKeyEvent ?? throw new System.ArgumentNullException(nameof(onBackKeyEvent));
    }

    public override void HandleOnBackPressed()
    {
        // Only a Down action is built, and the delegate's bool result is ignored.
        var event_ = new KeyEvent(KeyEventActions.Down, Keycode.Back);
        _onBackKeyEvent(event_);
    }
}
