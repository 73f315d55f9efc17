/*
 * Wraps a Java command class that, besides the members shared with other commands, exposes
 * FromString and a region getter and setter, all forwarded into Java through the _members table. A
 * managed call turns its arguments into JNI values, invokes the Java method by name and
 * descriptor, converts the result back and frees the local references it made. Java calls into
 * managed overrides arrive through static n_ methods, which the runtime reaches via connector
 * methods that each build and cache one delegate. The region value is read and written through
 * Java calls only; no managed field holds a copy.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetRegion']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_GetRegion", DoNotGenerateAcw=true)]
	public class Command_GetRegion : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetRegion']/field[@name='cloudCommand']"
		[Register ("cloudCommand")]
		public const string CloudCommand = "GET:/cloud/region";

		/// <summary>
		/// One cached delegate per Java callback; a field stays null until its connector is first
		/// asked for it, then holds the delegate for as long as the type is loaded.
		/// </summary>
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
		/// <summary>
		/// The getter and setter callbacks are cached separately because their delegate shapes
		/// differ: one takes no argument and returns a reference, the other takes one reference and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_getregion_Getregion_Ljava_lang_String_;
		static Delegate? cb_setregion_Setregion_Ljava_lang_String__V;

		/// <summary>
		/// JNI handle of this Java class, taken from _members so it names the same class every call
		/// below resolves against.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes inherited code look methods up on this class
		/// rather than on the base Command class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members metadata is trimming-safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reported to the base object as the Java class this wrapper belongs to; ThresholdType
		/// below gives the matching managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members metadata is trimming-safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "_members metadata is trimming-safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected Command_GetRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class path here must match the one in the type's Register attribute, or method
		/// lookups go to a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_GetRegion", typeof (Command_GetRegion));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetRegion']/constructor[@name='Command_GetRegion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Command_GetRegion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and bound this wrapper,
			// so returning early keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocate first, then SetHandle turns the local reference into one the wrapper
				// owns, then FinishCreateInstance runs the Java "()V" constructor; the constructor
				// must see the handle already set.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named by CommandName's Register attribute, asked for the callback the first
		/// time Java dispatches getCommandName to a managed override.
		/// </summary>
		static Delegate GetGetCommandNameHandler ()
		{
			if (cb_getCommandName_GetCommandName_Ljava_lang_String_ == null)
				cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName);
			return cb_getCommandName_GetCommandName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
		{
			// When the environment cannot be entered there is nothing safe to call, so a zero
			// handle, Java null, is returned.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The reference belongs to the Java caller, so DoNotTransfer keeps the wrapper
				// from releasing it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __e) {
				// Exceptions are handed to the runtime instead of unwinding into Java; the Java
				// caller then sees a null result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public override unsafe string CommandName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetRegion']/method[@name='getCommandName' and count(parameter)=0]"
			[Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				try {
					// Key format is "name.descriptor": getCommandName, taking nothing, returning
					// java.lang.String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getCommandType; the cached delegate uses the same no-argument,
		/// reference-returning shape as the others.
		/// </summary>
		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ == null)
				cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gives Java a new local reference to the enum object's peer, or zero when the
				// property returns null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetRegion']/method[@name='getCommandType' and count(parameter)=0]"
			[Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
					// Wraps the Java enum object that comes back, reusing a registered managed
					// peer if there is one, and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for FromJsonString; its delegate takes one reference argument and returns
		/// nothing.
		/// </summary>
		static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V == null)
				cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference stays owned by the Java caller, so it is read without
				// being freed; a Java null arrives as a null managed string.
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetRegion']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string str)
		{
			// The Java copy of str is a local reference that the finally block deletes even if the
			// Java method throws.
			var native_str = JNIEnv.NewString (str);
			try {
				// One stack slot for the single String parameter in the descriptor
				// "(Ljava/lang/String;)V", where V means void.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Connector for FromString, the one string-reading member that overrides nothing in
		/// Command and is declared virtual here.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same argument handling as FromJsonString: read the caller's reference without
				// freeing it; null stays null.
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				// Reaches a managed override of FromString when one exists; otherwise the call
				// goes back into the Java implementation.
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetRegion']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public virtual unsafe void FromString (string str)
		{
			// FromString is virtual, so a subclass can replace it; this body always forwards the
			// string into the Java method and frees the local copy afterwards.
			var native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Lookup key is FromString with one String parameter and a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Connector for ToJsonString; built on first request and reused after that.
		/// </summary>
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ == null)
				cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToJsonString);
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed JSON text into a new Java string that belongs to the Java
				// caller.
				return JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetRegion']/method[@name='ToJsonString' and count(parameter)=0]"
		[Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string ToJsonString ()
		{
			try {
				// GetString with TransferLocalRef copies the text and frees the returned local
				// reference in one step.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Connector for getCommand, the Java name behind the managed GetCommand.
		/// </summary>
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand_GetCommand_Ljava_lang_String_ == null)
				cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommand);
			return cb_getCommand_GetCommand_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is copied into a new Java string for the caller.
				return JNIEnv.NewString (__this.GetCommand ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetRegion']/method[@name='getCommand' and count(parameter)=0]"
		[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string GetCommand ()
		{
			try {
				// The key must use the Java spelling getCommand; the managed name GetCommand would
				// not resolve.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Connector for getregion; the managed name Getregion keeps the Java lower-case "region"
		/// as it stands.
		/// </summary>
		static Delegate GetGetregionHandler ()
		{
			if (cb_getregion_Getregion_Ljava_lang_String_ == null)
				cb_getregion_Getregion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Getregion);
			return cb_getregion_Getregion_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Getregion (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed region string into a new Java string for the caller.
				return JNIEnv.NewString (__this.Getregion ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetRegion']/method[@name='getregion' and count(parameter)=0]"
		[Register ("getregion", "()Ljava/lang/String;", "GetGetregionHandler")]
		public virtual unsafe string? Getregion ()
		{
			// Unlike the other getters this returns string? with no null-forgiving operator, so
			// callers are expected to handle a null region.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getregion.()Ljava/lang/String;", this, null);
				// A null Java result gives a null managed string; the local reference is freed
				// either way.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setregion; the cached delegate takes one string reference and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetregion_Ljava_lang_String_Handler ()
		{
			if (cb_setregion_Setregion_Ljava_lang_String__V == null)
				cb_setregion_Setregion_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_Setregion_Ljava_lang_String_);
			return cb_setregion_Setregion_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Setregion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_GetRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The value reference stays with the Java caller; a null Java string reaches the
				// managed override as null.
				string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.Setregion (value);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_GetRegion']/method[@name='setregion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setregion", "(Ljava/lang/String;)V", "GetSetregion_Ljava_lang_String_Handler")]
		public virtual unsafe void Setregion (string? value)
		{
			// value is declared nullable, so a null region is passed through to the Java setter as
			// it is.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Key is setregion with one String parameter and a void return; the Java method is
				// what stores the region.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setregion.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference made above, even when the Java setter throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
