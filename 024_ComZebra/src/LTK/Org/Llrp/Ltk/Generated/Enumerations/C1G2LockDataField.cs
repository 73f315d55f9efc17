/*
 * Exposes the Java enumeration class C1G2LockDataField to managed code as a peer that derives from
 * UnsignedByte and implements ILLRPEnumeration. Every constructor and method packs its arguments
 * into JniArgumentValue slots. It then invokes the Java member named by its JNI signature through
 * the shared _members table. Strings become Java local references that are released afterwards.
 * IsValidName and IsValidValue also run in the other direction: Java reaches them through cached
 * callback delegates that route into the managed virtual methods, so managed overrides take effect
 * on both sides. Each constructor first creates the Java object, then attaches its handle, then
 * runs the Java constructor.
 */
using Android.Runtime;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Java.Interop;
using System;
namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations
{
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2LockDataField", DoNotGenerateAcw=true)]
	public class C1G2LockDataField : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Ties the Java class path to this managed type. class_ref, the Threshold properties and
		/// every invocation below take their JNI class and method lookups from this one static
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2LockDataField", typeof (C1G2LockDataField));

		/// <summary>
		/// Hides the inherited class_ref, so code asking this type for its JNI class gets
		/// C1G2LockDataField's handle and not the one for UnsignedByte.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that member lookups made by base-class code resolve against this class's
		/// table and not the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's JNI handle and managed type to the
		/// base class, so its logic works with C1G2LockDataField rather than UnsignedByte.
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
		/// The explicit interface members forward straight to the base implementation. The identity
		/// hash, peer reference and unregistration are therefore those of the one underlying Java
		/// object.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;
		void IJavaPeerable.UnregisterFromRuntime() => base.UnregisterFromRuntime();

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether this wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected C1G2LockDataField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


		/// <summary>
		/// Cached callback delegate, built on first request by the handler below and reused
		/// afterwards. It is what Java calls when isValidName runs on an object whose managed type
		/// overrides IsValidName.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsValidName. Creates the delegate once and returns
		/// that same instance on every later request.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Entry point from Java. If the marshal transition cannot begin it returns 0 at once.
		/// Otherwise it resolves the managed wrapper for native__this without taking ownership,
		/// copies the Java string into a managed one and calls the virtual IsValidName. The bool
		/// goes back as a JNI boolean: true becomes 1 and false becomes 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			JniTransition __trans;
			JniRuntime __rt;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2LockDataField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsValidName (name);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Exceptions must not cross into Java, so the runtime is told of the exception.
				// Java then receives 0, the same answer it gets for an invalid name.
				__rt.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				// Ends the transition on every path: the normal return, the catch, and any failure
				// before it.
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching for isValidValue, using the delegate type for one int argument.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		/// <summary>
		/// Mirrors the name handler, but the int argument needs no conversion. For example, a
		/// managed override that returns true for 3 hands 1 back to Java, while an override that
		/// throws hands back 0 after the runtime is notified.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			JniTransition __trans;
			JniRuntime __rt;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2LockDataField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsValidValue (value);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/field[@name='Access_Password']"
		[Register ("Access_Password")]
		public const int AccessPassword = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/field[@name='EPC_Memory']"
		[Register ("EPC_Memory")]
		public const int EPCMemory = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/field[@name='Kill_Password']"
		[Register ("Kill_Password")]
		public const int KillPassword = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/field[@name='TID_Memory']"
		[Register ("TID_Memory")]
		public const int TIDMemory = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/field[@name='User_Memory']"
		[Register ("User_Memory")]
		public const int UserMemory = 4;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/constructor[@name='C1G2LockDataField' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe C1G2LockDataField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means a handle
			// was already attached. Returning avoids creating a second Java instance for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type rather than typeof(C1G2LockDataField) lets a managed
				// subclass get a Java peer of its own.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// calls reaching managed code during that constructor resolve to this wrapper.
				// TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/constructor[@name='C1G2LockDataField' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe C1G2LockDataField (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot holds the bit list's Java reference, which is why the list is
				// kept alive in finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (list);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the managed list reachable until the Java constructor has returned.
				// Without it, the list's peer could be collected while its reference is still in
				// use.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/constructor[@name='C1G2LockDataField' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe C1G2LockDataField (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// bitIndex and length pass to Java unchanged as ints next to the list. Nothing
				// here checks their range, so any bounds checking is left to the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (list);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/constructor[@name='C1G2LockDataField' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe C1G2LockDataField (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java as it is. Nothing here checks that it is one of the codes 0
				// to 4 declared above.
				__args [0] = new JniArgumentValue (value);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/constructor[@name='C1G2LockDataField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe C1G2LockDataField (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The name is copied into a new Java local reference before the call. It is deleted in
			// finally whether construction succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Non-virtual call, so the Java class's own getName runs even for a subclass. The
				// returned local reference is handed to GetString with TransferLocalRef, which
				// converts it to a managed string and releases it.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			// The local reference for name is freed in finally. The result is whatever int Java's
			// getValue returns, so any handling of an unknown name happens on the Java side.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A virtual call, unlike GetName and GetValue, so a Java subclass override of
				// isValidName is honoured. Together with the callback above, overriding works in
				// both directions.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Same virtual dispatch for values. The int argument needs no conversion and no
				// cleanup.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// A static call with no arguments, so it needs no instance and can be used before
				// any object is built.
				int __result = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Non-virtual void call on the Java object. This wrapper stores no value of its
				// own, so later reads go back through Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2LockDataField']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			// Same as Set(int) but by name. The Java string is released in finally even if the
			// Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
