/*
 * Exposes a Java enum of reader kinds to C# through JNI, so managed code can get its constants and
 * call its valueOf and values methods. Every member goes through one shared JniPeerMembers lookup
 * keyed by the Java class path. Each constant property reads a static field by name and type
 * descriptor, then wraps the returned local reference in a managed peer that takes ownership of
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Devices.Readers {
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Devices/Readers/Readers", DoNotGenerateAcw=true)]
	public sealed class Readers : global::Java.Lang.Enum {
		/// <summary>
		/// This class path must match the one in the Register attribute, because all field and
		/// method lookups below are resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Devices/Readers/Readers", typeof (Readers));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		[global::Android.Runtime.Register ("AudioCombo")]
		public static global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers AudioCombo {
			get {
				// The lookup key is the field name, a dot, then the field's JNI type descriptor.
				// TransferLocalRef hands the local reference to the wrapper, so it is not deleted
				// here.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers> (_members.StaticFields.GetObjectValue ("AudioCombo.Lru/cylario/PMCore/Devices/Readers/Readers;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ICR_K2")]
		public static global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers IcrK2 {
			get {
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers> (_members.StaticFields.GetObjectValue ("ICR_K2.Lru/cylario/PMCore/Devices/Readers/Readers;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RP750x")]
		public static global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers RP750x {
			get {
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers> (_members.StaticFields.GetObjectValue ("RP750x.Lru/cylario/PMCore/Devices/Readers/Readers;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Vi218")]
		public static global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers Vi218 {
			get {
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers> (_members.StaticFields.GetObjectValue ("Vi218.Lru/cylario/PMCore/Devices/Readers/Readers;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, and transfer says who
		/// owns the handle.
		/// </summary>
		internal Readers (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lru/cylario/PMCore/Devices/Readers/Readers;", "")]
		public static unsafe global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers ValueOf (string name)
		{
			// This creates a JNI local reference to a Java string, which the finally block deletes
			// even if the call throws.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches no constant makes the Java valueOf throw rather than return
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lru/cylario/PMCore/Devices/Readers/Readers;", __args);
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lru/cylario/PMCore/Devices/Readers/Readers;", "")]
		public static unsafe global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers[] Values ()
		{
			// The call takes no arguments, so null is passed. GetArray turns the returned Java
			// array into a managed array of wrappers.
			return (global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lru/cylario/PMCore/Devices/Readers/Readers;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::RenbeTra.Ru.Cylario.PMCore.Devices.Readers.Readers));
		}

	}
}
