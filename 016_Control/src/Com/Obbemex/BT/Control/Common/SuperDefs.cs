/*
 * Wraps a Java class and its nested Java enum of error codes so that C# code can use them through
 * JNI. Each type holds one static JniPeerMembers object, and every property, constructor and
 * method sends its field or method lookup through it using a JNI name-and-signature string. Enum
 * constants are read from static Java fields, and each returned reference is wrapped as a managed
 * peer. ValueOf and Values call the Java enum's own static lookup methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obbemex.BT.Control.Common;

/// <summary>
/// DoNotGenerateAcw means no Java callable wrapper is built for this type, so the Java class with
/// this name must already exist.
/// </summary>
[global::Android.Runtime.Register("com/obbemex/bt/control/common/SuperDefs", DoNotGenerateAcw=true)]
public class SuperDefs : global::Java.Lang.Object
{

	/// <summary>
	/// Handle of the Java class reference held by _members, for code that needs the raw jclass.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The Java class handle and managed type, paired with each other, tell the Java.Lang.Object
	/// base which binding type this peer belongs to.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
	/// reference or leaves it with the caller.
	/// </summary>
	protected SuperDefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The type string is the JNI class name, with slashes in place of dots; every member of this
	/// class resolves its ids against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/obbemex/bt/control/common/SuperDefs", typeof (SuperDefs));

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe SuperDefs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object is already bound to this instance, so creating a
		// second one would orphan it.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// "()V" selects the Java constructor that takes no arguments and returns void.
		global::Java.Interop.JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle is set before FinishCreateInstance so that the Java side can already map the
		// new object back to this managed instance while its constructor runs.
		SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// The "$" in the registered name is the JNI form of a Java nested class, here the enum inside
	/// SuperDefs.
	/// </summary>
	[global::Android.Runtime.Register ("com/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE", DoNotGenerateAcw=true)]
	public sealed class SuperDefs_ERRORCODE : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("ERRORCODE_BLE_SEARCH_TIMEOUT")]
		public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeBleSearchTimeout {
			get {
				// Field ids join the Java field name and its JNI type signature with a dot, so
				// "L...;" here means a field whose type is this enum.
				const string __id = "ERRORCODE_BLE_SEARCH_TIMEOUT.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// the caller needs no cleanup.
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERRORCODE_BT_IS_SCANNING")]
		public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeBtIsScanning {
			get {
				const string __id = "ERRORCODE_BT_IS_SCANNING.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERRORCODE_BT_NOT_OPEN")]
		public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeBtNotOpen {
			get {
				const string __id = "ERRORCODE_BT_NOT_OPEN.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERRORCODE_RECONNECT_MAXRETRIESEXCEEDED")]
		public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeReconnectMaxretriesexceeded {
			get {
				const string __id = "ERRORCODE_RECONNECT_MAXRETRIESEXCEEDED.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERRORCODE_SCANNER_LOST")]
		public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeScannerLost {
			get {
				const string __id = "ERRORCODE_SCANNER_LOST.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERRORCODE_SPP_CONNECT_FAILED")]
		public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeSppConnectFailed {
			get {
				const string __id = "ERRORCODE_SPP_CONNECT_FAILED.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERRORCODE_SPP_CONNECT_LOST")]
		public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeSppConnectLost {
			get {
				const string __id = "ERRORCODE_SPP_CONNECT_LOST.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERRORCODE_SPP_SEARCH_TIMEOUT")]
		public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeSppSearchTimeout {
			get {
				const string __id = "ERRORCODE_SPP_SEARCH_TIMEOUT.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERRORCODE_WRITEDESCRIPTOR")]
		public static global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ErrorcodeWritedescriptor {
			get {
				const string __id = "ERRORCODE_WRITEDESCRIPTOR.Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java enum constants are single shared instances, so a value written through the setter
		/// is seen by every holder of that constant.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public int Value {
			// "value.I" names the Java field "value" with JNI type I, a 32-bit int, which matches
			// the C# int.
			get { return _members.InstanceFields.GetInt32Value ("value.I", this); }
			set { _members.InstanceFields.SetValue ("value.I", this, value); }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code gets constants only through the static properties, ValueOf or
		/// Values, and never builds its own.
		/// </summary>
		internal SuperDefs_ERRORCODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The nested type keeps its own members object because its JNI class name, with "$",
		/// differs from that of the outer class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE", typeof (SuperDefs_ERRORCODE));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;", "")]
		public static unsafe global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE ValueOf (string name)
		{
			// The C# string becomes a Java string local reference, which must be freed by hand,
			// hence the try/finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java enum valueOf matches the exact constant name, so a call with
				// "ERRORCODE_BT_NOT_OPEN" returns the same constant as ErrorcodeBtNotOpen. An
				// unknown name makes Java throw, and the finally block still frees native_name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;", "")]
		public static unsafe global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE[] Values ()
		{
			// "()[L...;" is the signature of a method that takes no arguments and returns an array
			// of this enum.
			const string __id = "values.()[Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array is copied into a new managed array, and its local reference is then
			// released. Java enum values() returns a fresh array on each call, so changing the
			// result has no effect on the enum.
			return (global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE));
		}
	}
}
