/*
 * Binds a Java command object that, beyond creation, command type, FromString and ToString,
 * carries a region string that can be read and set. Every managed member forwards to its Java
 * counterpart by name and JNI signature, resolved through one static peer-members table. Each
 * Java-visible method also has a static n_ callback reached through a cached handler delegate: the
 * callback turns the raw Java reference into its managed wrapper, calls the possibly overridden
 * member and converts any string or object result into a new JNI reference. The constructor
 * attaches the Java handle before running the Java constructor so early callbacks can find the
 * wrapper.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetRegion']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Command_GetRegion", DoNotGenerateAcw=true)]
	public class Command_GetRegion : global::Com.Zebra.ASCII_SDK.Command
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetRegion']/field[@name='commandName']"
		[Register ("commandName")]
		public const string CommandName = "GetRegion";

		/// <summary>
		/// All class and method resolution for this binding goes through this table, keyed by the
		/// Java class path; the path must name the Java class exactly or no call here can be
		/// resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command_GetRegion", typeof (Command_GetRegion));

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
		/// Creates a wrapper around a Java object that already exists; transfer says whether the
		/// reference passed in now belongs to this wrapper.
		/// </summary>
		protected Command_GetRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetRegion']/constructor[@name='Command_GetRegion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Command_GetRegion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when a handle is already bound, which keeps one Java instance
			// per managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation and construction are split so the handle can be attached in between;
				// GetType() lets a managed subclass's runtime type choose the Java type that is
				// created.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the fresh local reference moves to this wrapper here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor only after the handle is bound, so callbacks
				// during construction reach this object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static global::System.Delegate cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		/// <summary>
		/// Returns the getCommandType callback delegate, creating it only the first time; keeping
		/// it in a static field prevents it from being collected while Java holds it.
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
			// When the managed environment cannot be entered, Java receives a null reference and
			// nothing else runs.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __rt))
				return new IntPtr ();
			try {
				// The Java caller still owns native__this; the lookup neither frees nor keeps that
				// reference.
				global::Com.Zebra.ASCII_SDK.Command_GetRegion __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				// Managed exceptions are reported to the runtime instead of crossing into Java,
				// and the caller receives a null reference.
				__rt.OnUserUnhandledException (ref __envp, __e);
				return new IntPtr ();
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetRegion']/method[@name='getCommandType' and count(parameter)=0]"
			[Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					// Reads the command type from the Java object; the local reference that comes
					// back is taken over by GetObject so the wrapper owns it.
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
				global::Com.Zebra.ASCII_SDK.Command_GetRegion __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only a managed copy of the Java string is made; the incoming reference remains
				// the Java caller's.
				string? str = Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetRegion']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public override unsafe void FromString (string? str)
		{
			// A local Java string reference is made for the argument and deleted in the finally
			// block even if the Java call throws.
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
				global::Com.Zebra.ASCII_SDK.Command_GetRegion __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed ToString, possibly overridden, is converted to a new Java string
				// reference for the caller.
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __envp, __e);
				return new IntPtr ();
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetRegion']/method[@name='ToString' and count(parameter)=0]"
		[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			try {
				// Targets the Java method named ToString with a capital T; its returned reference
				// is transferred and released after being copied into a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static global::System.Delegate cb_getregion_Getregion_Ljava_lang_String_;
		/// <summary>
		/// Supplies the callback delegate Java uses for getregion, building it once and keeping it
		/// in a static field so it stays reachable.
		/// </summary>
		static global::System.Delegate GetGetregionHandler ()
		{
			if (cb_getregion_Getregion_Ljava_lang_String_ == null)
				cb_getregion_Getregion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Getregion);
			return cb_getregion_Getregion_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Getregion (IntPtr jnienv, IntPtr native__this)
		{
			Java.Interop.JniTransition __envp;
			Java.Interop.JniRuntime __rt;
			// If the transition into managed code fails, Java receives a null reference and
			// Getregion is not called.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __rt))
				return new IntPtr ();
			try {
				// Finds the managed wrapper for the Java object without taking ownership of
				// native__this.
				global::Com.Zebra.ASCII_SDK.Command_GetRegion __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual Getregion, so a managed override's value is what Java
				// receives, wrapped in a new Java string reference.
				return JNIEnv.NewString (__this.Getregion ());
			} catch (global::System.Exception __e) {
				// A failure in Getregion is passed to the runtime, and Java gets a null string
				// back instead of an exception crossing the boundary.
				__rt.OnUserUnhandledException (ref __envp, __e);
				return new IntPtr ();
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetRegion']/method[@name='getregion' and count(parameter)=0]"
		[Register ("getregion", "()Ljava/lang/String;", "GetGetregionHandler")]
		public virtual unsafe string Getregion ()
		{
			try {
				// Reads the region through the Java getregion method, so the value is whatever the
				// Java object currently holds; the returned reference is transferred and freed
				// after conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getregion.()Ljava/lang/String;", this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static global::System.Delegate cb_setregion_Setregion_Ljava_lang_String__V;
		/// <summary>
		/// Returns the setregion callback delegate, created on first use and then reused.
		/// </summary>
		static global::System.Delegate GetSetregion_Ljava_lang_String_Handler ()
		{
			if (cb_setregion_Setregion_Ljava_lang_String__V == null)
				cb_setregion_Setregion_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_Setregion_Ljava_lang_String_);
			return cb_setregion_Setregion_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Setregion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Java.Interop.JniTransition __envp;
			Java.Interop.JniRuntime __rt;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __rt))
				return;
			try {
				// The Java caller keeps ownership of native__this; only the matching managed
				// wrapper is looked up.
				global::Com.Zebra.ASCII_SDK.Command_GetRegion __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_GetRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the incoming Java string into a managed value without taking over
				// native_value.
				string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual Setregion, so an override in a managed subclass receives
				// values that Java sets.
				__this.Setregion (value);
			} catch (global::System.Exception __e) {
				// Exceptions from Setregion go to the runtime; the void callback then returns to
				// Java normally.
				__rt.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Command_GetRegion']/method[@name='setregion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setregion", "(Ljava/lang/String;)V", "GetSetregion_Ljava_lang_String_Handler")]
		public virtual unsafe void Setregion (string? value)
		{
			// The region is passed to Java as a new local string reference, deleted in the finally
			// block once setregion returns or throws.
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Stores the region on the Java object by calling setregion with one argument slot
				// matching (Ljava/lang/String;)V; Getregion reads the value back from Java rather
				// than from any managed field.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setregion.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
