// Bases of the LLRP types and messages that the bound classes derive from.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {

	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/LLRPBitList", DoNotGenerateAcw=true)]
	public partial class LLRPBitList : global::Java.Lang.Object {
		/// <summary>
		/// Resolves against the Java LLRPBitList class; bit lists appear below as the argument of
		/// decodeBinary and the result of encodeBinary.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/LLRPBitList", typeof (LLRPBitList));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when the runtime wraps a Java bit list, such as the one returned by EncodeBinary.
		/// </summary>
		protected LLRPBitList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/BitList", DoNotGenerateAcw=true)]
	public partial class BitList : global::Java.Lang.Object {
		/// <summary>
		/// A Java class separate from LLRPBitList; both derive only from Java.Lang.Object, so one
		/// cannot be passed where the other is expected.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/BitList", typeof (BitList));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BitList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/LLRPType", DoNotGenerateAcw=true)]
	public abstract partial class LLRPType : global::Java.Lang.Object {
		/// <summary>
		/// Root of the LLRP value types; its abstract members fix the contract each value type
		/// meets: decode from bits, encode to bits, a range check from text, and text output.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/LLRPType", typeof (LLRPType));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LLRPType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Takes a bit list and returns nothing, so a decoded value can only land in this object's
		/// Java state.
		/// </summary>
		[Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public abstract void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? p0);

		[Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public abstract global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ();

		/// <summary>
		/// String form of the range check; LLRPNumberType adds an overload taking a long.
		/// </summary>
		[Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public abstract bool InRange (string? p0);

		/// <summary>
		/// An overload with an int argument, so it sits beside object.ToString() rather than
		/// overriding it; calling ToString() with no arguments does not reach this Java method.
		/// </summary>
		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public abstract string? ToString (int p0);
	}

	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/LLRPNumberType", DoNotGenerateAcw=true)]
	public abstract partial class LLRPNumberType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType {
		/// <summary>
		/// Number-valued LLRP types: adds a numeric range check and conversions while leaving the
		/// LLRPType members abstract.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/LLRPNumberType", typeof (LLRPNumberType));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LLRPNumberType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Overloads the string InRange, so a long argument picks this one; an int argument also
		/// converts to long and lands here.
		/// </summary>
		[Register ("inRange", "(J)Z", "GetInRange_JHandler")]
		public abstract bool InRange (long p0);

		/// <summary>
		/// Returns a java.lang.Integer object; IntValue below gives a plain int instead.
		/// </summary>
		[Register ("toInteger", "()Ljava/lang/Integer;", "GetToIntegerHandler")]
		public abstract global::Java.Lang.Integer ToInteger ();

		/// <summary>
		/// The empty third string registers no connector, so Java calls to intValue are not routed
		/// to a managed override of this method.
		/// </summary>
		[Register ("intValue", "()I", "")]
		public virtual unsafe int IntValue ()
		{
			// Key for the method ID lookup: Java name and JNI signature joined by a dot.
			const string __id = "intValue.()I";
			// intValue takes no arguments, so null is passed for the argument array; the int comes
			// back as a JNI primitive with no reference to release.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/BitArray", DoNotGenerateAcw=true)]
	public partial class BitArray : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPType {
		/// <summary>
		/// A concrete LLRPType: it implements all four abstract members by calling the Java methods
		/// of the same names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/BitArray", typeof (BitArray));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so code outside its subclasses cannot create a BitArray with new; the runtime
		/// uses it to wrap a Java BitArray.
		/// </summary>
		protected BitArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? p0)
		{
			const string __id = "decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null list goes to Java as a null reference; otherwise its JNI handle is passed.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual call, so a Java subclass of BitArray gets its own decodeBinary run.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "")]
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			const string __id = "encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			// encodeBinary takes no arguments, so null is passed; the result arrives as a JNI
			// local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands that local reference to GetObject, which releases it so none
			// is left behind per call; if a managed wrapper already exists for the Java object,
			// that wrapper is returned.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("inRange", "(Ljava/lang/String;)Z", "")]
		public override unsafe bool InRange (string? p0)
		{
			const string __id = "inRange.(Ljava/lang/String;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The managed string is copied into a new Java string, and that string's local
			// reference is passed as the argument.
			__args [0] = new JniArgumentValue (JNIEnv.NewString (p0));
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		[Register ("toString", "(I)Ljava/lang/String;", "")]
		public override unsafe string? ToString (int p0)
		{
			const string __id = "toString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the returned Java string into a .NET string and, because of TransferLocalRef,
			// releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/LLRPMessage", DoNotGenerateAcw=true)]
	public abstract partial class LLRPMessage : global::Java.Lang.Object {
		/// <summary>
		/// Root of the LLRP messages; it does not derive from LLRPType, so a message is not
		/// accepted where an LLRPType is expected.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/LLRPMessage", typeof (LLRPMessage));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LLRPMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Getter-only; a subclass supplies the value, and LLRPMessageInvoker gets it by asking
		/// Java.
		/// </summary>
		public abstract string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		public abstract string ResponseType {
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")] get;
		}

		/// <summary>
		/// Getter-only, and declared non-nullable, unlike LLRPParameter.TypeNum.
		/// </summary>
		public abstract global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")] get;
		}

		/// <summary>
		/// Protected, so only this class hierarchy and Java reach them; the Invoker below forwards
		/// each one to the Java method of the same name.
		/// </summary>
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected abstract void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? p0);

		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected abstract global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? EncodeBinarySpecific ();
	}

	// Wraps a Java message whose class has no binding (ADD_ROSPEC, ENABLE_ROSPEC... from LLRPMessageFactory).
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/LLRPMessage", DoNotGenerateAcw=true)]
	internal class LLRPMessageInvoker : LLRPMessage {
		/// <summary>
		/// Keyed by the same Java class path as LLRPMessage, but with the Invoker's managed type,
		/// which ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/LLRPMessage", typeof (LLRPMessageInvoker));

		/// <summary>
		/// Takes over or copies the Java handle as transfer says; there is no ThresholdClass
		/// override here, so LLRPMessage's class handle is used.
		/// </summary>
		public LLRPMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// InvokeAbstract dispatches virtually, so whatever concrete Java class stands
				// behind the handle answers getName.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
				// Copies the Java string and frees the local reference; the null-forgiving
				// operator only quiets the compiler and adds no check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe string ResponseType {
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResponseType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
				// Wraps the returned Java object as SignedShort and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// LLRPBitList is a class, so its Handle is read directly with no cast; null still goes
			// to Java as a null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			// Keeps p0 reachable until the Java call returns; otherwise the GC could finalize the
			// wrapper and release its Java reference while Java is still reading the handle.
			global::System.GC.KeepAlive (p0);
		}

		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? EncodeBinarySpecific ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
			// No null-forgiving operator here, so a null Java result reaches the caller as null,
			// which the nullable return type allows.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/LLRPParameter", DoNotGenerateAcw=true)]
	public abstract partial class LLRPParameter : global::Java.Lang.Object {
		/// <summary>
		/// Root of the LLRP parameters: separate from LLRPType and LLRPMessage, yet with the same
		/// decodeBinary and encodeBinary signatures as LLRPType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/LLRPParameter", typeof (LLRPParameter));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LLRPParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		/// <summary>
		/// Declared nullable, unlike LLRPMessage.TypeNum, so callers must handle null.
		/// </summary>
		public abstract global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")] get;
		}

		/// <summary>
		/// Abstract copies of LLRPType's decode and encode pair, declared again because
		/// LLRPParameter does not derive from LLRPType.
		/// </summary>
		[Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public abstract void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? p0);

		[Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public abstract global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ();
	}
}
