// Stand-in of Mono.Android's Android.Views.View: a peer of android.view.View; on the host, a view with id, visibility, layout parameters and padding, in a window's view tree.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Graphics;
using AndroidX.Core.View;

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public View (Context context)
		{
			Context = context;
		}

		public const int NoId = -1;

		public Context Context { get; }
		public virtual int Id { get; set; } = NoId;
		public virtual ViewStates Visibility { get; set; }
		public IViewParent Parent => parent;
		internal ViewGroup parent;
		// Set on a window's decor view.
		internal Window window;
		internal IOnApplyWindowInsetsListener insetsListener;
		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
		public float Elevation { get; set; }
		public TextAlignment TextAlignment { get; set; }
		public Color? BackgroundColor { get; private set; }
		public string ContentDescription { get; set; }
		public Android.Graphics.Drawables.Drawable Background { get; set; }
		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }

		SystemUiFlags systemUiFlags;
		// Set on the decor view, they show or hide the system bars (the insets change).
		public SystemUiFlags SystemUiFlags {
			get => systemUiFlags;
			set {
				systemUiFlags = value;
				// Insets are dispatched again at once in this stub, whereas on Android they follow
				// on a later layout pass.
				window?.DispatchInsets ();
			}
		}

		public View RootView => parent == null ? this : parent.RootView;
		public bool IsAttachedToWindow => RootView.window?.attached ?? false;

		/// <summary>
		/// Only BackgroundColor changes in this stub, whereas Android's setBackgroundColor also
		/// sets Background to a ColorDrawable.
		/// </summary>
		public virtual void SetBackgroundColor (Color color) => BackgroundColor = color;

		public virtual void SetPadding (int left, int top, int right, int bottom)
		{
			(PaddingLeft, PaddingTop, PaddingRight, PaddingBottom) = (left, top, right, bottom);
		}

		// Nothing is drawn on the host.
		public void Invalidate () {}

		public View FindViewById (int id) => FindViewTraversal (id);
		public T FindViewById<T> (int id) where T : View => (T) FindViewTraversal (id);

		internal virtual View FindViewTraversal (int id) => Id == id ? this : null;

		public event EventHandler Click;

		public bool PerformClick ()
		{
			if (Click == null)
				return false;
			Click (this, EventArgs.Empty);
			return true;
		}
	}
}
