/*
 * Represents one GPIO setting held in a Java object: enabled and available flags plus integer
 * type, edge and action values, each exposed as a property that reads or writes the matching Java
 * field over JNI on every access. An instance can wrap an existing Java object, be made by the
 * no-argument Java constructor, or be made with all five values at once. Field names, JNI type
 * codes and constructor signatures must match the Java class exactly, because lookups through the
 * static _members table happen at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurGPIOConfig']"
[global::Android.Runtime.RegisterAttribute ("com/soltalin/nurapi/NurGPIOConfig", DoNotGenerateAcw=true)]
public partial class NurGPIOConfig : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurGPIOConfig']/field[@name='action']"
	[Register ("action")]
	public  int Action {
		get {
			// Field name action with JNI code I; reads and writes go straight to the Java int
			// field.
			const string __id = "action.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "action.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurGPIOConfig']/field[@name='available']"
	[Register ("available")]
	public  bool Available {
		get {
			// Z marks a boolean field; the value is mapped to and from a C# bool.
			const string __id = "available.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "available.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurGPIOConfig']/field[@name='edge']"
	[Register ("edge")]
	public  int Edge {
		get {
			// Int field edge; managed code applies no range check before storing.
			const string __id = "edge.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "edge.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurGPIOConfig']/field[@name='enabled']"
	[Register ("enabled")]
	public  bool Enabled {
		get {
			// Boolean field enabled, read and written on the Java object itself.
			const string __id = "enabled.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		set {
			const string __id = "enabled.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurGPIOConfig']/field[@name='type']"
	[Register ("type")]
	public  int Type {
		get {
			// Int field type; this property named Type is why ThresholdType below spells out
			// global::System.Type.
			const string __id = "type.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "type.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class bound in _members.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Reports this class's member table to the base Java.Lang.Object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// global::System.Type is written in full because inside this class the plain name Type would
	/// resolve to the int property above.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer decides whether this peer owns the given reference.
	/// </summary>
	protected NurGPIOConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurGPIOConfig']/constructor[@name='NurGPIOConfig' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe NurGPIOConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when the base constructor already bound a handle, so only one Java object
		// is created.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for the runtime type, letting a managed subclass use its own
		// Java class.
		var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Binds the handle before the Java constructor runs so callbacks during construction reach
		// this peer.
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the "()V" Java constructor on the bound object.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurGPIOConfig']/constructor[@name='NurGPIOConfig' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(ZZIII)V", "")]
	public unsafe NurGPIOConfig (bool enabled, bool available, int type, int edge, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// As in the parameterless constructor, an already bound handle means no Java object is
		// built here.
		if (Handle != IntPtr.Zero)
			return;

		// Five slots in the order of (ZZIII)V: enabled, available, type, edge, action, which
		// differs from the order of the property declarations above.
		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
		// JNI passes a boolean as one byte, so true becomes 1 and false 0; NurGPIOConfig(true,
		// false, 1, 2, 3) fills the slots with 1, 0, 1, 2, 3.
		__args [0] = new JniArgumentValue ((sbyte) (enabled ? 1 : 0));
		__args [1] = new JniArgumentValue ((sbyte) (available ? 1 : 0));
		__args [2] = new JniArgumentValue (type);
		__args [3] = new JniArgumentValue (edge);
		__args [4] = new JniArgumentValue (action);
		// The signature string selects the five-argument Java constructor; the same arguments go
		// to both the start and finish calls.
		var __id = _members.InstanceMethods.StartCreateInstance ("(ZZIII)V", GetType (), __args);
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs that constructor on the object bound by SetHandle, storing the five values in the
		// Java object.
		_members.InstanceMethods.FinishCreateInstance ("(ZZIII)V", this, __args);
	}

	/// <summary>
	/// Static member table used by every field accessor and constructor in this class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurGPIOConfig", typeof (NurGPIOConfig));
}
