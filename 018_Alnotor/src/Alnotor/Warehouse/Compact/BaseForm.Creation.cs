using Alnotor.CompactForms;
using Alnotor.Warehouse.Compact.Integration;
using Android.Content;
using Android.OS;

namespace Alnotor.Warehouse.Compact
{
    // The parts of the launcher activity that start it: its creation (the privacy policy first, then the start-up
    // chain of PrivacyPolicyActivityResultCallback) and its static state.
    public partial class BaseForm
    {
        static BaseForm()
        {
            _createLockObject = new object();
            _integrationInitializationLock = new object();
            _temporaryMenaHardwareIntegrations = Array.Empty<DeviceIntegration>();
#pragma warning disable 612,618
            _devicesWhichNeedChangeFontSize = new Dictionary<string, AppTextFontSize>
            {
                ["default"] = new AppTextFontSize(16, 14, 16, 20),
            };
#pragma warning restore 612,618
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Started only to finish installing a plugin package: nothing more to do.
            if (ShouldFinishWhileInstallingApk())
            {
                Finish();
                return;
            }

            InitializeUILayoutDirection();

            _onCreateBundle = savedInstanceState;
            crashed = Intent?.GetBooleanExtra("crash", false) ?? false;

            OnActivityResultEvent += PrivacyPolicyActivityResultCallback;
            StartActivityForResult(new Intent(this, typeof(PrivacyPolicyActivity)), PRIVACY_POLICY_REQUEST_CODE);
        }

        private void SelectApp(bool autoSelectIfOne) => SelectApp(autoSelectIfOne, null);
    }
}
