/*
 * Wraps a Java message class so managed code can create it, read and set its access spec ID, get
 * its name, response type and type number, and encode or decode its body, with every call
 * forwarded over JNI. Managed-to-Java calls all go through the shared static _members table, which
 * finds each Java method by a "name.signature" string. Calls from Java to managed code go the
 * other way: each registered member names a handler that builds a marshalling delegate once and
 * caches it in a static field. That delegate's n_ method finds the managed peer of the Java object
 * and calls the managed virtual member, so overrides in managed subclasses run when Java calls the
 * method. Each constructor first creates the Java object, then binds its handle to this wrapper,
 * then runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/DELETE_ACCESSSPEC", DoNotGenerateAcw=true)]
	public class DELETE_ACCESSSPEC : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC']/field[@name='RESPONSETYPE']"
		[Register ("RESPONSETYPE")]
		public const string Responsetype = (string) "DELETE_ACCESSSPEC_RESPONSE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC']/field[@name='TYPENUM']"
		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				// Reads the Java static field on every access rather than caching it.
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it.
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;");
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr class_ref {
			get {
				// Resolves through _members, so it works once the static initializer at the end of
				// the class has run, and that happens before any member of the type is used.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java object code reach this class's member table when it dispatches
			// calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the JNI handle of this exact Java class, for comparison with
			// the class of a subclassed instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created; transfer tells the
		/// wrapper whether it now owns javaReference.
		/// </summary>
		protected DELETE_ACCESSSPEC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC']/constructor[@name='DELETE_ACCESSSPEC' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DELETE_ACCESSSPEC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound to a Java instance, for example
			// when Java created the object and the managed peer is being attached to it. Running
			// the creation steps again would make a second, orphaned Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, GetType() lets the Java object be created as that
				// subclass's Java type rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java "()V" constructor,
				// so that if the constructor calls back into overridden methods, the call finds
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC']/constructor[@name='DELETE_ACCESSSPEC' and count(parameter)=1 and parameter[1]/type='byte[]']"
		[Register (".ctor", "([B)V", "")]
		public unsafe DELETE_ACCESSSPEC (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] held as a local reference, which the
			// finally block must release.
			IntPtr native_byteArray = global::Android.Runtime.JNIEnv.NewArray (byteArray);
			// The single JNI argument slot is stackalloc'd, so it is valid only for the duration
			// of this constructor call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// When byteArray is null there is no Java array to copy back or release, so both
				// steps are skipped.
				if (byteArray != null) {
					// Copies the Java array back into the caller's array, so that any changes the
					// Java constructor made to the bytes show up in managed code. The local
					// reference is deleted after the copy because JNI frames hold only a limited
					// number of local references.
					global::Android.Runtime.JNIEnv.CopyArray (native_byteArray, byteArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArray);
				}

				// Keeps the managed array reachable until the JNI call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC']/constructor[@name='DELETE_ACCESSSPEC' and count(parameter)=1 and parameter[1]/type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe DELETE_ACCESSSPEC (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a null reference, and the Java constructor
				// decides how to handle it.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper alive so that its Java handle is not released while the
				// constructor is still using it.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getAccessSpecID callback. It stays null until its handler is
		/// first asked for it.
		/// </summary>
		static Delegate? cb_getAccessSpecID_GetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
#pragma warning disable IL2111
		/// <summary>
		/// Named in the Register attribute of the AccessSpecID getter. The runtime calls it when it
		/// registers native methods for a Java type backed by managed code. There is no lock, so
		/// two racing threads may each build a delegate, and the field keeps whichever was written
		/// last.
		/// </summary>
		static Delegate GetGetAccessSpecIDHandler ()
		{
			if (cb_getAccessSpecID_GetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ == null)
				cb_getAccessSpecID_GetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ = new _JniMarshal_PP_L (n_GetAccessSpecID);
			return cb_getAccessSpecID_GetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAccessSpecID (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java this. DoNotTransfer is used because the local
			// reference belongs to the JNI call frame, not to the wrapper.
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override supplies the value.
			// ToLocalJniHandle then returns a new local reference to its Java object, as the JNI
			// return value requires.
			return JNIEnv.ToLocalJniHandle (__this.AccessSpecID);
		}
#pragma warning restore IL2111

		/// <summary>
		/// Cached delegate for Java's setAccessSpecID callback, built lazily like the one above.
		/// </summary>
		static Delegate? cb_setAccessSpecID_SetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V;
#pragma warning disable IL2111
		static Delegate GetSetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler ()
		{
			if (cb_setAccessSpecID_SetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V == null)
				cb_setAccessSpecID_SetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V = new _JniMarshal_PPL_V (n_SetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_);
			return cb_setAccessSpecID_SetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessSpecID)
		{
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument resolves to null here, and the null-forgiving operator on the
			// next line does not stop it from reaching the setter.
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger? accessSpecID = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (native_accessSpecID, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter, so a subclass override runs. If it falls through to the
			// base setter, the value goes back to Java unchanged.
			__this.AccessSpecID = accessSpecID!;
		}
#pragma warning restore IL2111

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC']/method[@name='getAccessSpecID' and count(parameter)=0]"
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger AccessSpecID {
			// The third Register argument names the handler method that Java-to-managed calls of
			// getAccessSpecID use.
			[Register ("getAccessSpecID", "()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;", "GetGetAccessSpecIDHandler")]
			get {
				// The "name.signature" key is how _members finds and caches the Java method ID.
				const string __id = "getAccessSpecID.()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;";
				try {
					// Calls Java's getAccessSpecID. When this instance's type is a managed
					// subclass, _members calls the Java implementation non-virtually, so a call
					// routed back from Java does not loop into the override again.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null return from Java comes back as null despite the non-nullable type,
					// because the operator only silences the compiler.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC']/method[@name='setAccessSpecID' and count(parameter)=1 and parameter[1]/type='com.zebra.LTK.org.llrp.ltk.types.UnsignedInteger']"
			[Register ("setAccessSpecID", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V", "GetSetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler")]
			set {
				const string __id = "setAccessSpecID.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference. The Java setter decides
					// whether to accept it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper alive until Java has received its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getName callback.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable IL2111
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Name, which a subclass may override, into a new Java string
			// local reference for the return.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore IL2111

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string and, because of TransferLocalRef,
					// releases the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getResponseType callback.
		/// </summary>
		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable IL2111
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_GetName: the possibly overridden managed value is turned into a
			// new Java string.
			return JNIEnv.NewString (__this.ResponseType);
		}
#pragma warning restore IL2111

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC']/method[@name='getResponseType' and count(parameter)=0]"
		public override unsafe string ResponseType {
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";
				try {
					// The Java method decides the value returned; the Responsetype constant above
					// is not read here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getTypeNum callback.
		/// </summary>
		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable IL2111
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = new _JniMarshal_PP_L (n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java SignedShort behind the managed TypeNum.
			return JNIEnv.ToLocalJniHandle (__this.TypeNum);
		}
#pragma warning restore IL2111

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC']/method[@name='getTypeNum' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				// This is the instance getter for the Java method getTypeNum, separate from the
				// static TYPENUM field read by Typenum.
				const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's decodeBinarySpecific callback. Its marshaller takes one
		/// object argument and returns void.
		/// </summary>
		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable IL2111
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bit list is looked up without taking ownership, because JNI owns the argument
			// reference for this call.
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
			// Calls the protected virtual method, so a managed subclass's decoding runs when Java
			// decodes a message.
			__this.DecodeBinarySpecific (binary);
		}
#pragma warning restore IL2111

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1]/type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']"
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
		{
			const string __id = "decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binary is passed to Java as a null reference, and the Java implementation
				// decides what happens next.
				__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				// Runs Java's decodeBinarySpecific on this object. For a managed subclass it uses
				// the same non-virtual dispatch as the getters, which keeps a base call from an
				// override from looping back through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the bit list wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (binary);
			}
		}

		/// <summary>
		/// Cached delegate for Java's encodeBinarySpecific callback.
		/// </summary>
		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable IL2111
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Encodes through the managed virtual method, then returns a local reference to the
			// resulting Java bit list.
			return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
		}
#pragma warning restore IL2111

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				// Calls Java's encodeBinarySpecific and gets a local reference to the encoded bit
				// list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper takes ownership of the bit list reference. A null result
				// from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Built once when the type is initialized, and shared by every instance and static member
		/// here. It ties the Java class name to this managed type, and each JNI lookup above goes
		/// through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/DELETE_ACCESSSPEC", typeof (DELETE_ACCESSSPEC));
	}
}
