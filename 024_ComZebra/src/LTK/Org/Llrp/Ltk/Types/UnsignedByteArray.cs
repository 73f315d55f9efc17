/*
 * Exposes a Java LLRP unsigned-byte array type to C# over JNI, so each public member forwards to
 * the Java method or field with the matching name and signature through the cached `_members`
 * table. Calls run both ways. Managed callers reach the Java implementation through virtual JNI
 * calls. The static `n_` callbacks let Java code reach C# subclasses that override those members,
 * and the runtime receives them through delegates that the `Get…Handler` methods create lazily.
 * All array state lives in the Java object. The protected properties read and write its `bytes`,
 * `signed` and `value` fields directly, and the constructors create that Java object only when no
 * handle is attached yet.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types
{
	/// <summary>
	/// Binds this type to the named Java class, and `DoNotGenerateAcw=true` means no Java callable
	/// wrapper is produced for it, since the Java class already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zebra/LTK/org/llrp/ltk/types/UnsignedByteArray", DoNotGenerateAcw=true)]
	public class UnsignedByteArray : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType {
		/// <summary>
		/// Each of these static fields caches one callback delegate after its handler method first
		/// builds it, so the runtime keeps reusing the same delegate object for the whole process
		/// instead of getting a new one per registration.
		/// </summary>
		static Delegate cb_getByteLength_GetByteLength_I;
		static Delegate cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte__V;
		static Delegate cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		static Delegate cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		static Delegate cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_;
		static Delegate cb_inRange_InRange_Ljava_lang_String__Z;
		static Delegate cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte__V;
		static Delegate cb_size_Size_I;
		static Delegate cb_toInteger_ToInteger_Ljava_lang_Integer_;
		static Delegate cb_toString_ToString_I_Ljava_lang_String_;
#pragma warning disable 1591

		/// <summary>
		/// Exposes the Java instance field `bytes` as a managed list, and each get or set crosses
		/// JNI again because nothing is stored on the C# side.
		/// </summary>
		[Register ("bytes")]
		protected IList<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte> Bytes {
			get {
				// Reads the field as a Java array reference and wraps it, and `TransferLocalRef`
				// hands ownership of that local reference to the wrapper so it is released there
				// rather than leaking.
				return Android.Runtime.JavaArray<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bytes.[Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// Converts the managed list into a fresh local Java array reference, and the
				// finally block deletes that reference after the field assignment whether or not
				// the assignment throws.
				nint native_value = Android.Runtime.JavaArray<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bytes.[Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps the Java boolean field `signed`, where the `Z` suffix in the id is the JNI
		/// signature for boolean.
		/// </summary>
		[Register ("signed")]
		protected bool Signed {
			get {
				const string __id = "signed.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
			}
			set {
				const string __id = "signed.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Maps the Java field `value`, typed as a boxed `java.lang.Integer`, so a null field comes
		/// back through `GetObject` rather than as a number.
		/// </summary>
		[Register ("value")]
		protected Java.Lang.Integer Value {
			get {
				return Java.Lang.Object.GetObject<Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// Like the `Bytes` setter, this creates a temporary local reference for the
				// assignment and always deletes it in the finally block.
				nint native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("value.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle of the Java peer type, taken from the same `_members` table
		/// that every method call uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base `Java.Lang.Object` machinery this class's member table, so inherited
			// code resolves fields and methods against this Java class.
			get { return _members; }
		}

		/// <summary>
		/// These two overrides report this binding's own Java class and managed type to the
		/// runtime, which compares them with the object's actual type when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new one, and `transfer` tells
		/// the base class whether it now owns that reference.
		/// </summary>
		protected UnsignedByteArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type, this table caches JNI field and method IDs keyed by the
		/// "name.signature" strings used throughout the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/UnsignedByteArray", typeof (UnsignedByteArray));

		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public unsafe UnsignedByteArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example because Java
			// created it and the runtime is now attaching this managed peer, so creating a second
			// one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into three ordered steps: allocate the Java object, attach its
				// handle to this instance with `SetHandle`, then run the Java constructor.
				// Overrides called during construction can then already find this managed peer.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java object from a managed byte array, which crosses JNI as a Java `byte[]`
		/// (signature `[B`).
		/// </summary>
		[Register (".ctor", "([B)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public unsafe UnsignedByteArray (byte[] bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array held by a local reference, which
			// the finally block releases.
			IntPtr native_p0 = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// After construction the Java array contents are copied back into `bytes`, so any
				// change the Java constructor made to the array becomes visible to the caller.
				// When `bytes` is null, both the copy-back and the delete are skipped.
				if (bytes != null) {
					JNIEnv.CopyArray (native_p0, bytes);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps the managed array reachable until the JNI call and copy-back have
				// finished.
				GC.KeepAlive (bytes);
			}
		}

		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public unsafe UnsignedByteArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Prevents the list wrapper from being collected, and its handle freed, while the
				// Java constructor is still using it.
				GC.KeepAlive (list);
			}
		}

		[Register (".ctor", "([Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public unsafe UnsignedByteArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte[] bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the array of `UnsignedByte` wrappers into a Java object array, then copies
			// it back and releases it in the finally block, following the same rules as the
			// `byte[]` constructor.
			IntPtr native_p0 = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;)V", this, __args);
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_p0, bytes);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Passes `length` to the Java `(I)V` constructor as a plain JNI int, so no reference has
		/// to be cleaned up afterwards.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public unsafe UnsignedByteArray (int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (length);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public unsafe UnsignedByteArray (string byteString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string from `byteString` for the constructor call, and the finally
			// block always deletes that local reference.
			IntPtr native_p0 = JNIEnv.NewString (byteString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the callback that the runtime registers for Java's `getByteLength`, creating it
		/// on first use and caching it after that.
		/// </summary>
		static Delegate GetGetByteLengthHandler ()
		{
			if (cb_getByteLength_GetByteLength_I == null)
				cb_getByteLength_GetByteLength_I = new _JniMarshal_PP_I (n_GetByteLength);
			return cb_getByteLength_GetByteLength_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetByteLength (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, the callback returns 0 without touching
			// the managed object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envr)) return default (int);

			try {
				// Looks up the managed peer for the Java `this`, and `DoNotTransfer` is used
				// because the reference belongs to the JVM caller.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ByteLength;
				return __ret;
			} catch (global::System.Exception __ex) {
				// Exceptions must not unwind across the JNI boundary, so they are handed to the
				// runtime, and Java receives the default value 0 instead.
				__envr.OnUserUnhandledException (ref __envp, __ex);
			return default (int);
			} finally {
				// Leaving the marshal scope in finally ensures it ends on every path, including
				// after an exception.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads the byte length by calling Java's `getByteLength()` virtually, so a C# subclass
		/// override is reached through the callback above.
		/// </summary>
		public virtual unsafe int ByteLength {
			[Register ("getByteLength", "()I", "GetGetByteLengthHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getByteLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetAdd_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_Handler ()
		{
			if (cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte__V == null)
				cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte__V = new _JniMarshal_PPL_V (n_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_);
			return cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte__V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aByte)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envr)) return;

			try {
				// Resolves both the receiving array and the argument to their managed peers before
				// calling the managed `Add`, so a C# override sees typed objects instead of raw
				// handles.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte> (native_aByte, JniHandleOwnership.DoNotTransfer)!;
				__this.Add (p0);
			} catch (global::System.Exception __ex) {
				__envr.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[Register ("add", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;)V", "GetAdd_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public virtual unsafe void Add (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte aByte)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `aByte` crosses JNI as a zero handle, so Java's `add` receives null.
				__args [0] = new JniArgumentValue ((aByte == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aByte).Handle);
				// The call is virtual, so it runs the most derived Java or registered C#
				// implementation of `add`.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;)V", this, __args);
			} finally {
				GC.KeepAlive (aByte);
			}
		}

#pragma warning disable 0169
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envr)) return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java bit list for the managed `DecodeBinary` call, without
				// taking ownership of the caller's reference.
				var list = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_list, JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinary (list);
			} catch (global::System.Exception __ex) {
				__envr.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base type's decode step by forwarding the bit list to Java's
		/// `decodeBinary`, which fills this array's Java state.
		/// </summary>
		[Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public unsafe override void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				GC.KeepAlive (list);
			}
		}

		static Delegate GetEncodeBinaryHandler ()
		{
			if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary);
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envr)) return default (IntPtr);

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList __ret = __this.EncodeBinary ();
				// Returns the encoded list to Java as a new local reference, because the managed
				// object cannot cross JNI directly.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __ex) {
				__envr.OnUserUnhandledException (ref __envp, __ex);
			return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public unsafe override global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			try {
				// Java returns a new bit list object, and the next line wraps it while taking
				// ownership of its local reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				return Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetGet_IHandler ()
		{
			if (cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_ == null)
				cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_ = new _JniMarshal_PPI_L (n_Get_I);
			return cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envr)) return default (IntPtr);

			try {
				// Resolves the peer, fetches element `i` through the managed `Get`, and returns it
				// to Java as a local reference. Any exception, for example from an out-of-range
				// index, is routed to the runtime, and Java receives a null handle.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte __ret = __this.Get (i);
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __ex) {
				__envr.OnUserUnhandledException (ref __envp, __ex);
			return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("get", "(I)Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;", "GetGet_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte Get (int i)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed through unchanged, so Java's `get` decides how to treat
				// values outside 0 to `Size() - 1`.
				__args [0] = new JniArgumentValue (i);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;", this, __args);
				return Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetInRange_Ljava_lang_String_Handler ()
		{
			if (cb_inRange_InRange_Ljava_lang_String__Z == null)
				cb_inRange_InRange_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_InRange_Ljava_lang_String_);
			return cb_inRange_InRange_Ljava_lang_String__Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueString)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envr)) return default (sbyte);

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var valueString = JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer)!;
				// JNI represents booleans as a single byte, so true becomes 1 and false becomes 0
				// on the way back to Java.
				sbyte __ret = __this.InRange (valueString) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __ex) {
				__envr.OnUserUnhandledException (ref __envp, __ex);
			return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public override unsafe bool InRange (string? valueString)
		{
			// Converts the possibly null managed string for the call, and the finally block
			// deletes that local reference after Java returns.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		/// <summary>
		/// Calls a static Java method, so no instance or handle is involved, and the result comes
		/// from the class alone.
		/// </summary>
		[Register ("length", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public static unsafe int Length ()
		{
			try {
				// Static calls are resolved through `StaticMethods` with null arguments, since
				// `length()` takes none.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetSet_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_Handler ()
		{
			if (cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte__V == null)
				cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte__V = new _JniMarshal_PPIL_V (n_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_);
			return cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte__V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_b)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envr)) return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var b = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte> (native_b, JniHandleOwnership.DoNotTransfer)!;
				__this.Set (i, b);
			} catch (global::System.Exception __ex) {
				__envr.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("set", "(ILcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;)V", "GetSet_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedByte_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public virtual unsafe void Set (int i, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte b)
		{
			try {
				// Two argument slots are used: the int index goes first and the element handle
				// second, matching the `(ILcom/…/UnsignedByte;)V` signature. For example, `Set(2,
				// null)` passes index 2 and a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(ILcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;)V", this, __args);
			} finally {
				// Keeps `b` alive so its handle stays valid until Java's `set` has returned.
				GC.KeepAlive (b);
			}
		}

		static Delegate GetSizeHandler ()
		{
			if (cb_size_Size_I == null)
				cb_size_Size_I = new _JniMarshal_PP_I (n_Size);
			return cb_size_Size_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envr)) return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed `Size()` result to Java as a plain int, and a failure yields
				// 0.
				int __ret = __this.Size ();
				return __ret;
			} catch (global::System.Exception __ex) {
				__envr.OnUserUnhandledException (ref __envp, __ex);
			return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("size", "()I", "GetSizeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public virtual unsafe int Size ()
		{
			try {
				// Asks Java for the element count with a virtual call on each access, because the
				// count is not cached on the C# side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetToIntegerHandler ()
		{
			if (cb_toInteger_ToInteger_Ljava_lang_Integer_ == null)
				cb_toInteger_ToInteger_Ljava_lang_Integer_ = new _JniMarshal_PP_L (n_ToInteger);
			return cb_toInteger_ToInteger_Ljava_lang_Integer_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToInteger (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envr)) return default (IntPtr);

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Boxes the result as a Java `Integer` reference for Java callers, and a failure
				// yields a null handle.
				Java.Lang.Integer __ret = __this.ToInteger ();
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __ex) {
				__envr.OnUserUnhandledException (ref __envp, __ex);
			return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("toInteger", "()Ljava/lang/Integer;", "GetToIntegerHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public virtual unsafe global::Java.Lang.Integer ToInteger ()
		{
			try {
				// Receives a new `java.lang.Integer` reference from Java and wraps it with
				// ownership, so the local reference is released by the wrapper.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toInteger.()Ljava/lang/Integer;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Integer> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_ToString_I_Ljava_lang_String_ == null)
				cb_toString_ToString_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ToString_I);
			return cb_toString_ToString_I_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int radix)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envr)) return default (IntPtr);

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.ToString (radix);
				// Managed strings cannot be returned to JNI directly, so a new Java string is
				// created from the managed result.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __ex) {
				__envr.OnUserUnhandledException (ref __envp, __ex);
			return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Required to be non-static for correct behavior")]
		public override unsafe string? ToString (int radix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The radix is passed unchanged as a JNI int, for example 16 for hexadecimal or 2
				// for binary text.
				__args [0] = new JniArgumentValue (radix);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(I)Ljava/lang/String;", this, __args);
				// Converts the returned Java string into a managed string and takes ownership of
				// the local reference, so it is deleted once the copy is made.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
