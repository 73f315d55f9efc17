/*
 * Exposes a Java message class to .NET by forwarding its members through JNI. Each public
 * constructor creates the Java object and binds its handle to this wrapper, and each property or
 * method calls the Java method with the same signature through the shared _members table. In the
 * other direction, each overridable member has a static n_ callback and a lazily cached delegate,
 * named in its Register attribute, so that Java calls to getName, getResponseType, getTypeNum,
 * decodeBinarySpecific or encodeBinarySpecific can reach a .NET override. Strings and objects
 * crossing the boundary move as JNI local references, and ownership of those references is handed
 * to the runtime when they are converted.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages {
	/// <summary>
	/// <para>envelop for any erroneous response message
  ///             parameters in ERROR_MESSAGE</para>
	/// </summary>
	/// <remarks>
	///       <para><para>envelop for any erroneous response message
  ///             parameters in ERROR_MESSAGE</para>
	/// </para>
	///       <para>Java Documentation:</para>
	///       <para><para>envelop for any erroneous response message
  ///             parameters in ERROR_MESSAGE</para>
	/// </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/ERROR_MESSAGE", DoNotGenerateAcw=true)]
	public partial class ERROR_MESSAGE : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ERROR_MESSAGE']/field[@name='RESPONSETYPE']"
		[Register ("RESPONSETYPE")]
		public const string Responsetype = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ERROR_MESSAGE']/field[@name='TYPENUM']"
		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				// Reads the static Java field TYPENUM on every access, selecting it by name and
				// JNI type signature, and wraps the returned local reference so the wrapper lookup
				// takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (_members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class member of the same name so that code in this class gets the JNI
		/// handle of ERROR_MESSAGE's own Java class, not its parent's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidLocallyUninitializedVariable", Justification = "'this' is initialized by native code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:MakeAssignmentsDefinitive", Justification = "Warning is wrong. 'this' is initialized to '0', not 'null'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes inherited invocation helpers resolve methods
			// against the ERROR_MESSAGE Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reads from the same _members table as JniPeerMembers, so the class handle and
			// managed type reported here always match it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which here is typeof(ERROR_MESSAGE).
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidLocallyUninitializedVariable", Justification = "'this' is initialized by native code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:MakeAssignmentsDefinitive", Justification = "Warning is wrong. 'this' is initialized to '0', not 'null'.")]
		protected ERROR_MESSAGE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ERROR_MESSAGE']/constructor[@name='ERROR_MESSAGE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidLocallyUninitializedVariable", Justification = "'this' is initialized by native code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:MakeAssignmentsDefinitive", Justification = "Warning is wrong. 'this' is initialized to '0', not 'null'.")]
		public unsafe ERROR_MESSAGE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it also serves as the key for the
			// method-ID lookup.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this wrapper, so returning
			// here avoids creating a second one and replacing the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declaring type lets a managed subclass get an
				// instance of its own Java class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// For a derived type the Java object can be allocated before its constructor runs,
				// so the handle is bound first and calls made from inside the Java constructor can
				// find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction, which for a derived type includes running the Java
				// constructor against the bound object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ERROR_MESSAGE']/constructor[@name='ERROR_MESSAGE' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidLocallyUninitializedVariable", Justification = "'this' is initialized by native code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:MakeAssignmentsDefinitive", Justification = "Warning is wrong. 'this' is initialized to '0', not 'null'.")]
		public unsafe ERROR_MESSAGE (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([B)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] before the try block, so the finally
			// block can always reach and release it.
			var native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				// One stack slot holds the single constructor argument, and it lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				// The Java array reference goes in as the argument, so the Java constructor sees
				// the copied bytes rather than managed memory.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// A null byteArray skips the copy-back and the release, since there is no managed
				// array to update.
				if (byteArray != null) {
					// Copies the Java array back into the managed array, so any change the Java
					// constructor made to the bytes is visible to the caller.
					JNIEnv.CopyArray (native_byteArray, byteArray);
					// Frees the local reference from NewArray once the copy-back has finished.
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps the managed array reachable until every step above is complete.
				GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ERROR_MESSAGE']/constructor[@name='ERROR_MESSAGE' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidLocallyUninitializedVariable", Justification = "'this' is initialized by native code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:MakeAssignmentsDefinitive", Justification = "Warning is wrong. 'this' is initialized to '0', not 'null'.")]
		public unsafe ERROR_MESSAGE (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the constructor that takes an LLRPBitList.
			const string __id = "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";

			// Same early return as the other constructors: a bound handle means the Java object
			// already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the list wrapper alive until the Java constructor returns, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getName; it stays null until the runtime first asks for
		/// it.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the Register attribute on Name. There is no
		/// locking, so concurrent first calls may each build a delegate, and the last write wins.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter the call it returns a zero handle without running
			// managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Looks up the managed peer for the Java this without taking ownership, because
				// that reference belongs to the Java caller.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ERROR_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the possibly overridden managed Name and hands Java a new local string
				// reference.
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				// Exceptions are passed to the runtime instead of unwinding through native frames,
				// and Java receives a zero handle.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always pairs with BeginMarshalMethod, including on the early-failure and
				// exception paths.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidLocallyUninitializedVariable", Justification = "'__rm' is initialized by native code. Conditional branch will be removed by trimming if not is-reference-type")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:MakeAssignmentsDefinitive", Justification = "Warning is wrong. '__rm' is initialized to '0', not 'null'. Conditional branch will be removed by trimming.")]
		public unsafe override string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ERROR_MESSAGE']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidLocallyUninitializedVariable", Justification = "'__rm' is initialized by native code. Conditional branch will be removed by trimming if not is-reference-type")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:MakeAssignmentsDefinitive", Justification = "Warning is wrong. '__rm' is initialized to '0', not 'null'. Conditional branch will be removed by trimming.")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getResponseType, built on first request just as the getName one
		/// is.
		/// </summary>
		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a zero handle when the runtime cannot enter the call.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ERROR_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed ResponseType, which may be overridden, and returns a
				// fresh Java string reference.
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				// Keeps exceptions out of Java frames; Java receives a zero handle.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidLocallyUninitializedVariable", Justification = "'__rm' is initialized by native code. Conditional branch will be removed by trimming if not is-reference-type")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:MakeAssignmentsDefinitive", Justification = "Warning is wrong. '__rm' is initialized to '0', not 'null'. Conditional branch will be removed by trimming.")]
		public unsafe override string ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ERROR_MESSAGE']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidLocallyUninitializedVariable", Justification = "'__rm' is initialized by native code. Conditional branch will be removed by trimming if not is-reference-type")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:MakeAssignmentsDefinitive", Justification = "Warning is wrong. '__rm' is initialized to '0', not 'null'. Conditional branch will be removed by trimming.")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getTypeNum, created lazily.
		/// </summary>
		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = new _JniMarshal_PP_L (n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Borrows the Java this without taking ownership of the reference.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ERROR_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed SignedShort into a new local reference that Java owns.
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				// Reports the exception to the runtime and returns a zero handle.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidLocallyUninitializedVariable", Justification = "'__rm' is initialized by native code. Conditional branch will be removed by trimming if not is-reference-type")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:MakeAssignmentsDefinitive", Justification = "Warning is wrong. '__rm' is initialized to '0', not 'null'. Conditional branch will be removed by trimming.")]
		public unsafe override global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ERROR_MESSAGE']/method[@name='getTypeNum' and count(parameter)=0]"
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidLocallyUninitializedVariable", Justification = "'__rm' is initialized by native code. Conditional branch will be removed by trimming if not is-reference-type")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:MakeAssignmentsDefinitive", Justification = "Warning is wrong. '__rm' is initialized to '0', not 'null'. Conditional branch will be removed by trimming.")]
			get {
				const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper lookup takes over the returned local reference, so none is left
					// behind.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for decodeBinarySpecific. Its marshal type takes one extra pointer and
		/// returns void, unlike the getter callbacks.
		/// </summary>
		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		/// <summary>
		/// Entry point for Java when a managed subclass overrides DecodeBinarySpecific.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			// No return value is needed, so a failed entry just returns.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ERROR_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming bit list without owning its reference, since the Java caller
				// still holds it.
				var binary = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed override, which may itself forward to Java through the method
				// below.
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				// Exceptions do not propagate into Java; the runtime is notified instead.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ERROR_MESSAGE']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidLocallyUninitializedVariable", Justification = "'__rm' is initialized by native code. Conditional branch will be removed by trimming if not is-reference-type")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:MakeAssignmentsDefinitive", Justification = "Warning is wrong. '__rm' is initialized to '0', not 'null'. Conditional branch will be removed by trimming.")]
		protected unsafe override void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bit list reaches Java as null.
				__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				// Invokes Java decodeBinarySpecific virtually with the bit list as its only
				// argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the bit list wrapper alive until the Java call returns.
				GC.KeepAlive (binary);
			}
		}

		/// <summary>
		/// Callback delegate for encodeBinarySpecific, created lazily.
		/// </summary>
		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Borrows the Java this, as the other callbacks do.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ERROR_MESSAGE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed override and gives Java a new local reference to the resulting
				// bit list.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				// Any exception becomes a runtime notification and a zero handle.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ERROR_MESSAGE']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidLocallyUninitializedVariable", Justification = "'__rm' is initialized by native code. Conditional branch will be removed by trimming if not is-reference-type")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:MakeAssignmentsDefinitive", Justification = "Warning is wrong. '__rm' is initialized to '0', not 'null'. Conditional branch will be removed by trimming.")]
		protected unsafe override global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is transferred, so the managed wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Links the Java class name to this managed type. Every constructor, property and callback
		/// above resolves its Java methods and fields through this one table, so it must be
		/// initialized before any of them run.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/ERROR_MESSAGE", typeof (ERROR_MESSAGE));
	}
}
