using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;
using Alnotor.Barcoding;
using Alnotor.CompactForms;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.Integration;
using Alnotor.Warehouse.Compact.Plugins;
using Android.App;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Views;
using Xunit;
using CameraDevice = Alnotor.Warehouse.Compact.Camera.Device;

namespace Tests.Part018 {
	// The base of the driver the test builds: a terminal with a hardware scanner, the centre key as its Enter key, and a keyboard
	// strategy that records the keys it is given.
	public class KeyTerminal : MobileComputer, IHasKeyboardProcessingStrategy {
		public static readonly List<KeyEvent> Keys = new ();
		public KeyTerminal (Context context)
		{
			IsHardwareScanner = true;
			CustomEnterKeyCode = (int) Keycode.DpadCenter;
		}
		public IEnumerable<KeyEvent> GetActualEvents (KeyEvent e)
		{
			Keys.Add (e);
			return new [] { e };
		}
	}

	class PluginService : Service {
		public static int Bound;
		public override IBinder OnBind (Intent intent)
		{
			Bound++;
			return null;
		}
	}

	public class DeviceIntegrationTests {
		const string Driver = "AcmeDriver.dll";

		public DeviceIntegrationTests ()
		{
			AppProcess.Start ();
			(Device.Manufacturer, Device.Model) = ("Acme", "T1");
			KeyTerminal.Keys.Clear ();
		}

		// A downloaded integrations file, as the background download leaves it.
		static void Downloaded (string entries)
		{
			Directory.CreateDirectory (IntegrationFilesManager.DownloadDirectory);
			File.WriteAllText (Path.Combine (IntegrationFilesManager.DownloadDirectory, "DeviceIntegrations.xml"), $"<DeviceIntegrations>{entries}</DeviceIntegrations>");
		}

		// A driver DLL: class Acme.Terminal : KeyTerminal with a (Context) constructor, version 2.0.
		static void BuildDriver (string path)
		{
			var ab = new PersistedAssemblyBuilder (new AssemblyName ("AcmeDriver") { Version = new Version (2, 0, 0, 0) }, typeof (object).Assembly);
			var tb = ab.DefineDynamicModule ("AcmeDriver").DefineType ("Acme.Terminal", TypeAttributes.Public, typeof (KeyTerminal));
			var il = tb.DefineConstructor (MethodAttributes.Public, CallingConventions.Standard, new [] { typeof (Context) }).GetILGenerator ();
			il.Emit (OpCodes.Ldarg_0);
			il.Emit (OpCodes.Ldarg_1);
			il.Emit (OpCodes.Call, typeof (KeyTerminal).GetConstructor (new [] { typeof (Context) }));
			il.Emit (OpCodes.Ret);
			tb.CreateType ();
			ab.Save (path);
		}

		// Accepts the privacy policy and waits until the start-up thread, the device chosen, builds the main window.
		static BaseForm Start ()
		{
			Device.StartActivity ("BaseForm");
			Assert.True (Device.Tap ("Accept"));
			var form = Device.Activities.OfType<BaseForm> ().Single ();
			var layout = typeof (MainActivity).GetField ("_layoutMain", BindingFlags.NonPublic | BindingFlags.Instance);
			Assert.True (SpinWait.SpinUntil (() => layout.GetValue (form) != null, 20000));
			// The start then goes on to the database: with none connected, the connect form opens.
			Assert.True (SpinWait.SpinUntil (() => Device.Screen ().Contains ("Connect to a database"), 20000));
			return form;
		}

		// The integration of this model names a driver DLL: it is taken from the downloads and loaded by reflection.
		[Fact]
		public void DriverOfTheModelIsLoadedFromItsDll ()
		{
			Downloaded ($"<Dll Manufacturer='ACME' Model='t1' ClassName='Acme.Terminal' DownloadUrl='{Driver}' IntegrationVersion='1.5'/><Dll Manufacturer='Acme' ClassName='None'/>");
			BuildDriver (Path.Combine (IntegrationFilesManager.DownloadDirectory, Driver));
			Start ();
			Assert.Equal ("Acme.Terminal", CommonDevice.Current.GetType ().FullName);
			Assert.Equal ("AcmeDriver", CommonDevice.Current.GetType ().Assembly.GetName ().Name);
			Assert.True (File.Exists (Path.Combine (IntegrationFilesManager.LibrariesDirectory, Driver)));
			Assert.Equal (Keycode.DpadCenter, FormOptions.EnterKey);
		}

		// The integration of this model is a plugin app: its service is bound and the terminal connected.
		[Fact]
		public void PluginAppOfTheModelIsConnected ()
		{
			Device.Install (new Package ("com.example.scanner").Add (typeof (PluginService), "com.example.scanner.ScanService", actions: "com.example.scanner.SCAN"));
			Downloaded ("<Plugin Manufacturer='Acme' Model='T1' IntentName='com.example.scanner.SCAN' DownloadUrl='scanner.apk'/>");
			PluginService.Bound = 0;
			Start ();
			var plugin = Assert.IsType<PluginBarcodeMobileComputer> (CommonDevice.Current);
			Assert.True (plugin.IsConnected);
			Assert.Equal ("com.example.scanner", plugin.DeviceName);
			Assert.Equal (1, PluginService.Bound);
		}

		// A driver named but found nowhere (no download, not built in): the camera scans and takes the floating button.
		[Fact]
		public void WithoutItsDriverTheCameraScansAndTakesTheFloatingButton ()
		{
			Downloaded ("<Dll Manufacturer='Acme' Model='T1' ClassName='Acme.Terminal' DownloadUrl='Missing.dll'/>");
			var form = Start ();
			Assert.False (form.IsHardScannerPresent);
			Assert.True (form.HasCamera);
			int clicks = 0;
			EventHandler click = (s, e) => clicks++;
			FloatingActionButton.Default.Click += click;
			try {
				Assert.False (form.RaiseFloatingButtonClickIfScannerActive ());
				form.GlobalCameraClick ();
				Assert.True (CameraDevice.Current.IsTurnedOn);
				Assert.True (form.RaiseFloatingButtonClickIfScannerActive ());
				form.GlobalCameraClick ();
				Assert.False (form.RaiseFloatingButtonClickIfScannerActive ());
			} finally {
				FloatingActionButton.Default.Click -= click;
			}
			Assert.Equal (1, clicks);
		}

		// The form's scanner questions are answered by the driver, and its Enter key reaches it as Enter.
		[Fact]
		public void DriverAnswersTheScannerAndGetsItsKeysRemapped ()
		{
			Downloaded ($"<Dll Manufacturer='Acme' ClassName='Acme.Terminal' DownloadUrl='{Driver}'/>");
			BuildDriver (Path.Combine (IntegrationFilesManager.DownloadDirectory, Driver));
			var form = Start ();
			Assert.True (form.IsHardScannerPresent);
			form.TurnOnScanner ();
			Assert.True (form.IsTurnedOnScanner);
			Assert.Same (CommonDevice.Current, form.BarcodeSender);
			// The key goes to the main window (the splash stays over it until a form opens).
			Device.Run (() => {
				form.DispatchKeyEvent (new KeyEvent (KeyEventActions.Down, Keycode.DpadCenter));
				form.DispatchKeyEvent (new KeyEvent (KeyEventActions.Up, Keycode.DpadCenter));
			});
			Assert.Equal (new [] { (KeyEventActions.Down, Keycode.Enter), (KeyEventActions.Up, Keycode.Enter) },
				KeyTerminal.Keys.Select (k => (k.Action, k.KeyCode)));
		}
	}
}
