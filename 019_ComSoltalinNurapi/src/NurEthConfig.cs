/*
 * Lets C# code read and write fourteen Java instance fields of the Java class named in the
 * Register attribute: ints, strings and one byte array. Each access goes through the shared static
 * _members by "field.descriptor" id. String values cross JNI as temporary Java string references,
 * which each setter and the 11-argument constructor delete once the Java side has them. The
 * 11-argument constructor passes eleven values to the Java constructor in a fixed order. Ip,
 * Reserved and Version are not among its parameters, so they can only be set through their
 * properties or by Java code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']"
[global::Android.Runtime.Register ("com/soltalin/nurapi/NurEthConfig", DoNotGenerateAcw=true)]
public class NurEthConfig : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='addrType']"
	[Register ("addrType")]
	public unsafe int AddrType {
		get {
			// AddrType is also passed by the 11-argument constructor, as argument slot 4.
			const string __id = "addrType.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "addrType.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='gw']"
	[Register ("gw")]
	public unsafe string? Gw {
		get {
			// "Ljava/lang/String;" is the JNI descriptor for a String, including its leading L and
			// trailing semicolon. Both are needed for the field lookup to match.
			const string __id = "gw.Ljava/lang/String;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString converts the Java string to a C# string. Under TransferLocalRef it
				// also takes over the local reference from GetObjectValue.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "gw.Ljava/lang/String;";
			try {
				// NewString creates a Java string from value and returns a local reference. The
				// stored field keeps the string reachable, so deleting this reference afterwards
				// does not lose it.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// This is reached even when SetValue throws, so repeated sets never build up
					// local references.
					JNIEnv.DeleteLocalRef (__v);
				}
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='hostip']"
	[Register ("hostip")]
	public unsafe string? Hostip {
		get {
			// Hostip is filled from the constructor's hostip parameter, argument slot 9.
			const string __id = "hostip.Ljava/lang/String;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "hostip.Ljava/lang/String;";
			try {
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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='hostMode']"
	[Register ("hostMode")]
	public unsafe int HostMode {
		get {
			// The 11-argument constructor names this value hostmode, in lower case, and passes it
			// at slot 8. The field id still uses the Java name hostMode.
			const string __id = "hostMode.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "hostMode.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='hostPort']"
	[Register ("hostPort")]
	public unsafe int HostPort {
		get {
			// HostPort is the constructor's last argument, slot 10.
			const string __id = "hostPort.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "hostPort.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='ip']"
	[Register ("ip")]
	public unsafe string? Ip {
		get {
			// Ip is not one of the 11-argument constructor's parameters, so this setter is the
			// only way to assign it from C#.
			const string __id = "ip.Ljava/lang/String;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "ip.Ljava/lang/String;";
			try {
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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='mac']"
	[Register ("mac")]
	public unsafe string? Mac {
		get {
			// Mac is passed by the constructor at slot 6, as a Java string.
			const string __id = "mac.Ljava/lang/String;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "mac.Ljava/lang/String;";
			try {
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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='mask']"
	[Register ("mask")]
	public unsafe string? Mask {
		get {
			// Mask is passed by the constructor at slot 2.
			const string __id = "mask.Ljava/lang/String;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "mask.Ljava/lang/String;";
			try {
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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='reserved']"
	[Register ("reserved")]
	public unsafe IList<byte>? Reserved {
		get {
			// Reserved is the only byte[] field here and is not a constructor parameter. It uses
			// the same array transfer as the string fields, but through JavaArray<byte>.
			const string __id = "reserved.[B";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "reserved.[B";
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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='serverPort']"
	[Register ("serverPort")]
	public unsafe int ServerPort {
		get {
			// ServerPort is passed at slot 7, right before hostmode.
			const string __id = "serverPort.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "serverPort.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='staticip']"
	[Register ("staticip")]
	public unsafe string? Staticip {
		get {
			// Staticip is passed at slot 5.
			const string __id = "staticip.Ljava/lang/String;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "staticip.Ljava/lang/String;";
			try {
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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='title']"
	[Register ("title")]
	public unsafe string? Title {
		get {
			// Title is the first string argument, slot 1.
			const string __id = "title.Ljava/lang/String;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			const string __id = "title.Ljava/lang/String;";
			try {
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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='transport']"
	[Register ("transport")]
	public unsafe int Transport {
		get {
			// Transport is the constructor's first argument, slot 0.
			const string __id = "transport.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "transport.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/field[@name='version']"
	[Register ("version")]
	public unsafe int Version {
		get {
			// Version is not a constructor parameter either, so a new object keeps whatever
			// default the Java class gives it until this setter runs.
			const string __id = "version.I";
			try {
				return _members.InstanceFields.GetInt32Value (__id, this);
			} finally {
			}
		}
		set {
			const string __id = "version.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Returns the JNI class handle held by _members, hiding the base class member of the same
	/// name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning _members makes base class JNI calls resolve against this Java class.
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
	/// Used to wrap an existing Java object. transfer says whether the passed reference is taken
	/// over.
	/// </summary>
	protected NurEthConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared by all instances and by both public constructors, which look up the Java constructor
	/// by signature through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEthConfig", typeof (NurEthConfig));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/constructor[@name='NurEthConfig' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NurEthConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object was bound during base construction.
		// Creating another here would orphan one of them.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The runtime type lets a subclass create its own Java type. "()V" selects the
			// no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEthConfig']/constructor[@name='NurEthConfig' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='int']]"
	[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;IILjava/lang/String;I)V", "")]
	public unsafe NurEthConfig (int transport, string? title, string? mask, string? gw, int addrType, string? staticip, string? mac, int serverPort, int hostmode, string? hostip, int hostPort) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the parameterless constructor. Returning here happens before any Java
		// string is created, so nothing needs deleting.
		if (Handle != IntPtr.Zero)
			return;

		// JNI arguments can carry references but not C# strings, so each string becomes a Java
		// string local reference first. These six references are released in finally.
		IntPtr native_title = JNIEnv.NewString (title);
		IntPtr native_mask = JNIEnv.NewString (mask);
		IntPtr native_gw = JNIEnv.NewString (gw);
		IntPtr native_staticip = JNIEnv.NewString (staticip);
		IntPtr native_mac = JNIEnv.NewString (mac);
		IntPtr native_hostip = JNIEnv.NewString (hostip);
		try {
			// Eleven stack slots, one per Java parameter, in signature order: I, String, String,
			// String, I, String, String, I, I, String, I. Slot 0 is transport and slot 10 is
			// hostPort.
			JniArgumentValue* __args = stackalloc JniArgumentValue [11];
			__args [0] = new JniArgumentValue (transport);
			__args [1] = new JniArgumentValue (native_title);
			__args [2] = new JniArgumentValue (native_mask);
			__args [3] = new JniArgumentValue (native_gw);
			__args [4] = new JniArgumentValue (addrType);
			__args [5] = new JniArgumentValue (native_staticip);
			__args [6] = new JniArgumentValue (native_mac);
			__args [7] = new JniArgumentValue (serverPort);
			__args [8] = new JniArgumentValue (hostmode);
			__args [9] = new JniArgumentValue (native_hostip);
			__args [10] = new JniArgumentValue (hostPort);
			// This signature string must match the Register attribute and the slot order above. A
			// mismatch would pick a different Java constructor or none.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;IILjava/lang/String;I)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance, which completes construction
			// with the same arguments against this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;IILjava/lang/String;I)V", this, __args);
		} finally {
			// By this point the Java constructor has received the strings, so the temporary
			// references can go. The finally also releases them when construction throws.
			JNIEnv.DeleteLocalRef (native_title);
			JNIEnv.DeleteLocalRef (native_mask);
			JNIEnv.DeleteLocalRef (native_gw);
			JNIEnv.DeleteLocalRef (native_staticip);
			JNIEnv.DeleteLocalRef (native_mac);
			JNIEnv.DeleteLocalRef (native_hostip);
		}
	}

}
