// Stand-in of Mono.Android's Android.Content.IntentFilter: the actions, categories and data schemes an intent must match.
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Linq;

namespace Android.Content {
	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/IntentFilter", typeof (IntentFilter));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected IntentFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly List<string> actions = new ();
		readonly List<string> categories = new ();
		readonly List<string> schemes = new ();

		public IntentFilter () {}

		public IntentFilter (string action)
		{
			AddAction (action);
		}

		internal IntentFilter (IEnumerable<string> actions, IEnumerable<string> categories = null, string scheme = null)
		{
			this.actions.AddRange (actions ?? Enumerable.Empty<string> ());
			this.categories.AddRange (categories ?? Enumerable.Empty<string> ());
			if (scheme != null)
				AddDataScheme (scheme);
		}

		public void AddAction (string action) => actions.Add (action);
		public void AddCategory (string category) => categories.Add (category);
		public void AddDataScheme (string scheme) => schemes.Add (scheme);
		public bool HasAction (string action) => actions.Contains (action);

		// The intent's action is one of the filter's, each of its categories is one of the filter's, and the scheme of
		// its data is one of the filter's when the filter names schemes.
		internal bool Match (Intent intent) =>
			intent.Action != null && actions.Contains (intent.Action) && (intent.Categories ?? new string [0]).All (categories.Contains) &&
			(schemes.Count == 0 || schemes.Contains (intent.Data?.Scheme));
	}
}
