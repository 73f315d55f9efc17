/*
 * Lets C# code read and write three fields of a Java event object, the Java class named in the
 * Register attribute, through JNI: a byte array, a single signed byte, and an ACC_EVENT_TYPE
 * object. Each property works through the shared static _members by "field.descriptor" id, and
 * temporary references are deleted in finally blocks. A new Java object comes from the
 * parameterless constructor, and an existing one is wrapped by the protected handle constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventAccessory']"
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEventAccessory", DoNotGenerateAcw=true)]
public class NurEventAccessory : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventAccessory']/field[@name='dataBuffer']"
	[Register ("dataBuffer")]
	public unsafe IList<byte>? DataBuffer {
		get {
			// "[B" selects the Java byte[] field dataBuffer. The getter hands the returned local
			// reference to FromJniHandle.
			const string __id = "dataBuffer.[B";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "dataBuffer.[B";
			try {
				// Builds a Java byte array from value as a local reference, which is deleted in
				// finally after the store.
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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventAccessory']/field[@name='source']"
	[Register ("source")]
	public unsafe sbyte Source {
		get {
			// "B" is the JNI descriptor for a Java byte, which is signed, so it maps to sbyte
			// rather than byte. A Java value of -1 reads as -1, not 255.
			const string __id = "source.B";
			try {
				return _members.InstanceFields.GetSByteValue (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "source.B";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventAccessory']/field[@name='type']"
	[Register ("type")]
	public unsafe global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE? Type {
		get {
			const string __id = "type.Lcom/soltalin/nurapi/ACC_EVENT_TYPE;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns a managed ACC_EVENT_TYPE wrapper for the Java object and takes
				// over the local reference that GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_EVENT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "type.Lcom/soltalin/nurapi/ACC_EVENT_TYPE;";
			try {
				// ToLocalJniHandle gives a local reference to value's Java object for the store.
				// That reference is deleted in finally, and the field keeps the object reachable.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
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

	protected NurEventAccessory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static and shared by all instances. Its Java class name must match the Register attribute on
	/// the class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventAccessory", typeof (NurEventAccessory));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventAccessory']/constructor[@name='NurEventAccessory' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NurEventAccessory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already bound to this peer, so the no-argument Java
		// constructor runs at most once per peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

}
