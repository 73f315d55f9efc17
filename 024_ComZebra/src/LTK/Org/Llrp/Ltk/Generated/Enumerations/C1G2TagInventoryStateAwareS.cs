/*
 * Wraps a Java enumeration-style object so managed code can create it, change its value, and map
 * between integer values and names. Every member goes through the static _members table, which is
 * bound to the Java class name given in the Register attribute. Constructors create the Java peer
 * and bind its handle to this wrapper. The other methods pack their arguments into JNI argument
 * slots and call the Java method with the matching signature. IsValidName and IsValidValue are
 * virtual and have static callback entry points, so a call that starts in Java can reach a managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations {
	[global::Android.Runtime.RegisterAttribute ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2TagInventoryStateAwareS", DoNotGenerateAcw=true)]
	public class C1G2TagInventoryStateAwareS : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareS']"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static new nint class_ref {
			// Returns the JNI class handle held by _members, so every caller that needs the raw
			// Java class reference uses the same lookup.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the base Java.Lang.Object machinery, which uses it
			// for calls made on this instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The threshold class and type tell the base wrapper which Java class and managed type
			// this binding level stands for. Both are read from _members so they cannot disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, the partner of ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether the wrapper takes over the reference or leaves its lifetime to the caller.
		/// </summary>
		protected C1G2TagInventoryStateAwareS (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe C1G2TagInventoryStateAwareS ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is non-zero here only when a Java peer
			// was already attached during construction. In that case the body stops, because
			// creating a second Java object would replace that peer.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				// StartCreateInstance receives the runtime type, which may be a managed subclass,
				// and uses it to choose the Java class to allocate. SetHandle binds the new local
				// reference before FinishCreateInstance runs the Java no-argument constructor.
				// Because of this order, the Java constructor already works on an instance tied to
				// this wrapper.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe C1G2TagInventoryStateAwareS (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list goes to Java as a zero handle, which the Java constructor receives
				// as null.
				__args [0] = new JniArgumentValue ((list == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// KeepAlive holds the list wrapper until the Java constructor returns. Without it,
				// the wrapper could be collected and its handle released while the raw handle
				// copied into the argument slot is still in use.
				global::System.GC.KeepAlive (list);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe C1G2TagInventoryStateAwareS (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((list == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// bitIndex and length go through unchanged as Java ints. Nothing on this side
				// checks their range.
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareS']/constructor[@name='C1G2TagInventoryStateAwareS' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
		public unsafe C1G2TagInventoryStateAwareS (int value)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int is passed as the only argument to the Java (int) constructor. Whether
				// the value is accepted is left to Java.
				var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe C1G2TagInventoryStateAwareS (string? name)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The name is turned into a Java string local reference before the try block, so the
			// finally block only deletes a reference that was actually created.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the temporary local reference here stops repeated calls on one thread
				// from piling up JNI local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareS']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// getName is called non-virtually, so the Java class's own implementation runs
				// even on a subclass instance. The returned reference is passed to GetString with
				// TransferLocalRef, which converts it to a managed string and releases the
				// reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareS']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java int result is returned as is. What comes back for an unknown name is
				// decided by the Java method.
				int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the isValidName callback from Java. It is null until the connector
		/// below first runs.
		/// </summary>
		static global::System.Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		static global::System.Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			// This connector is named in the IsValidName registration. It returns the cached
			// delegate and creates it only once. Keeping the delegate in a static field stops it
			// from being collected while native code may still call through it.
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z is not null)
				return cb_isValidName_IsValidName_Ljava_lang_String__Z;
			cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __r;
			// If the runtime cannot enter the marshalling context, the callback reports false to
			// Java without touching any managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r))
				return 0;
			try {
				// The instance and string references belong to the Java caller, so both are read
				// with DoNotTransfer and are not released here.
				C1G2TagInventoryStateAwareS __this = global::Java.Lang.Object.GetObject<C1G2TagInventoryStateAwareS> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual IsValidName, so a managed override answers
				// Java. The result becomes the JNI boolean 1 or 0.
				bool __ret = __this.IsValidName (name);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// A managed exception is passed to the runtime instead of crossing into Java, and
				// the callback answers false. The finally block closes the marshalling context on
				// every path past the check above.
				__r.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareS']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A virtual invocation lets an override decide the answer.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the isValidValue callback. It is filled by GetIsValidValue_IHandler
		/// the same way as the name callback.
		/// </summary>
		static global::System.Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		static global::System.Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z is not null)
				return cb_isValidValue_IsValidValue_I_Z;
			cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (nint jnienv, nint native__this, int value)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r))
				return 0;
			try {
				C1G2TagInventoryStateAwareS __this = global::Java.Lang.Object.GetObject<C1G2TagInventoryStateAwareS> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Same flow as the name callback, except the int arrives without conversion. The
				// managed virtual method decides, and any exception yields false.
				bool __ret = __this.IsValidValue (value);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareS']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual invocation, matching IsValidName, so the callback path and managed
				// overrides line up.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareS']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// A static call on the Java class itself with no arguments, so no instance or
				// handle is needed.
				int __result = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareS']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Called non-virtually, so the Java class's own set(int) changes the value on this
				// instance. Any check on the value happens in Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareS']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Like Set(int), but Java receives a name. The temporary string reference is freed
				// in the finally block whether or not the call throws.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareS']/field[@name='Not_SL']"
		[global::Android.Runtime.RegisterAttribute ("Not_SL")]
		public const int NotSL = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TagInventoryStateAwareS']/field[@name='SL']"
		[global::Android.Runtime.RegisterAttribute ("SL")]
		public const int Sl = (int) 0;

		/// <summary>
		/// Binds the Java class name to this managed type. Every member above reads this field. As
		/// a static readonly field with an initializer, it is set before any static member or
		/// constructor first uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2TagInventoryStateAwareS", typeof (C1G2TagInventoryStateAwareS));
	}
}
