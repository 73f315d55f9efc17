/*
 * Binds a Java reader-helper class and its abstract inner ReaderBase class for managed code over
 * JNI, so that each managed member forwards to the Java method or field registered under the same
 * name. Calls from managed code go to Java through the static _members table. Calls from Java come
 * back through the n_ callbacks, which the runtime finds through the handler names in the Register
 * attributes when a managed subclass overrides a virtual member. SetReader gives Java an input
 * stream, an output stream, a parser and a process object. The three events share one listener
 * object, which is installed with SetRXTXListener. Byte arrays are copied into Java arrays for
 * each call and copied back afterwards, so changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Module.Interaction {
	/// <summary>
	/// DoNotGenerateAcw keeps the build from emitting a Java wrapper for this type, because the
	/// registered name already refers to an existing Java class that this type wraps.
	/// </summary>
	[global::Android.Runtime.Register ("com/module/interaction/ReaderHelper", DoNotGenerateAcw=true)]
	public abstract class ReaderHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/field[@name='mListener']"
		[Register ("mListener")]
		protected IRXTXListener MListener {
			// Reads the Java field mListener through JNI and wraps the result as a listener.
			// TransferLocalRef lets the wrapper take over the local reference that the field read
			// returned, so nothing leaks when the getter is called repeatedly.
			get { return global::Java.Lang.Object.GetObject<IRXTXListener> (_members.InstanceFields.GetObjectValue ("mListener.Lcom/module/interaction/RXTXListener;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			// The setter turns the value into a fresh local reference, stores that in the Java
			// field, and then drops the local reference, because the Java field now holds the
			// object by itself.
			set {
				IntPtr value_jniref = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field key is the field name followed by its JNI type signature. Both
					// parts must match the Java declaration exactly, or the field lookup fails at
					// run time.
					_members.InstanceFields.SetValue ("mListener.Lcom/module/interaction/RXTXListener;", this, new JniObjectReference (value_jniref));
				} finally {
					// Runs in finally so that the local reference is released even when SetValue
					// throws, since JNI allows only a limited number of live local references.
					JNIEnv.DeleteLocalRef (value_jniref);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/field[@name='mReader']"
		[Register ("mReader")]
		protected global::Com.Module.Interaction.ReaderHelper.ReaderBase MReader {
			// Reads the Java field mReader as a ReaderBase. Because ReaderBase is abstract, the
			// runtime needs a concrete type to wrap a Java instance that has no managed peer, and
			// ReaderBaseInvoker below provides one.
			get { return global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (_members.InstanceFields.GetObjectValue ("mReader.Lcom/module/interaction/ReaderHelper$ReaderBase;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr value_jniref = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reader into the Java field with the same name-and-signature key
					// that the getter uses, so both accessors resolve the same field.
					_members.InstanceFields.SetValue ("mReader.Lcom/module/interaction/ReaderHelper$ReaderBase;", this, new JniObjectReference (value_jniref));
				} finally {
					JNIEnv.DeleteLocalRef (value_jniref);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class reference of the Java class. It is the same for every instance
		/// because it comes from the static _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table, so that field
		/// and method IDs resolve against this Java class and not against a base class.
		/// </summary>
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

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists without creating a new
		/// one. The transfer value says whether the wrapper takes over the passed reference.
		/// </summary>
		protected ReaderHelper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// A single static table caches the class reference and the method and field IDs, keyed by
		/// "name.signature" strings, for every member of this class. The nested types keep their
		/// own tables.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/module/interaction/ReaderHelper", typeof (ReaderHelper));

		[Register (".ctor", "()V", "")]
		public unsafe ReaderHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and is now attaching a
			// managed peer. Returning here avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type so that a managed subclass gets an instance of its own Java
			// counterpart class instead of the plain base class. SetHandle takes over the local
			// reference that this returns.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef
			);
			// Runs the Java no-argument constructor only after the handle is set, so that any
			// virtual call the Java constructor makes back into managed code can find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Caches the callback delegate in a static field. This keeps the delegate reachable for as
		/// long as Java may call through the native function pointer made from it.
		/// </summary>
		static Delegate? cb_isAlive_IsAlive_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this getter, and the runtime calls it when it registers
		/// native methods for a managed subclass's Java counterpart. The delegate is created on
		/// first use and reused afterwards.
		/// </summary>
		static Delegate GetIsAliveHandler ()
		{
			if (cb_isAlive_IsAlive_Z == null)
				cb_isAlive_IsAlive_Z = new _JniMarshal_PP_B (n_IsAlive);
			return cb_isAlive_IsAlive_Z;
		}

		/// <summary>
		/// Keeps the debugger from breaking on exceptions here as user-unhandled, because the catch
		/// below hands them to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsAlive (IntPtr jnienv, IntPtr native__this)
		{
			// When the runtime cannot enter managed code for this call, the method returns false
			// to Java without touching the instance.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Looks up the managed peer for the Java receiver. DoNotTransfer is used because
				// that reference belongs to the Java caller and must not be deleted here.
				global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A JNI boolean is a single byte, so the managed bool is sent back as 1 or 0.
				return __this.IsAlive ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of being allowed to unwind into
				// the Java caller. Java then gets the default value false.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Balances the successful BeginMarshalMethod on every path, whether the call
				// returns normally or an exception is caught.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can override it. Java callers then reach that override
		/// through n_IsAlive.
		/// </summary>
		public virtual unsafe bool IsAlive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='isAlive' and count(parameter)=0]"
			[Register ("isAlive", "()Z", "GetIsAliveHandler")]
			get {
				// The key "isAlive.()Z" names a Java method that takes no arguments and returns a
				// boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAlive.()Z", this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to registerObserver that must be routed to a managed
		/// override.
		/// </summary>
		static Delegate? cb_registerObserver_RegisterObserver_Ljava_util_Observer__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the registerObserver callback delegate on first request and then returns the
		/// cached one.
		/// </summary>
		static Delegate GetRegisterObserver_Ljava_util_Observer_Handler ()
		{
			if (cb_registerObserver_RegisterObserver_Ljava_util_Observer__V == null)
				cb_registerObserver_RegisterObserver_Ljava_util_Observer__V = new _JniMarshal_PPL_V (n_RegisterObserver_Ljava_util_Observer_);
			return cb_registerObserver_RegisterObserver_Ljava_util_Observer__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RegisterObserver_Ljava_util_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			// If managed code cannot be entered, the callback returns without doing anything,
			// because the Java method returns void.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The observer can be null. A zero handle from Java becomes a null managed
				// reference instead of a wrapper.
				global::Java.Util.IObserver? observer = global::Java.Lang.Object.GetObject<global::Java.Util.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a managed override receives observers that Java
				// registers.
				__this.RegisterObserver (observer);
			} catch (global::System.Exception __e) {
				// Any exception the override throws is handed to the runtime here and does not
				// propagate to Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='registerObserver' and count(parameter)=1 and parameter[1][@type='java.util.Observer']]"
		[Register ("registerObserver", "(Ljava/util/Observer;)V", "GetRegisterObserver_Ljava_util_Observer_Handler")]
		public virtual unsafe void RegisterObserver (global::Java.Util.IObserver? observer)
		{
			// The try and finally make sure the KeepAlive call runs even when the Java method
			// throws.
			try {
				// Places the single JNI argument on the stack, so no heap allocation is needed for
				// each call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null observer is passed as a Java null. Otherwise the observer's existing
				// handle is passed, which requires every managed observer to derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (observer is null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerObserver.(Ljava/util/Observer;)V", this, __args);
			} finally {
				// Keeps the observer's managed peer reachable until the Java call has returned, so
				// that its handle cannot be released while it is in use.
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to sendCommand that must reach a managed override.
		/// </summary>
		static Delegate? cb_sendCommand_SendCommand_arrayB_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the sendCommand callback delegate on first request and then returns the cached
		/// one.
		/// </summary>
		static Delegate GetSendCommand_arrayBHandler ()
		{
			if (cb_sendCommand_SendCommand_arrayB_I == null)
				cb_sendCommand_SendCommand_arrayB_I = new _JniMarshal_PPL_I (n_SendCommand_arrayB);
			return cb_sendCommand_SendCommand_arrayB_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SendCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_btCMDPackage)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java byte array into a new managed array, or yields null for a Java
				// null, so that the override works on managed bytes.
				byte[]? btCMDPackage = (byte[]?) JNIEnv.GetArray (native_btCMDPackage, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The int result of the override is returned to Java unchanged.
				int __ret = __this.SendCommand (btCMDPackage);
				// Copies the managed bytes back into the Java array. If an override sets element 0
				// of {1, 2, 3} to 9, the Java caller then sees {9, 2, 3}.
				if (btCMDPackage != null)
					JNIEnv.CopyArray (btCMDPackage, native_btCMDPackage);
				return __ret;
			} catch (global::System.Exception __e) {
				// When the override throws, Java receives 0 as the command result, because that is
				// the default value returned below.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendCommand", "([B)I", "GetSendCommand_arrayBHandler")]
		public virtual unsafe int SendCommand (byte[]? btCMDPackage)
		{
			// Copies the managed bytes into a new Java byte array. For example, {1, 2, 3} becomes
			// a Java array of three elements.
			var native_btCMDPackage = JNIEnv.NewArray (btCMDPackage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_btCMDPackage);
				// Passes the Java int result straight back to the managed caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("sendCommand.([B)I", this, __args);
			} finally {
				// The copy-back and the release of the local reference run only for a non-null
				// array, the only case in which a Java array was created.
				if (btCMDPackage != null) {
					// Writes the Java array's contents back over the caller's array, so bytes that
					// Java changed are visible to the caller. Both arrays have the same length
					// because one was built from the other.
					JNIEnv.CopyArray (native_btCMDPackage, btCMDPackage);
					JNIEnv.DeleteLocalRef (native_btCMDPackage);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (btCMDPackage);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to setRXTXListener that are routed to a managed
		/// override.
		/// </summary>
		static Delegate? cb_setRXTXListener_SetRXTXListener_Lcom_module_interaction_RXTXListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setRXTXListener callback delegate on first request and then returns the
		/// cached one.
		/// </summary>
		static Delegate GetSetRXTXListener_Lcom_module_interaction_RXTXListener_Handler ()
		{
			if (cb_setRXTXListener_SetRXTXListener_Lcom_module_interaction_RXTXListener__V == null)
				cb_setRXTXListener_SetRXTXListener_Lcom_module_interaction_RXTXListener__V = new _JniMarshal_PPL_V (n_SetRXTXListener_Lcom_module_interaction_RXTXListener_);
			return cb_setRXTXListener_SetRXTXListener_Lcom_module_interaction_RXTXListener__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRXTXListener_Lcom_module_interaction_RXTXListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java listener as a managed interface reference. A Java null becomes
				// null.
				global::Com.Module.Interaction.IRXTXListener? listener = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.IRXTXListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so that an override can see or replace the listener
				// that Java installs.
				__this.SetRXTXListener (listener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='setRXTXListener' and count(parameter)=1 and parameter[1][@type='com.module.interaction.RXTXListener']]"
		[Register ("setRXTXListener", "(Lcom/module/interaction/RXTXListener;)V", "GetSetRXTXListener_Lcom_module_interaction_RXTXListener_Handler")]
		public virtual unsafe void SetRXTXListener (global::Com.Module.Interaction.IRXTXListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener clears Java's listener by passing a Java null. Any other
				// listener must derive from Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (listener is null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls setRXTXListener on the Java side. The three events below also use this
				// method to install their shared listener object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRXTXListener.(Lcom/module/interaction/RXTXListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until Java has received it. After that, Java holds
				// its own reference if it stores the listener.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to setReader that must reach a managed override.
		/// </summary>
		static Delegate? cb_setReader_SetReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setReader callback delegate on first request and then returns the cached
		/// one.
		/// </summary>
		static Delegate GetSetReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess_Handler ()
		{
			if (cb_setReader_SetReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess__V == null)
				cb_setReader_SetReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess__V = new _JniMarshal_PPLLLL_V (n_SetReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess_);
			return cb_setReader_SetReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native__out, IntPtr native_parser, IntPtr native_process)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java InputStream as a System.IO.Stream, so the managed override can
				// read from it with the usual stream calls.
				global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java OutputStream as a System.IO.Stream in the same way, for writing.
				global::System.IO.Stream? p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java parser, or yields null when Java passes null.
				global::Com.Module.Interaction.IDataPackageParser? p2 = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.IDataPackageParser> (native_parser, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java process object, or yields null when Java passes null.
				global::Com.Module.Interaction.DataPackageProcess? p3 = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.DataPackageProcess> (native_process, JniHandleOwnership.DoNotTransfer);
				// Hands the four wrapped values to the virtual SetReader in the same order as the
				// Java signature.
				__this.SetReader (p0, p1, p2, p3);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='setReader' and count(parameter)=4 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='com.module.interaction.DataPackageParser'] and parameter[4][@type='com.module.interaction.DataPackageProcess']]"
		[Register ("setReader", "(Ljava/io/InputStream;Ljava/io/OutputStream;Lcom/module/interaction/DataPackageParser;Lcom/module/interaction/DataPackageProcess;)V", "GetSetReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess_Handler")]
		public virtual unsafe void SetReader (global::System.IO.Stream? p0, global::System.IO.Stream? p1, global::Com.Module.Interaction.IDataPackageParser? p2, global::Com.Module.Interaction.DataPackageProcess? p3)
		{
			// Makes a Java InputStream local reference that reads from the managed stream, so that
			// Java code can consume it.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			// Makes a Java OutputStream local reference that writes to the managed stream.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				// Fills four argument slots in the order of the Java signature: input stream,
				// output stream, parser, process. Changing that order would pass values into the
				// wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The parser and the process object are passed by their existing handles, so each
				// one must derive from Java.Lang.Object unless it is null.
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The Java setReader receives the streams, parser and process object in a single
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReader.(Ljava/io/InputStream;Ljava/io/OutputStream;Lcom/module/interaction/DataPackageParser;Lcom/module/interaction/DataPackageProcess;)V", this, __args);
			} finally {
				// Releases both stream references after the call, whether it succeeded or not.
				// Java keeps the streams reachable by itself if it stores them.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps all four managed arguments reachable until the Java call and the cleanup
				// above have finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to signOut that are routed to a managed override.
		/// </summary>
		static Delegate? cb_signOut_SignOut_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the signOut callback delegate on first request and then returns the cached one.
		/// </summary>
		static Delegate GetSignOutHandler ()
		{
			if (cb_signOut_SignOut_V == null)
				cb_signOut_SignOut_V = new _JniMarshal_PP_V (n_SignOut);
			return cb_signOut_SignOut_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SignOut (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed override of SignOut for a call that comes from Java.
				__this.SignOut ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='signOut' and count(parameter)=0]"
		[Register ("signOut", "()V", "GetSignOutHandler")]
		public virtual unsafe void SignOut ()
		{
			// signOut takes no arguments, so no argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("signOut.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for Java calls to startWith that are routed to a managed override.
		/// </summary>
		static Delegate? cb_startWith_StartWith_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the startWith callback delegate on first request and then returns the cached
		/// one.
		/// </summary>
		static Delegate GetStartWithHandler ()
		{
			if (cb_startWith_StartWith_V == null)
				cb_startWith_StartWith_V = new _JniMarshal_PP_V (n_StartWith);
			return cb_startWith_StartWith_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StartWith (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed override of StartWith for a call that comes from Java.
				__this.StartWith ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='startWith' and count(parameter)=0]"
		[Register ("startWith", "()V", "GetStartWithHandler")]
		public virtual unsafe void StartWith ()
		{
			// Calls the Java startWith with no arguments. The choice between virtual and
			// non-virtual dispatch follows the threshold members above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startWith.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for Java calls to unRegisterObserver that are routed to a managed
		/// override.
		/// </summary>
		static Delegate? cb_unRegisterObserver_UnRegisterObserver_Ljava_util_Observer__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the unRegisterObserver callback delegate on first request and then returns the
		/// cached one.
		/// </summary>
		static Delegate GetUnRegisterObserver_Ljava_util_Observer_Handler ()
		{
			if (cb_unRegisterObserver_UnRegisterObserver_Ljava_util_Observer__V == null)
				cb_unRegisterObserver_UnRegisterObserver_Ljava_util_Observer__V = new _JniMarshal_PPL_V (n_UnRegisterObserver_Ljava_util_Observer_);
			return cb_unRegisterObserver_UnRegisterObserver_Ljava_util_Observer__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UnRegisterObserver_Ljava_util_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null observer becomes null here, and the override then receives null.
				global::Java.Util.IObserver? observer = global::Java.Lang.Object.GetObject<global::Java.Util.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
				__this.UnRegisterObserver (observer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='unRegisterObserver' and count(parameter)=1 and parameter[1][@type='java.util.Observer']]"
		[Register ("unRegisterObserver", "(Ljava/util/Observer;)V", "GetUnRegisterObserver_Ljava_util_Observer_Handler")]
		public virtual unsafe void UnRegisterObserver (global::Java.Util.IObserver? observer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null observer goes to Java as a Java null. A non-null observer must derive
				// from Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (observer is null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unRegisterObserver.(Ljava/util/Observer;)V", this, __args);
			} finally {
				// Keeps the observer reachable until the Java call has returned.
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to unRegisterObservers that are routed to a managed
		/// override.
		/// </summary>
		static Delegate? cb_unRegisterObservers_UnRegisterObservers_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the unRegisterObservers callback delegate on first request and then returns the
		/// cached one.
		/// </summary>
		static Delegate GetUnRegisterObserversHandler ()
		{
			if (cb_unRegisterObservers_UnRegisterObservers_V == null)
				cb_unRegisterObservers_UnRegisterObservers_V = new _JniMarshal_PP_V (n_UnRegisterObservers);
			return cb_unRegisterObservers_UnRegisterObservers_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UnRegisterObservers (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed override of UnRegisterObservers for a call that comes from
				// Java.
				__this.UnRegisterObservers ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='unRegisterObservers' and count(parameter)=0]"
		[Register ("unRegisterObservers", "()V", "GetUnRegisterObserversHandler")]
		public virtual unsafe void UnRegisterObservers ()
		{
			// Calls the Java unRegisterObservers with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unRegisterObservers.()V", this, null);
		}

		/// <summary>
		/// Serves as the factory that EventHelper calls when the first handler is added. The
		/// implementor it creates is bound to this helper instance.
		/// </summary>
		IRXTXListenerImplementor? __CreateIRXTXListenerImplementor ()
		{
			return new IRXTXListenerImplementor (this);
		}

		/// <summary>
		/// Holds weakly the one listener implementor shared by LostConnect, ReciveData and
		/// SendData. While that implementor is alive, further subscriptions reuse it instead of
		/// installing another listener.
		/// </summary>
		WeakReference? weak_implementor_SetRXTXListener;

		/// <summary>
		/// Raised through the shared listener implementor when Java reports a lost connection
		/// through it.
		/// </summary>
		public event EventHandler? LostConnect {
			add {
				// If no live implementor is held, this creates one with the factory and installs
				// it with SetRXTXListener, then attaches the handler. Otherwise it only attaches
				// the handler to the existing implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Module.Interaction.IRXTXListener, global::Com.Module.Interaction.IRXTXListenerImplementor> (
						ref weak_implementor_SetRXTXListener,
						__CreateIRXTXListenerImplementor,
						SetRXTXListener,
						__h => __h.OnLostConnectHandler += value);
			}
			remove {
				// Detaches the handler. When __IsEmpty reports the implementor empty, the helper
				// calls SetRXTXListener(null) so that Java no longer holds the listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Module.Interaction.IRXTXListener, global::Com.Module.Interaction.IRXTXListenerImplementor> (
						ref weak_implementor_SetRXTXListener,
						global::Com.Module.Interaction.IRXTXListenerImplementor.__IsEmpty,
						__v => SetRXTXListener (null),
						__h => __h.OnLostConnectHandler -= value);
			}
		}

		/// <summary>
		/// Shares the same implementor as LostConnect, so subscribing here after LostConnect does
		/// not call SetRXTXListener a second time.
		/// </summary>
		public event EventHandler<ReciveDataEventArgs?>? ReciveData {
			add {
				// Attaches the handler to the received-data handler list of the shared
				// implementor, creating and installing the implementor first if none is alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Module.Interaction.IRXTXListener, global::Com.Module.Interaction.IRXTXListenerImplementor> (
						ref weak_implementor_SetRXTXListener,
						__CreateIRXTXListenerImplementor,
						SetRXTXListener,
						__h => __h.ReciveDataHandler += value);
			}
			remove {
				// Removes the handler. The Java listener is cleared only once the implementor
				// reports itself empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Module.Interaction.IRXTXListener, global::Com.Module.Interaction.IRXTXListenerImplementor> (
						ref weak_implementor_SetRXTXListener,
						global::Com.Module.Interaction.IRXTXListenerImplementor.__IsEmpty,
						__v => SetRXTXListener (null),
						__h => __h.ReciveDataHandler -= value);
			}
		}

		/// <summary>
		/// Raised from the send-data callback of the same shared implementor.
		/// </summary>
		public event EventHandler<SendDataEventArgs?>? SendData {
			add {
				// Attaches the handler to the send-data handler list of the shared implementor,
				// creating and installing the implementor first if needed.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Module.Interaction.IRXTXListener, global::Com.Module.Interaction.IRXTXListenerImplementor> (
						ref weak_implementor_SetRXTXListener,
						__CreateIRXTXListenerImplementor,
						SetRXTXListener,
						__h => __h.SendDataHandler += value);
			}
			remove {
				// Removes the handler. Java's listener is reset to null only once the implementor
				// reports itself empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Module.Interaction.IRXTXListener, global::Com.Module.Interaction.IRXTXListenerImplementor> (
						ref weak_implementor_SetRXTXListener,
						global::Com.Module.Interaction.IRXTXListenerImplementor.__IsEmpty,
						__v => SetRXTXListener (null),
						__h => __h.SendDataHandler -= value);
			}
		}

		/// <summary>
		/// Registers the managed type under the Java nested class name, which uses "$" between the
		/// outer and the inner class.
		/// </summary>
		[global::Android.Runtime.Register ("com/module/interaction/ReaderHelper$ReaderBase", DoNotGenerateAcw=true)]
		public abstract class ReaderBase : global::Java.Lang.Object {
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/constructor[@name='ReaderHelper.ReaderBase' and count(parameter)=5 and parameter[1][@type='com.module.interaction.ReaderHelper'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='java.io.OutputStream'] and parameter[4][@type='com.module.interaction.DataPackageParser'] and parameter[5][@type='com.module.interaction.DataPackageProcess']]"
			[Register (".ctor", "(Lcom/module/interaction/ReaderHelper;Ljava/io/InputStream;Ljava/io/OutputStream;Lcom/module/interaction/DataPackageParser;Lcom/module/interaction/DataPackageProcess;)V", "")]
			public unsafe ReaderBase (global::Com.Module.Interaction.ReaderHelper? _this, global::System.IO.Stream? inStream, global::System.IO.Stream? outStream, global::Com.Module.Interaction.IDataPackageParser? parser, global::Com.Module.Interaction.DataPackageProcess? process) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor signature is built at run time. Its first parameter, the outer
				// instance, takes the JNI name of the type that declares the runtime type. For a
				// type nested in ReaderHelper this yields "(Lcom/module/interaction/ReaderHelper;"
				// followed by the two stream types, the parser type and the process type.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/io/InputStream;Ljava/io/OutputStream;Lcom/module/interaction/DataPackageParser;Lcom/module/interaction/DataPackageProcess;)V";
				// The handle is already set when Java created the instance first. Returning then
				// avoids calling the Java constructor a second time.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Wraps the managed input stream as a Java InputStream local reference, so the
				// Java constructor can receive it.
				IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
				// Wraps the managed output stream as a Java OutputStream local reference.
				IntPtr native_outStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outStream);
				try {
					// Five argument slots in the order of the signature. The outer ReaderHelper
					// instance comes first, then the two streams, the parser and the process
					// object.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// A null outer instance is passed as a Java null. Otherwise the ReaderHelper's
					// existing handle is used.
					__args [0] = new JniArgumentValue (_this is null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (native_inStream);
					__args [2] = new JniArgumentValue (native_outStream);
					// The parser and the process object must derive from Java.Lang.Object unless
					// they are null, because they are cast to get their handles.
					__args [3] = new JniArgumentValue (parser is null ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
					__args [4] = new JniArgumentValue (process is null ? IntPtr.Zero : ((global::Java.Lang.Object) process).Handle);
					// Uses the runtime type, so that a managed subclass gets an instance of its
					// own Java counterpart. SetHandle takes over the returned local reference.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments, after the
					// handle has been set.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Releases both stream references in finally, so they are freed even if the
					// constructor throws.
					JNIEnv.DeleteLocalRef (native_inStream);
					JNIEnv.DeleteLocalRef (native_outStream);
					// Keeps all five managed arguments reachable until construction and cleanup
					// have finished.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (inStream);
					global::System.GC.KeepAlive (outStream);
					global::System.GC.KeepAlive (parser);
					global::System.GC.KeepAlive (process);
				}
			}

			/// <summary>
			/// The JNI class reference of the nested Java class, taken from the nested class's own
			/// member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			/// <summary>
			/// Used by the runtime to wrap an existing Java ReaderBase instance without creating a
			/// new one.
			/// </summary>
			protected ReaderBase (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{}

			/// <summary>
			/// A separate static table for the nested class. Its "name.signature" keys resolve
			/// against ReaderHelper$ReaderBase.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/module/interaction/ReaderHelper$ReaderBase", typeof (ReaderBase));
			/// <summary>
			/// Caches the delegate for Java calls to getDataPackageProcess that are routed to a
			/// managed override.
			/// </summary>
			static Delegate? cb_getDataPackageProcess_GetDataPackageProcess_Lcom_module_interaction_DataPackageProcess_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the getDataPackageProcess callback delegate on first request and then
			/// returns the cached one.
			/// </summary>
			static Delegate GetGetDataPackageProcessHandler ()
			{
				if (cb_getDataPackageProcess_GetDataPackageProcess_Lcom_module_interaction_DataPackageProcess_ == null)
					cb_getDataPackageProcess_GetDataPackageProcess_Lcom_module_interaction_DataPackageProcess_ = new _JniMarshal_PP_L (n_GetDataPackageProcess);
				return cb_getDataPackageProcess_GetDataPackageProcess_Lcom_module_interaction_DataPackageProcess_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetDataPackageProcess (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the virtual property, so a managed override decides which process
					// object Java receives.
					global::Com.Module.Interaction.DataPackageProcess? __ret = __this.DataPackageProcess;
					// Returns a new local reference to Java, which JNI frees when the native call
					// returns. A null result goes back as a Java null.
					return JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// When the override throws, Java receives a null object reference.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual, so a managed subclass can supply the process object that Java asks for
			/// through n_GetDataPackageProcess.
			/// </summary>
			public virtual unsafe global::Com.Module.Interaction.DataPackageProcess? DataPackageProcess {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='getDataPackageProcess' and count(parameter)=0]"
				[Register ("getDataPackageProcess", "()Lcom/module/interaction/DataPackageProcess;", "GetGetDataPackageProcessHandler")]
				get {
					// The returned local reference is taken over by the wrapper through
					// TransferLocalRef. A Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.DataPackageProcess> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDataPackageProcess.()Lcom/module/interaction/DataPackageProcess;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the delegate for Java calls to this class's IsAlive that are routed to a
			/// managed override.
			/// </summary>
			static Delegate? cb_IsAlive_IsAlive_Z;
#pragma warning disable 0169
			/// <summary>
			/// Creates the IsAlive callback delegate on first request and then returns the cached
			/// one.
			/// </summary>
			static Delegate GetIsAliveHandler ()
			{
				if (cb_IsAlive_IsAlive_Z == null)
					cb_IsAlive_IsAlive_Z = new _JniMarshal_PP_B (n_IsAlive);
				return cb_IsAlive_IsAlive_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsAlive (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed bool is returned as the one-byte JNI boolean, 1 for true and 0
					// for false.
					return __this.IsAlive ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public virtual unsafe bool IsAlive {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='IsAlive' and count(parameter)=0]"
				[Register ("IsAlive", "()Z", "GetIsAliveHandler")]
				get {
					// The Java name here is "IsAlive" with a capital I. JNI method lookup is
					// case-sensitive, so this method is a different one from the outer class's
					// "isAlive".
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("IsAlive.()Z", this, null);
				}
			}

			/// <summary>
			/// Caches the delegate for Java calls to StartWait that are routed to a managed
			/// override.
			/// </summary>
			static Delegate? cb_StartWait_StartWait_V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the StartWait callback delegate on first request and then returns the cached
			/// one.
			/// </summary>
			static Delegate GetStartWaitHandler ()
			{
				if (cb_StartWait_StartWait_V == null)
					cb_StartWait_StartWait_V = new _JniMarshal_PP_V (n_StartWait);
				return cb_StartWait_StartWait_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_StartWait (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Runs the managed override of StartWait for a call that comes from Java.
					__this.StartWait ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='StartWait' and count(parameter)=0]"
			[Register ("StartWait", "()V", "GetStartWaitHandler")]
			public virtual unsafe void StartWait ()
			{
				// Calls the Java StartWait with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("StartWait.()V", this, null);
			}

			/// <summary>
			/// Caches the delegate through which Java's onLostConnect reaches the abstract managed
			/// method.
			/// </summary>
			static Delegate? cb_onLostConnect_OnLostConnect_V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onLostConnect callback delegate on first request and then returns the
			/// cached one.
			/// </summary>
			static Delegate GetOnLostConnectHandler ()
			{
				if (cb_onLostConnect_OnLostConnect_V == null)
					cb_onLostConnect_OnLostConnect_V = new _JniMarshal_PP_V (n_OnLostConnect);
				return cb_onLostConnect_OnLostConnect_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnLostConnect (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed subclass's implementation of the abstract OnLostConnect
					// when Java reports a lost connection.
					__this.OnLostConnect ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='onLostConnect' and count(parameter)=0]"
			[Register ("onLostConnect", "()V", "GetOnLostConnectHandler")]
			protected abstract void OnLostConnect ();

			/// <summary>
			/// Caches the delegate through which Java's reciveData reaches the abstract managed
			/// method.
			/// </summary>
			static Delegate? cb_reciveData_ReciveData_arrayB_V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the reciveData callback delegate on first request and then returns the
			/// cached one.
			/// </summary>
			static Delegate GetReciveData_arrayBHandler ()
			{
				if (cb_reciveData_ReciveData_arrayB_V == null)
					cb_reciveData_ReciveData_arrayB_V = new _JniMarshal_PPL_V (n_ReciveData_arrayB);
				return cb_reciveData_ReciveData_arrayB_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ReciveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the received Java bytes into a managed array, or null for a Java
					// null, before the implementation sees them.
					byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Passes the received bytes to the subclass's ReciveData implementation.
					__this.ReciveData (p0);
					// Copies any changes the implementation made back into the Java array, so the
					// Java caller sees the same bytes afterwards.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='reciveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("reciveData", "([B)V", "GetReciveData_arrayBHandler")]
			protected abstract void ReciveData (byte[]? p0);

			/// <summary>
			/// Caches the delegate for Java calls to this class's registerObserver that are routed
			/// to a managed override.
			/// </summary>
			static Delegate? cb_registerObserver_RegisterObserver_Ljava_util_Observer__V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the registerObserver callback delegate on first request and then returns the
			/// cached one.
			/// </summary>
			static Delegate GetRegisterObserver_Ljava_util_Observer_Handler ()
			{
				if (cb_registerObserver_RegisterObserver_Ljava_util_Observer__V == null)
					cb_registerObserver_RegisterObserver_Ljava_util_Observer__V = new _JniMarshal_PPL_V (n_RegisterObserver_Ljava_util_Observer_);
				return cb_registerObserver_RegisterObserver_Ljava_util_Observer__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_RegisterObserver_Ljava_util_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Util.IObserver? observer = global::Java.Lang.Object.GetObject<global::Java.Util.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
					// Passes the wrapped observer, which may be null, to the managed override.
					__this.RegisterObserver (observer);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='registerObserver' and count(parameter)=1 and parameter[1][@type='java.util.Observer']]"
			[Register ("registerObserver", "(Ljava/util/Observer;)V", "GetRegisterObserver_Ljava_util_Observer_Handler")]
			public virtual unsafe void RegisterObserver (global::Java.Util.IObserver? observer)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null observer becomes a Java null. Otherwise the observer's existing
					// handle is passed, so it must derive from Java.Lang.Object.
					__args [0] = new JniArgumentValue (observer is null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("registerObserver.(Ljava/util/Observer;)V", this, __args);
				} finally {
					// Keeps the observer reachable until the Java call has returned.
					global::System.GC.KeepAlive (observer);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='sendBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("sendBuffer", "([B)I", "")]
			public unsafe int SendBuffer (byte[]? p0)
			{
				// Copies the managed bytes into a new Java array. sendBuffer has no handler name
				// and this method is not virtual, so subclasses cannot override it for Java
				// callers.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Non-virtual invocation always runs ReaderBase's own Java sendBuffer, even
					// for an instance whose Java class overrides it, and returns its int result.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("sendBuffer.([B)I", this, __args);
				} finally {
					// The copy-back and the release of the reference happen only when a Java array
					// was created from a non-null input.
					if (p0 != null) {
						// Copies the bytes of the Java array back into the caller's array after
						// the call.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps the managed array reachable through the copy-back.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Caches the delegate through which Java's sendData reaches the abstract managed
			/// method.
			/// </summary>
			static Delegate? cb_sendData_SendData_arrayB_V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the sendData callback delegate on first request and then returns the cached
			/// one.
			/// </summary>
			static Delegate GetSendData_arrayBHandler ()
			{
				if (cb_sendData_SendData_arrayB_V == null)
					cb_sendData_SendData_arrayB_V = new _JniMarshal_PPL_V (n_SendData_arrayB);
				return cb_sendData_SendData_arrayB_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the outgoing Java bytes into a managed array, or null, for the
					// implementation.
					byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Passes the outgoing bytes to the subclass's SendData implementation.
					__this.SendData (p0);
					// Writes any edits the implementation made back into the Java array.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("sendData", "([B)V", "GetSendData_arrayBHandler")]
			protected abstract void SendData (byte[]? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='signOut' and count(parameter)=0]"
			[Register ("signOut", "()V", "")]
			public unsafe void SignOut ()
			{
				// Non-virtual and without a handler, so this always runs ReaderBase's own Java
				// signOut and a subclass cannot redirect it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("signOut.()V", this, null);
			}

			/// <summary>
			/// Caches the delegate for Java calls to this class's unRegisterObserver that are
			/// routed to a managed override.
			/// </summary>
			static Delegate? cb_unRegisterObserver_UnRegisterObserver_Ljava_util_Observer__V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the unRegisterObserver callback delegate on first request and then returns
			/// the cached one.
			/// </summary>
			static Delegate GetUnRegisterObserver_Ljava_util_Observer_Handler ()
			{
				if (cb_unRegisterObserver_UnRegisterObserver_Ljava_util_Observer__V == null)
					cb_unRegisterObserver_UnRegisterObserver_Ljava_util_Observer__V = new _JniMarshal_PPL_V (n_UnRegisterObserver_Ljava_util_Observer_);
				return cb_unRegisterObserver_UnRegisterObserver_Ljava_util_Observer__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_UnRegisterObserver_Ljava_util_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Util.IObserver? observer = global::Java.Lang.Object.GetObject<global::Java.Util.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
					// Passes the wrapped observer, which may be null, to the managed override.
					__this.UnRegisterObserver (observer);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='unRegisterObserver' and count(parameter)=1 and parameter[1][@type='java.util.Observer']]"
			[Register ("unRegisterObserver", "(Ljava/util/Observer;)V", "GetUnRegisterObserver_Ljava_util_Observer_Handler")]
			public virtual unsafe void UnRegisterObserver (global::Java.Util.IObserver? observer)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null observer becomes a Java null. A non-null observer must derive from
					// Java.Lang.Object, or the cast throws.
					__args [0] = new JniArgumentValue (observer is null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("unRegisterObserver.(Ljava/util/Observer;)V", this, __args);
				} finally {
					// Keeps the observer reachable until the Java call has returned.
					global::System.GC.KeepAlive (observer);
				}
			}

			/// <summary>
			/// Caches the delegate for Java calls to this class's unRegisterObservers that are
			/// routed to a managed override.
			/// </summary>
			static Delegate? cb_unRegisterObservers_UnRegisterObservers_V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the unRegisterObservers callback delegate on first request and then returns
			/// the cached one.
			/// </summary>
			static Delegate GetUnRegisterObserversHandler ()
			{
				if (cb_unRegisterObservers_UnRegisterObservers_V == null)
					cb_unRegisterObservers_UnRegisterObservers_V = new _JniMarshal_PP_V (n_UnRegisterObservers);
				return cb_unRegisterObservers_UnRegisterObservers_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_UnRegisterObservers (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Runs the managed override of UnRegisterObservers for a call that comes from
					// Java.
					__this.UnRegisterObservers ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='unRegisterObservers' and count(parameter)=0]"
			[Register ("unRegisterObservers", "()V", "GetUnRegisterObserversHandler")]
			public virtual unsafe void UnRegisterObservers ()
			{
				// Calls the Java unRegisterObservers with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unRegisterObservers.()V", this, null);
			}

		}

		/// <summary>
		/// Registered under the same Java class name as ReaderBase, so that Java ReaderBase
		/// instances without a managed peer can be wrapped with this concrete type.
		/// </summary>
		[global::Android.Runtime.Register ("com/module/interaction/ReaderHelper$ReaderBase", DoNotGenerateAcw=true)]
		internal class ReaderBaseInvoker : ReaderBase {
			/// <summary>
			/// The runtime builds the wrapper from an existing handle. This type has no constructor
			/// that creates a new Java object.
			/// </summary>
			public ReaderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{}

			/// <summary>
			/// Its own table is tied to the invoker type, and the override below uses it to resolve
			/// the abstract Java methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/module/interaction/ReaderHelper$ReaderBase", typeof (ReaderBaseInvoker));

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[Register ("onLostConnect", "()V", "GetOnLostConnectHandler")]
			protected override unsafe void OnLostConnect ()
			{
				const string __id = "onLostConnect.()V";
				// Abstract invocation always dispatches virtually to the Java object's own
				// implementation of onLostConnect.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			[Register ("reciveData", "([B)V", "GetReciveData_arrayBHandler")]
			protected override unsafe void ReciveData (byte[]? p0)
			{
				const string __id = "reciveData.([B)V";
				// Copies the managed bytes into a new Java array for the Java implementation of
				// reciveData.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java implementation of reciveData through virtual dispatch.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Only a non-null input produced a Java array, so only then are the bytes
					// copied back and the reference released.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps the managed array reachable until the copy-back has finished.
					global::System.GC.KeepAlive (p0);
				}
			}

			[Register ("sendData", "([B)V", "GetSendData_arrayBHandler")]
			protected override unsafe void SendData (byte[]? p0)
			{
				const string __id = "sendData.([B)V";
				// Copies the managed bytes into a new Java array for the Java implementation of
				// sendData.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java implementation of sendData through virtual dispatch.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// For a non-null input, copies the Java array's bytes back into the caller's
					// array and then releases the local reference.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps the managed array reachable until the copy-back has finished.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
