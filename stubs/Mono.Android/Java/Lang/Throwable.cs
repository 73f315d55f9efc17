// Stand-in of Mono.Android's Java.Lang.Throwable: a C# exception that is the peer of a Java throwable (Runtime/Jvm.cs).
using System;
using Android.Runtime;
using Java.Interop;
using Java.Vm;

namespace Java.Lang {
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable (IntPtr javaReference, JniHandleOwnership transfer)
		{
			SetHandle (javaReference, transfer);
		}

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public int JniIdentityHashCode => Jvm.IdentityHash (handle);
		public override string Message => (Jvm.Deref (handle) as JThrowable)?.Message ?? base.Message;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Jvm.Attach (this, value, transfer);
		}

		public void UnregisterFromRuntime () => Jvm.Detach (this, handle);

		/// <summary>
		/// Unlike Mono.Android, this stub has no virtual Dispose (bool) for subclasses to override;
		/// cleanup runs only here.
		/// </summary>
		public void Dispose ()
		{
			UnregisterFromRuntime ();
			Jvm.DeleteRef (handle);
			handle = IntPtr.Zero;
		}
	}
}
