/*
 * Wraps a Java read-command object so that managed code can configure and serialise it through
 * JNI. Every field access and method call resolves through one shared per-type member cache, keyed
 * by the Java class name. Each property or method sends a call into the Java object and converts
 * the result back. Each Java-overridable method also has a static callback and a lazily cached
 * delegate. When a managed subclass overrides the member, calls that start on the Java side are
 * routed back into managed code. Reference-typed values cross the boundary as local JNI
 * references, which are released after use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']"
	[Register("com/zebra/rfid/ZIOTC_SDK/Command_Read", DoNotGenerateAcw = true)]
	public class Command_Read : Com.Zebra.Rfid.ZIOTC_SDK.Command
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/field[@name='cloudCommand']"
		[Register ("cloudCommand")]
		public const string CloudCommand = "PUT:cloud/mode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/field[@name='AccessConfig']"
		[Register ("AccessConfig")]
		public global::Com.Zebra.Rfid.ZIOTC_SDK.Param_AccessConfig AccessConfig {
			// Reads the Java instance field directly rather than calling a getter method. The
			// lookup key is the field name followed by its JNI type descriptor, so both must match
			// the Java class exactly. TransferLocalRef hands the returned local reference to the
			// wrapper that GetObject produces, so the reference needs no separate deletion.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("AccessConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_AccessConfig;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_AccessConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a fresh local reference for the assigned wrapper. It is wrapped with
				// reference type Invalid, so SetValue only borrows it. The finally block then
				// deletes it, so repeated assignments do not pile up entries in the JNI local
				// reference table, even if SetValue throws.
				var __v = JNIEnv.ToLocalJniHandle ((Java.Lang.Object) (value));
				try {
					_members.InstanceFields.SetValue ("AccessConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_AccessConfig;", this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/field[@name='ReportConfig']"
		[Register ("ReportConfig")]
		public global::Com.Zebra.Rfid.ZIOTC_SDK.Param_ReportConfig ReportConfig {
			// Uses the same direct field read as AccessConfig. Only the field name and its
			// descriptor differ, and the wrapper takes ownership of the returned local reference.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("ReportConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_ReportConfig;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_ReportConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local handle is created here and always deleted in the finally block below.
				// This keeps the set balanced even when the field write fails.
				var __v = JNIEnv.ToLocalJniHandle ((Java.Lang.Object) (value));
				try {
					_members.InstanceFields.SetValue ("ReportConfig.Lcom/zebra/rfid/ZIOTC_SDK/Param_ReportConfig;", this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Holds the JNI class reference and the cached field and method IDs for the Java class
		/// named here. Static readonly means it is built once per process and shared by every
		/// instance. Every lookup string used below is resolved against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command_Read", typeof (Command_Read));

		/// <summary>
		/// Raw handle of the Java class object. `new` hides the base type's member of the same
		/// name, so code in this type gets Command_Read's class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's cache instead of the base class's. This way, member lookups made
			// through the peer resolve against the Command_Read Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Supplies the Java class the runtime compares against when deciding how to dispatch a
			// call for this peer. It has to agree with ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. The runtime checks an instance's actual type
			// against this one to tell a plain wrapper from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether it now owns the given handle or must leave it alone.
		/// </summary>
		protected Command_Read (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/constructor[@name='Command_Read' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Command_Read () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the peer already carries a Java handle, the Java object has been made elsewhere,
			// for instance when Java itself created the instance. Returning here avoids a second,
			// orphaned Java object.
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with the no-argument constructor, the descriptor "()V".
				// Passing the runtime type lets the call take a managed subclass into account.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The new handle is bound to this peer before FinishCreateInstance runs. That way,
				// the second step operates on a peer that already owns its Java object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction against the handle bound above. The finally block is
				// empty because no native arguments were allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to call back into n_GetBank. Keeping it in a static field
		/// keeps it reachable, so the native callback target is not collected while Java may still
		/// invoke it.
		/// </summary>
		static Delegate? cb_getBank_GetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Bank getter. The runtime calls it only when
		/// binding a managed override, and `??=` makes every call return the same delegate
		/// instance.
		/// </summary>
		static Delegate GetGetBankHandler ()
		{
			return cb_getBank_GetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_ ??= new _JniMarshal_PP_L (n_GetBank);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBank (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter a managed call from this JNI environment, the method
			// returns a zero handle. Java then sees null.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Looks up the managed peer for Java's `this` without taking ownership
				// (DoNotTransfer), then reads Bank, which may be a managed override. It returns a
				// new local reference for Java to own. The `!` only silences the nullable warning;
				// no null check is made.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Bank);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind across the JNI boundary. The exception is handed to
				// the runtime, which reports it, and a zero handle is returned in its place.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always pairs with the BeginMarshalMethod above, even on the exception path, so
				// that the environment state is restored.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setBank_SetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK__V;
#pragma warning disable 0169
		static Delegate GetSetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_Handler ()
		{
			return cb_setBank_SetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK__V ??= new _JniMarshal_PPL_V (n_SetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument gives a null managed value here. The `!` on the next line
				// only suppresses the nullable warning, so null is passed through to the Bank
				// setter as is.
				global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK? value = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.Bank = value!;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can override it; Java calls then reach the override
		/// through the handlers above. The get and set accessors call the Java getBank and setBank
		/// methods.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK Bank {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='getBank' and count(parameter)=0]"
			[Register ("getBank", "()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;", "GetGetBankHandler")]
			get {
				try {
					// Calls getBank virtually on the Java object. The returned local reference
					// passes to the wrapper that GetObject builds.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBank.()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='setBank' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.ZIOTC_SDK.ENUM_MEMORY_BANK']]"
			[Register ("setBank", "(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;)V", "GetSetBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_Handler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, so Java's setBank receives null. No new
				// reference is created, so nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBank.(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;)V", this, __args);
				} finally {
					// Keeps the managed wrapper, and with it its Java handle, alive until setBank
					// has returned. Otherwise the collector could release the object while the raw
					// handle is still in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getCommandName_GetCommandName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCommandNameHandler ()
		{
			return cb_getCommandName_GetCommandName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommandName);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandName (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Reads CommandName from the managed peer and converts it into a new Java string.
				// Java receives that string as a local reference.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CommandName);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe string CommandName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='getCommandName' and count(parameter)=0]"
			[Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
					// Converts the Java string to a managed string and frees the local reference.
					// The `!` asserts non-null without checking, so a null from Java comes back as
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetCommandTypeHandler ()
		{
			return cb_getCommandType_GetCommandType_Lcom_zebra_rfid_ZIOTC_SDK_COMMAND_TYPE_ ??= new _JniMarshal_PP_L (n_GetCommandType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Wraps the managed CommandType value in a fresh local reference for the Java
				// caller. As with the other callbacks, the peer is looked up without taking
				// ownership.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CommandType);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='getCommandType' and count(parameter)=0]"
			[Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
					// Converts the Java enum-like object returned by getCommandType into its
					// managed wrapper. The wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The handlers for the short-valued properties follow the same pattern as Bank. The values
		/// are JNI primitives, so they are returned and passed directly, with no references to
		/// create or free.
		/// </summary>
		static Delegate? cb_getCriteriaIndex_GetCriteriaIndex_S;
#pragma warning disable 0169
		static Delegate GetGetCriteriaIndexHandler ()
		{
			return cb_getCriteriaIndex_GetCriteriaIndex_S ??= new _JniMarshal_PP_S (n_GetCriteriaIndex);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetCriteriaIndex (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// The short is passed straight back to Java. The default of 0 is returned only
				// when the managed call fails or cannot start.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CriteriaIndex;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setCriteriaIndex_SetCriteriaIndex_S_V;
#pragma warning disable 0169
		static Delegate GetSetCriteriaIndex_SHandler ()
		{
			return cb_setCriteriaIndex_SetCriteriaIndex_S_V ??= new _JniMarshal_PPS_V (n_SetCriteriaIndex_S);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCriteriaIndex_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CriteriaIndex = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe short CriteriaIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='getCriteriaIndex' and count(parameter)=0]"
			[Register ("getCriteriaIndex", "()S", "GetGetCriteriaIndexHandler")]
			get {
				try {
					// The "S" descriptor is a Java short, a 16-bit signed value with range -32768
					// to 32767, which matches the C# short exactly. For that reason no range check
					// or conversion is needed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getCriteriaIndex.()S", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='setCriteriaIndex' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setCriteriaIndex", "(S)V", "GetSetCriteriaIndex_SHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				// Primitive arguments are stored by value in the stack-allocated argument slot.
				// That is why the finally block below has nothing to release.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCriteriaIndex.(S)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Same callback pattern as CriteriaIndex, for the Java getLength and setLength pair.
		/// </summary>
		static Delegate? cb_getLength_GetLength_S;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			return cb_getLength_GetLength_S ??= new _JniMarshal_PP_S (n_GetLength);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Length;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setLength_SetLength_S_V;
#pragma warning disable 0169
		static Delegate GetSetLength_SHandler ()
		{
			return cb_setLength_SetLength_S_V ??= new _JniMarshal_PPS_V (n_SetLength_S);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLength_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// The 16-bit value from Java is assigned directly to the managed property. If a
				// managed override exists, it runs here.
				global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Length = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe short Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()S", "GetGetLengthHandler")]
			get {
				try {
					// Calls getLength through the Java method rather than reading a field. The
					// value is therefore whatever the Java accessor computes.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getLength.()S", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='setLength' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setLength", "(S)V", "GetSetLength_SHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLength.(S)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Same callback pattern as CriteriaIndex, for the Java getOffset and setOffset pair.
		/// </summary>
		static Delegate? cb_getOffset_GetOffset_S;
#pragma warning disable 0169
		static Delegate GetGetOffsetHandler ()
		{
			return cb_getOffset_GetOffset_S ??= new _JniMarshal_PP_S (n_GetOffset);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Offset;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setOffset_SetOffset_S_V;
#pragma warning disable 0169
		static Delegate GetSetOffset_SHandler ()
		{
			return cb_setOffset_SetOffset_S_V ??= new _JniMarshal_PPS_V (n_SetOffset_S);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOffset_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Offset = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe short Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='getOffset' and count(parameter)=0]"
			[Register ("getOffset", "()S", "GetGetOffsetHandler")]
			get {
				try {
					// Returns the Java short unchanged. Any value from -32768 to 32767 can come
					// back, negatives included, because no check is made on either side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getOffset.()S", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setOffset", "(S)V", "GetSetOffset_SHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOffset.(S)V", this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// The "J" descriptor is a Java long, so these handlers use the 64-bit delegate shapes PP_J
		/// and PPJ_V rather than the short ones.
		/// </summary>
		static Delegate? cb_getPassword_GetPassword_J;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			return cb_getPassword_GetPassword_J ??= new _JniMarshal_PP_J (n_GetPassword);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Password;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setPassword_SetPassword_J_V;
#pragma warning disable 0169
		static Delegate GetSetPassword_JHandler ()
		{
			return cb_setPassword_SetPassword_J_V ??= new _JniMarshal_PPJ_V (n_SetPassword_J);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPassword_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Password = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe long Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='getPassword' and count(parameter)=0]"
			[Register ("getPassword", "()J", "GetGetPasswordHandler")]
			get {
				try {
					// Reads the 64-bit value through getPassword. The full Java long range maps
					// one-to-one onto the C# long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getPassword.()J", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPassword", "(J)V", "GetSetPassword_JHandler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				// The 64-bit value is copied by value into the argument slot. As with the short
				// setters, there is no handle to free.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPassword.(J)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java-to-managed path for FromJsonString. The handler is used only when a managed
		/// subclass overrides the method.
		/// </summary>
		static Delegate? cb_FromJsonString_FromJsonString_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetFromJsonString_Ljava_lang_String_Handler ()
		{
			return cb_FromJsonString_FromJsonString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_FromJsonString_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a managed copy of the Java string without taking ownership of Java's
				// reference. A null Java string yields null, which is passed on unchanged.
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				__this.FromJsonString (str);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='FromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
		public override unsafe void FromJsonString (string? str)
		{
			// Creates a local Java string reference for the argument. The finally block deletes it
			// after the call, whether the call succeeds or throws.
			IntPtr native_str = JNIEnv.NewString (str);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			try {
				// Hands the text to the Java FromJsonString method. How the text is parsed, and
				// what happens on bad input, is decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			return cb_FromString_FromString_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_FromString_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				// The converted string is forwarded to FromString. That may be the Java method or
				// a managed override.
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public virtual unsafe void FromString (string? str)
		{
			// Same argument handling as FromJsonString. The local string reference is released in
			// the finally block after the Java call returns.
			IntPtr native_str = JNIEnv.NewString (str);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate? cb_ToJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToJsonStringHandler ()
		{
			return cb_ToJsonString_ToJsonString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToJsonString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Calls the managed ToJsonString and returns a new Java string holding the result.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToJsonString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='ToJsonString' and count(parameter)=0]"
		[Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public override unsafe string ToJsonString ()
		{
			try {
				// Returns whatever text the Java ToJsonString method builds. The local reference
				// is released once the managed copy exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			return cb_ToString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Maps the Java method named ToString, with a capital T, onto the managed ToString
				// override.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='ToString' and count(parameter)=0]"
		[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			try {
				// Calls the Java method registered as "ToString". It is distinct from
				// java.lang.Object's toString, so this override changes what managed callers see
				// from ToString() on this type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_getCommand_GetCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCommandHandler ()
		{
			return cb_getCommand_GetCommand_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCommand);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Exposes the managed GetCommand result to Java as a new local string reference.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Command_Read> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetCommand ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Command_Read']/method[@name='getCommand' and count(parameter)=0]"
		[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
		public override unsafe string GetCommand ()
		{
			try {
				// Calls the Java getCommand method and converts its string result. The `!` adds no
				// null check, so a null Java result returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
