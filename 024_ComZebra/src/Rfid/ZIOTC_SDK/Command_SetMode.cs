/*
 * Exposes a Java command class to .NET through JNI. Managed code can create the command, read its
 * name, type and command text, turn it into or read it from JSON text, and hand it a JSON
 * reader-mode object. Every managed member forwards its call through the shared _members table to
 * the Java method with the same name and signature. Each member also has a static n_ callback that
 * Java uses when a managed subclass overrides that member. Calls in either direction convert
 * strings and objects between JNI references and managed values, and they release the temporary
 * references they create. An instance needs a Java handle, set by one of the two constructors,
 * before any member is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {

	/// <summary>
	/// Maps this type to the Java class named here. DoNotGenerateAcw means no new Java wrapper
	/// class is emitted for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_SetMode", DoNotGenerateAcw=true)]
	public class Command_SetMode : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {

		/// <summary>
		/// Lookup table for the Java class, built once per type. Method IDs are resolved from keys
		/// of the form "name.signature", so every __id string below must match the Java method name
		/// and its JNI signature exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_SetMode", typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetMode));

		/// <summary>
		/// Hides the base class_ref, so code going through this type gets the handle of this Java
		/// class rather than the handle of Command.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this binding covers. When the instance is a managed subclass, the InvokeVirtual
		/// calls go directly to this Java class's method, so an override that calls base does not
		/// loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. The transfer value says whether this peer
		/// takes over javaReference or leaves it with the caller.
		/// </summary>
		protected Command_SetMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Command_SetMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java itself
			// constructed a managed subclass, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating a Java object of the class registered for GetType(), which is a
				// subclass wrapper when this is a managed subclass. SetHandle then makes the
				// returned local reference this peer's own handle, and FinishCreateInstance runs
				// the Java no-argument constructor. The handle is set between those two steps so
				// that the peer is attached before the constructor finishes.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java calls of getCommandName into n_GetCommandName.
		/// GetGetCommandNameHandler, which the Register attribute on the getter names, creates it
		/// on first request and reuses it afterwards.
		/// </summary>
		static global::System.Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetCommandNameHandler ()
		{
			return cb_getCommandName_GetCommandName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommandName);
		}

		/// <summary>
		/// Entry point when Java calls getCommandName on an object backed by a managed subclass. It
		/// finds the managed peer and reads that peer's CommandName.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCommandName (nint jnienv, nint native__this)
		{
			// BeginMarshalMethod and the EndMarshalMethod in finally bracket the callback, so the
			// runtime state set up for this JNI call is always torn down, even after an exception.
			var __env = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __force_runtime);
			try {
				// DoNotTransfer is used because the reference belongs to the Java caller, so the
				// peer lookup must not delete it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// NewString hands Java a new local reference, which Java then owns. A null name
				// becomes a null reference.
				return global::Android.Runtime.JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				// The managed exception must not unwind through the JNI frame, so it goes to the
				// runtime's handler and Java receives 0, which is a null reference.
				__force_runtime.OnUserUnhandledException (ref __envInfo, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		unsafe public override string CommandName {
			[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				// The key is the Java method name, a dot, and the JNI signature: no arguments,
				// returning java.lang.String.
				const string __id = "getCommandName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the local reference once the text has
					// been copied into a .NET string. A null Java result comes back as null.
					return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same delegate cache and callback pattern as getCommandName, but the result is a
		/// Java COMMAND_TYPE object rather than a string.
		/// </summary>
		static global::System.Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
		static global::System.Delegate GetGetCommandTypeHandler ()
		{
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ ??= new _JniMarshal_PP_L (n_GetCommandType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCommandType (nint jnienv, nint native__this)
		{
			var __env = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __force_runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle returns a new local reference to the Java object behind the
				// managed value, and Java owns that reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				__force_runtime.OnUserUnhandledException (ref __envInfo, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		unsafe public override global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
			[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject turns the returned reference into a managed COMMAND_TYPE wrapper
					// and takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
		static global::System.Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_str)
		{
			var __env = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __force_runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The string arrives as a borrowed reference and is copied. A null Java string
				// becomes null and is passed on unchanged.
				string? str = global::Android.Runtime.JNIEnv.GetString (native_str, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.FromJsonString (str!);
			} catch (global::System.Exception __e) {
				__force_runtime.OnUserUnhandledException (ref __envInfo, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		unsafe public override void FromJsonString (string str)
		{
			const string __id = "FromJsonString.(Ljava/lang/String;)V";
			// NewString creates a local reference that stays with this method, so the finally
			// block deletes it whether the call returns or throws. Keeping it would slowly fill
			// the thread's local reference table when this is called in a loop.
			var native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				// A one-slot argument array on the stack, matching the single parameter in the JNI
				// signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// ToJsonString and getCommand below follow the getCommandName pattern; only the Java
		/// method name and key differ.
		/// </summary>
		static global::System.Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetToJsonStringHandler ()
		{
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToJsonString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToJsonString (nint jnienv, nint native__this)
		{
			var __env = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __force_runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __e) {
				__force_runtime.OnUserUnhandledException (ref __envInfo, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		unsafe public override string ToJsonString ()
		{
			const string __id = "ToJsonString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetCommandHandler ()
		{
			return cb_getCommand_GetCommand_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommand);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCommand (nint jnienv, nint native__this)
		{
			var __env = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __force_runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.GetCommand ());
			} catch (global::System.Exception __e) {
				__force_runtime.OnUserUnhandledException (ref __envInfo, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		unsafe public override string GetCommand ()
		{
			const string __id = "getCommand.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Mirror of the Java field registered as cloudCommand. Because it is const, its value is
		/// copied into calling assemblies when they compile.
		/// </summary>
		[Register ("cloudCommand")]
		public const string CloudCommand = "PUT:/cloud/mode";

		/// <summary>
		/// Callback cache for setReaderMode. Unlike the string members, this one receives a Java
		/// object argument.
		/// </summary>
		static global::System.Delegate? cb_setReaderMode_SetReaderMode_Lorg_json_JSONObject__V;
#pragma warning disable 0169
		static global::System.Delegate GetSetReaderMode_Lorg_json_JSONObject_Handler ()
		{
			return cb_setReaderMode_SetReaderMode_Lorg_json_JSONObject__V ??= new _JniMarshal_PPL_V (n_SetReaderMode_Lorg_json_JSONObject_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReaderMode_Lorg_json_JSONObject_ (nint jnienv, nint native__this, nint native_readerMOde)
		{
			var __env = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __force_runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetMode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the borrowed JSONObject reference in a managed Org.Json.JSONObject without
				// taking ownership, then passes it to SetReaderMode, which a subclass may
				// override.
				var readerMOde = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_readerMOde, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetReaderMode (readerMOde!);
			} catch (global::System.Exception __e) {
				__force_runtime.OnUserUnhandledException (ref __envInfo, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setReaderMode", "(Lorg/json/JSONObject;)V", "GetSetReaderMode_Lorg_json_JSONObject_Handler")]
		unsafe public virtual void SetReaderMode (global::Org.Json.JSONObject readerMOde)
		{
			const string __id = "setReaderMode.(Lorg/json/JSONObject;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (readerMOde);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps readerMOde reachable until the Java call has returned.
				// Without it, the garbage collector could finalize the wrapper and release the
				// handle placed in __args while Java is still using it.
				global::System.GC.KeepAlive (readerMOde);
			}
		}

	}
}
