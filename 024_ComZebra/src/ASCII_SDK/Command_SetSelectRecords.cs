/*
 * Exposes a Java set-select-records command object to .NET through JNI. .NET code can build the
 * command, read and write its array of select-record parameters and its group ID, and turn it to
 * and from a string. Calls from .NET go through the shared _members table, which reaches Java
 * fields and methods by name plus JNI signature. Calls from Java come back in through the static
 * n_ methods. Each n_ method is reached via a lazily created delegate that a Register attribute
 * names. The parameterless constructor creates a new Java instance, while the handle constructor
 * wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK
{
  	    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SetSelectRecords']"
	   [global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Command_SetSelectRecords", DoNotGenerateAcw=true)]
	   public unsafe class Command_SetSelectRecords : global::Com.Zebra.ASCII_SDK.Command
    {
		/// <summary>
		/// Because this is a const, .NET code reads it without any JNI call, and its value is
		/// copied into any code that uses it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("commandName")]
		public const string CommandName = "SetSelectRecords";

	[Register ("SelectRecord")]
	public System.Collections.Generic.IList<Param_SelectRecord> SelectRecord {
			get {
				// Each read fetches the Java array field again and builds a fresh managed list
				// from it. TransferLocalRef hands the local reference to FromJniHandle, so nothing
				// is left to delete here.
				return JavaArray<Param_SelectRecord>.FromJniHandle(_members.InstanceFields.GetObjectValue ("SelectRecord.[Lcom/zebra/ASCII_SDK/Param_SelectRecord;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a new Java array held by a local reference. The Java
				// field keeps the array itself alive, so the finally only releases the local
				// reference, even when SetValue throws.
				var __v = JavaArray<Param_SelectRecord>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SelectRecord.[Lcom/zebra/ASCII_SDK/Param_SelectRecord;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// This is the single lookup table shared by every member of this class. It is keyed by the
		/// Java class name and resolves members by name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command_SetSelectRecords", typeof (Command_SetSelectRecords));

		/// <summary>
		/// Hides the base class_ref so that this Java class's handle is returned, not the base
		/// command's.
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
			// Gives the binding base class the Java class of this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the binding base class the managed type that matches ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected Command_SetSelectRecords (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first use and keeps it in a static field, so the native
		/// callback stays reachable for the life of the process.
		/// </summary>
		static Delegate GetGetCommandTypeHandler () {
			if (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ is null)
				cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			// When the runtime declines to enter the marshal method, default is returned without
			// touching the object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);

			try {
				// DoNotTransfer is used because the reference belongs to the Java caller and must
				// not be released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SetSelectRecords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result is a new local reference that becomes Java's return value.
				var __ret = JNIEnv.ToLocalJniHandle (__this.CommandType);
				return __ret;
			} catch (global::System.Exception __e) {
				// The runtime handles the exception so that it does not cross into Java, and a
				// zero handle is returned in its place.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
			[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					// Calls the Java getCommandType method virtually, so a Java override is
					// honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", this, null);
					// TransferLocalRef lets the wrapper take over the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getGroupID_GetGroupID_S;
#pragma warning disable 0169
		static Delegate GetGetGroupIDHandler () {
			if (cb_getGroupID_GetGroupID_S is null)
				cb_getGroupID_GetGroupID_S = new _JniMarshal_PP_S (n_GetGroupID);
			return cb_getGroupID_GetGroupID_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetGroupID (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (short);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SetSelectRecords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed property, which calls getGroupID in Java unless a managed
				// subclass overrides it.
				var __ret = __this.GroupID;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (short);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setGroupID_SetGroupID_S_V;
#pragma warning disable 0169
		static Delegate GetSetGroupID_SHandler () {
			if (cb_setGroupID_SetGroupID_S_V is null)
				cb_setGroupID_SetGroupID_S_V = new _JniMarshal_PPS_V (n_SetGroupID_S);
			return cb_setGroupID_SetGroupID_S_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetGroupID_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SetSelectRecords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any exception thrown by a managed override of the setter is caught below.
				__this.GroupID = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe short GroupID {
			[global::Android.Runtime.Register ("getGroupID", "()S", "GetGetGroupIDHandler")]
			get {
				try {
					// A short is a primitive value, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getGroupID.()S", this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setGroupID", "(S)V", "GetSetGroupID_SHandler")]
			set {
				try {
					// Uses a one-slot argument block on the stack, sized for setGroupID's single
					// short parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupID.(S)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetFromString_Ljava_lang_String_Handler () {
			if (cb_FromString_FromString_Ljava_lang_String__V is null)
				cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
			return cb_FromString_FromString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SetSelectRecords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string. The reference still belongs to the
				// caller.
				string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public override unsafe void FromString (string str)
		{
			// Makes a Java copy of str for the call. The finally deletes its local reference
			// afterwards, even if the Java method throws.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler () {
			if (cb_ToString_ToString_Ljava_lang_String_ is null)
				cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_ToString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_SetSelectRecords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The new Java string is handed to Java as the return value, so it is not deleted
				// here.
				var __ret = JNIEnv.NewString (__this.ToString ());
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
				// Copies the Java string into a managed string and releases the returned
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_SetSelectRecords']/constructor[@name='Command_SetSelectRecords' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Command_SetSelectRecords () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle. A handle that is already set by this point means
			// the Java object already exists, so creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its matching Java class. The
				// handle has to be set before FinishCreateInstance runs the Java no-argument
				// constructor on this object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
