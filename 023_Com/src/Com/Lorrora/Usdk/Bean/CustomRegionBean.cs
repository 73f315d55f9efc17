/*
 * Gives managed code read and write access to four int-array fields of a bound Java object: Band,
 * FreNum, FreSpace and StartFre. Every accessor goes through the one static _members table. That
 * table finds each Java field by its name plus the JNI type descriptor [I, so each id string must
 * match the Java field exactly. Getters hand the returned local reference to a JavaArray wrapper,
 * while setters build a temporary Java array from the list, store it and then release their own
 * local reference. The parameterless constructor creates the Java instance, and the protected one
 * wraps an instance that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Lorrora.Usdk.Bean {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='CustomRegionBean']"
	[global::Android.Runtime.Register ("com/lorrora/usdk/bean/CustomRegionBean", DoNotGenerateAcw=true)]
	public class CustomRegionBean : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='CustomRegionBean']/field[@name='band']"
		[Register ("band")]
		public System.Collections.Generic.IList<int>? Band {
			// The Java field is read again on every access, because no managed copy of the field
			// is kept here.
			get {
				const string __id = "band.[I";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so this getter must not delete it itself.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "band.[I";
				// Builds a new Java int array from the list, held by a local handle; a list {1, 2,
				// 3} becomes a Java int[3] with those values.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
				// Once stored, the Java field refers to the array on its own, so the local handle
				// is no longer needed.
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				// This runs even when SetValue throws, so the local reference never leaks from the
				// limited per-frame JNI table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='CustomRegionBean']/field[@name='FreNum']"
		[Register ("FreNum")]
		public System.Collections.Generic.IList<int>? FreNum {
			get {
				const string __id = "FreNum.[I";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "FreNum.[I";
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='CustomRegionBean']/field[@name='FreSpace']"
		[Register ("FreSpace")]
		public System.Collections.Generic.IList<int>? FreSpace {
			get {
				// A typo in this name or descriptor makes the field lookup fail when the property
				// is first used.
				const string __id = "FreSpace.[I";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "FreSpace.[I";
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='CustomRegionBean']/field[@name='StartFre']"
		[Register ("StartFre")]
		public System.Collections.Generic.IList<int>? StartFre {
			get {
				// Same read and write rules as Band: the getter's wrapper owns the reference, and
				// the setter deletes its temporary one.
				const string __id = "StartFre.[I";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "StartFre.[I";
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Java class handle held by _members, reachable by other binding code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base find fields and methods through this class's _members
		/// table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class this binding was made for; ThresholdType below
			// gives the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or only borrows it.
		/// </summary>
		protected CustomRegionBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='CustomRegionBean']/constructor[@name='CustomRegionBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CustomRegionBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java instance is already bound, as when the runtime
			// activates this peer for an object Java created; making a second one would replace
			// that binding.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() makes a managed subclass get an instance of its own mapped Java class, not
			// of this base class.
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is bound between the start and finish calls, and both calls use the same
			// "()V" constructor signature, so this order must stay.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shared by all instances and every accessor above; it resolves JNI field and method IDs
		/// from the name and signature strings.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/lorrora/usdk/bean/CustomRegionBean", typeof (CustomRegionBean));
	}
}
