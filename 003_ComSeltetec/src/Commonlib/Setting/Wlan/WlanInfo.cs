/*
 * Plain wrapper around a Java object from the setting/wlan package, with no members beyond those
 * inherited from Java.Lang.Object. The static peer table ties it to its Java class, and the
 * protected constructor takes an existing JNI handle plus an ownership flag that says whether the
 * wrapper takes over that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Setting.Wlan;

[global::Android.Runtime.Register ("com/seltetec/commonlib/setting/wlan/WlanInfo", DoNotGenerateAcw=true)]
public class WlanInfo : global::Java.Lang.Object
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/setting/wlan/WlanInfo", typeof (WlanInfo));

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

	protected WlanInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
