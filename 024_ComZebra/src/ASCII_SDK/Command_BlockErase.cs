/*
 * Exposes a Java block-erase command object to managed code through JNI and lets managed
 * subclasses override its Java methods. Calls from managed code into Java go through the shared
 * static _members table: properties either read and write Java instance fields directly, or call
 * the matching Java getter, setter or method. Calls from Java into managed code enter through the
 * static n_ methods, which find the managed peer for the Java reference and forward to the virtual
 * member. Each Get…Handler method creates its delegate on first use and caches it in a static
 * field. The public constructor builds the Java object only when no handle has been set yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK
{
	/// <summary>
	/// DoNotGenerateAcw=true marks the Java class as already existing, so no Android callable
	/// wrapper is produced for this type itself; the string binds this wrapper to that JNI class
	/// name.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Command_BlockErase", DoNotGenerateAcw=true)]
	public class Command_BlockErase : global::Com.Zebra.ASCII_SDK.Command {

		/// <summary>
		/// Hides the base class constant with the same name and maps to the Java constant
		/// commandName; being a compile-time const, its value is copied into callers and is not
		/// read through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("commandName")]
		public new const string CommandName = (string) "BlockErase";

		/// <summary>
		/// Unlike the properties further down, this one reads and writes the Java instance field
		/// itself, not a Java getter or setter, so an override of a Java accessor is bypassed.
		/// </summary>
		[global::Android.Runtime.Register ("AccessConfig")]
		public global::Com.Zebra.ASCII_SDK.Param_AccessConfig AccessConfig {
			get {
				// Field IDs take the form "name.JNI-type-signature"; _members resolves and caches
				// the field ID from this key.
				const string __id = "AccessConfig.Lcom/zebra/ASCII_SDK/Param_AccessConfig;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef hands the local reference from GetObjectValue to GetObject,
					// which takes ownership of it, so the getter leaves no JNI local reference
					// behind.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Param_AccessConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "AccessConfig.Lcom/zebra/ASCII_SDK/Param_AccessConfig;";
				// ToLocalJniHandle creates a new local reference to the value's Java object, which
				// this setter then owns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally releases it even when SetValue
					// throws; without this, repeated sets from a long native call could fill the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as AccessConfig, with the same reference ownership in the
		/// getter and setter.
		/// </summary>
		[global::Android.Runtime.Register ("ReportConfig")]
		public global::Com.Zebra.ASCII_SDK.Param_ReportConfig ReportConfig {
			get {
				const string __id = "ReportConfig.Lcom/zebra/ASCII_SDK/Param_ReportConfig;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Param_ReportConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "ReportConfig.Lcom/zebra/ASCII_SDK/Param_ReportConfig;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class, so other
		/// wrappers can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited code resolves methods and
		/// fields against this Java class and not the base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class and managed type named here tell the base class which type declares these
		/// bindings.
		/// </summary>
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
		/// Wraps an existing Java object. transfer tells the base class whether it takes over the
		/// given reference or has to make its own.
		/// </summary>
		protected Command_BlockErase (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero keeps the base constructor from binding to any Java object, so this
		/// constructor decides whether to create one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Command_BlockErase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java created the object first and this managed peer
			// is being attached to it; in that case a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// Passing GetType() lets a managed subclass create its own Java class and not this
				// one. The Java constructor has not run yet at this point.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be stored before FinishCreateInstance, because that call runs
				// the Java no-argument constructor on this object.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getBank_GetBank_Lcom_zebra_ASCII_SDK_ENUM_MEMORY_BANK_;
#pragma warning restore 0169

		/// <summary>
		/// The Bank getter's Register attribute names this method. The delegate is built on the
		/// first call and the cached one is returned after that.
		/// </summary>
		static Delegate GetGetBankHandler ()
		{
			if (cb_getBank_GetBank_Lcom_zebra_ASCII_SDK_ENUM_MEMORY_BANK_ == null)
				cb_getBank_GetBank_Lcom_zebra_ASCII_SDK_ENUM_MEMORY_BANK_ = new _JniMarshal_PP_L (n_GetBank);
			return cb_getBank_GetBank_Lcom_zebra_ASCII_SDK_ENUM_MEMORY_BANK_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBank (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);
			try {
				// DoNotTransfer because the caller still owns native__this; the ! asserts that a
				// managed peer exists for it.
				global::Com.Zebra.ASCII_SDK.Command_BlockErase __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BlockErase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference, which Java receives as the method's result; a
				// null Bank becomes a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.Bank);
			} catch (global::System.Exception __e) {
				// Managed exceptions must not cross into Java. The exception goes to the runtime's
				// handler, and a null handle is returned in its place.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				// Runs on every path, including the early returns in try and catch, so the
				// environment entered above is always left again.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setBank; GetSetBank_…Handler assigns it.
		/// </summary>
		static Delegate cb_setBank_SetBank_Lcom_zebra_ASCII_SDK_ENUM_MEMORY_BANK__V;
#pragma warning restore 0169

		static Delegate GetSetBank_Lcom_zebra_ASCII_SDK_ENUM_MEMORY_BANK_Handler ()
		{
			if (cb_setBank_SetBank_Lcom_zebra_ASCII_SDK_ENUM_MEMORY_BANK__V == null)
				cb_setBank_SetBank_Lcom_zebra_ASCII_SDK_ENUM_MEMORY_BANK__V = new _JniMarshal_PPL_V (n_SetBank_Lcom_zebra_ASCII_SDK_ENUM_MEMORY_BANK_);
			return cb_setBank_SetBank_Lcom_zebra_ASCII_SDK_ENUM_MEMORY_BANK__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBank_Lcom_zebra_ASCII_SDK_ENUM_MEMORY_BANK_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.ASCII_SDK.Command_BlockErase __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BlockErase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zebra.ASCII_SDK.ENUM_MEMORY_BANK value = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.ENUM_MEMORY_BANK> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.Bank = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the virtual Java getBank and setBank, so a Java-side override is honoured.
		/// </summary>
		public virtual unsafe global::Com.Zebra.ASCII_SDK.ENUM_MEMORY_BANK Bank {
			[global::Android.Runtime.Register ("getBank", "()Lcom/zebra/ASCII_SDK/ENUM_MEMORY_BANK;", "GetGetBankHandler")]
			get {
				const string __id = "getBank.()Lcom/zebra/ASCII_SDK/ENUM_MEMORY_BANK;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The getter takes ownership of the returned local reference, as the field
					// getters do.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.ENUM_MEMORY_BANK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBank", "(Lcom/zebra/ASCII_SDK/ENUM_MEMORY_BANK;)V", "GetSetBank_Lcom_zebra_ASCII_SDK_ENUM_MEMORY_BANK_Handler")]
			set {
				const string __id = "setBank.(Lcom/zebra/ASCII_SDK/ENUM_MEMORY_BANK;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					// Null is passed as a zero handle, which Java receives as null.
					__a [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns. Otherwise
					// it could be collected and its handle released while the call is still using
					// it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getCommandType.
		/// </summary>
		static Delegate cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
#pragma warning restore 0169

		static Delegate GetGetCommandTypeHandler ()
		{
			if (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ == null)
				cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = new _JniMarshal_PP_L (n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);
			try {
				global::Com.Zebra.ASCII_SDK.Command_BlockErase __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BlockErase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CommandType);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Overrides the base property with a read-only binding to this Java class's
		/// getCommandType. There is no setter, so no setter handler exists.
		/// </summary>
		public override unsafe global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
			[global::Android.Runtime.Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				const string __id = "getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getCriteriaIndex.
		/// </summary>
		static Delegate cb_getCriteriaIndex_GetCriteriaIndex_S;
#pragma warning restore 0169

		static Delegate GetGetCriteriaIndexHandler ()
		{
			if (cb_getCriteriaIndex_GetCriteriaIndex_S == null)
				cb_getCriteriaIndex_GetCriteriaIndex_S = new _JniMarshal_PP_S (n_GetCriteriaIndex);
			return cb_getCriteriaIndex_GetCriteriaIndex_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetCriteriaIndex (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (short);
			try {
				global::Com.Zebra.ASCII_SDK.Command_BlockErase __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BlockErase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CriteriaIndex;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (short);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setCriteriaIndex.
		/// </summary>
		static Delegate cb_setCriteriaIndex_SetCriteriaIndex_S_V;
#pragma warning restore 0169

		static Delegate GetSetCriteriaIndex_SHandler ()
		{
			if (cb_setCriteriaIndex_SetCriteriaIndex_S_V == null)
				cb_setCriteriaIndex_SetCriteriaIndex_S_V = new _JniMarshal_PPS_V (n_SetCriteriaIndex_S);
			return cb_setCriteriaIndex_SetCriteriaIndex_S_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCriteriaIndex_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.ASCII_SDK.Command_BlockErase __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BlockErase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CriteriaIndex = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Both sides are 16-bit signed, so any value from -32768 to 32767 passes through
		/// unchanged. For example, 40000 cannot be assigned without an explicit cast, which would
		/// store -25536.
		/// </summary>
		public virtual unsafe short CriteriaIndex {
			[global::Android.Runtime.Register ("getCriteriaIndex", "()S", "GetGetCriteriaIndexHandler")]
			get {
				const string __id = "getCriteriaIndex.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCriteriaIndex", "(S)V", "GetSetCriteriaIndex_SHandler")]
			set {
				const string __id = "setCriteriaIndex.(S)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					// The value is copied into the stack-allocated argument slot, so nothing needs
					// releasing in finally.
					__a [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getLength.
		/// </summary>
		static Delegate cb_getLength_GetLength_S;
#pragma warning restore 0169

		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength_GetLength_S == null)
				cb_getLength_GetLength_S = new _JniMarshal_PP_S (n_GetLength);
			return cb_getLength_GetLength_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (short);
			try {
				global::Com.Zebra.ASCII_SDK.Command_BlockErase __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BlockErase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Length;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (short);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setLength.
		/// </summary>
		static Delegate cb_setLength_SetLength_S_V;
#pragma warning restore 0169

		static Delegate GetSetLength_SHandler ()
		{
			if (cb_setLength_SetLength_S_V == null)
				cb_setLength_SetLength_S_V = new _JniMarshal_PPS_V (n_SetLength_S);
			return cb_setLength_SetLength_S_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLength_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.ASCII_SDK.Command_BlockErase __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BlockErase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Length = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds to the Java getLength and setLength, which use the same 16-bit signed range as
		/// CriteriaIndex.
		/// </summary>
		public virtual unsafe short Length {
			[global::Android.Runtime.Register ("getLength", "()S", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLength", "(S)V", "GetSetLength_SHandler")]
			set {
				const string __id = "setLength.(S)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getOffset.
		/// </summary>
		static Delegate cb_getOffset_GetOffset_S;
#pragma warning restore 0169

		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset_GetOffset_S == null)
				cb_getOffset_GetOffset_S = new _JniMarshal_PP_S (n_GetOffset);
			return cb_getOffset_GetOffset_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (short);
			try {
				global::Com.Zebra.ASCII_SDK.Command_BlockErase __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BlockErase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Offset;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (short);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setOffset.
		/// </summary>
		static Delegate cb_setOffset_SetOffset_S_V;
#pragma warning restore 0169

		static Delegate GetSetOffset_SHandler ()
		{
			if (cb_setOffset_SetOffset_S_V == null)
				cb_setOffset_SetOffset_S_V = new _JniMarshal_PPS_V (n_SetOffset_S);
			return cb_setOffset_SetOffset_S_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOffset_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.ASCII_SDK.Command_BlockErase __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BlockErase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Offset = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds to the Java getOffset and setOffset. The value is a 16-bit signed short, and the
		/// binding applies no range check.
		/// </summary>
		public virtual unsafe short Offset {
			[global::Android.Runtime.Register ("getOffset", "()S", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOffset", "(S)V", "GetSetOffset_SHandler")]
			set {
				const string __id = "setOffset.(S)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getPassword.
		/// </summary>
		static Delegate cb_getPassword_GetPassword_J;
#pragma warning restore 0169

		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword_GetPassword_J == null)
				cb_getPassword_GetPassword_J = new _JniMarshal_PP_J (n_GetPassword);
			return cb_getPassword_GetPassword_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (long);
			try {
				global::Com.Zebra.ASCII_SDK.Command_BlockErase __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BlockErase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Password;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (long);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setPassword.
		/// </summary>
		static Delegate cb_setPassword_SetPassword_J_V;
#pragma warning restore 0169

		static Delegate GetSetPassword_JHandler ()
		{
			if (cb_setPassword_SetPassword_J_V == null)
				cb_setPassword_SetPassword_J_V = new _JniMarshal_PPJ_V (n_SetPassword_J);
			return cb_setPassword_SetPassword_J_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPassword_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.ASCII_SDK.Command_BlockErase __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BlockErase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Password = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds to the Java getPassword and setPassword as a 64-bit signed long. The binding
		/// converts nothing beyond passing the value through.
		/// </summary>
		public virtual unsafe long Password {
			[global::Android.Runtime.Register ("getPassword", "()J", "GetGetPasswordHandler")]
			get {
				const string __id = "getPassword.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPassword", "(J)V", "GetSetPassword_JHandler")]
			set {
				const string __id = "setPassword.(J)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to FromString.
		/// </summary>
		static Delegate cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning restore 0169

		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			if (cb_FromString_FromString_Ljava_lang_String__V == null)
				cb_FromString_FromString_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
			return cb_FromString_FromString_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.ASCII_SDK.Command_BlockErase __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BlockErase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Overrides the base FromString so that the call reaches this Java class's
		/// FromString(String) method.
		/// </summary>
		[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public override unsafe void FromString (string str)
		{
			// Creates a Java string as a local reference that this method owns.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				const string __id = "FromString.(Ljava/lang/String;)V";
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_str);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Deleting the string's local reference in finally frees it whether or not the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to the Java method named ToString.
		/// </summary>
		static Delegate cb_ToString_ToString_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetToStringHandler ()
		{
			if (cb_ToString_ToString_Ljava_lang_String_ == null)
				cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_ToString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default (IntPtr);
			try {
				global::Com.Zebra.ASCII_SDK.Command_BlockErase __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_BlockErase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The JNI name is ToString with a capital T, which is a method of its own, separate from
		/// java.lang.Object.toString. Overriding object.ToString here makes managed string
		/// conversion call it.
		/// </summary>
		[global::Android.Runtime.Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "ToString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned string's local reference once it has been
				// copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// A single table for the class that resolves and caches the JNI class, method IDs and
		/// field IDs from the JNI name. Every accessor above depends on it, and other static fields
		/// are only read lazily, so it is ready before any of them use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command_BlockErase", typeof (Command_BlockErase));
	}
}
