/*
 * Lets C# code read and write three fields of a Java object, the Java class named in the Register
 * attribute, through JNI: a string, a NurApi object reference, and an int port. Each property goes
 * through the shared static _members by "field.descriptor" id, and temporary references are
 * deleted after each store. The 3-argument constructor passes a NurApi, a string and an int to the
 * Java constructor. It keeps the NurApi wrapper alive until that call is done, because it passes
 * the wrapper's handle without making a new reference.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventClientInfo']"
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEventClientInfo", DoNotGenerateAcw=true)]
public class NurEventClientInfo : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventClientInfo']/field[@name='ipAdress']"
	[Register ("ipAdress")]
	public unsafe string? IpAdress {
		get {
			// The Java field is spelled ipAdress, and the id must use that exact spelling to be
			// found.
			const string __id = "ipAdress.Ljava/lang/String;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString converts to a C# string and takes over the local reference from
				// GetObjectValue.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "ipAdress.Ljava/lang/String;";
			try {
				// A temporary Java string local reference is made for the store and deleted in
				// finally, even if SetValue throws.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventClientInfo']/field[@name='nurApi']"
	[Register ("nurApi")]
	public unsafe global::Com.Soltalin.Nurapi.NurApi? NurApi {
		get {
			// The descriptor "Lcom/soltalin/nurapi/NurApi;" means the field holds a NurApi object
			// reference.
			const string __id = "nurApi.Lcom/soltalin/nurapi/NurApi;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns a managed NurApi wrapper for the stored Java object, taking
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "nurApi.Lcom/soltalin/nurapi/NurApi;";
			try {
				// ToLocalJniHandle gives a local reference to value's Java object. It is deleted
				// in finally once the field holds the object.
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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventClientInfo']/field[@name='port']"
	[Register ("port")]
	public unsafe int Port {
		get {
			// "I" marks a Java int, so Port has the full 32-bit int range on both sides.
			const string __id = "port.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "port.I";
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
	/// Wraps an existing Java object. transfer says whether its reference is taken over.
	/// </summary>
	protected NurEventClientInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static and shared. Both public constructors look up their Java constructors through it by
	/// signature.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventClientInfo", typeof (NurEventClientInfo));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventClientInfo']/constructor[@name='NurEventClientInfo' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NurEventClientInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns if a Java object is already bound, so the Java constructor is not run twice for
		// one peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventClientInfo']/constructor[@name='NurEventClientInfo' and count(parameter)=3 and parameter[1][@type='com.soltalin.nurapi.NurApi'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
	[Register (".ctor", "(Lcom/soltalin/nurapi/NurApi;Ljava/lang/String;I)V", "")]
	public unsafe NurEventClientInfo (global::Com.Soltalin.Nurapi.NurApi? nurApi, string? ipAdress, int port) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard. Returning here happens before native_ipAdress exists, so there is nothing to
		// delete.
		if (Handle != IntPtr.Zero)
			return;

		// Only ipAdress needs a new local reference. nurApi is passed by its existing handle.
		IntPtr native_ipAdress = JNIEnv.NewString (ipAdress);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null nurApi is sent as IntPtr.Zero, which JNI passes as Java null. Otherwise the
			// wrapper's own Handle is used, with no new reference created.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) nurApi) == null ? IntPtr.Zero : ((global::Java.Lang.Object) nurApi).Handle);
			__args [1] = new JniArgumentValue (native_ipAdress);
			__args [2] = new JniArgumentValue (port);
			// Slots 0, 1 and 2 match the signature's NurApi, String and int parameters in that
			// order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/soltalin/nurapi/NurApi;Ljava/lang/String;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/soltalin/nurapi/NurApi;Ljava/lang/String;I)V", this, __args);
		} finally {
			// Deleted only after the Java constructor has returned, since until then it is an
			// argument in use.
			JNIEnv.DeleteLocalRef (native_ipAdress);
			// Keeps the nurApi wrapper reachable until the Java constructor has used its handle.
			// Without this, the wrapper could be collected mid-call and its handle released,
			// because only the raw IntPtr was passed.
			global::System.GC.KeepAlive (nurApi);
		}
	}

}
