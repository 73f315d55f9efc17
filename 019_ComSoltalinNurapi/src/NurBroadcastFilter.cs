/*
 * Wraps a Java filter object so managed code can read and write its four instance fields and call
 * its nine two-argument filter-building methods over JNI. All field and method access goes through
 * the shared static `_members`, which resolves each member by a "name.signature" string. Calls
 * flow in two directions. A managed call such as `CreateIPFilter` marshals its arguments and
 * invokes the Java method. A Java-side call to a managed override enters through a static `n_`
 * callback, which finds the managed peer and calls the matching virtual method. Each method pairs
 * a Java `boolean` or `int` or `String` parameter with an `int` operation argument.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Soltalin.Nurapi {

	/// <summary>
	/// `DoNotGenerateAcw=true` keeps the Java class as the existing one named here instead of
	/// producing a Java callable wrapper for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurBroadcastFilter", DoNotGenerateAcw=true)]
	public class NurBroadcastFilter : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the registered Java class, taken from the same peer type that
		/// `ThresholdClass` returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads through `_members`, so the class reference is looked up once per type
				// rather than per instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every field and method accessor in this class resolves its JNI IDs through this same
			// `_members` instance.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime uses this class handle and `ThresholdType` to tell whether an instance
			// is exactly this Java class or a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; it is static, so every instance shares
		/// one cache of field and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurBroadcastFilter", typeof (NurBroadcastFilter));

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` tells the base class whether it
		/// takes over the given reference or must make its own.
		/// </summary>
		protected NurBroadcastFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/field[@name='filterData']"
		[Register ("filterData")]
		public global::System.Collections.Generic.IList<byte> FilterData {
			get {
				// Reads the Java `byte[]` field (signature `[B`) and copies it into a managed
				// list. `TransferLocalRef` lets the conversion release the local reference it was
				// handed, so repeated reads do not fill the local reference table.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("filterData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Copies the managed list into a new Java byte array; for example, a 3-element
				// list becomes a Java `byte[3]` held by a local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Once stored, the Java object's field refers to the array, so the temporary
					// local reference is not what keeps the array alive.
					_members.InstanceFields.SetValue ("filterData.[B", this, new JniObjectReference (native_value));
				} finally {
					// Runs in `finally` so the local reference is released even when `SetValue`
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/field[@name='filterOp']"
		[Register ("filterOp")]
		public int FilterOp {
			get {
				// Signature `I` reads the field as a 32-bit Java `int`; the value is passed
				// through with no range check on either side.
				return _members.InstanceFields.GetInt32Value ("filterOp.I", this);
			}
			set {
				// Writes straight into the Java object's field; nothing on the managed side caches
				// the value.
				_members.InstanceFields.SetValue ("filterOp.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/field[@name='filterSize']"
		[Register ("filterSize")]
		public int FilterSize {
			get {
				// Another plain `int` field access; a write through `FilterData` leaves this
				// managed property untouched.
				return _members.InstanceFields.GetInt32Value ("filterSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("filterSize.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/field[@name='filterType']"
		[Register ("filterType")]
		public int FilterType {
			get {
				// Same `int` field pattern as `FilterOp`, keyed by the `filterType.I` ID string.
				return _members.InstanceFields.GetInt32Value ("filterType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("filterType.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/constructor[@name='NurBroadcastFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NurBroadcastFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a subclass or activation path has already attached a Java
			// object, so creating a second one here would leak it.
			if (Handle != IntPtr.Zero)
				return;

			// Passes `GetType()` rather than this class, so a managed subclass gets a Java peer of
			// its own registered type.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before `FinishCreateInstance`, which runs the Java `()V`
			// constructor on the object bound to this instance.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the marshalling delegate so every Java-to-managed call for this method reuses one
		/// instance instead of allocating a new one.
		/// </summary>
		static Delegate? cb_createAddressTypeFilter_CreateAddressTypeFilter_ZI_V;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on `CreateAddressTypeFilter` names this handler, which is how
		/// the runtime locates it. Warning 0169 is disabled around the connector code.
		/// </summary>
		static Delegate GetCreateAddressTypeFilter_ZIHandler ()
		{
			// Creates the delegate on first use and stores it. A race between threads can at worst
			// build two equal delegates.
			return cb_createAddressTypeFilter_CreateAddressTypeFilter_ZI_V ?? (cb_createAddressTypeFilter_CreateAddressTypeFilter_ZI_V = new _JniMarshal_PPBI_V (n_CreateAddressTypeFilter_ZI));
		}

		/// <summary>
		/// Java calls in here with the JNI environment, the Java `this`, and the raw arguments when
		/// a managed subclass overrides `CreateAddressTypeFilter`.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe void n_CreateAddressTypeFilter_ZI (IntPtr jnienv, IntPtr native__this, sbyte native_usesDHCPAddressing, int filterOperation)
		{
			// `DoNotTransfer` finds or creates the managed peer without taking ownership of a
			// reference that belongs to the calling Java frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBroadcastFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNI passes `boolean` as a byte; any non-zero value maps to `true`. For example, 1
			// gives `true` and 0 gives `false`.
			bool usesDHCPAddressing = native_usesDHCPAddressing != 0;
			// Virtual dispatch sends the call to the most-derived managed override.
			__this.CreateAddressTypeFilter (usesDHCPAddressing, filterOperation);
		}
#pragma warning restore 0169

		static Delegate? cb_createHostModeFilter_CreateHostModeFilter_ZI_V;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the address-type handler, named by the `Register` attribute on
		/// `CreateHostModeFilter`.
		/// </summary>
		static Delegate GetCreateHostModeFilter_ZIHandler ()
		{
			return cb_createHostModeFilter_CreateHostModeFilter_ZI_V ?? (cb_createHostModeFilter_CreateHostModeFilter_ZI_V = new _JniMarshal_PPBI_V (n_CreateHostModeFilter_ZI));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe void n_CreateHostModeFilter_ZI (IntPtr jnienv, IntPtr native__this, sbyte native_isClient, int filterOperation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBroadcastFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte-to-bool conversion is the same as in the address-type callback.
			bool isClient = native_isClient != 0;
			__this.CreateHostModeFilter (isClient, filterOperation);
		}
#pragma warning restore 0169

		static Delegate? cb_createIPFilter_CreateIPFilter_Ljava_lang_String_I_V;
#pragma warning disable 0169
		/// <summary>
		/// The `PPLI` delegate shape carries two pointers, one object reference and one `int`,
		/// matching `(Ljava/lang/String;I)V`.
		/// </summary>
		static Delegate GetCreateIPFilter_Ljava_lang_String_IHandler ()
		{
			return cb_createIPFilter_CreateIPFilter_Ljava_lang_String_I_V ?? (cb_createIPFilter_CreateIPFilter_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_CreateIPFilter_Ljava_lang_String_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe void n_CreateIPFilter_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ip, int filterOperation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBroadcastFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the reference stays owned by the Java
			// caller, hence `DoNotTransfer`.
			string? ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences the nullable warning; a null Java string arrives as `null`
			// unchanged.
			__this.CreateIPFilter (ip!, filterOperation);
		}
#pragma warning restore 0169

		static Delegate? cb_createMacFilter_CreateMacFilter_Ljava_lang_String_I_V;
#pragma warning disable 0169
		static Delegate GetCreateMacFilter_Ljava_lang_String_IHandler ()
		{
			return cb_createMacFilter_CreateMacFilter_Ljava_lang_String_I_V ?? (cb_createMacFilter_CreateMacFilter_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_CreateMacFilter_Ljava_lang_String_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe void n_CreateMacFilter_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, int filterOperation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBroadcastFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is converted the same way as in the IP callback and is not validated
			// before the call.
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			__this.CreateMacFilter (mac!, filterOperation);
		}
#pragma warning restore 0169

		static Delegate? cb_createNameFilter_CreateNameFilter_Ljava_lang_String_I_V;
#pragma warning disable 0169
		static Delegate GetCreateNameFilter_Ljava_lang_String_IHandler ()
		{
			return cb_createNameFilter_CreateNameFilter_Ljava_lang_String_I_V ?? (cb_createNameFilter_CreateNameFilter_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_CreateNameFilter_Ljava_lang_String_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe void n_CreateNameFilter_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int filterOperation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBroadcastFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String conversion and ownership match the IP callback.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.CreateNameFilter (name!, filterOperation);
		}
#pragma warning restore 0169

		static Delegate? cb_createNurVersionFilter_CreateNurVersionFilter_Ljava_lang_String_I_V;
#pragma warning disable 0169
		static Delegate GetCreateNurVersionFilter_Ljava_lang_String_IHandler ()
		{
			return cb_createNurVersionFilter_CreateNurVersionFilter_Ljava_lang_String_I_V ?? (cb_createNurVersionFilter_CreateNurVersionFilter_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_CreateNurVersionFilter_Ljava_lang_String_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe void n_CreateNurVersionFilter_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_nurVersion, int filterOperation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBroadcastFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String conversion and ownership match the IP callback.
			string? nurVersion = JNIEnv.GetString (native_nurVersion, JniHandleOwnership.DoNotTransfer);
			__this.CreateNurVersionFilter (nurVersion!, filterOperation);
		}
#pragma warning restore 0169

		static Delegate? cb_createServerPortFilter_CreateServerPortFilter_II_V;
#pragma warning disable 0169
		static Delegate GetCreateServerPortFilter_IIHandler ()
		{
			// The `PPII` delegate shape carries two pointers and two `int`s, matching `(II)V`.
			return cb_createServerPortFilter_CreateServerPortFilter_II_V ?? (cb_createServerPortFilter_CreateServerPortFilter_II_V = new _JniMarshal_PPII_V (n_CreateServerPortFilter_II));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe void n_CreateServerPortFilter_II (IntPtr jnienv, IntPtr native__this, int serverPort, int filterOperation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBroadcastFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both `int` arguments pass through unchanged, since JNI `int` and C# `int` are both
			// 32-bit.
			__this.CreateServerPortFilter (serverPort, filterOperation);
		}
#pragma warning restore 0169

		static Delegate? cb_createStatusFilter_CreateStatusFilter_ZI_V;
#pragma warning disable 0169
		static Delegate GetCreateStatusFilter_ZIHandler ()
		{
			return cb_createStatusFilter_CreateStatusFilter_ZI_V ?? (cb_createStatusFilter_CreateStatusFilter_ZI_V = new _JniMarshal_PPBI_V (n_CreateStatusFilter_ZI));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe void n_CreateStatusFilter_ZI (IntPtr jnienv, IntPtr native__this, sbyte native_isConnected, int filterOperation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBroadcastFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte-to-bool conversion is the same as in the address-type callback.
			bool isConnected = native_isConnected != 0;
			__this.CreateStatusFilter (isConnected, filterOperation);
		}
#pragma warning restore 0169

		static Delegate? cb_createVersionFilter_CreateVersionFilter_II_V;
#pragma warning disable 0169
		static Delegate GetCreateVersionFilter_IIHandler ()
		{
			return cb_createVersionFilter_CreateVersionFilter_II_V ?? (cb_createVersionFilter_CreateVersionFilter_II_V = new _JniMarshal_PPII_V (n_CreateVersionFilter_II));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe void n_CreateVersionFilter_II (IntPtr jnienv, IntPtr native__this, int version, int filterOperation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBroadcastFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both `int` values go straight to the virtual method, with no conversion needed.
			__this.CreateVersionFilter (version, filterOperation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/method[@name='createAddressTypeFilter' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("createAddressTypeFilter", "(ZI)V", "GetCreateAddressTypeFilter_ZIHandler")]
		public virtual unsafe void CreateAddressTypeFilter (bool usesDHCPAddressing, int filterOperation)
		{
			// The ID joins the Java name and JNI signature; `(ZI)V` means boolean, int, returning
			// void, and `_members` caches the resolved method ID under this key.
			const string __id = "createAddressTypeFilter.(ZI)V";

			// Arguments live on the stack only for the duration of the call, so no heap allocation
			// or pinning is needed.
			var __args = stackalloc JniArgumentValue [2];
			// A C# `bool` becomes a JNI `jboolean`, so `true` is sent as 1.
			__args [0] = new JniArgumentValue (usesDHCPAddressing);
			__args [1] = new JniArgumentValue (filterOperation);
			// Calls the Java method on this object's peer and returns nothing; any Java exception
			// is surfaced by the interop layer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/method[@name='createHostModeFilter' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("createHostModeFilter", "(ZI)V", "GetCreateHostModeFilter_ZIHandler")]
		public virtual unsafe void CreateHostModeFilter (bool isClient, int filterOperation)
		{
			const string __id = "createHostModeFilter.(ZI)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isClient);
			__args [1] = new JniArgumentValue (filterOperation);
			// Same invocation as the address-type method, with `isClient` as the boolean argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/method[@name='createIPFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("createIPFilter", "(Ljava/lang/String;I)V", "GetCreateIPFilter_Ljava_lang_String_IHandler")]
		public virtual unsafe void CreateIPFilter (string ip, int filterOperation)
		{
			const string __id = "createIPFilter.(Ljava/lang/String;I)V";

			// Creates a Java string copy of `ip` as a local reference that this method owns.
			var native_ip = JNIEnv.NewString (ip);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ip);
				__args [1] = new JniArgumentValue (filterOperation);
				// The Java method receives the string reference directly; argument order must
				// match the signature, string first.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in `finally`, so the local string reference is freed even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_ip);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/method[@name='createMacFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("createMacFilter", "(Ljava/lang/String;I)V", "GetCreateMacFilter_Ljava_lang_String_IHandler")]
		public virtual unsafe void CreateMacFilter (string mac, int filterOperation)
		{
			const string __id = "createMacFilter.(Ljava/lang/String;I)V";

			// The local string reference is owned here and released below, the same as in
			// `CreateIPFilter`.
			var native_mac = JNIEnv.NewString (mac);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (filterOperation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/method[@name='createNameFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("createNameFilter", "(Ljava/lang/String;I)V", "GetCreateNameFilter_Ljava_lang_String_IHandler")]
		public virtual unsafe void CreateNameFilter (string name, int filterOperation)
		{
			const string __id = "createNameFilter.(Ljava/lang/String;I)V";

			// Creates a local Java string for the name, released in the `finally` block below.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (filterOperation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/method[@name='createNurVersionFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("createNurVersionFilter", "(Ljava/lang/String;I)V", "GetCreateNurVersionFilter_Ljava_lang_String_IHandler")]
		public virtual unsafe void CreateNurVersionFilter (string nurVersion, int filterOperation)
		{
			const string __id = "createNurVersionFilter.(Ljava/lang/String;I)V";

			// Creates a local Java string for the version text, released below.
			var native_nurVersion = JNIEnv.NewString (nurVersion);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_nurVersion);
				__args [1] = new JniArgumentValue (filterOperation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_nurVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/method[@name='createServerPortFilter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("createServerPortFilter", "(II)V", "GetCreateServerPortFilter_IIHandler")]
		public virtual unsafe void CreateServerPortFilter (int serverPort, int filterOperation)
		{
			// `(II)V` takes two `int`s. For example, `(8080, 1)` passes 8080 as the first argument
			// and 1 as the second.
			const string __id = "createServerPortFilter.(II)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (serverPort);
			__args [1] = new JniArgumentValue (filterOperation);
			// No local references are created for `int` arguments, so no cleanup block is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/method[@name='createStatusFilter' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("createStatusFilter", "(ZI)V", "GetCreateStatusFilter_ZIHandler")]
		public virtual unsafe void CreateStatusFilter (bool isConnected, int filterOperation)
		{
			const string __id = "createStatusFilter.(ZI)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isConnected);
			__args [1] = new JniArgumentValue (filterOperation);
			// Same invocation as the address-type method, with `isConnected` as the boolean
			// argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurBroadcastFilter']/method[@name='createVersionFilter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("createVersionFilter", "(II)V", "GetCreateVersionFilter_IIHandler")]
		public virtual unsafe void CreateVersionFilter (int version, int filterOperation)
		{
			// Unlike `CreateNurVersionFilter`, which takes the version as a `String`, this
			// overload takes it as an `int`.
			const string __id = "createVersionFilter.(II)V";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (version);
			__args [1] = new JniArgumentValue (filterOperation);
			// Like the other primitive-only methods, this needs no cleanup after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
