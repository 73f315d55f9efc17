/*
 * Exposes a Java trace-tag event object to managed code as a peer whose properties read and write
 * the Java instance fields antennaId, epc, epcStr, rssi and scaledRssi over JNI on every access,
 * so no managed copy of the values is kept. All access goes through the static _members table,
 * which ties the peer to its Java class name and looks up fields and the constructor by name plus
 * JNI signature. An instance either wraps an existing Java object through the protected handle
 * constructor or gets a new one from the parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.RegisterAttribute ("com/soltalin/nurapi/NurEventTraceTag", DoNotGenerateAcw=true)]
public partial class NurEventTraceTag : global::Java.Lang.Object {
	/// <summary>
	/// Gives the raw JNI handle of the Java class that _members resolved, for code that needs the
	/// class reference rather than an instance.
	/// </summary>
	internal static global::System.IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// JniPeerMembers, ThresholdClass and ThresholdType all report _members, so the base
	/// Java.Lang.Object works with this class's Java type and member tables.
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
	/// Wraps a Java object that already exists; transfer tells the base whether this peer takes
	/// over the given reference or leaves it with the caller.
	/// </summary>
	protected NurEventTraceTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{}



	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTraceTag']/field[@name='antennaId']"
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


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTraceTag']/field[@name='epc']"
	[Register ("epc")]
	public  global::System.Collections.Generic.IList<byte>? Epc {
		get {
			const string __id = "epc.[B";
			// The field's array comes back as a local reference whose ownership passes to the
			// returned wrapper through TransferLocalRef.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "epc.[B";
			// Turns the managed list into a Java byte array held by a local JNI reference, which
			// the field store below needs as a JniObjectReference.
			var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The local reference is freed even when the store throws; once stored, the array
				// is reached through the Java field.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTraceTag']/field[@name='epcStr']"
	[Register ("epcStr")]
	public  unsafe string? EpcStr {
		get {
			const string __id = "epcStr.Ljava/lang/String;";
			// Reads the Java String field and converts it to a managed string, handing the local
			// reference to GetString to release.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "epcStr.Ljava/lang/String;";
			// Builds a Java string from value for the store; its local reference is deleted in the
			// finally block below.
			var native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTraceTag']/field[@name='rssi']"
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


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTraceTag']/field[@name='scaledRssi']"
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

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventTraceTag']/constructor[@name='NurEventTraceTag' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe NurEventTraceTag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor may already have bound a Java object, for example during
		// construction of a derived peer; returning here avoids making a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for the runtime type, so a managed subclass is backed by its
		// own Java class rather than this one.
		var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Binds the new object to this peer before the Java constructor runs, so callbacks made
		// during construction can find the managed instance.
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the no-argument Java constructor "()V" on the object bound above.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Shared lookup table for this class; every accessor and constructor above depends on it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventTraceTag", typeof (NurEventTraceTag));
}
