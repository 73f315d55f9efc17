/*
 * Exposes three static instances of a Java class to .NET as managed wrappers. Each property getter
 * reads its static field through JNI by name and type signature on every access and wraps the
 * returned reference. The shared _members table supplies the Java class and managed type that
 * field reads and the runtime's dispatch overrides rely on.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Session;

[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/session/IdleStatus", DoNotGenerateAcw=true)]
public class IdleStatus : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IdleStatus']/field[@name='BOTH_IDLE']"
	[Register ("BOTH_IDLE")]
	public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus BothIdle {
		// Reads BOTH_IDLE from Java on each access; TransferLocalRef hands the local reference
		// from GetObjectValue to the wrapper so it is not leaked, and the trailing ! only silences
		// the nullability warning.
		get {
			return Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus> (_members.StaticFields.GetObjectValue ("BOTH_IDLE.Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IdleStatus']/field[@name='READER_IDLE']"
	[Register ("READER_IDLE")]
	public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus ReaderIdle {
		// Same lookup as BothIdle, against the READER_IDLE field.
		get {
			return Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus> (_members.StaticFields.GetObjectValue ("READER_IDLE.Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IdleStatus']/field[@name='WRITER_IDLE']"
	[Register ("WRITER_IDLE")]
	public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus WriterIdle {
		// Same lookup as BothIdle, against the WRITER_IDLE field.
		get {
			return Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus> (_members.StaticFields.GetObjectValue ("WRITER_IDLE.Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Handle of the Java class resolved by _members; new hides the base member of the same name so
	/// callers get this class rather than the base.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says whether this wrapper takes over ownership of
	/// that handle.
	/// </summary>
	protected IdleStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Returns this class's table so member lookups done by base code resolve against this Java
	/// class and not the base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name this type as the bound class the runtime compares an
	/// instance's actual type against when choosing how to dispatch.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Binds the JNI class name to this managed type; every field read and override in the class
	/// goes through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/IdleStatus", typeof (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus));
}
