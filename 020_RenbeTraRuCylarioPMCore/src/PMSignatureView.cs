/*
 * Managed peer for the Java view ru/cylario/PMCore/PMSignatureView, a subclass of Android's View.
 * The public constructor asks Java to run the constructor that takes a Context, then binds the new
 * object to this wrapper. The protected constructor adopts an existing Java reference.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore {
	[global::Android.Runtime.Register ("ru/cylario/PMCore/PMSignatureView", DoNotGenerateAcw=true)]
	public class PMSignatureView : global::Android.Views.View {
		/// <summary>
		/// new hides the class_ref inherited through View, so this member yields this view's Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PMSignatureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PMSignatureView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound, as when Java activates the object itself, so no second Java view is
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				// One slot for the single Context argument; a null context is passed as
				// IntPtr.Zero, which JNI treats as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The signature string must match the Java constructor taking a Context, or no
				// constructor is found.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls finish, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/PMSignatureView", typeof (PMSignatureView));
	}
}
#pragma warning restore 1591
