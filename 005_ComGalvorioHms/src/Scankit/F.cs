/*
 * Wraps a Java class that has a one-argument constructor and an overridable method a returning an
 * object, so C# can create instances, call a, or override it. The public constructor creates the
 * Java object through JNI only when no handle exists yet. A calls the Java method with virtual
 * dispatch, and n_A together with GetAHandler form the path by which Java calls back into a C#
 * override of A, with the callback delegate created once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Scankit
{
	[global::Android.Runtime.Register ("com/galvorio/hms/scankit/F", DoNotGenerateAcw=true)]
	public class F : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/scankit/F", typeof (F));

		internal static new IntPtr class_ref {
    		get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected F (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe F (global::Java.Lang.Object? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime is wrapping an existing Java object,
			// so no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates a Java object for this wrapper's runtime type,
				// SetHandle binds it to this wrapper, and then FinishCreateInstance runs the Java
				// constructor with p0. This order is needed because the wrapper must own the
				// handle before the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls have finished, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_a_A_Ljava_lang_Object_;
		static Delegate GetAHandler ()
		{
			// The delegate is created only on the first request and then held in a static field,
			// so it cannot be collected while Java may still call it.
			return cb_a_A_Ljava_lang_Object_ ??= new _JniMarshal_PP_L (n_A);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			// If marshalling setup fails, the method returns null to Java without calling A.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return IntPtr.Zero;
			try {
				// Java keeps ownership of native__this, hence DoNotTransfer. The result of A is
				// turned into a new local reference that is returned to Java.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<F> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).A ());
			} catch (global::System.Exception __e) {
				// The runtime receives the exception instead of letting it cross the JNI boundary,
				// and Java then gets null.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("a", "()Ljava/lang/Object;", "GetAHandler")]
		public virtual unsafe global::Java.Lang.Object? A ()
		{
			const string __id = "a.()Ljava/lang/Object;";
			// Virtual dispatch means a Java subclass's override of a runs, and a C# override is
			// reached through n_A.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
