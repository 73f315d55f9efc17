/*
 * Binds the abstract Java type com/module/interaction/DataPackageProcess, a java.util.Observable,
 * to .NET in both directions. A managed subclass overrides AnalyData. When Java calls analyData on
 * such an object, the runtime gets a native entry point from GetAnalyData_arrayBHandler, and its
 * n_AnalyData_arrayB finds the managed peer and forwards the call. DataPackageProcessInvoker
 * covers the reverse case, a Java instance with no managed subclass, by sending AnalyData back to
 * the Java method. Both classes name the same Java class but keep separate peer-member tables
 * keyed to their own managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Module.Interaction {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.module.interaction']/class[@name='DataPackageProcess']"
	[global::Android.Runtime.Register ("com/module/interaction/DataPackageProcess", DoNotGenerateAcw=true)]
	public abstract class DataPackageProcess : global::Java.Util.Observable {
		/// <summary>
		/// Peer-member table for the Java class. JniPeerMembers, ThresholdClass, ThresholdType and
		/// class_ref all read from it, and the constructor uses it to create the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/module/interaction/DataPackageProcess", typeof (DataPackageProcess));

		/// <summary>
		/// Filled once by GetAnalyData_arrayBHandler and then reused; the static field keeps the
		/// delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_analyData_AnalyData_arrayB_V;

		/// <summary>
		/// Hides the inherited class_ref, so code here gets this Java class rather than
		/// java.util.Observable.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The most derived peer member collection, ideal for instances of derived types.</summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the
		/// reference it is given.
		/// </summary>
		protected DataPackageProcess (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.module.interaction']/class[@name='DataPackageProcess']/constructor[@name='DataPackageProcess' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DataPackageProcess () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and only its managed peer is
			// being built, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives the local reference to this peer, which keeps its own
			// reference and releases the local one.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same descriptor and arguments passed to
			// StartCreateInstance; the two calls must match.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='DataPackageProcess']/method[@name='analyData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("analyData", "([B)V", "GetAnalyData_arrayBHandler")]
		public abstract void AnalyData (byte[]? p0);

		static Delegate GetAnalyData_arrayBHandler ()
		{
			// Built on first request only; later requests return the same cached delegate.
			if (cb_analyData_AnalyData_arrayB_V == null)
				cb_analyData_AnalyData_arrayB_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AnalyData_arrayB);
			return cb_analyData_AnalyData_arrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AnalyData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because both handles belong to Java's call frame and must not be
			// released here.
			global::Com.Module.Interaction.DataPackageProcess __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.DataPackageProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override works on a managed copy of the Java array's elements, not on the Java
			// array itself.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AnalyData (p0);
			// Writes any changes the override made back into the Java array, since otherwise Java
			// would never see them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.module.interaction']/class[@name='DataPackageProcess']"
	[global::Android.Runtime.Register ("com/module/interaction/DataPackageProcess", DoNotGenerateAcw=true)]
	internal class DataPackageProcessInvoker : DataPackageProcess {

		/// <summary>
		/// Wraps a Java instance of the abstract class so managed code can call analyData on it.
		/// </summary>
		public DataPackageProcessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/module/interaction/DataPackageProcess", typeof (DataPackageProcessInvoker));

		/// <summary>The most derived peer member collection, ideal for instances of derived types.</summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='DataPackageProcess']/method[@name='analyData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("analyData", "([B)V", "GetAnalyData_arrayBHandler")]
		public override unsafe void AnalyData (byte[]? p0)
		{
			// Makes a Java copy of p0 to pass as the call's single argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java analyData; the descriptor ([B)V means one byte array in and no
				// result.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("analyData.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back so edits made by the Java method reach the
					// caller's array, then frees the local reference; both steps are skipped for a
					// null p0.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the call and the copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
