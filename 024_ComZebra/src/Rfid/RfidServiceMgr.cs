/*
 * Exposes the Java class com.zebra.rfid.RfidServiceMgr to managed code, and lets Java call managed
 * overrides of its instance members. Calls from C# go through the shared _members table. Each
 * wrapper packs its arguments into JNI values, invokes the Java method named by its
 * "name.signature" key, and converts the result back. Calls from Java come in through the static
 * n_ methods, which the runtime finds through the handler getter named in each Register attribute.
 * Those methods look up the managed peer, convert the arguments, call the virtual member and
 * convert the result for Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Zebra.Rfid {
	/// <summary>
	/// Binds this managed type to the existing Java class at that JNI path, so the Java type is
	/// used as it stands. There is no public constructor, so managed code gets an instance either
	/// from the static Instance property or by wrapping a handle that Java already holds.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/RfidServiceMgr", DoNotGenerateAcw=true)]
	public class RfidServiceMgr : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='GetAvailableReader' and count(parameter)=0]"
		public virtual unsafe string? AvailableReader {
			// The third Register argument names GetGetAvailableReaderHandler, which the runtime
			// calls to get the delegate that routes a Java call of GetAvailableReader to an
			// override of this getter.
			[Register ("GetAvailableReader", "()Ljava/lang/String;", "GetGetAvailableReaderHandler")]
			get {
				// The key joins the Java method name and its JNI signature, separated by a dot.
				// "()Ljava/lang/String;" means no parameters and a java.lang.String result, and
				// _members uses the whole key to find and cache the method ID.
				const string __id = "GetAvailableReader.()Ljava/lang/String;";

				try {
					// Passing null as the argument pointer is valid here, because the signature
					// declares no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take ownership of the returned local
					// reference and release it after copying the text into a managed string, so no
					// finally cleanup is needed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe Com.Zebra.Rfid.RfidServiceMgr? Instance {
			// The empty third argument means there is no connector: a static property can't be
			// overridden, so Java never needs to call back into managed code for it.
			[Register ("getInstance", "()Lcom/zebra/rfid/RfidServiceMgr;", "")]
			get {
				const string __id = "getInstance.()Lcom/zebra/rfid/RfidServiceMgr;";

				try {
					// Goes through StaticMethods rather than InstanceMethods because getInstance
					// has no receiver, so no this is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject reuses or creates the managed peer for the Java object and takes
					// over the local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='getRfidPowerEnable' and count(parameter)=0]"
		public virtual unsafe int RfidPowerEnable {
			// The getter and the setter each carry their own Register attribute, because Java sees
			// them as two separate methods, getRfidPowerEnable and setRfidPowerEnable, each with
			// its own callback.
			[Register ("getRfidPowerEnable", "()I", "GetGetRfidPowerEnableHandler")]
			get {
				const string __id = "getRfidPowerEnable.()I";

				try {
					// A Java int maps directly to a C# int, so the value returned by the Int32
					// call needs no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(I)V" means one int parameter and no return value. This matches the single argument
			// slot built below.
			[Register ("setRfidPowerEnable", "(I)V", "GetSetRfidPowerEnable_IHandler")]
			set {
				const string __id = "setRfidPowerEnable.(I)V";

				try {
					// stackalloc keeps the argument block on the stack, so no heap allocation is
					// made per call. This is the reason the member is marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					// value is the int being assigned; for example, RfidPowerEnable = 3 passes 3
					// unchanged to setRfidPowerEnable.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='Connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler")]
		public virtual unsafe bool Connect (string? aString)
		{
			const string __id = "Connect.(Ljava/lang/String;)Z";

			// The Java string is created before the try block, so that finally can delete it even
			// if the call throws.
			var native_aString = JNIEnv.NewString (aString);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aString);
				// The Boolean invoke returns the JNI jboolean as a managed bool, so the result is
				// returned without further conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference that NewString created. Without this, each call would
				// use up a slot in the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_aString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='Disconnect' and count(parameter)=0]"
		[Register ("Disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "Disconnect.()V";

			try {
				// Disconnect takes no arguments and returns nothing, so this call is the whole
				// wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='LocalConfigureComport' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("LocalConfigureComport", "(IZ)V", "GetLocalConfigureComport_IZHandler")]
		public virtual unsafe void LocalConfigureComport (int baudrate, bool flowcontrol)
		{
			const string __id = "LocalConfigureComport.(IZ)V";

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (baudrate);
				// JNI booleans are passed as bytes: true becomes 1 and false becomes 0. With
				// baudrate 115200 and flowcontrol false, the call sends (115200, 0).
				__args [1] = new JniArgumentValue (flowcontrol ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='SetLedBlinkEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetLedBlinkEnable", "(Z)V", "GetSetLedBlinkEnable_ZHandler")]
		public virtual unsafe void SetLedBlinkEnable (bool flag)
		{
			const string __id = "SetLedBlinkEnable.(Z)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Uses the same 1 or 0 byte encoding for the boolean flag as
				// LocalConfigureComport.
				__args [0] = new JniArgumentValue (flag ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='Unbind' and count(parameter)=0]"
		[Register ("Unbind", "()V", "GetUnbindHandler")]
		public virtual unsafe void Unbind ()
		{
			const string __id = "Unbind.()V";

			try {
				// Unbind has no parameters, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='Write' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
		public virtual unsafe void Write (string? writeData)
		{
			const string __id = "Write.(Ljava/lang/String;)V";

			// writeData becomes a JNI local reference here and is released in the finally block
			// after setting up the call.
			var native_writeData = JNIEnv.NewString (writeData);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_writeData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not Write throws, so the reference is released on every path.
				JNIEnv.DeleteLocalRef (native_writeData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='doFirmwareUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("doFirmwareUpdate", "(Ljava/lang/String;Z)Z", "GetDoFirmwareUpdate_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool DoFirmwareUpdate (string? uri, bool recovery)
		{
			const string __id = "doFirmwareUpdate.(Ljava/lang/String;Z)Z";

			// Only the string parameter needs a reference that must be freed. The boolean recovery
			// is passed by value, so nothing else needs cleanup.
			var native_uri = JNIEnv.NewString (uri);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				// The second slot follows "(Ljava/lang/String;Z)Z": argument 0 is the string and
				// argument 1 is the boolean, encoded as 1 or 0.
				__args [1] = new JniArgumentValue (recovery ? (sbyte) 1 : (sbyte) 0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the uri reference on success and on exception alike.
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='getServiceConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getServiceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetServiceConfig_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetServiceConfig (string? name)
		{
			const string __id = "getServiceConfig.(Ljava/lang/String;)Ljava/lang/String;";

			// This is the only wrapper here that both sends and receives a string. The argument
			// reference is freed in finally, and the result reference is freed by GetString.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result ownership is handed to GetString through TransferLocalRef, so it must not
				// also be deleted in finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='ledBlink' and count(parameter)=0]"
		[Register ("ledBlink", "()V", "GetLedBlinkHandler")]
		public virtual unsafe void LedBlink ()
		{
			const string __id = "ledBlink.()V";

			try {
				// LedBlink has no parameters and no return value, so the call is the whole
				// wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='localZetiCmndWrite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("localZetiCmndWrite", "(Ljava/lang/String;)V", "GetLocalZetiCmndWrite_Ljava_lang_String_Handler")]
		public virtual unsafe void LocalZetiCmndWrite (string? commandString)
		{
			const string __id = "localZetiCmndWrite.(Ljava/lang/String;)V";

			// commandString is converted and freed in the same way as in Write.
			var native_commandString = JNIEnv.NewString (commandString);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_commandString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_commandString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='onInit' and count(parameter)=0]"
		[Register ("onInit", "()V", "GetOnInitHandler")]
		public virtual unsafe void OnInit ()
		{
			const string __id = "onInit.()V";

			try {
				// This wrapper calls onInit on the Java object. If a managed subclass overrides
				// it, Java reaches that override through n_OnInit.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgr']/method[@name='setServiceConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setServiceConfig", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetServiceConfig (string? name, string? value)
		{
			const string __id = "setServiceConfig.(Ljava/lang/String;Ljava/lang/String;)Z";

			// Both strings are created before the try block, in parameter order, so that the
			// finally block can delete them in the same order.
			var native_name = JNIEnv.NewString (name);
			var native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The order must match "(Ljava/lang/String;Ljava/lang/String;)Z": name goes first
				// and value second.
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both local references are deleted after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the callback delegate in a static field. This builds it only once and keeps it
		/// reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate? cb_GetAvailableReader_GetAvailableReader_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAvailableReaderHandler ()
		{
			// ??= builds the delegate on the first request and returns the same instance on every
			// later request.
			return cb_GetAvailableReader_GetAvailableReader_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetAvailableReader);
		}

		/// <summary>
		/// Keeps the debugger from breaking on exceptions thrown in user code here, because the
		/// catch below already reports them to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetAvailableReader (nint jnienv, nint native__this)
		{
			// If the runtime cannot set up this call from Java, the method returns default, which
			// is null for a reference, without touching the peer.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;

			try {
				// DoNotTransfer is used because the reference passed in belongs to the Java
				// caller, so GetObject must not release it.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed getter's string becomes a new local reference. It is returned to
				// Java, which then owns it, so it is not deleted here.
				var __ret = global::Android.Runtime.JNIEnv.NewString (__this.AvailableReader);
				return __ret;
			} catch (global::System.Exception __e) {
				// Any managed exception is handed to the runtime to be raised in Java, and the
				// callback then returns default.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always ends the marshal scope that BeginMarshalMethod opened, whether the call
				// returned or threw.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getRfidPowerEnable_GetRfidPowerEnable_I;
#pragma warning disable 0169
		static Delegate GetGetRfidPowerEnableHandler ()
		{
			// The delegate type _JniMarshal_PP_I fits a callback taking the environment and this
			// pointers and returning an int.
			return cb_getRfidPowerEnable_GetRfidPowerEnable_I ??= new _JniMarshal_PP_I (n_GetRfidPowerEnable);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetRfidPowerEnable (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads through the virtual property, so an override in a managed subclass is the
				// one that runs.
				var __ret = __this.RfidPowerEnable;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setRfidPowerEnable_SetRfidPowerEnable_I_V;
#pragma warning disable 0169
		static Delegate GetSetRfidPowerEnable_IHandler ()
		{
			// The suffix PPI_V fits a callback with two pointers and one int parameter that
			// returns void.
			return cb_setRfidPowerEnable_SetRfidPowerEnable_I_V ??= new _JniMarshal_PPI_V (n_SetRfidPowerEnable_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRfidPowerEnable_I (nint jnienv, nint native__this, int pwrState)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int pwrState from Java goes straight to the setter without conversion.
				__this.RfidPowerEnable = pwrState;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_Connect_Connect_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			// The PPL_B delegate takes two pointers and a reference argument, and returns a
			// byte-sized boolean.
			return cb_Connect_Connect_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B (n_Connect_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Connect_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_aString)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// This string is read with DoNotTransfer because Java still owns the argument
				// reference.
				string? aString = global::Android.Runtime.JNIEnv.GetString (native_aString, JniHandleOwnership.DoNotTransfer);
				// Converts the managed bool back to a JNI boolean byte. For example, a Connect
				// override returning true sends 1 back to Java.
				sbyte __ret = __this.Connect (aString) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_Disconnect_Disconnect_V;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			// The PP_V delegate signature is shared by every callback here that has no parameters
			// and returns void.
			return cb_Disconnect_Disconnect_V ??= new _JniMarshal_PP_V (n_Disconnect);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Disconnect (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Disconnect ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_LocalConfigureComport_LocalConfigureComport_IZ_V;
#pragma warning disable 0169
		static Delegate GetLocalConfigureComport_IZHandler ()
		{
			// PPIB_V describes one int parameter and one byte-sized boolean parameter, returning
			// void.
			return cb_LocalConfigureComport_LocalConfigureComport_IZ_V ??= new _JniMarshal_PPIB_V (n_LocalConfigureComport_IZ);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_LocalConfigureComport_IZ (nint jnienv, nint native__this, int baudrate, sbyte native_flowcontrol)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true, so 1 and 2 both give flowcontrol true, and only
				// 0 gives false.
				bool flowcontrol = native_flowcontrol != 0;
				__this.LocalConfigureComport (baudrate, flowcontrol);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_SetLedBlinkEnable_SetLedBlinkEnable_Z_V;
#pragma warning disable 0169
		static Delegate GetSetLedBlinkEnable_ZHandler ()
		{
			// PPB_V fits a single boolean parameter passed as a byte.
			return cb_SetLedBlinkEnable_SetLedBlinkEnable_Z_V ??= new _JniMarshal_PPB_V (n_SetLedBlinkEnable_Z);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLedBlinkEnable_Z (nint jnienv, nint native__this, sbyte native_flag)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The same rule of nonzero meaning true applies here, as in
				// n_LocalConfigureComport_IZ.
				bool flag = native_flag != 0;
				__this.SetLedBlinkEnable (flag);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_Unbind_Unbind_V;
#pragma warning disable 0169
		static Delegate GetUnbindHandler ()
		{
			// Unbind shares the PP_V delegate type with Disconnect, LedBlink and OnInit, but each
			// has its own cached instance.
			return cb_Unbind_Unbind_V ??= new _JniMarshal_PP_V (n_Unbind);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Unbind (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Unbind ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_Write_Write_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_Handler ()
		{
			// PPL_V fits one reference parameter and no result. LocalZetiCmndWrite uses the same
			// delegate shape.
			return cb_Write_Write_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_Write_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Write_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_writeData)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string before calling the override. The
				// Java reference is left untouched.
				string? writeData = global::Android.Runtime.JNIEnv.GetString (native_writeData, JniHandleOwnership.DoNotTransfer);
				__this.Write (writeData);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_doFirmwareUpdate_DoFirmwareUpdate_Ljava_lang_String_Z_Z;
#pragma warning disable 0169
		static Delegate GetDoFirmwareUpdate_Ljava_lang_String_ZHandler ()
		{
			// PPLB_B describes one reference and one boolean parameter, with a boolean result.
			return cb_doFirmwareUpdate_DoFirmwareUpdate_Ljava_lang_String_Z_Z ??= new _JniMarshal_PPLB_B (n_DoFirmwareUpdate_Ljava_lang_String_Z);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_DoFirmwareUpdate_Ljava_lang_String_Z (nint jnienv, nint native__this, nint native_uri, sbyte native_recovery)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string argument is converted first, then the boolean byte, in the same order
				// as the JNI signature.
				string? uri = global::Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
				bool recovery = native_recovery != 0;
				// If the override throws, the catch block returns default, which Java receives as
				// false.
				sbyte __ret = __this.DoFirmwareUpdate (uri, recovery) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getServiceConfig_GetServiceConfig_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetServiceConfig_Ljava_lang_String_Handler ()
		{
			// PPL_L takes one reference parameter and returns a reference, for the
			// string-to-string lookup.
			return cb_getServiceConfig_GetServiceConfig_Ljava_lang_String__Ljava_lang_String_ ??= new _JniMarshal_PPL_L (n_GetServiceConfig_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetServiceConfig_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// The managed result is returned to Java as a new local reference. A failure path
				// returns default instead.
				nint __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetServiceConfig (name));
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_ledBlink_LedBlink_V;
#pragma warning disable 0169
		static Delegate GetLedBlinkHandler ()
		{
			// LedBlink has its own cached delegate, even though the delegate shape is shared with
			// other void calls that take no parameters.
			return cb_ledBlink_LedBlink_V ??= new _JniMarshal_PP_V (n_LedBlink);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_LedBlink (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.LedBlink ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_localZetiCmndWrite_LocalZetiCmndWrite_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetLocalZetiCmndWrite_Ljava_lang_String_Handler ()
		{
			// Reuses the PPL_V delegate type from Write, but with its own target method.
			return cb_localZetiCmndWrite_LocalZetiCmndWrite_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_LocalZetiCmndWrite_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_LocalZetiCmndWrite_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_commandString)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As with Write, the argument reference stays owned by Java.
				string? commandString = global::Android.Runtime.JNIEnv.GetString (native_commandString, JniHandleOwnership.DoNotTransfer);
				__this.LocalZetiCmndWrite (commandString);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_onInit_OnInit_V;
#pragma warning disable 0169
		static Delegate GetOnInitHandler ()
		{
			// The OnInit delegate is cached in the same way as the others, so it is built only on
			// first use.
			return cb_onInit_OnInit_V ??= new _JniMarshal_PP_V (n_OnInit);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnInit (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInit ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setServiceConfig_SetServiceConfig_Ljava_lang_String_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLL_B fits two reference parameters and a boolean result.
			return cb_setServiceConfig_SetServiceConfig_Ljava_lang_String_Ljava_lang_String__Z ??= new _JniMarshal_PPLL_B (n_SetServiceConfig_Ljava_lang_String_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetServiceConfig_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name, nint native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.RfidServiceMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both strings are read with DoNotTransfer in parameter order, so name comes from
				// the first argument and value from the second.
				string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				// Sends 1 if the override returns true, and 0 if it returns false.
				sbyte __ret = __this.SetServiceConfig (name, value) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the JNI class and method lookups for every call in this type. It is keyed by the
		/// Java class path and tied to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/RfidServiceMgr", typeof (RfidServiceMgr));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base class this type's member table, so lookups done by
			// the base resolve against com/zebra/rfid/RfidServiceMgr.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the JNI handle of the bound Java class, taken from the same peer type that
			// _members uses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The base class compares this type with the instance's runtime type, to tell a plain
			// RfidServiceMgr apart from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether this peer takes ownership of
		/// the reference or leaves it with the caller.
		/// </summary>
		protected RfidServiceMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Exposes the Java class handle inside this assembly. It is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
