/*
 * Exposes a Java enumeration class to .NET as a managed peer whose seven integer constants, 0
 * through 6 and declared out of numeric order, name the outcomes of a tag write. Every constructor
 * and method forwards to the Java object through the JNI member table held in _members. A
 * constructor first creates the Java object and binds its handle to this instance, and every
 * instance call depends on that handle. GetName, GetValue and both Set overloads always run this
 * class's Java code. IsValidName and IsValidValue are virtual and also have native callbacks, so
 * Java calls to them can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations {
	/// <summary>
	/// <para>C1G2 Write Result Type: an enumeration that describes the result type of a write operation performed on a Gen² Tag.</para>
	/// </summary>
	/// <java-name>
	/// com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2WriteResultType
	/// </java-name>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2WriteResultType", DoNotGenerateAcw=true)]
	public class C1G2WriteResultType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {

		/// <java-name>
		/// Insufficient_Power
		/// </java-name>
		[global::Android.Runtime.Register ("Insufficient_Power")]
		public const int InsufficientPower = (int) 3;

		/// <java-name>
		/// Nonspecific_Reader_Error
		/// </java-name>
		[global::Android.Runtime.Register ("Nonspecific_Reader_Error")]
		public const int NonspecificReaderError = (int) 6;

		/// <java-name>
		/// Nonspecific_Tag_Error
		/// </java-name>
		[global::Android.Runtime.Register ("Nonspecific_Tag_Error")]
		public const int NonspecificTagError = (int) 4;

		/// <java-name>
		/// No_Response_From_Tag
		/// </java-name>
		[global::Android.Runtime.Register ("No_Response_From_Tag")]
		public const int NoResponseFromTag = (int) 5;

		/// <java-name>
		/// Success
		/// </java-name>
		[global::Android.Runtime.Register ("Success")]
		public const int Success = (int) 0;

		/// <java-name>
		/// Tag_Memory_Locked_Error
		/// </java-name>
		[global::Android.Runtime.Register ("Tag_Memory_Locked_Error")]
		public const int TagMemoryLockedError = (int) 2;

		/// <java-name>
		/// Tag_Memory_Overrun_Error
		/// </java-name>
		[global::Android.Runtime.Register ("Tag_Memory_Overrun_Error")]
		public const int TagMemoryOverrunError = (int) 1;

		/// <summary>
		/// Returns this type's own member table, so members inherited from UnsignedByte resolve
		/// against this Java class and not the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the JNI class handle of this binding, which together with ThresholdType lets the
		/// runtime tell an instance of exactly this type from a managed subclass.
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
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this peer takes over that reference.
		/// </summary>
		protected C1G2WriteResultType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, shared by all instances and by the static Length, which caches the
		/// class and method lookups for the Java class name given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2WriteResultType", typeof (C1G2WriteResultType));
		/// <summary>
		/// The same handle as ThresholdClass, reachable from other code in this assembly without an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe C1G2WriteResultType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is being built around an existing Java
			// instance, and creating a second Java object would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;
				// StartCreateInstance makes the Java object for this object's runtime type,
				// SetHandle binds it and takes over the local reference, and FinishCreateInstance
				// completes construction, which needs the handle already set.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe C1G2WriteResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a null reference, so any check on it happens on
				// the Java side.
				__args [0] = new JniArgumentValue (list is null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Only the raw handle of list sits in __args, so this keeps the managed wrapper
				// reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe C1G2WriteResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The three slots follow the Java signature: the bit list, then the start bit
				// index and the length, both as Java ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (list is null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				// Keeps list reachable until the Java call that reads its handle from __args has
				// finished.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe C1G2WriteResultType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes across unchanged as a Java int; new C1G2WriteResultType(Success)
				// passes 0.
				__args [0] = new JniArgumentValue (value);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe C1G2WriteResultType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference created before the try, so it is freed in
			// finally whether construction succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// <para>Returns the name associated to the specified value.</para>
		/// </summary>
		/// <returns>
		/// <para>the name associated to the specified enumeration value</para>
		/// </returns>
		/// <java-name>
		/// getName
		/// </java-name>
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			// The nonvirtual call always runs this Java class's getName. The returned local
			// reference is released by GetString, which takes ownership of it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the value associated to the specified name.</para>
		/// </summary>
		/// <returns>
		/// <para>the value associated to the specified enumeration name</para>
		/// </returns>
		/// <java-name>
		/// getValue
		/// </java-name>
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
			// The name becomes a Java string for the call and its local reference is deleted
			// afterwards even if getValue throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the callback delegate; the static field keeps it alive for as long as native code
		/// may call it.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable CA1416
		/// <summary>
		/// Named in the Register attribute on IsValidName, this is requested when the runtime
		/// registers native methods for a managed subclass; the delegate is built on the first
		/// request only.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z is null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Called from Java with raw JNI handles; the bool result travels back as a JNI boolean, 1
		/// for true and 0 for false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// If the managed transition cannot be entered, the method answers 0 (false) without
			// touching any managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return 0;

			try {
				// Looks up the managed peer for the Java receiver; DoNotTransfer leaves the
				// reference with the JNI caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2WriteResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so an override in a managed subclass decides the answer.
				bool __result = __this.IsValidName (name);
				return __result ? (sbyte) 1 : (sbyte) 0;;
			} catch (global::System.Exception __e) {
				// Managed exceptions must not cross into Java, so the runtime handles the
				// exception and the caller sees false.
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				// Closes the transition opened by BeginMarshalMethod on every path after it
				// succeeded.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore CA1416

		/// <summary>
		/// A virtual Java call, so a Java subclass's isValidName is honoured; the string's local
		/// reference is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Holds the delegate built for the isValidValue callback once it has been requested.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable CA1416
		/// <summary>
		/// Named in the Register attribute on IsValidValue and builds its delegate only on the
		/// first request.
		/// </summary>
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z is null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// Returning 0 reports false to Java when the transition into managed code cannot
			// start.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.C1G2WriteResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed IsValidValue, so a subclass override supplies the
				// result, for example 1 for true.
				bool __result = __this.IsValidValue (value);
				return __result ? (sbyte) 1 : (sbyte) 0;;
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of unwinding into Java, and the
				// call yields false.
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore CA1416

		/// <summary>
		/// Virtual Java call, in contrast to Set and GetName, so subclass overrides of isValidValue
		/// take part.
		/// </summary>
		[global::Android.Runtime.Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the length of the enumeration.</para>
		/// </summary>
		/// <returns>
		/// <para>the length of the enumeration</para>
		/// </returns>
		/// <java-name>
		/// length
		/// </java-name>
		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			// Static call on the Java class through the shared member table, so no instance or
			// handle is needed.
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets the Enumerated element to be the specified value.</para>
		/// </summary>
		/// <java-name>
		/// set
		/// </java-name>
		[global::Android.Runtime.Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			// Nonvirtual call to this class's set; Set(TagMemoryLockedError) passes 2.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets the Enumerated element to be the specified value.</para>
		/// </summary>
		/// <java-name>
		/// set
		/// </java-name>
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
			// The name is converted to a Java string for the nonvirtual set call and its local
			// reference is released afterwards.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		/// <summary>
		/// These explicit interface members route IJavaPeerable to the inherited implementations,
		/// so the identity hash, reference and unregistration match the base object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
