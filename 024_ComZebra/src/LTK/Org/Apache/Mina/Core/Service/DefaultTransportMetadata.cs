/*
 * Lets C# code create and read a Java transport-metadata object through JNI, and lets Java call
 * back into C# subclasses that override its getters. The public constructor turns its arguments
 * into JNI values, creates the Java instance and then frees its temporary local references. Each
 * property getter calls the Java method of the same name through the shared static _members and
 * wraps the returned reference. Each static n_ method runs the other way: Java calls it, it finds
 * the managed object and turns that object's property value back into a JNI value. The
 * Get...Handler methods, named in the Register attributes, build and cache the delegates that bind
 * those n_ methods.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Service
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='DefaultTransportMetadata']"
	[global::Android.Runtime.Register("com/zebra/LTK/org/apache/mina/core/service/DefaultTransportMetadata", DoNotGenerateAcw=true)]
	public class DefaultTransportMetadata : global::Java.Lang.Object, global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.ITransportMetadata
	{

		/// <summary>
		/// Returns the JNI class handle held by _members, so each call reads the same cached
		/// reference and creates no new one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='DefaultTransportMetadata']/method[@name='getAddressType' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Class? AddressType {
			[global::Android.Runtime.Register ("getAddressType", "()Ljava/lang/Class;", "GetGetAddressTypeHandler")]
			get {
				// The id has the form "name.signature", and _members uses it to look up and cache
				// the Java method ID.
				const string __id = "getAddressType.()Ljava/lang/Class;";
				try {

					// The call is virtual, so a Java subclass override runs, and so does a C#
					// subclass override bound through GetGetAddressTypeHandler.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over the local reference and release
					// it; a zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stays null until the first handler request, and then holds the delegate that wraps
		/// n_GetAddressType.
		/// </summary>
		static Delegate? cb_getAddressType_GetAddressType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the Register attribute when it binds an
		/// override. The first call creates the delegate, and later calls return the cached one.
		/// </summary>
		static Delegate GetGetAddressTypeHandler ()
		{
			if (cb_getAddressType_GetAddressType_Ljava_lang_Class_ is null)
				cb_getAddressType_GetAddressType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_GetAddressType);
			return cb_getAddressType_GetAddressType_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAddressType (IntPtr jnienv, IntPtr native__this)
		{
			// If the transition into managed code can't begin, this returns a zero handle (Java
			// null) without touching any managed object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __envp, out JniRuntime? runtime)) {
				return default;
			}

			try {
				// DoNotTransfer is used because the caller's this reference still belongs to Java;
				// the ! assumes a managed peer exists for it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.DefaultTransportMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Makes a new local reference for Java to receive; a null property gives a zero
				// handle.
				return JNIEnv.ToLocalJniHandle (__this.AddressType);
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of unwinding through the native
				// frame, and the default return value goes back to Java.
				runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path that got past BeginMarshalMethod, so the transition opened
				// there is always closed.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='DefaultTransportMetadata']/constructor[@name='DefaultTransportMetadata' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.Class'] and parameter[6][@type='java.lang.Class'] and parameter[7][@type='java.lang.Class...']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/Class;Ljava/lang/Class;[Ljava/lang/Class;)V", "")]
		public unsafe DefaultTransportMetadata (string? providerName, string? name, bool connectionless, bool fragmentation, global::Java.Lang.Class? addressType, global::Java.Lang.Class? sessionConfigType, params global::Java.Lang.Class?[]? envelopeTypes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this object is built around an existing Java instance; in
			// that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Strings and the array are turned into JNI local references first; a null argument
			// gives a zero handle.
			IntPtr native_providerName = JNIEnv.NewString (providerName);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_envelopeTypes = JNIEnv.NewArray (envelopeTypes);
			try {
				// Seven slots in the same order as the constructor signature. They live on the
				// stack, so they are valid only within this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_providerName);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (connectionless);
				__args [3] = new JniArgumentValue (fragmentation);
				// A null Class is passed as a zero handle, which Java sees as null.
				__args [4] = new JniArgumentValue ((addressType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addressType).Handle);
				__args [5] = new JniArgumentValue ((sessionConfigType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionConfigType).Handle);
				__args [6] = new JniArgumentValue (native_envelopeTypes);
				// Passing this.GetType() lets a C# subclass get a Java object of its own
				// registered Java type instead of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/Class;Ljava/lang/Class;[Ljava/lang/Class;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/Class;Ljava/lang/Class;[Ljava/lang/Class;)V", this, __args);
			} finally {
				// These deletes are in finally, so the local references are released even when
				// construction throws.
				JNIEnv.DeleteLocalRef (native_providerName);
				JNIEnv.DeleteLocalRef (native_name);
				if (envelopeTypes != null) {
					// Copies the Java array's elements back into the caller's array, so changes
					// the Java constructor made are visible in C#. A null array skips this.
					JNIEnv.CopyArray (native_envelopeTypes, envelopeTypes);
					JNIEnv.DeleteLocalRef (native_envelopeTypes);
				}
				// Keeps the managed wrappers reachable until here, so their Java references aren't
				// released while the raw handles were in use.
				GC.KeepAlive (addressType);
				GC.KeepAlive (sessionConfigType);
				GC.KeepAlive (envelopeTypes);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this object takes ownership of
		/// it.
		/// </summary>
		protected DefaultTransportMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='DefaultTransportMetadata']/method[@name='getEnvelopeTypes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Class?>? EnvelopeTypes {
			[global::Android.Runtime.Register ("getEnvelopeTypes", "()Ljava/util/Set;", "GetGetEnvelopeTypesHandler")]
			get {
				const string __id = "getEnvelopeTypes.()Ljava/util/Set;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Set as an ICollection; TransferLocalRef hands the
					// local reference over to the wrapper.
					return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as the AddressType one, here for n_GetEnvelopeTypes.
		/// </summary>
		static Delegate? cb_getEnvelopeTypes_GetEnvelopeTypes_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetGetEnvelopeTypesHandler ()
		{
			if (cb_getEnvelopeTypes_GetEnvelopeTypes_Ljava_util_Set_ is null)
				cb_getEnvelopeTypes_GetEnvelopeTypes_Ljava_util_Set_ = new _JniMarshal_PP_L (n_GetEnvelopeTypes);
			return cb_getEnvelopeTypes_GetEnvelopeTypes_Ljava_util_Set_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetEnvelopeTypes (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __envp, out JniRuntime? runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.DefaultTransportMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed collection into a local Java Set handle for the caller.
				return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (__this.EnvelopeTypes);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='DefaultTransportMetadata']/method[@name='hasFragmentation' and count(parameter)=0]"
		public virtual unsafe bool HasFragmentation {
			[global::Android.Runtime.Register ("hasFragmentation", "()Z", "GetHasFragmentationHandler")]
			get {
				const string __id = "hasFragmentation.()Z";
				try {
					// A Java boolean comes back as a plain value, so there is no reference to
					// free.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_HasFragmentation; the _JniMarshal_PP_B type returns a byte-sized
		/// value.
		/// </summary>
		static Delegate? cb_hasFragmentation_HasFragmentation_Z;
#pragma warning disable 0169
		static Delegate GetHasFragmentationHandler ()
		{
			if (cb_hasFragmentation_HasFragmentation_Z is null)
				cb_hasFragmentation_HasFragmentation_Z = new _JniMarshal_PP_B (n_HasFragmentation);
			return cb_hasFragmentation_HasFragmentation_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasFragmentation (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __envp, out JniRuntime? runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.DefaultTransportMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNI booleans cross as a byte, so true becomes 1 and false becomes 0.
				return __this.HasFragmentation ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='DefaultTransportMetadata']/method[@name='isConnectionless' and count(parameter)=0]"
		public virtual unsafe bool IsConnectionless {
			[global::Android.Runtime.Register ("isConnectionless", "()Z", "GetIsConnectionlessHandler")]
			get {
				const string __id = "isConnectionless.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_IsConnectionless, filled on the first handler request.
		/// </summary>
		static Delegate? cb_isConnectionless_IsConnectionless_Z;
#pragma warning disable 0169
		static Delegate GetIsConnectionlessHandler ()
		{
			if (cb_isConnectionless_IsConnectionless_Z is null)
				cb_isConnectionless_IsConnectionless_Z = new _JniMarshal_PP_B (n_IsConnectionless);
			return cb_isConnectionless_IsConnectionless_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsConnectionless (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __envp, out JniRuntime? runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.DefaultTransportMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same 1/0 byte conversion as in n_HasFragmentation.
				return __this.IsConnectionless ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='DefaultTransportMetadata']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string and releases the local reference;
					// a zero handle gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ is null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __envp, out JniRuntime? runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.DefaultTransportMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Creates a new local Java string for the caller; a null Name gives a zero handle.
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='DefaultTransportMetadata']/method[@name='getProviderName' and count(parameter)=0]"
		public virtual unsafe string? ProviderName {
			[global::Android.Runtime.Register ("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler")]
			get {
				const string __id = "getProviderName.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same string conversion as Name: a copy into a .NET string, with the local
					// reference released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getProviderName_GetProviderName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProviderNameHandler ()
		{
			if (cb_getProviderName_GetProviderName_Ljava_lang_String_ is null)
				cb_getProviderName_GetProviderName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetProviderName);
			return cb_getProviderName_GetProviderName_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetProviderName (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __envp, out JniRuntime? runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.DefaultTransportMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null ProviderName reaches Java as a zero handle.
				return JNIEnv.NewString (__this.ProviderName);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.mina.core.service']/class[@name='DefaultTransportMetadata']/method[@name='getSessionConfigType' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Class? SessionConfigType {
			[global::Android.Runtime.Register ("getSessionConfigType", "()Ljava/lang/Class;", "GetGetSessionConfigTypeHandler")]
			get {
				const string __id = "getSessionConfigType.()Ljava/lang/Class;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Class reference, taking ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSessionConfigType_GetSessionConfigType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetSessionConfigTypeHandler ()
		{
			if (cb_getSessionConfigType_GetSessionConfigType_Ljava_lang_Class_ is null)
				cb_getSessionConfigType_GetSessionConfigType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_GetSessionConfigType);
			return cb_getSessionConfigType_GetSessionConfigType_Ljava_lang_Class_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSessionConfigType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition __envp, out JniRuntime? runtime)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.DefaultTransportMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the managed property's Java object, or zero
				// when it is null.
				return JNIEnv.ToLocalJniHandle (__this.SessionConfigType);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this C# type to its Java class name. Every constructor, getter and class_ref
		/// lookup above goes through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/service/DefaultTransportMetadata", typeof (DefaultTransportMetadata));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so inherited calls resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members to the base class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This explicit IJavaPeerable member and the two below forward to the Java.Lang.Object
		/// base, so interface calls return the same values as the base class.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get => base.JniIdentityHashCode;
		}

		Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference {
			get => base.PeerReference;
		}

		void Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
