/*
 * Binds the Java class com/zebra/ASCII_SDK/Command_admdisconnect as a managed subclass of Command,
 * with the same two-way structure as Command_abort. Outbound calls to CommandType, FromString and
 * ToString go through _members, which looks up each Java method by its __id and invokes it on this
 * object's handle. Inbound calls from Java arrive through the n_ callbacks, whose delegates the
 * runtime obtains from the handler factories named in the Register attributes. Each path owns the
 * JNI references it creates and either frees them or passes ownership on.
 */
using System;

namespace Com.Zebra.ASCII_SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_admdisconnect']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Command_admdisconnect", DoNotGenerateAcw=true)]
	public class Command_admdisconnect : global::Com.Zebra.ASCII_SDK.Command {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_admdisconnect']/field[@name='CommandName']"
		[global::Android.Runtime.Register ("commandName")]
		public const string CommandName = (string) "admdisconnect";

		/// <summary>
		/// Java class handle for com/zebra/ASCII_SDK/Command_admdisconnect, hiding the inherited
		/// static of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Initialized inline with this class's JNI name and managed type; all method lookups below
		/// are resolved through this one table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:Initialize reference type static fields inline",
		    Justification = "Java.Interop.JniPeerMembers techincally requires explicit static constructor, which would cause this regression.")]
		static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/ASCII_SDK/Command_admdisconnect", typeof (Command_admdisconnect));

		/// <summary>
		/// Instances report this class's table, not the one inherited from Command.
		/// </summary>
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

		/// <summary>
		/// Along with ThresholdClass, marks where this binding sits in the type hierarchy, so the
		/// runtime can tell an instance of this exact type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; no Java constructor runs, and transfer decides
		/// who later releases javaReference.
		/// </summary>
		protected Command_admdisconnect (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_admdisconnect']/constructor[@name='Command_admdisconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Command_admdisconnect () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a handle is already set, so the constructor never makes a second
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, so a subclass gets its own Java
				// class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Adopts the new local reference as this object's handle before the constructor
				// call below needs it.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_GetCommandType; returning the same instance
		/// each time keeps it alive for native callers.
		/// </summary>
		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ == null)
				cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a null handle when the call cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_admdisconnect> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads the possibly overridden CommandType and converts it to a local reference
				// Java will own.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				// Any managed exception is reported to the runtime and Java receives a null handle
				// instead.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Paired with BeginMarshalMethod on every path past the early return.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Null until GetGetCommandTypeHandler first runs.
		/// </summary>
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the FromString callback delegate the same way.
		/// </summary>
		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			if (cb_FromString_FromString_Ljava_lang_String__V == null)
				cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
			return cb_FromString_FromString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_admdisconnect> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? str = global::Android.Runtime.JNIEnv.GetString (native_str, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual FromString, which reaches a subclass override if one
				// exists; null is not ruled out here.
				__this.FromString (str!);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_ToString_ToString_Ljava_lang_String_ == null)
				cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_ToString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_admdisconnect> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string returned to the caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169, 0414

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_admdisconnect']/method[@name='getCommandType' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
			[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;";
				try {
					// Invokes getCommandType on the Java object; the reply is a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of that reference, so this getter releases
					// nothing itself.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0169, 0414

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_admdisconnect']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public override unsafe void FromString (string? str)
		{
			const string __id = "FromString.(Ljava/lang/String;)V";

			// Creates a local reference this method must free, which the finally below does.
			var native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				// One slot for the single String parameter in the descriptor.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so no local reference leaks.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_admdisconnect']/method[@name='ToString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "ToString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the Java string's local reference after copying it to
				// a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
