/*
 * Mirrors a Java triggered-read event object: each property reads or writes a field of the wrapped
 * Java instance through JNI at the moment it is used, so the values always come from the Java
 * side. Besides antenna id, EPC bytes and string and two RSSI values it also carries a boolean
 * sensor field and an integer source field. Field and constructor lookups go through the static
 * _members table, keyed by name plus JNI type code. A peer is either attached to an existing Java
 * object through the protected constructor or backed by a fresh one from the parameterless
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.RegisterAttribute ("com/soltalin/nurapi/NurEventTriggeredRead", DoNotGenerateAcw=true)]
public partial class NurEventTriggeredRead : global::Java.Lang.Object {
	/// <summary>
	/// Raw JNI handle of the Java class bound in _members.
	/// </summary>
	internal static global::System.IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These three overrides point the base Java.Lang.Object at this class's member table, Java
	/// class and managed type.
	/// </summary>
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
	/// Attaches the peer to a Java object that already exists; transfer decides whether the given
	/// reference becomes owned by this peer.
	/// </summary>
	protected NurEventTriggeredRead (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{}



	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTriggeredRead']/field[@name='antennaId']"
	[Register ("antennaId")]
	public  int AntennaId {
		get {
			const string __id = "antennaId.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "antennaId.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTriggeredRead']/field[@name='epc']"
	[Register ("epc")]
	public  global::System.Collections.Generic.IList<byte>? Epc {
		get {
			const string __id = "epc.[B";
			// The array comes back as a local reference whose ownership moves to the returned
			// wrapper.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "epc.[B";
			// Creates a Java byte array from the managed list as a local reference so it can be
			// stored into the field.
			var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Freed in finally so a failing store does not leave the local reference behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTriggeredRead']/field[@name='epcStr']"
	[Register ("epcStr")]
	public  unsafe string? EpcStr {
		get {
			const string __id = "epcStr.Ljava/lang/String;";
			// Converts the Java String field to a managed string and lets GetString release the
			// local reference.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "epcStr.Ljava/lang/String;";
			// New Java string for the store; its local reference is dropped in the finally block
			// below.
			var native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTriggeredRead']/field[@name='rssi']"
	[Register ("rssi")]
	public  int Rssi {
		get {
			const string __id = "rssi.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "rssi.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTriggeredRead']/field[@name='scaledRssi']"
	[Register ("scaledRssi")]
	public  int ScaledRssi {
		get {
			const string __id = "scaledRssi.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "scaledRssi.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTriggeredRead']/field[@name='sensor']"
	[Register ("sensor")]
	public  bool Sensor {
		get {
			// Z is the JNI code for boolean; the getter and setter map it to and from a C# bool.
			const string __id = "sensor.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "sensor.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTriggeredRead']/field[@name='source']"
	[Register ("source")]
	public  int Source {
		get {
			// Plain int field source, read and written directly on the Java object with no range
			// check in managed code.
			const string __id = "source.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "source.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTriggeredRead']/constructor[@name='NurEventTriggeredRead' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe NurEventTriggeredRead () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips Java construction when the base constructor already bound a handle, so only one
		// Java object backs this peer.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for GetType(), which lets a managed subclass use its own Java
		// class.
		var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle is set before the constructor runs so calls back into managed code during
		// construction reach this peer.
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the "()V" Java constructor on the object allocated above.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Static member table used by every field accessor and the constructor in this class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventTriggeredRead", typeof (NurEventTriggeredRead));
}
