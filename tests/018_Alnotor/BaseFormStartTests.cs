using Alnotor.Warehouse.Compact;
using Android.Host;
using Xunit;

namespace Tests.Part018 {
	public class BaseFormStartTests {
		public BaseFormStartTests () => AppProcess.Start ();

		// The launcher activity asks for the privacy policy first; declining it tells why and closes the app.
		[Fact]
		public void LauncherAsksThePrivacyPolicyAndClosesWhenDeclined ()
		{
			Device.StartActivity ("BaseForm");
			Assert.IsType<PrivacyPolicyActivity> (Device.Top);
			Assert.Contains ("\"Accept\"", Device.Screen ());

			Assert.True (Device.Tap ("Decline"));
			Assert.Contains ("You cannot continue without accepting privacy policy!", Device.Toasts);
			Assert.DoesNotContain (Device.Activities, a => a.GetType ().Assembly == typeof (BaseForm).Assembly);
		}
	}
}
