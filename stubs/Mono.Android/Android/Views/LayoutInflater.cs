// Stand-in of Mono.Android's Android.Views.LayoutInflater: builds views from the app's layout XML (Resources/layout), resolving ids, strings, dimensions and drawables through its resources.
using System;
using Android.Runtime;
using Java.Interop;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;
using Android.Widget;

namespace Android.Views {
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/LayoutInflater", typeof (LayoutInflater));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		readonly Context context;

		internal LayoutInflater (Context context)
		{
			this.context = context;
		}

		public static LayoutInflater From (Context context) => (LayoutInflater) context.GetSystemService (Context.LayoutInflaterService);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var res = context.Resources;
			var view = Create (res.Layout (resource), res, root);
			if (root == null || !attachToRoot)
				return view;
			root.AddView (view);
			return root;
		}

		// A view class named in full: a bound class by its Java name, or an app's view by its lower-cased namespace and name.
		static Type ByJavaName (string name) => AppDomain.CurrentDomain.GetAssemblies ().SelectMany (a => {
			try { return a.GetTypes (); } catch (System.Reflection.ReflectionTypeLoadException x) { return x.Types.Where (t => t != null); }
		}).FirstOrDefault (t => typeof (View).IsAssignableFrom (t) && (
			t.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false).OfType<Android.Runtime.RegisterAttribute> ().Any (r => r.Name == name.Replace ('.', '/'))
			|| (t.Namespace ?? "").ToLowerInvariant () + "." + t.Name == name));

		View Create (XElement e, Resources res, ViewGroup parent)
		{
			var name = e.Name.LocalName;
			var type = name.Contains ('.') ? ByJavaName (name) : typeof (View).Assembly.GetType ("Android.Widget." + name) ?? typeof (View).Assembly.GetType ("Android.Views." + name);
			if (type == null || !typeof (View).IsAssignableFrom (type))
				throw Android.Host.Device.Fail ("android/view/InflateException", "Error inflating class " + name);
			var v = (View) Activator.CreateInstance (type, context);
			string A (string n) => res.Value ((string) e.Attribute (android + n));
			if (A ("id") is { } id)
				v.Id = res.GetIdentifier (id.Substring (id.IndexOf ('/') + 1), "id", context.PackageName);
			if (A ("visibility") is { } vis)
				v.Visibility = vis == "gone" ? ViewStates.Gone : vis == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
			// Only a background that resolves to a # color takes effect in this stub, whereas
			// Android also inflates drawable backgrounds.
			if (A ("background") is { } bg && bg.StartsWith ("#"))
				v.SetBackgroundColor (new Color ((int) Convert.ToUInt32 (bg.Substring (1).PadLeft (8, 'F'), 16)));
			if (v is TextView t) {
				t.Text = A ("text");
				if (A ("textSize") is { } size)
					t.SetTextSize (ComplexUnitType.Px, res.Pixels (size));
			}
			if (v is ImageView i && (string) e.Attribute (android + "src") is { } src)
				i.SetImageBitmap (BitmapFactory.DecodeResource (res, res.GetIdentifier (src.Substring (src.IndexOf ('/') + 1), src.Substring (1, src.IndexOf ('/') - 1), context.PackageName)));
			if (v is ProgressBar p) {
				p.Max = int.Parse (A ("max") ?? "100");
				p.Progress = int.Parse (A ("progress") ?? "0");
			}
			// In this stub a missing layout_width or layout_height counts as wrap_content, whereas
			// Android throws and asks for the attribute.
			int Size (string n) => A (n) switch { "match_parent" or "fill_parent" => -1, "wrap_content" or null => -2, var s => res.Pixels (s) };
			// With no parent, this stub still gives the inflated view MarginLayoutParams, whereas
			// Android leaves the layout params of a view inflated without a root unset.
			var lp = parent?.NewLayoutParams (Size ("layout_width"), Size ("layout_height")) ?? new ViewGroup.MarginLayoutParams (Size ("layout_width"), Size ("layout_height"));
			if (lp is ViewGroup.MarginLayoutParams m) {
				// In this stub a side's own margin wins over layout_margin, whereas in Android a
				// layout_margin that is set overrides all four sides.
				int Margin (string n) => A (n) is { } s ? res.Pixels (s) : A ("layout_margin") is { } all ? res.Pixels (all) : 0;
				m.SetMargins (Margin ("layout_marginLeft"), Margin ("layout_marginTop"), Margin ("layout_marginRight"), Margin ("layout_marginBottom"));
			}
			v.LayoutParameters = lp;
			if (v is ViewGroup g)
				foreach (var c in e.Elements ())
					g.AddView (Create (c, res, g));
			return v;
		}
	}
}
