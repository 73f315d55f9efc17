/*
 * Wraps a Java enumeration class whose instances are unsigned bytes holding one of four
 * range-match codes, so managed code can create, read, change and check them. Every member goes
 * through the one static _members table, which finds Java methods by the JNI signature strings
 * used in each call and in the Register attributes. The three public constructors share one
 * pattern: return at once if a handle exists, otherwise pass one argument to StartCreateInstance,
 * attach the returned reference, then call FinishCreateInstance with the same signature. String
 * arguments become JNI local references that are deleted in finally blocks. IsValidName and
 * IsValidValue also have static entry points through which calls made from Java reach managed
 * overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations {
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioFilterRSSIRangeMatch", DoNotGenerateAcw=true)]
	public class TorlalioFilterRSSIRangeMatch : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		/// <summary>
		/// One table for the whole type: the class name here and in the Register attribute above
		/// name the same Java class, and every JNI call below looks up its method in it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioFilterRSSIRangeMatch", typeof (TorlalioFilterRSSIRangeMatch));

		/// <summary>
		/// Hides the base type's class_ref so this returns the handle of this type's own Java class
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the base type's JNI calls are made against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, reported to the base type as this class's boundary.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected TorlalioFilterRSSIRangeMatch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TorlalioFilterRSSIRangeMatch (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor returns instead of creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The single argument lives on the stack, and the pointer is used only within this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a null reference (IntPtr.Zero) rather than
				// being rejected here.
				__args [0] = new JniArgumentValue (((object) list) == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// The signature must name the Java constructor that takes an LLRPBitList; passing
				// GetType() lets a managed subclass be created through the same call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance over to this
				// peer; the handle is set before FinishCreateInstance, which receives this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper reachable until the Java call has used its handle, so
				// collecting the wrapper cannot release that reference mid-call.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Each Register name ties the constant to the Java field of that name; the four codes run
		/// from 0 to 3, for example WithinRange is 0 and OutsideRange is 1.
		/// </summary>
		[global::Android.Runtime.Register ("Greater_Than_Lower_Limit")]
		public const int GreaterThanLowerLimit = (int) 2;

		[global::Android.Runtime.Register ("Lower_Than_Upper_Limit")]
		public const int LowerThanUpperLimit = (int) 3;

		[global::Android.Runtime.Register ("Outside_Range")]
		public const int OutsideRange = (int) 1;

		[global::Android.Runtime.Register ("Within_Range")]
		public const int WithinRange = (int) 0;

		/// <summary>
		/// Creates the Java object from a numeric code such as OutsideRange (1); the int is passed
		/// on unchanged, with no range check on this side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe TorlalioFilterRSSIRangeMatch (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java object from a name rather than a code.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorlalioFilterRSSIRangeMatch (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is made before the try so that the finally block deletes it whether
			// or not construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Maps a code back to its name by calling this class's own Java getName nonvirtually, so
		/// overrides are bypassed; GetString with TransferLocalRef converts the result and frees
		/// its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Inverse of GetName: the name goes to Java as a temporary string, getValue is called
		/// nonvirtually, and its int code is returned.
		/// </summary>
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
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

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for calls of isValidName made from Java; it stays null until first
		/// requested.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on IsValidName; ??= builds the delegate once, so
		/// repeated requests return the same instance.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			return cb_isValidName_IsValidName_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// If the marshalling environment cannot be entered, returns 0, which Java reads as
			// false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				// DoNotTransfer because both references belong to the Java caller; this only looks
				// up the managed object for native__this.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioFilterRSSIRangeMatch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsValidName (name!);
				// JNI booleans are single bytes, so true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				// A managed exception goes to the runtime instead of crossing into Java, and 0 is
				// returned.
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				// Pairs with BeginMarshalMethod on every path taken after it succeeded.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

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

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as for isValidName, here for isValidValue.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning restore 0169

		static Delegate GetIsValidValue_IHandler ()
		{
			return cb_isValidValue_IsValidValue_I_Z ??= new _JniMarshal_PPI_B (n_IsValidValue_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioFilterRSSIRangeMatch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsValidValue (value);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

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

		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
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
