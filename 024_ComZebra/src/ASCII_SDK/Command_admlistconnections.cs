/*
 * Exposes a Java command class to .NET, so managed code can call its getCommandType, FromString
 * and ToString, and Java can call managed overrides of them. Managed calls go through the shared
 * static _members, which looks up each Java method by a name-plus-signature string and invokes it
 * on this object's Java peer. Calls from Java arrive at the static n_ methods. The Register
 * attributes point the runtime at the Get...Handler methods, which build those callback delegates
 * once and cache them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_admlistconnections']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Command_admlistconnections", DoNotGenerateAcw=true)]

	public class Command_admlistconnections : global::Com.Zebra.ASCII_SDK.Command {
		/// <summary>
		/// A const, so its value is copied into any assembly that reads it.
		/// </summary>
		[global::Android.Runtime.Register ("commandName")]
		public const /* static final */ string CommandName = (string) "admlistconnections";
		/// <summary>
		/// Each delegate is created on the first request to its Get...Handler method and reused
		/// after that.
		/// </summary>
		static Delegate cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		static Delegate cb_FromString_FromString_Ljava_lang_String__V;
		static Delegate cb_ToString_ToString_Ljava_lang_String_;
		/// <summary>
		/// Ties the Java class name to this managed type. Every method lookup and call in this
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command_admlistconnections", typeof (Command_admlistconnections));

		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected Command_admlistconnections (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_admlistconnections']/constructor[@name='Command_admlistconnections' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Command_admlistconnections () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a derived or activation path has attached a Java object,
			// so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				JniObjectReference o;
				// Passes the instance's runtime type rather than this class, so that a derived
				// managed type is created as itself.
				o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance, because that step receives
				// this and runs the "()V" constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on CommandType's getter. Java calls to getCommandType
		/// are routed through the returned delegate to n_GetCommandType.
		/// </summary>
		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ == null)
				cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCommandType (nint jnienv, nint native__this)
		{
			// If the marshal setup fails, Java receives a null reference (0).
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var test__jnienv, out var __runtime))
				return default;

			try {
				// DoNotTransfer is used because the incoming reference still belongs to the Java
				// caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_admlistconnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads CommandType, which may be a managed override, and hands Java a new local
				// reference to the result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				// The exception is passed to the runtime instead of unwinding through Java frames,
				// and Java receives 0.
				__runtime.OnUserUnhandledException (ref test__jnienv, __e);
				return default;
			} finally {
				// Runs on every path, including after an exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref test__jnienv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_admlistconnections']/method[@name='getCommandType' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
			[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;";
				try {
					// A virtual call, so a Java-side override of getCommandType is the one that
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the returned local reference, so
					// it is not left behind.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var test__jnienv, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_admlistconnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string into a managed string before FromString is dispatched,
				// which may reach a managed override.
				string? str = global::Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref test__jnienv, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref test__jnienv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_admlistconnections']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public override unsafe void FromString (string? str)
		{
			const string __id = "FromString.(Ljava/lang/String;)V";
			// Creates a JNI local reference, which the finally block must release.
			var native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				// The single argument lives on the stack, so no heap allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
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
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var test__jnienv, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_admlistconnections> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed ToString result into a new Java string for the caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref test__jnienv, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref test__jnienv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_admlistconnections']/method[@name='ToString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "ToString.()Ljava/lang/String;";
			try {
				// A virtual call, so Java's own ToString override is the one used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference. The ! asserts that Java did not return
				// null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
