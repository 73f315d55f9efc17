/*
 * Wraps the Java class registered as com/zebra/LTK/org/llrp/ltk/types/BytesToEnd so managed code
 * can call its methods through JNI, and lets Java reach managed overrides of them. Each Java
 * method has a managed member that finds the method by a name-plus-signature string in the shared
 * `_members` table and invokes it. It also has a cached delegate and a static n_ callback that
 * Java uses to enter a managed override. Object arguments travel as JNI handles, with zero
 * standing for null, and are kept alive until the call returns. Returned references are wrapped,
 * and the wrapper takes ownership of the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BytesToEnd']"
	[global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/types/BytesToEnd", DoNotGenerateAcw = true)]
	public class BytesToEnd : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType
	{
		/// <summary>
		/// Holds the getByteLength callback delegate once it is built, so every callback from Java
		/// reuses one instance and the delegate is not collected while native code may call it.
		/// </summary>
		static global::System.Delegate? cb_getByteLength_GetByteLength_I;

		/// <summary>
		/// Named in the Register attribute on ByteLength; the runtime asks for it when a Java
		/// object must call a managed override, and ??= builds the delegate only while the field is
		/// still null.
		/// </summary>
		static global::System.Delegate GetGetByteLengthHandler() =>
			cb_getByteLength_GetByteLength_I ??= new _JniMarshal_PP_I (n_GetByteLength);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetByteLength (nint jnienv, nint native__this)
		{
			// If the environment cannot be entered, the method returns 0 at once without looking
			// up the managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var jniEnv)) return 0;
			try {
				// Finds or creates the managed peer for the Java object; DoNotTransfer because the
				// JNI reference still belongs to the caller and must not be deleted here.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.BytesToEnd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ByteLength is virtual, so a managed subclass's override runs here rather than
				// calling straight back into Java.
				int __ret = __this.ByteLength;
				return __ret;
			} catch (global::System.Exception ex) {
				// Managed exceptions must not unwind through the native frame, so the exception is
				// handed to the environment and 0 is returned as the int result.
				jniEnv.OnUserUnhandledException (ref __r, ex);
				return 0;
			} finally {
				// Runs on every path after a successful Begin, so each BeginMarshalMethod is
				// paired with exactly one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore CS0169

		public virtual unsafe int ByteLength {
			[global::Android.Runtime.Register ("getByteLength", "()I", "GetGetByteLengthHandler")]
			get {
				// The id joins the Java method name with its JNI signature; "()I" means no
				// parameters and an int result, and `_members` uses the pair to find the method.
				const string __id = "getByteLength.()I";
				try {
					
					// A virtual call, so a Java subclass's override of getByteLength is the one
					// that runs; null means no arguments.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedByte__V;

		static global::System.Delegate GetAdd_Lcom_zebra_LTK_org_llrp_ltk_types_SignedByte_Handler() =>
			cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedByte__V ??= new _JniMarshal_PPL_V (n_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedByte_);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Add_Lcom_zebra_LTK_org_llrp_ltk_types_SignedByte_ (nint jnienv, nint native__this, nint native_aByte)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var jniEnv)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.BytesToEnd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The callback receives the SignedByte as a raw handle and wraps it without taking
				// ownership, just as it does for the target object.
				var aByte = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedByte> (native_aByte, JniHandleOwnership.DoNotTransfer)!;
				__this.Add (aByte);
			} catch (global::System.Exception ex) {
				jniEnv.OnUserUnhandledException (ref __r, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore CS0169

		[global::Android.Runtime.Register ("add", "(Lcom/zebra/LTK/org/llrp/ltk/types/SignedByte;)V", "GetAdd_Lcom_zebra_LTK_org_llrp_ltk_types_SignedByte_Handler")]
		public virtual unsafe void Add (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedByte? aByte)
		{
			const string __id = "add.(Lcom/zebra/LTK/org/llrp/ltk/types/SignedByte;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null; any other
				// value is passed as its existing JNI handle.
				__args [0] = new JniArgumentValue ((object) aByte == null ? IntPtr.Zero : ((global::Java.Lang.Object) aByte).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps aByte reachable until the JNI call has finished with its handle, so the
				// wrapper cannot be collected and its Java reference released mid-call.
				global::System.GC.KeepAlive (aByte);
			}
		}

		static global::System.Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;

		static global::System.Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler() =>
			cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V ??= new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (nint jnienv, nint native__this, nint native_list)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var jniEnv)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.BytesToEnd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var list = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_list, JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinary (list);
			} catch (global::System.Exception ex) {
				jniEnv.OnUserUnhandledException (ref __r, ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore CS0169

		/// <summary>
		/// Declared override, so DecodeBinary replaces the LLRPType member and calls through to
		/// Java's decodeBinary on this object.
		/// </summary>
		[global::Android.Runtime.Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list)
		{
			const string __id = "decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		static global::System.Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;

		static global::System.Delegate GetEncodeBinaryHandler() =>
			cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ ??= new _JniMarshal_PP_L (n_EncodeBinary);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_EncodeBinary (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var jniEnv)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.BytesToEnd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.EncodeBinary ();
				// Java expects a local reference as the return value, so a fresh one is made for
				// the managed result.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception ex) {
				jniEnv.OnUserUnhandledException (ref __r, ex);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore CS0169

		[global::Android.Runtime.Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call, so it is released once and not leaked.
				return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The connector is empty and the method is static, so Java cannot route length back to a
		/// managed override; it only calls the Java static method.
		/// </summary>
		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			const string __id = "length.()I";
			try {
				
				// Invoked on the class itself with no instance and no arguments.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate? cb_get_Get_Ljava_lang_Integer__Lcom_zebra_LTK_org_llrp_ltk_types_SignedByte_;

		static global::System.Delegate GetGet_Ljava_lang_Integer_Handler() =>
			cb_get_Get_Ljava_lang_Integer__Lcom_zebra_LTK_org_llrp_ltk_types_SignedByte_ ??= new _JniMarshal_PPL_L (n_Get_Ljava_lang_Integer_);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Get_Ljava_lang_Integer_ (nint jnienv, nint native__this, nint native_i)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var jniEnv)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.BytesToEnd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The index arrives as a Java Integer object, not a primitive int, so it is
				// wrapped like any other object.
				var i = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_i, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Get (i);
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception ex) {
				jniEnv.OnUserUnhandledException (ref __r, ex);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore CS0169

		[global::Android.Runtime.Register ("get", "(Ljava/lang/Integer;)Lcom/zebra/LTK/org/llrp/ltk/types/SignedByte;", "GetGet_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedByte? Get (global::Java.Lang.Integer? i)
		{
			const string __id = "get.(Ljava/lang/Integer;)Lcom/zebra/LTK/org/llrp/ltk/types/SignedByte;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing a null Integer sends Java a null reference rather than a number.
				__args [0] = new JniArgumentValue ((object) i == null ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedByte> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (i);
			}
		}

		static global::System.Delegate? cb_inRange_InRange_Ljava_lang_String__Z;

		static global::System.Delegate GetInRange_Ljava_lang_String_Handler() =>
			cb_inRange_InRange_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B (n_InRange_Ljava_lang_String_);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_valueString)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var jniEnv)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.BytesToEnd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking ownership of the
				// caller's reference.
				var valueString = JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.InRange (valueString);
				// The JNI boolean is returned as a byte, 1 for true and 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception ex) {
				jniEnv.OnUserUnhandledException (ref __r, ex);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore CS0169

		[global::Android.Runtime.Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public override unsafe bool InRange (string? valueString)
		{
			const string __id = "inRange.(Ljava/lang/String;)Z";
			// The Java string is created before the try so the finally block can delete its local
			// reference however the call ends.
			var native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Local references are limited per native frame, so the temporary string is
				// released right after the call, even if the call throws.
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		static global::System.Delegate? cb_size_Size_I;

		static global::System.Delegate GetSizeHandler() =>
			cb_size_Size_I ??= new _JniMarshal_PP_I (n_Size);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Size (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var jniEnv)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.BytesToEnd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.Size ();
				return __ret;
			} catch (global::System.Exception ex) {
				jniEnv.OnUserUnhandledException (ref __r, ex);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore CS0169

		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			try {
				
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate? cb_toString_ToString_I_Ljava_lang_String_;

		static global::System.Delegate GetToString_IHandler() =>
			cb_toString_ToString_I_Ljava_lang_String_ ??= new _JniMarshal_PPI_L (n_ToString_I);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString_I (nint jnienv, nint native__this, int radix)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var jniEnv)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.BytesToEnd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ToString (radix);
				// The managed string is turned into a new Java string, and its local reference is
				// handed back to the Java caller.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception ex) {
				jniEnv.OnUserUnhandledException (ref __r, ex);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore CS0169

		[global::Android.Runtime.Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public override unsafe string? ToString (int radix)
		{
			const string __id = "toString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (radix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java result into a managed string and takes over the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java field named bytes directly, so reads and writes go to the field itself
		/// and bypass any accessor method.
		/// </summary>
		[global::Android.Runtime.Register ("bytes")]
		protected global::System.Collections.IList? Bytes {
			get {
				const string __id = "bytes.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Each read fetches the field again and wraps the Java list it currently refers
				// to, taking ownership of the fetched local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bytes.Ljava/util/List;";
				// Gets a local JNI reference for the assigned value, which the field store then
				// uses.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// After the store, the field holds its own reference, so the temporary local
					// reference can be released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Hides the base class_ref and returns the handle of this type's own Java class from its
		/// members table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type lookup table keyed by the Java class name; every __id string in this class is
		/// resolved against it, and the subclass keeps its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/BytesToEnd", typeof (BytesToEnd));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base uses this table to resolve calls, so overriding it points the lookups at
			// the BytesToEnd class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference. Subclass constructors pass a zero handle here, so they do not trigger the
		/// object creation in the public constructors.
		/// </summary>
		protected BytesToEnd (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BytesToEnd']/constructor[@name='BytesToEnd' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BytesToEnd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass be created as its own Java type. The handle is
				// bound before FinishCreateInstance runs the Java constructor, so callbacks during
				// construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BytesToEnd']/constructor[@name='BytesToEnd' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe BytesToEnd (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bits) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bit list is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((object) bits == null ? IntPtr.Zero : ((global::Java.Lang.Object) bits).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps bits alive until the Java constructor has finished with its handle.
				global::System.GC.KeepAlive (bits);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BytesToEnd']/constructor[@name='BytesToEnd' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe BytesToEnd (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three arguments are stored in the order of the signature: the bit list
				// first, then bitIndex and length as plain ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) bitList == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bitList);
			}
		}

	}
}
