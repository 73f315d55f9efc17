/*
 * Binds a Java command class into .NET so that managed code can build, read and serialize a write
 * command, and so that Java can call back into managed overrides. Calls going out from managed
 * properties and methods all go through the shared static _members table. It resolves Java fields
 * and methods by "name.signature" strings and invokes them on this object's handle. Calls coming
 * in from Java take the reverse path: for each bound Java method, a delegate built on first use
 * wraps a static n_ method, which opens a marshal scope, finds the managed peer for the Java
 * object and calls the managed member. Object, string and array values are converted at the
 * boundary and their local JNI references are released in finally blocks, while primitives pass by
 * value and booleans travel as bytes.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command_Write", DoNotGenerateAcw=true)]
	public class Command_Write : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {
		/// <summary>
		/// Per-type table of the Java class handle and cached field and method IDs. Every field
		/// access, method call and constructor call in this class looks its target up here by a
		/// "name.signature" key. The key must match the Java declaration exactly, or the lookup
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_Write", typeof (Command_Write));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/field[@name='cloudCommand']"
		[Register ("cloudCommand")]
		public const string CloudCommand = "PUT:cloud/mode";

		/// <summary>
		/// Maps a Java instance field rather than a getter and setter pair, so reading or writing
		/// this property touches the field directly and runs no Java method code.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeDescriptionBuilder.AddProperty(PropertyInfo)", Justification = "Types preserved by Jni Marshaler")]
		[global::Android.Runtime.Register ("AccessConfig")]
		public global::Com.Zebra.Rfid.ZIOTC_SDK.Param_AccessConfig AccessConfig {
			// GetObjectValue returns a fresh local reference to the field's current object.
			// TransferLocalRef hands that reference to the returned wrapper, which frees it, so
			// the caller does not need to release anything.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_AccessConfig> (_members.InstanceFields.GetObjectValue ("AccessConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_AccessConfig;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a local reference for the new value so that it can be stored into the Java
				// field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AccessConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_AccessConfig;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if the store throws. Once the field is set, the Java object holds
					// its own reference, so this temporary local one can be freed without losing
					// the value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps a second Java instance field and uses the same read and write pattern as
		/// AccessConfig: a direct field access with no Java method involved.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeDescriptionBuilder.AddProperty(PropertyInfo)", Justification = "Types preserved by Jni Marshaler")]
		[global::Android.Runtime.Register ("ReportConfig")]
		public global::Com.Zebra.Rfid.ZIOTC_SDK.Param_ReportConfig ReportConfig {
			// Wraps a fresh local reference to the field value, and the wrapper takes ownership of
			// that reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_ReportConfig> (_members.InstanceFields.GetObjectValue ("ReportConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_ReportConfig;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Gets a temporary local reference for the field store; the finally block below
				// frees it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ReportConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_ReportConfig;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference on both success and failure. The field keeps
					// its own reference to the stored object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class member of the same name so that code reaching this type gets this
		/// class's own Java class handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the shared base-class machinery resolve members against this class's table
			// instead of the base class table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this type's Java class to the runtime, which compares it with an instance's
			// actual type to choose how calls are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass. An instance whose runtime type differs
			// from this one is treated as a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists without creating a new one. transfer states
		/// whether this wrapper takes over the given reference or must leave it to the caller.
		/// </summary>
		protected Command_Write (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/constructor[@name='Command_Write' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Command_Write () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters, void return.
			const string __id = "()V";

			// The handle is already set when the runtime builds this wrapper for a Java object
			// that already exists. Returning here avoids allocating a second Java object for the
			// same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than this class, so a managed subclass gets an
				// instance of its own registered Java type and not of this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java reference to this managed object before the Java constructor
				// body runs. Any virtual call the constructor makes into an overridden method then
				// reaches this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the object from StartCreateInstance, running the Java
				// constructor on it if it has not already run. Moving this before SetHandle would
				// leave callbacks with no managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java's getBank callback goes through. It stays null until the
		/// handler below first builds it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_getBank_GetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Bank getter, so the runtime finds it by name when
		/// it registers native methods for a managed subclass. The ?? builds the delegate once and
		/// reuses it afterward. Two racing first calls would at most build equivalent delegates.
		/// </summary>
		static Delegate GetGetBankHandler ()
		{
			return cb_getBank_GetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_ ?? (cb_getBank_GetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_ = new _JniMarshal_PP_L (n_GetBank));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBank (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// A false result means no managed call can be made, so Java gets a null reference and
			// no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);

			try {
				// DoNotTransfer applies because the reference belongs to the JNI caller. This only
				// finds or creates the managed peer for it.
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference that Java receives as the method's result. A null
				// Bank becomes a null Java reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Bank);
				return __ret;
			} catch (global::System.Exception __e) {
				// Passes the exception to the runtime, which raises it on the Java side instead of
				// letting it cross the native boundary. The default return value is then ignored.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				// Closes the scope opened by BeginMarshalMethod on every path, including after an
				// exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setBank callback, filled on first request by the handler
		/// factory below.
		/// </summary>
		static Delegate? cb_setBank_SetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK__V;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of the Bank setter. It wraps the static entry
		/// point in a delegate taking the environment, the object and one reference argument.
		/// </summary>
		static Delegate GetSetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_Handler ()
		{
			return cb_setBank_SetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK__V ?? (cb_setBank_SetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK__V = new _JniMarshal_PPL_V (n_SetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// Leaves the property untouched when the marshal scope cannot be opened.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java reference gives a null managed value here. The following ! only
				// silences the nullable warning and adds no check.
				global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK? value = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK> (native_value, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual setter, so a managed subclass override of Bank receives
				// values that Java code assigns.
				__this.Bank = value!;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual property reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='getBank' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		public virtual unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK Bank {
			// Ties this getter to Java's getBank with its signature, and names the handler used
			// when a subclass overrides it.
			[Register ("getBank", "()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;", "GetGetBankHandler")]
			get {
				try {
					// For an exact instance of this class the call dispatches virtually in Java.
					// For a managed subclass the runtime calls the Java implementation
					// nonvirtually, so base.Bank inside an override does not loop back into that
					// override.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBank.()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;", this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Links the setter to Java's setBank and to the callback factory above.
			[Register ("setBank", "(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;)V", "GetSetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_Handler")]
			set {
				try {
					// A one-slot argument buffer on the stack; it lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java sees as null. Otherwise the
					// raw handle of the wrapped Java object is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBank.(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;)V", this, __args);
				} finally {
					// Only the raw handle sits in the argument buffer. Keeping value reachable
					// until here stops it from being collected, and its Java reference from being
					// released, while Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getCommandName callback, built on first use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the CommandName getter's Register attribute and used when registering
		/// subclass overrides.
		/// </summary>
		static Delegate GetGetCommandNameHandler ()
		{
			return cb_getCommandName_GetCommandName_Ljava_lang_String_ ?? (cb_getCommandName_GetCommandName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommandName));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// Returns a null string to Java if the marshal scope cannot be opened.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed string into a new Java string local reference, which Java
				// receives as the return value.
				IntPtr __ret = JNIEnv.NewString (__this.CommandName);
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual property reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='getCommandName' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		public override unsafe string? CommandName {
			// Only a getter is bound. Java exposes no setCommandName here, so the value comes from
			// the Java object and cannot be assigned from managed code.
			[Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
					// Converts the Java string into a managed string and frees the local reference
					// in the same step through TransferLocalRef.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getCommandType callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the CommandType getter's Register attribute; it builds the delegate
		/// only once.
		/// </summary>
		static Delegate GetGetCommandTypeHandler ()
		{
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ ?? (cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the managed peer's Java object, or a null
				// reference when CommandType is null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CommandType);
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual property reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='getCommandType' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
			// Overrides the base getter and links it to Java's getCommandType. Like CommandName,
			// it has no setter.
			[Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					// Uses the same virtual or nonvirtual choice as the other getters, based on
					// whether this is a managed subclass.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
					// Wraps the returned object and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getCriteriaIndex callback. Its signature returns a short.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_getCriteriaIndex_GetCriteriaIndex_S;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the CriteriaIndex getter's Register attribute.
		/// </summary>
		static Delegate GetGetCriteriaIndexHandler ()
		{
			return cb_getCriteriaIndex_GetCriteriaIndex_S ?? (cb_getCriteriaIndex_GetCriteriaIndex_S = new _JniMarshal_PP_S (n_GetCriteriaIndex));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetCriteriaIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// Returns 0 to Java when the marshal scope cannot be opened, because a short has no
			// null.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (short);

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A short crosses JNI by value, so there is no reference to convert or free.
				short __ret = __this.CriteriaIndex;
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (short);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's setCriteriaIndex callback, which takes one short.
		/// </summary>
		static Delegate? cb_setCriteriaIndex_SetCriteriaIndex_S_V;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the CriteriaIndex setter's Register attribute.
		/// </summary>
		static Delegate GetSetCriteriaIndex_SHandler ()
		{
			return cb_setCriteriaIndex_SetCriteriaIndex_S_V ?? (cb_setCriteriaIndex_SetCriteriaIndex_S_V = new _JniMarshal_PPS_V (n_SetCriteriaIndex_S));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCriteriaIndex_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Routes the Java-side assignment through the virtual managed setter.
				__this.CriteriaIndex = value;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual property reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='getCriteriaIndex' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		public virtual unsafe short CriteriaIndex {
			// The "()S" signature means a Java short, so values are limited to the range -32768 to
			// 32767.
			[Register ("getCriteriaIndex", "()S", "GetGetCriteriaIndexHandler")]
			get {
				try {
					// Reads the short through the virtual-or-nonvirtual dispatch rule and returns
					// it unchanged.
					short __result = _members.InstanceMethods.InvokeVirtualInt16Method ("getCriteriaIndex.()S", this, null);
					return __result;
				} finally {
				}
			}
			// Links the setter to Java's setCriteriaIndex and to its callback factory.
			[Register ("setCriteriaIndex", "(S)V", "GetSetCriteriaIndex_SHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The short goes straight into the argument slot, and there is no reference to
					// keep alive afterward.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCriteriaIndex.(S)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getDoBlockWrite callback. The _B delegate type carries the
		/// boolean as a byte.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_getDoBlockWrite_GetDoBlockWrite_Z;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the DoBlockWrite getter's Register attribute.
		/// </summary>
		static Delegate GetGetDoBlockWriteHandler ()
		{
			return cb_getDoBlockWrite_GetDoBlockWrite_Z ?? (cb_getDoBlockWrite_GetDoBlockWrite_Z = new _JniMarshal_PP_B (n_GetDoBlockWrite));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDoBlockWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (sbyte);

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.DoBlockWrite;
				// A JNI boolean is one byte, so true is sent as 1 and false as 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's setDoBlockWrite callback, which takes one byte-sized boolean.
		/// </summary>
		static Delegate? cb_setDoBlockWrite_SetDoBlockWrite_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the DoBlockWrite setter's Register attribute.
		/// </summary>
		static Delegate GetSetDoBlockWrite_ZHandler ()
		{
			return cb_setDoBlockWrite_SetDoBlockWrite_Z_V ?? (cb_setDoBlockWrite_SetDoBlockWrite_Z_V = new _JniMarshal_PPB_V (n_SetDoBlockWrite_Z));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDoBlockWrite_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true. For example, 1 gives true, 0 gives false, and a
				// stray value such as 2 still gives true.
				bool value = native_value != 0;
				// Routes the converted flag through the virtual managed setter.
				__this.DoBlockWrite = value;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual property reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='getDoBlockWrite' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		public virtual unsafe bool DoBlockWrite {
			// Links the getter to Java's getDoBlockWrite with the "()Z" boolean signature.
			[Register ("getDoBlockWrite", "()Z", "GetGetDoBlockWriteHandler")]
			get {
				try {
					// The library converts the JNI byte to a bool before it returns.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDoBlockWrite.()Z", this, null);
					return __result;
				} finally {
				}
			}
			// Links the setter to Java's setDoBlockWrite and its callback factory.
			[Register ("setDoBlockWrite", "(Z)V", "GetSetDoBlockWrite_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Encodes the flag as 1 or 0 to match the JNI boolean byte that
					// n_SetDoBlockWrite_Z decodes.
					__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDoBlockWrite.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getOffset callback, typed for a short result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_getOffset_GetOffset_S;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Offset getter's Register attribute.
		/// </summary>
		static Delegate GetGetOffsetHandler ()
		{
			return cb_getOffset_GetOffset_S ?? (cb_getOffset_GetOffset_S = new _JniMarshal_PP_S (n_GetOffset));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// Returns 0 when the marshal scope cannot be opened.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (short);

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the offset through the managed property, so a subclass override supplies
				// the value Java sees.
				short __ret = __this.Offset;
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (short);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's setOffset callback, which takes one short.
		/// </summary>
		static Delegate? cb_setOffset_SetOffset_S_V;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Offset setter's Register attribute.
		/// </summary>
		static Delegate GetSetOffset_SHandler ()
		{
			return cb_setOffset_SetOffset_S_V ?? (cb_setOffset_SetOffset_S_V = new _JniMarshal_PPS_V (n_SetOffset_S));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOffset_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Routes Java's assignment through the virtual managed setter.
				__this.Offset = value;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual property reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='getOffset' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		public virtual unsafe short Offset {
			// Links the getter to Java's getOffset. The "S" signature limits values to a 16-bit
			// signed range.
			[Register ("getOffset", "()S", "GetGetOffsetHandler")]
			get {
				try {
					// Reads the Java short through the virtual-or-nonvirtual dispatch rule.
					short __result = _members.InstanceMethods.InvokeVirtualInt16Method ("getOffset.()S", this, null);
					return __result;
				} finally {
				}
			}
			// Links the setter to Java's setOffset and its callback factory.
			[Register ("setOffset", "(S)V", "GetSetOffset_SHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The short goes into the single argument slot unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOffset.(S)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's getPassword callback, typed for a 64-bit long result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_getPassword_GetPassword_J;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Password getter's Register attribute.
		/// </summary>
		static Delegate GetGetPasswordHandler ()
		{
			return cb_getPassword_GetPassword_J ?? (cb_getPassword_GetPassword_J = new _JniMarshal_PP_J (n_GetPassword));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// Returns 0 when the marshal scope cannot be opened.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (long);

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A long crosses JNI by value, so the full 64 bits pass with no conversion.
				long __ret = __this.Password;
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (long);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's setPassword callback, which takes one long.
		/// </summary>
		static Delegate? cb_setPassword_SetPassword_J_V;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Password setter's Register attribute.
		/// </summary>
		static Delegate GetSetPassword_JHandler ()
		{
			return cb_setPassword_SetPassword_J_V ?? (cb_setPassword_SetPassword_J_V = new _JniMarshal_PPJ_V (n_SetPassword_J));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPassword_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Routes Java's assignment through the virtual managed setter.
				__this.Password = value;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual property reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='getPassword' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		public virtual unsafe long Password {
			// Links the getter to Java's getPassword with the "()J" long signature.
			[Register ("getPassword", "()J", "GetGetPasswordHandler")]
			get {
				try {
					// Reads the 64-bit value through the virtual-or-nonvirtual dispatch rule.
					long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("getPassword.()J", this, null);
					return __result;
				} finally {
				}
			}
			// Links the setter to Java's setPassword and its callback factory.
			[Register ("setPassword", "(J)V", "GetSetPassword_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is placed directly in the argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPassword.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java's FromJsonString callback, which takes a string and returns
		/// nothing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the FromJsonString Register attribute.
		/// </summary>
		static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V ?? (cb_FromJsonString_FromJsonString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
				// reference alone, because Java still owns it.
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed method, so a subclass override receives the string Java passed
				// in.
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		[Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string str)
		{
			// Creates a Java string local reference holding a copy of str for the call.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Invokes Java's FromJsonString, which works on this command's Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Delegate cache for Java's FromString callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the FromString Register attribute.
		/// </summary>
		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			return cb_FromString_FromString_Ljava_lang_String__V ?? (cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the caller's Java string without taking its reference.
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed FromString, which may be a subclass override.
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public virtual unsafe void FromString (string str)
		{
			// Copies str into a temporary Java string for the call.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Invokes Java's FromString through the virtual-or-nonvirtual dispatch rule.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference on every path.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Delegate cache for Java's ToJsonString callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the ToJsonString Register attribute.
		/// </summary>
		static Delegate GetToJsonStringHandler ()
		{
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_ ?? (cb_ToJsonString_ToJsonString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToJsonString));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a new Java string from the managed result and hands it to Java as the
				// return value.
				IntPtr __ret = JNIEnv.NewString (__this.ToJsonString ());
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='ToJsonString' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		[Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string ToJsonString ()
		{
			// Reads the Java object's JSON text and converts it on return.
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
				// Converts the Java string to a managed one and frees the local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's toString callback as bound here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the ToString Register attribute.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			return cb_ToString_ToString_Ljava_lang_String_ ?? (cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed ToString, so for a managed subclass Java's string conversion
				// reaches any override of it.
				IntPtr __ret = JNIEnv.NewString (__this.ToString ());
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='ToString' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			// Calls the Java string conversion and converts its result.
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
				// Converts the Java string and frees its local reference in one step.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's getCommand callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the GetCommand Register attribute.
		/// </summary>
		static Delegate GetGetCommandHandler ()
		{
			return cb_getCommand_GetCommand_Ljava_lang_String_ ?? (cb_getCommand_GetCommand_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCommand));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed command text into a new Java string for the caller.
				IntPtr __ret = JNIEnv.NewString (__this.GetCommand ());
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='getCommand' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string GetCommand ()
		{
			// Fetches the command text from the Java object. The library releases the temporary
			// reference on return.
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
				// Converts the returned Java string and frees its local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's getData callback. "arrayB" marks a byte array result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_getData_GetData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the GetData Register attribute.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			return cb_getData_GetData_arrayB ?? (cb_getData_GetData_arrayB = new _JniMarshal_PP_L (n_GetData));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default (IntPtr);

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed byte array into a new Java byte array, which Java receives as
				// the return value.
				IntPtr __ret = JNIEnv.NewArray (__this.GetData ());
				return __ret;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='getData' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		[Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[]? GetData ()
		{
			// Returns a managed copy of the Java bytes. Changing the returned array does not
			// change the Java object's data.
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()[B", this, null);
				// GetArray copies the elements into a new byte[] and frees the Java array
				// reference.
				return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's setData callback, which takes one byte array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members trimmed based on Jni marshal. See https://learn.microsoft.com/dotnet/android/advanced-topics/trimming-android-bindings#suppressing-trim-warnings")]
		static Delegate? cb_setData_SetData_arrayB_V;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the SetData Register attribute.
		/// </summary>
		static Delegate GetSetData_arrayBHandler ()
		{
			return cb_setData_SetData_arrayB_V ?? (cb_setData_SetData_arrayB_V = new _JniMarshal_PPL_V (n_SetData_arrayB));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return;

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java array into a managed array. The caller's reference is not taken
				// over.
				byte[]? value = (byte[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Calls the managed SetData, which may be a subclass override. The base
				// implementation below makes yet another Java copy.
				__this.SetData (value);
				// Writes any changes made to the managed array back into the caller's Java array,
				// so both sides see the same bytes afterward. This is skipped when Java passed
				// null.
				if (value is not null) JNIEnv.CopyArray (value, native_value);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Write']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generic arguments can't be statically determined.", Justification = "<Pending>")]
		[Register ("setData", "([B)V", "GetSetData_arrayBHandler")]
		public virtual unsafe void SetData (byte[]? value)
		{
			// Copies value into a new Java byte array local reference for the call.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Puts the Java array handle in the single argument slot.
				__args [0] = new JniArgumentValue (native_value);
				// Invokes Java's setData, which may change the elements of the array it receives.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.([B)V", this, __args);
			} finally {
				// A null value means there is no Java array, so the copy back and the release are
				// both skipped.
				if (value is not null) {
					// Copies the Java array's elements back into value. For example, if Java
					// overwrote element 0, value[0] now matches.
					JNIEnv.CopyArray (native_value, value);
					// Frees the temporary Java array reference only after the copy back has
					// finished.
					JNIEnv.DeleteLocalRef (native_value);
				}
				// Keeps value reachable until the copy back is done.
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
#pragma warning restore 1591
