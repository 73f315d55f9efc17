// Stand-in of Mono.Android's Android.Content.Res.Resources: an app's resources, read from its Android XML (values, layouts, drawables) and resolved through its generated Resource class; the display comes from the stand-in device.
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Host;
using Android.Util;

namespace Android.Content.Res {
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Resources", typeof (Resources));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The Resource class's nested classes and the resource types they hold.
		static readonly Dictionary<string, string> types = new () {
			["Attribute"] = "attr", ["Boolean"] = "bool", ["Color"] = "color", ["Dimension"] = "dimen", ["Drawable"] = "drawable",
			["Id"] = "id", ["Integer"] = "integer", ["Layout"] = "layout", ["Mipmap"] = "mipmap", ["String"] = "string", ["Style"] = "style",
			["Animation"] = "anim", ["Menu"] = "menu", ["Raw"] = "raw",
		};
		// The framework's resources that the app looks up by name.
		static readonly Dictionary<string, int> framework = new () {
			["dimen/app_icon_size"] = Android.Resource.Dimension.AppIconSize, ["dimen/status_bar_height"] = 0x0105000c, ["dimen/navigation_bar_height"] = 0x0105000d,
		};

		readonly Package package;
		readonly Dictionary<int, (string Type, string Name)> entries = new ();
		readonly Dictionary<string, string> values = new ();

		internal Resources (Package package)
		{
			this.package = package;
			foreach (var nested in package.ResourceClass?.GetNestedTypes () ?? new global::System.Type [0])
				if (types.TryGetValue (nested.Name, out var type))
					foreach (var f in nested.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int)))
						entries [(int) f.GetValue (null)] = (type, f.Name);
			// Only the unqualified values folder is read here, while Android also picks qualified
			// folders such as values-fr by configuration.
			var dir = package.ResourceDir == null ? null : global::System.IO.Path.Combine (package.ResourceDir, "values");
			if (Directory.Exists (dir))
				foreach (var file in Directory.GetFiles (dir, "*.xml"))
					foreach (var e in XDocument.Load (file).Root.Elements ())
						values [e.Name.LocalName + "/" + (string) e.Attribute ("name")] = Unescape (e.Value);
		}

		static string Unescape (string s) => s.Replace ("\\'", "'").Replace ("\\\"", "\"").Replace ("\\n", "\n");

		public DisplayMetrics DisplayMetrics => new DisplayMetrics {
			WidthPixels = Device.WidthPixels, HeightPixels = Device.HeightPixels, Density = Device.Density,
			ScaledDensity = Device.Density, DensityDpi = (DisplayMetricsDensity) (int) (Device.Density * 160),
			Xdpi = Device.Density * 160, Ydpi = Device.Density * 160,
		};

		// The locale and layout direction set by UpdateConfiguration.
		Java.Util.Locale locale;
		Android.Views.LayoutDirection layoutDirection;

		public Configuration Configuration => new Configuration {
			Orientation = Device.HeightPixels >= Device.WidthPixels ? Orientation.Portrait : Orientation.Landscape,
			Locale = locale ?? Java.Util.Locale.Default, LayoutDirection = layoutDirection,
		};

		/// <summary>
		/// This stub keeps only the locale and layout direction and ignores metrics, while Android
		/// applies the whole configuration and the metrics.
		/// </summary>
		public void UpdateConfiguration (Configuration config, DisplayMetrics metrics)
		{
			if (config == null)
				return;
			locale = config.Locale;
			layoutDirection = config.LayoutDirection;
		}

		/// <summary>The framework's resources.</summary>
		public static Resources System => Device.Find ("android").Resources;

		// The activity's theme: resolves attributes of the app's theme (none on the host: nothing resolves).
		[Register ("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
		public class Theme : Java.Lang.Object {
			internal Theme (Resources resources)
			{
				Resources = resources;
			}

			public Resources Resources { get; }

			public bool ResolveAttribute (int resid, Android.Util.TypedValue outValue, bool resolveRefs) => false;
		}

		/// <summary>
		/// For android only the three framework names resolve, and names of the form
		/// package:type/entry are not parsed, unlike Android.
		/// </summary>
		public int GetIdentifier (string name, string defType, string defPackage)
		{
			if (defPackage == "android")
				return framework.TryGetValue (defType + "/" + name, out var f) ? f : 0;
			return entries.FirstOrDefault (e => e.Value == (defType, name)).Key;
		}

		internal (string Type, string Name) Entry (int id) =>
			entries.TryGetValue (id, out var e) ? e : throw Device.Fail ("android/content/res/Resources$NotFoundException", "Resource ID #0x" + id.ToString ("x"));

		// The id's name, for the screen (null for no id).
		internal string NameOf (int id) => entries.TryGetValue (id, out var e) && e.Type == "id" ? e.Name : null;

		public string GetString (int id)
		{
			var (type, name) = Entry (id);
			return values.TryGetValue (type + "/" + name, out var v) ? v : throw Device.Fail ("android/content/res/Resources$NotFoundException", "String resource ID #0x" + id.ToString ("x"));
		}

		public int GetDimensionPixelSize (int id)
		{
			if (id == framework ["dimen/status_bar_height"])
				return Device.StatusBarHeight;
			if (id == framework ["dimen/navigation_bar_height"])
				return Device.NavigationBarHeight;
			if (id == framework ["dimen/app_icon_size"])
				return (int) (48 * Device.Density);
			var (type, name) = Entry (id);
			return values.TryGetValue (type + "/" + name, out var v) ? Pixels (v) : throw Device.Fail ("android/content/res/Resources$NotFoundException", "Resource ID #0x" + id.ToString ("x"));
		}

		// A value of a layout attribute: a reference (@string/x, @dimen/x) or the literal.
		internal string Value (string s)
		{
			if (s == null || !s.StartsWith ("@") || s.StartsWith ("@+") || s.StartsWith ("@id/"))
				return s;
			var key = s.Substring (1);
			return values.TryGetValue (key, out var v) ? v : throw Device.Fail ("android/content/res/Resources$NotFoundException", s);
		}

		// A dimension in pixels: "16dp", "12sp", "3px" or a reference to one.
		internal int Pixels (string s)
		{
			s = Value (s);
			var unit = new string (s.SkipWhile (c => char.IsDigit (c) || c == '.' || c == '-').ToArray ());
			var n = float.Parse (s.Substring (0, s.Length - unit.Length), CultureInfo.InvariantCulture);
			// Only dp, dip and sp scale, all by Density, and any other unit counts as pixels,
			// while Android converts pt, in and mm and scales sp by font size too.
			var px = unit is "dp" or "dip" or "sp" ? n * Device.Density : n;
			// Here 0.3px rounds to 0, where Android's GetDimensionPixelSize gives at least one
			// pixel for any non-zero size.
			return (int) (px >= 0 ? px + 0.5f : px - 0.5f);
		}

		internal XElement Layout (int id)
		{
			var (type, name) = Entry (id);
			return XDocument.Load (global::System.IO.Path.Combine (package.ResourceDir, type, name + ".xml")).Root;
		}

		// The file of a drawable, from drawable (or mipmap) folders.
		internal string File (int id)
		{
			var (type, name) = Entry (id);
			return Directory.GetDirectories (package.ResourceDir, type + "*").OrderBy (d => d.Length)
				.SelectMany (d => Directory.GetFiles (d, name + ".*")).FirstOrDefault ();
		}
	}
}
