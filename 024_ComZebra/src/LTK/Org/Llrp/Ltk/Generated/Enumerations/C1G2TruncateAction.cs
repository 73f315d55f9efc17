/*
 * Wraps a Java enumeration object whose declared constants are 0, 1 and 2. The largest of these
 * needs two bits, which matches the TwoBitEnumeration base. Construction, name/value lookup, value
 * changes and the validity checks all call the Java class through the static _members table, using
 * JNI method signatures. IsValidName and IsValidValue are virtual and registered with connector
 * methods. Those connectors hand Java cached delegates to static callbacks, and the callbacks
 * route Java-originated calls to managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations {
	[global::Android.Runtime.RegisterAttribute ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2TruncateAction", DoNotGenerateAcw=true)]
	public class C1G2TruncateAction : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.TwoBitEnumeration, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TruncateAction']"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static new nint class_ref {
			get {
				// Gives the raw JNI class handle resolved once by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base object machinery reads this table for calls on this instance, so it must be
			// the same table this class was registered with.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Both threshold members come from _members, so the Java class and the managed type
			// always describe the same binding level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, also read from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. transfer decides who owns the incoming
		/// reference, and no Java constructor runs.
		/// </summary>
		protected C1G2TruncateAction (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe C1G2TruncateAction ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero Handle means a peer was
			// attached while construction was under way. Returning here keeps that peer instead of
			// allocating another.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				// This is a two-phase creation. StartCreateInstance allocates for the runtime type
				// (a managed subclass included), SetHandle binds the new local reference, and then
				// FinishCreateInstance runs the Java constructor. Binding first means Java code in
				// the constructor sees an object already tied to this wrapper.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe C1G2TruncateAction (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes a zero handle, which arrives in Java as null.
				__args [0] = new JniArgumentValue ((list == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper reachable until both creation phases finish, so its
				// handle stays valid while the raw copy sits in the argument slot.
				global::System.GC.KeepAlive (list);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe C1G2TruncateAction (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((list == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// bitIndex and length are copied into the second and third slots as Java ints, in
				// the order the signature (LLRPBitList;II) expects.
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
		public unsafe C1G2TruncateAction (int value)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes to Java without any local check. For example, passing 3 still
				// reaches the Java constructor even though only 0, 1 and 2 are declared below.
				__args [0] = new JniArgumentValue (value);
				var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe C1G2TruncateAction (string? name)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The Java string is created outside the try block. If creating it fails, no reference
			// exists and the finally block is never entered.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary local reference once the Java constructor has used it.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TruncateAction']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A non-virtual call, so the Java class's own getName runs. For example, with the
				// constants below, asking for 2 is answered by this class's implementation even on
				// a subclass. The result reference is converted and released by GetString through
				// TransferLocalRef.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TruncateAction']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Returns the Java int without conversion. The mapping of a name to a value, and
				// the result for an unknown name, live in Java.
				int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Static cache for the isValidName callback delegate, created on first use.
		/// </summary>
		static global::System.Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		static global::System.Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			// Caching the delegate gives Java one stable function pointer and keeps the delegate
			// rooted for as long as the class is loaded.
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
			// When the marshalling context cannot be entered, Java is told false and no managed
			// object is looked up.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r))
				return 0;
			try {
				// Neither reference is owned by this callback, hence DoNotTransfer: Java keeps
				// responsibility for releasing them.
				C1G2TruncateAction __this = global::Java.Lang.Object.GetObject<C1G2TruncateAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch lets a managed subclass answer. true and false are returned to
				// Java as 1 and 0.
				bool __ret = __this.IsValidName (name);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime, which keeps it from unwinding through
				// native frames, and false is returned. EndMarshalMethod in the finally block
				// closes the context on both paths.
				__r.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TruncateAction']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A virtual invocation, so an override can decide whether the name is valid.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Static cache for the isValidValue callback delegate. It follows the same create-once
		/// pattern as the name callback.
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
				C1G2TruncateAction __this = global::Java.Lang.Object.GetObject<C1G2TruncateAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int arrives ready to use. The managed virtual IsValidValue decides, and the
				// bool is narrowed to the JNI byte 1 or 0.
				bool __ret = __this.IsValidValue (value);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// As in the name callback, a thrown exception is reported to the runtime and the
				// answer to Java becomes false.
				__r.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TruncateAction']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual, so this matches the callback registered for Java-side calls.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TruncateAction']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// A static Java call with no arguments, answered by the Java class without any
				// instance.
				int __result = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TruncateAction']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A non-virtual call to the Java set(int). Whether a value outside 0 to 2 is
				// rejected is decided there.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TruncateAction']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Passes a name to the Java set method, then frees the temporary string reference
				// in the finally block.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TruncateAction']/field[@name='Do_Not_Truncate']"
		[global::Android.Runtime.RegisterAttribute ("Do_Not_Truncate")]
		public const int DoNotTruncate = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TruncateAction']/field[@name='Truncate']"
		[global::Android.Runtime.RegisterAttribute ("Truncate")]
		public const int Truncate = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2TruncateAction']/field[@name='Unspecified']"
		[global::Android.Runtime.RegisterAttribute ("Unspecified")]
		public const int Unspecified = (int) 0;

		/// <summary>
		/// The single member table for this class, keyed by the Java class name. Every constructor,
		/// method and property above depends on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2TruncateAction", typeof (C1G2TruncateAction));
	}
}
