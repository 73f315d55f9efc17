/*
 * Binds the Java class com/zebra/ASCII_SDK/Command_GetCapabilities to a managed subclass of
 * Command, so managed code can create and call it through JNI. Managed calls to CommandType,
 * FromString and ToString are forwarded to the Java virtual methods through the static _members
 * table. The n_ methods run the other way: Java calls them to reach the managed members. Their
 * delegates are built lazily by the Get...Handler methods and cached in static fields. The
 * parameterless constructor creates the Java instance only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so the named
	/// Java class must already exist in the Java code.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Command_GetCapabilities", DoNotGenerateAcw=true)]
	public class Command_GetCapabilities : global::Com.Zebra.ASCII_SDK.Command {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One shared lookup table for the Java class; every JNI method invocation and the class
		/// handle below come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command_GetCapabilities", typeof (Command_GetCapabilities));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected Command_GetCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until GetGetCommandTypeHandler first runs, then holds the one delegate handed
		/// to the runtime.
		/// </summary>
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		/// <summary>
		/// The Register attribute maps this constant to the Java field commandName.
		/// </summary>
		[global::Android.Runtime.Register ("commandName")]
		public const string CommandName = "GetCapabilities";
		public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
			[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
			try {
				// Passing null arguments matches the "()" signature; the Java result comes back as
				// a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", this, null);
				// TransferLocalRef hands that local reference to the returned wrapper, so it is
				// not released here.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		} }

		/// <summary>
		/// Named in the Register attribute on CommandType; the first call builds the delegate, and
		/// later calls return the cached one.
		/// </summary>
		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ == null)
				cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			// If the managed side cannot be entered, Java receives a null reference and no managed
			// code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				// DoNotTransfer because the this-reference belongs to the Java caller and must not
				// be released here.
				global::Com.Zebra.ASCII_SDK.Command_GetCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				// Exceptions must not cross the JNI boundary, so the runtime is given the
				// exception and a null result goes back.
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				// Runs on every path, so the transition opened by BeginMarshalMethod is always
				// closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
		[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public override unsafe void FromString (string? str)
		{
			// Makes a Java string local reference for the argument; the finally block deletes it
			// whether or not the call throws.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				const string __id = "FromString.(Ljava/lang/String;)V";
				// Stack space for the single argument of the "(Ljava/lang/String;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			if (cb_FromString_FromString_Ljava_lang_String__V == null)
				cb_FromString_FromString_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromString_Ljava_lang_String_);
			return cb_FromString_FromString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return;
			try {
				global::Com.Zebra.ASCII_SDK.Command_GetCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string without taking over the caller's reference.
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
		[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			try {
				// Calls the Java method registered as "ToString", with a capital T, not Java's
				// toString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_ToString_ToString_Ljava_lang_String_ == null)
				cb_ToString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_ToString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				global::Com.Zebra.ASCII_SDK.Command_GetCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is turned into a new Java string reference that the Java
				// caller receives.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Command_GetCapabilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, a Java instance already exists and no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets a matching Java instance
				// rather than always this class.
				var __ctorRes = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance, because that step runs the Java
				// "()V" constructor on this.
				SetHandle (__ctorRes.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
