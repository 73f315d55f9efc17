/*
 * Wraps a Java device-status event object as a managed peer. Each property reads or writes the
 * matching Java instance field through JNI on every call, and no value is stored on the managed
 * side. All lookups go through the static _members table, which is bound to the Java class name.
 * The int and double fields pass by value, while the object field eth needs explicit JNI
 * local-reference handling.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

/// <summary>
/// <para>Information about device status.</para>
/// </summary>
/// <remarks>
///   <para>Information about device status.</para>
///   <para>
///         <para>NurCmdEventStatusMessage</para>
///                     </para>
/// </remarks>
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEventDeviceInfo", DoNotGenerateAcw = true)]
public class NurEventDeviceInfo : global::Java.Lang.Object {

	/// <summary>
	/// Handle of the Java class itself, taken from the peer type that _members resolved, for code
	/// in the assembly that needs the raw class reference.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	///<summary>Board ID.</summary>
	/// <java-name>boardID</java-name>
	[Register ("boardID")]
	public int BoardID {
		get {
			// The id string is the Java field name, then a dot, then its JNI type code; "I" is a
			// 32-bit int, so "boardID.I" must match the Java field's declared type or the field
			// lookup fails.
			return _members.InstanceFields.GetInt32Value ("boardID.I", this);
		}
		set {
			// Writes straight into the Java object, so the new value is visible to Java code
			// holding the same instance.
			_members.InstanceFields.SetValue ("boardID.I", this, value);
		}
	}

	///<summary>Board type.</summary>
	/// <java-name>boardType</java-name>
	[Register ("boardType")]
	public int BoardType {
		get {
			return _members.InstanceFields.GetInt32Value ("boardType.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("boardType.I", this, value);
		}
	}

	/// <java-name>eth</java-name>
	[Register ("eth")]
	public global::Com.Soltalin.Nurapi.NurEthConfig Eth {
		get {
			// GetObjectValue hands back a JNI local reference that this getter now owns and must
			// release or transfer.
			global::Java.Interop.JniObjectReference __req = _members.InstanceFields.GetObjectValue ("eth.Lcom/soltalin/nurapi/NurEthConfig;", this);
			// TransferLocalRef gives the local reference to the returned wrapper, so it is not
			// deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEthConfig> (__req.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// Converts the managed wrapper into a fresh local reference that only exists for this
			// call.
			nint native_value = JNIEnv.ToLocalJniHandle (((global::Java.Lang.Object) value));
			try {
				// The Java field is typed by the full class descriptor, so the assigned object
				// must be a NurEthConfig on the Java side.
				_members.InstanceFields.SetValue ("eth.Lcom/soltalin/nurapi/NurEthConfig;", this, new JniObjectReference(native_value));
			} finally {
				// Runs even if SetValue throws, so repeated sets cannot fill the thread's limited
				// JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	///<summary>IO state.</summary>
	/// <java-name>IOstate</java-name>
	[Register ("IOstate")]
	public int IOstate {
		get {
			return _members.InstanceFields.GetInt32Value ("IOstate.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("IOstate.I", this, value);
		}
	}

	///<summary>ADC reading.</summary>
	/// <java-name>lightADC</java-name>
	[Register ("lightADC")]
	public int LightADC {
		get {
			return _members.InstanceFields.GetInt32Value ("lightADC.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("lightADC.I", this, value);
		}
	}

	///<summary>Number of antennas on this device in Nur API axis.</summary>
	/// <java-name>nurAntNum</java-name>
	[Register ("nurAntNum")]
	public int NurAntNum {
		get {
			return _members.InstanceFields.GetInt32Value ("nurAntNum.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("nurAntNum.I", this, value);
		}
	}

	///<summary>Device status. In legacy, value is set by reader system. In Nur Api value is sent by device.</summary>
	/// <java-name>status</java-name>
	[Register ("status")]
	public int Status {
		get {
			return _members.InstanceFields.GetInt32Value ("status.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("status.I", this, value);
		}
	}

	///<summary>ADC reading.</summary>
	/// <java-name>tapADC</java-name>
	[Register ("tapADC")]
	public int TapADC {
		get {
			return _members.InstanceFields.GetInt32Value ("tapADC.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("tapADC.I", this, value);
		}
	}

	///<summary>Temperature.</summary>
	/// <java-name>temp</java-name>
	[Register ("temp")]
	public double Temp {
		get {
			// "D" is the JNI code for double, so Temp keeps full double precision across the
			// boundary.
			return _members.InstanceFields.GetDoubleValue ("temp.D", this);
		}
		set {
			_members.InstanceFields.SetValue ("temp.D", this, value);
		}
	}

	///<summary>Uptime.</summary>
	/// <java-name>upTime</java-name>
	[Register ("upTime")]
	public int UpTime {
		get {
			return _members.InstanceFields.GetInt32Value ("upTime.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("upTime.I", this, value);
		}
	}

	/// <summary>
	/// Shared by all instances; it caches the Java class and the field and method ids looked up by
	/// the id strings above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventDeviceInfo", typeof (NurEventDeviceInfo));

	///<summary>The class to which this managed type peers with in Java. This field may be null.</summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Exposes the same table to the base class so its own member lookups use this Java class.
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// The Java class handle the base class uses as the boundary between this binding and
		// managed subclasses.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper takes
	/// over the given reference.
	/// </summary>
	protected NurEventDeviceInfo (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NurEventDeviceInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when the Java side created this object first, and creating a
		// second Java instance would orphan it.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Passes the runtime type so that a managed subclass gets a Java instance of its own
		// generated class, not the base class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// Binds the new Java object to this wrapper before the Java constructor runs, so callbacks
		// during construction find it.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java "()V" no-argument constructor on the instance; it has to follow SetHandle.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
