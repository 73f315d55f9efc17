/*
 * Bridges a Java listener interface with two callbacks, a failure that carries an int and a
 * success that carries nothing, into .NET. Calls from Java enter through the static n_ methods,
 * which find the managed object behind the Java handle and call its OnFailed or OnSuccess. Calls
 * made from .NET on a listener implemented in Java go the other way, through the invoker's JNI
 * calls. The implementor is the managed listener that the printer's Failed and Success events
 * register, and it turns each callback into an EventHandler call, with FailedEventArgs carrying
 * the int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Labelprinter;

partial class SeltetecLabelPrinter {
	/// <summary>
	/// Carries the int given to OnFailed to handlers of the printer's Failed event; the value
	/// passes through unchanged and is read back through Result.
	/// </summary>
	public class FailedEventArgs : global::System.EventArgs
		// event parameters
	{
		public FailedEventArgs (int result)
		{
			this.result = result;
		}

		int result;

		public int Result {
			get { return result; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/interface[@name='SeltetecLabelPrinter.TransferFileListener']"
	[global::Android.Runtime.Register ("com/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileListener", DoNotGenerateAcw=true)]
	internal class ITransferFileListenerInvoker : global::Java.Lang.Object, ITransferFileListener {
		/// <summary>
		/// Member table for the Java interface; each call in this invoker resolves its method
		/// against this class path, so the path must equal the Java binary name, with $ marking the
		/// nested type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileListener = new global::Android.Runtime.XAPeerMembers ("com/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileListener", typeof (ITransferFileListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object that implements the interface; the runtime uses this when
		/// such an object crosses into .NET and no managed object stands for it yet.
		/// </summary>
		public ITransferFileListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onFailed_OnFailed_I_V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ITransferFileListener.OnFailed names this method in a string,
		/// so renaming it breaks callback binding; it builds the native-callable delegate on first
		/// use and reuses the cached one after that.
		/// </summary>
		static Delegate GetOnFailed_IHandler ()
		{
			if (cb_onFailed_OnFailed_I_V == null)
				cb_onFailed_OnFailed_I_V = new _JniMarshal_PPI_V (n_OnFailed_I);
			return cb_onFailed_OnFailed_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnFailed_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			// A false result means managed code cannot run for this call, so the method returns
			// without touching the listener.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// DoNotTransfer is used because the handle belongs to the incoming JNI call; the
				// lookup yields the managed object behind it, which is the implementor when the
				// printer's events installed it.
				global::Java.Lang.Object.GetObject<SeltetecLabelPrinter.ITransferFileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnFailed (result);
			} catch (global::System.Exception __e) {
				// Exceptions are handed to the runtime here so that they never unwind through the
				// Java frames that made the call.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on both the normal and the exception path, so every successful
				// BeginMarshalMethod is paired with an end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void OnFailed (int result)
		{
			// Method name plus JNI descriptor: (I)V means one int argument and a void return, and
			// it must match the Java declaration exactly.
			const string __id = "onFailed.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			// Dispatches on the Java object itself, so the Java implementation of onFailed runs.
			_members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onSuccess_OnSuccess_V;
#pragma warning disable 0169
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess_OnSuccess_V == null)
				cb_onSuccess_OnSuccess_V = new _JniMarshal_PP_V (n_OnSuccess);
			return cb_onSuccess_OnSuccess_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// Same path as the failure callback, with no argument to forward.
				global::Java.Lang.Object.GetObject<SeltetecLabelPrinter.ITransferFileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSuccess ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void OnSuccess ()
		{
			const string __id = "onSuccess.()V";
			_members_com_seltetec_labelprinter_SeltetecLabelPrinter_TransferFileListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}

	[global::Android.Runtime.Register ("com/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileListener", "", "Com.Seltetec.Labelprinter.SeltetecLabelPrinter/ITransferFileListenerInvoker")]
	public interface ITransferFileListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onFailed", "(I)V", "GetOnFailed_IHandler:Com.Seltetec.Labelprinter.SeltetecLabelPrinter/ITransferFileListenerInvoker, ZenroNex")]
		void OnFailed (int p0);

		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Seltetec.Labelprinter.SeltetecLabelPrinter/ITransferFileListenerInvoker, ZenroNex")]
		void OnSuccess ();
	}

	[global::Android.Runtime.Register ("mono/com/seltetec/labelprinter/SeltetecLabelPrinter_TransferFileListenerImplementor")]
	internal sealed class ITransferFileListenerImplementor : global::Java.Lang.Object, ITransferFileListener {

		/// <summary>
		/// Passed as the sender to both handlers; the printer hands itself in when it creates this
		/// object.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java-side peer of this managed listener, so that the Java printer code can
		/// hold it and call back into it.
		/// </summary>
		public unsafe ITransferFileListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means base construction already attached a Java object, and
			// creating a second one must be avoided.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The order is fixed: the handle must be attached through SetHandle before
			// FinishCreateInstance acts on this, and TransferLocalRef makes this object own the
			// returned reference.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.FailedEventArgs>? OnFailedHandler;
		public void OnFailed (int result)
		{
			// The delegate is copied to a local so that a handler removed on another thread
			// between the check and the call cannot turn the call into a null call.
			var __h = OnFailedHandler;
			if (__h != null)
				__h (sender, new global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.FailedEventArgs (result));
		}

		public global::System.EventHandler? OnSuccessHandler;
		public void OnSuccess ()
		{
			var __h = OnSuccessHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Returns true once neither event has a handler left; RemoveEventHandler uses it to decide
		/// when to clear the Java listener with SetTransferFileListener(null).
		/// </summary>
		internal static bool __IsEmpty (ITransferFileListenerImplementor value)
		{
			return value.OnFailedHandler == null && value.OnSuccessHandler == null;
		}
	}
}
