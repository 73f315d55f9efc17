/*
 * Wraps a Java bit-array class so that managed code can create it, read and write its protected
 * int field, and call its methods through JNI. Every member goes through the single static
 * _members table, which finds Java fields, constructors and methods by name and JNI signature
 * string. All six public constructors follow one pattern: skip Java creation if a handle is
 * already bound, pack arguments into a stack-allocated JNI argument block, start creation, adopt
 * the returned local reference, then finish creation. DecodeXML works in both directions: managed
 * calls go out to Java, and Java calls to decodeXML come back into managed code through a cached
 * static callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BitArray_HEX']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/BitArray_HEX", DoNotGenerateAcw=true)]
	public class BitArray_HEX : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.BitArray {

		/// <summary>
		/// Holds the delegate registered as the native callback for decodeXML.
		/// GetDecodeXML_Ljava_lang_String_Handler builds it on first use and returns the same
		/// instance afterwards.
		/// </summary>
		static Delegate? cb_decodeXML_DecodeXML_Ljava_lang_String__V;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BitArray_HEX']/field[@name='validBits']"
		[Register ("validBits")]
		protected int ValidBits {
			get {
				const string __id = "validBits.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				try {
					_members.InstanceFields.SetValue("validBits.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref so that this type reports its own Java class handle,
		/// taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from this class's _members, so the runtime sees this
			// class and not the base class as the binding's level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists. The transfer argument says
		/// whether this wrapper takes over the passed reference.
		/// </summary>
		protected BitArray_HEX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BitArray_HEX']/constructor[@name='BitArray_HEX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BitArray_HEX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call receives IntPtr.Zero, so the base creates nothing. A nonzero handle
			// here means a Java object is already bound, and creating a second one would leave it
			// unused.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() is passed so that a managed subclass gets its own Java type created.
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// start step.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BitArray_HEX']/constructor[@name='BitArray_HEX' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.Bit[]']]"
		[Register (".ctor", "([Lcom/zebra/LTK/org/llrp/ltk/types/Bit;)V", "")]
		public unsafe BitArray_HEX (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.Bit[] bits) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed Bit elements into a new Java array local reference. The
			// constructor call below uses that reference.
			IntPtr native_bits = global::Android.Runtime.JNIEnv.NewArray (bits);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bits);
				var __o = _members.InstanceMethods.StartCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/Bit;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/Bit;)V", this, __args);
			} finally {
				if (bits != null) {
					// Copies the Java array's elements back into the caller's array, so changes
					// the Java constructor made to them become visible. The local reference is
					// then freed. The null check guards both steps.
					global::Android.Runtime.JNIEnv.CopyArray (native_bits, bits);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bits);
				}
				// Keeps bits reachable until the Java call has returned.
				GC.KeepAlive (bits);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BitArray_HEX']/constructor[@name='BitArray_HEX' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe BitArray_HEX (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes a zero handle, which Java sees as null. Otherwise the
				// wrapped object's handle is passed.
				__args [0] = new JniArgumentValue ((object) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper alive while Java may still use its handle.
				GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BitArray_HEX']/constructor[@name='BitArray_HEX' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe BitArray_HEX (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) bitList == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				// bitIndex and length go to Java unchanged. No range check happens here, so any
				// out-of-range value is left to the Java constructor to handle.
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				GC.KeepAlive (bitList);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BitArray_HEX']/constructor[@name='BitArray_HEX' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe BitArray_HEX (int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// length is passed to Java unchanged, with no check on this side.
				__args [0] = new JniArgumentValue (length);
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BitArray_HEX']/constructor[@name='BitArray_HEX' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BitArray_HEX (string hexString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference. The finally block deletes it after the
			// constructor returns or throws.
			IntPtr native_hexString = global::Android.Runtime.JNIEnv.NewString (hexString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexString);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hexString);
			}
		}

		private static Delegate GetDecodeXML_Ljava_lang_String_Handler ()
		{
			// There is no lock here. Two threads on a first call may each build a delegate, but
			// both wrap the same method, so either one works.
			if (cb_decodeXML_DecodeXML_Ljava_lang_String__V == null)
				cb_decodeXML_DecodeXML_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_DecodeXML_Ljava_lang_String_);
			return cb_decodeXML_DecodeXML_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "We replace all ACWs with static callbacks.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "We replace all ACWs with static callbacks.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_DecodeXML_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexstring)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime __rt;
			// If the transition into managed code cannot begin, the method returns without calling
			// DecodeXML.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __rt))
				return;
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.BitArray_HEX __this;
			try {
				// Finds or creates the managed wrapper for the Java object without taking over its
				// reference. The Java string is then converted, and DecodeXML is called virtually,
				// so a managed override runs.
				__this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.BitArray_HEX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? hexstring = global::Android.Runtime.JNIEnv.GetString (native_hexstring, JniHandleOwnership.DoNotTransfer);
				__this.DecodeXML (hexstring!);
			} catch (global::System.Exception __e) {
				// Hands any exception to the runtime so that it does not cross back into native
				// code unhandled.
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				// Always closes the transition opened by BeginMarshalMethod, even after an
				// exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BitArray_HEX']/method[@name='decodeXML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeXML", "(Ljava/lang/String;)V", "GetDecodeXML_Ljava_lang_String_Handler")]
		public virtual unsafe void DecodeXML (string hexstring)
		{
			// The managed string becomes a Java local reference, which is deleted in finally
			// whether or not the call throws.
			IntPtr native_hexstring = global::Android.Runtime.JNIEnv.NewString (hexstring);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexstring);
				// The member table picks a virtual or a non-virtual Java call based on this
				// object's managed type. This way, a managed override that calls base does not
				// loop back into itself through n_DecodeXML.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeXML.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hexstring);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='BitArray_HEX']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// A static call with no arguments, so null is passed for the argument block. The
				// Java int is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// A single member table keyed by the JNI class name. Every field, constructor and method
		/// lookup above goes through it, so their signature strings must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/BitArray_HEX", typeof (BitArray_HEX));
	}
}
#pragma warning restore 1591
