/*
 * Wraps a Java command class so managed code can call its members over JNI, and Java code can
 * reach managed overrides of those members. Outbound calls go through _members, a static
 * peer-member table keyed by the JNI class name, which invokes Java methods by name-and-signature
 * strings. Inbound calls arrive at the static n_ methods. Their delegates are built lazily by the
 * handler methods named in the Register attributes. Each n_ method brackets its work with
 * BeginMarshalMethod and EndMarshalMethod, finds the managed instance from the Java handle, and
 * passes exceptions to the runtime so they do not cross into Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zebra.ASCII_SDK {
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Command_EndAccessSequence", DoNotGenerateAcw=true)]
	public class Command_EndAccessSequence : global::Com.Zebra.ASCII_SDK.Command {

		/// <summary>
		/// The Register attribute exposes this constant to Java under the name commandName.
		/// </summary>
		[Register ("commandName")]
		public const string CommandName = "EndAccessSequence";

		/// <summary>
		/// Hides the base class's class_ref with this class's JNI class handle, taken from the
		/// shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both thresholds come from _members, so the class handle and the managed type
			// describe this class rather than the base Command.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected Command_EndAccessSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetCommandTypeHandler ()
		{
			// The delegate is created on the first request and cached in the static field for
			// every later registration.
			if (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ == null)
				cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			// If marshalling cannot begin, Java receives a zero (null) handle and the instance is
			// never looked up.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);
			try {
				// DoNotTransfer leaves the incoming handle owned by the JNI caller.
				global::Com.Zebra.ASCII_SDK.Command_EndAccessSequence __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime, and zero is returned instead of
				// letting it unwind through the native frame.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				// This runs on every path past the Begin check, so each Begin is paired with an
				// End.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
			[Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;";
				try {
					// Calls getCommandType virtually, so a Java subclass override runs.
					// TransferLocalRef hands the returned local reference to GetObject, which then
					// owns it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			if (cb_FromString_FromString_Ljava_lang_String__V == null)
				cb_FromString_FromString_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromString_Ljava_lang_String_);
			return cb_FromString_FromString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Zebra.ASCII_SDK.Command_EndAccessSequence __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer: the Java string reference stays owned by the caller.
				string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public override unsafe void FromString (string? str)
		{
			const string __id = "FromString.(Ljava/lang/String;)V";
			// NewString creates a local reference, which the finally block deletes even if the
			// Java call throws.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// A single stack-allocated argument slot holds the string handle, so the call
				// needs no heap array.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_ToString_ToString_Ljava_lang_String_ == null)
				cb_ToString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_ToString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);
			try {
				global::Com.Zebra.ASCII_SDK.Command_EndAccessSequence __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndAccessSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString gives Java a fresh local reference to the managed result.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			const string __id = "ToString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take ownership of the returned reference while
				// converting it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe Command_EndAccessSequence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already set, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated with the "()V" signature for the runtime type. Its
				// handle is bound before FinishCreateInstance, because that step runs the Java
				// constructor against this bound instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One static table per class serves all method lookups, class handles and thresholds
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command_EndAccessSequence", typeof (Command_EndAccessSequence));

	}
}
