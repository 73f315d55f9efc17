/*
 * Exposes the Java class com/velrara/RFIDLibrary/DLRFIDBitRate to .NET as a sealed wrapper whose
 * public static properties each read one Java static field through JNI and return it as a managed
 * DLRFIDBitRate. No value is held on the C# side, so each property read goes back to Java. Every
 * field, constructor and type lookup goes through the single shared _members table, keyed by the
 * Java class path. The internal constructor wraps an existing Java reference, while the public
 * constructor creates a new Java instance. Three of the properties are marked Obsolete but read
 * their fields the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary;

// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']"
[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDBitRate", DoNotGenerateAcw=true)]
public sealed class DLRFIDBitRate : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='DSB_ASK_FM0_TX10RX40']"
	[global::Android.Runtime.Register ("DSB_ASK_FM0_TX10RX40")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? DsbAskFm0Tx10rx40 {
		// No backing field exists, so each read of this property makes a new JNI static field
		// read; code reading a constant in a tight loop can keep it in a local instead.
		get {
			// The key is the Java field name, a dot, then the field's JNI type signature; both
			// parts must match the Java declaration exactly, or the field lookup fails at run time
			// when the property is first read.
			const string __id = "DSB_ASK_FM0_TX10RX40.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			// GetObjectValue returns a JNI local reference to the field's current value; a null
			// Java field gives a reference whose handle is zero.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference over to GetObject, which releases it
			// after binding a wrapper, so repeated reads do not pile up local references; a zero
			// handle yields null, which is why the property type is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='DSB_ASK_FM0_TX160RX400']"
	[global::Android.Runtime.Register ("DSB_ASK_FM0_TX160RX400")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? DsbAskFm0Tx160rx400 {
		// Same read-and-wrap sequence as DsbAskFm0Tx10rx40; only the Java field name in the key
		// differs.
		get {
			const string __id = "DSB_ASK_FM0_TX160RX400.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='DSB_ASK_FM0_TX40RX160']"
	[global::Android.Runtime.Register ("DSB_ASK_FM0_TX40RX160")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? DsbAskFm0Tx40rx160 {
		// The C# property name can change freely, but the Java name in the key and in the Register
		// attribute must stay the same as the Java field.
		get {
			const string __id = "DSB_ASK_FM0_TX40RX160.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='DSB_ASK_FM0_TX40RX40']"
	[global::Android.Runtime.Register ("DSB_ASK_FM0_TX40RX40")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? DsbAskFm0Tx40rx40 {
		get {
			const string __id = "DSB_ASK_FM0_TX40RX40.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='DSB_ASK_M2_TX40RX160']"
	[global::Android.Runtime.Register ("DSB_ASK_M2_TX40RX160")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? DsbAskM2Tx40rx160 {
		// The Register attribute above and the prefix of this key must name the same Java field,
		// or managed and Java views of the constant diverge.
		get {
			const string __id = "DSB_ASK_M2_TX40RX160.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='DSB_ASK_M4_TX40RX256']"
	[global::Android.Runtime.Register ("DSB_ASK_M4_TX40RX256")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? DsbAskM4Tx40rx256 {
		get {
			const string __id = "DSB_ASK_M4_TX40RX256.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='PR_ASK_FM0_TX40RX640']"
	[global::Android.Runtime.Register ("PR_ASK_FM0_TX40RX640")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? PrAskFm0Tx40rx640 {
		// A Java class without this field does not fail when the type loads; the lookup fails only
		// when this getter first runs.
		get {
			const string __id = "PR_ASK_FM0_TX40RX640.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='PR_ASK_M2_TX40RX250']"
	[global::Android.Runtime.Register ("PR_ASK_M2_TX40RX250")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? PrAskM2Tx40rx250 {
		get {
			const string __id = "PR_ASK_M2_TX40RX250.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='PR_ASK_M4_TX40RX250']"
	[global::Android.Runtime.Register ("PR_ASK_M4_TX40RX250")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? PrAskM4Tx40rx250 {
		get {
			const string __id = "PR_ASK_M4_TX40RX250.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='PR_ASK_M4_TX40RX256']"
	[global::Android.Runtime.Register ("PR_ASK_M4_TX40RX256")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? PrAskM4Tx40rx256 {
		// Same pattern as the other constants: read the static field by key, then wrap the
		// returned local reference.
		get {
			const string __id = "PR_ASK_M4_TX40RX256.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='PR_ASK_M4_TX40RX300']"
	[global::Android.Runtime.Register ("PR_ASK_M4_TX40RX300")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? PrAskM4Tx40rx300 {
		get {
			const string __id = "PR_ASK_M4_TX40RX300.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='PR_ASK_M4_TX40RX320']"
	[global::Android.Runtime.Register ("PR_ASK_M4_TX40RX320")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? PrAskM4Tx40rx320 {
		get {
			const string __id = "PR_ASK_M4_TX40RX320.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='PR_ASK_M4_TX80RX320']"
	[global::Android.Runtime.Register ("PR_ASK_M4_TX80RX320")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? PrAskM4Tx80rx320 {
		// Same pattern again; only the field name before the dot changes, the type part stays the
		// DLRFIDBitRate signature.
		get {
			const string __id = "PR_ASK_M4_TX80RX320.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='TX10RX40']"
	[global::Android.Runtime.Register ("TX10RX40")]
	[global::System.Obsolete ("deprecated")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? Tx10rx40 {
		// The Obsolete attribute only warns callers at build time; the getter still reads the Java
		// field exactly like the current constants.
		get {
			const string __id = "TX10RX40.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='TX40RX160']"
	[global::Android.Runtime.Register ("TX40RX160")]
	[global::System.Obsolete ("deprecated")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? Tx40rx160 {
		// Reads the field the same way as the other deprecated constants.
		get {
			const string __id = "TX40RX160.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/field[@name='TX40RX40']"
	[global::Android.Runtime.Register ("TX40RX40")]
	[global::System.Obsolete ("deprecated")]
	public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate? Tx40rx40 {
		get {
			const string __id = "TX40RX40.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The JNI class handle belongs to the peer type held by _members, so callers must not delete
	/// it.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning the shared table makes base-class code resolve members against this Java class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The runtime compares an instance's type with ThresholdClass and ThresholdType to choose
	/// between virtual and non-virtual Java calls; because the class is sealed, every instance
	/// matches them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports this managed type as the threshold.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference with the given ownership; being internal, it is reached by
	/// the runtime's GetObject calls, such as those in the getters above, rather than by outside
	/// callers.
	/// </summary>
	internal DLRFIDBitRate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Built once per type; field and method IDs resolved through it are kept for later use, and
	/// its class path must match the Register attribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDBitRate", typeof (DLRFIDBitRate));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDBitRate']/constructor[@name='DLRFIDBitRate' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DLRFIDBitRate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java instance already exists and this managed object is only
		// being bound to it, so creating a second Java object would leave one unused.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Start and Finish together create and construct the Java object for the ()V constructor,
		// using the runtime type from GetType().
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The handle is set between the two steps, so any work FinishCreateInstance does already
		// finds this object bound to its Java peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction with the no-argument Java constructor on the object whose handle
		// is now set.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

}
