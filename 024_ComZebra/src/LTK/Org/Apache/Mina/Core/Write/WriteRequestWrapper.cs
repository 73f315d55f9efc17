/*
 * Exposes a Java write-request wrapper object to .NET through JNI. Each of the three read-only
 * properties (Destination, IsEncoded, Message) calls the matching Java getter on the wrapped
 * instance, using the shared _members table. The static n_ methods handle calls in the other
 * direction, so that a Java call can reach a managed subclass's override. Each n_ method is handed
 * to the runtime through the Get...Handler method named in its property's Register attribute.
 * Every JNI lookup depends on _members, which binds the Java class name to this managed type.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Write {
	/// <summary>
	/// DoNotGenerateAcw=true asks the Android build for no Java callable wrapper for this type, and
	/// the Java class name here must match the one given to _members.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zebra/LTK/org/apache/mina/core/write/WriteRequestWrapper", DoNotGenerateAcw=true)]
	public class WriteRequestWrapper : global::Java.Lang.Object {

		/// <summary>
		/// class_ref and ThresholdClass return the same handle: the JNI class reference resolved by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer decides whether this object takes
		/// ownership of that handle.
		/// </summary>
		protected WriteRequestWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getDestination_GetDestination_Ljava_net_SocketAddress_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and keeps it in the static field, so later
		/// registrations reuse that instance.
		/// </summary>
		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination_GetDestination_Ljava_net_SocketAddress_ is null)
				cb_getDestination_GetDestination_Ljava_net_SocketAddress_ = new _JniMarshal_PP_L (n_GetDestination);
			return cb_getDestination_GetDestination_Ljava_net_SocketAddress_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot begin, the method returns IntPtr.Zero, which Java sees
			// as null, without touching the object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer is used because native__this still belongs to the JNI caller, so
				// the wrapper must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Write.WriteRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands Java a new local reference to the managed property's value, so an override
				// in a subclass is what Java receives.
				return JNIEnv.ToLocalJniHandle (__this.Destination);
			} catch (global::System.Exception __e) {
				// Exceptions are passed to the runtime instead of unwinding across the JNI
				// boundary, and a zero result is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including the exception path, so each BeginMarshalMethod is
				// paired with an end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe virtual global::Java.Net.SocketAddress? Destination {
			[global::Android.Runtime.Register ("getDestination", "()Ljava/net/SocketAddress;", "GetGetDestinationHandler")]
			get {
				// The key joins the Java method name with its JNI signature; _members resolves the
				// method by this string.
				const string __id = "getDestination.()Ljava/net/SocketAddress;";
				try {
					// The call dispatches virtually, so a Java subclass that overrides
					// getDestination is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper own the local reference from the
					// call rather than leaving it to be freed separately.
					return global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_isEncoded_IsEncoded_Z;
#pragma warning disable 0169
		static Delegate GetIsEncodedHandler ()
		{
			if (cb_isEncoded_IsEncoded_Z is null)
				cb_isEncoded_IsEncoded_Z = new _JniMarshal_PP_B (n_IsEncoded);
			return cb_isEncoded_IsEncoded_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsEncoded (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Write.WriteRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java boolean crosses JNI as a byte, so true becomes 1 and false becomes 0.
				return __this.IsEncoded ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe virtual bool IsEncoded {
			[global::Android.Runtime.Register ("isEncoded", "()Z", "GetIsEncodedHandler")]
			get {
				const string __id = "isEncoded.()Z";
				try {
					// The boolean result needs no wrapping or reference handling, unlike the
					// object-returning getters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getMessage_GetMessage_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage_GetMessage_Ljava_lang_Object_ is null)
				cb_getMessage_GetMessage_Ljava_lang_Object_ = new _JniMarshal_PP_L (n_GetMessage);
			return cb_getMessage_GetMessage_Ljava_lang_Object_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Write.WriteRequestWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same reference handling as n_GetDestination, applied to the Message property.
				return JNIEnv.ToLocalJniHandle (__this.Message);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe virtual global::Java.Lang.Object? Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/Object;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The value comes back typed only as Java.Lang.Object, so callers must cast it
					// to the message type they expect.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once for the type, it ties the Java class name to this managed class and
		/// supplies the instance-method calls used by every property above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/write/WriteRequestWrapper", typeof (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Write.WriteRequestWrapper));
	}
}
