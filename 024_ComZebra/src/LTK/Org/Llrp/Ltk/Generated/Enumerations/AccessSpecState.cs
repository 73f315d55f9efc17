/*
 * Makes a Java enumeration class, derived from Bit with Active = 1 and Disabled = 0, usable from
 * managed code through JNI. Each constructor and method forwards its arguments to the Java class
 * bound in _members. Strings are turned into Java local references for each call and deleted
 * afterwards. IsValidName and IsValidValue are virtual and have handler methods, so Java can call
 * back into a managed override through the n_ marshal methods. GetName, GetValue, Set and Length
 * call the Java code directly. A public constructor attaches a new Java object unless a handle is
 * already present.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations {

    /// <summary>
    /// Register ties this type to the Java class name. DoNotGenerateAcw tells the Android build not
    /// to emit a Java callable wrapper for it, so the existing Java class is used.
    /// </summary>
    [global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AccessSpecState", DoNotGenerateAcw=true)]
    public class AccessSpecState : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/field[@name='Active']"
		[Register ("Active")]
		public const int Active = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/field[@name='Disabled']"
		[Register ("Disabled")]
		public const int Disabled = (int) 0;

		/// <summary>
		/// Holds the delegate Java uses when it calls isValidName on an object whose managed type
		/// overrides IsValidName. It stays null until the handler below first runs.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request and then reused, so each later lookup
			// returns the same instance.
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z is null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Java calls this entry point for isValidName. The attribute keeps the debugger from
		/// breaking on exceptions that the catch block below hands back to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// If the marshal scope cannot be opened, 0 is returned, which Java reads as false, and
			// the managed object is never touched.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				// Finds the managed peer of the Java receiver. DoNotTransfer leaves the JNI
				// reference owned by the caller, so this method never deletes it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AccessSpecState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string argument into a managed string, again without taking
				// ownership of the argument reference.
				var name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// A JNI boolean crosses as one byte: IsValidName returning true yields 1, and
				// false yields 0.
				sbyte __ret = __this!.IsValidName (name) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// An exception must not unwind into Java frames. It is passed to the runtime's
				// unhandled-exception handling, and 0 is returned instead.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Runs after the scope has opened, on both the normal and the exception path,
				// closing what BeginMarshalMethod opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Static and shared by all instances. It binds the Java class name to this managed type
		/// and supplies the instance and static invokers that the members below use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AccessSpecState", typeof (AccessSpecState));

		/// <summary>
		/// The JNI class handle of the bound Java class, read from the same peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object machinery this type's peer members. It is hidden from the debugger
		/// and from the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this type to the base class. ThresholdType below
		/// reports the matching managed type.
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
		/// Wraps a Java object that already exists. transfer states whether this wrapper takes over
		/// the given reference, as when GetObject needs a wrapper for a receiver in the n_ methods.
		/// </summary>
		protected AccessSpecState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/constructor[@name='AccessSpecState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AccessSpecState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero value means a Java object is already
			// attached, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the no-argument signature. Passing the
				// runtime type lets a managed subclass be handled differently from the bound class
				// itself.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// This wrapper takes ownership of the new local reference before construction is
				// finished.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature that started it; the two calls
				// must match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/constructor[@name='AccessSpecState' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe AccessSpecState (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated JNI argument slot, holding the bit list handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the managed list wrapper reachable until the Java call returns, because
				// only its raw handle was passed.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/constructor[@name='AccessSpecState' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe AccessSpecState (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in Java parameter order: slot 0 is the list, 1 is bitIndex and 2 is
				// length, matching the (LLRPBitList;II) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/constructor[@name='AccessSpecState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe AccessSpecState (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, new AccessSpecState(AccessSpecState.Active) puts 1 here for the
				// Java int constructor.
				__args [0] = new JniArgumentValue (value);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/constructor[@name='AccessSpecState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AccessSpecState (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string as a local reference. The finally block deletes it whether
			// construction finishes or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A nonvirtual call, so the bound Java getName runs even on a subclass instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// Converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's int result is returned as is. The string reference is freed in the
				// finally block before the method leaves.
				int __ret = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for isValidValue callbacks, filled on first use like the isValidName
		/// cache.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z is null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AccessSpecState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Maps the managed bool to the one-byte JNI boolean, 1 for true and 0 for false.
				return __this!.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// A static call on the bound Java class, with no instance and no arguments.
				int __ret = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the value to Java set; Set(AccessSpecState.Disabled) sends 0.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The string overload of set, with the same create and delete cycle for the Java
				// string.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual dispatch, so a Java override runs. The third Register argument names the
				// handler, which lets Java reach a managed override through
				// n_IsValidName_Ljava_lang_String_.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessSpecState']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual like IsValidName. Java reaches a managed override through
				// GetIsValidValue_IHandler and n_IsValidValue_I.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __ret;
			} finally {
			}
		}

	}
}
