/*
 * Binds the Java class com/seltetec/commonlib/parser/CYROVIAParser to C#, so C# code can create
 * it, read and write its deviceId field and call its methods, and Java can call back into C#
 * overrides. Outgoing calls pack their arguments into stack slots and go through the static
 * _members table, which finds each Java method by a name-plus-signature key. Incoming calls arrive
 * at the static n_ methods, which the runtime reaches through handler getters named in each
 * Register attribute. Byte arrays are copied across the boundary before each call and copied back
 * after it. The nested ICallBackFunc interface and its invoker carry the Java listener passed to
 * RegisterCallback.
 */
using System;

namespace Com.Seltetec.Commonlib.Parser {
	/// <java-name>com/seltetec/commonlib/parser/CYROVIAParser</java-name>
	[global::Android.Runtime.Register ("com/seltetec/commonlib/parser/CYROVIAParser", DoNotGenerateAcw=true)]
	public class CYROVIAParser : global::Java.Lang.Object {
		/// <java-name>deviceId</java-name>
		[global::Android.Runtime.Register ("deviceId")]
		public int DeviceId {
			get { return _members.InstanceFields.GetInt32Value ("deviceId.I", this); }
			// The setter writes the same Java field in place. No Java method runs as part of the
			// write, so nothing on the Java side is told that the value changed.
			set { _members.InstanceFields.SetValue ("deviceId.I", this, value); }
		}

		/// <summary>
		/// The JNI handle of the Java class comes from the same _members table every other member
		/// uses. It belongs to _members, so code that reads class_ref must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object code gets the same static table this class uses for its
			// own calls. Lookups made through it therefore resolve against
			// com/seltetec/commonlib/parser/CYROVIAParser.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass returns the class handle of this binding's own Java class, the same
			// one class_ref returns, even when the object is a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type registered in _members, which is CYROVIAParser itself,
			// not GetType(). A managed subclass therefore still reports this class here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java CYROVIAParser it already holds a reference
		/// to, for example one passed into a callback. transfer says whether the new wrapper takes
		/// over that reference or leaves it with the caller. GetObject for this type fails without
		/// it.
		/// </summary>
		protected CYROVIAParser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe CYROVIAParser (int p0) : base ((IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When Java-side construction activates the managed peer, the wrapper already has a
			// handle by the time this body runs. Returning here keeps the constructor from
			// allocating a second Java object and overwriting that handle.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack and holds one slot per Java constructor
			// parameter, in declaration order. It is only valid until this constructor returns,
			// which is fine because both creation steps below run synchronously.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// StartCreateInstance gets GetType(), not typeof(CYROVIAParser). For a managed subclass it
			// allocates the matching Java subclass, so Java calls to overridden members come back
			// into the override. For a plain CYROVIAParser it allocates the Java class itself. The
			// "(I)V" signature selects the Java constructor that takes one int.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// TransferLocalRef hands the local reference from StartCreateInstance over to this
			// wrapper, so the Java object stays reachable after the current JNI frame ends.
			// SetHandle must come before FinishCreateInstance, because that call receives this
			// wrapper and works on its handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes creation with the same "(I)V" signature and the same
			// argument block, so p0 must still be in __args at this point.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe CYROVIAParser (int p0, int p1) : base ((IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: an existing handle means the Java
			// object already exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			// There are two slots because the Java constructor "(II)V" takes two ints. p0 fills
			// the first Java parameter and p1 the second, so swapping the assignments below would
			// swap the values on the Java side.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// GetType() lets a managed subclass get its matching Java subclass here as well, as
			// described for the one-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// The same two ints are passed again to finish creation. If Start and Finish are given
			// different arguments, the allocated object and the constructor that runs on it no
			// longer match.
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		/// <summary>
		/// This field caches the delegate Java uses to call the AsbMode getter in managed code.
		/// Because it is static, one delegate serves every instance, and holding it in a field
		/// keeps it from being collected while Java can still call through it.
		/// </summary>
		static Delegate? cb_GetAsbMode_GetAsbMode_Z;

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, whose name appears in the Register attribute on AsbMode's
		/// getter, when it binds the Java native method to managed code. The delegate is created on
		/// the first request and the same one is returned after that.
		/// </summary>
		static Delegate GetGetAsbModeHandler ()
		{
			if (cb_GetAsbMode_GetAsbMode_Z is null)
				cb_GetAsbMode_GetAsbMode_Z = new _JniMarshal_PP_B (n_GetAsbMode);
			return cb_GetAsbMode_GetAsbMode_Z;
		}

		/// <summary>
		/// Java reaches n_GetAsbMode when a managed subclass overrides AsbMode. If
		/// BeginMarshalMethod fails, the method returns default before any managed code runs, and
		/// Java reads that 0 as false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_GetAsbMode (nint jnienv, nint native__this)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return default;
			try {
				// GetObject finds the managed peer for native__this. DoNotTransfer leaves the JNI
				// reference with the calling frame. Reading AsbMode runs the most-derived
				// override. BitCast reinterprets the bool's single byte as the sbyte Java expects
				// for boolean, so true goes out as 1 and false as 0.
				return global::System.Runtime.CompilerServices.Unsafe.BitCast<bool, sbyte> (global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AsbMode);
			} catch (global::System.Exception __e) {
				// An exception must not unwind into Java. OnUserUnhandledException hands it to the
				// runtime, and the method then returns default, 0, which Java reads as false.
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// EndMarshalMethod runs on every path that got past BeginMarshalMethod, including
				// after a caught exception, so the transition Begin opened is closed each time.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// This field caches the delegate for Java calls into the AsbMode setter. It is filled by
		/// GetSetAsbMode_ZHandler the first time the runtime asks for it.
		/// </summary>
		static Delegate? cb_SetAsbMode_SetAsbMode_Z_V;

#pragma warning disable 0169
		/// <summary>
		/// The name of this getter appears in the setter's Register attribute, which is how the
		/// runtime ties SetAsbMode(Z)V to n_SetAsbMode_Z.
		/// </summary>
		static Delegate GetSetAsbMode_ZHandler ()
		{
			if (cb_SetAsbMode_SetAsbMode_Z_V is null)
				cb_SetAsbMode_SetAsbMode_Z_V = new _JniMarshal_PPB_V (n_SetAsbMode_Z);
			return cb_SetAsbMode_SetAsbMode_Z_V;
		}

		/// <summary>
		/// This is the incoming path for the AsbMode setter. It has no return value, so a failed
		/// BeginMarshalMethod just returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetAsbMode_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				// The ! only silences the nullable warning. If no peer comes back, the property
				// write below throws NullReferenceException, and the catch hands that exception to
				// the runtime.
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Java passes its boolean as one byte. BitCast reads that byte as a bool without
				// conversion, so 1 becomes true and 0 becomes false.
				bool p0 = global::System.Runtime.CompilerServices.Unsafe.BitCast<sbyte, bool> (native_p0);
				// Assigning the property dispatches to the most-derived override, which is why a
				// Java call on a managed subclass lands in that subclass's setter.
				__this.AsbMode = p0;
			} catch (global::System.Exception __e) {
				// A void callback has nothing to return, so after the exception is reported the
				// method falls through to the finally block.
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// AsbMode pairs the Java getter GetAsbMode()Z with the setter SetAsbMode(Z)V. Each
		/// accessor carries its own Register attribute, so a managed override of either one is
		/// wired to its own Java method and handler.
		/// </summary>
		public unsafe virtual bool AsbMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='GetAsbMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetAsbMode", "()Z", "GetGetAsbModeHandler")]
			get {
				// __id joins the Java method name and its JNI signature. "()Z" means no parameters
				// and a boolean result. _members uses the string as the lookup key for the method
				// ID.
				const string __id = "GetAsbMode.()Z";
				// When this object is exactly a CYROVIAParser, the call dispatches virtually. When it
				// is a managed subclass, this class's Java method is called non-virtually. That
				// way an override that calls base reaches the Java implementation instead of
				// looping back into itself through Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// "(Z)V" takes one boolean and returns nothing. The handler name links this setter to
			// n_SetAsbMode_Z for calls that come from Java.
			[global::Android.Runtime.Register ("SetAsbMode", "(Z)V", "GetSetAsbMode_ZHandler")]
			set {
				const string __id = "SetAsbMode.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// value goes into the only argument slot as a JNI boolean, for example true as 1.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Dispatch follows the same exact-type rule as the getter, so a subclass that
				// overrides the setter and calls base reaches the Java method, not itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// This field caches the delegate for Java calls into the SentinelEnable getter. It is
		/// static and set once, like the AsbMode caches.
		/// </summary>
		static Delegate? cb_GetSentinelEnable_GetSentinelEnable_Z;

#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this getter by the name given in SentinelEnable's getter Register
		/// attribute.
		/// </summary>
		static Delegate GetGetSentinelEnableHandler ()
		{
			if (cb_GetSentinelEnable_GetSentinelEnable_Z is null)
				cb_GetSentinelEnable_GetSentinelEnable_Z = new _JniMarshal_PP_B (n_GetSentinelEnable);
			return cb_GetSentinelEnable_GetSentinelEnable_Z;
		}

		/// <summary>
		/// This is the incoming path for SentinelEnable's getter. A failed BeginMarshalMethod
		/// returns 0, which Java reads as false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_GetSentinelEnable (nint jnienv, nint native__this)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return default;
			try {
				// The steps match n_GetAsbMode: find the peer without taking its reference, read
				// the property through virtual dispatch, then BitCast the bool to a Java boolean
				// byte.
				return global::System.Runtime.CompilerServices.Unsafe.BitCast<bool, sbyte> (global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SentinelEnable);
			} catch (global::System.Exception __e) {
				// After reporting the exception, the method returns false to Java instead of
				// letting the exception unwind.
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// This field caches the delegate for Java calls into the SentinelEnable setter.
		/// </summary>
		static Delegate? cb_SetSentinelEnable_SetSentinelEnable_Z_V;

#pragma warning disable 0169
		/// <summary>
		/// The setter's Register attribute names this getter, which links SetSentinelEnable(Z)V to
		/// n_SetSentinelEnable_Z.
		/// </summary>
		static Delegate GetSetSentinelEnable_ZHandler ()
		{
			if (cb_SetSentinelEnable_SetSentinelEnable_Z_V is null)
				cb_SetSentinelEnable_SetSentinelEnable_Z_V = new _JniMarshal_PPB_V (n_SetSentinelEnable_Z);
			return cb_SetSentinelEnable_SetSentinelEnable_Z_V;
		}

		/// <summary>
		/// The incoming setter path needs no return value, so both the failed-Begin case and the
		/// exception case simply end.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetSentinelEnable_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java boolean byte is reinterpreted as a bool, 1 as true and 0 as false,
				// before the managed setter sees it.
				bool p0 = global::System.Runtime.CompilerServices.Unsafe.BitCast<sbyte, bool> (native_p0);
				// The assignment reaches the most-derived setter, so a managed override runs for
				// calls that come from Java.
				__this.SentinelEnable = p0;
			} catch (global::System.Exception __e) {
				// If GetObject returned null, the assignment above throws and ends up here, and
				// the runtime is told about it.
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// SentinelEnable is a boolean property over GetSentinelEnable()Z and
		/// SetSentinelEnable(Z)V, shaped like AsbMode. The overloads further down that take an
		/// extra int are separate Java methods and do not go through this property.
		/// </summary>
		public unsafe virtual bool SentinelEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='GetSentinelEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetSentinelEnable", "()Z", "GetGetSentinelEnableHandler")]
			get {
				const string __id = "GetSentinelEnable.()Z";
				// Like AsbMode's getter, this call dispatches virtually only when the object is
				// exactly CYROVIAParser. A null argument pointer means the Java method takes no
				// arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("SetSentinelEnable", "(Z)V", "GetSetSentinelEnable_ZHandler")]
			set {
				const string __id = "SetSentinelEnable.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The setter sends its single boolean slot with the exact-type dispatch rule used
				// throughout this class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// This field caches the delegate for Java calls into the SmartCardEnable getter, which
		/// returns an int rather than a bool.
		/// </summary>
		static Delegate? cb_GetSmartCardEnable_GetSmartCardEnable_I;

#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused after that, like every handler getter in this class.
		/// </summary>
		static Delegate GetGetSmartCardEnableHandler ()
		{
			if (cb_GetSmartCardEnable_GetSmartCardEnable_I is null)
				cb_GetSmartCardEnable_GetSmartCardEnable_I = new _JniMarshal_PP_I (n_GetSmartCardEnable);
			return cb_GetSmartCardEnable_GetSmartCardEnable_I;
		}

		/// <summary>
		/// This is the incoming path for the int getter. When BeginMarshalMethod fails, Java
		/// receives 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetSmartCardEnable (nint jnienv, nint native__this)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return default;
			try {
				// No conversion is needed here: Java int and C# int are both 32-bit signed, so the
				// property value is returned unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SmartCardEnable;
			} catch (global::System.Exception __e) {
				// Java gets 0 after a failure, the same value as a failed Begin, so a caller
				// cannot tell the two cases apart from the result.
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// This field caches the delegate for Java calls into the SmartCardEnable setter.
		/// </summary>
		static Delegate? cb_SetSmartCardEnable_SetSmartCardEnable_I_V;

#pragma warning disable 0169
		/// <summary>
		/// The name of this getter appears in the setter's Register attribute for
		/// SetSmartCardEnable(I)V.
		/// </summary>
		static Delegate GetSetSmartCardEnable_IHandler ()
		{
			if (cb_SetSmartCardEnable_SetSmartCardEnable_I_V is null)
				cb_SetSmartCardEnable_SetSmartCardEnable_I_V = new _JniMarshal_PPI_V (n_SetSmartCardEnable_I);
			return cb_SetSmartCardEnable_SetSmartCardEnable_I_V;
		}

		/// <summary>
		/// The incoming path for the int setter. The argument arrives already as a C# int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetSmartCardEnable_I (nint jnienv, nint native__this, int p0)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				// The int from Java is assigned straight to the property. Unlike the boolean
				// setters, there is no BitCast step.
				global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SmartCardEnable = p0;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe virtual int SmartCardEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='GetSmartCardEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetSmartCardEnable", "()I", "GetGetSmartCardEnableHandler")]
			get {
				const string __id = "GetSmartCardEnable.()I";
				// InvokeVirtualInt32Method returns the Java int as it is, so for example -1 from
				// Java comes back as -1.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("SetSmartCardEnable", "(I)V", "GetSetSmartCardEnable_IHandler")]
			set {
				const string __id = "SetSmartCardEnable.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The new value fills one int slot and is sent with the usual exact-type dispatch
				// rule.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// This field caches the delegate for Java calls into CreateParser(int). The two-int
		/// overload has its own cache below.
		/// </summary>
		static Delegate? cb_CreateParser_CreateParser_I_V;

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreateParser(int) names this getter, so it serves only the
		/// "(I)V" overload.
		/// </summary>
		static Delegate GetCreateParser_IHandler ()
		{
			if (cb_CreateParser_CreateParser_I_V is null)
				cb_CreateParser_CreateParser_I_V = new _JniMarshal_PPI_V (n_CreateParser_I);
			return cb_CreateParser_CreateParser_I_V;
		}

		/// <summary>
		/// Java reaches this method when a managed subclass overrides the one-int CreateParser.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_CreateParser_I (nint jnienv, nint native__this, int p0)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// This calls the virtual CreateParser(int). If a subclass overrides it, the
				// override runs, and a base call from that override goes to the Java method.
				__this.CreateParser (p0);
			} catch (global::System.Exception __e) {
				// The exception is reported and not rethrown, so Java sees the call return
				// normally from this side.
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='CreateParser' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("CreateParser", "(I)V", "GetCreateParser_IHandler")]
		public unsafe virtual void CreateParser (int p0)
		{
			// "(I)V" selects the Java overload that takes one int. The two-int overload has a
			// separate key and handler, so overriding one does not affect the other.
			const string __id = "CreateParser.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This field caches the delegate for Java calls into CreateParser(int, int).
		/// </summary>
		static Delegate? cb_CreateParser_CreateParser_II_V;

#pragma warning disable 0169
		/// <summary>
		/// Tied to the "(II)V" overload through its Register attribute.
		/// </summary>
		static Delegate GetCreateParser_IIHandler ()
		{
			if (cb_CreateParser_CreateParser_II_V is null)
				cb_CreateParser_CreateParser_II_V = new _JniMarshal_PPII_V (n_CreateParser_II);
			return cb_CreateParser_CreateParser_II_V;
		}

		/// <summary>
		/// Both ints arrive as plain C# ints and are passed on in the same order.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_CreateParser_II (nint jnienv, nint native__this, int p0, int p1)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The virtual call runs a managed override if one exists, otherwise the base
				// method, which calls Java.
				__this.CreateParser (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='CreateParser' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("CreateParser", "(II)V", "GetCreateParser_IIHandler")]
		public unsafe virtual void CreateParser (int p0, int p1)
		{
			// "(II)V" selects the two-int Java overload.
			const string __id = "CreateParser.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Argument order is kept: p0 fills slot 0 and p1 fills slot 1, matching the Java
			// parameter order.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This field caches the delegate for Java calls into DataParser(byte[], int).
		/// </summary>
		static Delegate? cb_DataParser_DataParser_arrayBI_V;

#pragma warning disable 0169
		/// <summary>
		/// The marshal delegate type takes one reference and one int, matching the byte array and
		/// the int of "([BI)V".
		/// </summary>
		static Delegate GetDataParser_arrayBIHandler ()
		{
			if (cb_DataParser_DataParser_arrayBI_V is null)
				cb_DataParser_DataParser_arrayBI_V = new _JniMarshal_PPLI_V (n_DataParser_arrayBI);
			return cb_DataParser_DataParser_arrayBI_V;
		}

		/// <summary>
		/// This is the incoming path for DataParser with an array and one int. The array arrives as
		/// a JNI reference, not as managed bytes.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_DataParser_arrayBI (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java byte[] into a new managed array. DoNotTransfer leaves
				// the JNI reference with Java. If Java passed null, p0 is null, and the override
				// receives null despite the non-nullable type.
				byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The override works on the managed copy. Until the copy back below, Java's array
				// does not see its changes.
				__this.DataParser (p0, p1);
				// CopyArray writes the managed contents back into the Java array. For example, if
				// the override sets p0[0] = 5 on a 3-byte array, the Java array's first element is
				// 5 after the call. The copy is skipped for null and does not happen when the
				// override throws.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			} catch (global::System.Exception __e) {
				// If the override throws, the copy back is skipped, so Java's array keeps whatever
				// it held before the call.
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='DataParser' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("DataParser", "([BI)V", "GetDataParser_arrayBIHandler")]
		public unsafe virtual void DataParser (byte[] p0, int p1)
		{
			const string __id = "DataParser.([BI)V";
			// NewArray makes a Java byte[] holding a copy of p0 and returns a local reference to
			// it. Java works on that copy, not on the managed array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The Java array goes in as an object reference, followed by p1 as a plain int,
				// matching "([BI)V".
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The usual exact-type dispatch applies, so a managed subclass calling base
				// reaches the Java DataParser.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When p0 is null, nothing is copied back or deleted.
				if (p0 != null) {
					// Copying back before deleting the reference lets edits made on the Java side
					// reach p0. Deleting it afterwards frees the local reference, so repeated
					// calls in one JNI frame do not pile references up.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// KeepAlive keeps p0 reachable until the call and the copy back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This field caches the delegate for Java calls into DataParser(byte[], int, int).
		/// </summary>
		static Delegate? cb_DataParser_DataParser_arrayBII_V;

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes a reference and two ints, matching "([BII)V".
		/// </summary>
		static Delegate GetDataParser_arrayBIIHandler ()
		{
			if (cb_DataParser_DataParser_arrayBII_V is null)
				cb_DataParser_DataParser_arrayBII_V = new _JniMarshal_PPLII_V (n_DataParser_arrayBII);
			return cb_DataParser_DataParser_arrayBII_V;
		}

		/// <summary>
		/// This is the incoming path for the three-argument DataParser. The array handling is the
		/// same as in the two-argument version.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_DataParser_arrayBII (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed copy of Java's array, or null if Java passed null.
				byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				// p1 and p2 keep their Java order after the array.
				__this.DataParser (p0, p1, p2);
				// The override's edits are written back into the Java array only when the override
				// returns normally and the array is not null.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='DataParser' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("DataParser", "([BII)V", "GetDataParser_arrayBIIHandler")]
		public unsafe virtual void DataParser (byte[] p0, int p1, int p2)
		{
			// "([BII)V" is a byte array followed by two ints. The two-argument DataParser has a
			// different key and never reaches this method.
			const string __id = "DataParser.([BII)V";
			// The Java copy of p0 is created before the try block, so the finally block can always
			// clean up the reference that was made.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The array reference fills slot 0, and the two ints fill slots 1 and 2.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null p0 has a Java copy to read back and delete.
				if (p0 != null) {
					// Java's edits flow back into p0 before the local reference goes away.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// p0 stays reachable until the copy back is done.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This field caches the delegate for Java calls into DeleteParser().
		/// </summary>
		static Delegate? cb_DeleteParser_DeleteParser_V;

#pragma warning disable 0169
		/// <summary>
		/// Tied by name to the no-argument DeleteParser through its Register attribute.
		/// </summary>
		static Delegate GetDeleteParserHandler ()
		{
			if (cb_DeleteParser_DeleteParser_V is null)
				cb_DeleteParser_DeleteParser_V = new _JniMarshal_PP_V (n_DeleteParser);
			return cb_DeleteParser_DeleteParser_V;
		}

		/// <summary>
		/// This is the incoming path for DeleteParser(). It carries no arguments besides the object
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_DeleteParser (nint jnienv, nint native__this)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The virtual call runs a managed override when one exists.
				__this.DeleteParser ();
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='DeleteParser' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DeleteParser", "()V", "GetDeleteParserHandler")]
		public unsafe virtual void DeleteParser ()
		{
			// "()V" takes nothing and returns nothing, so a null argument pointer is passed
			// instead of an argument block.
			const string __id = "DeleteParser.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This field caches the delegate for Java calls into DeleteParser(int). It is separate
		/// from the no-argument cache because the signatures differ.
		/// </summary>
		static Delegate? cb_DeleteParser_DeleteParser_I_V;

#pragma warning disable 0169
		/// <summary>
		/// Serves only the "(I)V" overload of DeleteParser.
		/// </summary>
		static Delegate GetDeleteParser_IHandler ()
		{
			if (cb_DeleteParser_DeleteParser_I_V is null)
				cb_DeleteParser_DeleteParser_I_V = new _JniMarshal_PPI_V (n_DeleteParser_I);
			return cb_DeleteParser_DeleteParser_I_V;
		}

		/// <summary>
		/// Java reaches this method when a managed subclass overrides DeleteParser(int).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_DeleteParser_I (nint jnienv, nint native__this, int p0)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// p0 is passed on unchanged to the managed method.
				__this.DeleteParser (p0);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='DeleteParser' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("DeleteParser", "(I)V", "GetDeleteParser_IHandler")]
		public unsafe virtual void DeleteParser (int p0)
		{
			// "(I)V" selects the Java DeleteParser that takes one int.
			const string __id = "DeleteParser.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// One int slot, sent with the usual exact-type dispatch rule.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This is distinct from cb_GetAsbMode_GetAsbMode_Z. Java overloads share a name but differ
		/// in signature, so each one gets its own cache, handler and n_ method.
		/// </summary>
		static Delegate? cb_GetAsbMode_GetAsbMode_I_Z;

#pragma warning disable 0169
		/// <summary>
		/// The marshal delegate takes one int and returns a byte, matching "(I)Z".
		/// </summary>
		static Delegate GetGetAsbMode_IHandler ()
		{
			if (cb_GetAsbMode_GetAsbMode_I_Z is null)
				cb_GetAsbMode_GetAsbMode_I_Z = new _JniMarshal_PPI_B (n_GetAsbMode_I);
			return cb_GetAsbMode_GetAsbMode_I_Z;
		}

		/// <summary>
		/// Java reaches this method for the one-int GetAsbMode when a managed subclass overrides
		/// it.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_GetAsbMode_I (nint jnienv, nint native__this, int p0)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return default;
			try {
				// The int from Java goes to GetAsbMode(p0), and the bool result becomes a Java
				// boolean byte through BitCast. If anything fails, Java gets 0, which it reads as
				// false.
				return global::System.Runtime.CompilerServices.Unsafe.BitCast<bool, sbyte> (global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetAsbMode (p0));
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='GetAsbMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetAsbMode", "(I)Z", "GetGetAsbMode_IHandler")]
		public unsafe virtual bool GetAsbMode (int p0)
		{
			// "(I)Z" takes one int and returns a boolean. The AsbMode property reaches the
			// no-argument "()Z" method instead.
			const string __id = "GetAsbMode.(I)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The single int slot is sent, and the Java boolean comes back as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// This field caches the delegate for Java calls into GetSentinelEnable(int).
		/// </summary>
		static Delegate? cb_GetSentinelEnable_GetSentinelEnable_I_Z;

#pragma warning disable 0169
		/// <summary>
		/// Separate from the SentinelEnable property's getter handler because the Java signature is
		/// "(I)Z", not "()Z".
		/// </summary>
		static Delegate GetGetSentinelEnable_IHandler ()
		{
			if (cb_GetSentinelEnable_GetSentinelEnable_I_Z is null)
				cb_GetSentinelEnable_GetSentinelEnable_I_Z = new _JniMarshal_PPI_B (n_GetSentinelEnable_I);
			return cb_GetSentinelEnable_GetSentinelEnable_I_Z;
		}

		/// <summary>
		/// This is the incoming path for the one-int GetSentinelEnable. A failed Begin gives Java
		/// false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static sbyte n_GetSentinelEnable_I (nint jnienv, nint native__this, int p0)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return default;
			try {
				// The steps match n_GetAsbMode_I: find the peer, call the virtual method with p0,
				// and convert the bool result to a byte.
				return global::System.Runtime.CompilerServices.Unsafe.BitCast<bool, sbyte> (global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetSentinelEnable (p0));
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='GetSentinelEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetSentinelEnable", "(I)Z", "GetGetSentinelEnable_IHandler")]
		public unsafe virtual bool GetSentinelEnable (int p0)
		{
			// "(I)Z" is the overload with an int parameter. The SentinelEnable property uses
			// "()Z".
			const string __id = "GetSentinelEnable.(I)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The Java boolean result comes back as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// This field caches the delegate for Java calls into GetSmartCardEnable(int), the
		/// int-returning overload with one parameter.
		/// </summary>
		static Delegate? cb_GetSmartCardEnable_GetSmartCardEnable_I_I;

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes an int and returns an int, matching "(I)I".
		/// </summary>
		static Delegate GetGetSmartCardEnable_IHandler ()
		{
			if (cb_GetSmartCardEnable_GetSmartCardEnable_I_I is null)
				cb_GetSmartCardEnable_GetSmartCardEnable_I_I = new _JniMarshal_PPI_I (n_GetSmartCardEnable_I);
			return cb_GetSmartCardEnable_GetSmartCardEnable_I_I;
		}

		/// <summary>
		/// Java reaches this method when a managed subclass overrides GetSmartCardEnable(int).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_GetSmartCardEnable_I (nint jnienv, nint native__this, int p0)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return default;
			try {
				// Both the argument and the result are 32-bit ints on both sides, so no conversion
				// step is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetSmartCardEnable (p0);
			} catch (global::System.Exception __e) {
				// After reporting the exception, the method returns 0 to Java.
				__runtime?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='GetSmartCardEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetSmartCardEnable", "(I)I", "GetGetSmartCardEnable_IHandler")]
		public unsafe virtual int GetSmartCardEnable (int p0)
		{
			// "(I)I" takes one int and returns one int. The SmartCardEnable property reaches the
			// no-argument "()I" method.
			const string __id = "GetSmartCardEnable.(I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The Java int result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// This field caches the delegate for Java calls into PrinterAsbCB(int, byte[], int).
		/// </summary>
		static Delegate? cb_PrinterAsbCB_PrinterAsbCB_IarrayBI_V;

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes an int, a reference and an int, matching "(I[BI)V".
		/// </summary>
		static Delegate GetPrinterAsbCB_IarrayBIHandler ()
		{
			if (cb_PrinterAsbCB_PrinterAsbCB_IarrayBI_V is null)
				cb_PrinterAsbCB_PrinterAsbCB_IarrayBI_V = new _JniMarshal_PPILI_V (n_PrinterAsbCB_IarrayBI);
			return cb_PrinterAsbCB_PrinterAsbCB_IarrayBI_V;
		}

		/// <summary>
		/// Java passes deviceId, the asb array and length as separate arguments. Nothing in this
		/// method checks that length matches the array's size, so an override should not assume
		/// that it does.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_PrinterAsbCB_IarrayBI (nint jnienv, nint native__this, int deviceId, nint native_asb, int length)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java array is copied into a new managed array, or null if Java passed null.
				byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_asb, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The override receives the managed copy, not Java's array.
				__this.PrinterAsbCB (deviceId, p1, length);
				// Changes the override makes to p1 are written back into Java's array after a
				// normal return.
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_asb);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='PrinterAsbCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("PrinterAsbCB", "(I[BI)V", "GetPrinterAsbCB_IarrayBIHandler")]
		public unsafe virtual void PrinterAsbCB (int deviceId, byte[] asb, int length)
		{
			// "(I[BI)V" is an int, a byte array and an int, in that order.
			const string __id = "PrinterAsbCB.(I[BI)V";
			// NewArray creates the Java copy of asb that Java will see.
			IntPtr native_asb = global::Android.Runtime.JNIEnv.NewArray (asb);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_asb);
				__args [2] = new global::Java.Interop.JniArgumentValue (length);
				// PrinterAsbCB is itself a method on the Java class, so this call runs the Java
				// implementation. The similarly named OnPrinterAsbCB on ICallBackFunc is a
				// separate method on the listener object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (asb != null) {
					// Java's edits are copied back into asb, and then the local reference is
					// freed. Both steps are skipped when asb is null.
					global::Android.Runtime.JNIEnv.CopyArray (native_asb, asb);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_asb);
				}
				// asb stays reachable until the copy back is done.
				global::System.GC.KeepAlive (asb);
			}
		}

		/// <summary>
		/// This field caches the delegate for Java calls into PrinterDataCB(int, byte[], int).
		/// </summary>
		static Delegate? cb_PrinterDataCB_PrinterDataCB_IarrayBI_V;

#pragma warning disable 0169
		/// <summary>
		/// It uses the same delegate shape as PrinterAsbCB's, since the Java signatures match.
		/// </summary>
		static Delegate GetPrinterDataCB_IarrayBIHandler ()
		{
			if (cb_PrinterDataCB_PrinterDataCB_IarrayBI_V is null)
				cb_PrinterDataCB_PrinterDataCB_IarrayBI_V = new _JniMarshal_PPILI_V (n_PrinterDataCB_IarrayBI);
			return cb_PrinterDataCB_PrinterDataCB_IarrayBI_V;
		}

		/// <summary>
		/// This is the incoming path for PrinterDataCB. Its array handling matches
		/// n_PrinterAsbCB_IarrayBI.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_PrinterDataCB_IarrayBI (nint jnienv, nint native__this, int deviceId, nint native_data, int length)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed copy of Java's data array, or null.
				byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PrinterDataCB (deviceId, p1, length);
				// The override's changes go back into Java's array only if the override returns
				// normally.
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_data);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='PrinterDataCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("PrinterDataCB", "(I[BI)V", "GetPrinterDataCB_IarrayBIHandler")]
		public unsafe virtual void PrinterDataCB (int deviceId, byte[] data, int length)
		{
			// "(I[BI)V" is the same signature as PrinterAsbCB. Only the method name tells the two
			// apart in the lookup key.
			const string __id = "PrinterDataCB.(I[BI)V";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [2] = new global::Java.Interop.JniArgumentValue (length);
				// The usual exact-type dispatch applies, so a base call from an override reaches
				// Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					// Java's edits reach data first, and then the local reference is released.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// data stays reachable for the whole call.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// This field caches the delegate for Java calls into PrinterPowerStatusCB(int, byte[],
		/// int).
		/// </summary>
		static Delegate? cb_PrinterPowerStatusCB_PrinterPowerStatusCB_IarrayBI_V;

#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and kept for the life of the process.
		/// </summary>
		static Delegate GetPrinterPowerStatusCB_IarrayBIHandler ()
		{
			if (cb_PrinterPowerStatusCB_PrinterPowerStatusCB_IarrayBI_V is null)
				cb_PrinterPowerStatusCB_PrinterPowerStatusCB_IarrayBI_V = new _JniMarshal_PPILI_V (n_PrinterPowerStatusCB_IarrayBI);
			return cb_PrinterPowerStatusCB_PrinterPowerStatusCB_IarrayBI_V;
		}

		/// <summary>
		/// This is the incoming path for PrinterPowerStatusCB. It uses the same copy-in, call,
		/// copy-back order as the other array callbacks.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_PrinterPowerStatusCB_IarrayBI (nint jnienv, nint native__this, int deviceId, nint native_data, int length)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The override runs on a managed copy of Java's array.
				__this.PrinterPowerStatusCB (deviceId, p1, length);
				// Changes are written back to Java's array only when p1 is not null and no
				// exception was thrown.
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_data);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='PrinterPowerStatusCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("PrinterPowerStatusCB", "(I[BI)V", "GetPrinterPowerStatusCB_IarrayBIHandler")]
		public unsafe virtual void PrinterPowerStatusCB (int deviceId, byte[] data, int length)
		{
			// This is the Java method PrinterPowerStatusCB on CYROVIAParser, not the listener's
			// OnPrinterPowerStatusCB.
			const string __id = "PrinterPowerStatusCB.(I[BI)V";
			// The Java copy of data is made before the try block, so the finally block can release
			// it.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [2] = new global::Java.Interop.JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					// Copy back, then delete the local reference. The order matters, because the
					// reference is needed to read Java's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// data stays reachable until the cleanup above has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// This field caches the delegate for Java calls into ReceiveBgateAlarmCB, which takes four
		/// ints.
		/// </summary>
		static Delegate? cb_ReceiveBgateAlarmCB_ReceiveBgateAlarmCB_IIII_V;

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes four ints, matching "(IIII)V".
		/// </summary>
		static Delegate GetReceiveBgateAlarmCB_IIIIHandler ()
		{
			if (cb_ReceiveBgateAlarmCB_ReceiveBgateAlarmCB_IIII_V is null)
				cb_ReceiveBgateAlarmCB_ReceiveBgateAlarmCB_IIII_V = new _JniMarshal_PPIIII_V (n_ReceiveBgateAlarmCB_IIII);
			return cb_ReceiveBgateAlarmCB_ReceiveBgateAlarmCB_IIII_V;
		}

		/// <summary>
		/// All four arguments are primitives, so there is no array to copy in or back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_ReceiveBgateAlarmCB_IIII (nint jnienv, nint native__this, int deviceId, int alarm, int type, int status)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// deviceId, alarm, type and status are passed on in Java's order.
				__this.ReceiveBgateAlarmCB (deviceId, alarm, type, status);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='ReceiveBgateAlarmCB' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("ReceiveBgateAlarmCB", "(IIII)V", "GetReceiveBgateAlarmCB_IIIIHandler")]
		public unsafe virtual void ReceiveBgateAlarmCB (int deviceId, int alarm, int type, int status)
		{
			// "(IIII)V" is four ints and no result.
			const string __id = "ReceiveBgateAlarmCB.(IIII)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// Slot order follows the parameter order: deviceId, alarm, type, status. Reordering
			// these lines reorders the values Java receives.
			__args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
			__args [1] = new global::Java.Interop.JniArgumentValue (alarm);
			__args [2] = new global::Java.Interop.JniArgumentValue (type);
			__args [3] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This field caches the delegate for Java calls into ReceiveBgatePnPCB, where the array
		/// comes last.
		/// </summary>
		static Delegate? cb_ReceiveBgatePnPCB_ReceiveBgatePnPCB_IIarrayB_V;

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes two ints and then a reference, matching "(II[B)V".
		/// </summary>
		static Delegate GetReceiveBgatePnPCB_IIarrayBHandler ()
		{
			if (cb_ReceiveBgatePnPCB_ReceiveBgatePnPCB_IIarrayB_V is null)
				cb_ReceiveBgatePnPCB_ReceiveBgatePnPCB_IIarrayB_V = new _JniMarshal_PPIIL_V (n_ReceiveBgatePnPCB_IIarrayB);
			return cb_ReceiveBgatePnPCB_ReceiveBgatePnPCB_IIarrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_ReceiveBgatePnPCB_IIarrayB (nint jnienv, nint native__this, int deviceId, int pnpCount, nint native_connected)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// p2 is declared byte[]?, so a null connected array from Java is passed on as
				// null.
				byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_connected, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.ReceiveBgatePnPCB (deviceId, pnpCount, p2);
				// A non-null connected array carries the override's changes back to Java.
				if (p2 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p2, native_connected);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='ReceiveBgatePnPCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("ReceiveBgatePnPCB", "(II[B)V", "GetReceiveBgatePnPCB_IIarrayBHandler")]
		public unsafe virtual void ReceiveBgatePnPCB (int deviceId, int pnpCount, byte[] connected)
		{
			// "(II[B)V" puts the byte array last, unlike the other callbacks, where it sits
			// between two ints.
			const string __id = "ReceiveBgatePnPCB.(II[B)V";
			IntPtr native_connected = global::Android.Runtime.JNIEnv.NewArray (connected);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (pnpCount);
				// The Java copy of connected fills the third slot.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_connected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (connected != null) {
					// Java's edits reach connected before the local reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_connected, connected);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_connected);
				}
				// connected stays reachable until the cleanup above has run.
				global::System.GC.KeepAlive (connected);
			}
		}

		/// <summary>
		/// This field caches the delegate for Java calls into ReceiveUSbPeripheralCB(int, byte[],
		/// int).
		/// </summary>
		static Delegate? cb_ReceiveUSbPeripheralCB_ReceiveUSbPeripheralCB_IarrayBI_V;

#pragma warning disable 0169
		/// <summary>
		/// Uses the same delegate shape as the printer callbacks.
		/// </summary>
		static Delegate GetReceiveUSbPeripheralCB_IarrayBIHandler ()
		{
			if (cb_ReceiveUSbPeripheralCB_ReceiveUSbPeripheralCB_IarrayBI_V is null)
				cb_ReceiveUSbPeripheralCB_ReceiveUSbPeripheralCB_IarrayBI_V = new _JniMarshal_PPILI_V (n_ReceiveUSbPeripheralCB_IarrayBI);
			return cb_ReceiveUSbPeripheralCB_ReceiveUSbPeripheralCB_IarrayBI_V;
		}

		/// <summary>
		/// This is the incoming path for ReceiveUSbPeripheralCB. The array handling is the same
		/// copy-in, call, copy-back sequence.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_ReceiveUSbPeripheralCB_IarrayBI (nint jnienv, nint native__this, int deviceId, nint native_data, int length)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The override receives a managed copy. The length argument is passed on as Java
				// sent it.
				__this.ReceiveUSbPeripheralCB (deviceId, p1, length);
				// The copy back to Java's array happens only after a normal return with a non-null
				// array.
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_data);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='ReceiveUSbPeripheralCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ReceiveUSbPeripheralCB", "(I[BI)V", "GetReceiveUSbPeripheralCB_IarrayBIHandler")]
		public unsafe virtual void ReceiveUSbPeripheralCB (int deviceId, byte[] data, int length)
		{
			// The signature is "(I[BI)V", and the key includes the name exactly as written,
			// "ReceiveUSbPeripheralCB".
			const string __id = "ReceiveUSbPeripheralCB.(I[BI)V";
			// The Java copy of data is created before the call.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [2] = new global::Java.Interop.JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					// Java's changes are copied into data, and then the local reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// data stays reachable until the copy back has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// This field caches the delegate for Java calls into RegisterCallback with a CallBackFunc
		/// argument.
		/// </summary>
		static Delegate? cb_RegisterCallback_RegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc__V;

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes one reference, the listener object.
		/// </summary>
		static Delegate GetRegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc_Handler ()
		{
			if (cb_RegisterCallback_RegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc__V is null)
				cb_RegisterCallback_RegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc__V = new _JniMarshal_PPL_V (n_RegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc_);
			return cb_RegisterCallback_RegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc__V;
		}

		/// <summary>
		/// Java reaches this method when a managed subclass overrides RegisterCallback.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_RegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc_ (nint jnienv, nint native__this, nint native_callBackFunc)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetObject on the interface returns the managed object already tied to that
				// handle. Otherwise it returns a new ICallBackFuncInvoker that forwards calls to
				// the Java object. A null reference from Java gives null.
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc? p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (native_callBackFunc, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The override receives the listener as an ICallBackFunc, whichever of those two
				// kinds it is.
				__this.RegisterCallback (p0);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='RegisterCallback' and count(parameter)=1 and parameter[1][@type='com.seltetec.commonlib.parser.CYROVIAParser.CallBackFunc']]"
		[global::Android.Runtime.Register ("RegisterCallback", "(Lcom/seltetec/commonlib/parser/CYROVIAParser$CallBackFunc;)V", "GetRegisterCallback_Lcom_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc_Handler")]
		public unsafe virtual void RegisterCallback (global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc? callBackFunc)
		{
			// The signature names the nested Java interface with $, as JNI writes inner types:
			// CYROVIAParser$CallBackFunc.
			const string __id = "RegisterCallback.(Lcom/seltetec/commonlib/parser/CYROVIAParser$CallBackFunc;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes a Java null reference. A non-null listener must be a
				// Java.Lang.Object, because the cast reads its Handle. An ICallBackFunc
				// implementation that is not one fails here with InvalidCastException before Java
				// is called.
				__args [0] = new global::Java.Interop.JniArgumentValue ((callBackFunc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callBackFunc).Handle);
				// Java receives the listener's existing handle. No new Java object is created for
				// it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed listener alive until Java has received its handle.
				// Whether it stays alive after this call depends on what Java does with the
				// reference.
				global::System.GC.KeepAlive (callBackFunc);
			}
		}

		/// <summary>
		/// This field caches the delegate for Java calls into RegisterNativeCallback().
		/// </summary>
		static Delegate? cb_RegisterNativeCallback_RegisterNativeCallback_V;

#pragma warning disable 0169
		/// <summary>
		/// Serves only the no-argument overload.
		/// </summary>
		static Delegate GetRegisterNativeCallbackHandler ()
		{
			if (cb_RegisterNativeCallback_RegisterNativeCallback_V is null)
				cb_RegisterNativeCallback_RegisterNativeCallback_V = new _JniMarshal_PP_V (n_RegisterNativeCallback);
			return cb_RegisterNativeCallback_RegisterNativeCallback_V;
		}

		/// <summary>
		/// Java reaches this method when a managed subclass overrides RegisterNativeCallback().
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_RegisterNativeCallback (nint jnienv, nint native__this)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The virtual call runs the override if there is one.
				__this.RegisterNativeCallback ();
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='RegisterNativeCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("RegisterNativeCallback", "()V", "GetRegisterNativeCallbackHandler")]
		public unsafe virtual void RegisterNativeCallback ()
		{
			// "()V" takes no arguments, so null is passed for the argument block.
			const string __id = "RegisterNativeCallback.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This field caches the delegate for Java calls into RegisterNativeCallback(int).
		/// </summary>
		static Delegate? cb_RegisterNativeCallback_RegisterNativeCallback_I_V;

#pragma warning disable 0169
		/// <summary>
		/// Separate from the no-argument handler because the signature is "(I)V".
		/// </summary>
		static Delegate GetRegisterNativeCallback_IHandler ()
		{
			if (cb_RegisterNativeCallback_RegisterNativeCallback_I_V is null)
				cb_RegisterNativeCallback_RegisterNativeCallback_I_V = new _JniMarshal_PPI_V (n_RegisterNativeCallback_I);
			return cb_RegisterNativeCallback_RegisterNativeCallback_I_V;
		}

		/// <summary>
		/// Java reaches this method for the one-int RegisterNativeCallback.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_RegisterNativeCallback_I (nint jnienv, nint native__this, int p0)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// p0 is passed on unchanged.
				__this.RegisterNativeCallback (p0);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='RegisterNativeCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("RegisterNativeCallback", "(I)V", "GetRegisterNativeCallback_IHandler")]
		public unsafe virtual void RegisterNativeCallback (int p0)
		{
			// "(I)V" picks the overload that takes one int.
			const string __id = "RegisterNativeCallback.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// One int slot, sent with the exact-type dispatch rule.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This field caches the delegate for Java calls into SetAsbMode(bool, int). It is separate
		/// from the AsbMode property's setter cache, which handles "(Z)V".
		/// </summary>
		static Delegate? cb_SetAsbMode_SetAsbMode_ZI_V;

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes a byte for the boolean and an int.
		/// </summary>
		static Delegate GetSetAsbMode_ZIHandler ()
		{
			if (cb_SetAsbMode_SetAsbMode_ZI_V is null)
				cb_SetAsbMode_SetAsbMode_ZI_V = new _JniMarshal_PPBI_V (n_SetAsbMode_ZI);
			return cb_SetAsbMode_SetAsbMode_ZI_V;
		}

		/// <summary>
		/// This is the incoming path for the two-argument SetAsbMode.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetAsbMode_ZI (nint jnienv, nint native__this, sbyte native_p0, int p1)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Only the first Java argument is a boolean. BitCast turns its byte into a bool,
				// while p1 passes through as an int.
				bool p0 = global::System.Runtime.CompilerServices.Unsafe.BitCast<sbyte, bool> (native_p0);
				// This calls the method overload, not the AsbMode property, so an override of the
				// property setter does not run here.
				__this.SetAsbMode (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='SetAsbMode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("SetAsbMode", "(ZI)V", "GetSetAsbMode_ZIHandler")]
		public unsafe virtual void SetAsbMode (bool p0, int p1)
		{
			// "(ZI)V" is a boolean then an int. The property setter uses "(Z)V".
			const string __id = "SetAsbMode.(ZI)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The bool is packed as a JNI boolean in slot 0 and the int in slot 1.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This field caches the delegate for Java calls into SetSentinelEnable(bool, int).
		/// </summary>
		static Delegate? cb_SetSentinelEnable_SetSentinelEnable_ZI_V;

#pragma warning disable 0169
		/// <summary>
		/// Created once and reused, like the other handler caches.
		/// </summary>
		static Delegate GetSetSentinelEnable_ZIHandler ()
		{
			if (cb_SetSentinelEnable_SetSentinelEnable_ZI_V is null)
				cb_SetSentinelEnable_SetSentinelEnable_ZI_V = new _JniMarshal_PPBI_V (n_SetSentinelEnable_ZI);
			return cb_SetSentinelEnable_SetSentinelEnable_ZI_V;
		}

		/// <summary>
		/// This is the incoming path for the two-argument SetSentinelEnable.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetSentinelEnable_ZI (nint jnienv, nint native__this, sbyte native_p0, int p1)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The boolean byte from Java becomes a bool. The int is used as it is.
				bool p0 = global::System.Runtime.CompilerServices.Unsafe.BitCast<sbyte, bool> (native_p0);
				// Reaches the method overload, not the SentinelEnable property.
				__this.SetSentinelEnable (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='SetSentinelEnable' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("SetSentinelEnable", "(ZI)V", "GetSetSentinelEnable_ZIHandler")]
		public unsafe virtual void SetSentinelEnable (bool p0, int p1)
		{
			// "(ZI)V" selects the Java overload with a boolean and an int.
			const string __id = "SetSentinelEnable.(ZI)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Two slots, bool then int, sent with the exact-type dispatch rule.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This field caches the delegate for Java calls into SetSmartCardEnable(int, int).
		/// </summary>
		static Delegate? cb_SetSmartCardEnable_SetSmartCardEnable_II_V;

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes two ints, matching "(II)V".
		/// </summary>
		static Delegate GetSetSmartCardEnable_IIHandler ()
		{
			if (cb_SetSmartCardEnable_SetSmartCardEnable_II_V is null)
				cb_SetSmartCardEnable_SetSmartCardEnable_II_V = new _JniMarshal_PPII_V (n_SetSmartCardEnable_II);
			return cb_SetSmartCardEnable_SetSmartCardEnable_II_V;
		}

		/// <summary>
		/// This is the incoming path for the two-int SetSmartCardEnable. There is no boolean, so no
		/// BitCast is needed.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetSmartCardEnable_II (nint jnienv, nint native__this, int p0, int p1)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Both ints are passed on in Java's order.
				__this.SetSmartCardEnable (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='SetSmartCardEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("SetSmartCardEnable", "(II)V", "GetSetSmartCardEnable_IIHandler")]
		public unsafe virtual void SetSmartCardEnable (int p0, int p1)
		{
			// "(II)V" is the two-int overload. The SmartCardEnable property setter uses "(I)V".
			const string __id = "SetSmartCardEnable.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// p0 in slot 0 and p1 in slot 1, sent with the exact-type dispatch rule.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This field caches the delegate for Java calls into SmartCardDataCB(int, byte[], int).
		/// </summary>
		static Delegate? cb_SmartCardDataCB_SmartCardDataCB_IarrayBI_V;

#pragma warning disable 0169
		/// <summary>
		/// Uses the same delegate shape as the printer callbacks.
		/// </summary>
		static Delegate GetSmartCardDataCB_IarrayBIHandler ()
		{
			if (cb_SmartCardDataCB_SmartCardDataCB_IarrayBI_V is null)
				cb_SmartCardDataCB_SmartCardDataCB_IarrayBI_V = new _JniMarshal_PPILI_V (n_SmartCardDataCB_IarrayBI);
			return cb_SmartCardDataCB_SmartCardDataCB_IarrayBI_V;
		}

		/// <summary>
		/// This is the incoming path for SmartCardDataCB, with the same array copying as the other
		/// "(I[BI)V" callbacks.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SmartCardDataCB_IarrayBI (nint jnienv, nint native__this, int deviceId, nint native_data, int length)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			global::Java.Interop.JniRuntime? __runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
				return;
			try {
				global::Com.Seltetec.Commonlib.Parser.CYROVIAParser __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The override receives a managed copy of Java's data.
				__this.SmartCardDataCB (deviceId, p1, length);
				// The override's changes go back to Java's array after a normal return.
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_data);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/class[@name='CYROVIAParser']/method[@name='SmartCardDataCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("SmartCardDataCB", "(I[BI)V", "GetSmartCardDataCB_IarrayBIHandler")]
		public unsafe virtual void SmartCardDataCB (int deviceId, byte[] data, int length)
		{
			// This is the Java method SmartCardDataCB on CYROVIAParser, distinct from the
			// listener's OnSmartCardDataCB.
			const string __id = "SmartCardDataCB.(I[BI)V";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [2] = new global::Java.Interop.JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					// Copy back first, then free the local reference, and only for a non-null
					// array.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// data stays reachable until the call and its cleanup are done.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// _members is the single lookup table for this class. It holds the Java class reference
		/// and resolves the __id keys and the deviceId field key used above. Being static and
		/// readonly, it is shared by every instance and every n_ method. It registers CYROVIAParser
		/// as the managed type, which is why ThresholdType returns this class even for subclasses.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/seltetec/commonlib/parser/CYROVIAParser", typeof (global::Com.Seltetec.Commonlib.Parser.CYROVIAParser));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltetec.commonlib.parser']/interface[@name='CYROVIAParser.CallBackFunc']"
		[global::Android.Runtime.Register ("com/seltetec/commonlib/parser/CYROVIAParser$CallBackFunc", "", "Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker")]
		public interface ICallBackFunc : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/interface[@name='CYROVIAParser.CallBackFunc']/method[@name='onPrinterAsbCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("onPrinterAsbCB", "(I[BI)V", "GetOnPrinterAsbCB_IarrayBIHandler:Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker, ZenroNex")]
			void OnPrinterAsbCB (int p0, byte[] p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/interface[@name='CYROVIAParser.CallBackFunc']/method[@name='onPrinterDataCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("onPrinterDataCB", "(I[BI)V", "GetOnPrinterDataCB_IarrayBIHandler:Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker, ZenroNex")]
			void OnPrinterDataCB (int p0, byte[] p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/interface[@name='CYROVIAParser.CallBackFunc']/method[@name='onPrinterPowerStatusCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("onPrinterPowerStatusCB", "(I[BI)V", "GetOnPrinterPowerStatusCB_IarrayBIHandler:Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker, ZenroNex")]
			void OnPrinterPowerStatusCB (int p0, byte[] p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/interface[@name='CYROVIAParser.CallBackFunc']/method[@name='onReceiveBgateAlarmCB' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("onReceiveBgateAlarmCB", "(IIII)V", "GetOnReceiveBgateAlarmCB_IIIIHandler:Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker, ZenroNex")]
			void OnReceiveBgateAlarmCB (int p0, int p1, int p2, int p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/interface[@name='CYROVIAParser.CallBackFunc']/method[@name='onReceiveBgatePnPCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
			[global::Android.Runtime.Register ("onReceiveBgatePnPCB", "(II[B)V", "GetOnReceiveBgatePnPCB_IIarrayBHandler:Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker, ZenroNex")]
			void OnReceiveBgatePnPCB (int p0, int p1, byte[] p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/interface[@name='CYROVIAParser.CallBackFunc']/method[@name='onReceiveUSbPeripheralCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("onReceiveUSbPeripheralCB", "(I[BI)V", "GetOnReceiveUSbPeripheralCB_IarrayBIHandler:Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker, ZenroNex")]
			void OnReceiveUSbPeripheralCB (int p0, byte[] p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.commonlib.parser']/interface[@name='CYROVIAParser.CallBackFunc']/method[@name='onSmartCardDataCB' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("onSmartCardDataCB", "(I[BI)V", "GetOnSmartCardDataCB_IarrayBIHandler:Com.Seltetec.Commonlib.Parser.CYROVIAParser/ICallBackFuncInvoker, ZenroNex")]
			void OnSmartCardDataCB (int p0, byte[] p1, int p2);
		}

		/// <summary>
		/// ICallBackFuncInvoker is the wrapper the runtime builds when Java hands over a
		/// CallBackFunc object that has no managed peer, as in n_RegisterCallback.
		/// DoNotGenerateAcw=true means no new Java class is made for it, so it only wraps existing
		/// Java objects. Its n_ methods also serve managed classes that implement ICallBackFunc,
		/// because the interface's Register attributes name this type as the home of their
		/// handlers.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltetec/commonlib/parser/CYROVIAParser$CallBackFunc", DoNotGenerateAcw=true)]
		internal class ICallBackFuncInvoker : global::Java.Lang.Object, ICallBackFunc {
			static IntPtr java_class_ref {
				// This is the JNI handle of the Java interface CallBackFunc, owned by the
				// invoker's own table and not by the outer class's _members.
				get { return _members_com_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lookups from the base class go to the interface's table, so method keys resolve
				// against CallBackFunc.
				get { return _members_com_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The threshold class is the interface itself, the only Java type the invoker
				// knows.
				get { return _members_com_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType here is ICallBackFuncInvoker, not ICallBackFunc, because that is
				// the type registered in the invoker's table.
				get { return _members_com_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this constructor with the Java object's handle. transfer decides
			/// whether the invoker takes over that reference or leaves it with the caller.
			/// </summary>
			public ICallBackFuncInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// This field caches the delegate Java uses to call onPrinterAsbCB on a managed
			/// listener.
			/// </summary>
			static Delegate? cb_onPrinterAsbCB_OnPrinterAsbCB_IarrayBI_V;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this getter together with the invoker type,
			/// which is how the runtime finds it.
			/// </summary>
			static Delegate GetOnPrinterAsbCB_IarrayBIHandler ()
			{
				if (cb_onPrinterAsbCB_OnPrinterAsbCB_IarrayBI_V is null)
					cb_onPrinterAsbCB_OnPrinterAsbCB_IarrayBI_V = new _JniMarshal_PPILI_V (n_OnPrinterAsbCB_IarrayBI);
				return cb_onPrinterAsbCB_OnPrinterAsbCB_IarrayBI_V;
			}

			/// <summary>
			/// Java reaches this method when it calls onPrinterAsbCB on a listener implemented in
			/// C#.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_OnPrinterAsbCB_IarrayBI (nint jnienv, nint native__this, int p0, nint native_p1, int p2)
			{
				var __envp = new global::Java.Interop.JniTransition (jnienv);
				global::Java.Interop.JniRuntime? __runtime = null;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
					return;
				try {
					// GetObject finds the managed object that implements the interface for this
					// Java handle. The interface call below then runs its OnPrinterAsbCB.
					global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The Java array is copied into a managed one, or null if Java passed null.
					byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
					__this.OnPrinterAsbCB (p0, p1, p2);
					// The listener's changes to p1 are written back to Java's array after it
					// returns normally.
					if (p1 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// This is the outgoing path: calling OnPrinterAsbCB on an invoker runs the Java
			/// listener's onPrinterAsbCB.
			/// </summary>
			public unsafe void OnPrinterAsbCB (int p0, byte[] p1, int p2)
			{
				const string __id = "onPrinterAsbCB.(I[BI)V";
				// NewArray gives Java its own copy of p1.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					// InvokeAbstractVoidMethod calls through the interface method, so the Java
					// object's own implementation runs. There is no base implementation to call
					// non-virtually.
					_members_com_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					if (p1 != null) {
						// Java's edits reach p1 before the local reference is freed. Both steps
						// are skipped for a null p1.
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
					// p1 stays reachable until the cleanup has run.
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// This field caches the delegate for Java calls into a managed listener's
			/// onPrinterDataCB.
			/// </summary>
			static Delegate? cb_onPrinterDataCB_OnPrinterDataCB_IarrayBI_V;
#pragma warning disable 0169
			/// <summary>
			/// Found by the runtime through the interface's Register attribute.
			/// </summary>
			static Delegate GetOnPrinterDataCB_IarrayBIHandler ()
			{
				if (cb_onPrinterDataCB_OnPrinterDataCB_IarrayBI_V is null)
					cb_onPrinterDataCB_OnPrinterDataCB_IarrayBI_V = new _JniMarshal_PPILI_V (n_OnPrinterDataCB_IarrayBI);
				return cb_onPrinterDataCB_OnPrinterDataCB_IarrayBI_V;
			}

			/// <summary>
			/// This is the incoming path for onPrinterDataCB, with the same copy-in, call,
			/// copy-back order as onPrinterAsbCB.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_OnPrinterDataCB_IarrayBI (nint jnienv, nint native__this, int p0, nint native_p1, int p2)
			{
				var __envp = new global::Java.Interop.JniTransition (jnienv);
				global::Java.Interop.JniRuntime? __runtime = null;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
					return;
				try {
					global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The managed listener receives the copied array and the two ints in Java's
					// order.
					__this.OnPrinterDataCB (p0, p1, p2);
					// Changes go back to Java's array only after a normal return.
					if (p1 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The outgoing call to a Java listener's onPrinterDataCB.
			/// </summary>
			public unsafe void OnPrinterDataCB (int p0, byte[] p1, int p2)
			{
				const string __id = "onPrinterDataCB.(I[BI)V";
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					// Dispatches through the interface, so whatever class implements CallBackFunc
					// on the Java side decides what runs.
					_members_com_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					if (p1 != null) {
						// Copy back, then delete the local reference, for a non-null array.
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// This field caches the delegate for Java calls into a managed listener's
			/// onPrinterPowerStatusCB.
			/// </summary>
			static Delegate? cb_onPrinterPowerStatusCB_OnPrinterPowerStatusCB_IarrayBI_V;
#pragma warning disable 0169
			static Delegate GetOnPrinterPowerStatusCB_IarrayBIHandler ()
			{
				if (cb_onPrinterPowerStatusCB_OnPrinterPowerStatusCB_IarrayBI_V is null)
					cb_onPrinterPowerStatusCB_OnPrinterPowerStatusCB_IarrayBI_V = new _JniMarshal_PPILI_V (n_OnPrinterPowerStatusCB_IarrayBI);
				return cb_onPrinterPowerStatusCB_OnPrinterPowerStatusCB_IarrayBI_V;
			}

			/// <summary>
			/// This is the incoming path for onPrinterPowerStatusCB.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_OnPrinterPowerStatusCB_IarrayBI (nint jnienv, nint native__this, int p0, nint native_p1, int p2)
			{
				var __envp = new global::Java.Interop.JniTransition (jnienv);
				global::Java.Interop.JniRuntime? __runtime = null;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
					return;
				try {
					global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The listener works on a managed copy of Java's array.
					__this.OnPrinterPowerStatusCB (p0, p1, p2);
					// A non-null array carries the listener's changes back to Java.
					if (p1 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The outgoing call to a Java listener's onPrinterPowerStatusCB.
			/// </summary>
			public unsafe void OnPrinterPowerStatusCB (int p0, byte[] p1, int p2)
			{
				const string __id = "onPrinterPowerStatusCB.(I[BI)V";
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					// Goes through the interface method ID looked up in the invoker's own table.
					_members_com_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					if (p1 != null) {
						// Java's edits reach p1 first, and then the reference is released.
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// This field caches the delegate for Java calls into a managed listener's
			/// onReceiveBgateAlarmCB.
			/// </summary>
			static Delegate? cb_onReceiveBgateAlarmCB_OnReceiveBgateAlarmCB_IIII_V;
#pragma warning disable 0169
			static Delegate GetOnReceiveBgateAlarmCB_IIIIHandler ()
			{
				if (cb_onReceiveBgateAlarmCB_OnReceiveBgateAlarmCB_IIII_V is null)
					cb_onReceiveBgateAlarmCB_OnReceiveBgateAlarmCB_IIII_V = new _JniMarshal_PPIIII_V (n_OnReceiveBgateAlarmCB_IIII);
				return cb_onReceiveBgateAlarmCB_OnReceiveBgateAlarmCB_IIII_V;
			}

			/// <summary>
			/// The incoming path for onReceiveBgateAlarmCB takes four ints, so no array copying or
			/// cleanup is needed.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_OnReceiveBgateAlarmCB_IIII (nint jnienv, nint native__this, int p0, int p1, int p2, int p3)
			{
				var __envp = new global::Java.Interop.JniTransition (jnienv);
				global::Java.Interop.JniRuntime? __runtime = null;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
					return;
				try {
					global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The four values keep Java's order.
					__this.OnReceiveBgateAlarmCB (p0, p1, p2, p3);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// This is the outgoing call with four ints. Nothing needs freeing, so there is no try
			/// or finally block.
			/// </summary>
			public unsafe void OnReceiveBgateAlarmCB (int p0, int p1, int p2, int p3)
			{
				const string __id = "onReceiveBgateAlarmCB.(IIII)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Slots 0 to 3 follow the parameter order p0 to p3.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				_members_com_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// This field caches the delegate for Java calls into a managed listener's
			/// onReceiveBgatePnPCB.
			/// </summary>
			static Delegate? cb_onReceiveBgatePnPCB_OnReceiveBgatePnPCB_IIarrayB_V;
#pragma warning disable 0169
			static Delegate GetOnReceiveBgatePnPCB_IIarrayBHandler ()
			{
				if (cb_onReceiveBgatePnPCB_OnReceiveBgatePnPCB_IIarrayB_V is null)
					cb_onReceiveBgatePnPCB_OnReceiveBgatePnPCB_IIarrayB_V = new _JniMarshal_PPIIL_V (n_OnReceiveBgatePnPCB_IIarrayB);
				return cb_onReceiveBgatePnPCB_OnReceiveBgatePnPCB_IIarrayB_V;
			}

			/// <summary>
			/// In this incoming path the array is the third argument, "(II[B)V".
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_OnReceiveBgatePnPCB_IIarrayB (nint jnienv, nint native__this, int p0, int p1, nint native_p2)
			{
				var __envp = new global::Java.Interop.JniTransition (jnienv);
				global::Java.Interop.JniRuntime? __runtime = null;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
					return;
				try {
					global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Declared byte[]?, so a null array from Java is passed on as null.
					byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
					__this.OnReceiveBgatePnPCB (p0, p1, p2);
					// A non-null array is copied back to Java after the listener returns.
					if (p2 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The outgoing call to a Java listener's onReceiveBgatePnPCB, with the array last.
			/// </summary>
			public unsafe void OnReceiveBgatePnPCB (int p0, int p1, byte[] p2)
			{
				const string __id = "onReceiveBgatePnPCB.(II[B)V";
				IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					// The Java copy of p2 fills the third slot, after the two ints.
					__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
					_members_com_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					if (p2 != null) {
						// Java's edits reach p2 before the local reference is deleted.
						global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					}
					global::System.GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// This field caches the delegate for Java calls into a managed listener's
			/// onReceiveUSbPeripheralCB.
			/// </summary>
			static Delegate? cb_onReceiveUSbPeripheralCB_OnReceiveUSbPeripheralCB_IarrayBI_V;
#pragma warning disable 0169
			static Delegate GetOnReceiveUSbPeripheralCB_IarrayBIHandler ()
			{
				if (cb_onReceiveUSbPeripheralCB_OnReceiveUSbPeripheralCB_IarrayBI_V is null)
					cb_onReceiveUSbPeripheralCB_OnReceiveUSbPeripheralCB_IarrayBI_V = new _JniMarshal_PPILI_V (n_OnReceiveUSbPeripheralCB_IarrayBI);
				return cb_onReceiveUSbPeripheralCB_OnReceiveUSbPeripheralCB_IarrayBI_V;
			}

			/// <summary>
			/// This is the incoming path for onReceiveUSbPeripheralCB, handled like the other
			/// "(I[BI)V" callbacks.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_OnReceiveUSbPeripheralCB_IarrayBI (nint jnienv, nint native__this, int p0, nint native_p1, int p2)
			{
				var __envp = new global::Java.Interop.JniTransition (jnienv);
				global::Java.Interop.JniRuntime? __runtime = null;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
					return;
				try {
					global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The listener receives the managed copy and the two ints.
					__this.OnReceiveUSbPeripheralCB (p0, p1, p2);
					// Changes are written back to Java only after a normal return with a non-null
					// array.
					if (p1 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The outgoing call to a Java listener's onReceiveUSbPeripheralCB.
			/// </summary>
			public unsafe void OnReceiveUSbPeripheralCB (int p0, byte[] p1, int p2)
			{
				const string __id = "onReceiveUSbPeripheralCB.(I[BI)V";
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					// Interface dispatch through the invoker's table.
					_members_com_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					if (p1 != null) {
						// Copy back, then free the local reference, for a non-null p1.
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// This field caches the delegate for Java calls into a managed listener's
			/// onSmartCardDataCB.
			/// </summary>
			static Delegate? cb_onSmartCardDataCB_OnSmartCardDataCB_IarrayBI_V;
#pragma warning disable 0169
			static Delegate GetOnSmartCardDataCB_IarrayBIHandler ()
			{
				if (cb_onSmartCardDataCB_OnSmartCardDataCB_IarrayBI_V is null)
					cb_onSmartCardDataCB_OnSmartCardDataCB_IarrayBI_V = new _JniMarshal_PPILI_V (n_OnSmartCardDataCB_IarrayBI);
				return cb_onSmartCardDataCB_OnSmartCardDataCB_IarrayBI_V;
			}

			/// <summary>
			/// This is the incoming path for onSmartCardDataCB.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_OnSmartCardDataCB_IarrayBI (nint jnienv, nint native__this, int p0, nint native_p1, int p2)
			{
				var __envp = new global::Java.Interop.JniTransition (jnienv);
				global::Java.Interop.JniRuntime? __runtime = null;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
					return;
				try {
					global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Parser.CYROVIAParser.ICallBackFunc> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					byte[] p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The managed listener receives a copy of Java's array.
					__this.OnSmartCardDataCB (p0, p1, p2);
					// Its changes go back into Java's array after it returns normally.
					if (p1 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The outgoing call to a Java listener's onSmartCardDataCB.
			/// </summary>
			public unsafe void OnSmartCardDataCB (int p0, byte[] p1, int p2)
			{
				const string __id = "onSmartCardDataCB.(I[BI)V";
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					// Dispatches through the CallBackFunc interface method.
					_members_com_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					if (p1 != null) {
						// Java's edits reach p1, and then the local reference is freed.
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// This is a separate table for the Java interface CallBackFunc. The invoker looks up
			/// its method IDs here and never in the outer class's _members.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members_com_seltetec_commonlib_parser_CYROVIAParser_CallBackFunc = new global::Android.Runtime.XAPeerMembers ("com/seltetec/commonlib/parser/CYROVIAParser$CallBackFunc", typeof (ICallBackFuncInvoker));
		}
	}
}
