/*
 * Gives managed code a wrapper over a Java enumeration class that holds one of three rule-type
 * codes inside an unsigned byte. Construction by bit list, code or name, lookups between names and
 * codes, validity checks and setters all forward to Java through the static _members table, using
 * the signature in each call to pick the Java method. Constructors first check for an existing
 * handle, then attach the new object's reference between StartCreateInstance and
 * FinishCreateInstance. Java strings made from arguments are local references released in finally.
 * The two validity checks are virtual and have cached callback delegates so that Java can reach
 * managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations {
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioFilterRuleRuleType", DoNotGenerateAcw=true)]
	public class TorlalioFilterRuleRuleType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		/// <summary>
		/// Shared by every instance and by the static Length; its class name and the Register
		/// attribute above name the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioFilterRuleRuleType", typeof (TorlalioFilterRuleRuleType));

		/// <summary>
		/// Hides the inherited class_ref and returns the handle of this type's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, which the base type uses for its own JNI calls on this
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists instead of creating one; transfer decides
		/// who owns the reference.
		/// </summary>
		protected TorlalioFilterRuleRuleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TorlalioFilterRuleRuleType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached when the Java side created this object first;
			// building another instance here would leave two Java objects for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes a Java null reference instead of an error on this side.
				__args [0] = new JniArgumentValue (((object) list) == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				// TransferLocalRef lets this peer own the reference returned by
				// StartCreateInstance; it must be attached before FinishCreateInstance is given
				// this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Holds the list wrapper until the Java call is done, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Codes are bound to Java fields of the registered names: Inclusive 0, Exclusive 1,
		/// Continue 2.
		/// </summary>
		[global::Android.Runtime.Register ("Continue")]
		public const int Continue = (int) 2;

		[global::Android.Runtime.Register ("Exclusive")]
		public const int Exclusive = (int) 1;

		[global::Android.Runtime.Register ("Inclusive")]
		public const int Inclusive = (int) 0;

		/// <summary>
		/// Builds the Java object holding a code, for example Exclusive (1), which Java receives
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe TorlalioFilterRuleRuleType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		/// Builds the Java object from a name; the name is converted to a Java string first.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorlalioFilterRuleRuleType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Created outside the try so the finally can delete this local reference even if
			// construction throws.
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
		/// Asks this class's own Java getName for the name of a code, bypassing overrides; the
		/// returned local reference is freed as it is converted.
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
		/// Looks up the code for a name through Java's getValue, called nonvirtually; the temporary
		/// Java string is deleted in finally.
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
		/// Lazily filled delegate for the Java-to-managed isValidName path.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning restore 0169

		/// <summary>
		/// Returned to the runtime through the handler name in the Register attribute on
		/// IsValidName; ??= creates it only once.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			return cb_isValidName_IsValidName_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// Without an entered environment nothing is called, and Java gets 0 (false).
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioFilterRuleRuleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is converted without taking ownership, since the caller still
				// holds it.
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsValidName (name!);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception e) {
				// Exceptions are reported to the runtime rather than thrown into Java, and 0 is
				// returned.
				__r.OnUserUnhandledException (ref __envp, e);
				return default;
			} finally {
				// Always closes the environment opened by BeginMarshalMethod once that call
				// succeeded.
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
		/// Cached delegate for the isValidValue callback path.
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioFilterRuleRuleType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
