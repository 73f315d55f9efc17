/*
 * Lets C# code read and write the public instance fields of the Java class named in the Register
 * attribute, through JNI, without any managed copy of the values. Each property passes a
 * "field.descriptor" id to the shared static _members. _members resolves that Java field and reads
 * or writes it on this object's handle, so every get and set goes to the Java object. An instance
 * comes either from the parameterless constructor, which creates a new Java object, or from the
 * protected handle constructor, which wraps an existing one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEpcEnumParam']"
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEpcEnumParam", DoNotGenerateAcw=true)]
public class NurEpcEnumParam : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEpcEnumParam']/field[@name='baseEPC']"
	[Register ("baseEPC")]
	public unsafe IList<byte>? BaseEPC {
		get {
			// The text after the dot is the JNI type descriptor, and "[B" means a Java byte[]. The
			// id has to match both the Java field's name and its type, or no field is found.
			const string __id = "baseEPC.[B";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue yields a local reference. Passing TransferLocalRef hands that
				// reference to FromJniHandle, so this getter does not delete it itself.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "baseEPC.[B";
			try {
				// ToLocalJniHandle builds a Java byte array from value and returns a local
				// reference to it. That reference is what the field store receives.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// This runs even when SetValue throws, so each set releases exactly the one
					// local reference it made. The array stays reachable through the Java field
					// once stored.
					JNIEnv.DeleteLocalRef (__v);
				}
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEpcEnumParam']/field[@name='bitLen']"
	[Register ("bitLen")]
	public unsafe int BitLen {
		get {
			// "I" is the JNI descriptor for a Java int, which maps to a C# int with the same
			// 32-bit range.
			const string __id = "bitLen.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "bitLen.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEpcEnumParam']/field[@name='bReset']"
	[Register ("bReset")]
	public unsafe bool BReset {
		get {
			// "Z" is the JNI descriptor for a Java boolean. GetBooleanValue turns it into a C#
			// bool.
			const string __id = "bReset.Z";
			try {
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "bReset.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEpcEnumParam']/field[@name='epcLen']"
	[Register ("epcLen")]
	public unsafe int EpcLen {
		get {
			const string __id = "epcLen.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "epcLen.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEpcEnumParam']/field[@name='modAddr']"
	[Register ("modAddr")]
	public unsafe int ModAddr {
		get {
			const string __id = "modAddr.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "modAddr.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEpcEnumParam']/field[@name='startVal']"
	[Register ("startVal")]
	public unsafe IList<byte>? StartVal {
		get {
			// Same byte[] handling as BaseEPC, but against the startVal field. The getter takes
			// over the returned local reference, and the setter deletes its temporary one in
			// finally.
			const string __id = "startVal.[B";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "startVal.[B";
			try {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEpcEnumParam']/field[@name='useBlWrite']"
	[Register ("useBlWrite")]
	public unsafe int UseBlWrite {
		get {
			const string __id = "useBlWrite.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "useBlWrite.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Returns the JNI handle of the Java class that _members was built for. The `new` modifier
	/// hides the base class member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this class's _members makes the base class resolve fields and methods against
		// this Java class rather than java.lang.Object.
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Along with ThresholdType, this tells the base class which Java class and managed type
		// this binding corresponds to, for JNI calls made on subclasses.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The transfer argument says whether this peer takes
	/// over the passed reference.
	/// </summary>
	protected NurEpcEnumParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The field is static, so one set of JNI members serves every instance. It is built once at
	/// type initialization, before any constructor or property uses it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEpcEnumParam", typeof (NurEpcEnumParam));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEpcEnumParam']/constructor[@name='NurEpcEnumParam' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NurEpcEnumParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already non-zero means a Java object was bound to this peer during base
		// construction. Returning avoids creating a second Java object for the same peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type rather than typeof(NurEpcEnumParam) lets a subclass be
			// created as its own type. "()V" is the Java no-argument constructor returning void.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The peer takes over the new local reference here. This has to happen before
			// FinishCreateInstance, which completes construction against this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}
