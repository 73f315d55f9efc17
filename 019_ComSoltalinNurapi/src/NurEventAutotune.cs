/*
 * Lets C# code read and write five int fields of a Java event object, the Java class named in the
 * Register attribute, through JNI. Each property passes a "field.I" id to the shared static
 * _members, which reads or writes the Java int on this object's handle. With only primitive
 * fields, no references are created, so the setters have nothing to delete. The parameterless
 * constructor creates the Java object, and the protected handle constructor wraps an existing one.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventAutotune']"
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEventAutotune", DoNotGenerateAcw=true)]
public class NurEventAutotune : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventAutotune']/field[@name='antenna']"
	[Register ("antenna")]
	public unsafe int Antenna {
		get {
			// "I" marks a Java int field. Primitive reads return the value directly, with no local
			// reference to manage.
			const string __id = "antenna.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "antenna.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventAutotune']/field[@name='cap1']"
	[Register ("cap1")]
	public unsafe int Cap1 {
		get {
			// The id holds the Java field name cap1 plus its descriptor, and the lookup matches
			// both.
			const string __id = "cap1.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "cap1.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventAutotune']/field[@name='cap2']"
	[Register ("cap2")]
	public unsafe int Cap2 {
		get {
			// Same int access as Cap1, against the separate Java field cap2.
			const string __id = "cap2.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "cap2.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventAutotune']/field[@name='freqKhz']"
	[Register ("freqKhz")]
	public unsafe int FreqKhz {
		get {
			// The value is passed through unchanged as a Java int. No unit conversion happens in
			// this property.
			const string __id = "freqKhz.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "freqKhz.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventAutotune']/field[@name='reflPower_dBm']"
	[Register ("reflPower_dBm")]
	public unsafe int ReflPowerDBm {
		get {
			// The id uses the Java name reflPower_dBm, not the C# name ReflPowerDBm. A rename on
			// the C# side must leave this string alone.
			const string __id = "reflPower_dBm.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "reflPower_dBm.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Returns the JNI class handle from _members, hiding the base class member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Lets the base class resolve fields and methods against this Java class.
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
	/// Wraps an existing Java object. transfer decides whether its reference is taken over.
	/// </summary>
	protected NurEventAutotune (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One static JNI member set, created at type initialization and used by every property and
	/// constructor here.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventAutotune", typeof (NurEventAutotune));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventAutotune']/constructor[@name='NurEventAutotune' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NurEventAutotune () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object already exists for this peer, so no second one
		// is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// StartCreateInstance begins creating a Java object for the runtime type with the
			// "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}
