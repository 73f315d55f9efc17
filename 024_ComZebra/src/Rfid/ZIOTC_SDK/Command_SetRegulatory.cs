/*
 * Wraps a Java command class so managed code can read and set its values and run its text
 * conversions, with every member forwarding over JNI to the Java object whose handle this instance
 * holds. Calls go in two directions. Each public member resolves a Java method through the shared
 * _members table by a "name.descriptor" id and invokes it. Each static n_ method is the way back
 * in when Java calls a member that a managed subclass overrides, turning JNI handles into managed
 * values and back. Handler delegates are built on first request and cached in static fields, one
 * per Java method, and strings and arrays cross as JNI local references that each call deletes,
 * hands to a wrapper or returns to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
	/// <summary>
	/// Binds this managed type to the existing Java class at this path. DoNotGenerateAcw=true stops
	/// a Java wrapper class from being produced for it, so the Java class's own code runs behind
	/// every forwarded call.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zebra/rfid/ZIOTC_SDK/Command_SetRegulatory", DoNotGenerateAcw=true)]
	public class Command_SetRegulatory : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
		/// <summary>
		/// The Register name links this constant to the Java field cloudCommand. Because it is a C#
		/// const, callers compile its value into their own code, so editing it here changes nothing
		/// on the Java side and only affects callers that are rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("cloudCommand")]
		public const string CloudCommand = "PUT:/cloud/region";

		/// <summary>
		/// This is the one lookup table for the whole type. Every InstanceMethods call below
		/// resolves its "name.descriptor" id against the Java class named here. The path must match
		/// the Register attribute on the class, or the class lookup and every method lookup fails
		/// at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_SetRegulatory", typeof (Command_SetRegulatory));

		/// <summary>
		/// Declared with new so that code asking this type for its class handle gets
		/// Command_SetRegulatory's Java class and not the base Command class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Used when a Java object already exists and only a managed peer is needed. transfer says
		/// whether this wrapper takes over javaReference or leaves it with its current owner, and
		/// the base class does the actual handling.
		/// </summary>
		protected Command_SetRegulatory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI descriptor is
		/// "()V". The base call passes IntPtr.Zero so no handle is set yet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Command_SetRegulatory () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means the peer already exists, for example because the
			// runtime is building this wrapper around a Java object it already has. Creating a
			// second Java object in that case would orphan it, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets StartCreateInstance pick the matching Java class
				// when a managed subclass is being built, not only this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle has to be stored before FinishCreateInstance runs, because that step
				// calls the Java constructor on the object this instance now refers to.
				// TransferLocalRef makes this wrapper take over the local reference returned by
				// the allocation.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the Java side first asks for the getCommandName handler. After that it
		/// keeps the one delegate so that delegate is not collected while Java still holds it.
		/// </summary>
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this getter directly. The Register attribute on CommandName names it
		/// as the connector the runtime looks up by name, which is why the unused-member warning is
		/// switched off around it.
		/// </summary>
		static Delegate GetGetCommandNameHandler ()
		{
			// The delegate is built on the first call and every later call returns the same
			// instance.
			if (cb_getCommandName_GetCommandName_Ljava_lang_String_ is null)
				cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName);
			return cb_getCommandName_GetCommandName_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute keeps the debugger from stopping on exceptions in this method as
		/// user-unhandled, since the catch below deals with them.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			// If the runtime cannot enter managed code, the method returns IntPtr.Zero, which Java
			// sees as a null string.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return default;
			try {
				// DoNotTransfer leaves native__this owned by Java. The call only finds or creates
				// the managed peer for it.
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// NewString makes a fresh local reference. Java takes ownership of it as the
				// return value, so nothing here deletes it.
				return global::Android.Runtime.JNIEnv.NewString (__this.CommandName);
			} catch (global::System.Exception __exception) {
				// Any managed exception is handed to the runtime instead of being allowed to
				// unwind through the JNI frame. The caller then gets the default, null, result.
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				// Runs on every path, including the early return inside try and the exception
				// path, so each BeginMarshalMethod that succeeded is paired with this end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Overrides the base Command member. Reading it always calls into Java, so the value is
		/// never cached on the managed side.
		/// </summary>
		public override unsafe string CommandName {
			[global::Android.Runtime.Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				const string __id = "getCommandName.()Ljava/lang/String;";
				try {
					// The Java call returns a local reference to a Java string, held in __rm until
					// it is converted.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release that reference after copying the
					// text. The trailing ! only silences the nullability check; it does not turn a
					// Java null into a string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached handler for getCommandType. It follows the same lazy pattern as the other handler
		/// fields, one field per Java method.
		/// </summary>
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ is null)
				cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return default;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the managed value's Java
				// peer, which Java then owns as the return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// The result is a wrapper around a Java COMMAND_TYPE object and not a C# enum, so
		/// comparing results means comparing those wrapper objects.
		/// </summary>
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
			[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject either reuses an existing managed wrapper for this Java object or
					// makes one. TransferLocalRef hands the returned reference over so it is not
					// leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getCountry_GetCountry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCountryHandler ()
		{
			if (cb_getCountry_GetCountry_Ljava_lang_String_ is null)
				cb_getCountry_GetCountry_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCountry);
			return cb_getCountry_GetCountry_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return default;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Country);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Country's setter gets its own delegate field, separate from the getter's, because Java
		/// sees getCountry and setCountry as two methods.
		/// </summary>
		static Delegate? cb_setCountry_SetCountry_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetCountry_Ljava_lang_String_Handler ()
		{
			if (cb_setCountry_SetCountry_Ljava_lang_String__V is null)
				cb_setCountry_SetCountry_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetCountry_Ljava_lang_String_);
			return cb_setCountry_SetCountry_Ljava_lang_String__V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Java keeps ownership of native_country, so DoNotTransfer copies its text without
				// deleting the reference that belongs to the caller's frame.
				string? __arg_country = global::Android.Runtime.JNIEnv.GetString (native_country, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Country = __arg_country;
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Country and StandardName are the only plain properties with both a getter and a setter
		/// here. Each read and write goes through Java, so a value written is visible on the next
		/// read only as far as the Java object stores it.
		/// </summary>
		public virtual unsafe string? Country {
			[global::Android.Runtime.Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler")]
			get {
				const string __id = "getCountry.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Unlike CommandName, this getter has no ! on the result, so a null from Java
					// comes back as a C# null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCountry", "(Ljava/lang/String;)V", "GetSetCountry_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCountry.(Ljava/lang/String;)V";
				// A new local reference is made for the argument. The finally block below deletes
				// it whether the Java call returns or throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One argument slot on the stack is enough for the single String parameter in
					// "(Ljava/lang/String;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference here stops references from building up when the
					// setter is called many times in one native frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getStandardName_GetStandardName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStandardNameHandler ()
		{
			if (cb_getStandardName_GetStandardName_Ljava_lang_String_ is null)
				cb_getStandardName_GetStandardName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetStandardName);
			return cb_getStandardName_GetStandardName_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetStandardName (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return default;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.StandardName);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		static Delegate? cb_setStandardName_SetStandardName_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetStandardName_Ljava_lang_String_Handler ()
		{
			if (cb_setStandardName_SetStandardName_Ljava_lang_String__V is null)
				cb_setStandardName_SetStandardName_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetStandardName_Ljava_lang_String_);
			return cb_setStandardName_SetStandardName_Ljava_lang_String__V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetStandardName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_standardName)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? __arg_standardName = global::Android.Runtime.JNIEnv.GetString (native_standardName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.StandardName = __arg_standardName;
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// A nullable string read and written through getStandardName and setStandardName. Nothing
		/// on the managed side checks what value is stored.
		/// </summary>
		public virtual unsafe string? StandardName {
			[global::Android.Runtime.Register ("getStandardName", "()Ljava/lang/String;", "GetGetStandardNameHandler")]
			get {
				const string __id = "getStandardName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStandardName", "(Ljava/lang/String;)V", "GetSetStandardName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStandardName.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			if (cb_FromJsonString_FromJsonString_Ljava_lang_String__V is null)
				cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? __arg_str = global::Android.Runtime.JNIEnv.GetString (native_str, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.FromJsonString (__arg_str);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string? str)
		{
			const string __id = "FromJsonString.(Ljava/lang/String;)V";
			// The argument reference is made before the try so the finally block always has a
			// valid value to delete.
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			if (cb_FromString_FromString_Ljava_lang_String__V is null)
				cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
			return cb_FromString_FromString_Ljava_lang_String__V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? __arg_str = global::Android.Runtime.JNIEnv.GetString (native_str, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.FromString (__arg_str);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public virtual unsafe void FromString (string? str)
		{
			const string __id = "FromString.(Ljava/lang/String;)V";
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_ToJsonString_ToJsonString_Ljava_lang_String_ is null)
				cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToJsonString);
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return default;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ToJsonString ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string? ToJsonString ()
		{
			const string __id = "ToJsonString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_ToString_ToString_Ljava_lang_String_ is null)
				cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_ToString_ToString_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return default;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			const string __id = "ToString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand_GetCommand_Ljava_lang_String_ is null)
				cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommand);
			return cb_getCommand_GetCommand_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return default;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.GetCommand ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string? GetCommand ()
		{
			const string __id = "getCommand.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getenabledchannels_Getenabledchannels_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetenabledchannelsHandler ()
		{
			if (cb_getenabledchannels_Getenabledchannels_Ljava_lang_String_ is null)
				cb_getenabledchannels_Getenabledchannels_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Getenabledchannels);
			return cb_getenabledchannels_Getenabledchannels_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Getenabledchannels (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return default;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Getenabledchannels ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("getenabledchannels", "()Ljava/lang/String;", "GetGetenabledchannelsHandler")]
		public virtual unsafe string? Getenabledchannels ()
		{
			const string __id = "getenabledchannels.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The delegate type for these boolean getters returns sbyte, because JNI passes a Java
		/// boolean as one signed byte and not as a C# bool.
		/// </summary>
		static Delegate? cb_gethoppingoff_Gethoppingoff_Z;
#pragma warning disable 0169
		static Delegate GetGethoppingoffHandler ()
		{
			if (cb_gethoppingoff_Gethoppingoff_Z is null)
				cb_gethoppingoff_Gethoppingoff_Z = new _JniMarshal_PP_B (n_Gethoppingoff);
			return cb_gethoppingoff_Gethoppingoff_Z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Gethoppingoff (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return 0;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The bool is turned into JNI's byte form: true gives 1 and false gives 0.
				return __this.Gethoppingoff () ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				// After an exception the caller gets false, the same as a real false result.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("gethoppingoff", "()Z", "GetGethoppingoffHandler")]
		public virtual unsafe bool Gethoppingoff ()
		{
			const string __id = "gethoppingoff.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_gethoppingon_Gethoppingon_Z;
#pragma warning disable 0169
		static Delegate GetGethoppingonHandler ()
		{
			if (cb_gethoppingon_Gethoppingon_Z is null)
				cb_gethoppingon_Gethoppingon_Z = new _JniMarshal_PP_B (n_Gethoppingon);
			return cb_gethoppingon_Gethoppingon_Z;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Gethoppingon (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return 0;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.Gethoppingon () ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("gethoppingon", "()Z", "GetGethoppingonHandler")]
		public virtual unsafe bool Gethoppingon ()
		{
			const string __id = "gethoppingon.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getregion_Getregion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetregionHandler ()
		{
			if (cb_getregion_Getregion_Ljava_lang_String_ is null)
				cb_getregion_Getregion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Getregion);
			return cb_getregion_Getregion_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Getregion (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return default;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Getregion ());
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("getregion", "()Ljava/lang/String;", "GetGetregionHandler")]
		public virtual unsafe string? Getregion ()
		{
			const string __id = "getregion.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler for the string overload of setenabledchannels. The array overload has its
		/// own field below because its JNI descriptor is different.
		/// </summary>
		static Delegate? cb_setenabledchannels_Setenabledchannels_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetenabledchannels_Ljava_lang_String_Handler ()
		{
			if (cb_setenabledchannels_Setenabledchannels_Ljava_lang_String__V is null)
				cb_setenabledchannels_Setenabledchannels_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_Setenabledchannels_Ljava_lang_String_);
			return cb_setenabledchannels_Setenabledchannels_Ljava_lang_String__V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Setenabledchannels_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? __arg_value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Setenabledchannels (__arg_value);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("setenabledchannels", "(Ljava/lang/String;)V", "GetSetenabledchannels_Ljava_lang_String_Handler")]
		public virtual unsafe void Setenabledchannels (string? value)
		{
			const string __id = "setenabledchannels.(Ljava/lang/String;)V";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached handler for setenabledchannels(String[]). It is kept separate so each overload's
		/// delegate points to its own n_ method.
		/// </summary>
		static Delegate? cb_setenabledchannels_Setenabledchannels_arrayLjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetenabledchannels_arrayLjava_lang_String_Handler ()
		{
			if (cb_setenabledchannels_Setenabledchannels_arrayLjava_lang_String__V is null)
				cb_setenabledchannels_Setenabledchannels_arrayLjava_lang_String__V = new _JniMarshal_PPL_V (n_Setenabledchannels_arrayLjava_lang_String_);
			return cb_setenabledchannels_Setenabledchannels_arrayLjava_lang_String__V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Setenabledchannels_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetArray builds a separate managed string[], so changes the managed method makes
				// do not reach Java until the copy-back below.
				string?[]? __arg_channelList = (string?[]?) global::Android.Runtime.JNIEnv.GetArray (native_channelList, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
				__this.Setenabledchannels (__arg_channelList);
				// The copy-back is skipped when Java passed no array, because there is nothing to
				// write into.
				if (__arg_channelList != null)
					global::Android.Runtime.JNIEnv.CopyArray (__arg_channelList, native_channelList);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("setenabledchannels", "([Ljava/lang/String;)V", "GetSetenabledchannels_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Setenabledchannels (string?[]? channelList)
		{
			const string __id = "setenabledchannels.([Ljava/lang/String;)V";
			// NewArray copies every element into a new Java array before the call. For a list of n
			// channels, that is n Java strings plus one array reference.
			IntPtr native_channelList = global::Android.Runtime.JNIEnv.NewArray (channelList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the delete happen only for a non-null array. The copy-back
				// runs before the delete because the reference is still needed to read the array.
				if (channelList != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_channelList, channelList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelList);
				}
				// Keeps channelList reachable until the copy-back has finished, so it cannot be
				// collected while the Java call is still running.
				global::System.GC.KeepAlive (channelList);
			}
		}

		static Delegate? cb_sethoppingoff_Sethoppingoff_Z_V;
#pragma warning disable 0169
		static Delegate GetSethoppingoff_ZHandler ()
		{
			if (cb_sethoppingoff_Sethoppingoff_Z_V is null)
				cb_sethoppingoff_Sethoppingoff_Z_V = new _JniMarshal_PPB_V (n_Sethoppingoff_Z);
			return cb_sethoppingoff_Sethoppingoff_Z_V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Sethoppingoff_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __arg_value = native_value != 0;
				__this.Sethoppingoff (__arg_value);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("sethoppingoff", "(Z)V", "GetSethoppingoff_ZHandler")]
		public virtual unsafe void Sethoppingoff (bool value)
		{
			const string __id = "sethoppingoff.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_sethoppingon_Sethoppingon_Z_V;
#pragma warning disable 0169
		static Delegate GetSethoppingon_ZHandler ()
		{
			if (cb_sethoppingon_Sethoppingon_Z_V is null)
				cb_sethoppingon_Sethoppingon_Z_V = new _JniMarshal_PPB_V (n_Sethoppingon_Z);
			return cb_sethoppingon_Sethoppingon_Z_V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Sethoppingon_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __arg_value = native_value != 0;
				__this.Sethoppingon (__arg_value);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("sethoppingon", "(Z)V", "GetSethoppingon_ZHandler")]
		public virtual unsafe void Sethoppingon (bool value)
		{
			const string __id = "sethoppingon.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setregion_Setregion_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetregion_Ljava_lang_String_Handler ()
		{
			if (cb_setregion_Setregion_Ljava_lang_String__V is null)
				cb_setregion_Setregion_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_Setregion_Ljava_lang_String_);
			return cb_setregion_Setregion_Ljava_lang_String__V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Setregion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_SetRegulatory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? __arg_value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Setregion (__arg_value);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		[global::Android.Runtime.Register ("setregion", "(Ljava/lang/String;)V", "GetSetregion_Ljava_lang_String_Handler")]
		public virtual unsafe void Setregion (string? value)
		{
			const string __id = "setregion.(Ljava/lang/String;)V";
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
