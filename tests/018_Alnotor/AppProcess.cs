using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.Services;
using Android.Host;

namespace Tests.Part018 {
	// Every 018 test starts here: a new process of the app (a process death drops the app's statics, which Device.Reset
	// keeps) on the stand-in device as installed (API 35, 1080x1920), its main folder empty.
	static class AppProcess {
		static readonly Assembly App = typeof (BaseForm).Assembly;
		static Package package;
		static (FieldInfo Field, object Value) [] initial;

		public static Package Start ()
		{
			package ??= Device.Install (App);
			// The app's static fields as a new process has them, read before the app first runs here.
			initial ??= Statics ().Where (f => !f.IsInitOnly).Select (f => (f, f.GetValue (null))).ToArray ();
			IntentPinger.Stop ();
			Device.Reset ();
			(Device.SdkInt, Device.WidthPixels, Device.HeightPixels, Device.Density) = (35, 1080, 1920, 3f);
			(Device.Manufacturer, Device.Model) = ("Alnotor", "Stand-in");
			foreach (var (f, v) in initial)
				f.SetValue (null, v);
			// The objects they hold (singletons, the session, collections) as new: no value or listener of an earlier start.
			foreach (var o in Statics ().Select (f => f.GetValue (null)).Where (o => o?.GetType ().Assembly == App).Distinct ()) {
				if (o is IList list)
					list.Clear ();
				else if (o.GetType ().BaseType == typeof (object)) {
					var fresh = Activator.CreateInstance (o.GetType (), true);
					foreach (var f in o.GetType ().GetFields (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
						f.SetValue (o, f.GetValue (fresh));
				}
			}
			Alnotor.CompactForms.FormStack.ClearFormStack ();
			if (Directory.Exists (PathConfiguration.MainPath))
				Directory.Delete (PathConfiguration.MainPath, true);
			return package;
		}

		static IEnumerable<FieldInfo> Statics () => App.GetTypes ().Where (t => !t.ContainsGenericParameters)
			.SelectMany (t => t.GetFields (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			.Where (f => !f.IsLiteral);
	}
}
