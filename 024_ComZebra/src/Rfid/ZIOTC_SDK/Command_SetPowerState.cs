/*
 * Wraps a Java power-state command for .NET. Managed code can create the command, read its name,
 * type and command text, move it to and from JSON or plain text, and read or set an integer state.
 * Each member sends its call through the shared _members table to the Java method with the
 * matching name and signature. A paired static n_ method carries calls the other way when Java
 * invokes a member that a managed subclass overrides. Strings cross as JNI references that are
 * copied and then released, while the integer state crosses as a plain value. A constructor must
 * set the handle before any member call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {

	/// <summary>
	/// Binds this type to the Java class whose JNI name is given here. The same name appears in
	/// _members, and the two must agree.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_SetPowerState", DoNotGenerateAcw=true)]
	public class Command_SetPowerState : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {

		/// <summary>
		/// Built once per type. Every __id below is looked up in this table against the Java class,
		/// so renaming a Java method means changing the matching __id and Register attribute
		/// together.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_SetPowerState", typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetPowerState));

		/// <summary>
		/// new hides Command.class_ref, so a lookup through this type yields this class, not the
		/// base class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's lookup table for calls made on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses these to choose how to dispatch. When the object's type is exactly this
		/// class, calls use normal Java virtual dispatch. For a managed subclass, calls go straight
		/// to this Java class's own method, so base calls from an override do not recurse.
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
		/// Constructor used when the runtime wraps a Java object that already exists, instead of
		/// creating a new one.
		/// </summary>
		protected Command_SetPowerState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Command_SetPowerState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass constructor or the runtime has already attached a
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef consumes the local reference from StartCreateInstance and
				// replaces it with a handle the peer owns. After this line that reference must not
				// be used or deleted.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every Java-callable member follows the pairing shown here: a cached delegate field, a
		/// Get...Handler method named in the Register attribute, a static n_ callback, and the
		/// managed member itself. The runtime looks up the handler when it registers a managed
		/// override.
		/// </summary>
		static global::System.Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetCommandNameHandler ()
		{
			return cb_getCommandName_GetCommandName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommandName);
		}

		/// <summary>
		/// Runs on the Java thread that called getCommandName. It finds the managed peer from
		/// native__this and returns the peer's CommandName as a new Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCommandName (nint jnienv, nint native__this)
		{
			var __env = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __force_runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				// Any exception is handed to the runtime instead of leaving this method, and Java
				// receives 0, which is a null String.
				__force_runtime.OnUserUnhandledException (ref __envInfo, __e);
				return default;
			} finally {
				// Always runs, so the JNI call state is closed on both the normal path and the
				// exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		unsafe public override string CommandName {
			[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				const string __id = "getCommandName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and frees its local reference in one step. Null stays
					// null.
					return (string?) global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The returned COMMAND_TYPE is turned back into a new local reference for the Java
				// caller.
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
					// GetObject consumes the local reference. The ! operator only silences the
					// nullable warning, so a null from Java still yields null.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer is used because native_str belongs to the Java caller. The copied
				// text is passed on, null included.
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
			// The temporary Java string must be freed in finally. Otherwise each call would leave
			// one local reference behind until the thread returns to Java.
			var native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// FromString takes the same kind of argument as FromJsonString but calls a separate Java
		/// method, FromString, through its own callback.
		/// </summary>
		static global::System.Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
		static global::System.Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			return cb_FromString_FromString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_str)
		{
			var __env = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __force_runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? str = global::Android.Runtime.JNIEnv.GetString (native_str, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.FromString (str!);
			} catch (global::System.Exception __e) {
				__force_runtime.OnUserUnhandledException (ref __envInfo, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual rather than override, so this member is introduced here and a managed
		/// subclass may override it.
		/// </summary>
		[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		unsafe public virtual void FromString (string str)
		{
			const string __id = "FromString.(Ljava/lang/String;)V";
			var native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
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

		/// <summary>
		/// Callback for the Java method named ToString, which is a separate method from Java's
		/// lowercase toString.
		/// </summary>
		static global::System.Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetToStringHandler ()
		{
			return cb_ToString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			var __env = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __force_runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed ToString, which a subclass may replace, and returns its text
				// to Java as a new string.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__force_runtime.OnUserUnhandledException (ref __envInfo, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides .NET object.ToString, so formatting this object, for example in string
		/// interpolation, makes a JNI call to the Java ToString every time.
		/// </summary>
		[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		unsafe public override string ToString ()
		{
			const string __id = "ToString.()Ljava/lang/String;";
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Callback for getCommand: the text returned by the managed GetCommand goes back
				// to Java as a new string.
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
		/// The integer members skip reference handling, because the state travels as a 32-bit int
		/// in both directions.
		/// </summary>
		static global::System.Delegate? cb_getstate_Getstate_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetstateHandler ()
		{
			// The _JniMarshal_PP_I delegate shape takes two pointer arguments, the JNI environment
			// and this, and returns an int.
			return cb_getstate_Getstate_I ??= new _JniMarshal_PP_I (n_Getstate);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Getstate (nint jnienv, nint native__this)
		{
			var __env = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __force_runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed override's value directly. After an exception Java gets 0,
				// which cannot be told apart from a real state of 0.
				return __this.Getstate ();
			} catch (global::System.Exception __e) {
				__force_runtime.OnUserUnhandledException (ref __envInfo, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getstate", "()I", "GetGetstateHandler")]
		unsafe public virtual int Getstate ()
		{
			const string __id = "getstate.()I";
			try {
				// InvokeVirtualInt32Method returns the int itself, so there is no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate? cb_setstate_Setstate_I_V;
#pragma warning disable 0169
		static global::System.Delegate GetSetstate_IHandler ()
		{
			// The I_V delegate shape matches the Java signature (I)V: the environment, this, one
			// int argument, and no result.
			return cb_setstate_Setstate_I_V ??= new _JniMarshal_PPI_V (n_Setstate_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Setstate_I (nint jnienv, nint native__this, int value)
		{
			var __env = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envInfo, out var __force_runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetPowerState> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the Java int unchanged; no range check is made here.
				__this.Setstate (value);
			} catch (global::System.Exception __e) {
				__force_runtime.OnUserUnhandledException (ref __envInfo, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envInfo);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setstate", "(I)V", "GetSetstate_IHandler")]
		unsafe public virtual void Setstate (int value)
		{
			const string __id = "setstate.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int is stored by value in the argument slot, so unlike the string methods no
				// reference needs freeing afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
