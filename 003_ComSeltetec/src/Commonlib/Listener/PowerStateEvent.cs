/*
 * Wraps the Java event object that the power-state listener receives; beyond the inherited
 * EventObject members it adds nothing. Its static peer table resolves members against the same
 * Java class path the Register attribute names, and its protected handle constructor only wraps
 * Java objects that already exist, with the ownership flag deciding whether the wrapper takes over
 * the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Listener;

[global::Android.Runtime.Register ("com/seltetec/commonlib/listener/PowerStateEvent", DoNotGenerateAcw=true)]
public class PowerStateEvent : global::Java.Util.EventObject
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/listener/PowerStateEvent", typeof (PowerStateEvent));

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

	protected PowerStateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
