/*
 * Forwards the members of the Java class com/zebra/rfid/ZIOTC_SDK/Command_BeginAccessSequence to
 * C# over JNI, and routes Java calls back into C# overrides. In the C# direction, each property or
 * method invokes its Java counterpart through the static _members table, using a key made of the
 * method name and its JNI signature. In the Java direction, the runtime uses the handler named in
 * each Register attribute to obtain a cached delegate for the matching n_ method. That method
 * finds the C# peer, calls the virtual member and converts the result into a local reference for
 * Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

#nullable enable

#pragma warning disable CS1591

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	/// <summary>
	/// Maps this C# type to the Java class given in the attribute. Because of DoNotGenerateAcw, no
	/// Java wrapper class is emitted, so that Java class must already be present.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_BeginAccessSequence", DoNotGenerateAcw=true)]
	public class Command_BeginAccessSequence : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
		/// <summary>
		/// Delegate cache, one field per member Java can call into. Each starts null and is filled
		/// once by its handler method.
		/// </summary>
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;

		/// <summary>
		/// Java class handle for this type, taken from _members. The new modifier hides the
		/// parent's class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table, so method lookups on this object use
		/// Command_BeginAccessSequence.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle, matching class_ref; ThresholdType below gives the
		/// managed Type from the same table.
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
		/// Used to wrap an existing Java object; transfer states who owns javaReference from now
		/// on.
		/// </summary>
		protected Command_BeginAccessSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a fresh Java object. The base constructor receives a zero handle; a non-zero
		/// Handle after that means binding has already happened, and nothing more is done.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Command_BeginAccessSequence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets subclasses reuse this constructor. The order matters: the handle
				// taken from the local reference has to be set before FinishCreateInstance runs
				// the no-argument Java constructor "()V" on this object.
				JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the getCommandName delegate. Its method name is referenced by the
		/// Register attribute on CommandName and must stay in step with it.
		/// </summary>
		static Delegate GetGetCommandNameHandler ()
		{
			if (cb_getCommandName_GetCommandName_Ljava_lang_String_ == null)
				cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName);
			return cb_getCommandName_GetCommandName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when getCommandName is dispatched to a C# override. A failed
		/// BeginMarshalMethod yields 0 at once. Otherwise the peer is looked up without taking
		/// ownership of native__this, and CommandName is returned as a new Java string. Exceptions
		/// are handed to the runtime and produce 0; EndMarshalMethod always runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCommandName (nint jnienv, nint native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BeginAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Invokes Java getCommandName, whose key means no arguments and a String result. GetString
		/// copies the text and frees the returned reference because of TransferLocalRef.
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
		/// Same once-only caching, for getCommandType.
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
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BeginAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java receives a new local reference to the COMMAND_TYPE object, independent of
				// the reference held by the C# wrapper.
				return JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Wraps the COMMAND_TYPE object returned by Java in its C# peer, handing that peer the
		/// local reference.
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
		/// Java-to-C# entry for FromJsonString. The argument string stays owned by Java
		/// (DoNotTransfer), and exceptions are reported to the runtime, with nothing to return.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_str)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BeginAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Passes str to Java FromJsonString. The signature is one String argument with a void
		/// result, hence a single stack-allocated JniArgumentValue.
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
				// Releases the Java string in finally, so the local reference is freed whether or
				// not the Java call succeeds.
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
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BeginAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Declared virtual, not override, so FromString first appears in this class. Marshalling
		/// matches FromJsonString: one String argument, released afterwards.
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
		/// Turns the string from the C# ToJsonString into a new Java string for the caller. An
		/// exception leads to 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToJsonString (nint jnienv, nint native__this)
		{
			JniTransition transition;
			JniRuntime runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BeginAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// The result may be null by its declared type, unlike CommandName.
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
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BeginAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Because this overrides the C# ToString, any formatting of the object calls Java
		/// ToString.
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
		/// Caches the getCommand delegate in the same way.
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
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.ZIOTC_SDK.Command_BeginAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GetCommand ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Converts the Java getCommand result into a C# string and releases its local reference.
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
		/// The single member table behind all Java calls in this class, keyed by the Java class
		/// name and this C# type. The name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_BeginAccessSequence", typeof (Command_BeginAccessSequence));
	}
}
