/*
 * Wraps a Java object that holds a list of UnsignedShort values and passes every instance call,
 * and the static Length call, through JNI to that object. Each constructor creates the Java peer
 * through a matching Java constructor signature and binds the resulting handle to this instance.
 * Instance members look up the Java method by name and signature in the shared _members table and
 * invoke it. For each overridable method, a lazily built static delegate and an n_ callback let
 * Java call into a managed override: the callback wraps the raw handles as managed objects and
 * hands any exception to the runtime so it does not cross into Java. The Shorts property reads and
 * writes the Java field directly rather than calling a method.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
	[global::Android.Runtime.RegisterAttribute("com/zebra/LTK/org/llrp/ltk/types/UnsignedShortArray", DoNotGenerateAcw=true)]
	public class UnsignedShortArray : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType {
		/// <summary>
		/// Each cb_ field caches the delegate built by its Get...Handler method the first time Java
		/// asks for that callback. It is static, so one delegate serves every instance, and it
		/// stays null until requested.
		/// </summary>
		static Delegate cb_getBitLength_GetBitLength_I;
		static Delegate cb_getByteLength_GetByteLength_I;
		static Delegate cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V;
		static Delegate cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		static Delegate cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		static Delegate cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z;
		static Delegate cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_;
		static Delegate cb_inRange_InRange_Ljava_lang_String__Z;
		static Delegate cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V;
		static Delegate cb_size_Size_I;
		static Delegate cb_toShortArray_ToShortArray_arrayS;
		static Delegate cb_toString_ToString_I_Ljava_lang_String_;
		
		/// <summary>
		/// Reads and writes the Java field "shorts" by name and JNI type signature, without going
		/// through any Java method.
		/// </summary>
		[global::Android.Runtime.Register ("shorts")]
		protected IList<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort>? Shorts {
		    get {
		        // The field value comes back as a JNI reference; TransferLocalRef hands ownership
		        // of that local reference to FromJniHandle, which builds the managed list from it.
		        return global::Android.Runtime.JavaArray<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort>.FromJniHandle (_members.InstanceFields.GetObjectValue ("shorts.[Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;", this).Handle, JniHandleOwnership.TransferLocalRef);
		    }
		    set {
		        // Turns the managed list into a local JNI array reference that SetValue can store
		        // in the field.
		        var __id = global::Android.Runtime.JavaArray<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort>.ToLocalJniHandle (value);
		        try {
		            _members.InstanceFields.SetValue ("shorts.[Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;", this, new JniObjectReference (__id));
		        } finally {
		            // Deleting the local reference in finally releases it even when SetValue
		            // throws; the field keeps its own reference to the stored array.
		            JNIEnv.DeleteLocalRef (__id);
		        }
		    }
		}

		/// <summary>
		/// Returns the JNI handle of the Java class behind this type; new hides the member of the
		/// same name on the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands base-type code this class's member table, so the inherited machinery resolves
			// methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class handle to the base-type machinery, taken from the
			// same _members table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this binding's managed type to the base-type machinery, paired with
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected UnsignedShortArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnsignedShortArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java peer is already bound to this instance, so the Java
			// constructor never runs twice for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference __o;
				 // StartCreateInstance receives the runtime type of this, so a managed subclass is
				 // created through its own Java peer class rather than this one.
				 __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be bound before FinishCreateInstance, because the Java
				// constructor may call back into managed overrides that need this wrapper to be
				// attached.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);


			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe UnsignedShortArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bits) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bits is sent as a null Java reference; what the Java constructor then
				// does with it is decided on the Java side.
				__args [0] = new JniArgumentValue (bits == null ? IntPtr.Zero : ((global::Java.Lang.Object) bits).Handle);

				JniObjectReference __o;
				 __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);


			} finally {
				// Keeps bits reachable until the Java call has returned, so its handle cannot be
				// released while the Java constructor is still using it.
				GC.KeepAlive (bits);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe UnsignedShortArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots, filled in the same order as the types in the JNI
				// signature: list, int, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bitList == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				// bitIndex and length go to Java unchanged; no range checks are made on the
				// managed side.
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);

				JniObjectReference __o;
				 __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);


			} finally {
				// Keeps bitList reachable until the Java constructor has returned.
				GC.KeepAlive (bitList);
			}
		}

		[global::Android.Runtime.Register (".ctor", "([Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V", "")]
		public unsafe UnsignedShortArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort[] shorts) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java array of UnsignedShort references from the managed array before the
			// constructor call.
			IntPtr native_shorts = JNIEnv.NewArray (shorts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shorts);

				JniObjectReference __o;
				 __o = _members.InstanceMethods.StartCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V", this, __args);


			} finally {
				// After the call, the Java array's contents are copied back into shorts, so any
				// change the Java constructor made to the array shows up in the caller's array;
				// the local reference is then deleted.
				if (shorts != null) {
					JNIEnv.CopyArray (native_shorts, shorts);
					JNIEnv.DeleteLocalRef (native_shorts);
				}

				// Keeps the managed array and its elements reachable until the copy-back has
				// finished.
				GC.KeepAlive (shorts);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe UnsignedShortArray (int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// length is passed as a Java int unchanged; its meaning and any checks on it are
				// left to the Java constructor.
				__args [0] = new JniArgumentValue (length);

				JniObjectReference __o;
				 __o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);


			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnsignedShortArray (string? shortString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts shortString to a Java string local reference, which is deleted in finally
			// once the constructor has run or thrown.
			IntPtr native_shortString = JNIEnv.NewString (shortString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shortString);

				JniObjectReference __o;
				 __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);


			} finally {
				JNIEnv.DeleteLocalRef (native_shortString);
			}
		}

		[global::Android.Runtime.Register (".ctor", "([S)V", "")]
		public unsafe UnsignedShortArray (short[]? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java short[] from data. The Java type is signed 16-bit, the same as the C#
			// short, so values pass through bit for bit.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);

				JniObjectReference __o;
				 __o = _members.InstanceMethods.StartCreateInstance ("([S)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([S)V", this, __args);


			} finally {
				// As with the UnsignedShort[] constructor, changes the Java side makes to the
				// array are copied back into data before the local reference is freed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}

				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// The Register attribute on BitLength names this method; the runtime calls it to obtain
		/// the delegate that routes a Java getBitLength call into managed code.
		/// </summary>
		static Delegate GetGetBitLengthHandler ()
		{
			if (cb_getBitLength_GetBitLength_I == null)
				cb_getBitLength_GetBitLength_I = new _JniMarshal_PP_I (n_GetBitLength);
			return cb_getBitLength_GetBitLength_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBitLength (IntPtr jnienv, IntPtr native__this)
		{
			// When BeginMarshalMethod reports that the call cannot be serviced, Java receives 0
			// without any managed code running.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Looks up the managed wrapper for the Java object without taking ownership of the
				// reference, which belongs to the Java caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual property, so a managed subclass override is the code
				// that actually answers Java.
				return __this.BitLength;
			} catch (System.Exception __e) {
				// The exception is handed to the runtime instead of unwinding into Java code; Java
				// then sees the default value 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including the early success return and the exception path,
				// so each BeginMarshalMethod is paired with an end.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Returns the bit length as computed by the Java getBitLength method; the managed side
		/// adds nothing to the result.
		/// </summary>
		public virtual unsafe int BitLength {
			[global::Android.Runtime.Register ("getBitLength", "()I", "GetGetBitLengthHandler")]
			get {
				// The id joins the Java method name and its JNI signature; _members uses this key
				// to find the Java method.
				const string __id = "getBitLength.()I";

				try {

					// Called with no arguments; the int result is returned to the caller
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate that routes Java getByteLength calls into managed code, built the same
		/// way as the BitLength handler.
		/// </summary>
		static Delegate GetGetByteLengthHandler ()
		{
			if (cb_getByteLength_GetByteLength_I == null)
				cb_getByteLength_GetByteLength_I = new _JniMarshal_PP_I (n_GetByteLength);
			return cb_getByteLength_GetByteLength_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetByteLength (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual ByteLength property, so a managed override answers the
				// Java call.
				return __this.ByteLength;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// Java receives 0 when the managed getter throws.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Returns the byte length as reported by the Java getByteLength method, with no managed
		/// computation.
		/// </summary>
		public virtual unsafe int ByteLength {
			[global::Android.Runtime.Register ("getByteLength", "()I", "GetGetByteLengthHandler")]
			get {
				const string __id = "getByteLength.()I";

				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java add calls aimed at a managed override.
		/// </summary>
		static Delegate GetAdd_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler ()
		{
			if (cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V == null)
				cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V = new _JniMarshal_PPL_V (n_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_);
			return cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aShort)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The element handle is wrapped without taking ownership; the ! only silences the
				// nullable warning and adds no null check.
				var aShort = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort> (native_aShort, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual Add, so a managed override receives the element Java passed
				// in.
				__this.Add (aShort);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Passes aShort to the Java add method; how the element is stored in the Java object is
		/// decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V", "GetAdd_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler")]
		public virtual unsafe void Add (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort? aShort)
		{
			const string __id = "add.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null aShort is passed as a null Java reference, not rejected here.
				__args [0] = new JniArgumentValue (aShort == null ? IntPtr.Zero : ((global::Java.Lang.Object) aShort).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps aShort reachable until the Java call has returned.
				GC.KeepAlive (aShort);
			}
		}

		/// <summary>
		/// Cached delegate for Java decodeBinary calls aimed at a managed override.
		/// </summary>
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming bit list handle for the managed DecodeBinary without taking
				// ownership of it.
				var list = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_list, JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinary (list);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Overrides the base DecodeBinary and forwards the bit list to the Java decodeBinary
		/// method, which reads the values from it.
		/// </summary>
		[global::Android.Runtime.Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public unsafe override void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list)
		{
			const string __id = "decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes a null Java reference; any failure that causes is raised by
				// the Java method.
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cached delegate for Java encodeBinary calls aimed at a managed override.
		/// </summary>
		static Delegate GetEncodeBinaryHandler ()
		{
			if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary);
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is turned into a new local reference, which is what Java
				// receives as the return value.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Asks the Java encodeBinary method for a bit list and returns it wrapped as a managed
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public unsafe override global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";

			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference and takes ownership of the local reference, so no
				// separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java equals(LLRPType) calls aimed at a managed override.
		/// </summary>
		static Delegate GetEquals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_Handler ()
		{
			if (cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z == null)
				cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z = new _JniMarshal_PPL_B (n_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_);
			return cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var other = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType> (native_other, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed Equals(LLRPType) overload, not object.Equals, because the
				// argument is typed as LLRPType.
				bool __result = __this.Equals (other);
				// JNI booleans are one byte, so true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Compares against another LLRPType through the Java equals method, so the result follows
		/// Java's rules and not any managed override of object.Equals.
		/// </summary>
		[global::Android.Runtime.Register ("equals", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPType;)Z", "GetEquals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_Handler")]
		public virtual unsafe bool Equals (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType? other)
		{
			const string __id = "equals.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPType;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Cached delegate for Java get(int) calls aimed at a managed override.
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ == null)
				cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ = new _JniMarshal_PPI_L (n_Get_I);
			return cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned element is converted to a new local reference for Java; the index i
				// is passed through unchanged.
				return JNIEnv.ToLocalJniHandle (__this.Get (i));
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Returns the element at index i from the Java object, wrapped as UnsignedShort.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(I)Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;", "GetGet_IHandler")]
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort? Get (int i)
		{
			const string __id = "get.(I)Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// i is not range-checked here; an out-of-range index is reported by the Java side.
				__args [0] = new JniArgumentValue (i);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java inRange calls aimed at a managed override.
		/// </summary>
		static Delegate GetInRange_Ljava_lang_String_Handler ()
		{
			if (cb_inRange_InRange_Ljava_lang_String__Z == null)
				cb_inRange_InRange_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_InRange_Ljava_lang_String_);
			return cb_inRange_InRange_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueString)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to a managed string; the Java caller keeps ownership of
				// its reference.
				var valueString = JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.InRange (valueString);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Overrides the base InRange and asks the Java inRange method whether valueString is
		/// acceptable for this type.
		/// </summary>
		[global::Android.Runtime.Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public unsafe override bool InRange (string? valueString)
		{
			const string __id = "inRange.(Ljava/lang/String;)Z";

			// The Java string built here is deleted in finally, whether the call returns or
			// throws.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		/// <summary>
		/// The empty connector means Java has no callback into managed code for this method; static
		/// methods cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			const string __id = "length.()I";

			try {

				// Invoked on the Java class with no instance, so the result never depends on any
				// object's contents.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java set(int, UnsignedShort) calls aimed at a managed override.
		/// </summary>
		static Delegate GetSet_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler ()
		{
			if (cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V == null)
				cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V = new _JniMarshal_PPIL_V (n_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_);
			return cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_b)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var b = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort> (native_b, JniHandleOwnership.DoNotTransfer)!;
				// Passes the index and the wrapped element to the virtual Set, in the same order
				// as the Java signature.
				__this.Set (i, b);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Replaces the element at index i through the Java set method; the index is not checked on
		/// the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(ILcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V", "GetSet_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedShort_Handler")]
		public virtual unsafe void Set (int i, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort? b)
		{
			const string __id = "set.(ILcom/zebra/LTK/org/llrp/ltk/types/UnsignedShort;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must match the JNI signature "(I...)": the int index comes first,
				// then the element reference.
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (b == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps b reachable until the Java call has returned; i is a value and needs no
				// such step.
				GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Cached delegate for Java size calls aimed at a managed override.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size_Size_I == null)
				cb_size_Size_I = new _JniMarshal_PP_I (n_Size);
			return cb_size_Size_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Size ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Returns the element count reported by the Java size method.
		/// </summary>
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";

			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java toShortArray calls aimed at a managed override.
		/// </summary>
		static Delegate GetToShortArrayHandler ()
		{
			if (cb_toShortArray_ToShortArray_arrayS == null)
				cb_toShortArray_ToShortArray_arrayS = new _JniMarshal_PP_L (n_ToShortArray);
			return cb_toShortArray_ToShortArray_arrayS;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToShortArray (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed short[] is turned into a new Java short[] and returned to Java as a
				// local reference.
				return JNIEnv.NewArray (__this.ToShortArray ());
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Fetches the values as a Java short[] and returns them as a managed short[].
		/// </summary>
		[global::Android.Runtime.Register ("toShortArray", "()[S", "GetToShortArrayHandler")]
		public virtual unsafe short[] ToShortArray ()
		{
			const string __id = "toShortArray.()[S";

			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds the managed short[] from the returned Java array and takes
				// ownership of the local reference.
				return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java toString(int) calls aimed at a managed override.
		/// </summary>
		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_ToString_I_Ljava_lang_String_ == null)
				cb_toString_ToString_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ToString_I);
			return cb_toString_ToString_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int radix)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is turned into a new Java string local reference for the
				// caller.
				return JNIEnv.NewString (__this.ToString (radix));
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Overrides the base ToString(int) and forwards radix to the Java toString method, which
		/// formats the values.
		/// </summary>
		[global::Android.Runtime.Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public unsafe override string? ToString (int radix)
		{
			const string __id = "toString.(I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// radix is passed unchanged; which values are allowed is left to the Java method.
				__args [0] = new JniArgumentValue (radix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and takes ownership of its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The one member table shared by every member of this class. It pairs the Java class name
		/// with the managed type, and every __id key and instance field access above is resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/UnsignedShortArray", typeof (UnsignedShortArray));
	}
}
