/*
 * Binds a Java interface whose one method, runReceiveDataCallback, takes a byte array and a
 * DataPackageProcess object. From Java, the call reaches a managed implementation through a cached
 * delegate and n_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_. That
 * method copies the Java array into a new managed array and wraps the second reference. From
 * managed code, the invoker copies the bytes into a new Java array and calls the Java method.
 * Afterwards it copies the array contents back, so any changes made on the Java side show up in
 * the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Module.Interaction {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.module.interaction']/interface[@name='DataPackageParser']"
	[Register ("com/module/interaction/DataPackageParser", "", "Com.Module.Interaction.IDataPackageParserInvoker")]
	public partial interface IDataPackageParser : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/interface[@name='DataPackageParser']/method[@name='runReceiveDataCallback' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.module.interaction.DataPackageProcess']]"
		[Register ("runReceiveDataCallback", "([BLcom/module/interaction/DataPackageProcess;)V", "GetRunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_Handler:Com.Module.Interaction.IDataPackageParserInvoker, BelviRia")]
		unsafe void RunReceiveDataCallback (byte[]? p0, global::Com.Module.Interaction.DataPackageProcess? p1);
	}

	[global::Android.Runtime.Register ("com/module/interaction/DataPackageParser", DoNotGenerateAcw=true)]
	internal class IDataPackageParserInvoker : global::Java.Lang.Object, IDataPackageParser {

		/// <summary>
		/// The delegate cache for the single callback stays null until the handler getter first
		/// asks for it.
		/// </summary>
		static Delegate? cb_runReceiveDataCallback_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_V;

		static IntPtr java_class_ref {
			get {
				return _members_com_module_interaction_DataPackageParser.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_module_interaction_DataPackageParser; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_module_interaction_DataPackageParser.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_module_interaction_DataPackageParser.ManagedPeerType; }
		}

		public IDataPackageParserInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The runtime calls this getter through the connector string on RunReceiveDataCallback.
		/// The delegate is wrapped by JNINativeWrapper.CreateDelegate once and then reused.
		/// </summary>
		static Delegate GetRunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_Handler ()
		{
			if (cb_runReceiveDataCallback_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_V == null)
				cb_runReceiveDataCallback_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_);
			return cb_runReceiveDataCallback_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RunReceiveDataCallback_arrayBLcom_module_interaction_DataPackageProcess_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Module.Interaction.IDataPackageParser __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.IDataPackageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java byte array into a new managed byte[]. Changes the
				// managed method makes to p0 are not written back to the Java array here.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The DataPackageProcess reference is wrapped without taking ownership, because
				// the Java caller still holds it.
				global::Com.Module.Interaction.DataPackageProcess? p1 = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.DataPackageProcess> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Both arguments are passed as converted, after the marshal prologue has run, and
				// the catch block below turns any exception into a runtime notification.
				__this.RunReceiveDataCallback (p0!, p1!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void RunReceiveDataCallback (byte[]? p0, global::Com.Module.Interaction.DataPackageProcess? p1)
		{
			const string __id = "runReceiveDataCallback.([BLcom/module/interaction/DataPackageProcess;)V";
			// NewArray creates a Java byte array that holds a copy of the managed bytes. That
			// array is a local reference, which finally deletes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Two slots in signature order: the array handle first, then the
				// DataPackageProcess reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members_com_module_interaction_DataPackageParser.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				// After the call, the Java array's contents are copied back into the caller's
				// array. For a null array there is nothing to copy into, so the copy is skipped.
				if (p0 != null)
					JNIEnv.CopyArray (native_p0, p0);
			} finally {
				// Deleting the local reference in finally frees the Java array even if the call or
				// the copy-back throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This table resolves the interface's Java class and looks up runReceiveDataCallback for
		/// every managed-to-Java call.
		/// </summary>
		private static  readonly JniPeerMembers _members_com_module_interaction_DataPackageParser = new XAPeerMembers ("com/module/interaction/DataPackageParser", typeof (IDataPackageParserInvoker));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		int IJavaPeerable.JniIdentityHashCode {
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.JniIdentityHashCode; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		JniObjectReference IJavaPeerable.PeerReference {
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			get { return base.PeerReference; }
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		void IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}

}
