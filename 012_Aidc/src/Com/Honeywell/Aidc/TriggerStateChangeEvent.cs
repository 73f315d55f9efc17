/*
 * Presents a Java trigger-state event object to managed code as a read-only wrapper. Its one State
 * property asks the Java object for the current boolean on each read. The class is sealed and its
 * constructor is internal, so callers receive instances from the runtime wrapping Java event
 * objects rather than creating them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Aidc {

	/// <summary>
	/// <para>This is the event class used to indicate a scanner trigger event has been received. Use <see cref="P:Com.Honeywell.Aidc.TriggerStateChangeEvent.State" /> to get the scanner's trigger state.</para>
	/// </summary>
	/// <java-name>
	/// com/honeywell/aidc/TriggerStateChangeEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/honeywell/aidc/TriggerStateChangeEvent", DoNotGenerateAcw=true)]
	public sealed class TriggerStateChangeEvent : global::Java.Util.EventObject {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/aidc/TriggerStateChangeEvent", typeof (TriggerStateChangeEvent));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TriggerStateChangeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='TriggerStateChangeEvent']/method[@name='getState' and count(parameter)=0]"
		public unsafe bool State {
			[Register ("getState", "()Z", "")]
			get {
				const string __id = "getState.()Z";
				// Called as an abstract method, so the Java implementation on the object answers.
				// The empty connector in Register means Java has no managed override to call back
				// into.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

	}
}
