/*
 * Makes a Java object of class com/zebra/rfid/ZIOTC_SDK/Command_BatteryStats usable from C# by
 * forwarding each member across JNI, and lets C# subclasses override those members for callers on
 * the Java side. Calls made from C# go through the static _members table, which finds a Java
 * method by a "name.signature" key and invokes it on this object's handle. Calls made from Java
 * arrive at the static n_ methods. The runtime locates these through the handler name in each
 * Register attribute, and each handler builds its delegate once and caches it. Every string or
 * object that crosses the boundary travels as a JNI local reference, and one side must release it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

#nullable enable

#pragma warning disable CS1591

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	/// <summary>
	/// Binds this C# type to the named Java class. DoNotGenerateAcw means no Java wrapper class is
	/// produced for it, so the Java class itself must exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_BatteryStats", DoNotGenerateAcw=true)]
	public class Command_BatteryStats : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
		/// <summary>
		/// Holds one cached marshal delegate per Java-callable member. Each field stays null until
		/// its Get...Handler method first runs, and that delegate is reused afterwards.
		/// </summary>
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;

		/// <summary>
		/// The Java class handle, read from _members; new hides the base type's class_ref, so code
		/// in this assembly gets this class rather than the parent.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so calls on this object resolve Java
		/// methods against Command_BatteryStats rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both Threshold members report this class, one as a Java class handle and one as a
		/// managed Type, both taken from _members, so they always agree with class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over javaReference or leaves it with the caller.
		/// </summary>
		protected Command_BatteryStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object. The base call passes a zero handle so that nothing exists
		/// yet; if Handle is non-zero afterwards, the object is already bound and the constructor
		/// stops there.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Command_BatteryStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a C# subclass use this same path. SetHandle must run
				// before FinishCreateInstance, because the Java constructor "()V" (no arguments,
				// void result) is invoked on this object's handle.
				JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the getCommandName delegate on the first call only. This method's name is the
		/// third argument of the Register attribute on CommandName, so renaming one without the
		/// other breaks the link.
		/// </summary>
		static Delegate GetGetCommandNameHandler ()
		{
			if (cb_getCommandName_GetCommandName_Ljava_lang_String_ == null)
				cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName);
			return cb_getCommandName_GetCommandName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when getCommandName is called on an object whose C# class overrides it.
		/// If BeginMarshalMethod fails, it returns 0 and never touches the object. Otherwise it
		/// finds the C# peer without taking ownership of native__this and returns CommandName as a
		/// new Java string. An exception goes to the runtime, which can surface it in Java, and the
		/// result is then 0. EndMarshalMethod runs on every path.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCommandName (nint jnienv, nint native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BatteryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Calls Java getCommandName with the key "name.signature", here meaning no arguments and a
		/// String result. TransferLocalRef lets GetString release the returned reference after
		/// copying it.
		/// </summary>
		public override unsafe string CommandName {
			[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getCommandType delegate in the same way as the other handlers.
		/// </summary>
		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ == null)
				cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCommandType (nint jnienv, nint native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BatteryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java its own new local reference to the COMMAND_TYPE
				// object, separate from the one the C# wrapper holds.
				return JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Reads the COMMAND_TYPE object from Java and wraps it in its C# peer type, which takes
		/// over the returned local reference.
		/// </summary>
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
			[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
					return global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V == null)
				cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-C# path for FromJsonString. The argument is read with DoNotTransfer because the
		/// caller owns that reference. Being void, the method simply returns after reporting an
		/// exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_str)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BatteryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Sends str to Java FromJsonString, whose signature takes one String and returns void, so
		/// exactly one JniArgumentValue is allocated on the stack.
		/// </summary>
		[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string? str)
		{
			var native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs in finally so the Java string's local reference is freed even if the call
				// throws; otherwise local references would pile up until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			if (cb_FromString_FromString_Ljava_lang_String__V == null)
				cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
			return cb_FromString_FromString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_str)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BatteryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Declared virtual rather than override, unlike the other members here, so it is new to
		/// this class. It marshals str to Java FromString the same way FromJsonString does.
		/// </summary>
		[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public virtual unsafe void FromString (string? str)
		{
			var native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate GetToJsonStringHandler ()
		{
			if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ == null)
				cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToJsonString);
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the result of the C# ToJsonString into a new Java string. On an exception it
		/// returns 0 after the runtime has received the error.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToJsonString (nint jnienv, nint native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BatteryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// The return type is nullable here, whereas CommandName is declared non-null.
		/// </summary>
		[global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string? ToJsonString ()
		{
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_ToString_ToString_Ljava_lang_String_ == null)
				cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_ToString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BatteryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Overrides the C# ToString, so formatting or interpolating this object runs Java ToString
		/// across JNI.
		/// </summary>
		[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the getCommand delegate, as the other handlers do.
		/// </summary>
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand_GetCommand_Ljava_lang_String_ == null)
				cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommand);
			return cb_getCommand_GetCommand_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCommand (nint jnienv, nint native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BatteryStats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GetCommand ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Returns the result of Java getCommand as a C# string; the local reference is released
		/// during the conversion.
		/// </summary>
		[global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string? GetCommand ()
		{
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table used by every Java call in this class, built from the Java class name and
		/// this C# type. The class name here must match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_BatteryStats", typeof (Command_BatteryStats));
	}
}
