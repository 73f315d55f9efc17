/*
 * Wraps a Java EPC-enumeration result as a managed peer whose properties read and write the Java
 * fields through JNI on each call. Two fields are Java byte arrays exposed as IList<byte>, and one
 * is an int word address into the TID bank. Field and class lookups share the static _members
 * table, and construction follows the same three-step JNI create sequence as the other event
 * types.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

/// <summary>
/// <para>Resulting data from list of EPCs.</para>
/// </summary>
/// <remarks>
///   <para>Resulting data from list of EPCs.</para>
///   <para>
///         <para>NurCmdEventMessageMsg</para>
///                     </para>
/// </remarks>
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEventEpcEnum", DoNotGenerateAcw = true)]
public class NurEventEpcEnum : global::Java.Lang.Object {

	/// <summary>
	/// Raw handle of the bound Java class, resolved through _members.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	///<summary>Tag assigned TID.</summary>
	/// <java-name>assignedTID</java-name>
	[Register ("assignedTID")]
	public global::System.Collections.Generic.IList<byte> AssignedTID {
		get {
			// "[B" is the JNI descriptor for byte[]; the name and type must both match the Java
			// field.
			const string __id = "assignedTID.[B";
			var __gdt_value = _members.InstanceFields.GetObjectValue (__id, this);
			// Wraps the returned local reference as an IList<byte> and takes ownership of it
			// through TransferLocalRef.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__gdt_value.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Builds a Java byte array from the managed list and returns a local reference to it.
			nint native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("assignedTID.[B", this, new JniObjectReference(native_value));
			} finally {
				// The local reference is released in finally, since the Java field keeps its own
				// reference to the array after SetValue.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	///<summary>Last or current EPC data.</summary>
	/// <java-name>lastEPC</java-name>
	[Register ("lastEPC")]
	public global::System.Collections.Generic.IList<byte> LastEPC {
		get {
			const string __id = "lastEPC.[B";
			var __gdt_value = _members.InstanceFields.GetObjectValue (__id, this);
			// Same ownership handling as AssignedTID: the list wrapper takes the local reference.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__gdt_value.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			nint native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("lastEPC.[B", this, new JniObjectReference(native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	///<summary>Start address to tid bank in 16 bit words.</summary>
	/// <java-name>tidAddress</java-name>
	[Register ("tidAddress")]
	public int TidAddress {
		get {
			// The value counts 16-bit words, not bytes, so an address of 2 starts 4 bytes into the
			// TID bank.
			return _members.InstanceFields.GetInt32Value ("tidAddress.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("tidAddress.I", this, value);
		}
	}

	/// <summary>
	/// One table per class, keyed by the Java class name, and used by every field access in this
	/// type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventEpcEnum", typeof (NurEventEpcEnum));

	///<summary>The class to which this managed type peers with in Java. This field may be null.</summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected NurEventEpcEnum (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NurEventEpcEnum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips Java construction when the runtime already attached a Java object to this wrapper.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Starts creating the Java object for the runtime type, so a subclass gets its own Java
		// class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
