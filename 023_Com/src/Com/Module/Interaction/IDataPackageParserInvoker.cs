/*
 * Wraps a Java object that implements com/module/interaction/DataPackageParser so managed code can
 * call it through IDataPackageParser. On the outbound path, RunReceiveDataCallback marshals a byte
 * array and a DataPackageProcess handle into a JNI call to runReceiveDataCallback. On the inbound
 * path, Java calls reach a managed implementation through
 * n_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_. That method resolves
 * both managed peers and then calls the interface method. Byte arrays cross as copies on either
 * side, so both paths copy them back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Module.Interaction {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.module.interaction']/interface[@name='DataPackageParser']"
	[global::Android.Runtime.Register ("com/module/interaction/DataPackageParser", DoNotGenerateAcw=true)]
	internal class IDataPackageParserInvoker : global::Java.Lang.Object, IDataPackageParser {

		/// <summary>
		/// Peer-member table keyed to the Java interface; the overridden properties and the
		/// outbound call all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_module_interaction_DataPackageParser = new XAPeerMembers ("com/module/interaction/DataPackageParser", typeof (IDataPackageParserInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_module_interaction_DataPackageParser.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The most derived peer member collection, ideal for instances of derived types.</summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_module_interaction_DataPackageParser;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_module_interaction_DataPackageParser.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_module_interaction_DataPackageParser.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object that implements the interface; transfer decides who owns
		/// the reference.
		/// </summary>
		public IDataPackageParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached by the getter below, so every lookup gets one delegate that stays reachable while
		/// Java may call it.
		/// </summary>
		static Delegate? cb_runReceiveDataCallback_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess__V;
		static Delegate GetRunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_Handler ()
		{
			if (cb_runReceiveDataCallback_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess__V == null)
				cb_runReceiveDataCallback_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_);
			return cb_runReceiveDataCallback_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// __this is the managed implementation that Java is calling into; the handle is not
			// taken over because it belongs to Java's frame.
			global::Com.Module.Interaction.IDataPackageParser __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.IDataPackageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Resolves the DataPackageProcess argument to its managed peer without taking over its
			// handle.
			global::Com.Module.Interaction.DataPackageProcess? p1 = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.DataPackageProcess> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RunReceiveDataCallback (p0, p1);
			// The implementation saw a managed copy, so its changes are written back into the Java
			// array here.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/interface[@name='DataPackageParser']/method[@name='runReceiveDataCallback' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.module.interaction.DataPackageProcess']]"
		public unsafe void RunReceiveDataCallback (byte[]? p0, global::Com.Module.Interaction.DataPackageProcess? p1)
		{
			// Makes a Java copy of p0 for the first argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 goes to Java as a null reference; otherwise its existing Java handle
				// is passed as is.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The descriptor reads as byte[] then DataPackageProcess, returning void, and must
				// match the Java interface method exactly.
				_members_com_module_interaction_DataPackageParser.InstanceMethods.InvokeAbstractVoidMethod ("runReceiveDataCallback.([BLcom/module/interaction/DataPackageProcess;)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies edits made on the Java side back into p0 and frees the local array
					// reference; skipped when p0 is null.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
				// Keeps p1 alive so the handle passed in __args stays valid until Java returns.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
