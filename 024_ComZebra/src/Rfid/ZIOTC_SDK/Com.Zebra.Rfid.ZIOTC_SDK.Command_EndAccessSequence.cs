/*
 * Wraps a Java command class so .NET code can drive it, and routes calls made on the Java side
 * into .NET overrides. Outgoing calls build JNI arguments, invoke the Java method named by its
 * exact name and signature through the static _members table, and convert the returned reference
 * to a .NET string or wrapper. Incoming calls enter through static n_ functions, each reached by a
 * cached delegate that a handler method creates on first use; the function opens a marshal
 * transition, resolves the managed peer, runs the .NET member and closes the transition even on
 * failure. Besides the JSON conversions shared with its sibling command types, this class adds a
 * plain-string parse and a string form of its own.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

/// <summary>
/// DoNotGenerateAcw=true means no Java wrapper is produced for this type; the registered Java class
/// name must resolve at run time for any member here to work.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_EndAccessSequence", DoNotGenerateAcw=true)]
public class Command_EndAccessSequence : global::Com.Zebra.Rfid.ZIOTC_SDK.Command
{

		/// <summary>
		/// JNI class handle resolved through _members; it stays owned by that table and must not be
		/// released by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that base-class dispatch looks up methods in this class's own _members
		/// table instead of the parent Command table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is rooted in _members")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Names the declaring Java class for the runtime; together with ThresholdType it lets
		/// calls on a .NET subclass run the Java implementation non-virtually instead of
		/// re-entering the override.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is rooted in _members")]
		protected override IntPtr ThresholdClass {
			get {
				return global::Com.Zebra.Rfid.ZIOTC_SDK.Command_EndAccessSequence._members   .JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The .NET type paired with the Java class; when an instance's type differs from it, the
		/// instance is treated as a .NET subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is rooted in _members")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer states whether this wrapper now owns and
		/// will release it, or only borrows it.
		/// </summary>
		protected Command_EndAccessSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "The non-virtual call will be to the constructor we're calling (and the native runtime ignores the .ctor() signature parameter.")]
		public unsafe Command_EndAccessSequence ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound before this body runs, so
			// creating one would leave a second, orphaned Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split: StartCreateInstance allocates for the runtime type, which may
				// be a subclass; the handle is stored next; and only then does
				// FinishCreateInstance run the Java constructor on it, so this order must stay.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference becomes owned by this wrapper, which keeps its own lasting
				// reference rather than the short-lived local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate given to Java for getCommandName; a static field keeps it alive for
		/// as long as Java may call it.
		/// </summary>
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// ??= builds the delegate once per type, and later calls return the same instance.
		/// </summary>
		static Delegate GetGetCommandNameHandler ()
		{
			return cb_getCommandName_GetCommandName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommandName);
		}

		/// <summary>
		/// Java calls this when getCommandName is invoked on an object backed by .NET; a failed
		/// BeginMarshalMethod returns a zero handle without touching managed code.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;

			try {
				// DoNotTransfer because Java still owns native__this; the ! asserts that a peer
				// exists for the handle.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_EndAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				// The exception is passed to the runtime instead of unwinding into native code,
				// and a zero handle is returned in its place.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				// Always closes the transition, including after an exception.
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the name through the Java getter; the local string reference is released once its
		/// text is copied.
		/// </summary>
		public override unsafe string? CommandName {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "The type we're invoking is preserved via generic type argument preservation")]
			[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				try {
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetCommandTypeHandler ()
		{
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ ??= new _JniMarshal_PP_L (n_GetCommandType);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_EndAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle hands Java a local reference to the enum object's Java peer.
				return JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java result is wrapped through GetObject, which returns the already registered
		/// wrapper for that Java object when one exists.
		/// </summary>
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE? CommandType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "The type we're invoking is preserved via generic type argument preservation")]
			[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
		}

		/// <summary>
		/// Bridges Java's FromJsonString to the .NET override; the argument is borrowed with
		/// DoNotTransfer, and a null Java string arrives as null.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_EndAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				__this.FromJsonString (str!);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string str)
		{
			// NewString makes a local reference that the finally block deletes, whether or not the
			// Java call throws.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Delegate cache for FromString, which this class declares as virtual rather than
		/// override, so the member starts here and .NET subclasses may override it.
		/// </summary>
		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			return cb_FromString_FromString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
		}

		/// <summary>
		/// Inbound entry for FromString, following the same borrow, call and close pattern as
		/// FromJsonString.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_EndAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				// str! passes a null Java string through as null, despite the non-null parameter
				// type.
				__this.FromString (str!);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public virtual unsafe void FromString (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToJsonStringHandler ()
		{
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToJsonString);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_EndAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java ToJsonString result as a .NET string after releasing its local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string ToJsonString ()
		{
			try {
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ToString, so Java can reach a .NET override of it.
		/// </summary>
		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			return cb_ToString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_EndAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed ToString, which for this class itself forwards back to the
				// Java ToString method unless a subclass overrides it.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides object.ToString by invoking the Java method named ToString with a capital T
		/// under the given signature, not Java's toString, so formatting this object in .NET always
		/// crosses into Java.
		/// </summary>
		[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			try {
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCommandHandler ()
		{
			return cb_getCommand_GetCommand_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommand);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_EndAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GetCommand ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getCommand method; a null Java result comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string? GetCommand ()
		{
			try {
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static member table keyed by the Java class name; every lookup and invocation in this
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_EndAccessSequence", typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.Command_EndAccessSequence));
}
