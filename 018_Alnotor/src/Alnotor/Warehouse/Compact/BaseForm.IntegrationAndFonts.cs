/*
 * Finds, loads and connects the hardware integration for this device, and sets the default and
 * user-chosen font sizes. InitHardware runs InitHardwareInternal only once, under a lock. That
 * method reads the integration list, from the download or else from resources, and picks the entry
 * that matches this device. It then either creates the integration class from a DLL by reflection
 * or connects a service plugin through LoadPlugin. AfterInitHardwareInt then falls back to a
 * generic device when none was created, and copies the device's key and panel preferences into the
 * form options. These steps share CommonDevice.Current, CommonDevice.CurrentIntegration,
 * _integrationLoadFailed and _loadPluginRequested.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using Android;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Alnotor.CompactForms;
using Alnotor.Warehouse.Compact.Integration;
using Alnotor.Warehouse.Compact.Plugins;
using Alnotor.Warehouse.Compact.Statistics;
using Alnotor.Warehouse.Compact.Statistics.Services.Yandex;
using Alnotor.Warehouse.Compact.Utils;
using MobileSMARTS.Extensions;
using static Alnotor.Log;
using AudioManager = Android.Media.AudioManager;
using Debug = System.Diagnostics.Debug;
using Exception = System.Exception;
using Font = Alnotor.CompactForms.Font;
using Size = Android.Util.Size;
using ToastLength = Android.Widget.ToastLength;

namespace Alnotor.Warehouse.Compact
{
	public partial class BaseForm : MainActivity, Java.Lang.Thread.IUncaughtExceptionHandler,
		global::Android.Content.ISharedPreferencesOnSharedPreferenceChangeListener, global::Alnotor.Warehouse.Compact.Preferences.ISharedPreferenceChangeListener
	{
		/// <summary>
		/// Starts sending a "client closed" package to the yandex_metrica target without awaiting
		/// it, so the catch only covers exceptions thrown while building or starting the send.
		/// </summary>
		static void SendEventCloseToYandexMetrica()
		{
			try
			{
				var packageToSend = new StatisticsPackage("Android client closed", "Info", "Android client closed",
					new Dictionary<string, object>(), new[] { "yandex_metrica" });
				YandexMetricaStatisticSender.SendMessageAsync(packageToSend, CancellationToken.None);
			}
			catch
			{
				// ignored
			}
		}

		public event Action<ISharedPreferences, string> OnChangeSharedPreference;

		void global::Android.Content.ISharedPreferencesOnSharedPreferenceChangeListener.OnSharedPreferenceChanged(ISharedPreferences sharedPreferences, string key)
		{
			// Notifications with a null or empty key are dropped, so subscribers always receive a
			// usable key.
			if (string.IsNullOrEmpty(key))
			{
				return;
			}

			// A throwing subscriber is swallowed so the exception stays out of the Android
			// callback; later handlers in the invocation list are then not called.
			try
			{
				OnChangeSharedPreference?.Invoke(sharedPreferences, key);
			}
			catch
			{
				// ignored
			}
		}

		/// <summary>
		/// Checks IsConnected every 100 ms for at most 10 000 ms (100 checks), blocking the calling
		/// thread. It returns silently on timeout, so callers cannot tell a connected device from
		/// an expired wait; a null computer returns at once.
		/// </summary>
		static void WaitUntilPluginScannerConnected(MobileComputer mobileComputer)
		{
			if (mobileComputer is null)
			{
				return;
			}
			var timeOut = 10_000;
			var delay = 100;
			while (timeOut > 0 && !mobileComputer.IsConnected)
			{
				Thread.Sleep(delay);
				timeOut -= delay;
			}
		}

		/// <summary>
		/// Loads the integration assembly and creates integration.ClassName as
		/// CommonDevice.Current. Every failure, exceptions included, is logged and returns false.
		/// </summary>
		bool InitDllIfAvailable(string dllFilename, DllDeviceIntegration integration)
		{
			Log.Write("Init dll integration", LogType.LogTrace);

			if (integration is null)
			{
				Log.Write("Integration is null", LogType.LogError);
				return false;
			}

			if (string.IsNullOrEmpty(integration.ClassName))
			{
				Log.Write("Integration classname is empty", LogType.LogError);
				return false;
			}

			try
			{
				Assembly assembly = null;
				Assembly depAssembly = null;

				// The dependency assembly is tried from the web, then from resources; whether it
				// loaded is only checked when dllFilename is non-empty.
				var dependencies = integration.Dependencies;
				if (!string.IsNullOrEmpty(dependencies))
				{
					depAssembly = global::Alnotor.Warehouse.Compact.Integration.IntegrationFilesManager.TryLoadAssemblyFormWeb(dependencies);
					depAssembly ??= global::Alnotor.Warehouse.Compact.Integration.IntegrationFilesManager.TryLoadAssemblyFromResources(dependencies);
				}

				if (!string.IsNullOrEmpty(dllFilename))
				{
					Log.Write($"Try to load '{dllFilename}' assembly", LogType.LogDebug);

					//Как только библиотека скачана, переносим ее в основную папку с библиотеками, чтобы дальше грузить ее как обычно, даже когда интернета нет.
					Log.Write(IntegrationFilesManager.TryMoveDownloadedDll(dllFilename) ? "Moved downloaded dll" : "No downloaded dll", LogType.LogDebug);

					Log.Write("Try to get version of dll", LogType.LogTrace);
					// A null version means there is no usable local copy. A download is requested,
					// but assembly stays null, so this run goes on to the resource export below.
					var downloadedVersion = IntegrationFilesManager.GetDLLVersion(dllFilename);
					if (downloadedVersion is null)
					{
						Log.Write("No downloaded dll, downloading new version of dll...", LogType.LogDebug);
						global::Alnotor.Warehouse.Compact.Integration.IntegrationFilesManager.DownloadIntegrationsDLL(dllFilename);
						assembly = null;
					}
					else
					{
						Log.Write($"Found downloaded dll '{dllFilename}', version '{downloadedVersion}'", LogType.LogDebug);
						// A null required version accepts any local version; otherwise the local
						// copy must be at least the required one. For example, required 1.2 with
						// local 1.3 loads the file, while local 1.1 requests a new download and
						// leaves assembly null.
						if (integration.IntegrationVersion is null || integration.IntegrationVersion <= downloadedVersion)
						{
							Log.Write($"Downloaded dll has correct version '{downloadedVersion}', needed '{integration.IntegrationVersion}'", LogType.LogDebug);
							assembly = global::Alnotor.Warehouse.Compact.Integration.IntegrationFilesManager.TryLoadAssembly(dllFilename);
							if (assembly is null)
								Log.Write("Cannot load downloaded dll, but dll exists", LogType.LogError);
						}
						else
						{
							Log.Write($"Downloaded dll has no correct version '{downloadedVersion}', needed '{integration.IntegrationVersion}', downloading new version of dll...", LogType.LogDebug);
							global::Alnotor.Warehouse.Compact.Integration.IntegrationFilesManager.DownloadIntegrationsDLL(dllFilename);
						}
					}

					// Reached when there is no local copy, the copy is too old, or loading failed.
					// The bundled DLL is exported and its version read again; no version after
					// that ends the attempt.
					if (assembly is null)
					{
						Log.Write("Exporting dll '" + dllFilename + "' from resources", LogType.LogDebug);
						global::Alnotor.Warehouse.Compact.Integration.IntegrationFilesManager.ExportIntegrationsDLLFromResources(dllFilename);

						Log.Write("Try again to get version of dll '" + dllFilename + "'", LogType.LogDebug);
						downloadedVersion = IntegrationFilesManager.GetDLLVersion(dllFilename);
						if (downloadedVersion is null)
						{
							//Если даже и из ресурсов не получилось, то все.
							Log.Write("Error while exporting dll '" + dllFilename + "' from resources", LogType.LogError);
							return false;
						}

						Log.Write($"Found exported dll '{dllFilename}' version '{downloadedVersion}'", LogType.LogDebug);

						// Both branches load the exported file; the version check only changes the
						// log message, so an older bundled DLL is still loaded.
						if (integration.IntegrationVersion is null || integration.IntegrationVersion <= downloadedVersion)
						{
							Log.Write($"Exported dll has correct version '{downloadedVersion}', needed '{integration.IntegrationVersion}'", LogType.LogDebug);
							assembly = IntegrationFilesManager.TryLoadAssembly(dllFilename);

						}
						else
						{
							Log.Write($"Exported dll has wrong version '{downloadedVersion}' (need '{integration.IntegrationVersion}')", LogType.LogDebug);
							assembly = IntegrationFilesManager.TryLoadAssembly(dllFilename);
						}
					}

					// When dependencies are declared, a missing dependency assembly fails the
					// integration even if the main DLL loaded.
					if (assembly is null || (!string.IsNullOrEmpty(dependencies) && depAssembly is null))
					{
						Log.Write("Cannot load dll " + (assembly is null ? dllFilename : dependencies), LogType.LogDebug);
						return false;
					}
				}
				else
				{
					// An empty file name means the class lives in the hardware assembly already
					// loaded in the AppDomain; LinkToHardwareProject references that assembly.
					Log.Write("Try load 'Alnotor.Compact.Hardware' assembly", LogType.LogDebug);
					assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name.Equals("Alnotor.Compact.Hardware"));
				}

				if (assembly is null)
				{
					Log.Write("Cannot load assembly!", LogType.LogError);
					return false;
				}

				// Localization is registered from the assembly before the class lookup, so it
				// stays loaded even when the lookup below fails.
				Alnotor.LR.LoadLocalizationFromAssembly(assembly);

				var type = assembly.GetType(integration.ClassName);
				if (type is null)
				{
					Log.Write("Class '" + integration.ClassName + "' not found!", LogType.LogError);
					return false;
				}

				System.Reflection.ConstructorInfo ctor;
				object[] ctorParameters;

				// Constructors are tried in this order: (Context, Looper) with the main looper,
				// then (Context), then parameterless. The first one found is used.
				if (type.TryGetConstructor(new[] { typeof(Context), typeof(global::Android.OS.Looper) }, out ctor))
				{
					ctorParameters = new object[] { CommonDevice.Context, CommonDevice.Context.MainLooper };
				}
				else if (type.TryGetConstructor(new[] { typeof(Context) }, out ctor))
				{
					ctorParameters = new object[] { CommonDevice.Context };
				}
				else if (type.TryGetConstructor(Array.Empty<Type>(), out ctor))
				{
					ctorParameters = Array.Empty<object>();
				}
				else
				{
					Log.Write($"Cannot find constructor for '{type}'!", LogType.LogError);
					return false;
				}

				// Because of the `as` cast, an instance that is not a MobileComputer leaves
				// Current null; AfterInitHardwareInt then applies its fallback, since it only
				// checks Current.
				CommonDevice.Current = ctor.Invoke(ctorParameters) as MobileComputer;
				Log.Write("Using class '" + type.FullName + "'", LogType.LogDebug);

				return true;
			}
			catch (Exception ex)
			{
				Log.Write("Error in InitDllIfAvailable", ex, LogType.LogError);
				return false;
			}
		}

		/// <summary>
		/// Returns false when both the intent and the URL are empty. Otherwise it stops running
		/// services for the intent and calls LoadPlugin with a 90 s connect timeout. True only
		/// means nothing threw: if the plugin is not installed, LoadPlugin returns after queuing
		/// the download prompt. A connect timeout throws and becomes false here.
		/// </summary>
		bool InitPluginIfAvailable(string intentName, string downloadUrl)
		{
			try
			{
				Log.Write("Init plugin integration", LogType.LogTrace);
				this._loadPluginRequested = false;

				if (string.IsNullOrEmpty(intentName) && string.IsNullOrEmpty(downloadUrl)) return false;

				var timeout = TimeSpan.FromSeconds(90);
				Log.Write("Using plugin '" + downloadUrl + "'", LogType.LogDebug);
				TryStopPlugin(intentName);
				LoadPlugin(intentName, downloadUrl, timeout);
				return true;
			}
			catch (Exception ex)
			{
				Log.Write(ex, LogType.LogError);
				return false;
			}
		}



		void InitHardwareInternal()
		{
			LinkToHardwareProject();
			// The downloaded list (argument false) is preferred; the list bundled in resources is
			// read only when no downloaded file is found.
			var allIntegrations = global::Alnotor.Warehouse.Compact.Integration.IntegrationFilesManager.GetIntegrationsFileFromDownload(false);

			if (allIntegrations is null)
			{
				Log.Write("No downloaded 'DeviceIntegrations.xml'", LogType.LogDebug);
				allIntegrations = global::Alnotor.Warehouse.Compact.Integration.IntegrationFilesManager.GetIntegrationsFromResources();
				if (allIntegrations is null)
				{
					Log.Write("No exported 'DeviceIntegrations.xml' from resources!", LogType.LogError);
					return;
				}
			}

			// _temporaryMenaHardwareIntegrations are merged in front of the loaded list before
			// matching.
			allIntegrations = IntegrationSearchManager.PrependMissingIntegrations(allIntegrations, _temporaryMenaHardwareIntegrations);
			Log.Write("Temporary MENA fallback until hardware integrations are published in the remote DeviceIntegrations.xml.", LogType.LogDebug);

			DeviceIntegration integration = SearchIntegration(allIntegrations);
			if (integration is null)
			{
				Log.Write("Integration not found!", LogType.LogError);
				return;
			}

			// CurrentIntegration is set before loading, so GetMobileComputerPluginInfoIfAvailable
			// reports it even if loading fails.
			CommonDevice.CurrentIntegration = integration;

			// For DLL integrations the DownloadUrl is passed as the file name.
			// _integrationLoadFailed keeps the result for the fallback device created in
			// AfterInitHardwareInt.
			if (integration is DllDeviceIntegration dll)
			{
				var dllResult = InitDllIfAvailable(dll.DownloadUrl, dll);
				_integrationLoadFailed = !dllResult;
				Log.Write("Dll status: " + (dllResult ? "OK" : "ERROR"), LogType.LogDebug);
			}
			else if (integration is PluginDeviceIntegration plugin)
			{
				var pluginResult = InitPluginIfAvailable(plugin.IntentName, plugin.DownloadUrl);
				_integrationLoadFailed = !pluginResult;
				Log.Write("Plugin status: " + (pluginResult ? "OK" : "ERROR"), LogType.LogDebug);
			}
		}

		/// <summary>
		/// The typeof reference loads the hardware assembly, so the branch of InitDllIfAvailable
		/// without a file name can find it among the AppDomain assemblies; NoInlining keeps this
		/// reference in its own method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static void LinkToHardwareProject()
		{
			try
			{
				Log.Write($"{typeof(Alnotor.Compact.Hardware.AlnotorCompactHardware).Assembly.GetName()} linked", LogType.LogTrace);
			}
			catch (Exception ex)
			{
				Log.Write(ex);
			}
		}

		/// <summary>
		/// Collects the lower-cased model, manufacturer, brand and display build, plus the SDK
		/// level, installed package names and app version. FindPossibleIntegrations filters on
		/// these, and DefineIntegration chooses one using the model and manufacturer. An exception
		/// yields null, which the caller treats as no integration.
		/// </summary>
		DeviceIntegration SearchIntegration(DeviceIntegration[] allIntegrations)
		{
			try
			{
				Log.Write("Start", LogType.LogTrace);
				var modelName = global::Android.OS.Build.Model.ToLowerInvariant();
				var manufacturerName = global::Android.OS.Build.Manufacturer.ToLowerInvariant();
				var brand = global::Android.OS.Build.Brand.ToLowerInvariant();
				var androidSDKVersionActual = (int)global::Android.OS.Build.VERSION.SdkInt;
				// MatchAll lists every installed package; the Select is lazy, so the names are
				// enumerated inside FindPossibleIntegrations.
				var all_packages = CommonDevice.Context.PackageManager.GetInstalledPackages(PackageInfoFlags.MatchAll).Select(p => p.PackageName);
				var appVersion = MainApp.GetVersion();

				var deviceAndroidVersion = global::Android.OS.Build.VERSION.Release;
				// This value is used only in the log line below.
				if (string.IsNullOrEmpty(deviceAndroidVersion))
					deviceAndroidVersion = "unknown";
				var buildVersion = Build.Display.ToLowerInvariant();

				Log.Write($"Device Manufacturer: '{manufacturerName}'; Model: '{modelName}'; Brand: '{brand}'; " +
							"Android OS version: '" + deviceAndroidVersion + "'; Android SDK version: '" + androidSDKVersionActual + "'; Build version: '" + buildVersion + "'",
							LogType.LogDebug);

				var possibleIntegrations = global::Alnotor.Warehouse.Compact.Integration.IntegrationSearchManager.FindPossibleIntegrations(allIntegrations, modelName,
					manufacturerName, brand, androidSDKVersionActual, buildVersion, all_packages, appVersion);

				Log.Write($"Half-Match Count = {possibleIntegrations.Count}", LogType.LogTrace);
				return global::Alnotor.Warehouse.Compact.Integration.IntegrationSearchManager.DefineIntegration(possibleIntegrations, modelName, manufacturerName);
			}
			catch (Exception ex)
			{
				Log.Write(ex, LogType.LogError);
				return null;
			}
			finally
			{
				Log.Write("End", LogType.LogTrace);
			}
		}

		/// <summary>
		/// First asks PackageManager for services that answer the intent action. When there are
		/// none, it scans the services declared by every installed package for a class name equal
		/// to the intent name. Each match is stopped through an explicit component built from the
		/// service's package and the intent name, so the intent name doubles as the service class
		/// name.
		/// </summary>
		public void TryStopPlugin(string pluginIntentName)
		{
			// Try to find corresponding QueryIntentServices
			try
			{
				var packageManager = CommonDevice.Context.PackageManager;
				Intent pluginIntent = new Intent(pluginIntentName);
				var resolveServices = packageManager.QueryIntentServices(pluginIntent, PackageInfoFlags.Services);
				if (resolveServices.Count is 0)
				{
					FindServiceAndStopServiceInAllPackages(pluginIntentName);
					return;
				}

				foreach (var resolveService in resolveServices)
				{
					StopServiceByIntent(pluginIntentName, resolveService.ServiceInfo);
				}
			}
			catch (Exception ex)
			{
				Log.Write(ex, LogType.LogError);
			}
		}

		void FindServiceAndStopServiceInAllPackages(string pluginIntentName)
		{
			var packageManager = CommonDevice.Context.PackageManager;
			var allPackages = packageManager.GetInstalledPackages(PackageInfoFlags.Services);
			foreach (var info in allPackages)
			{
				if (info.Services is null)
				{
					continue;
				}
				foreach (var service in info.Services)
				{
					// This is an exact, case-sensitive match between the service class name and
					// the intent name.
					if (!service.Name.Equals(pluginIntentName))
					{
						continue;
					}

					StopServiceByIntent(pluginIntentName, service);
				}
			}
		}

		/// <summary>
		/// A failure for one service is logged and swallowed, so the remaining matches still get a
		/// stop request.
		/// </summary>
		void StopServiceByIntent(string pluginIntentName, ServiceInfo service)
		{
			try
			{
				var serviceName = new ComponentName(service.PackageName, pluginIntentName);
				var stopIntent = new Intent();
				stopIntent.SetComponent(serviceName);
				this.StopService(stopIntent);
			}
			catch (Exception ex)
			{
				Log.Write(string.Format(Alnotor.LR.Get("The exception occurred during the closing of the service '{0}'."), service?.Name ?? "null"), ex, LogType.LogError);
			}
		}

		/// <summary>
		/// With no device yet, it first tries the barcode USB plugin through its intent. If that
		/// fails, it requests the camera permission and creates the generic Android computer,
		/// passing the load-failure flag. Then it waits up to 10 s for the connection, registers
		/// the device ID and applies the device's preferences. Key codes and the bottom panel
		/// change only when the device sets them.
		/// </summary>
		void AfterInitHardwareInt()
		{
			Log.Write("Integration status: " + (CommonDevice.Current == null ? "null" : CommonDevice.Current.GetType().Name), LogType.LogTrace);

			if (CommonDevice.Current is null)
			{
				var tryConnectToUsbDevice = PluginBarcodeMobileComputer.ConnectPluginMobileComputerByIntent("com.alnotor.intent.barcodeSdkDevicePlugin", forceConnectUsbDevice: false);
				if (tryConnectToUsbDevice is not null)
				{
					CommonDevice.Current = tryConnectToUsbDevice;
				}
				else
				{
					CheckAndRequestCameraPermission();
					CommonDevice.Current = AndroidMobileComputer.CreateAndroidMobile(_integrationLoadFailed) as MobileComputer;
				}
			}

			WaitUntilPluginScannerConnected(CommonDevice.Current);

			MainApp.RegisterDeviceId();

			var computer = CommonDevice.Current;
			if (computer is null)
			{
				return;
			}

			CommonDevice.IsArrows = computer.HasArrows;
			if (computer.CustomEnterKeyCode is not null)
				FormOptions.EnterKey = (Keycode)computer.CustomEnterKeyCode;
			if (computer.CustomEscapeKeyCode is not null)
				FormOptions.EscapeKey = (Keycode)computer.CustomEscapeKeyCode;
			// A device that prefers a hidden panel (true) sets ShowBottomPanel to false.
			if (computer.PreferredBottomPanelHidden is not null)
				MainApp.ShowBottomPanel = !computer.PreferredBottomPanelHidden.Value;
		}

		/// <summary>
		/// The lock and _integrationInitialized let InitHardwareInternal run at most once; the flag
		/// is set in finally, so this also holds after an exception. If LoadPlugin queued a
		/// download prompt (_loadPluginRequested true, Current null), the after-init step is
		/// skipped here because that queued flow calls it after the user answers.
		/// </summary>
		void InitHardware()
		{
			lock (_integrationInitializationLock)
			{
				try
				{
					if (!_integrationInitialized)
					{
						InitHardwareInternal();
					}
				}
				catch (Exception ex)
				{
					Log.Write(ex.Message, ex, LogType.LogError);
				}
				finally
				{
					_integrationInitialized = true;
				}
			}

			if (CommonDevice.Current is not null || !this._loadPluginRequested)
			{
				AfterInitHardwareInt();
			}

			Log.LogCat("Device ID: " + CommonDevice.GetDeviceId(), "DEVICEID", LogType.LogTrace);
			Log.Write("Device ID: " + CommonDevice.GetDeviceId(), LogType.LogDebug);
		}

		/// <summary>
		/// Returns empty strings unless the current integration is a plugin.
		/// </summary>
		public override (string IntentName, string DownloadUrl) GetMobileComputerPluginInfoIfAvailable()
		{
			if (CommonDevice.CurrentIntegration is null)
			{
				return (string.Empty, string.Empty);
			}

			if (CommonDevice.CurrentIntegration is PluginDeviceIntegration plugin)
			{
				return (plugin.IntentName, plugin.DownloadUrl);
			}

			return (string.Empty, string.Empty);
		}

		/// <summary>
		/// fileName is the plugin download URL passed on by InitPluginIfAvailable.
		/// </summary>
		void LoadPlugin(string intentName, string fileName, TimeSpan timeout)
		{
			// For an installed plugin, it connects, also passing the remote universal service
			// found in any package, and waits up to the timeout. On failure it shows a message and
			// throws TimeoutException, which InitPluginIfAvailable turns into false.
			if (PluginManagerBase.FindPlugins(intentName))
			{
				Log.Write("Plugin found '" + intentName + "'", LogType.LogDebug);
				var remotePlugin = PluginManagerBase.FindServiceInAllPackages("com.alnotor.MobileSMARTS.RemoteUniversalService");
				var computer = PluginBarcodeMobileComputer.ConnectPluginMobileComputer(intentName, remotePlugin);
				Log.Write($"Computer '{(computer is null ? "null" : computer.DeviceName)}', timeout: {timeout}", LogType.LogDebug);
				var connected = computer is not null && computer.WaitForConnection(timeout);
				if (connected)
				{
					CommonDevice.Current = computer;
					Log.Write("Plugin load OK", LogType.LogDebug);
				}
				else
				{
					Log.Write("Timeout is over!", LogType.LogError);
					NotifyPluginConnectionTimedOut(intentName, timeout);
					throw new TimeoutException("Plugin has failed to connect.");
				}
			}
			else
			{
				Log.Write("Plugin not found '" + intentName + "'", LogType.LogDebug);
				// Setting this flag before queuing the work makes InitHardware skip
				// AfterInitHardwareInt. The queued work shows its prompts on the splash screen
				// once that is ready.
				this._loadPluginRequested = true;
				ThreadPool.QueueUserWorkItem(_ =>
				{
					var splashInstance = Splash.GetInstanceWhenReady();
					// This extra notice appears only when that system package is installed and the
					// SDK level is above 30. It waits for OK before the download prompt.
					if (AndroidHelper.FindPackage("com.mediatek.duraspeed") is not null && (int)Build.VERSION.SdkInt > 30)
					{
						MessageBox.ShowAndWaitResult(splashInstance, Alnotor.LR.Get("For the plugin to work correctly, you need to turn off Duraspeed. Go to Settings -> Duraspeed -> Click the switch on the top right. If the switch is off, no action is required."), Alnotor.LR.Get("Plugin download "), MessageBoxButtons.OK);
					}

					MessageBox.Show(splashInstance,
						string.Format(Alnotor.LR.Get("Download a plugin for correct equipment operation"), fileName) + "\r\n" +
						Alnotor.LR.Get("After installation, restart the app. \nIf you refuse to do so, some functions will be limited. ") + "\r\n" +
						Alnotor.LR.Get("Download?"), Alnotor.LR.Get("Plugin download "),
						MessageBoxButtons.YesNo, bres =>
						{
							Log.Write("Download plugin result: '" + (bres ? "OK" : "ERROR") + "'", LogType.LogDebug);
							// On "yes", the deployment runs on another pool thread, and a failed
							// deployment sets _integrationLoadFailed. Both answers end with
							// AfterInitHardwareInt and AfterInitHardwareThread, so the fallback
							// device and the remaining setup happen only after the prompt.
							if (bres)
							{
								ThreadPool.QueueUserWorkItem(delegate
								{
									// Start background thread
									Log.Write("Before DeployPluginFromUrl", LogType.LogTrace);
									if (!PluginManagerBase.DeployPluginFromUrl(fileName, splashInstance))
									{
										MessageBox.Show(Alnotor.LR.Get("Plugin download is not completed. Some device functions may work incorrectly. "), Alnotor.LR.Get("Plugin download "));
										_integrationLoadFailed = true;
									}

									Log.Write("After DeployPluginFromUrl", LogType.LogTrace);
									AfterInitHardwareInt();
									AfterInitHardwareThread();
								});
							}
							else
							{
								_integrationLoadFailed = true;
								AfterInitHardwareInt();
								AfterInitHardwareThread();
							}

						});

				});
			}
		}

		/// <summary>
		/// Logs the plugin name and the timeout in seconds, then shows an OK box whose text embeds
		/// a help link.
		/// </summary>
		void NotifyPluginConnectionTimedOut(string intentName, TimeSpan timeout)
		{
			var faqUrl = "https://kb.example/category/hardware--device-integration/";
			Log.Write(string.Format(Alnotor.LR.Get("Failed to connect plugin '{0}' in {1} sec"), intentName, timeout.TotalSeconds),
				LogType.LogError);
			var text = string.Format(Alnotor.LR.Get(
				"Failed to run integration plugin for your mobile device." +
				" The application may not work correctly without the plugin.\nHow to solve the problem <a href=\"{0}\">read here</a>.\nRestart the device.\nIf this message reappears after the restart, please contact technical support."), faqUrl);
			var caption = Alnotor.LR.Get("Failed to run integration plugin");
			MessageBox.ShowOK(text, caption);
		}

		#region Font Sizes

		/// <summary>
		/// Applies the "default" entry first, then overrides it with the entry keyed "manufacturer
		/// model" in lower case. For example, manufacturer "Abc" and model "M1" give the key "abc
		/// m1".
		/// </summary>
		void InitDefaultFonts()
		{
			void ChangeFontSize(AppTextFontSize size)
			{
				// All four default fonts use Sp units; only the large font is bold.
				FormStyle.CurrentStyle.DefaultListFont = new Font(DEFAULT_FONT_NAME, size.DefaultListFont, ComplexUnitType.Sp, TypefaceStyle.Normal, false);
				FormStyle.CurrentStyle.DefaultNormalFont = new Font(DEFAULT_FONT_NAME, size.DefaultNormalFont, ComplexUnitType.Sp, TypefaceStyle.Normal, false);
				FormStyle.CurrentStyle.DefaultBiggerFont = new Font(DEFAULT_FONT_NAME, size.DefaultBiggerFont, ComplexUnitType.Sp, TypefaceStyle.Normal, false);
				FormStyle.CurrentStyle.DefaultLargeFont = new Font(DEFAULT_FONT_NAME, size.DefaultLargeFont, ComplexUnitType.Sp, TypefaceStyle.Bold, false);
			}

			var manufacturer = Build.Manufacturer.ToLowerInvariant();
			var model = Build.Model.ToLowerInvariant();

			ChangeFontSize(_devicesWhichNeedChangeFontSize.GetValueOrDefault("default"));

			if (_devicesWhichNeedChangeFontSize.TryGetValue(string.Join(" ", manufacturer, model), out var size))
			{
				ChangeFontSize(size);
			}
		}

		/// <summary>
		/// Resets through the base class and reads the current default sizes. Without defaults, it
		/// overlays the sizes set in configuration. With defaults, it writes the sizes back to
		/// shared preferences as ints, dropping any fraction (14.5 is stored as 14). The working
		/// fonts are rebuilt from the resulting sizes.
		/// </summary>
		public override void ResetFonts(bool defaults = false)
		{
			base.ResetFonts(defaults);

			var listSize = FormStyle.CurrentStyle.DefaultListFont.Size;
			var normalSmallSize = FormStyle.CurrentStyle.DefaultNormalFont.Size;
			var normalSize = FormStyle.CurrentStyle.DefaultBiggerFont.Size;
			var largeSize = FormStyle.CurrentStyle.DefaultLargeFont.Size;

			if (defaults is false)
			{
				// A zero means the size is not configured. For example, list 18 with the others 0
				// changes only the list font.
				var (list, normalSmall, normal, large) = (0f, 0f, 0f, 0f);
				SetFontSizesFromConfiguration(out list, out normalSmall, out normal, out large);
				if (list != 0)
					listSize = list;
				if (normalSmall != 0)
					normalSmallSize = normalSmall;
				if (normal != 0)
					normalSize = normal;
				if (large != 0)
					largeSize = large;
			}
			else
			{
				var editSps = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(global::Android.App.Application.Context).Edit();
				editSps.PutInt("normalSmall", (int)normalSmallSize);
				editSps.PutInt("normal", (int)normalSize);
				editSps.PutInt("large", (int)largeSize);
				editSps.PutInt("list", (int)listSize);
				editSps.Commit();
			}

			FormStyle.CurrentStyle.ListFont = new Font(DEFAULT_FONT_NAME, listSize, TypefaceStyle.Normal);
			FormStyle.CurrentStyle.NormalFont = new Font(DEFAULT_FONT_NAME, normalSmallSize, TypefaceStyle.Normal);
			FormStyle.CurrentStyle.BiggerFont = new Font(DEFAULT_FONT_NAME, normalSize, TypefaceStyle.Normal);
			FormStyle.CurrentStyle.LargeFont = new Font(DEFAULT_FONT_NAME, largeSize, TypefaceStyle.Bold);
		}
		#endregion
	}
}
