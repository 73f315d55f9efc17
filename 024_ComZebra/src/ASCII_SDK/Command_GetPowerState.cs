/*
 * Exposes a Java command object to managed code: it can be constructed, report its command type,
 * be filled from a string and be rendered as text. Managed members forward to the Java methods
 * through a shared static peer-members table. The static n_ methods run the other way: the handler
 * methods hand Java a cached delegate, and each callback maps the raw Java reference to its
 * managed wrapper, calls the matching member and sends the result back as a JNI reference. The
 * constructor must attach the Java handle before the Java constructor is run.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetPowerState']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Command_GetPowerState", DoNotGenerateAcw=true)]
	public class Command_GetPowerState : global::Com.Zebra.ASCII_SDK.Command
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetPowerState']/field[@name='commandName']"
		[Register ("commandName")]
		public const string CommandName = "GetPowerState";

		/// <summary>
		/// Every JNI lookup in this class goes through this static table, which pairs the Java
		/// class path with this managed type; a mismatch in the path would break construction and
		/// every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command_GetPowerState", typeof (Command_GetPowerState));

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

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Command_GetPowerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetPowerState']/constructor[@name='Command_GetPowerState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Command_GetPowerState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached by the time the base constructor returns, this
			// object is already backed by a Java instance and no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated first and tied to this wrapper before its
				// constructor runs, so re-entrant calls from the Java constructor can resolve this
				// managed instance.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static global::System.Delegate cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		/// <summary>
		/// Lazily builds the delegate Java calls for getCommandType, then reuses it; the static
		/// field keeps the delegate alive for the lifetime of the type.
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
			// A failed transition returns a null reference to Java without running any managed
			// code.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __rt))
				return new IntPtr ();
			try {
				// The Java caller keeps ownership of native__this; the lookup only finds or
				// creates the managed wrapper for it.
				global::Com.Zebra.ASCII_SDK.Command_GetPowerState __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetPowerState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				// A managed exception is passed to the runtime rather than escaping across the
				// native boundary; Java then sees a null return.
				__rt.OnUserUnhandledException (ref __envp, __e);
				return new IntPtr ();
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetPowerState']/method[@name='getCommandType' and count(parameter)=0]"
			[Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					// Calls getCommandType on the Java object; the returned local reference is
					// handed to GetObject with TransferLocalRef, which takes ownership of it.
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
				global::Com.Zebra.ASCII_SDK.Command_GetPowerState __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetPowerState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming string reference stays owned by Java; only a managed copy of its
				// text is made.
				string? str = Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetPowerState']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public override unsafe void FromString (string? str)
		{
			// The Java string made here is a local reference that must be freed; the finally block
			// below does that on both normal and exceptional exits.
			IntPtr native_str = Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Passes the single string argument to the Java FromString method, matching its
				// (Ljava/lang/String;)V signature.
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
				global::Com.Zebra.ASCII_SDK.Command_GetPowerState __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetPowerState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed ToString result to Java as a new Java string reference.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return new IntPtr ();
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetPowerState']/method[@name='ToString' and count(parameter)=0]"
		[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			try {
				// Calls the Java method literally named ToString, not toString; the returned
				// reference is transferred, copied into a managed string and released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
