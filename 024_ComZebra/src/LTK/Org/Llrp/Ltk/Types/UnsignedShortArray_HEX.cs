/*
 * Exposes the Java UnsignedShortArray_HEX type, a subclass of UnsignedShortArray, through JNI,
 * adding only constructors and a decodeXML method to what the base wrapper gives. Each constructor
 * turns its arguments into JNI values, creates the Java object for the runtime managed type, binds
 * it to this wrapper, and then frees any Java string or array it made. decodeXML works in both
 * directions: managed calls invoke the Java method virtually, while Java calls reach
 * n_DecodeXML_Ljava_lang_String_, which forwards to the managed DecodeXML so a managed override
 * runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

		namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
	/// <summary>
	/// Binds this managed class to the existing Java class of the same path; no extra Java wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/UnsignedShortArray_HEX", DoNotGenerateAcw=true)]
	public class UnsignedShortArray_HEX : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedShortArray_HEX']"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/UnsignedShortArray_HEX", typeof (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray_HEX));
		/// <summary>
		/// Returns the JNI handle of the Java UnsignedShortArray_HEX class from _members; `new`
		/// hides the base array class's property, so this type reports its own class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's lookup table in place of the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this layer
		/// binds.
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

		/// <summary>
		/// Wraps an existing Java object: the handle and its ownership rule go to the base, and no
		/// Java constructor runs.
		/// </summary>
		protected UnsignedShortArray_HEX (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedShortArray_HEX']/constructor[@name='UnsignedShortArray_HEX' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnsignedShortArray_HEX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java peer is already attached, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Start and Finish together create the Java object for this.GetType(); SetHandle
				// between them binds the new reference and takes over the local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedShortArray_HEX']/constructor[@name='UnsignedShortArray_HEX' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe UnsignedShortArray_HEX (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bits) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bits is sent as a null JNI reference.
				__args [0] = new JniArgumentValue (bits == null ? IntPtr.Zero : ((global::Java.Lang.Object) bits).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the bits wrapper alive until the Java constructor has used its handle.
				if (bits != null)
					GC.KeepAlive (bits);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedShortArray_HEX']/constructor[@name='UnsignedShortArray_HEX' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe UnsignedShortArray_HEX (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments follow the signature order (LLRPBitList;II): bitList, bitIndex,
				// length; the ints are not checked on this side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bitList == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				if (bitList != null)
					GC.KeepAlive (bitList);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedShortArray_HEX']/constructor[@name='UnsignedShortArray_HEX' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe UnsignedShortArray_HEX (int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// length goes across as a Java int, unchanged.
				__args [0] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedShortArray_HEX']/constructor[@name='UnsignedShortArray_HEX' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnsignedShortArray_HEX (string @string) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is made before the try so the finally block can always delete it.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedShortArray_HEX']/constructor[@name='UnsignedShortArray_HEX' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[global::Android.Runtime.Register (".ctor", "([S)V", "")]
		public unsafe UnsignedShortArray_HEX (short[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies data into a new Java short array that is passed to the constructor.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("([S)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([S)V", this, __args);
			} finally {
				// When data is not null, the Java array is copied back into data after the
				// constructor, so any change Java made to the array shows in the caller's array,
				// and then its local reference is deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array alive until the copy-back and the Java call are done.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java-to-managed calls of decodeXML.
		/// </summary>
		static Delegate? cb_decodeXML_DecodeXML_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it; _JniMarshal_PPL_V takes one
		/// reference argument and returns nothing.
		/// </summary>
		static Delegate GetDecodeXML_Ljava_lang_String_Handler ()
		{
			if (cb_decodeXML_DecodeXML_Ljava_lang_String__V == null)
				cb_decodeXML_DecodeXML_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_DecodeXML_Ljava_lang_String_);
			return cb_decodeXML_DecodeXML_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_DecodeXML_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__string)
		{
			// A failed transition into managed code returns at once.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;

			try {
				// Resolves the receiver and converts the string argument without taking ownership,
				// then calls the managed DecodeXML so an override runs.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShortArray_HEX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __string = global::Android.Runtime.JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeXML (__string);
			} catch (global::System.Exception __e) {
				// Exceptions go to the runtime hook rather than into Java.
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedShortArray_HEX']/method[@name='decodeXML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decodeXML", "(Ljava/lang/String;)V", "GetDecodeXML_Ljava_lang_String_Handler")]
		public virtual unsafe void DecodeXML (string @string)
		{
			// Makes a Java string from the argument, invokes Java decodeXML(String) virtually, and
			// deletes the local reference in finally even if the call throws.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeXML.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

	}
}

#pragma warning restore 1591
