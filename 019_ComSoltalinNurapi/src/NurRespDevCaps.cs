/*
 * Wraps a Java class for .NET code through JNI so that managed code can use its int fields and its
 * boolean and string methods. The int properties read and write the Java object's fields directly,
 * while the boolean properties, the string property and the four boolean methods call the Java
 * methods virtually. Each Java method is paired with a static handler getter that creates and
 * caches a delegate to an n_ callback, so that Java can call back into a managed subclass that
 * overrides the member. Every access goes through the one static _members table, keyed by
 * "name.signature" strings. Instances come either from the public constructor, which has Java
 * build a new object, or from the protected handle constructor, which wraps an existing Java
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using IOException = System.IO.IOException;



namespace Com.Soltalin.Nurapi {
	/// <summary>
	/// Register binds this managed type to the Java class name given here. DoNotGenerateAcw means
	/// no Java callable wrapper is produced for this type itself, so the Java class must already
	/// exist in the loaded Java library.
	/// </summary>
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurRespDevCaps", DoNotGenerateAcw=true)]
	public class NurRespDevCaps : global::Java.Lang.Object {

		/// <summary>
		/// The getter reads the Java instance field directly instead of calling a Java getter. The
		/// key "chipVersion.I" is the field name plus the JNI type code I (int). The setter writes
		/// straight into the Java object, so Java code reading the same instance sees the new value
		/// at once.
		/// </summary>
		[global::Android.Runtime.Register ("chipVersion")]
		public int ChipVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("chipVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("chipVersion.I", this, value);
			}
		}

		/// <summary>
		/// Like every field property here, this returns whatever value the Java side holds. The
		/// managed side does no range or sanity check on either get or set, so out-of-range values
		/// pass through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("curCfgMaxAnt")]
		public int CurCfgMaxAnt {
			get {
				return _members.InstanceFields.GetInt32Value ("curCfgMaxAnt.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("curCfgMaxAnt.I", this, value);
			}
		}

		/// <summary>
		/// Each get makes its own JNI field read, and nothing is cached in managed memory. Reading
		/// the same property twice can therefore give two different values if Java code changes the
		/// field in between.
		/// </summary>
		[global::Android.Runtime.Register ("curCfgMaxGPIO")]
		public int CurCfgMaxGPIO {
			get {
				return _members.InstanceFields.GetInt32Value ("curCfgMaxGPIO.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("curCfgMaxGPIO.I", this, value);
			}
		}

		/// <summary>
		/// Exposed as a plain int, and this wrapper does no bit decoding of it. Callers get the raw
		/// field value, and a set replaces the whole int rather than single bits.
		/// </summary>
		[global::Android.Runtime.Register ("flagSet1")]
		public int FlagSet1 {
			get {
				return _members.InstanceFields.GetInt32Value ("flagSet1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("flagSet1.I", this, value);
			}
		}

		/// <summary>
		/// This is a separate Java field from FlagSet1. Writing one of the two never touches the
		/// other.
		/// </summary>
		[global::Android.Runtime.Register ("flagSet2")]
		public int FlagSet2 {
			get {
				return _members.InstanceFields.GetInt32Value ("flagSet2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("flagSet2.I", this, value);
			}
		}

		/// <summary>
		/// MaxTxdBm and MaxTxmW are stored as two independent fields. Setting one here does not
		/// recompute or update the other, so after a managed write the two can disagree.
		/// </summary>
		[global::Android.Runtime.Register ("maxTxdBm")]
		public int MaxTxdBm {
			get {
				return _members.InstanceFields.GetInt32Value ("maxTxdBm.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("maxTxdBm.I", this, value);
			}
		}

		/// <summary>
		/// This uses the same direct field access as MaxTxdBm, keyed by "maxTxmW.I". Any link
		/// between the two values would have to be kept by the caller.
		/// </summary>
		[global::Android.Runtime.Register ("maxTxmW")]
		public int MaxTxmW {
			get {
				return _members.InstanceFields.GetInt32Value ("maxTxmW.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("maxTxmW.I", this, value);
			}
		}

		/// <summary>
		/// The setter is a raw write into the Java object. No validation happens before the value
		/// reaches Java.
		/// </summary>
		[global::Android.Runtime.Register ("moduleConfigFlags")]
		public int ModuleConfigFlags {
			get {
				return _members.InstanceFields.GetInt32Value ("moduleConfigFlags.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("moduleConfigFlags.I", this, value);
			}
		}

		/// <summary>
		/// This is an int field like the others, so reading it has no side effect on the Java
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("responseSize")]
		public int ResponseSize {
			get {
				return _members.InstanceFields.GetInt32Value ("responseSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("responseSize.I", this, value);
			}
		}

		/// <summary>
		/// The four SecChip fields are separate ints. Writing one leaves the other three unchanged,
		/// so a caller that updates a full version must set all four.
		/// </summary>
		[global::Android.Runtime.Register ("secChipMaintenanceVersion")]
		public int SecChipMaintenanceVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("secChipMaintenanceVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("secChipMaintenanceVersion.I", this, value);
			}
		}

		/// <summary>
		/// The field key must match the Java field name and type exactly. If it does not, the field
		/// lookup in _members fails at the first access and never at build time.
		/// </summary>
		[global::Android.Runtime.Register ("secChipMajorVersion")]
		public int SecChipMajorVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("secChipMajorVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("secChipMajorVersion.I", this, value);
			}
		}

		/// <summary>
		/// This uses the same direct-field pattern as the other SecChip properties.
		/// </summary>
		[global::Android.Runtime.Register ("secChipMinorVersion")]
		public int SecChipMinorVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("secChipMinorVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("secChipMinorVersion.I", this, value);
			}
		}

		/// <summary>
		/// This is the last of the four SecChip fields. It is read and written independently of the
		/// others.
		/// </summary>
		[global::Android.Runtime.Register ("secChipReleaseVersion")]
		public int SecChipReleaseVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("secChipReleaseVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("secChipReleaseVersion.I", this, value);
			}
		}

		/// <summary>
		/// The getter returns the stored int unchanged, and no unit conversion happens on the
		/// managed side.
		/// </summary>
		[global::Android.Runtime.Register ("szTagBuffer")]
		public int SzTagBuffer {
			get {
				return _members.InstanceFields.GetInt32Value ("szTagBuffer.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("szTagBuffer.I", this, value);
			}
		}

		/// <summary>
		/// This is a direct int field access, with the same behavior as the properties above.
		/// </summary>
		[global::Android.Runtime.Register ("txAttnStep")]
		public int TxAttnStep {
			get {
				return _members.InstanceFields.GetInt32Value ("txAttnStep.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("txAttnStep.I", this, value);
			}
		}

		/// <summary>
		/// The stored value reaches callers as is. Any relation to TxAttnStep is not enforced here.
		/// </summary>
		[global::Android.Runtime.Register ("txSteps")]
		public int TxSteps {
			get {
				return _members.InstanceFields.GetInt32Value ("txSteps.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("txSteps.I", this, value);
			}
		}

		/// <summary>
		/// Reads and writes the Java int field named v2Level. Supportsv2Commands further down is a
		/// separate Java method call and does not read this property.
		/// </summary>
		[global::Android.Runtime.Register ("v2Level")]
		public int V2Level {
			get {
				return _members.InstanceFields.GetInt32Value ("v2Level.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("v2Level.I", this, value);
			}
		}

		/// <summary>
		/// Returns the raw JNI handle of the Java class reference held by _members, for use by
		/// other types in this assembly. The handle belongs to _members, so callers must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object machinery resolve
		/// fields and methods against NurRespDevCaps instead of java.lang.Object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the interop layer tell this declaring type apart
		/// from managed subclasses when it chooses how to dispatch a call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass, taken from the same _members table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example one returned from a Java call. The
		/// transfer value decides whether this wrapper takes over the JNI reference it was given
		/// (TransferLocalRef releases the local ref after binding) or leaves it to the caller
		/// (DoNotTransfer).
		/// </summary>
		protected NurRespDevCaps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register maps this constructor to the Java no-argument constructor "()V". The base call
		/// starts with a zero handle, and the body then creates the Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NurRespDevCaps () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

			// If a handle is already set, the Java side created this object first (for example, a
			// managed subclass activated from Java), so making a second Java object would detach
			// the peer. Returning here keeps the existing binding.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(NurRespDevCaps) lets a managed subclass
			// be created as its own Java type instead of as the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference over to this wrapper, which keeps its own
			// handle and releases the local one. After this line Handle is nonzero.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This step needs the handle from the previous line, so the two calls must stay in
			// this order. Creation is finished against the already-bound object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate once it has been created. It stays null until the runtime
		/// first asks for the handler, and then the same instance is returned on every later
		/// request.
		/// </summary>
		static Delegate? cb_hasBeamAntenna_HasBeamAntenna_Z;
#pragma warning disable 0169
		/// <summary>
		/// The third Register argument on HasBeamAntenna names this method. The runtime calls it
		/// when it registers native methods for a managed subclass that overrides the property, and
		/// it returns a delegate wrapping n_HasBeamAntenna.
		/// </summary>
		static Delegate GetHasBeamAntennaHandler ()
		{
			if (cb_hasBeamAntenna_HasBeamAntenna_Z == null)
				cb_hasBeamAntenna_HasBeamAntenna_Z = new _JniMarshal_PP_B (n_HasBeamAntenna);
			return cb_hasBeamAntenna_HasBeamAntenna_Z;
		}

		/// <summary>
		/// The method catches every exception itself and reports it below, so this attribute stops
		/// the debugger from treating them as user-unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasBeamAntenna (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshaling scope cannot be entered, the callback returns default, which is
			// 0 and so false to Java, without touching the object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// GetObject finds or creates the managed peer for the Java this pointer with
				// DoNotTransfer, so the caller keeps its reference. Reading the virtual property
				// lets a subclass override answer, and the bool is turned into 1 or 0 for the JNI
				// boolean return.
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasBeamAntenna ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through Java frames. It is handed to the
				// runtime here, and Java receives 0 as the return value.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// The finally block closes the marshaling scope on every path, including the catch
				// path and a normal return.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java hasBeamAntenna()Z virtually, so an override in a Java subclass runs too. The
		/// "hasBeamAntenna.()Z" key joins name and signature for the method lookup in _members.
		/// </summary>
		public unsafe virtual bool HasBeamAntenna {
			[Register ("hasBeamAntenna", "()Z", "GetHasBeamAntennaHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasBeamAntenna.()Z", this, null);
			}
		}
		/// <summary>
		/// This callback cache works the same way as the one for hasBeamAntenna, but for
		/// hasDiagnostics.
		/// </summary>
		static Delegate? cb_hasDiagnostics_HasDiagnostics_Z;
#pragma warning disable 0169
		static Delegate GetHasDiagnosticsHandler ()
		{
			if (cb_hasDiagnostics_HasDiagnostics_Z == null)
				cb_hasDiagnostics_HasDiagnostics_Z = new _JniMarshal_PP_B (n_HasDiagnostics);
			return cb_hasDiagnostics_HasDiagnostics_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasDiagnostics (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// The ! only silences the compiler's null warning. If no peer were found, the
				// resulting exception would be caught by the catch below and reported, and Java
				// would get 0.
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasDiagnostics ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Each get crosses into Java again, and no result is stored on the managed side.
		/// </summary>
		public unsafe virtual bool HasDiagnostics {
			[Register ("hasDiagnostics", "()Z", "GetHasDiagnosticsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasDiagnostics.()Z", this, null);
			}
		}
		/// <summary>
		/// The field stays null until the runtime requests the hasFM0 handler.
		/// </summary>
		static Delegate? cb_hasFM0_HasFM0_Z;
#pragma warning disable 0169
		static Delegate GetHasFM0Handler ()
		{
			if (cb_hasFM0_HasFM0_Z == null)
				cb_hasFM0_HasFM0_Z = new _JniMarshal_PP_B (n_HasFM0);
			return cb_hasFM0_HasFM0_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasFM0 (IntPtr jnienv, IntPtr native__this)
		{
			// This is the same early exit as in the other callbacks, so a failed scope setup
			// yields false to Java.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasFM0 ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Like every Has and Is property in this class, this is get-only: there is no managed
		/// setter and no matching Java field access.
		/// </summary>
		public unsafe virtual bool HasFM0 {
			[Register ("hasFM0", "()Z", "GetHasFM0Handler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasFM0.()Z", this, null);
			}
		}
		static Delegate? cb_hasInventoryRead_HasInventoryRead_Z;
#pragma warning disable 0169
		/// <summary>
		/// The handler is created once and reused, so every native registration for
		/// hasInventoryRead gets the same delegate.
		/// </summary>
		static Delegate GetHasInventoryReadHandler ()
		{
			if (cb_hasInventoryRead_HasInventoryRead_Z == null)
				cb_hasInventoryRead_HasInventoryRead_Z = new _JniMarshal_PP_B (n_HasInventoryRead);
			return cb_hasInventoryRead_HasInventoryRead_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasInventoryRead (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasInventoryRead ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// This is a virtual Java call keyed by "hasInventoryRead.()Z". The signature part must
		/// match the Java method exactly for the lookup to succeed.
		/// </summary>
		public unsafe virtual bool HasInventoryRead {
			[Register ("hasInventoryRead", "()Z", "GetHasInventoryReadHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasInventoryRead.()Z", this, null);
			}
		}
		static Delegate? cb_hasLf160k_HasLf160k_Z;
#pragma warning disable 0169
		static Delegate GetHasLf160kHandler ()
		{
			if (cb_hasLf160k_HasLf160k_Z == null)
				cb_hasLf160k_HasLf160k_Z = new _JniMarshal_PP_B (n_HasLf160k);
			return cb_hasLf160k_HasLf160k_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasLf160k (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasLf160k ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Each HasLf... property is a separate Java call. Checking all six costs six JNI round
		/// trips, one per property.
		/// </summary>
		public unsafe virtual bool HasLf160k {
			[Register ("hasLf160k", "()Z", "GetHasLf160kHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasLf160k.()Z", this, null);
			}
		}
		static Delegate? cb_hasLf256k_HasLf256k_Z;
#pragma warning disable 0169
		static Delegate GetHasLf256kHandler ()
		{
			if (cb_hasLf256k_HasLf256k_Z == null)
				cb_hasLf256k_HasLf256k_Z = new _JniMarshal_PP_B (n_HasLf256k);
			return cb_hasLf256k_HasLf256k_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasLf256k (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// This has the same shape as the other callbacks: find the managed peer, read the
				// property, and return 1 or 0.
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasLf256k ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// This is a read-only virtual call to Java hasLf256k.
		/// </summary>
		public unsafe virtual bool HasLf256k {
			[Register ("hasLf256k", "()Z", "GetHasLf256kHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasLf256k.()Z", this, null);
			}
		}
		static Delegate? cb_hasLf320k_HasLf320k_Z;
#pragma warning disable 0169
		static Delegate GetHasLf320kHandler ()
		{
			if (cb_hasLf320k_HasLf320k_Z == null)
				cb_hasLf320k_HasLf320k_Z = new _JniMarshal_PP_B (n_HasLf320k);
			return cb_hasLf320k_HasLf320k_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasLf320k (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasLf320k ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// The getter is virtual on both sides: a managed override is reached through
		/// GetHasLf320kHandler, and a Java override through virtual dispatch.
		/// </summary>
		public unsafe virtual bool HasLf320k {
			[Register ("hasLf320k", "()Z", "GetHasLf320kHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasLf320k.()Z", this, null);
			}
		}
		static Delegate? cb_hasLf40k_HasLf40k_Z;
#pragma warning disable 0169
		static Delegate GetHasLf40kHandler ()
		{
			if (cb_hasLf40k_HasLf40k_Z == null)
				cb_hasLf40k_HasLf40k_Z = new _JniMarshal_PP_B (n_HasLf40k);
			return cb_hasLf40k_HasLf40k_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasLf40k (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasLf40k ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java hasLf40k()Z and returns its result unchanged.
		/// </summary>
		public unsafe virtual bool HasLf40k {
			[Register ("hasLf40k", "()Z", "GetHasLf40kHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasLf40k.()Z", this, null);
			}
		}
		static Delegate? cb_hasLf640k_HasLf640k_Z;
#pragma warning disable 0169
		static Delegate GetHasLf640kHandler ()
		{
			if (cb_hasLf640k_HasLf640k_Z == null)
				cb_hasLf640k_HasLf640k_Z = new _JniMarshal_PP_B (n_HasLf640k);
			return cb_hasLf640k_HasLf640k_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasLf640k (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasLf640k ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// This is a read-only virtual call to Java hasLf640k.
		/// </summary>
		public unsafe virtual bool HasLf640k {
			[Register ("hasLf640k", "()Z", "GetHasLf640kHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasLf640k.()Z", this, null);
			}
		}
		static Delegate? cb_hasLf80k_HasLf80k_Z;
#pragma warning disable 0169
		static Delegate GetHasLf80kHandler ()
		{
			if (cb_hasLf80k_HasLf80k_Z == null)
				cb_hasLf80k_HasLf80k_Z = new _JniMarshal_PP_B (n_HasLf80k);
			return cb_hasLf80k_HasLf80k_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasLf80k (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasLf80k ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// This is the last of the HasLf... properties, with the same single-call pattern.
		/// </summary>
		public unsafe virtual bool HasLf80k {
			[Register ("hasLf80k", "()Z", "GetHasLf80kHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasLf80k.()Z", this, null);
			}
		}
		static Delegate? cb_hasLightSensor_HasLightSensor_Z;
#pragma warning disable 0169
		static Delegate GetHasLightSensorHandler ()
		{
			if (cb_hasLightSensor_HasLightSensor_Z == null)
				cb_hasLightSensor_HasLightSensor_Z = new _JniMarshal_PP_B (n_HasLightSensor);
			return cb_hasLightSensor_HasLightSensor_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasLightSensor (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Reading the property here rather than calling Java again sends the call to a
				// managed override when a subclass defines one.
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasLightSensor ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java hasLightSensor()Z every time it is read.
		/// </summary>
		public unsafe virtual bool HasLightSensor {
			[Register ("hasLightSensor", "()Z", "GetHasLightSensorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasLightSensor.()Z", this, null);
			}
		}
		static Delegate? cb_hasM2_HasM2_Z;
#pragma warning disable 0169
		static Delegate GetHasM2Handler ()
		{
			if (cb_hasM2_HasM2_Z == null)
				cb_hasM2_HasM2_Z = new _JniMarshal_PP_B (n_HasM2);
			return cb_hasM2_HasM2_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasM2 (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasM2 ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// HasM2, HasM4 and HasM8 are three independent Java calls. No relation among their results
		/// is enforced here.
		/// </summary>
		public unsafe virtual bool HasM2 {
			[Register ("hasM2", "()Z", "GetHasM2Handler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasM2.()Z", this, null);
			}
		}
		static Delegate? cb_hasM4_HasM4_Z;
#pragma warning disable 0169
		static Delegate GetHasM4Handler ()
		{
			if (cb_hasM4_HasM4_Z == null)
				cb_hasM4_HasM4_Z = new _JniMarshal_PP_B (n_HasM4);
			return cb_hasM4_HasM4_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasM4 (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasM4 ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// This is a read-only virtual call to Java hasM4.
		/// </summary>
		public unsafe virtual bool HasM4 {
			[Register ("hasM4", "()Z", "GetHasM4Handler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasM4.()Z", this, null);
			}
		}
		static Delegate? cb_hasM8_HasM8_Z;
#pragma warning disable 0169
		static Delegate GetHasM8Handler ()
		{
			if (cb_hasM8_HasM8_Z == null)
				cb_hasM8_HasM8_Z = new _JniMarshal_PP_B (n_HasM8);
			return cb_hasM8_HasM8_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasM8 (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasM8 ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// This is a read-only virtual call to Java hasM8.
		/// </summary>
		public unsafe virtual bool HasM8 {
			[Register ("hasM8", "()Z", "GetHasM8Handler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasM8.()Z", this, null);
			}
		}
		static Delegate? cb_hasPerAntennaPower_HasPerAntennaPower_Z;
#pragma warning disable 0169
		static Delegate GetHasPerAntennaPowerHandler ()
		{
			if (cb_hasPerAntennaPower_HasPerAntennaPower_Z == null)
				cb_hasPerAntennaPower_HasPerAntennaPower_Z = new _JniMarshal_PP_B (n_HasPerAntennaPower);
			return cb_hasPerAntennaPower_HasPerAntennaPower_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasPerAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// This uses the same conversion as the other callbacks: true becomes 1 and false
				// becomes 0.
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasPerAntennaPower ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java hasPerAntennaPower()Z and returns its result unchanged.
		/// </summary>
		public unsafe virtual bool HasPerAntennaPower {
			[Register ("hasPerAntennaPower", "()Z", "GetHasPerAntennaPowerHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasPerAntennaPower.()Z", this, null);
			}
		}
		static Delegate? cb_hasPowerOffset_HasPowerOffset_Z;
#pragma warning disable 0169
		static Delegate GetHasPowerOffsetHandler ()
		{
			if (cb_hasPowerOffset_HasPowerOffset_Z == null)
				cb_hasPowerOffset_HasPowerOffset_Z = new _JniMarshal_PP_B (n_HasPowerOffset);
			return cb_hasPowerOffset_HasPowerOffset_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasPowerOffset (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasPowerOffset ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// This is a read-only virtual call to Java hasPowerOffset.
		/// </summary>
		public unsafe virtual bool HasPowerOffset {
			[Register ("hasPowerOffset", "()Z", "GetHasPowerOffsetHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasPowerOffset.()Z", this, null);
			}
		}
		static Delegate? cb_hasRfProfile_HasRfProfile_Z;
#pragma warning disable 0169
		static Delegate GetHasRfProfileHandler ()
		{
			if (cb_hasRfProfile_HasRfProfile_Z == null)
				cb_hasRfProfile_HasRfProfile_Z = new _JniMarshal_PP_B (n_HasRfProfile);
			return cb_hasRfProfile_HasRfProfile_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasRfProfile (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasRfProfile ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// This is a read-only virtual call to Java hasRfProfile.
		/// </summary>
		public unsafe virtual bool HasRfProfile {
			[Register ("hasRfProfile", "()Z", "GetHasRfProfileHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasRfProfile.()Z", this, null);
			}
		}
		static Delegate? cb_hasTagPhase_HasTagPhase_Z;
#pragma warning disable 0169
		static Delegate GetHasTagPhaseHandler ()
		{
			if (cb_hasTagPhase_HasTagPhase_Z == null)
				cb_hasTagPhase_HasTagPhase_Z = new _JniMarshal_PP_B (n_HasTagPhase);
			return cb_hasTagPhase_HasTagPhase_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasTagPhase (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasTagPhase ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// This is a read-only virtual call to Java hasTagPhase.
		/// </summary>
		public unsafe virtual bool HasTagPhase {
			[Register ("hasTagPhase", "()Z", "GetHasTagPhaseHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasTagPhase.()Z", this, null);
			}
		}
		static Delegate? cb_hasTapSensor_HasTapSensor_Z;
#pragma warning disable 0169
		static Delegate GetHasTapSensorHandler ()
		{
			if (cb_hasTapSensor_HasTapSensor_Z == null)
				cb_hasTapSensor_HasTapSensor_Z = new _JniMarshal_PP_B (n_HasTapSensor);
			return cb_hasTapSensor_HasTapSensor_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasTapSensor (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasTapSensor ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// This is a read-only virtual call to Java hasTapSensor.
		/// </summary>
		public unsafe virtual bool HasTapSensor {
			[Register ("hasTapSensor", "()Z", "GetHasTapSensorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasTapSensor.()Z", this, null);
			}
		}
		static Delegate? cb_isBeamReader_IsBeamReader_Z;
#pragma warning disable 0169
		static Delegate GetIsBeamReaderHandler ()
		{
			if (cb_isBeamReader_IsBeamReader_Z == null)
				cb_isBeamReader_IsBeamReader_Z = new _JniMarshal_PP_B (n_IsBeamReader);
			return cb_isBeamReader_IsBeamReader_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsBeamReader (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .IsBeamReader ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// The Java method uses the is prefix rather than has, and the Register name "isBeamReader"
		/// must match it exactly.
		/// </summary>
		public unsafe virtual bool IsBeamReader {
			[Register ("isBeamReader", "()Z", "GetIsBeamReaderHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBeamReader.()Z", this, null);
			}
		}
		static Delegate? cb_isEthernetTableReader_IsEthernetTableReader_Z;
#pragma warning disable 0169
		static Delegate GetIsEthernetTableReaderHandler ()
		{
			if (cb_isEthernetTableReader_IsEthernetTableReader_Z == null)
				cb_isEthernetTableReader_IsEthernetTableReader_Z = new _JniMarshal_PP_B (n_IsEthernetTableReader);
			return cb_isEthernetTableReader_IsEthernetTableReader_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsEthernetTableReader (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .IsEthernetTableReader ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java isEthernetTableReader()Z each time it is read.
		/// </summary>
		public unsafe virtual bool IsEthernetTableReader {
			[Register ("isEthernetTableReader", "()Z", "GetIsEthernetTableReaderHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEthernetTableReader.()Z", this, null);
			}
		}
		static Delegate? cb_isOneWattReader_IsOneWattReader_Z;
#pragma warning disable 0169
		static Delegate GetIsOneWattReaderHandler ()
		{
			if (cb_isOneWattReader_IsOneWattReader_Z == null)
				cb_isOneWattReader_IsOneWattReader_Z = new _JniMarshal_PP_B (n_IsOneWattReader);
			return cb_isOneWattReader_IsOneWattReader_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsOneWattReader (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .IsOneWattReader ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// This is a read-only virtual call to Java isOneWattReader.
		/// </summary>
		public unsafe virtual bool IsOneWattReader {
			[Register ("isOneWattReader", "()Z", "GetIsOneWattReaderHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOneWattReader.()Z", this, null);
			}
		}
		static Delegate? cb_isStixReader_IsStixReader_Z;
#pragma warning disable 0169
		static Delegate GetIsStixReaderHandler ()
		{
			if (cb_isStixReader_IsStixReader_Z == null)
				cb_isStixReader_IsStixReader_Z = new _JniMarshal_PP_B (n_IsStixReader);
			return cb_isStixReader_IsStixReader_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsStixReader (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .IsStixReader ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// This is a read-only virtual call to Java isStixReader.
		/// </summary>
		public unsafe virtual bool IsStixReader {
			[Register ("isStixReader", "()Z", "GetIsStixReaderHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStixReader.()Z", this, null);
			}
		}
		static Delegate? cb_isUsbTableReader_IsUsbTableReader_Z;
#pragma warning disable 0169
		static Delegate GetIsUsbTableReaderHandler ()
		{
			if (cb_isUsbTableReader_IsUsbTableReader_Z == null)
				cb_isUsbTableReader_IsUsbTableReader_Z = new _JniMarshal_PP_B (n_IsUsbTableReader);
			return cb_isUsbTableReader_IsUsbTableReader_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsUsbTableReader (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .IsUsbTableReader ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java isUsbTableReader()Z each time it is read.
		/// </summary>
		public unsafe virtual bool IsUsbTableReader {
			[Register ("isUsbTableReader", "()Z", "GetIsUsbTableReaderHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUsbTableReader.()Z", this, null);
			}
		}
		static Delegate? cb_getModuleType_GetModuleType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the boolean handlers, this one wraps n_GetModuleType in a delegate whose callback
		/// returns a pointer (IntPtr), because the result is a Java object reference.
		/// </summary>
		static Delegate GetGetModuleTypeHandler ()
		{
			if (cb_getModuleType_GetModuleType_Ljava_lang_String_ == null)
				cb_getModuleType_GetModuleType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetModuleType);
			return cb_getModuleType_GetModuleType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetModuleType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// NewString builds a new Java string from the managed value and returns its local
				// reference as the JNI return value. Java takes ownership of that reference.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ModuleType);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Declared nullable because the Java method returns an object reference, which Java can
		/// set to null.
		/// </summary>
		public unsafe virtual string? ModuleType {
			[Register ("getModuleType", "()Ljava/lang/String;", "GetGetModuleTypeHandler")]
			get {
				// GetString with TransferLocalRef turns the returned Java string into a managed
				// string and releases the local reference. The ! only silences the compiler's null
				// warning and checks nothing at run time.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModuleType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static Delegate? cb_canBeep_CanBeep_Z;
#pragma warning disable 0169
		static Delegate GetCanBeepHandler ()
		{
			if (cb_canBeep_CanBeep_Z == null)
				cb_canBeep_CanBeep_Z = new _JniMarshal_PP_B (n_CanBeep);
			return cb_canBeep_CanBeep_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_CanBeep (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// CanBeep is a method rather than a property, so the callback invokes it with ().
				// A managed override of CanBeep is what runs here.
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .CanBeep () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// The Register attribute sits on the method itself rather than on a getter, and it links
		/// the Java name, the signature ()Z and the handler getter.
		/// </summary>
		[Register ("canBeep", "()Z", "GetCanBeepHandler")]
		public virtual unsafe bool CanBeep ()
		{
			// Calls Java canBeep()Z virtually and returns the JNI boolean as a bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canBeep.()Z", this, null);
		}

		static Delegate? cb_canScanChannels_CanScanChannels_Z;
#pragma warning disable 0169
		static Delegate GetCanScanChannelsHandler ()
		{
			if (cb_canScanChannels_CanScanChannels_Z == null)
				cb_canScanChannels_CanScanChannels_Z = new _JniMarshal_PP_B (n_CanScanChannels);
			return cb_canScanChannels_CanScanChannels_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_CanScanChannels (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// This is the same peer lookup and 1/0 conversion as the boolean callbacks above.
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .CanScanChannels () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		[Register ("canScanChannels", "()Z", "GetCanScanChannelsHandler")]
		public virtual unsafe bool CanScanChannels ()
		{
			// Calls Java canScanChannels()Z each time, and no result is kept here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canScanChannels.()Z", this, null);
		}

		static Delegate? cb_canTuneAntenna_CanTuneAntenna_Z;
#pragma warning disable 0169
		static Delegate GetCanTuneAntennaHandler ()
		{
			if (cb_canTuneAntenna_CanTuneAntenna_Z == null)
				cb_canTuneAntenna_CanTuneAntenna_Z = new _JniMarshal_PP_B (n_CanTuneAntenna);
			return cb_canTuneAntenna_CanTuneAntenna_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_CanTuneAntenna (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .CanTuneAntenna () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		[Register ("canTuneAntenna", "()Z", "GetCanTuneAntennaHandler")]
		public virtual unsafe bool CanTuneAntenna ()
		{
			// Calls Java canTuneAntenna()Z virtually.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canTuneAntenna.()Z", this, null);
		}

		static Delegate? cb_supportsv2Commands_Supportsv2Commands_Z;
#pragma warning disable 0169
		static Delegate GetSupportsv2CommandsHandler ()
		{
			if (cb_supportsv2Commands_Supportsv2Commands_Z == null)
				cb_supportsv2Commands_Supportsv2Commands_Z = new _JniMarshal_PP_B (n_Supportsv2Commands);
			return cb_supportsv2Commands_Supportsv2Commands_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Supportsv2Commands (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// This method's name and the cb_ field follow the Java spelling
				// "supportsv2Commands", so the three must stay consistent with the Register
				// attribute.
				return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.NurRespDevCaps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .Supportsv2Commands () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		[Register ("supportsv2Commands", "()Z", "GetSupportsv2CommandsHandler")]
		public virtual unsafe bool Supportsv2Commands ()
		{
			// Calls Java supportsv2Commands()Z. It does not read the V2Level field.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("supportsv2Commands.()Z", this, null);
		}

		/// <summary>
		/// This single static table is shared by all instances and created once, when the type is
		/// initialized. It holds the Java class reference and resolves fields and methods by the
		/// "name.signature" keys used above, so every member of this class depends on it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/soltalin/nurapi/NurRespDevCaps", typeof (NurRespDevCaps));
	}
}
