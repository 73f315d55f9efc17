/*
 * Exposes a Java manager object to C# through JNI. Create passes a Context and an ICreatedCallback
 * to a static Java method, and a manager reaches managed code as the argument of
 * ICreatedCallback.OnCreated. Each instance member looks up its Java method in the shared static
 * _members cache by a name-plus-signature key. It then packs any arguments into a stack array of
 * JniArgumentValue, invokes the method virtually on the Java object and wraps any returned local
 * reference. The two nested Invoker classes work in both directions: Java can call managed
 * listener and callback objects, and C# can call Java objects that implement those interfaces.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Aidc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']"
	[global::Android.Runtime.Register ("com/honeywell/aidc/AidcManager", DoNotGenerateAcw=true)]
	public sealed partial class AidcManager : global::Java.Lang.Object {

		/// <summary>
		/// One JniPeerMembers serves the whole class and is shared by every instance; it resolves
		/// the Java class and caches method IDs under the string keys used below, so each method is
		/// looked up once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/aidc/AidcManager", typeof (AidcManager));

		/// <summary>
		/// Raw JNI handle of the Java class; new hides the inherited member so code that names this
		/// type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base reach this class's method cache; EditorBrowsable Never
		/// hides it from editor completion because it is interop plumbing rather than API.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper stands for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes over that
		/// reference or must make its own. No public constructor is declared here, so managed code
		/// receives instances from Java, for example through OnCreated.
		/// </summary>
		internal AidcManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='getContext' and count(parameter)=0]"
		public unsafe global::Android.Content.Context? Context {
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it; a Java null result comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='addBarcodeDeviceListener' and count(parameter)=1 and parameter[1][@type='com.honeywell.aidc.AidcManager.BarcodeDeviceListener']]"
		[Register ("addBarcodeDeviceListener", "(Lcom/honeywell/aidc/AidcManager$BarcodeDeviceListener;)V", "")]
		public unsafe void AddBarcodeDeviceListener (global::Com.Honeywell.Aidc.AidcManager.IBarcodeDeviceListener? p0)
		{
			const string __id = "addBarcodeDeviceListener.(Lcom/honeywell/aidc/AidcManager$BarcodeDeviceListener;)V";
			try {
				// One slot per Java parameter, allocated on the stack so the call needs no heap
				// allocation; a null listener is sent as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the JNI call returns; without this
				// the GC could collect it mid-call and release the Java reference whose handle was
				// just passed.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			// Only invokes close on the Java object; the managed wrapper is not disposed here and
			// still holds its reference.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.honeywell.aidc.AidcManager.CreatedCallback']]"
		[Register ("create", "(Landroid/content/Context;Lcom/honeywell/aidc/AidcManager$CreatedCallback;)V", "")]
		public static unsafe void Create (global::Android.Content.Context? p0, global::Com.Honeywell.Aidc.AidcManager.ICreatedCallback? p1)
		{
			const string __id = "create.(Landroid/content/Context;Lcom/honeywell/aidc/AidcManager$CreatedCallback;)V";
			try {
				// Slot 0 carries the Context and slot 1 the callback, matching the parameter order
				// in the JNI signature; swapping them would hand Java objects of the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Static Java method, so StaticMethods is used and no instance is passed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both arguments stay reachable until the static call returns, for the same reason
				// as in AddBarcodeDeviceListener.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='createBarcodeReader' and count(parameter)=0]"
		[Register ("createBarcodeReader", "()Lcom/honeywell/aidc/BarcodeReader;", "")]
		public unsafe global::Com.Honeywell.Aidc.BarcodeReader? CreateBarcodeReader ()
		{
			const string __id = "createBarcodeReader.()Lcom/honeywell/aidc/BarcodeReader;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java result is wrapped as a BarcodeReader, or null if Java returned null, so
			// callers must check the nullable result.
			return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.BarcodeReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='createBarcodeReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createBarcodeReader", "(Ljava/lang/String;)Lcom/honeywell/aidc/BarcodeReader;", "")]
		public unsafe global::Com.Honeywell.Aidc.BarcodeReader? CreateBarcodeReader (string? p0)
		{
			const string __id = "createBarcodeReader.(Ljava/lang/String;)Lcom/honeywell/aidc/BarcodeReader;";
			// Creates a new Java string as a local reference owned by this method; the callee only
			// borrows it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.BarcodeReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference in finally so it is freed whether the call
				// returns or throws, since each JNI frame has a limited local-reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.honeywell.Message']]"
		[Register ("execute", "(Lcom/honeywell/Message;)Lcom/honeywell/Message;", "")]
		public unsafe global::Com.Honeywell.Message? Execute (global::Com.Honeywell.Message? p0)
		{
			const string __id = "execute.(Lcom/honeywell/Message;)Lcom/honeywell/Message;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Sends the request Message's handle and wraps the Message Java returns, taking
				// ownership of the result's local reference as the getters do.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Message> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='listBarcodeDevices' and count(parameter)=0]"
		[Register ("listBarcodeDevices", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Honeywell.Aidc.BarcodeReaderInfo>? ListBarcodeDevices ()
		{
			const string __id = "listBarcodeDevices.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// FromJniHandle turns the returned java.util.List local reference into an IList of
			// BarcodeReaderInfo and takes over that reference.
			return global::Android.Runtime.JavaList<global::Com.Honeywell.Aidc.BarcodeReaderInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='listConnectedBarcodeDevices' and count(parameter)=0]"
		[Register ("listConnectedBarcodeDevices", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Honeywell.Aidc.BarcodeReaderInfo>? ListConnectedBarcodeDevices ()
		{
			const string __id = "listConnectedBarcodeDevices.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same marshalling as ListBarcodeDevices, but backed by the Java method
			// listConnectedBarcodeDevices, so the two lists come from different Java calls.
			return global::Android.Runtime.JavaList<global::Com.Honeywell.Aidc.BarcodeReaderInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='removeBarcodeDeviceListener' and count(parameter)=1 and parameter[1][@type='com.honeywell.aidc.AidcManager.BarcodeDeviceListener']]"
		[Register ("removeBarcodeDeviceListener", "(Lcom/honeywell/aidc/AidcManager$BarcodeDeviceListener;)V", "")]
		public unsafe void RemoveBarcodeDeviceListener (global::Com.Honeywell.Aidc.AidcManager.IBarcodeDeviceListener? p0)
		{
			const string __id = "removeBarcodeDeviceListener.(Lcom/honeywell/aidc/AidcManager$BarcodeDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager.BarcodeDeviceListener']"
		[Register ("com/honeywell/aidc/AidcManager$BarcodeDeviceListener", "", "Com.Honeywell.Aidc.AidcManager/IBarcodeDeviceListenerInvoker")]
		public partial interface IBarcodeDeviceListener : global::Java.Util.IEventListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager.BarcodeDeviceListener']/method[@name='onBarcodeDeviceConnectionEvent' and count(parameter)=1 and parameter[1][@type='com.honeywell.aidc.BarcodeDeviceConnectionEvent']]"
			[Register ("onBarcodeDeviceConnectionEvent", "(Lcom/honeywell/aidc/BarcodeDeviceConnectionEvent;)V", "GetOnBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_Handler:Com.Honeywell.Aidc.AidcManager/IBarcodeDeviceListenerInvoker, JallaLin")]
			void OnBarcodeDeviceConnectionEvent (global::Com.Honeywell.Aidc.BarcodeDeviceConnectionEvent? p0);
		}

		[global::Android.Runtime.Register ("com/honeywell/aidc/AidcManager$BarcodeDeviceListener", DoNotGenerateAcw=true)]
		internal partial class IBarcodeDeviceListenerInvoker : global::Java.Lang.Object, IBarcodeDeviceListener {

			/// <summary>
			/// This cache for the listener interface is the one used for calls and class lookups;
			/// the four below cover the other interfaces this invoker is typed against.
			/// </summary>
			static readonly JniPeerMembers _members_com_honeywell_aidc_AidcManager_BarcodeDeviceListener = new XAPeerMembers ("com/honeywell/aidc/AidcManager$BarcodeDeviceListener", typeof (IBarcodeDeviceListenerInvoker));
			static readonly JniPeerMembers _members_java_util_EventListener = new XAPeerMembers ("java/util/EventListener", typeof (IBarcodeDeviceListenerInvoker));
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IBarcodeDeviceListenerInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IBarcodeDeviceListenerInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IBarcodeDeviceListenerInvoker));

			/// <summary>
			/// JNI handle of the listener interface's Java class, read from the interface cache.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_honeywell_aidc_AidcManager_BarcodeDeviceListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_honeywell_aidc_AidcManager_BarcodeDeviceListener; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_honeywell_aidc_AidcManager_BarcodeDeviceListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_honeywell_aidc_AidcManager_BarcodeDeviceListener.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap a Java object that implements the listener but has no
			/// managed peer, so C# can hold it as an IBarcodeDeviceListener.
			/// </summary>
			public IBarcodeDeviceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			/// <summary>
			/// Caches the marshal delegate; keeping it in a static field keeps it alive for as long
			/// as native code may call through it.
			/// </summary>
			static Delegate? cb_onBarcodeDeviceConnectionEvent_OnBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent__V;
			/// <summary>
			/// Named in the interface's Register attribute, so the runtime calls it when binding
			/// the Java method onBarcodeDeviceConnectionEvent; it builds the delegate on first
			/// request and returns the same one afterwards.
			/// </summary>
			static Delegate GetOnBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_Handler ()
			{
				if (cb_onBarcodeDeviceConnectionEvent_OnBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent__V == null)
					cb_onBarcodeDeviceConnectionEvent_OnBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent__V = new _JniMarshal_PPL_V (n_OnBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_);
				return cb_onBarcodeDeviceConnectionEvent_OnBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Enters the managed side of a Java-to-C# call; every path leaves through
				// EndMarshalMethod in finally, so the JNI environment is restored even after an
				// exception.
				JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
				try {
					// DoNotTransfer because both handles belong to the Java caller; the wrappers
					// must not release them. __this resolves to the managed object Java is
					// calling.
					global::Com.Honeywell.Aidc.AidcManager.IBarcodeDeviceListener __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.AidcManager.IBarcodeDeviceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Honeywell.Aidc.BarcodeDeviceConnectionEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.BarcodeDeviceConnectionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					// Dispatches to whatever implements the interface, either the application's
					// own listener or an invoker.
					__this.OnBarcodeDeviceConnectionEvent (p0);
				} catch (global::System.Exception __e) {
					// Exceptions must not unwind across the JNI boundary, so they are passed to
					// the runtime's handler instead of escaping into Java frames.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// C#-to-Java direction: calling this on an invoker invokes
			/// onBarcodeDeviceConnectionEvent on the wrapped Java listener, with the event kept
			/// reachable for the duration of the call.
			/// </summary>
			public unsafe void OnBarcodeDeviceConnectionEvent (global::Com.Honeywell.Aidc.BarcodeDeviceConnectionEvent? p0)
			{
				const string __id = "onBarcodeDeviceConnectionEvent.(Lcom/honeywell/aidc/BarcodeDeviceConnectionEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_com_honeywell_aidc_AidcManager_BarcodeDeviceListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// These explicit IJavaPeerable members forward to Java.Lang.Object, so the interface
			/// is satisfied by the base implementations.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager.CreatedCallback']"
		[Register ("com/honeywell/aidc/AidcManager$CreatedCallback", "", "Com.Honeywell.Aidc.AidcManager/ICreatedCallbackInvoker")]
		public partial interface ICreatedCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager.CreatedCallback']/method[@name='onCreated' and count(parameter)=1 and parameter[1][@type='com.honeywell.aidc.AidcManager']]"
			[Register ("onCreated", "(Lcom/honeywell/aidc/AidcManager;)V", "GetOnCreated_Lcom_honeywell_aidc_AidcManager_Handler:Com.Honeywell.Aidc.AidcManager/ICreatedCallbackInvoker, JallaLin")]
			void OnCreated (global::Com.Honeywell.Aidc.AidcManager? p0);
		}

		[global::Android.Runtime.Register ("com/honeywell/aidc/AidcManager$CreatedCallback", DoNotGenerateAcw=true)]
		internal partial class ICreatedCallbackInvoker : global::Java.Lang.Object, ICreatedCallback {

			/// <summary>
			/// Single cache for the callback interface; ICreatedCallback extends only IJavaObject,
			/// unlike the listener, which extends IEventListener.
			/// </summary>
			static readonly JniPeerMembers _members_com_honeywell_aidc_AidcManager_CreatedCallback = new XAPeerMembers ("com/honeywell/aidc/AidcManager$CreatedCallback", typeof (ICreatedCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_honeywell_aidc_AidcManager_CreatedCallback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_honeywell_aidc_AidcManager_CreatedCallback; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_honeywell_aidc_AidcManager_CreatedCallback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_honeywell_aidc_AidcManager_CreatedCallback.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java CreatedCallback object that has no managed peer, so C# can call it
			/// through ICreatedCallback.
			/// </summary>
			public ICreatedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onCreated_OnCreated_Lcom_honeywell_aidc_AidcManager__V;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this method for onCreated; it builds the
			/// delegate once and stores it in the static field above so it stays alive.
			/// </summary>
			static Delegate GetOnCreated_Lcom_honeywell_aidc_AidcManager_Handler ()
			{
				if (cb_onCreated_OnCreated_Lcom_honeywell_aidc_AidcManager__V == null)
					cb_onCreated_OnCreated_Lcom_honeywell_aidc_AidcManager__V = new _JniMarshal_PPL_V (n_OnCreated_Lcom_honeywell_aidc_AidcManager_);
				return cb_onCreated_OnCreated_Lcom_honeywell_aidc_AidcManager__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnCreated_Lcom_honeywell_aidc_AidcManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Same entry and exit bracketing as the listener's marshal method;
				// EndMarshalMethod in finally runs on every path.
				JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
				try {
					global::Com.Honeywell.Aidc.AidcManager.ICreatedCallback __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.AidcManager.ICreatedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The manager handle belongs to the Java caller and is wrapped without taking
					// ownership; this is where a manager passed to the callback becomes a managed
					// AidcManager.
					global::Com.Honeywell.Aidc.AidcManager? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.AidcManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.OnCreated (p0);
				} catch (global::System.Exception __e) {
					// An exception thrown by the application's OnCreated is caught here and handed
					// to the runtime rather than crossing into Java.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Lets C# invoke onCreated on a Java callback object, passing the manager's handle, or
			/// IntPtr.Zero for a null manager.
			/// </summary>
			public unsafe void OnCreated (global::Com.Honeywell.Aidc.AidcManager? p0)
			{
				const string __id = "onCreated.(Lcom/honeywell/aidc/AidcManager;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_com_honeywell_aidc_AidcManager_CreatedCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Explicit forwards to the Java.Lang.Object base, mirroring the listener invoker.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}
		}
	}
}
