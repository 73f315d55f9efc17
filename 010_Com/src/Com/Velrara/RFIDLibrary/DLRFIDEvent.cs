/*
 * Wraps a Java subclass of java.util.EventObject that carries a list of DLRFIDNotify items. It can
 * be built from .NET by passing a list, which is converted to a Java list handle before the Java
 * constructor runs. Data and InvokeData are virtual and registered with connector methods. When
 * Java calls getData or Data on an object backed by a managed subclass, the call is routed through
 * n_GetData or n_InvokeData to the managed override. Each callback turns the managed list back
 * into a Java list handle for the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {

	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDEvent", DoNotGenerateAcw=true)]
	public class DLRFIDEvent : global::Java.Util.EventObject {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; it is protected so subclasses can chain
		/// to it.
		/// </summary>
		protected DLRFIDEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/ArrayList;)V", "")]
		public unsafe DLRFIDEvent (global::System.Collections.Generic.IList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify>? param0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so the Java constructor must
			// not run a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed list to a Java list local reference; the finally block deletes
			// it once the constructor has used it.
			IntPtr native_param0 = global::Android.Runtime.JavaList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify>.ToLocalJniHandle (param0);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_param0);
				// Passing the runtime type lets a managed subclass get its own Java class.
				// SetHandle must run before FinishCreateInstance so that the constructor runs on
				// the newly created object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/ArrayList;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_param0);
				global::System.GC.KeepAlive (param0);
			}
		}

		/// <summary>
		/// Cached connector delegate, created on the first GetGetDataHandler call and reused after
		/// that.
		/// </summary>
		static Delegate? cb_getData_GetData_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData_GetData_Ljava_util_ArrayList_ == null)
				cb_getData_GetData_Ljava_util_ArrayList_ = new _JniMarshal_PP_L (n_GetData);
			return cb_getData_GetData_Ljava_util_ArrayList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// If the transition into managed code cannot begin, Java receives a null list.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				// Finds the managed peer for the Java object without taking ownership of its
				// handle, then reads Data, which may be a managed override.
				return global::Android.Runtime.JavaList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Data);
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime, and Java receives null in place of a
				// list.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify>? Data {
			[global::Android.Runtime.Register ("getData", "()Ljava/util/ArrayList;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/util/ArrayList;";
				// A virtual invocation calls a Java override when the object's class has one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.ObsoleteAttribute]
		static Delegate? cb_Data_InvokeData_Ljava_util_ArrayList_;
#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetInvokeDataHandler ()
		{
			if (cb_Data_InvokeData_Ljava_util_ArrayList_ == null)
				cb_Data_InvokeData_Ljava_util_ArrayList_ = new _JniMarshal_PP_L (n_InvokeData);
			return cb_Data_InvokeData_Ljava_util_ArrayList_;
		}

		[System.ObsoleteAttribute]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_InvokeData (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;
			try {
				// Same path as n_GetData, but for the deprecated Java Data method, which reads
				// InvokeData.
				return global::Android.Runtime.JavaList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InvokeData());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Data", "()Ljava/util/ArrayList;", "GetInvokeDataHandler")]
		[System.Obsolete("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify>? InvokeData ()
		{
			// Targets the Java method named Data, which is separate from getData, though both
			// return an ArrayList.
			const string __id = "Data.()Ljava/util/ArrayList;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDEvent", typeof (DLRFIDEvent));
	}
}
