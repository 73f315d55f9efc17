/*
 * Gives the abstract Java class a concrete .NET form that forwards each abstract member to the
 * Java object behind its handle. Each member calls the Java method by name and JNI signature
 * through the InvokeAbstract* calls of its own _members table. It then turns the returned local
 * reference into a .NET string or wrapper and frees the reference in that step.
 */
using System;
using Android.Runtime;
using Com.Zebra.Rfid.ZIOTC_SDK;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Command", DoNotGenerateAcw=true)]
internal class CommandInvoker : global::Com.Zebra.Rfid.ZIOTC_SDK.Command {

	/// <summary>
	/// The only constructor wraps an existing Java handle, so this type never creates a Java object
	/// of its own.
	/// </summary>
	public CommandInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Separate table for the same Java class but keyed to CommandInvoker; the JniPeerMembers
	/// override makes inherited calls use it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Command", typeof (CommandInvoker));

	public override unsafe string CommandName {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1901:P/Invoke declarations should be portable", Justification = "Extract methods without virtual dispatch never need to be portable.")]
		[Register ("getCommandName", "()Ljava/lang/String;", "GetGetCommandNameHandler")]
		get {
			try {
				// Dispatches through Java so the Java object's own implementation runs;
				// TransferLocalRef lets GetString free the local reference after copying, and "!"
				// treats the result as non-null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCommandName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandType {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1901:P/Invoke declarations should be portable", Justification = "Extract methods without virtual dispatch never need to be portable.")]
		[Register ("getCommandType", "()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCommandType.()Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", this, null);
				// The returned local reference is taken over by the COMMAND_TYPE wrapper that
				// GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1901:P/Invoke declarations should be portable", Justification = "Extract methods without virtual dispatch never need to be portable.")]
	[Register ("FromJsonString", "(Ljava/lang/String;)V", "GetFromJsonString_Ljava_lang_String_Handler")]
	public override unsafe void FromJsonString (string? p0)
	{
		// A Java copy of the argument is made before the call and deleted in finally, so the local
		// reference is freed even when the Java call throws.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			// Room for exactly one JNI argument on the stack, matching the single String
			// parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("FromJsonString.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1901:P/Invoke declarations should be portable", Justification = "Extract methods without virtual dispatch never need to be portable.")]
	[Register ("ToJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
	public override unsafe string? ToJsonString ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ToJsonString.()Ljava/lang/String;", this, null);
			// Unlike CommandName, there is no "!", so a null Java result comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1901:P/Invoke declarations should be portable", Justification = "Extract methods without virtual dispatch never need to be portable.")]
	[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
	public override unsafe string? GetCommand ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCommand.()Ljava/lang/String;", this, null);
			// Same conversion as ToJsonString: the reference is freed after copying, and null
			// passes through as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
