/*
 * Mirrors the Java class io/appmetrica/analytics/PredefinedDeviceTypes, which holds predefined
 * device type names. The four string constants "car", "phone", "tablet" and "tv" are copied into
 * managed code as literals, so callers compile them in and never reach Java for them. AllValues is
 * the only member read from Java: each get looks up the static ALL_VALUES field through _members
 * and wraps the list it returns. The class is sealed and has only an internal wrapping
 * constructor, so .NET code does not create instances of it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Appmetrica.Analytics;

// Metadata.xml XPath class reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='PredefinedDeviceTypes']"
[global::Android.Runtime.Register ("io/appmetrica/analytics/PredefinedDeviceTypes", DoNotGenerateAcw=true)]
public sealed class PredefinedDeviceTypes : global::Java.Lang.Object {

	/// <summary>
	/// Binds to the Java class by its JNI name; AllValues uses this table's StaticFields to read
	/// ALL_VALUES.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/appmetrica/analytics/PredefinedDeviceTypes", typeof (PredefinedDeviceTypes));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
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
	/// Only wraps an existing Java reference. There is no public constructor, so instances come
	/// only from references passed in from Java.
	/// </summary>
	internal PredefinedDeviceTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='PredefinedDeviceTypes']/field[@name='ALL_VALUES']"
	[global::Android.Runtime.Register ("ALL_VALUES")]
	public static global::System.Collections.IList AllValues { get {
			// The lookup key joins the field name and its JNI type, so it matches only a Java
			// field declared as java.util.List.
			const string __id = "ALL_VALUES.Ljava/util/List;";
			// Each get reads the field again and gets a new local reference; FromJniHandle wraps
			// it with TransferLocalRef, so the new JavaList owns that reference and it needs no
			// DeleteLocalRef here.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The ! operator only silences the nullability warning; it does not check for null at
			// run time.
			return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		} }

	// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='PredefinedDeviceTypes']/field[@name='CAR']"
	[global::Android.Runtime.Register ("CAR")]
	public const string Car = (string) "car";

	// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='PredefinedDeviceTypes']/field[@name='PHONE']"
	[global::Android.Runtime.Register ("PHONE")]
	public const string Phone = (string) "phone";

	// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='PredefinedDeviceTypes']/field[@name='TABLET']"
	[global::Android.Runtime.Register ("TABLET")]
	public const string Tablet = (string) "tablet";

	// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='PredefinedDeviceTypes']/field[@name='TV']"
	[global::Android.Runtime.Register ("TV")]
	public const string Tv = (string) "tv";

}
