/*
 * Wraps a Java object that holds an antenna id, a read power and a write power, so .NET code can
 * read and set them through JNI. Every property accessor forwards to the matching Java getter or
 * setter through the one static `_members` table, keyed by method name plus JNI signature. The
 * constructors create the Java object only when no handle is bound yet. The static `n_` methods
 * run the other way: Java calls them and they forward into the managed properties. Each is reached
 * through a lazily built delegate cached in a static field and named in the accessor's `Register`
 * attribute.
 */
using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Honeywell.Rfidservice.Rfid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='AntennaPower']"
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/AntennaPower", DoNotGenerateAcw=true)]
	public class AntennaPower : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='AntennaPower']/method[@name='getAntennaId' and count(parameter)=0]"
		public virtual unsafe int AntennaId {
			// `()I` is the JNI signature for no arguments and an int result; the third string
			// names the static method that supplies the Java-to-.NET callback for this getter.
			[Register ("getAntennaId", "()I", "GetGetAntennaIdHandler")]
			get {
				// The key `name.signature` must match the Java method exactly or the lookup fails
				// at run time; null is passed because the method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAntennaId.()I", this, null);
			}
			[Register ("setAntennaId", "(I)V", "GetSetAntennaId_IHandler")]
			set {
				// A one-slot argument array on the stack lives only for this call, which is why
				// the accessor is `unsafe`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual dispatch means a Java subclass that overrides `setAntennaId` runs its
				// own version.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAntennaId.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='AntennaPower']/method[@name='getReadPower' and count(parameter)=0]"
		public virtual unsafe int ReadPower {
			[Register ("getReadPower", "()I", "GetGetReadPowerHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getReadPower.()I", this, null);
			}
			[Register ("setReadPower", "(I)V", "GetSetReadPower_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReadPower.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='AntennaPower']/method[@name='getWritePower' and count(parameter)=0]"
		public virtual unsafe int WritePower {
			[Register ("getWritePower", "()I", "GetGetWritePowerHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWritePower.()I", this, null);
			}
			[Register ("setWritePower", "(I)V", "GetSetWritePower_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWritePower.(I)V", this, __args);
			}
		}
		
		/// <summary>
		/// Raw JNI class handle for this Java type, taken from the shared `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The JNI type name here must match the Java class path, since every method and field
		/// lookup in the class resolves through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/AntennaPower", typeof (AntennaPower));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared lookup table to the `Java.Lang.Object` base.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this binding layer stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected AntennaPower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='AntennaPower']/constructor[@name='AntennaPower' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe AntennaPower (int l, int ap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example when the runtime
			// builds this peer for a Java-created object; creating another would leave two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (ap);
			// The runtime type is passed instead of `AntennaPower` so that a managed subclass is
			// created through its own Java type. The arguments `l` and `ap` go in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", ((object) this).GetType (), __args);
			// The handle is bound before `FinishCreateInstance` so the Java constructor runs
			// against an object already tied to this wrapper; `TransferLocalRef` hands the local
			// reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='AntennaPower']/constructor[@name='AntennaPower' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe AntennaPower (int antennaId, int readPower, int writePower) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This uses the same guard and order as the two-argument constructor, with the three
			// ints passed in the order antennaId, readPower, writePower.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (antennaId);
			__args [1] = new JniArgumentValue (readPower);
			__args [2] = new JniArgumentValue (writePower);
			// The signature `(III)V` must agree with the three slots filled above.
			var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}
		/// <summary>
		/// Holding the delegate in a static field keeps it alive while native code keeps a pointer
		/// to it.
		/// </summary>
		static Delegate cb_getAntennaId_GetAntennaId_I;

		/// <summary>
		/// Built on first request and then reused for every later call.
		/// </summary>
		static Delegate GetGetAntennaIdHandler ()
		{
			if (cb_getAntennaId_GetAntennaId_I == null)
				cb_getAntennaId_GetAntennaId_I = new _JniMarshal_PP_I (n_GetAntennaId);
			return cb_getAntennaId_GetAntennaId_I;
		}

		/// <summary>
		/// Keeps the debugger from stopping on exceptions that the catch below hands back to Java.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetAntennaId (IntPtr jnienv, IntPtr native__this)
		{
			// Sets up the JNI environment for this call and yields `__r`, the runtime used to
			// report exceptions.
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// Finds or creates the managed peer for `native__this`; `DoNotTransfer` leaves the
				// reference with the JNI caller. Reading the managed property means a .NET
				// override is what Java sees.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AntennaId;
			} catch (global::System.Exception __e) {
				// The exception is passed to the runtime instead of unwinding across the JNI
				// boundary; the returned 0 is only a placeholder.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on both paths, so the environment opened above is always closed.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate cb_setAntennaId_SetAntennaId_I_V;

		static Delegate GetSetAntennaId_IHandler ()
		{
			if (cb_setAntennaId_SetAntennaId_I_V == null)
				cb_setAntennaId_SetAntennaId_I_V = new _JniMarshal_PPI_V (n_SetAntennaId_I);
			return cb_setAntennaId_SetAntennaId_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAntennaId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// Same path as the getter: the int from Java is assigned to the managed property,
				// so a .NET override of the setter runs.
				global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AntennaId = id;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		/// <summary>
		/// Cached callback for Java calls to `getReadPower`.
		/// </summary>
		static Delegate cb_getReadPower_GetReadPower_I;

		static Delegate GetGetReadPowerHandler ()
		{
			if (cb_getReadPower_GetReadPower_I == null)
				cb_getReadPower_GetReadPower_I = new _JniMarshal_PP_I (n_GetReadPower);
			return cb_getReadPower_GetReadPower_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReadPower (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// Returns the managed `ReadPower`, which by default calls back into Java
				// `getReadPower`.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadPower;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback for Java calls to `setReadPower`.
		/// </summary>
		static Delegate cb_setReadPower_SetReadPower_I_V;

		static Delegate GetSetReadPower_IHandler ()
		{
			if (cb_setReadPower_SetReadPower_I_V == null)
				cb_setReadPower_SetReadPower_I_V = new _JniMarshal_PPI_V (n_SetReadPower_I);
			return cb_setReadPower_SetReadPower_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReadPower_I (IntPtr jnienv, IntPtr native__this, int readPower)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// If the setter throws, the catch below reports it to Java and no value is stored.
				global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadPower = readPower;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback for Java calls to `getWritePower`.
		/// </summary>
		static Delegate cb_getWritePower_GetWritePower_I;

		static Delegate GetGetWritePowerHandler ()
		{
			if (cb_getWritePower_GetWritePower_I == null)
				cb_getWritePower_GetWritePower_I = new _JniMarshal_PP_I (n_GetWritePower);
			return cb_getWritePower_GetWritePower_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWritePower (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WritePower;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// A placeholder 0, returned only when an exception has been handed to Java.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback for Java calls to `setWritePower`.
		/// </summary>
		static Delegate cb_setWritePower_SetWritePower_I_V;

		static Delegate GetSetWritePower_IHandler ()
		{
			if (cb_setWritePower_SetWritePower_I_V == null)
				cb_setWritePower_SetWritePower_I_V = new _JniMarshal_PPI_V (n_SetWritePower_I);
			return cb_setWritePower_SetWritePower_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWritePower_I (IntPtr jnienv, IntPtr native__this, int writePower)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// Forwards the Java argument into the managed `WritePower` setter.
				global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.AntennaPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WritePower = writePower;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Closes the environment even when the setter throws.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	}
}
