/*
 * Wraps a serializable Java object holding four byte values, btFrequencyEnd, btFrequencyStart,
 * btRegion and btWorkAntenna, and reaches each of them in two ways. The Bt properties read and
 * write the Java fields directly through _members, skipping any Java getter or setter. The virtual
 * Getbt and Setbt methods instead call the Java methods by name and signature. Each of these
 * methods is registered with a handler that lazily builds a cached delegate to a static callback,
 * through which Java calls reach a managed override. Java byte maps to sbyte, so every value lies
 * between -128 and 127.
 */
using System;
using Android.Runtime;

namespace Com.Lorrora.Usdk.Rfid.Aidl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']"
	[global::Android.Runtime.Register ("com/lorrora/usdk/rfid/aidl/RfidDate", DoNotGenerateAcw=true)]
	public class RfidDate : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached delegate for getbtFrequencyEnd; keeping it in a static field keeps it alive while
		/// native code may still call through it.
		/// </summary>
		static Delegate? cb_getbtFrequencyEnd_GetbtFrequencyEnd_B;
#pragma warning disable 0169
		static Delegate GetGetbtFrequencyEndHandler ()
		{
			// The delegate is built on first request only; later requests get the same instance.
			if (cb_getbtFrequencyEnd_GetbtFrequencyEnd_B == null)
				cb_getbtFrequencyEnd_GetbtFrequencyEnd_B = new _JniMarshal_PP_B (n_GetbtFrequencyEnd);
			return cb_getbtFrequencyEnd_GetbtFrequencyEnd_B;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override of GetbtFrequencyEnd, reached through
		/// the handler named in that method's Register attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetbtFrequencyEnd (IntPtr jnienv, IntPtr native__this)
		{
			// The this-reference is borrowed from the JNI caller, hence DoNotTransfer; the !
			// asserts that a managed peer exists for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.RfidDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method lets a managed override supply the value, which goes back
			// to Java as a byte unchanged.
			return __this.GetbtFrequencyEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']/field[@name='btFrequencyEnd']"
		[Register ("btFrequencyEnd")]
		public sbyte BtFrequencyEnd {
			// Reads the Java field by name and the B descriptor, without calling getbtFrequencyEnd
			// or any override of it.
			get { return _members.InstanceFields.GetSByteValue ("btFrequencyEnd.B", this); }
			// Writes the field directly, so a value above 127 must be cast first:
			// unchecked((sbyte)200) stores -56, which Java also reads as -56.
			set { _members.InstanceFields.SetValue ("btFrequencyEnd.B", this, value); }
		}

		/// <summary>
		/// Same lazy caching and callback scheme as for getbtFrequencyEnd, here serving
		/// getbtFrequencyStart.
		/// </summary>
		static Delegate? cb_getbtFrequencyStart_GetbtFrequencyStart_B;
#pragma warning disable 0169
		static Delegate GetGetbtFrequencyStartHandler ()
		{
			if (cb_getbtFrequencyStart_GetbtFrequencyStart_B == null)
				cb_getbtFrequencyStart_GetbtFrequencyStart_B = new _JniMarshal_PP_B (n_GetbtFrequencyStart);
			return cb_getbtFrequencyStart_GetbtFrequencyStart_B;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetbtFrequencyStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.RfidDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetbtFrequencyStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']/field[@name='btFrequencyStart']"
		[Register ("btFrequencyStart")]
		public sbyte BtFrequencyStart {
			// Reads the field itself, so if a subclass overrides getbtFrequencyStart to compute
			// another value, this property still returns the stored one.
			get { return _members.InstanceFields.GetSByteValue ("btFrequencyStart.B", this); }
			set { _members.InstanceFields.SetValue ("btFrequencyStart.B", this, value); }
		}

		static Delegate? cb_getbtRegion_GetbtRegion_B;
#pragma warning disable 0169
		static Delegate GetGetbtRegionHandler ()
		{
			// Built once, then reused for every later registration request.
			if (cb_getbtRegion_GetbtRegion_B == null)
				cb_getbtRegion_GetbtRegion_B = new _JniMarshal_PP_B (n_GetbtRegion);
			return cb_getbtRegion_GetbtRegion_B;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetbtRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.RfidDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetbtRegion ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']/field[@name='btRegion']"
		[Register ("btRegion")]
		public sbyte BtRegion {
			// Name and descriptor are joined with a dot, as in "btRegion.B"; a mismatch with the
			// Java field makes the lookup fail at run time.
			get { return _members.InstanceFields.GetSByteValue ("btRegion.B", this); }
			set { _members.InstanceFields.SetValue ("btRegion.B", this, value); }
		}

		static Delegate? cb_getbtWorkAntenna_GetbtWorkAntenna_B;
#pragma warning disable 0169
		static Delegate GetGetbtWorkAntennaHandler ()
		{
			if (cb_getbtWorkAntenna_GetbtWorkAntenna_B == null)
				cb_getbtWorkAntenna_GetbtWorkAntenna_B = new _JniMarshal_PP_B (n_GetbtWorkAntenna);
			return cb_getbtWorkAntenna_GetbtWorkAntenna_B;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetbtWorkAntenna (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.RfidDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetbtWorkAntenna ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']/field[@name='btWorkAntenna']"
		[Register ("btWorkAntenna")]
		public sbyte BtWorkAntenna {
			// A stored Java byte 0xFF reads here as -1, because Java byte and sbyte share the
			// signed range.
			get { return _members.InstanceFields.GetSByteValue ("btWorkAntenna.B", this); }
			set { _members.InstanceFields.SetValue ("btWorkAntenna.B", this, value); }
		}

		/// <summary>
		/// Java class handle held by _members, reachable by other binding code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's field and method lookups to this type's _members table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base class the Java class and managed type
			// this binding was made for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected RfidDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']/constructor[@name='RfidDate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RfidDate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java instance is already bound, as when the runtime
			// activates this peer for an object Java created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() makes a managed subclass get an instance of its own Java class, not of the
			// base class.
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new local reference to this peer before FinishCreateInstance runs the
			// "()V" constructor, so the two calls must stay in this order.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate with the shape of n_SetbtFrequencyEnd_B: JNI environment, this-reference
		/// and one sbyte, with no result.
		/// </summary>
		static Delegate? cb_setbtFrequencyEnd_SetbtFrequencyEnd_B_V;
#pragma warning disable 0169
		static Delegate GetSetbtFrequencyEnd_BHandler ()
		{
			if (cb_setbtFrequencyEnd_SetbtFrequencyEnd_B_V == null)
				cb_setbtFrequencyEnd_SetbtFrequencyEnd_B_V = new _JniMarshal_PPB_V (n_SetbtFrequencyEnd_B);
			return cb_setbtFrequencyEnd_SetbtFrequencyEnd_B_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetbtFrequencyEnd_B (IntPtr jnienv, IntPtr native__this, sbyte btFrequencyEnd)
		{
			// Borrowed this-reference, as in the getter callbacks; the peer must already be bound
			// to it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.RfidDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte reaches the virtual setter as the same signed value, so a managed
			// override sees, for example, -1 for 0xFF.
			__this.SetbtFrequencyEnd (btFrequencyEnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for setbtFrequencyStart, following the same rules as the other connectors.
		/// </summary>
		static Delegate? cb_setbtFrequencyStart_SetbtFrequencyStart_B_V;
#pragma warning disable 0169
		static Delegate GetSetbtFrequencyStart_BHandler ()
		{
			if (cb_setbtFrequencyStart_SetbtFrequencyStart_B_V == null)
				cb_setbtFrequencyStart_SetbtFrequencyStart_B_V = new _JniMarshal_PPB_V (n_SetbtFrequencyStart_B);
			return cb_setbtFrequencyStart_SetbtFrequencyStart_B_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetbtFrequencyStart_B (IntPtr jnienv, IntPtr native__this, sbyte btFrequencyStart)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.RfidDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetbtFrequencyStart (btFrequencyStart);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy cache for setbtRegion; the delegate is kept for as long as the type is loaded.
		/// </summary>
		static Delegate? cb_setbtRegion_SetbtRegion_B_V;
#pragma warning disable 0169
		static Delegate GetSetbtRegion_BHandler ()
		{
			if (cb_setbtRegion_SetbtRegion_B_V == null)
				cb_setbtRegion_SetbtRegion_B_V = new _JniMarshal_PPB_V (n_SetbtRegion_B);
			return cb_setbtRegion_SetbtRegion_B_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetbtRegion_B (IntPtr jnienv, IntPtr native__this, sbyte btRegion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.RfidDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetbtRegion (btRegion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the four setter connectors; all of them follow the same lazy-cache and
		/// borrowed-reference rules.
		/// </summary>
		static Delegate? cb_setbtWorkAntenna_SetbtWorkAntenna_B_V;
#pragma warning disable 0169
		static Delegate GetSetbtWorkAntenna_BHandler ()
		{
			if (cb_setbtWorkAntenna_SetbtWorkAntenna_B_V == null)
				cb_setbtWorkAntenna_SetbtWorkAntenna_B_V = new _JniMarshal_PPB_V (n_SetbtWorkAntenna_B);
			return cb_setbtWorkAntenna_SetbtWorkAntenna_B_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetbtWorkAntenna_B (IntPtr jnienv, IntPtr native__this, sbyte btWorkAntenna)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.RfidDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetbtWorkAntenna (btWorkAntenna);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']/method[@name='getbtFrequencyEnd' and count(parameter)=0]"
		[Register ("getbtFrequencyEnd", "()B", "GetGetbtFrequencyEndHandler")]
		public virtual unsafe sbyte GetbtFrequencyEnd ()
		{
			// The id joins the Java method name and its JNI signature; ()B means no arguments and
			// a byte result.
			const string __id = "getbtFrequencyEnd.()B";
			// Calls the Java getter rather than reading the field, so any logic in
			// getbtFrequencyEnd applies, while BtFrequencyEnd reads the field itself.
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']/method[@name='getbtFrequencyStart' and count(parameter)=0]"
		[Register ("getbtFrequencyStart", "()B", "GetGetbtFrequencyStartHandler")]
		public virtual unsafe sbyte GetbtFrequencyStart ()
		{
			// Same ()B signature as the other getters; only the method name differs.
			const string __id = "getbtFrequencyStart.()B";
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']/method[@name='getbtRegion' and count(parameter)=0]"
		[Register ("getbtRegion", "()B", "GetGetbtRegionHandler")]
		public virtual unsafe sbyte GetbtRegion ()
		{
			// The result is whatever the Java getbtRegion returns, which may differ from the
			// btRegion field if Java computes it.
			const string __id = "getbtRegion.()B";
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']/method[@name='getbtWorkAntenna' and count(parameter)=0]"
		[Register ("getbtWorkAntenna", "()B", "GetGetbtWorkAntennaHandler")]
		public virtual unsafe sbyte GetbtWorkAntenna ()
		{
			// Fourth getter with the same shape; no argument slots are needed, so null is passed.
			const string __id = "getbtWorkAntenna.()B";
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']/method[@name='setbtFrequencyEnd' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setbtFrequencyEnd", "(B)V", "GetSetbtFrequencyEnd_BHandler")]
		public virtual unsafe void SetbtFrequencyEnd (sbyte btFrequencyEnd)
		{
			// (B)V means one byte argument and no result.
			const string __id = "setbtFrequencyEnd.(B)V";
			// A single stack slot holds the byte and is freed when the method returns, so nothing
			// needs cleanup.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (btFrequencyEnd);
			// Calls the Java setter, so any logic in it applies, while assigning BtFrequencyEnd
			// writes the field without it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']/method[@name='setbtFrequencyStart' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setbtFrequencyStart", "(B)V", "GetSetbtFrequencyStart_BHandler")]
		public virtual unsafe void SetbtFrequencyStart (sbyte btFrequencyStart)
		{
			const string __id = "setbtFrequencyStart.(B)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (btFrequencyStart);
			// As with every setter here, the byte is passed by value and no reference needs
			// releasing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']/method[@name='setbtRegion' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setbtRegion", "(B)V", "GetSetbtRegion_BHandler")]
		public virtual unsafe void SetbtRegion (sbyte btRegion)
		{
			const string __id = "setbtRegion.(B)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (btRegion);
			// To store a region value above 127, cast it to sbyte first, as with the properties.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/class[@name='RfidDate']/method[@name='setbtWorkAntenna' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setbtWorkAntenna", "(B)V", "GetSetbtWorkAntenna_BHandler")]
		public virtual unsafe void SetbtWorkAntenna (sbyte btWorkAntenna)
		{
			const string __id = "setbtWorkAntenna.(B)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (btWorkAntenna);
			// Last of the four setters; each one packs exactly one byte into its argument slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared by every instance and every accessor; it resolves JNI field and method IDs from
		/// the name and signature strings above.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/lorrora/usdk/rfid/aidl/RfidDate", typeof (RfidDate));

		/// <summary>
		/// These explicit members forward to Java.Lang.Object, so calls through the interface see
		/// the same identity hash, reference and registration.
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
