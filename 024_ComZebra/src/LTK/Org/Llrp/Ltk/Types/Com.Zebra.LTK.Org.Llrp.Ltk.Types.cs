/*
 * Wraps the Java class UTF8String_UTF_8, a subtype of UTF8String, so managed code can construct it
 * and call its static length method. Every public constructor follows the same order of steps. It
 * checks whether a handle is already bound, fills JNI argument slots, starts Java object creation
 * with the matching signature, binds the returned handle, and then finishes creation. All of them
 * use the single static _members table for class and method lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types
{
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/UTF8String_UTF_8", DoNotGenerateAcw=true)]
	public class UTF8String_UTF_8 : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UTF8String {
		/// <summary>
		/// Exposes the JNI class handle for other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		/// <summary>
		/// Used to wrap a Java object that already exists, with transfer deciding whether the
		/// reference is taken over.
		/// </summary>
		protected UTF8String_UTF_8 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}



		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UTF8String_UTF_8 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already bound by this point, the constructor stops so a second
			// Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type of this lets creation account for a managed subclass
				// that is calling this constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance runs, and TransferLocalRef gives
				// the wrapper ownership of the returned local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe UTF8String_UTF_8 (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList subList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null subList is passed to the Java constructor as a zero handle, meaning Java
				// null.
				__args [0] = new JniArgumentValue ((subList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subList).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (subList);
			}
		}


		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe UTF8String_UTF_8 (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				// Slots follow the signature order (object, int, int), so bitIndex 8 and length 16
				// become args [bitList handle, 8, 16].
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				// Keeps bitList alive until Java construction completes, so its handle is not
				// released mid-call.
				global::System.GC.KeepAlive (bitList);
			}
		}


		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UTF8String_UTF_8 (string @string) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string held as a local reference, which
			// is deleted in the finally block.
			IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
			}
		}

		/// <summary>
		/// Created with the Java class name and this managed type, it is the lookup table for the
		/// constructors, Length and the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members =            new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/UTF8String_UTF_8", typeof (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UTF8String_UTF_8));

		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Calls the Java static method length with no arguments and returns its int result
				// unchanged.
				int __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}
	}
}
