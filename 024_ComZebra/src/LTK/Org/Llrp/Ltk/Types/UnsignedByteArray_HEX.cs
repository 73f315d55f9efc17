/*
 * Exposes a Java array-of-unsigned-bytes type, in its HEX form, to managed code as a peer that
 * wraps a Java object. Every public constructor follows the same steps. It starts the base with no
 * Java handle and returns early if a handle is already attached. It then turns its arguments into
 * JNI values, allocates the Java instance for the runtime type, attaches the handle, and runs the
 * Java constructor whose signature string matches the arguments. The static _members table ties
 * this managed type to its Java class and is shared by all instances; class_ref, JniPeerMembers,
 * ThresholdClass and ThresholdType all read from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types {
	/// <summary>
	/// <para>represents an array of unsigned bytes (byte[]) that is formatted for HEX data types.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/UnsignedByteArray_HEX", DoNotGenerateAcw=true)]
	public class UnsignedByteArray_HEX : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByteArray {
		/// <summary>
		/// Gives the JNI handle of the Java class bound to this type, read from the shared _members
		/// table. The new modifier hides the base type's class_ref, so code in this assembly gets
		/// this class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection support for calling native methods")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Reflection support for calling native methods")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own member table makes method and field lookups on instances
			// resolve against the HEX Java class instead of the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection support for calling native methods")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Reflection support for calling native methods")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the binding runtime uses as the dispatch threshold for this type.
			// It comes from the same _members entry as class_ref, so the two always name the same
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection support for calling native methods")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Reflection support for calling native methods")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the type registered with _members, which is
			// UnsignedByteArray_HEX itself, so any managed subclass has a runtime type that
			// differs from this value.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether the new
		/// peer takes ownership of javaReference, and the base class does the attaching.
		/// </summary>
		protected UnsignedByteArray_HEX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every instance. The path string must name the Java
		/// class exactly, because every constructor and property above finds the class and its
		/// constructors through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/UnsignedByteArray_HEX", typeof (UnsignedByteArray_HEX));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedByteArray_HEX']/constructor[@name='UnsignedByteArray_HEX' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnsignedByteArray_HEX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when this managed object is built as the peer of a
			// Java object that exists; returning here keeps a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed class means a managed subclass gets an
				// instance of its own Java class; the null argument array fits the empty ()V
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so that calls the
				// constructor makes back into this object find the managed peer. TransferLocalRef
				// hands the local reference over to the peer, which owns it from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; the
				// signature must be the same string given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedByteArray_HEX']/constructor[@name='UnsignedByteArray_HEX' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe UnsignedByteArray_HEX (byte[] bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java byte[] before the call, because Java
			// cannot read the managed array directly; the Java constructor works on that copy.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				// One argument slot on the stack, matching the single [B parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Runs even if construction throws. For a non-null array, the Java copy is copied
				// back, so any change the Java constructor made to its argument shows up in bytes,
				// and the local reference is then freed. For null, nothing is copied or freed.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps bytes reachable until the native calls above are done.
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedByteArray_HEX']/constructor[@name='UnsignedByteArray_HEX' and count(parameter)=1 and parameter[1][@type='org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe UnsignedByteArray_HEX (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is sent as a null Java reference. Otherwise the cast to
				// Java.Lang.Object exposes the handle of the list's existing Java object, so the
				// bit list is passed by reference, not copied.
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps list alive through the JNI calls so its Java object is not released while
				// the constructor may still be reading it.
				GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedByteArray_HEX']/constructor[@name='UnsignedByteArray_HEX' and count(parameter)=3 and parameter[1][@type='org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe UnsignedByteArray_HEX (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in the order of the signature (LLRPBitList;II): the list, then
				// bitIndex, then length, the last two passed as Java ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedByteArray_HEX']/constructor[@name='UnsignedByteArray_HEX' and count(parameter)=1 and parameter[1][@type='UnsignedByte[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;)V", "")]
		public unsafe UnsignedByteArray_HEX (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte[]? bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java UnsignedByte[] whose elements refer to the Java objects behind the
			// managed elements, so the Java constructor sees those objects themselves.
			IntPtr native_bytes = JNIEnv.NewArray<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte> (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedByte;)V", this, __args);
			} finally {
				// Same copy-back as the byte[] constructor, here for the array of references:
				// after the call the managed array is refreshed from the Java array, then the
				// local reference is released.
				if (bytes != null) {
					JNIEnv.CopyArray<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte> (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.types']/class[@name='UnsignedByteArray_HEX']/constructor[@name='UnsignedByteArray_HEX' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe UnsignedByteArray_HEX (int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// length goes through unchanged as the single argument of the (I)V signature.
				__args [0] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

	}
}
