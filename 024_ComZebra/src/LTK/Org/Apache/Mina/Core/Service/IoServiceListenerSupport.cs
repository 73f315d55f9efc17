/*
 * Exposes a Java class to .NET through JNI, so managed code can read its activation time, session
 * counters and active flag and can call its two fire methods. Each managed member forwards to the
 * Java method of the same name by looking up a "name.signature" id in the shared _members table.
 * Each Java method also has three static pieces: a cached delegate field, a handler getter named
 * in the member's Register attribute, and an n_ marshal method. Together these let Java calls on
 * an object whose managed subclass overrides the member reach that override. Results are passed
 * back unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Service
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='IoServiceListenerSupport']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/service/IoServiceListenerSupport", DoNotGenerateAcw = true)]
	public class IoServiceListenerSupport : global::Java.Lang.Object {


		/// <summary>
		/// Binds the JNI class name to this managed type; every invocation below resolves its Java
		/// method through this table, so the class path must match the Java class exactly or
		/// lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/service/IoServiceListenerSupport", typeof (IoServiceListenerSupport));

		/// <summary>
		/// Raw JNI class handle taken from the same table, for code in this assembly that needs the
		/// jclass itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-type table so base Java.Lang.Object machinery resolves members
			// against this class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify this binding type, as a Java class handle
			// and a managed type, to the runtime's dispatch logic; both come from _members so they
			// stay consistent with each other.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference or leaves it with its current owner.
		/// </summary>
		protected IoServiceListenerSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kept in a static field so the delegate, once registered with Java as a native callback,
		/// stays reachable for the life of the type.
		/// </summary>
		static Delegate cb_getActivationTime_GetActivationTime_J;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the handler name in the Register attribute on
		/// ActivationTime. It builds the delegate lazily on first call and reuses it afterwards;
		/// there is no lock, so two threads may each build one, and both wrap the same method.
		/// </summary>
		static Delegate GetGetActivationTimeHandler ()
		{
			if (cb_getActivationTime_GetActivationTime_J == null)
				cb_getActivationTime_GetActivationTime_J = new _JniMarshal_PP_J (n_GetActivationTime);
			return cb_getActivationTime_GetActivationTime_J;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetActivationTime (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter a managed call on this thread, the method returns 0L at
			// once without touching any managed object.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __res)) return 0L;
			try {
				// DoNotTransfer because the handle belongs to the Java caller; the lookup returns
				// the managed peer already paired with that Java object.
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual property, so a managed subclass's override supplies the value
				// Java receives.
				global::System.Int64 __ret = __this.ActivationTime;
				return __ret;
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind through the native frame, so they go to the runtime's
				// handler, and 0L is returned as a placeholder.
				__res.OnUserUnhandledException (ref __envp, __e);
				return 0L;
			} finally {
				// Runs on both the normal and the exception path, closing the scope opened by
				// BeginMarshalMethod.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe virtual long ActivationTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='IoServiceListenerSupport']/method[@name='getActivationTime' and count(parameter)=0]"
			[Register ("getActivationTime", "()J", "GetGetActivationTimeHandler")]
			get {
				// "()J" is the JNI signature for no parameters and a long result; name and
				// signature together form the lookup key.
				const string __id = "getActivationTime.()J";
				try {
					// The null argument list matches the zero-parameter signature; the Java long
					// arrives as a C# long with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern as the activation-time delegate, for the cumulative session
		/// counter.
		/// </summary>
		static Delegate cb_getCumulativeManagedSessionCount_GetCumulativeManagedSessionCount_J;
#pragma warning disable 0169
		static Delegate GetGetCumulativeManagedSessionCountHandler ()
		{
			if (cb_getCumulativeManagedSessionCount_GetCumulativeManagedSessionCount_J == null)
				cb_getCumulativeManagedSessionCount_GetCumulativeManagedSessionCount_J = new _JniMarshal_PP_J (n_GetCumulativeManagedSessionCount);
			return cb_getCumulativeManagedSessionCount_GetCumulativeManagedSessionCount_J;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetCumulativeManagedSessionCount (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0L when the managed call cannot start, so Java then sees a zero count.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __res)) return 0L;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Virtual read, so an override's count is what goes back to Java.
				global::System.Int64 __ret = __this.CumulativeManagedSessionCount;
				return __ret;
			} catch (global::System.Exception __e) {
				__res.OnUserUnhandledException (ref __envp, __e);
				return 0L;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe virtual long CumulativeManagedSessionCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='IoServiceListenerSupport']/method[@name='getCumulativeManagedSessionCount' and count(parameter)=0]"
			[Register ("getCumulativeManagedSessionCount", "()J", "GetGetCumulativeManagedSessionCountHandler")]
			get {
				// This counter is a long ("J"), while the current and largest session counts below
				// are ints ("I"); the C# types follow the signatures.
				const string __id = "getCumulativeManagedSessionCount.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI booleans travel as a single byte, hence the _PP_B marshal delegate instead of a bool
		/// one.
		/// </summary>
		static Delegate cb_isActive_IsActive_Z;
#pragma warning disable 0169
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive_IsActive_Z == null)
				cb_isActive_IsActive_Z = new _JniMarshal_PP_B (n_IsActive);
			return cb_isActive_IsActive_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			// Early exit yields 0, which Java reads as false.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __res)) return 0;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsActive;
				// Maps the managed bool to the byte values 1 and 0 that JNI uses for true and
				// false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// After handing the exception on, the method reports false to Java.
				__res.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe virtual bool IsActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='IoServiceListenerSupport']/method[@name='isActive' and count(parameter)=0]"
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				const string __id = "isActive.()Z";
				try {
					// InvokeVirtualBooleanMethod converts the returned jboolean back to a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the largest-session-count callback, built lazily by the getter
		/// below.
		/// </summary>
		static Delegate cb_getLargestManagedSessionCount_GetLargestManagedSessionCount_I;
#pragma warning disable 0169
		static Delegate GetGetLargestManagedSessionCountHandler ()
		{
			if (cb_getLargestManagedSessionCount_GetLargestManagedSessionCount_I == null)
				cb_getLargestManagedSessionCount_GetLargestManagedSessionCount_I = new _JniMarshal_PP_I (n_GetLargestManagedSessionCount);
			return cb_getLargestManagedSessionCount_GetLargestManagedSessionCount_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetLargestManagedSessionCount (IntPtr jnienv, IntPtr native__this)
		{
			// Early exit returns 0 as the count.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __res)) return 0;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java int maps directly to Int32, so no range conversion happens here.
				global::System.Int32 __ret = __this.LargestManagedSessionCount;
				return __ret;
			} catch (global::System.Exception __e) {
				__res.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe virtual int LargestManagedSessionCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='IoServiceListenerSupport']/method[@name='getLargestManagedSessionCount' and count(parameter)=0]"
			[Register ("getLargestManagedSessionCount", "()I", "GetGetLargestManagedSessionCountHandler")]
			get {
				// "()I": no parameters, int result.
				const string __id = "getLargestManagedSessionCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the current-session-count callback.
		/// </summary>
		static Delegate cb_getManagedSessionCount_GetManagedSessionCount_I;
#pragma warning disable 0169
		static Delegate GetGetManagedSessionCountHandler ()
		{
			if (cb_getManagedSessionCount_GetManagedSessionCount_I == null)
				cb_getManagedSessionCount_GetManagedSessionCount_I = new _JniMarshal_PP_I (n_GetManagedSessionCount);
			return cb_getManagedSessionCount_GetManagedSessionCount_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetManagedSessionCount (IntPtr jnienv, IntPtr native__this)
		{
			// As in the other counters, 0 is returned when the managed call cannot start.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __res)) return 0;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// An override of ManagedSessionCount in a managed subclass supplies this value.
				global::System.Int32 __ret = __this.ManagedSessionCount;
				return __ret;
			} catch (global::System.Exception __e) {
				__res.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe virtual int ManagedSessionCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='IoServiceListenerSupport']/method[@name='getManagedSessionCount' and count(parameter)=0]"
			[Register ("getManagedSessionCount", "()I", "GetGetManagedSessionCountHandler")]
			get {
				// Same "()I" signature shape as LargestManagedSessionCount, but a different method
				// name, so a separate lookup key.
				const string __id = "getManagedSessionCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Void callbacks use the _PP_V marshal delegate, which takes only the environment and the
		/// object handle.
		/// </summary>
		static Delegate cb_fireServiceActivated_FireServiceActivated_V;
#pragma warning disable 0169
		static Delegate GetFireServiceActivatedHandler ()
		{
			if (cb_fireServiceActivated_FireServiceActivated_V == null)
				cb_fireServiceActivated_FireServiceActivated_V = new _JniMarshal_PP_V (n_FireServiceActivated);
			return cb_fireServiceActivated_FireServiceActivated_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FireServiceActivated (IntPtr jnienv, IntPtr native__this)
		{
			// Nothing to return, so a failed start simply leaves the call without running the
			// managed method.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __res)) return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual method, so a managed override runs when Java fires the
				// activation.
				__this.FireServiceActivated ();
			} catch (global::System.Exception __e) {
				// No placeholder result is needed; the exception is only handed to the runtime.
				__res.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='IoServiceListenerSupport']/method[@name='fireServiceActivated' and count(parameter)=0]"
		[Register ("fireServiceActivated", "()V", "GetFireServiceActivatedHandler")]
		public unsafe virtual void FireServiceActivated ()
		{
			// "()V": no parameters and no return value.
			const string __id = "fireServiceActivated.()V";
			try {
				// Forwards the call to the Java method with an empty argument list; nothing comes
				// back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the deactivation callback, paired with the activation one above.
		/// </summary>
		static Delegate cb_fireServiceDeactivated_FireServiceDeactivated_V;
#pragma warning disable 0169
		static Delegate GetFireServiceDeactivatedHandler ()
		{
			if (cb_fireServiceDeactivated_FireServiceDeactivated_V == null)
				cb_fireServiceDeactivated_FireServiceDeactivated_V = new _JniMarshal_PP_V (n_FireServiceDeactivated);
			return cb_fireServiceDeactivated_FireServiceDeactivated_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FireServiceDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			// Same early exit as the activation path when the managed call cannot start.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __res)) return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A managed override of FireServiceDeactivated runs here when Java makes the call.
				__this.FireServiceDeactivated ();
			} catch (global::System.Exception __e) {
				__res.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='IoServiceListenerSupport']/method[@name='fireServiceDeactivated' and count(parameter)=0]"
		[Register ("fireServiceDeactivated", "()V", "GetFireServiceDeactivatedHandler")]
		public unsafe virtual void FireServiceDeactivated ()
		{
			// Lookup key for the Java method, no parameters and void result.
			const string __id = "fireServiceDeactivated.()V";
			try {
				// Like FireServiceActivated, passes no arguments and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
