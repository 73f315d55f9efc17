/*
 * Wraps the Java Param_SelectRecord class so managed code can create one, convert it to and from
 * JSON or a string, and read and write its fields: action, antenna id, truncate flags, mask bank,
 * mask start position, match length, target and match pattern. Each instance property and method
 * forwards to the Java method with the same signature through the shared _members table, which
 * looks up method IDs by their "name.signature" id strings and caches them. Calls can also run the
 * other way. Each Java method that a managed subclass may override has a static n_ callback, built
 * lazily by the Get...Handler method named in its Register attribute. That callback finds the
 * managed wrapper for the Java "this" and calls the managed member. References that Java returns
 * are taken over with TransferLocalRef, while references that a Java caller passes in are only
 * borrowed with DoNotTransfer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Param_SelectRecord", DoNotGenerateAcw=true)]
	public class Param_SelectRecord : global::Java.Lang.Object {
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/field[@name='commandName']"
		[Register ("commandName")]
		public const string CommandName = (string) "SelectRecord";
		/// <summary>
		/// Delegate caches for the n_ callbacks below. Each stays null until its Get...Handler
		/// first runs, and from then on the same instance is returned. Keeping the delegate in a
		/// static field also keeps it reachable for as long as native code may call through it.
		/// </summary>
		static Delegate? cb_getAction_GetAction_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_ACTION_;
		static Delegate? cb_setAction_SetAction_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_ACTION__V;
		static Delegate? cb_getAntennaId_GetAntennaId_I;
		static Delegate? cb_setAntennaId_SetAntennaId_I_V;
		static Delegate? cb_getDoTruncate_GetDoTruncate_Z;
		static Delegate? cb_setDoTruncate_SetDoTruncate_Z_V;
		static Delegate? cb_getMaskBank_GetMaskBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_;
		static Delegate? cb_setMaskBank_SetMaskBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK__V;
		static Delegate? cb_getMaskStartPos_GetMaskStartPos_S;
		static Delegate? cb_setMaskStartPos_SetMaskStartPos_S_V;
		static Delegate? cb_getMatchLength_GetMatchLength_S;
		static Delegate? cb_setMatchLength_SetMatchLength_S_V;
		static Delegate? cb_getNoTruncate_GetNoTruncate_Z;
		static Delegate? cb_setNoTruncate_SetNoTruncate_Z_V;
		static Delegate? cb_getTarget_GetTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_TARGET_;
		static Delegate? cb_setTarget_SetTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_TARGET__V;
		/// <summary>
		/// The FromString, ToJSON and ToString caches serve methods rather than properties, but
		/// follow the same lazy pattern.
		/// </summary>
		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
		static Delegate? cb_ToJSON_ToJSON_Lorg_json_JSONObject_;
		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
		/// <summary>
		/// The match pattern caches use the object-reference shapes (_L), because a Java byte[]
		/// crosses JNI as a reference and not as a primitive.
		/// </summary>
		static Delegate? cb_getMatchPattern_GetMatchPattern_arrayB;
		static Delegate? cb_setMatchPattern_SetMatchPattern_arrayB_V;
		/// <summary>
		/// JNI class handle of the Java type, read from _members. It hides the inherited class_ref
		/// so that code in this assembly gets Param_SelectRecord's class rather than the base
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <summary>
		/// Gives the base class this type's member table, so calls routed through the base resolve
		/// against the Java Param_SelectRecord class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds. The runtime consults them to tell a plain instance apart from a managed subclass;
		/// both read from _members, so they always agree with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Managed counterpart of ThresholdClass: the type that was registered with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned by FromJson. transfer decides whether the wrapper takes over the given
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected Param_SelectRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/constructor[@name='Param_SelectRecord' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Param_SelectRecord ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor. It is also the key under which
			// _members caches the constructor's method ID.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this wrapper, for example
			// when Java created the object first and the runtime is now building its managed peer.
			// In that case no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type, not typeof(Param_SelectRecord), is passed, so a managed
				// subclass is created as its own registered Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the local reference from the creation step. This has to
				// happen before FinishCreateInstance, which needs the wrapper already bound to its
				// Java object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the "()V" constructor wherever the creation step
				// left that work to this call.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	
		/// <summary>
		/// Connector named in the Register attribute of the Action getter. The runtime calls it
		/// when it registers a managed override of getAction, and the delegate it returns routes
		/// native calls to n_GetAction.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			// Created without a lock. Two threads may each build a delegate, but both wrap the
			// same method, so whichever one is stored behaves the same.
			if (cb_getAction_GetAction_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_ACTION_ == null)
				cb_getAction_GetAction_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_ACTION_ = new _JniMarshal_PP_L (n_GetAction);
			return cb_getAction_GetAction_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_ACTION_;
		}

		/// <summary>
		/// The attribute stops the debugger from breaking on exceptions here, because the catch
		/// below deliberately passes them on to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// BeginMarshalMethod opens the transition from Java into managed code. If it returns
			// false, the call does not proceed and Java receives a null reference (IntPtr.Zero).
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return default(IntPtr);
			try {
				// Java's "this" is borrowed, so DoNotTransfer leaves the caller's reference alone.
				// The wrapper found may be a subclass that overrides Action.
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gives Java a new local reference to the returned enum object, or zero when
				// Action is null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Action);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind across the JNI boundary.
				// OnUserUnhandledException records it so it can surface on the Java side, and zero
				// is returned in its place.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default(IntPtr);
			} finally {
				// Runs on every path, including after an exception, and closes the transition
				// opened by BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
	
		/// <summary>
		/// Connector for a setAction override. Like GetGetActionHandler it builds its delegate
		/// once, here in the void shape that takes one reference argument.
		/// </summary>
		static Delegate GetSetAction_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_ACTION_Handler ()
		{
			if (cb_setAction_SetAction_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_ACTION__V == null)
				cb_setAction_SetAction_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_ACTION__V = new _JniMarshal_PPL_V (n_SetAction_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_ACTION_);
			return cb_setAction_SetAction_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_ACTION__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAction_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_ACTION_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// If the transition cannot begin, the method returns without touching the wrapper.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is also borrowed. A Java null arrives as IntPtr.Zero and becomes a
				// null wrapper.
				global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACTION? value = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACTION> (native_value, JniHandleOwnership.DoNotTransfer);
				// The ! operator has no effect at run time; a null from Java reaches the Action
				// setter unchanged.
				__this.Action = value!;
			} catch (global::System.Exception __e) {
				// An exception thrown by the override surfaces on the Java side of setAction
				// instead of escaping into native code.
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='getAction' and count(parameter)=0]"
		public virtual unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACTION? Action {
			// The third Register argument names the connector above. Without it, Java could not
			// reach a managed override of this getter.
			[Register ("getAction", "()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACTION;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACTION;";
				try {
					// getAction is called virtually on the Java object, so a Java subclass's
					// version also runs. The result is a local reference.
					var __o = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over that local reference and releases it after finding or
					// creating the ENUM_ACTION wrapper. A Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACTION> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAction", "(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACTION;)V", "GetSetAction_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_ACTION_Handler")]
			set {
				const string __id = "setAction.(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACTION;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference rather than being
					// dereferenced.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper alive until setAction returns, so its handle cannot
					// be collected while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	
		/// <summary>
		/// Connector for a getAntennaId override. An int crosses JNI as itself, hence the _I
		/// delegate shape.
		/// </summary>
		static Delegate GetGetAntennaIdHandler ()
		{
			if (cb_getAntennaId_GetAntennaId_I == null)
				cb_getAntennaId_GetAntennaId_I = new _JniMarshal_PP_I (n_GetAntennaId);
			return cb_getAntennaId_GetAntennaId_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetAntennaId (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// If the transition fails, Java reads 0.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return default(int);
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AntennaId;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default(int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
	
		static Delegate GetSetAntennaId_IHandler ()
		{
			if (cb_setAntennaId_SetAntennaId_I_V == null)
				cb_setAntennaId_SetAntennaId_I_V = new _JniMarshal_PPI_V (n_SetAntennaId_I);
			return cb_setAntennaId_SetAntennaId_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAntennaId_I (IntPtr jnienv, IntPtr native__this, int aId)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AntennaId = aId;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='getAntennaId' and count(parameter)=0]"
		public virtual unsafe int AntennaId {
			[Register ("getAntennaId", "()I", "GetGetAntennaIdHandler")]
			get {
				const string __id = "getAntennaId.()I";
				try {
					// The Java int comes back unchanged; an id of 2 on the Java side reads as 2
					// here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAntennaId", "(I)V", "GetSetAntennaId_IHandler")]
			set {
				const string __id = "setAntennaId.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes in the single argument slot with no range check here, so any
					// int, including 0 or a negative number, reaches setAntennaId.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Connector for a getDoTruncate override. A Java boolean crosses JNI as one byte, hence
		/// the _B shape and the sbyte return below.
		/// </summary>
		static Delegate GetGetDoTruncateHandler ()
		{
			if (cb_getDoTruncate_GetDoTruncate_Z == null)
				cb_getDoTruncate_GetDoTruncate_Z = new _JniMarshal_PP_B (n_GetDoTruncate);
			return cb_getDoTruncate_GetDoTruncate_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDoTruncate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// If the transition fails, Java reads 0, which means false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return default(sbyte);
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed bool to the JNI boolean byte: true becomes 1 and false
				// becomes 0.
				return __this.DoTruncate ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default(sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
	
		static Delegate GetSetDoTruncate_ZHandler ()
		{
			if (cb_setDoTruncate_SetDoTruncate_Z_V == null)
				cb_setDoTruncate_SetDoTruncate_Z_V = new _JniMarshal_PPB_V (n_SetDoTruncate_Z);
			return cb_setDoTruncate_SetDoTruncate_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDoTruncate_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte counts as true, so both 1 and 255 set DoTruncate to true.
				bool value = native_value != 0;
				__this.DoTruncate = value;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='getDoTruncate' and count(parameter)=0]"
		public virtual unsafe bool DoTruncate {
			[Register ("getDoTruncate", "()Z", "GetGetDoTruncateHandler")]
			get {
				const string __id = "getDoTruncate.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDoTruncate", "(Z)V", "GetSetDoTruncate_ZHandler")]
			set {
				const string __id = "setDoTruncate.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only DoTruncate changes here. NoTruncate is a separate Java property, and
					// nothing in this wrapper keeps the two opposite.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Connector for a getMaskBank override. The enum object crosses as a reference, so the
		/// delegate has the same _L shape as getAction's.
		/// </summary>
		static Delegate GetGetMaskBankHandler ()
		{
			if (cb_getMaskBank_GetMaskBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_ == null)
				cb_getMaskBank_GetMaskBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_ = new _JniMarshal_PP_L (n_GetMaskBank);
			return cb_getMaskBank_GetMaskBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMaskBank (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return default(IntPtr);
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gives Java a new local reference to the ENUM_MEMORY_BANK object, or zero when
				// MaskBank is null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MaskBank);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default(IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
	
		static Delegate GetSetMaskBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_Handler ()
		{
			if (cb_setMaskBank_SetMaskBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK__V == null)
				cb_setMaskBank_SetMaskBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK__V = new _JniMarshal_PPL_V (n_SetMaskBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_);
			return cb_setMaskBank_SetMaskBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMaskBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed reference. GetObject finds or creates an ENUM_MEMORY_BANK wrapper
				// without taking over the Java caller's reference.
				global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK? value = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.MaskBank = value!;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='getMaskBank' and count(parameter)=0]"
		public virtual unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK? MaskBank {
			[Register ("getMaskBank", "()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;", "GetGetMaskBankHandler")]
			get {
				const string __id = "getMaskBank.()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;";
				try {
					var __o = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same ownership as Action: GetObject releases the local reference from
					// getMaskBank, and a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_MEMORY_BANK> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMaskBank", "(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;)V", "GetSetMaskBank_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_MEMORY_BANK_Handler")]
			set {
				const string __id = "setMaskBank.(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_MEMORY_BANK;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null bank is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the enum wrapper alive until setMaskBank has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	
		/// <summary>
		/// Connector for a getMaskStartPos override. A Java short maps directly to a C# short,
		/// hence the _S shape.
		/// </summary>
		static Delegate GetGetMaskStartPosHandler ()
		{
			if (cb_getMaskStartPos_GetMaskStartPos_S == null)
				cb_getMaskStartPos_GetMaskStartPos_S = new _JniMarshal_PP_S (n_GetMaskStartPos);
			return cb_getMaskStartPos_GetMaskStartPos_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetMaskStartPos (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// If the transition fails, Java reads 0.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return default(short);
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaskStartPos;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default(short);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
	
		static Delegate GetSetMaskStartPos_SHandler ()
		{
			if (cb_setMaskStartPos_SetMaskStartPos_S_V == null)
				cb_setMaskStartPos_SetMaskStartPos_S_V = new _JniMarshal_PPS_V (n_SetMaskStartPos_S);
			return cb_setMaskStartPos_SetMaskStartPos_S_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMaskStartPos_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The short arrives unchanged and is handed to the managed property, which may be
				// overridden.
				__this.MaskStartPos = value;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='getMaskStartPos' and count(parameter)=0]"
		public virtual unsafe short MaskStartPos {
			[Register ("getMaskStartPos", "()S", "GetGetMaskStartPosHandler")]
			get {
				const string __id = "getMaskStartPos.()S";
				try {
					// The Java short comes back as a 16-bit value, so positions are limited to
					// -32768 through 32767.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMaskStartPos", "(S)V", "GetSetMaskStartPos_SHandler")]
			set {
				const string __id = "setMaskStartPos.(S)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Callers holding an int must cast it to short first. An unchecked cast of
					// 40000 wraps to -25536 (40000 - 65536), and that is the value sent.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Connector for a getMatchLength override, with the same short shape as MaskStartPos.
		/// </summary>
		static Delegate GetGetMatchLengthHandler ()
		{
			if (cb_getMatchLength_GetMatchLength_S == null)
				cb_getMatchLength_GetMatchLength_S = new _JniMarshal_PP_S (n_GetMatchLength);
			return cb_getMatchLength_GetMatchLength_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetMatchLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return default(short);
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed MatchLength unchanged as the JNI short.
				return __this.MatchLength;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default(short);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
	
		static Delegate GetSetMatchLength_SHandler ()
		{
			if (cb_setMatchLength_SetMatchLength_S_V == null)
				cb_setMatchLength_SetMatchLength_S_V = new _JniMarshal_PPS_V (n_SetMatchLength_S);
			return cb_setMatchLength_SetMatchLength_S_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMatchLength_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the Java short straight to the managed MatchLength setter.
				__this.MatchLength = value;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='getMatchLength' and count(parameter)=0]"
		public virtual unsafe short MatchLength {
			[Register ("getMatchLength", "()S", "GetGetMatchLengthHandler")]
			get {
				const string __id = "getMatchLength.()S";
				try {
					// Same 16-bit range as MaskStartPos.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMatchLength", "(S)V", "GetSetMatchLength_SHandler")]
			set {
				const string __id = "setMatchLength.(S)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is not compared with the match pattern's length here; any short is
					// forwarded to setMatchLength.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Connector for a getNoTruncate override, with the same byte-as-boolean shape as
		/// getDoTruncate.
		/// </summary>
		static Delegate GetGetNoTruncateHandler ()
		{
			if (cb_getNoTruncate_GetNoTruncate_Z == null)
				cb_getNoTruncate_GetNoTruncate_Z = new _JniMarshal_PP_B (n_GetNoTruncate);
			return cb_getNoTruncate_GetNoTruncate_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetNoTruncate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return default(sbyte);
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// true becomes 1 and false becomes 0, as Java expects for a boolean.
				return __this.NoTruncate ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default(sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
	
		static Delegate GetSetNoTruncate_ZHandler ()
		{
			if (cb_setNoTruncate_SetNoTruncate_Z_V == null)
				cb_setNoTruncate_SetNoTruncate_Z_V = new _JniMarshal_PPB_V (n_SetNoTruncate_Z);
			return cb_setNoTruncate_SetNoTruncate_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNoTruncate_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte is read as true.
				bool value = native_value != 0;
				__this.NoTruncate = value;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='getNoTruncate' and count(parameter)=0]"
		public virtual unsafe bool NoTruncate {
			[Register ("getNoTruncate", "()Z", "GetGetNoTruncateHandler")]
			get {
				const string __id = "getNoTruncate.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNoTruncate", "(Z)V", "GetSetNoTruncate_ZHandler")]
			set {
				const string __id = "setNoTruncate.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sets only NoTruncate; DoTruncate keeps whatever value it had.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Connector for a getTarget override, the third enum-object property after Action and
		/// MaskBank.
		/// </summary>
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget_GetTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_TARGET_ == null)
				cb_getTarget_GetTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_TARGET_ = new _JniMarshal_PP_L (n_GetTarget);
			return cb_getTarget_GetTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_TARGET_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return default(IntPtr);
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gives Java a new local reference to the ENUM_TARGET object, or zero when Target
				// is null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Target);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default(IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
	
		static Delegate GetSetTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_TARGET_Handler ()
		{
			if (cb_setTarget_SetTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_TARGET__V == null)
				cb_setTarget_SetTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_TARGET__V = new _JniMarshal_PPL_V (n_SetTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_TARGET_);
			return cb_setTarget_SetTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_TARGET__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_TARGET_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed reference, with the same null handling as the other enum setters.
				global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET? value = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.Target = value!;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='getTarget' and count(parameter)=0]"
		public virtual unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET? Target {
			[Register ("getTarget", "()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;";
				try {
					var __o = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the local reference from getTarget and releases it; a
					// Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTarget", "(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;)V", "GetSetTarget_Lcom_zebra_rfid_ZIOTC_SDK_ENUM_TARGET_Handler")]
			set {
				const string __id = "setTarget.(Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null target is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the target wrapper alive until setTarget returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='FromJson' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("FromJson", "(ILorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Param_SelectRecord;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord? FromJson (int aID, global::Org.Json.JSONObject? selectsObj)
		{
			// Static Java factory. It sends the integer id and the JSON object, then wraps
			// whatever Param_SelectRecord Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// aID takes the first slot to match the "(ILorg/json/JSONObject;)" signature; the
				// slot order must follow that signature.
				__args [0] = new JniArgumentValue (aID);
				// A null selectsObj is sent to Java as a null reference; what follows is up to the
				// Java FromJson.
				__args [1] = new JniArgumentValue ((selectsObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectsObj).Handle);
				// Static call, so no instance is needed; the method ID is cached under this full
				// id string.
				var __o = _members.StaticMethods.InvokeObjectMethod ("FromJson.(ILorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Param_SelectRecord;", __args);
				// A Java null return yields null. Otherwise GetObject takes over the local
				// reference and returns a wrapper, reusing one if that Java object already has
				// one.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps selectsObj alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (selectsObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='FromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("FromJson", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Param_SelectRecord;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord? FromJson (global::Org.Json.JSONObject? selectsObj)
		{
			// Overload without the id. It takes the same path, and the Java method alone decides
			// how the result is filled.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((selectsObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectsObj).Handle);
				// Resolved separately from the two-argument overload because its signature, and so
				// its id string, differ.
				var __o = _members.StaticMethods.InvokeObjectMethod ("FromJson.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Param_SelectRecord;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps selectsObj alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (selectsObj);
			}
		}
	
		/// <summary>
		/// Connector for a FromString override.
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
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string into a managed string without taking over the caller's
				// reference.
				string? str = global::Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
				// Calls the managed FromString. On a plain instance this forwards back to Java; on
				// a subclass it runs the override.
				__this.FromString (str);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public virtual unsafe void FromString (string? str)
		{
			// NewString creates a Java string as a local reference that this method owns.
			var native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// FromString returns nothing, so any effect it has stays on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The local reference is deleted in finally, so it is freed even when the Java
				// call throws. JNI limits how many local references a frame can hold.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}
	
		/// <summary>
		/// Connector for a ToJSON override.
		/// </summary>
		static Delegate GetToJSONHandler ()
		{
			if (cb_ToJSON_ToJSON_Lorg_json_JSONObject_ == null)
				cb_ToJSON_ToJSON_Lorg_json_JSONObject_ = new _JniMarshal_PP_L (n_ToJSON);
			return cb_ToJSON_ToJSON_Lorg_json_JSONObject_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return default(IntPtr);
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gives Java a new local reference to the JSONObject from the managed ToJSON, or
				// zero for null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToJSON ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default(IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='ToJSON' and count(parameter)=0]"
		[Register ("ToJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJSON ()
		{
			const string __id = "ToJSON.()Lorg/json/JSONObject;";
			try {
				// ToJSON is called virtually; the result is a local reference.
				var __o = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as an Org.Json.JSONObject. TransferLocalRef releases the local
				// reference, and a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Connector for a managed override of the Java ToString method.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_ToString_ToString_Ljava_lang_String_ == null)
				cb_ToString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_ToString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return default(IntPtr);
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed string into a new Java string local reference, which Java
				// receives as the return value.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default(IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='ToString' and count(parameter)=0]"
		[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			// The Java method is named ToString, with a capital T, and is distinct from toString.
			// This member still overrides the managed Object.ToString, so string interpolation and
			// similar uses of the wrapper run the Java ToString.
			const string __id = "ToString.()Ljava/lang/String;";
			try {
				var __o = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference; a Java null gives null.
				return global::Android.Runtime.JNIEnv.GetString (__o.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Connector for a getMatchPattern override. The byte[] crosses JNI as an object reference.
		/// </summary>
		static Delegate GetGetMatchPatternHandler ()
		{
			if (cb_getMatchPattern_GetMatchPattern_arrayB == null)
				cb_getMatchPattern_GetMatchPattern_arrayB = new _JniMarshal_PP_L (n_GetMatchPattern);
			return cb_getMatchPattern_GetMatchPattern_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMatchPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return default(IntPtr);
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray builds a Java byte[] from the managed result and returns it to Java as
				// a local reference.
				return global::Android.Runtime.JNIEnv.NewArray (__this.GetMatchPattern ());
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return default(IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='getMatchPattern' and count(parameter)=0]"
		[Register ("getMatchPattern", "()[B", "GetGetMatchPatternHandler")]
		public virtual unsafe byte[]? GetMatchPattern ()
		{
			const string __id = "getMatchPattern.()[B";
			try {
				var __o = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed byte[] from the Java array and releases the local
				// reference; typeof(byte) selects the element conversion.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__o.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
	
		/// <summary>
		/// Connector for a setMatchPattern override.
		/// </summary>
		static Delegate GetSetMatchPattern_arrayBHandler ()
		{
			if (cb_setMatchPattern_SetMatchPattern_arrayB_V == null)
				cb_setMatchPattern_SetMatchPattern_arrayB_V = new _JniMarshal_PPL_V (n_SetMatchPattern_arrayB);
			return cb_setMatchPattern_SetMatchPattern_arrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMatchPattern_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) return;
			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Param_SelectRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a managed array from the caller's Java array while leaving the caller's
				// reference alone.
				byte[]? value = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.SetMatchPattern (value);
				// After the managed call, any changes to the array are copied back into the
				// caller's Java array, so in-place edits show on both sides. Nothing is copied
				// when value is null.
				if (value != null)
					global::Android.Runtime.JNIEnv.CopyArray (value, native_value);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Param_SelectRecord']/method[@name='setMatchPattern' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMatchPattern", "([B)V", "GetSetMatchPattern_arrayBHandler")]
		public virtual unsafe void SetMatchPattern (byte[]? value)
		{
			// Creates a Java byte[] from value as a local reference; a 4-byte pattern becomes a
			// 4-element Java array.
			var native_value = global::Android.Runtime.JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// setMatchPattern receives the Java copy, not the managed array itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMatchPattern.([B)V", this, __args);
			} finally {
				// The copy-back and delete run only for a non-null value; a null value leaves no
				// array to sync.
				if (value != null) {
					// Copies the Java array back into value, so if setMatchPattern edits the array
					// in place the caller's array sees the change. This must come before
					// DeleteLocalRef, after which native_value can no longer be used.
					global::Android.Runtime.JNIEnv.CopyArray (native_value, value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				// Keeps the managed array alive until the Java call and the copy-back have both
				// finished.
				global::System.GC.KeepAlive (value);
			}
		}
	
		/// <summary>
		/// Per-class member table, built once from the Java class name and this managed type. It
		/// backs class_ref, the Threshold properties, the constructor and every Invoke call above,
		/// caching each method ID under its id string.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Param_SelectRecord", typeof (Param_SelectRecord));
	}
}
