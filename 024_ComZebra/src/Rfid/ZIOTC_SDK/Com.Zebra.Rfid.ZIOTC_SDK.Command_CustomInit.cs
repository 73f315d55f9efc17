/*
 * Exposes a Java command class to .NET and lets Java code reach .NET overrides of it. Going out,
 * each property or method finds the Java method by its JNI name and signature in the static
 * _members table and invokes it on this object's Java handle, converting strings and object
 * references on the way. Coming in, each Java-visible method is backed by a static n_ function
 * whose delegate is created lazily by the handler named in its Register attribute; that function
 * finds the managed peer, calls the .NET member and converts the result back to a JNI handle. The
 * class also exposes one string constant under a Java field name.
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
/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so the Java class
/// named here must already be present at run time for _members to resolve it.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_CustomInit", DoNotGenerateAcw=true)]
public class Command_CustomInit : global::Com.Zebra.Rfid.ZIOTC_SDK.Command
{

		/// <summary>
		/// Being const, the value is copied into each .NET caller when that caller is compiled, so
		/// a change here does not reach callers built earlier; the Register name ties it to the
		/// Java field cloudCommand.
		/// </summary>
		[Register ("cloudCommand")]
		public const string CloudCommand = "PUT:/cloud/mode";

		/// <summary>
		/// Raw JNI class handle of the Java type; the reference belongs to _members, so callers
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each wrapper type overrides this so that member lookups go through its own _members
		/// table, keyed by this Java class name, rather than the parent's.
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
		/// ThresholdClass and ThresholdType name the declaring Java class and .NET type; when the
		/// actual object is a .NET subclass, calls through _members are made non-virtually, so the
		/// Java body runs instead of looping back into the .NET override.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is rooted in _members")]
		protected override IntPtr ThresholdClass {
			get {
				return global::Com.Zebra.Rfid.ZIOTC_SDK.Command_CustomInit._members   .JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is rooted in _members")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over and
		/// later releases that JNI reference or leaves it with the caller.
		/// </summary>
		protected Command_CustomInit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "The non-virtual call will be to the constructor we're calling (and the native runtime ignores the .ctor() signature parameter.")]
		public unsafe Command_CustomInit ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when the body runs, the object is already bound to a Java
			// instance, so a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of this class, so a .NET subclass gets its matching
				// Java class; the handle must be set before FinishCreateInstance runs the Java
				// no-argument constructor on it.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance and hold its own lasting reference instead.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate; the static field keeps it reachable so the garbage
		/// collector cannot free a function Java still calls, and ??= builds it only on the first
		/// request.
		/// </summary>
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCommandNameHandler ()
		{
			return cb_getCommandName_GetCommandName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommandName);
		}

		/// <summary>
		/// Java-to-.NET entry for getCommandName: if BeginMarshalMethod fails it returns a zero
		/// handle without running managed code; otherwise it finds the .NET peer without taking
		/// ownership of native__this, reads CommandName and returns a new local Java string.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_CustomInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				// An exception must not unwind into Java, so it is handed to the runtime and a
				// zero handle is returned in its place.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				// Runs on every path, so the transition opened by BeginMarshalMethod is always
				// closed.
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter; TransferLocalRef lets GetString free the returned local reference
		/// after copying its text.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_CustomInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the COMMAND_TYPE wrapper back to a local JNI reference, which Java
				// receives as the return value.
				return JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE? CommandType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "The type we're invoking is preserved via generic type argument preservation")]
			[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
					// GetObject reuses the .NET wrapper already registered for that Java object or
					// creates one, and the local reference is released either way.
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
		/// Inbound path for FromJsonString; the string is read with DoNotTransfer because Java
		/// still owns native_str, and a null Java string reaches the override as null despite the
		/// non-null parameter type.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_CustomInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			// The new Java string is a local reference; the finally block deletes it on every
			// path, so repeated calls do not fill the JNI local reference table.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// One stack slot holds the single argument; it stays valid only for the duration
				// of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_CustomInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string ToJsonString ()
		{
			try {
				// The returned Java string is copied into a .NET string and its local reference
				// freed; a null result comes back as null.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_CustomInit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GetCommand ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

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
		/// The member table used by every member above; it binds the Java class name to this .NET
		/// type, and each method lookup goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_CustomInit", typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.Command_CustomInit));
}
