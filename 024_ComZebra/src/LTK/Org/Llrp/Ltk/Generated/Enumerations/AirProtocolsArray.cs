/*
 * Wraps a Java enumeration-array class as a managed type derived from the UnsignedByteArray
 * binding, so C# can create it and set or read its values by number or by name through JNI. All
 * five constructors share one path: return early if a Java object is already bound, allocate it
 * for the runtime type, bind the handle, then run the Java constructor with the marshalled
 * arguments. Methods pack their arguments into a stack-allocated JniArgumentValue array in
 * signature order and call through the shared _members table, deleting any string local reference
 * in finally. IntValue, IsValidName and IsValidValue can also be called from Java through cached
 * delegates and static n_ methods, so a managed subclass can override them. Two Set overloads also
 * pass a position as an extra int.
 */
using Android.Runtime;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;
using Java.Interop;
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']"
	[Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AirProtocolsArray", DoNotGenerateAcw=true)]
	public partial class AirProtocolsArray : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByteArray, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/field[@name='EPCGlobalClass1Gen2']"
		[Register ("EPCGlobalClass1Gen2")]
		public const int EPCGlobalClass1Gen2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/field[@name='Unspecified']"
		[Register ("Unspecified")]
		public const int Unspecified = (int) 0;

		/// <summary>
		/// Cached delegate for the intValue callback, filled by GetIntValueHandler on first use.
		/// The static field keeps the delegate alive for as long as native code may call it.
		/// </summary>
		static Delegate cb_intValue_IntValue_I;
		/// <summary>
		/// This field and the next play the same role for isValidName and isValidValue.
		/// </summary>
		static Delegate cb_isValidName_IsValidName_Ljava_lang_String__Z;
		static Delegate cb_isValidValue_IsValidValue_I_Z;

		/// <summary>
		/// Handle of the Java class, taken from _members so the class is resolved only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when Java hands back an existing object. It wraps that object without calling any
		/// Java constructor, and transfer decides who owns the reference.
		/// </summary>
		protected AirProtocolsArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared table through which every constructor, instance call and static call here
		/// resolves its JNI name and signature. It is separate from the base class table, so calls
		/// land on this Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AirProtocolsArray", typeof (AirProtocolsArray));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/constructor[@name='AirProtocolsArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AirProtocolsArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, which avoids allocating a second
			// object and replacing the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(). For a managed subclass, this is the
				// subclass's own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding before the constructor runs means that any callback made during Java
				// construction already finds this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature used to allocate the object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/constructor[@name='AirProtocolsArray' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe AirProtocolsArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes a null Java reference rather than a failure on this side.
				__args [0] = new JniArgumentValue ((object) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Stops the collector from finalizing list, and so releasing its handle, before
				// the Java constructor has read it.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/constructor[@name='AirProtocolsArray' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe AirProtocolsArray (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in signature order: with bitIndex 16 and length 8, the slots are the
				// list handle, 16 and 8.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/constructor[@name='AirProtocolsArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe AirProtocolsArray (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is made here; the int is handed to Java unchanged.
				__args [0] = new JniArgumentValue (value);
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/constructor[@name='AirProtocolsArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AirProtocolsArray (string element) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The element string becomes a JNI local reference before the try, so finally can
			// always release it. A null element is passed as a null reference.
			IntPtr native_element = JNIEnv.NewString (element);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_element);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the reference here keeps repeated constructions from filling the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual call: GetName has no managed override, so the Java implementation of
				// this class is called directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// Copies the result into a managed string and frees the Java local reference it
				// arrived in.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
			// Same string lifetime as in the element constructor.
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
		/// Connector named in IntValue's Register attribute. It is called when the Java native
		/// method is registered and creates the delegate only once.
		/// </summary>
		static Delegate GetIntValueHandler ()
		{
			if (cb_intValue_IntValue_I == null)
				cb_intValue_IntValue_I = new _JniMarshal_PP_I (n_IntValue);
			return cb_intValue_IntValue_I;
		}

		/// <summary>
		/// Runs when Java calls intValue on an object backed by a managed subclass, and forwards to
		/// the C# override with no arguments to convert.
		/// </summary>
		static int n_IntValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java reference belongs to the caller's JNI frame,
			// so the lookup must not release it.
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AirProtocolsArray __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AirProtocolsArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IntValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "GetIntValueHandler")]
		public virtual unsafe int IntValue ()
		{
			try {
				// A plain instance goes through Java virtual dispatch. A managed subclass that
				// calls base reaches this class's Java method directly instead of looping back
				// through n_IntValue.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsValidName, built the same way as GetIntValueHandler but with the
		/// string-argument delegate type.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AirProtocolsArray __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AirProtocolsArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string without owning it, since the reference stays with the caller.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Returned as a byte: true gives 1 and false gives 0, the JNI boolean encoding.
			sbyte __ret = __this.IsValidName (name!) ? (sbyte) 1 : (sbyte) 0;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Follows the same dispatch rule as IntValue.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsValidValue, reused after it is first created.
		/// </summary>
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		/// <summary>
		/// Java-to-managed entry for isValidValue. The int arrives as is, and the boolean result is
		/// returned as 1 or 0.
		/// </summary>
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AirProtocolsArray __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AirProtocolsArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Static call on this array class's Java type. Its result is separate from
				// AirProtocols.Length.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Only the value is sent; compare Set(int, int), which also sends a position.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("set", "(II)V", "")]
		public unsafe void Set (int value, int position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				// The position goes in the second slot: Set(1, 3) sends 1 then 3, matching (II)V.
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
			// The name is marshalled to a local reference and released in finally, as in GetValue.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.enumerations']/class[@name='AirProtocolsArray']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("set", "(Ljava/lang/String;I)V", "")]
		public unsafe void Set (string name, int position)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The position follows the name: Set(name, 2) sends the name handle then 2,
				// matching (Ljava/lang/String;I)V.
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Released even if the Java call throws, so a failing set does not leak the
				// reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}
