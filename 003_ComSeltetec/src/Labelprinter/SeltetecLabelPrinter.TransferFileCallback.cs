/*
 * Exposes a Java callback interface with three methods to .NET: a failure with an int, a progress
 * report with two ints, and a success. The printer's TransferFile and WlanFirmwareDownload take
 * objects of this interface. Calls from Java enter through the static n_ methods, which look up
 * the managed object behind the Java handle and forward the arguments in order. The
 * GetOn...Handler methods, which the interface's Register attributes name in strings, supply those
 * entry points as cached delegates. The invoker handles the reverse direction and calls a callback
 * implemented in Java through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Labelprinter;

partial class SeltetecLabelPrinter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/interface[@name='SeltetecLabelPrinter.TransferFileCallback']"
	[global::Android.Runtime.Register ("com/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileCallback", DoNotGenerateAcw=true)]
	internal class ITransferFileCallbackInvoker : global::Java.Lang.Object, ITransferFileCallback {
		/// <summary>
		/// Member table keyed to the Java interface path; every __id below is resolved against it,
		/// so the path and the descriptor strings must match the Java declarations.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileCallback = new global::Android.Runtime.XAPeerMembers ("com/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileCallback", typeof (ITransferFileCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileCallback; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileCallback.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that implements the callback when no managed
		/// object stands for it; transfer tells whether this wrapper takes ownership of the handle.
		/// </summary>
		public ITransferFileCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onFailed_OnFailed_I_V;

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnFailed_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			// Returns early, without calling the target, when managed code cannot run for this
			// call.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// The incoming reference stays owned by the JNI call, hence DoNotTransfer; if no
				// managed object is found, the dereference throws, and the exception is handled
				// below.
				global::Java.Lang.Object.GetObject<SeltetecLabelPrinter.ITransferFileCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnFailed (result);
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime instead of crossing back into Java.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Always runs, so the marshal scope opened above is closed on every path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void OnFailed (int result)
		{
			const string __id = "onFailed.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached so that one delegate serves every call; the Register string on OnFailed names
		/// this method and its declaring type, so neither name can change alone.
		/// </summary>
		static Delegate GetOnFailed_IHandler ()
		{
			if (cb_onFailed_OnFailed_I_V == null)
				cb_onFailed_OnFailed_I_V = new _JniMarshal_PPI_V (n_OnFailed_I);
			return cb_onFailed_OnFailed_I_V;
		}

		static Delegate? cb_onSending_OnSending_II_V;

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnSending_II (IntPtr jnienv, IntPtr native__this, int sentLength, int fileSize)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				global::Java.Lang.Object.GetObject<SeltetecLabelPrinter.ITransferFileCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSending (sentLength, fileSize);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void OnSending (int sentLength, int fileSize)
		{
			const string __id = "onSending.(II)V";
			// Two slots, filled in descriptor order: (II)V is int, int and a void return.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sentLength);
			__args [1] = new JniArgumentValue (fileSize);
			_members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Named by the Register attribute on OnSending; the delegate is created on first request
		/// and reused after that.
		/// </summary>
		static Delegate GetOnSending_IIHandler ()
		{
			if (cb_onSending_OnSending_II_V == null)
				cb_onSending_OnSending_II_V = new _JniMarshal_PPII_V (n_OnSending_II);
			return cb_onSending_OnSending_II_V;
		}

		static Delegate? cb_onSuccess_OnSuccess_V;

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// There are no arguments to forward; the call goes straight to OnSuccess on the
				// managed callback.
				global::Java.Lang.Object.GetObject<SeltetecLabelPrinter.ITransferFileCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSuccess ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void OnSuccess ()
		{
			const string __id = "onSuccess.()V";
			_members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Named by the Register attribute on OnSuccess; it is cached in the same way as the other
		/// two handlers.
		/// </summary>
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess_OnSuccess_V == null)
				cb_onSuccess_OnSuccess_V = new _JniMarshal_PP_V (n_OnSuccess);
			return cb_onSuccess_OnSuccess_V;
		}
	}

	[global::Android.Runtime.Register ("com/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileCallback", "", "Com.Seltetec.Labelprinter.SeltetecLabelPrinter/ITransferFileCallbackInvoker")]
	public interface ITransferFileCallback : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onFailed", "(I)V", "GetOnFailed_IHandler:Com.Seltetec.Labelprinter.SeltetecLabelPrinter/ITransferFileCallbackInvoker, ZenroNex")]
		void OnFailed (int p0);

		[global::Android.Runtime.Register ("onSending", "(II)V", "GetOnSending_IIHandler:Com.Seltetec.Labelprinter.SeltetecLabelPrinter/ITransferFileCallbackInvoker, ZenroNex")]
		void OnSending (int p0, int p1);

		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Seltetec.Labelprinter.SeltetecLabelPrinter/ITransferFileCallbackInvoker, ZenroNex")]
		void OnSuccess ();

	}
}
