// Stand-in of Mono.Android's Android.Content.Intent: a peer of android.content.Intent; action, target, categories and extras.
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Linq;
using Android.OS;

namespace Android.Content {
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionBootCompleted = "android.intent.action.BOOT_COMPLETED";
		public const string ActionLockedBootCompleted = "android.intent.action.LOCKED_BOOT_COMPLETED";
		public const string ActionReboot = "android.intent.action.REBOOT";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string ActionScreenOff = "android.intent.action.SCREEN_OFF";
		public const string ActionScreenOn = "android.intent.action.SCREEN_ON";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";

		string package;
		ComponentName component;
		Bundle extras;
		readonly List<string> categories = new ();

		public Intent () {}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public Intent (Intent o)
		{
			Action = o.Action;
			Data = o.Data;
			Type = o.Type;
			Flags = o.Flags;
			package = o.package;
			component = o.component;
			extras = o.extras == null ? null : new Bundle (o.extras);
			categories.AddRange (o.categories);
		}

		// An explicit intent for a component of the caller's package.
		public Intent (Context packageContext, Type type)
		{
			component = new ComponentName (packageContext.PackageName, Android.Host.Device.NameOf (type));
		}

		public Intent (Context packageContext, Java.Lang.Class cls) : this (packageContext, cls.Type) {}

		/// <summary>An intent that starts the task of this activity anew.</summary>
		public static Intent MakeRestartActivityTask (ComponentName mainActivity) =>
			new Intent (ActionMain).AddCategory (CategoryLauncher).SetComponent (mainActivity).AddFlags (ActivityFlags.NewTask | ActivityFlags.ClearTask);

		public string Action { get; set; }
		/// <summary>
		/// Setting Data here leaves Type unchanged, while Android's setData clears any type set
		/// earlier.
		/// </summary>
		public Android.Net.Uri Data { get; set; }
		public string DataString => Data?.ToString ();
		public string Type { get; private set; }
		public ActivityFlags Flags { get; set; }
		public string Package => package;
		public ComponentName Component => component;
		public ICollection<string> Categories => categories.Count == 0 ? null : categories;
		// A copy, as on Android.
		public Bundle Extras => extras == null ? null : new Bundle (extras);

		public Intent SetAction (string action)
		{
			Action = action;
			return this;
		}

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public Intent SetDataAndType (Android.Net.Uri data, string type)
		{
			Data = data;
			Type = type;
			return this;
		}

		public Intent SetPackage (string packageName)
		{
			package = packageName;
			return this;
		}

		public Intent SetComponent (ComponentName component)
		{
			this.component = component;
			return this;
		}

		public Intent AddCategory (string category)
		{
			if (!categories.Contains (category))
				categories.Add (category);
			return this;
		}

		Intent Put (string name, object value)
		{
			(extras ??= new Bundle ()).Put (name, value);
			return this;
		}

		public Intent PutExtra (string name, string value) => Put (name, value);
		public Intent PutExtra (string name, bool value) => Put (name, value);
		public Intent PutExtra (string name, int value) => Put (name, value);
		public Intent PutExtra (string name, long value) => Put (name, value);

		public bool HasExtra (string name) => extras?.ContainsKey (name) ?? false;
		public string GetStringExtra (string name) => extras?.GetString (name);
		public bool GetBooleanExtra (string name, bool defaultValue) => extras?.GetBoolean (name, defaultValue) ?? defaultValue;
		public int GetIntExtra (string name, int defaultValue) => extras?.GetInt (name, defaultValue) ?? defaultValue;

		/// <summary>
		/// Android's text also shows the flags and MIME type when they are set, and this stub's
		/// never does.
		/// </summary>
		public override string ToString () => "Intent {" + (Action == null ? "" : " act=" + Action) + (Data == null ? "" : " dat=" + Data) +
			(categories.Count == 0 ? "" : " cat=[" + string.Join (",", categories) + "]") + (package == null ? "" : " pkg=" + package) +
			(component == null ? "" : " cmp=" + component.FlattenToShortString ()) + (extras == null ? "" : " (has extras)") + " }";
	}
}
