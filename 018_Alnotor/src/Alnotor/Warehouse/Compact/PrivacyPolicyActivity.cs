/*
 * The privacy policy is asked only until it is accepted. A stored acceptance answers Ok at once,
 * with no screen. Otherwise Accept stores the flag and answers Ok, while Decline or Back answers
 * Canceled. Each answer goes through Answer, which sets the result and finishes the screen.
 */
using Android.App;
using Android.OS;
using Android.Preferences;
using Android.Widget;
using AndroidX.AppCompat.App;

namespace Alnotor.Warehouse.Compact;

/// <summary>
/// The privacy policy, asked once: Accept answers Ok (and is remembered), Decline answers Canceled.
/// </summary>
[Activity(Name = "alnotor.warehouse.compact.PrivacyPolicyActivity", Exported = false)]
public class PrivacyPolicyActivity : AppCompatActivity
{
    private const string AcceptedKey = "privacyPolicyAccepted";

    protected override void OnCreate(Bundle savedInstanceState)
    {
        base.OnCreate(savedInstanceState);
        var prefs = PreferenceManager.GetDefaultSharedPreferences(this);
        // A missing key reads as false, so the first start shows the screen.
        if (prefs.GetBoolean(AcceptedKey, false))
        {
            Answer(Result.Ok);
            return;
        }

        var layout = new LinearLayout(this);
        layout.AddView(new TextView(this) { Text = LR.Get("Privacy policy") });
        layout.AddView(new TextView(this) { Text = LR.Get("To continue, accept the privacy policy.") });
        var accept = new TextView(this) { Text = LR.Get("Accept") };
        accept.Click += (s, e) =>
        {
            // Commit writes the flag synchronously before the screen finishes, so the next start
            // skips the screen.
            prefs.Edit().PutBoolean(AcceptedKey, true).Commit();
            Answer(Result.Ok);
        };
        var decline = new TextView(this) { Text = LR.Get("Decline") };
        decline.Click += (s, e) => Answer(Result.Canceled);
        layout.AddView(accept);
        layout.AddView(decline);
        SetContentView(layout);
    }

    /// <summary>
    /// Back counts as Decline. Nothing is stored, so the policy is asked again next time.
    /// </summary>
    public override void OnBackPressed() => Answer(Result.Canceled);

    private void Answer(Result result)
    {
        SetResult(result);
        Finish();
    }
}
