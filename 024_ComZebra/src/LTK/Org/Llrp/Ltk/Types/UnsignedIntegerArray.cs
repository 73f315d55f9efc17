/*
 * Exposes a Java array-of-unsigned-integers class as a managed type derived from LLRPType, so
 * every call is forwarded over JNI to the Java object behind Handle. Each constructor first
 * creates the Java peer and attaches its handle. Each member then packs its arguments into a
 * JniArgumentValue buffer and invokes the Java method through _members, using a "name.signature"
 * key. Each overridable member has a matching static handler getter that builds and caches a
 * delegate once, and an n_ callback that Java enters. The callback finds the managed peer,
 * converts the arguments, calls the virtual member and converts the result back for Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types
{
	/// <summary>
	/// Maps this type to the Java class named here; DoNotGenerateAcw tells the build not to emit a
	/// Java callable wrapper for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/UnsignedIntegerArray", DoNotGenerateAcw=true)]
	public class UnsignedIntegerArray : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType {

		/// <summary>
		/// Per-type cache of the Java class reference and its method IDs; every constructor, method
		/// and property below reaches Java only through this instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/UnsignedIntegerArray", typeof (UnsignedIntegerArray));

		/// <summary>
		/// Hides the base class_ref so code in this namespace gets the JNI handle of this Java
		/// class rather than of LLRPType.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member cache so that base-class machinery resolves methods against
		/// this Java class and not against LLRPType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType by the runtime to tell an instance of exactly this wrapper apart
		/// from a managed subclass when choosing how to dispatch a virtual call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected UnsignedIntegerArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Builds a Java object with the no-argument constructor; the base is given IntPtr.Zero so
		/// that no peer exists until the steps below run.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnsignedIntegerArray ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached, for example when the runtime creates this object
			// for a Java instance that already exists; creating a second Java object would orphan
			// it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The allocation, the handle attach and the finish must run in this order so the
				// managed peer is registered before Java construction completes; GetType() lets a
				// managed subclass receive the matching Java type.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper the owner of the new local reference, so
				// nothing here deletes it afterwards.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Builds the Java object from an LLRPBitList; a null bits reaches Java as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe UnsignedIntegerArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bits)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's raw handle is passed, so the Java side reads the same Java bit
				// list object and not a copy.
				__args [0] = new JniArgumentValue ((bits == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bits).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps bits reachable until Java has returned, so the collector cannot finalize
				// it and release its handle mid-call.
				global::System.GC.KeepAlive (bits);
			}
		}

		/// <summary>
		/// Builds the Java object from part of a bit list; the argument slots follow the Java
		/// signature order: list, then bitIndex, then length.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe UnsignedIntegerArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList, int bitIndex, int length)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null bitList becomes a null Java reference; the two ints go by value and get no
				// range check on this side.
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				// Keeps bitList alive across the JNI call, the same as in the single-argument bit
				// list constructor.
				global::System.GC.KeepAlive (bitList);
			}
		}

		/// <summary>
		/// Builds the Java object from a managed array of UnsignedInteger wrappers, which first has
		/// to be turned into a Java array.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "([Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V", "")]
		public unsafe UnsignedIntegerArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger[] ints)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a new Java array that holds the Java references of the elements of ints; it
			// is a separate array from the managed one.
			IntPtr native_ints = JNIEnv.NewArray<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (ints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ints);
				var __id = _members.InstanceMethods.StartCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V", this, __args);
			} finally {
				// After the call, the Java array's elements are written back into ints and its
				// local reference is freed; when ints is null these steps are skipped.
				if (ints != null) {
					JNIEnv.CopyArray<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (native_ints, ints);
					JNIEnv.DeleteLocalRef (native_ints);
				}
				// Keeps the managed array and, through it, its element wrappers alive until the
				// copy-back has finished.
				global::System.GC.KeepAlive (ints);
			}
		}
		/// <summary>
		/// Builds the Java object from an int length that is passed to Java unchanged; any meaning
		/// or bounds it has are decided there.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe UnsignedIntegerArray (int length)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (length);
				var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getByteLength; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_getByteLength_GetByteLength_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ByteLength; the runtime calls it to bind Java's
		/// getByteLength to managed code when a managed subclass overrides the property. The
		/// delegate is created once and kept in the static field.
		/// </summary>
		static Delegate GetGetByteLengthHandler ()
		{
			if (cb_getByteLength_GetByteLength_I is not null)
				return cb_getByteLength_GetByteLength_I;
			return cb_getByteLength_GetByteLength_I = new _JniMarshal_PP_I (n_GetByteLength);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetByteLength (nint jnienv, nint native__this)
		{
			// When the runtime refuses to enter managed code, 0 is returned to Java and the
			// property is not read.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// Resolves the managed peer for the Java this; DoNotTransfer leaves the caller's
				// reference untouched.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.ByteLength;
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime instead of being allowed to cross
				// into Java, and Java receives 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path after a successful begin, so each BeginMarshalMethod is
				// paired with its end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the length from Java's getByteLength()I; a subclass override is also reached from
		/// Java through the handler above.
		/// </summary>
		public virtual unsafe int ByteLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedIntegerArray']/method[@name='getByteLength' and count(parameter)=0]"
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
		/// Cached callback for Java's add, created lazily by the getter below.
		/// </summary>
		static Delegate? cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the add callback once and returns that same delegate on each later call.
		/// </summary>
		static Delegate GetAdd_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler ()
		{
			if (cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ is not null)
				return cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
			return cb_add_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ = new _JniMarshal_PPL_V (n_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Add_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ (nint jnienv, nint native__this, nint native_aInteger)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Converts the Java argument into its managed wrapper without taking ownership;
				// the ! only silences the nullable warning.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (native_aInteger, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches virtually, so a subclass override of Add handles calls that come from
				// Java.
				__this.Add (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedIntegerArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.UnsignedInteger']]"
		[global::Android.Runtime.Register ("add", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V", "GetAdd_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler")]
		public virtual unsafe void Add (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger? aInteger)
		{
			// The key joins the Java method name and JNI signature to look up the cached method
			// ID.
			const string __id = "add.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null aInteger is sent as a null Java reference; what happens to a null entry
				// is decided on the Java side.
				__args [0] = new JniArgumentValue ((aInteger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aInteger).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps aInteger reachable until Java returns, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (aInteger);
			}
		}

		/// <summary>
		/// Cached callback for Java's decodeBinary; it is filled on first request.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ is not null)
				return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (nint jnienv, nint native__this, nint native_list)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Wraps the Java bit list in its managed type, leaving ownership of the reference
				// with Java.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_list, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinary (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedIntegerArray']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list)
		{
			// Overrides the LLRPType member, so calls made through a base reference also reach
			// this Java method.
			const string __id = "decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the list's handle, or a null reference when list is null.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cached callback for Java's encodeBinary.
		/// </summary>
		static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinaryHandler ()
		{
			if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ is not null)
				return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_EncodeBinary (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new local reference, which is how a JNI
				// callback hands an object back to Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedIntegerArray']/method[@name='encodeBinary' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own and later free the local
				// reference that Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for the equals overload that takes an LLRPType.
		/// </summary>
		static Delegate? cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_;
#pragma warning disable 0169
		static Delegate GetEquals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_Handler ()
		{
			if (cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_ is not null)
				return cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_;
			return cb_equals_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_ = new _JniMarshal_PPL_B (n_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_ (nint jnienv, nint native__this, nint native_other)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType> (native_other, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __rm = __this.Equals (p0);
				// JNI booleans travel as a byte, so true becomes 1 and false becomes 0.
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedIntegerArray']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPType']]"
		[global::Android.Runtime.Register ("equals", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPType;)Z", "GetEquals_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPType_Handler")]
		public virtual unsafe bool Equals (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType? other)
		{
			// This overload sits beside object.Equals(object); an argument whose static type is
			// LLRPType binds here and is compared by the Java method.
			const string __id = "equals.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps other alive until the Java comparison has finished.
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Cached callback for Java's get(int).
		/// </summary>
		static Delegate? cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ is not null)
				return cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
			return cb_get_Get_I_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ = new _JniMarshal_PPI_L (n_Get_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Get_I (nint jnienv, nint native__this, int i)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The element returned by the managed Get is handed to Java as a new local
				// reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Get (i));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedIntegerArray']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;", "GetGet_IHandler")]
		public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger? Get (int i)
		{
			// The index is passed as given; bounds are checked, if at all, by the Java method.
			const string __id = "get.(I)Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is not forced non-null, so a null Java element comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java's inRange(String).
		/// </summary>
		static Delegate? cb_inRange_InRange_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInRange_Ljava_lang_String_Handler ()
		{
			if (cb_inRange_InRange_Ljava_lang_String_ is not null)
				return cb_inRange_InRange_Ljava_lang_String_;
			return cb_inRange_InRange_Ljava_lang_String_ = new _JniMarshal_PPL_B (n_InRange_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_valueString)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string, leaving the Java reference to its
				// caller.
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_valueString, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __rm = __this.InRange (p0);
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedIntegerArray']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public override unsafe bool InRange (string? valueString)
		{
			const string __id = "inRange.(Ljava/lang/String;)Z";
			// Creates a Java string local reference for the argument, which this method must free
			// itself.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is deleted in finally, so it is released even if the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedIntegerArray']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			// A static call through StaticMethods needs no instance and has no handler, so a
			// managed subclass cannot override it.
			const string __id = "length.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java's set(int, UnsignedInteger).
		/// </summary>
		static Delegate? cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
#pragma warning disable 0169
		static Delegate GetSet_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler ()
		{
			if (cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ is not null)
				return cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
			return cb_set_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ = new _JniMarshal_PPIL_V (n_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Set_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ (nint jnienv, nint native__this, int i, nint native_b)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Only the object argument needs converting; the index i already arrives as a
				// plain int.
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (native_b, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Set (i, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedIntegerArray']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.zebra.LTK.org.llrp.ltk.types.UnsignedInteger']]"
		[global::Android.Runtime.Register ("set", "(ILcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V", "GetSet_ILcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler")]
		public virtual unsafe void Set (int i, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger? b)
		{
			// Slot order follows the signature (ILUnsignedInteger;)V: the index first, then the
			// element reference.
			const string __id = "set.(ILcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps b alive until Java has stored or read it.
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Cached callback for Java's size().
		/// </summary>
		static Delegate? cb_size_Size_I;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size_Size_I is not null)
				return cb_size_Size_I;
			return cb_size_Size_I = new _JniMarshal_PP_I (n_Size);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Size (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the virtual Size, so a managed override answers calls that come from Java.
				return __this.Size ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedIntegerArray']/method[@name='size' and count(parameter)=0]"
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
		/// Cached callback for Java's toString(int).
		/// </summary>
		static Delegate? cb_toString_ToString_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_ToString_I_Ljava_lang_String_ is not null)
				return cb_toString_ToString_I_Ljava_lang_String_;
			return cb_toString_ToString_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ToString_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString_I (nint jnienv, nint native__this, int radix)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedIntegerArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The managed string is copied into a new Java string, which is returned to Java
				// as a local reference.
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString (radix));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedIntegerArray']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public override unsafe string ToString (int radix)
		{
			// Overrides the LLRPType ToString(int), not object.ToString(); radix is forwarded to
			// Java unchanged.
			const string __id = "toString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (radix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetString take the returned Java string and free its
				// reference after copying it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
