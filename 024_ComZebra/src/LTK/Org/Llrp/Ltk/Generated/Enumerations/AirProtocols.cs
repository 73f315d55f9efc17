/*
 * Wraps a Java enumeration class as a managed type derived from the UnsignedByte binding, so C#
 * can create it and read or change its value by number or by name through JNI. All five
 * constructors follow one path: return early if a Java object is already bound, allocate the Java
 * object for the runtime type, bind its handle to this peer, then run the Java constructor with
 * the marshalled arguments. Methods pack their arguments into a stack-allocated JniArgumentValue
 * array and call through the shared _members table, and any string local reference they create is
 * deleted in finally. IsValidName and IsValidValue can also be called from Java through cached
 * delegates and static n_ methods, so a managed subclass can override them.
 */
using Android.Runtime;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Java.Interop;
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']"
	[Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AirProtocols", DoNotGenerateAcw=true)]
	public partial class AirProtocols : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/field[@name='EPCGlobalClass1Gen2']"
		[Register ("EPCGlobalClass1Gen2")]
		public const int EPCGlobalClass1Gen2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/field[@name='Unspecified']"
		[Register ("Unspecified")]
		public const int Unspecified = (int) 0;

		/// <summary>
		/// Cached delegate for the isValidName callback, created on first request by
		/// GetIsValidName_Ljava_lang_String_Handler. Holding it in a static field keeps it from
		/// being collected while native code may still call through it.
		/// </summary>
		static Delegate cb_isValidName_IsValidName_Ljava_lang_String__Z;
		/// <summary>
		/// Same role for the isValidValue callback, filled by GetIsValidValue_IHandler.
		/// </summary>
		static Delegate cb_isValidValue_IsValidValue_I_Z;

		/// <summary>
		/// JNI handle of the Java class, read through the shared _members table so the class is not
		/// looked up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument tells the
		/// base class whether this peer takes over the given reference or must leave it to the
		/// caller.
		/// </summary>
		protected AirProtocols (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table for this class's Java type, constructors, instance methods and
		/// static methods. Every call below resolves its JNI name and signature through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AirProtocols", typeof (AirProtocols));

		/// <summary>
		/// Exposes _members to the base binding classes so that inherited calls resolve against
		/// this Java type. It is hidden from the debugger and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. The runtime uses them to tell a plain wrapper from a managed
		/// subclass when choosing how to dispatch.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/constructor[@name='AirProtocols' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AirProtocols () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, for instance
			// during activation from Java. Creating another one here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type. For a managed subclass, that is
				// the subclass's own Java type rather than this one.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle before the Java constructor runs, so a call back into an
				// overridden virtual method during construction finds this peer. TransferLocalRef
				// lets the peer take over and release the local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object bound above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/constructor[@name='AirProtocols' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe AirProtocols (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed as a null Java reference instead of failing on the managed
				// side.
				__args [0] = new JniArgumentValue ((object) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the managed list alive until the Java call has returned, so its handle
				// cannot be released while Java still reads it.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/constructor[@name='AirProtocols' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe AirProtocols (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are packed in signature order. For list, bitIndex 8 and length 8, the
				// slots hold the list handle, 8 and 8, matching (LLRPBitList;II).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/constructor[@name='AirProtocols' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe AirProtocols (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is made here; the int goes to Java unchanged.
				__args [0] = new JniArgumentValue (value);
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/constructor[@name='AirProtocols' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AirProtocols (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a Java string local reference before the try, so finally deletes it
			// on both success and exception. A null name becomes a null reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releasing the local reference here keeps repeated constructions from filling the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls the Java method nonvirtually, bound to this class's implementation.
				// GetName is not virtual in C#, so there is no managed override to consider.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// Copies the Java string into a managed string and releases the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
			// Uses the same string marshalling as the name constructor: the local reference is
			// created before the try and deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The int comes straight from the Java method; nothing on this side checks whether
				// the name was recognised.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This method is named by the third Register argument on IsValidName. The runtime calls it
		/// when registering the Java native method; it builds the delegate once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Entry point when Java calls isValidName on an object backed by a managed subclass. It
		/// turns the JNI arguments into managed values and forwards them to the C# virtual method.
		/// </summary>
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// DoNotTransfer is used because the reference belongs to the calling JNI frame. The
			// lookup returns the existing peer for that Java object.
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AirProtocols __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AirProtocols> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// JNI booleans travel as a byte, so true becomes 1 and false becomes 0.
			sbyte __ret = __this.IsValidName (name!) ? (sbyte) 1 : (sbyte) 0;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// When this object is exactly this type, the call goes through Java virtual
				// dispatch. When it is a managed subclass, the call goes nonvirtually to this
				// class's Java method, so an override that calls base does not loop back through
				// n_IsValidName_Ljava_lang_String_.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsValidValue. It works like GetIsValidName_Ljava_lang_String_Handler but
		/// uses the int-argument delegate type.
		/// </summary>
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		/// <summary>
		/// Java-to-managed path for isValidValue. An int needs no conversion, so only the instance
		/// is looked up before the override is called.
		/// </summary>
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AirProtocols __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AirProtocols> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Uses the same virtual-or-nonvirtual dispatch as IsValidName.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Static call with no instance and no arguments. The count comes from the Java
				// class, not from the constants declared above.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Stores the value on the Java object nonvirtually; nothing here checks it against
				// IsValidValue first.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocols']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
			// Same local-reference handling as the string constructor; the managed side keeps no
			// copy of the name.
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
