using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Alnotor.CompactForms;
using Alnotor.Infrastructure;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.ManagerServiceClient;
using Android.App;
using Android.Host;
using SoapServer;
using Xunit;

namespace Tests.Part018 {
	// The database opened at start (the last one, the only one, or the one chosen in the connect form, or the one a
	// link names, asked from the manager service), its server's version checked; the app runs as examples/Device runs it.
	public class DatabaseOpeningTests : IDisposable {
		readonly SoapHost server = SoapHost.Start ();

		public DatabaseOpeningTests () => AppProcess.Start ();

		public void Dispose () => server.Dispose ();

		static void Base (string id, string url = null)
		{
			var info = new AppInstanceInfo { Id = id, DataServerUrl = url };
			AppInstanceInfo.FillPathes (info);
			Directory.CreateDirectory (info.DatabaseConfigurationPath);
			info.Save ();
		}

		static void Start ()
		{
			Device.StartActivity ("BaseForm");
			Assert.True (Device.Tap ("Accept"));
		}

		static void WaitFor (Func<bool> done)
		{
			Assert.True (SpinWait.SpinUntil (done, 20000));
			Device.Idle ();
		}

		static void WaitOpened (string id) => WaitFor (() => MainApp.ApplicationId == id);

		static void WaitScreen (string text) => WaitFor (() => Device.Screen ().Contains (text));

		// A mobilesmarts:// link (main host down, its alternative up) asks the manager service for the base,
		// which is connected, opened, and its server's version checked.
		[Fact]
		public void LinkAsksTheManagerServiceForTheBaseAndOpensIt ()
		{
			var host = new Uri (server.Url).Authority;
			server.Store.Bases.Add (new XElement ("AppInstanceInfo", new XElement ("Id", "b1"), new XElement ("DataServerUrl", server.DataStorageUrl)));
			Device.View ($"mobilesmarts://127.0.0.1:1,{host}/b1");
			Assert.True (Device.Tap ("Accept"));
			WaitOpened ("b1");
			var info = AppInstanceInfo.SearchEarlyConnectedApps (true).Single ();
			Assert.Equal ((server.DataStorageUrl, host), (info.DataServerUrl, info.MSServerAddress));
			Assert.Equal ("b1", AppConfiguration.Load (MainApp.Configuration.FileName).AppSettings ["lastAppId"]);
		}

		// The connect form shows once: a link that names an unknown base leaves one (not a second); a link that opens a
		// base closes it (no Cancel left to end the app).
		[Fact]
		public void TheConnectFormShowsOnceAndClosesWhenALinkOpensABase ()
		{
			var host = new Uri (server.Url).Authority;
			server.Store.Bases.Add (new XElement ("AppInstanceInfo", new XElement ("Id", "b1"), new XElement ("DataServerUrl", server.DataStorageUrl)));
			Start ();
			WaitScreen ("No database is connected.");
			Dialog [] Connect () { Dialog [] d = null; Device.Run (() => d = Device.Dialogs.Where (x => x.ToString ().StartsWith ("Connect to a database")).ToArray ()); return d; }
			var first = Connect ().Single ();
			Device.View ($"mobilesmarts://{host}/nope");
			WaitFor (() => Connect ().Any (d => d != first));
			Assert.Single (Connect ());
			Device.View ($"mobilesmarts://{host}/b1");
			WaitOpened ("b1");
			Assert.Empty (Connect ());
		}

		[Fact]
		public void OpensTheDatabaseOpenedLast ()
		{
			Base ("b1");
			Base ("b2");
			var config = AppConfiguration.Load (Path.Combine (MainApp.LaunchDirectory, "Alnotor.config"));
			config.AppSettings ["lastAppId"] = "b2";
			config.SaveDocument ();
			Start ();
			WaitOpened ("b2");
		}

		[Fact]
		public void ConnectFormOpensTheChosenDatabase ()
		{
			Base ("b1");
			Base ("b2");
			Start ();
			WaitScreen ("Connect to a database: Database b1 (1 of 2)");
			Assert.True (Device.Tap ("Next"));
			Assert.Contains ("Database b2 (2 of 2)", Device.Screen ());
			Assert.True (Device.Tap ("Open"));
			WaitOpened ("b2");
		}

		// An incompatible server version keeps the base closed and shows the diagnostics; closing them returns to the
		// connect form.
		[Fact]
		public void IncompatibleServerShowsDiagnostics ()
		{
			server.Store.Version = "2.0.0";
			Base ("b1", server.DataStorageUrl);
			Start ();
			WaitScreen ("The App Server (2.0.0) and the App (1.0.0) are incompatible.");
			Assert.Contains ("The data server " + server.DataStorageUrl + " answers.", Device.Screen ());
			Assert.Null (MainApp.Configuration.AppSettings ["lastAppId"]);
			Assert.True (Device.Tap ("OK"));
			WaitScreen ("Connect to a database: Database b1 (1 of 1)");
		}

		// A forced id that no database has would fall into CallSelectApp(null) (a crash); it is skipped.
		[Fact]
		public void UnknownForcedDatabaseIsSkipped ()
		{
			Base ("b1");
			FormStack.Session ["forceSelectAppId"] = "gone";
			Start ();
			WaitOpened ("b1");
		}

		[Fact]
		public void ConnectionStringNamesHostsAndBase ()
		{
			var s = MSConnectionString.Parse ("mobilesmarts://h1:1, h2:2/base%20x?QuickLogin", true);
			Assert.Equal (("mobilesmarts", "h1:1", "h2:2", "base x"), (s.UrlScheme, s.MainHost, s.AltHosts.Single (), s.BaseIdentifierAsString));
			Assert.Throws<FormatException> (() => MSConnectionString.Parse ("mobilesmarts://h1:1", true));
			Assert.Empty (MSConnectionString.Parse ("mobilesmarts://h1:1", false).BaseIdentifierAsString);
		}
	}
}
