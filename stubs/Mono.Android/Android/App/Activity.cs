// Stand-in of Mono.Android's Android.App.Activity: a peer of android.app.Activity; on the host, an activity with its window and lifecycle, run by Android.Host.Device.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Content.Res;
using Android.Host;
using Android.OS;
using Android.Content.PM;
using Android.Views;

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.ContextWrapper {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Activity () {}

		internal Component component;
		Window window;
		Intent intent;
		bool finishing, stopped;

		internal void Attach (Package package, Intent intent)
		{
			this.package = package;
			this.intent = intent;
			component = Device.Query<Activity> (intent) is { Count: > 0 } l ? l [0] : null;
			window = new Window (this);
		}

		// The activity this one answers (StartActivityForResult) and its answer.
		internal Activity resultTo;
		internal int requestCode;
		Result resultCode = Result.Canceled;
		Intent resultData;

		public virtual Intent Intent { get => intent; set => intent = value; }
		public virtual ScreenOrientation RequestedOrientation { get; set; }
		public Android.Media.Stream VolumeControlStream { get; set; }
		public Application Application => (Application) ApplicationContext;
		/// <summary>
		/// WindowManager and Theme make a new object on each read here; Android returns the
		/// activity's same one each time.
		/// </summary>
		public IWindowManager WindowManager => new WindowManagerImpl (this);
		public virtual Resources.Theme Theme => new Resources.Theme (Resources);

		public virtual void StartActivityForResult (Intent intent, int requestCode) => Device.Launch (intent, Device.PackageOf (this), this, requestCode);

		public void SetResult (Result resultCode) => SetResult (resultCode, null);

		public void SetResult (Result resultCode, Intent data)
		{
			this.resultCode = resultCode;
			resultData = data;
		}

		internal void DeliverResult (Activity from) => OnActivityResult (from.requestCode, from.resultCode, from.resultData);

		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) {}

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults) {}
		public virtual Window Window => window;
		public virtual bool IsFinishing => finishing;

		public virtual void Finish ()
		{
			finishing = true;
			Device.Finish (this);
		}

		public void RunOnUiThread (Action action)
		{
			if (Looper.MainLooper.IsCurrentThread)
				action ();
			else
				Device.Post (action);
		}

		public virtual void SetContentView (int layoutResID)
		{
			window.Content.RemoveAllViews ();
			LayoutInflater.From (this).Inflate (layoutResID, window.Content, true);
		}

		public virtual void SetContentView (View view)
		{
			window.Content.RemoveAllViews ();
			window.Content.AddView (view);
		}

		public virtual View FindViewById (int id) => window.DecorView.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		protected virtual void OnCreate (Bundle savedInstanceState) {}
		protected virtual void OnStart () {}
		protected virtual void OnRestart () {}
		protected virtual void OnResume () {}
		protected virtual void OnPause () {}
		protected virtual void OnStop () {}
		protected virtual void OnDestroy () {}
		protected virtual void OnPostCreate (Bundle savedInstanceState) {}
		/// <summary>
		/// Saving and restoring state do nothing here, so views keep no state across recreation;
		/// Android's defaults save and restore the view hierarchy's state.
		/// </summary>
		protected virtual void OnSaveInstanceState (Bundle outState) {}
		protected virtual void OnRestoreInstanceState (Bundle savedInstanceState) {}
		public virtual void OnRestoreInstanceState (Bundle savedInstanceState, PersistableBundle persistentState) {}
		public virtual bool OnCreateOptionsMenu (IMenu menu) => true;
		/// <summary>
		/// Touches are not passed to the window here and the answer is always false; Android
		/// dispatches to the window, then to OnTouchEvent.
		/// </summary>
		public virtual bool DispatchTouchEvent (MotionEvent ev) => false;
		public virtual void OnAttachedToWindow () {}
		public virtual void OnConfigurationChanged (Configuration newConfig) {}

		public virtual void OnBackPressed () => Finish ();

		public virtual bool DispatchKeyEvent (KeyEvent e) =>
			e.Action == KeyEventActions.Down ? OnKeyDown (e.KeyCode, e) : OnKeyUp (e.KeyCode, e);

		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e) => keyCode == Keycode.Back;

		public virtual bool OnKeyUp (Keycode keyCode, KeyEvent e)
		{
			if (keyCode != Keycode.Back)
				return false;
			OnBackPressed ();
			return true;
		}

		// The host's lifecycle steps (on the main thread): created (from a saved state when recreated), started, resumed, then its window is attached.
		internal void PerformCreate (Bundle savedState = null)
		{
			OnCreate (savedState);
			OnStart ();
			if (savedState != null)
				OnRestoreInstanceState (savedState);
			OnPostCreate (savedState);
			OnResume ();
			window.attached = true;
			OnAttachedToWindow ();
			window.DispatchInsets ();
		}

		internal void PerformPause () => OnPause ();

		internal void PerformResume ()
		{
			if (stopped) {
				stopped = false;
				OnRestart ();
				OnStart ();
			}
			OnResume ();
		}

		internal void PerformStop ()
		{
			stopped = true;
			OnStop ();
		}

		internal void PerformDestroy ()
		{
			window.attached = false;
			OnDestroy ();
		}
	}
}
