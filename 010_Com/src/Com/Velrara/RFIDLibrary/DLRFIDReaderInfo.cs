/*
 * Binds five Java classes of an RFID library to C# through JNI. Managed code can use them to read
 * a reader's model and serial number and to get Java constants for read-point status, RF
 * regulation regions, RS-232 flow control and parity, and select/unselect comparison options. Each
 * class keeps one static JniPeerMembers table that resolves its Java class and finds methods and
 * fields by "name.signature" strings. Getters call into Java through that table and wrap returned
 * references as managed peers. For DLRFIDReaderInfo and DLRFIDSelUnselOptions, Java calls go to an
 * n_ handler, which finds the managed peer and reads its virtual property, so managed overrides
 * are reached.
 */
using Android.Runtime;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	/// <summary>
	/// <para>Reader information</para>
	/// </summary>
	/// <java-name>com/velrara/RFIDLibrary/DLRFIDReaderInfo</java-name>
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDReaderInfo", DoNotGenerateAcw=true)]
	public class DLRFIDReaderInfo : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of this Java class, resolved through _members. Other bindings in the
		/// assembly can use it to refer to the class without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Constructor</para>
		/// </summary>
		/// <java-name>com/velrara/RFIDLibrary/DLRFIDReaderInfo</java-name>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe DLRFIDReaderInfo (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already attached to a Java object. The
			// constructor then stops, so it never allocates a second Java object for the same
			// managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that must be freed. The finally block below
			// releases them even when allocation or the Java constructor throws.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc keeps the two-entry JNI argument array on the stack, so it needs no
				// managed allocation or pinning. It lives only until this constructor returns,
				// which covers both calls that read it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Allocation uses this.GetType(), so a managed subclass gets the Java class bound
				// to that subclass rather than the base Java class. The signature string must
				// match the Java constructor exactly, or the lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is attached before the Java constructor runs, so Java can already
				// find this managed peer if that constructor calls overridden methods.
				// TransferLocalRef lets the peer take over the local reference and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated two steps earlier, with the
				// same argument array. The allocate, attach, construct order is needed for the
				// callback case noted above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether the peer
		/// takes over the given reference or must make its own.
		/// </summary>
		protected DLRFIDReaderInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to GetModel. It is held in a static field so
		/// it stays alive for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_GetModel_GetModel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on Model's getter. It creates the
		/// delegate on first use and returns that same instance afterwards.
		/// </summary>
		static Delegate GetGetModelHandler ()
		{
			if (cb_GetModel_GetModel_Ljava_lang_String_ == null)
				cb_GetModel_GetModel_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetModel);
			return cb_GetModel_GetModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java code calls GetModel on an object that has a managed peer. It
		/// forwards to the virtual Model property, so a managed subclass override supplies the
		/// value.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be set up, the handler returns 0, which Java sees as a
			// null string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
				return 0;
			try {
				// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves
				// the caller's reference untouched.
				global::Com.Velrara.RFIDLibrary.DLRFIDReaderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReaderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string goes back to Java as a new local reference, which Java takes
				// over once the call returns.
				return JNIEnv.NewString (__this.Model);
			} catch (System.Exception __e) {
				// Exceptions must not unwind into Java frames. The runtime reports the exception,
				// and the handler returns a null reference instead.
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				// Runs on every path, so the environment opened by BeginMarshalMethod is always
				// closed.
				JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get Model Number</para>
		/// </summary>
		/// <returns>
		/// <para>Model</para>
		/// </returns>
		/// <java-name>GetModel</java-name>
		public virtual unsafe string? Model {
			[Register ("GetModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				const string __id = "GetModel.()Ljava/lang/String;";
			
				// When the object is exactly this type, the call is dispatched virtually. When a
				// managed subclass reaches here through base.Model, the Java method is called
				// non-virtually so it does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference. A null Java
				// result gives null, which is why the property is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same delegate cache as for Model, used for Java calls to GetSerialNumber.
		/// </summary>
		static Delegate? cb_GetSerialNumber_GetSerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_GetSerialNumber_GetSerialNumber_Ljava_lang_String_ == null)
				cb_GetSerialNumber_GetSerialNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSerialNumber);
			return cb_GetSerialNumber_GetSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as n_GetModel, but it reads the virtual SerialNumber property.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// A failed environment setup returns 0, a null string on the Java side.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
				return 0;
			try {
				global::Com.Velrara.RFIDLibrary.DLRFIDReaderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReaderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result is handed to Java as a new local reference, as in n_GetModel.
				return JNIEnv.NewString (__this.SerialNumber);
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get Serial Number</para>
		/// </summary>
		/// <returns>
		/// <para>SerialNumber</para>
		/// </returns>
		/// <java-name>GetSerialNumber</java-name>
		public virtual unsafe string? SerialNumber {
			[Register ("GetSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "GetSerialNumber.()Ljava/lang/String;";
			
				// Uses the same dispatch rule as Model: virtual for the exact type, non-virtual
				// when reached from an override through base.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class by its internal name on demand. Every method and field lookup in
		/// this class goes through it, so the class name and each "name.signature" string must
		/// match the Java library.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDReaderInfo", typeof (DLRFIDReaderInfo));

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so shared code looks up
		/// members on this class and not on the base.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the runtime uses for this binding, taken from _members so it stays
		/// in step with that table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that Java class, also taken from _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <java-name>com/velrara/RFIDLibrary/DLRFIDReadPointStatus</java-name>
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDReadPointStatus", DoNotGenerateAcw=true)]
	public sealed class DLRFIDReadPointStatus : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for DLRFIDReadPointStatus, resolved through this class's own table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>STATUS_BAD</java-name>
		[Register ("STATUS_BAD")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus StatusBad {
			get {
				// Each read fetches the Java static field and returns a managed peer for it, and
				// TransferLocalRef releases the local reference. Nothing is cached, so every read
				// repeats the JNI call.
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus> (_members.StaticFields.GetObjectValue ("STATUS_BAD.Lcom/velrara/RFIDLibrary/DLRFIDReadPointStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>STATUS_GOOD</java-name>
		[Register ("STATUS_GOOD")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus StatusGood {
			get {
				// The field name and type signature in this string must match the Java
				// declaration. A mismatch fails at the first read, not at build time.
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus> (_members.StaticFields.GetObjectValue ("STATUS_GOOD.Lcom/velrara/RFIDLibrary/DLRFIDReadPointStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>STATUS_POOR</java-name>
		[Register ("STATUS_POOR")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus StatusPoor {
			get {
				// Read the same way as StatusBad and StatusGood.
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus> (_members.StaticFields.GetObjectValue ("STATUS_POOR.Lcom/velrara/RFIDLibrary/DLRFIDReadPointStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>com/velrara/RFIDLibrary/DLRFIDReadPointStatus</java-name>
		[Register (".ctor", "()V", "")]
		public unsafe DLRFIDReadPointStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer already has one, as in the
			// DLRFIDReaderInfo constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes no arguments, so the argument pointer is null.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attaches the new Java object before its constructor runs, keeping the allocate,
			// attach, construct order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Internal because the class is sealed; only this assembly and the runtime wrap existing
		/// references with it.
		/// </summary>
		internal DLRFIDReadPointStatus (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Member table for DLRFIDReadPointStatus. Its class name and field strings must match the
		/// Java library.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDReadPointStatus", typeof (DLRFIDReadPointStatus));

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
	}

	/// <java-name>com/velrara/RFIDLibrary/DLRFIDRFRegulations</java-name>
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDRFRegulations", DoNotGenerateAcw=true)]
	public sealed class DLRFIDRFRegulations : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>AUSTRALIA</java-name>
		[Register ("AUSTRALIA")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Australia {
			get {
				// Each region accessor reads one named Java static field per call and wraps it.
				// The managed name is the Java field name in Pascal case.
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("AUSTRALIA.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>BRAZIL</java-name>
		[Register ("BRAZIL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Brazil {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("BRAZIL.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>CHINA</java-name>
		[Register ("CHINA")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations China {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("CHINA.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>ETSI_300220</java-name>
		[Register ("ETSI_300220")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Etsi300220 {
			get {
				// The digits in the Java field name become part of the managed name, so
				// ETSI_300220 becomes Etsi300220.
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("ETSI_300220.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>ETSI_302208</java-name>
		[Register ("ETSI_302208")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Etsi302208 {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("ETSI_302208.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>FCC_US</java-name>
		[Register ("FCC_US")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations FccUs {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("FCC_US.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>JAPAN</java-name>
		[Register ("JAPAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Japan {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("JAPAN.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>JAPAN_STD_T106</java-name>
		[Register ("JAPAN_STD_T106")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations JapanStdT106 {
			get {
				// JAPAN_STD_T106 and JAPAN_STD_T107 are separate Java fields, so each has its own
				// accessor and JNI read.
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("JAPAN_STD_T106.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>JAPAN_STD_T107</java-name>
		[Register ("JAPAN_STD_T107")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations JapanStdT107 {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("JAPAN_STD_T107.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>KOREA</java-name>
		[Register ("KOREA")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Korea {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("KOREA.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>MALAYSIA</java-name>
		[Register ("MALAYSIA")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Malaysia {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("MALAYSIA.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>PERU</java-name>
		[Register ("PERU")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Peru {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("PERU.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SINGAPORE</java-name>
		[Register ("SINGAPORE")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Singapore {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("SINGAPORE.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SOUTH_AFRICA</java-name>
		[Register ("SOUTH_AFRICA")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations SouthAfrica {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("SOUTH_AFRICA.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>TAIWAN</java-name>
		[Register ("TAIWAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Taiwan {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.StaticFields.GetObjectValue ("TAIWAN.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <java-name>getshortValue</java-name>
		[Register ("getshortValue", "()S", "")]
		public unsafe short GetshortValue ()
		{
			// Ties to the Java method getshortValue with signature ()S, which returns a Java short
			// as a C# short.
			const string __id = "getshortValue.()S";
			// The abstract invoke always dispatches virtually on the Java object. The class is
			// sealed and its Register attribute names no handler, so this method only calls out to
			// Java.
			return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
		}

		/// <summary>
		/// Wraps an existing Java regulation object; the runtime uses it when a static field read
		/// returns a new reference.
		/// </summary>
		internal DLRFIDRFRegulations (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Member table shared by every regulation accessor and by GetshortValue.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDRFRegulations", typeof (DLRFIDRFRegulations));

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

	}

	/// <java-name>com/velrara/RFIDLibrary/DLRFIDRS232Constants</java-name>
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDRS232Constants", DoNotGenerateAcw=true)]
	public sealed class DLRFIDRS232Constants : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>DLRFID_RS232_FlowControl_Hardware</java-name>
		[Register ("DLRFID_RS232_FlowControl_Hardware")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants DLRFIDRS232FlowControlHardware {
			get {
				// Each flow-control and parity constant is an instance of this class, read from
				// its Java static field on every access. Use IntValue to get the number the Java
				// object reports for it.
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants> (_members.StaticFields.GetObjectValue ("DLRFID_RS232_FlowControl_Hardware.Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>DLRFID_RS232_FlowControl_None</java-name>
		[Register ("DLRFID_RS232_FlowControl_None")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants DLRFIDRS232FlowControlNone {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants> (_members.StaticFields.GetObjectValue ("DLRFID_RS232_FlowControl_None.Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>DLRFID_RS232_FlowControl_XonXoff</java-name>
		[Register ("DLRFID_RS232_FlowControl_XonXoff")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants DLRFIDRS232FlowControlXonXoff {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants> (_members.StaticFields.GetObjectValue ("DLRFID_RS232_FlowControl_XonXoff.Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>DLRS232_Parity_Even</java-name>
		[Register ("DLRS232_Parity_Even")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants DLRS232ParityEven {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants> (_members.StaticFields.GetObjectValue ("DLRS232_Parity_Even.Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>DLRS232_Parity_None</java-name>
		[Register ("DLRS232_Parity_None")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants DLRS232ParityNone {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants> (_members.StaticFields.GetObjectValue ("DLRS232_Parity_None.Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>DLRS232_Parity_Odd</java-name>
		[Register ("DLRS232_Parity_Odd")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants DLRS232ParityOdd {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants> (_members.StaticFields.GetObjectValue ("DLRS232_Parity_Odd.Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal constructor the runtime uses to wrap references returned by the static field
		/// reads.
		/// </summary>
		internal DLRFIDRS232Constants (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <java-name>getIntValue</java-name>
		public unsafe int IntValue {
			[Register ("getIntValue", "()I", "")]
			get {
				const string __id = "getIntValue.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Member table for DLRFIDRS232Constants. All constant and IntValue lookups go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDRS232Constants", typeof (DLRFIDRS232Constants));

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
	}

	/// <java-name>com/velrara/RFIDLibrary/DLRFIDSelUnselOptions</java-name>
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDSelUnselOptions", DoNotGenerateAcw=true)]
	public class DLRFIDSelUnselOptions : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>SEL_EQUAL</java-name>
		[Register ("SEL_EQUAL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions SelEqual {
			get {
				// These comparison constants for selection and unselection are each read from a
				// Java static field on every access and returned as managed peers.
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("SEL_EQUAL.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SEL_GREATER_THAN</java-name>
		[Register ("SEL_GREATER_THAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions SelGreaterThan {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("SEL_GREATER_THAN.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SEL_LOWER_THAN</java-name>
		[Register ("SEL_LOWER_THAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions SelLowerThan {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("SEL_LOWER_THAN.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SEL_NOT_EQUAL</java-name>
		[Register ("SEL_NOT_EQUAL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions SelNotEqual {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("SEL_NOT_EQUAL.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>UNS_EQUAL</java-name>
		[Register ("UNS_EQUAL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions UnsEqual {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("UNS_EQUAL.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>UNS_GREATER_THAN</java-name>
		[Register ("UNS_GREATER_THAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions UnsGreaterThan {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("UNS_GREATER_THAN.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>UNS_LOWER_THAN</java-name>
		[Register ("UNS_LOWER_THAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions UnsLowerThan {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("UNS_LOWER_THAN.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>UNS_NOT_EQUAL</java-name>
		[Register ("UNS_NOT_EQUAL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions UnsNotEqual {
			get {
				return GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("UNS_NOT_EQUAL.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Protected because this class is not sealed, so subclasses and the runtime can wrap
		/// existing Java objects with it.
		/// </summary>
		protected DLRFIDSelUnselOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls to getShortValue. It stays alive in a static field for as
		/// long as Java may use it.
		/// </summary>
		static Delegate? cb_getShortValue_GetShortValue_S;
#pragma warning disable 0169
		/// <summary>
		/// Creates the short-returning marshaling delegate on first call and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetGetShortValueHandler ()
		{
			if (cb_getShortValue_GetShortValue_S == null)
				cb_getShortValue_GetShortValue_S = new _JniMarshal_PP_S (n_GetShortValue);
			return cb_getShortValue_GetShortValue_S;
		}

		/// <summary>
		/// Java calls to getShortValue arrive here and are forwarded to the virtual ShortValue, so
		/// a managed subclass override answers.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static short n_GetShortValue (IntPtr jnienv, IntPtr native__this)
		{
			// A failed environment setup returns 0, which Java receives as a plain short.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
				return 0;
			try {
				global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A short is passed by value, so there is no reference to create or free on the
				// way back.
				return __this.ShortValue;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				// After the runtime reports the exception, Java receives 0.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		/// <java-name>getShortValue</java-name>
		public virtual unsafe short ShortValue {
			[Register ("getShortValue", "()S", "GetGetShortValueHandler")]
			get {
				const string __id = "getShortValue.()S";
				// Virtual dispatch for the exact type, non-virtual when a managed override reaches
				// this getter through base.ShortValue.
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		/// <summary>
		/// Member table for DLRFIDSelUnselOptions, used by the constant accessors and the
		/// ShortValue lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDSelUnselOptions", typeof (DLRFIDSelUnselOptions));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses for this binding, kept in step with _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
