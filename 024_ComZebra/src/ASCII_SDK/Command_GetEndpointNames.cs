/*
 * Wraps a Java command object so managed code can create it, read its command type, load it from a
 * string and turn it back into text. Each managed call goes through JNI to the Java object by
 * method name and signature, resolved through one static peer-members table. Calls from Java come
 * in through the static n_ callbacks: Java invokes the delegate a handler method returned, the
 * callback finds the managed wrapper, runs its possibly overridden member and converts the result
 * back to a JNI reference. The constructor binds the Java handle before the Java constructor runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetEndpointNames']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Command_GetEndpointNames", DoNotGenerateAcw=true)]
	public class Command_GetEndpointNames : global::Com.Zebra.ASCII_SDK.Command
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetEndpointNames']/field[@name='commandName']"
		[Register ("commandName")]
		public const string CommandName = "getendpointnames";

		/// <summary>
		/// Lookup table tying this managed type to its Java class path; every constructor, method
		/// and callback below resolves its JNI class and method IDs through it, so the path string
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command_GetEndpointNames", typeof (Command_GetEndpointNames));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		protected Command_GetEndpointNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetEndpointNames']/constructor[@name='Command_GetEndpointNames' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Command_GetEndpointNames () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this wrapper, so
			// allocating a second one here would leave two Java instances behind one managed
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation, binding and the Java constructor are separate steps so the handle is
				// set before the no-argument Java constructor runs, letting any callback it makes
				// find this wrapper; GetType() lets the runtime type, not this class, decide which
				// Java type is created.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to the wrapper, which from here on is
				// responsible for releasing it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static global::System.Delegate cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		/// <summary>
		/// Creates the callback delegate on first request and returns the same instance afterwards;
		/// holding it in a static field keeps it reachable while Java may still call through it.
		/// </summary>
		static global::System.Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ == null)
				cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition __envp;
			Java.Interop.JniRuntime __rt;
			// If the managed side cannot be entered, Java gets a null reference back and the
			// object is not touched.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __rt))
				return new IntPtr ();
			try {
				// DoNotTransfer leaves native__this owned by the Java caller, so the wrapper
				// looked up here does not release it.
				global::Com.Zebra.ASCII_SDK.Command_GetEndpointNames __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetEndpointNames> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				// Exceptions go to the runtime instead of unwinding through Java frames, and the
				// Java caller receives a null reference.
				__rt.OnUserUnhandledException (ref __envp, __e);
				return new IntPtr ();
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetEndpointNames']/method[@name='getCommandType' and count(parameter)=0]"
			[Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					// Asks the Java object for its command type by JNI signature; the result is a
					// local reference that GetObject takes over on the next line, so it is not
					// left open.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static global::System.Delegate cb_FromString_FromString_Ljava_lang_String__V;
		static global::System.Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			if (cb_FromString_FromString_Ljava_lang_String__V == null)
				cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
			return cb_FromString_FromString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			Java.Interop.JniTransition __envp;
			Java.Interop.JniRuntime __rt;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __rt))
				return;
			try {
				global::Com.Zebra.ASCII_SDK.Command_GetEndpointNames __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetEndpointNames> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? str = Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual managed FromString, so a managed override receives
				// text that came from the Java side.
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetEndpointNames']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public override unsafe void FromString (string? str)
		{
			// Creates a Java string local reference for the argument; the finally block deletes it
			// even when the Java call throws, so repeated calls do not use up the local reference
			// table.
			IntPtr native_str = Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static global::System.Delegate cb_ToString_ToString_Ljava_lang_String_;
		static global::System.Delegate GetToStringHandler ()
		{
			if (cb_ToString_ToString_Ljava_lang_String_ == null)
				cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_ToString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition __envp;
			Java.Interop.JniRuntime __rt;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __rt))
				return new IntPtr ();
			try {
				global::Com.Zebra.ASCII_SDK.Command_GetEndpointNames __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetEndpointNames> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed ToString, which may be an override, and returns its text to
				// Java as a new string reference.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return new IntPtr ();
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetEndpointNames']/method[@name='ToString' and count(parameter)=0]"
		[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			try {
				// The Java method called here is named ToString with a capital T, separate from
				// java.lang.Object.toString; its returned string reference is released once copied
				// into a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
