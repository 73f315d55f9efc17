// Stand-in of Mono.Android's Java.Lang.Object: the managed peer of a Java object in the managed JVM (Runtime/Jvm.cs).
using System;
using Android.Runtime;
using Java.Interop;
using Java.Vm;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : JavaObject, IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		// A managed object gets its Java object here (for a managed subclass: one of its own Java class).
		public unsafe Object ()
		{
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		// Another view of a Java object (no peer registration): for (Java.Lang.Object) throwable.
		internal Object (IntPtr handle)
		{
			this.handle = handle;
		}

		public IntPtr Handle => handle;

		public static explicit operator string (Java.Lang.Object value) => value?.ToString ();

		// On the host, the class of the peer's managed type.
		public Java.Lang.Class Class => Java.Lang.Class.FromType (GetType ());
		public override JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public int JniIdentityHashCode => Jvm.IdentityHash (handle);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Jvm.Attach (this, value, transfer);
		}

		public void UnregisterFromRuntime () => Jvm.Detach (this, handle);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			UnregisterFromRuntime ();
			Jvm.DeleteRef (handle);
			handle = IntPtr.Zero;
		}

		// Java's toString (): a stand-in object's own, else the value's (a string, a boxed value).
		public override unsafe string ToString () => handle == IntPtr.Zero ? base.ToString () : Jvm.Deref (handle) is JObject
			? JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)
			: Jvm.Deref (handle).ToString ();

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Jvm.GetObject (handle, transfer, typeof (T));
	}
}
