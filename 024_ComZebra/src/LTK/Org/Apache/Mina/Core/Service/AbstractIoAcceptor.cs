using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Service {

	/// <summary>
	/// Binds this class to the named Java type; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/service/AbstractIoAcceptor", DoNotGenerateAcw=true)]
	public abstract class AbstractIoAcceptor : global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoService {
		/// <summary>
		/// Cached callback delegate for getLocalAddress, built on the first
		/// GetGetLocalAddressHandler call and reused after that.
		/// </summary>
		static Delegate? cb_getLocalAddress_GetLocalAddress_Ljava_net_SocketAddress_;
		/// <summary>
		/// Cached callback delegate for bindInternal, filled lazily by
		/// GetBindInternal_Ljava_util_List_Handler.
		/// </summary>
		static Delegate? cb_bindInternal_BindInternal_Ljava_util_List__Ljava_util_Set_;
		/// <summary>
		/// Cached callback delegate for unbind0, filled lazily by
		/// GetUnbind0_Ljava_util_List_Handler.
		/// </summary>
		static Delegate? cb_unbind0_Unbind0_Ljava_util_List__V;
#pragma warning disable 1591

		/// <summary>
		/// Subclasses implement this; when Java calls bindInternal, n_BindInternal_Ljava_util_List_
		/// hands it the requested addresses as a list and sends the returned collection back to
		/// Java as a java.util.Set.
		/// </summary>
		[global::Android.Runtime.Register ("bindInternal", "(Ljava/util/List;)Ljava/util/Set;", "GetBindInternal_Ljava_util_List_Handler")]
		protected abstract global::System.Collections.Generic.ICollection<global::Java.Net.SocketAddress?>? BindInternal (global::System.Collections.Generic.IList<global::Java.Net.SocketAddress?>? p0);

		/// <summary>
		/// Subclasses implement this; Java reaches it through n_Unbind0_Ljava_util_List_ with the
		/// list of addresses to release.
		/// </summary>
		[global::Android.Runtime.Register ("unbind0", "(Ljava/util/List;)V", "GetUnbind0_Ljava_util_List_Handler")]
		protected abstract void Unbind0 (global::System.Collections.Generic.IList<global::Java.Net.SocketAddress?>? p0);

		/// <summary>
		/// Reads and writes the Java field bindLock directly by field ID rather than through a Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("bindLock")]
		protected unsafe global::Java.Lang.Object? BindLock {
			get {
				const string __id = "bindLock.Ljava/lang/Object;";
				// GetObjectValue yields a local reference to the field's current object.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference to the returned wrapper, so no
				// separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bindLock.Ljava/lang/Object;";
				// Makes a fresh local reference for value, which the finally block must release.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference to the object, so the temporary local
					// reference is deleted to keep the JNI local-reference table from filling up
					// in long-running callers.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']"
		internal static new IntPtr class_ref {
			get {
				// Hides the base class_ref so code that asks this type for its JNI class gets this
				// class's handle, not the base's.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the interop layer this type's member cache, so lookups by signature resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The JNI class handle the runtime compares against when choosing how to dispatch
			// calls on this instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Lets the interop layer tell whether an instance is exactly this binding type or a
			// managed subclass, which decides virtual versus nonvirtual dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// passed reference.
		/// </summary>
		protected AbstractIoAcceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/constructor[@name='AbstractIoAcceptor' and count(parameter)=2 and parameter[1][@type='com.zebra.LTK.org.apache.mina.core.session.IoSessionConfig'] and parameter[2][@type='java.util.concurrent.Executor']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/util/concurrent/Executor;)V", "")]
		protected unsafe AbstractIoAcceptor (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig? sessionConfig, global::Java.Util.Concurrent.IExecutor? executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// constructed it and then made this managed peer, so creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack; a null argument is passed as IntPtr.Zero,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sessionConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionConfig).Handle);
				__args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// Passing the runtime type lets a managed subclass get its own Java counterpart
				// class instead of the bare base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/util/concurrent/Executor;)V", ((object) this).GetType (), __args);
				// The handle is attached before the Java constructor runs, so any callback made
				// during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance, using
				// the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/util/concurrent/Executor;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI call is done, so their Java
				// references are not released while Java is still reading them.
				global::System.GC.KeepAlive (sessionConfig);
				global::System.GC.KeepAlive (executor);
			}
		}

		/// <summary>
		/// Wraps the Java isCloseOnDeactivation and setCloseOnDeactivation pair; both sides use
		/// nonvirtual calls, so this class's Java code runs even if a Java subclass overrides them.
		/// </summary>
		public unsafe bool CloseOnDeactivation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='isCloseOnDeactivation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCloseOnDeactivation", "()Z", "")]
			get {
				const string __id = "isCloseOnDeactivation.()Z";

				try {
					// The Java boolean comes back already converted to a .NET bool, so no handle
					// cleanup is needed.
					bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='setCloseOnDeactivation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setCloseOnDeactivation", "(Z)V", "")]
			set {
				const string __id = "setCloseOnDeactivation.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool goes straight into the argument slot; no reference is created, so the
					// finally block has nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter dispatches virtually, so a Java override of getDefaultLocalAddress is
		/// honoured; the setter always calls this class's Java setter.
		/// </summary>
		public unsafe global::Java.Net.SocketAddress? DefaultLocalAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='getDefaultLocalAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultLocalAddress", "()Ljava/net/SocketAddress;", "GetGetDefaultLocalAddressHandler")]
			get {
				const string __id = "getDefaultLocalAddress.()Ljava/net/SocketAddress;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null handle from Java turns into a null result here.
					return global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='setDefaultLocalAddress' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress']]"
			[global::Android.Runtime.Register ("setDefaultLocalAddress", "(Ljava/net/SocketAddress;)V", "")]
			set {
				const string __id = "setDefaultLocalAddress.(Ljava/net/SocketAddress;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null rather than raising an exception on the
					// .NET side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The getter returns a JavaList, an IList view over the Java list that Java returned; the
		/// setter turns any IList into a local Java list reference first.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Net.SocketAddress?>? DefaultLocalAddresses {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='getDefaultLocalAddresses' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultLocalAddresses", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDefaultLocalAddresses.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned list's local reference to the JavaList
					// wrapper.
					return global::Android.Runtime.JavaList<global::Java.Net.SocketAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='setDefaultLocalAddresses' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.net.SocketAddress&gt;']]"
			[global::Android.Runtime.Register ("setDefaultLocalAddresses", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setDefaultLocalAddresses.(Ljava/util/List;)V";
				// Converts value to a local Java list reference before the call, outside the try
				// block, so the finally block always has something to release.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Net.SocketAddress>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary list reference once Java has taken what it needs from
					// it.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Java asks for this delegate when it registers the getLocalAddress callback; it is built
		/// once and then reused.
		/// </summary>
		static Delegate GetGetLocalAddressHandler ()
		{
			if (cb_getLocalAddress_GetLocalAddress_Ljava_net_SocketAddress_ == null)
				cb_getLocalAddress_GetLocalAddress_Ljava_net_SocketAddress_ = new _JniMarshal_PP_L (n_GetLocalAddress);
			return cb_getLocalAddress_GetLocalAddress_Ljava_net_SocketAddress_;
		}

		/// <summary>
		/// Entry point Java uses when getLocalAddress is called on an object whose managed type
		/// overrides LocalAddress.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLocalAddress (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envTransition;
			JniRuntime? __runtime;
			// If the managed environment cannot be entered, Java gets a null reference and no
			// managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
				return default;
			try {
				// DoNotTransfer because the Java caller still owns native__this; this only looks
				// up or makes the managed peer.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual property, so a managed override runs, and returns a new local
				// reference that Java receives as the result.
				return JNIEnv.ToLocalJniHandle (__this.LocalAddress);
			} catch (global::System.Exception __e) {
				// A managed exception is passed to the runtime's unhandled-exception handling
				// instead of crossing the JNI boundary, and Java gets null.
				__runtime!.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				// Always leaves the marshal scope, whether the body returned or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}

		/// <summary>
		/// Virtual so managed subclasses can override it; Java calls then reach the override
		/// through n_GetLocalAddress.
		/// </summary>
		public virtual unsafe global::Java.Net.SocketAddress? LocalAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='getLocalAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocalAddress", "()Ljava/net/SocketAddress;", "GetGetLocalAddressHandler")]
			get {
				const string __id = "getLocalAddress.()Ljava/net/SocketAddress;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the returned java.util.Set as a JavaSet, so .NET code sees an ICollection backed
		/// by the Java set.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Net.SocketAddress?>? LocalAddresses {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='getLocalAddresses' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocalAddresses", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getLocalAddresses.()Ljava/util/Set;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet<global::Java.Net.SocketAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='bind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bind", "()V", "")]
		public unsafe void Bind ()
		{
			// Calls the Java no-argument bind on this class directly, bypassing any Java override.
			const string __id = "bind.()V";

			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends java.net.SocketAddress&gt;']]"
		[global::Android.Runtime.Register ("bind", "(Ljava/lang/Iterable;)V", "")]
		public unsafe void Bind (global::Java.Lang.IIterable? localAddresses)
		{
			const string __id = "bind.(Ljava/lang/Iterable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The iterable is handed over as its existing Java handle; no new reference is
				// made, so only KeepAlive is needed afterwards.
				__args [0] = new JniArgumentValue ((localAddresses == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localAddresses).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (localAddresses);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress']]"
		[global::Android.Runtime.Register ("bind", "(Ljava/net/SocketAddress;)V", "")]
		public unsafe void Bind (global::Java.Net.SocketAddress? localAddress)
		{
			const string __id = "bind.(Ljava/net/SocketAddress;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same pattern as the other single-argument overloads: the wrapper's handle or
				// Java null, then a nonvirtual call.
				__args [0] = new JniArgumentValue ((localAddress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localAddress).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (localAddress);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='bind' and count(parameter)=2 and parameter[1][@type='java.net.SocketAddress'] and parameter[2][@type='java.net.SocketAddress...']]"
		[global::Android.Runtime.Register ("bind", "(Ljava/net/SocketAddress;[Ljava/net/SocketAddress;)V", "")]
		public unsafe void Bind (global::Java.Net.SocketAddress? firstLocalAddress, params global::Java.Net.SocketAddress?[]? addresses)
		{
			// Matches the Java varargs form; for example, Bind(a, b, c) sends a as
			// firstLocalAddress and a two-element Java array holding b and c.
			const string __id = "bind.(Ljava/net/SocketAddress;[Ljava/net/SocketAddress;)V";
			// Builds a Java SocketAddress array from addresses before the call.
			IntPtr native_addresses = JNIEnv.NewArray (addresses);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((firstLocalAddress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firstLocalAddress).Handle);
				__args [1] = new JniArgumentValue (native_addresses);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and cleanup run only when addresses is non-null.
				if (addresses != null) {
					// Copies the Java array's elements back into addresses, so any element the
					// Java method replaced shows up in the caller's array.
					JNIEnv.CopyArray (native_addresses, addresses);
					JNIEnv.DeleteLocalRef (native_addresses);
				}
				global::System.GC.KeepAlive (firstLocalAddress);
				global::System.GC.KeepAlive (addresses);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress...']]"
		[global::Android.Runtime.Register ("bind", "([Ljava/net/SocketAddress;)V", "")]
		public unsafe void Bind (params global::Java.Net.SocketAddress?[]? addresses)
		{
			// Varargs bind with no separate first address; Bind(a, b) sends a two-element Java
			// array.
			const string __id = "bind.([Ljava/net/SocketAddress;)V";
			IntPtr native_addresses = JNIEnv.NewArray (addresses);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_addresses);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (addresses != null) {
					// Same copy-back as the two-argument overload, then the temporary Java array
					// is released.
					JNIEnv.CopyArray (native_addresses, addresses);
					JNIEnv.DeleteLocalRef (native_addresses);
				}
				global::System.GC.KeepAlive (addresses);
			}
		}

		/// <summary>
		/// Supplies the delegate Java registers for bindInternal, building it on first use.
		/// </summary>
		static Delegate GetBindInternal_Ljava_util_List_Handler ()
		{
			if (cb_bindInternal_BindInternal_Ljava_util_List__Ljava_util_Set_ == null)
				cb_bindInternal_BindInternal_Ljava_util_List__Ljava_util_Set_ = new _JniMarshal_PPL_L (n_BindInternal_Ljava_util_List_);
			return cb_bindInternal_BindInternal_Ljava_util_List__Ljava_util_Set_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_BindInternal_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __envTransition;
			JniRuntime? __runtime;
			// On failure to enter the managed environment, Java receives a null set.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps Java's list without taking ownership; the ! means a null list is not
				// checked here.
				var p0 = global::Android.Runtime.JavaList<global::Java.Net.SocketAddress>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed override and converts its collection into a local java.util.Set
				// reference for Java.
				var __ret = global::Android.Runtime.JavaSet<global::Java.Net.SocketAddress>.ToLocalJniHandle (__this.BindInternal (p0));
				return __ret;
			} catch (global::System.Exception __e) {
				// Exceptions from the override go to the runtime handler, and Java gets null in
				// place of a set.
				__runtime!.OnUserUnhandledException (ref __envTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='setDefaultLocalAddresses' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends java.net.SocketAddress&gt;']]"
		[global::Android.Runtime.Register ("setDefaultLocalAddresses", "(Ljava/lang/Iterable;)V", "")]
		public unsafe void SetDefaultLocalAddresses (global::Java.Lang.IIterable? localAddresses)
		{
			// Iterable form of setDefaultLocalAddresses; the Java handle is passed as is and the
			// wrapper is kept alive until the call returns.
			const string __id = "setDefaultLocalAddresses.(Ljava/lang/Iterable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((localAddresses == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localAddresses).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (localAddresses);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='setDefaultLocalAddresses' and count(parameter)=2 and parameter[1][@type='java.net.SocketAddress'] and parameter[2][@type='java.net.SocketAddress...']]"
		[global::Android.Runtime.Register ("setDefaultLocalAddresses", "(Ljava/net/SocketAddress;[Ljava/net/SocketAddress;)V", "")]
		public unsafe void SetDefaultLocalAddresses (global::Java.Net.SocketAddress? firstLocalAddress, params global::Java.Net.SocketAddress?[]? otherLocalAddresses)
		{
			// Varargs form: firstLocalAddress and otherLocalAddresses together make up the full
			// address list handed to Java.
			const string __id = "setDefaultLocalAddresses.(Ljava/net/SocketAddress;[Ljava/net/SocketAddress;)V";
			// Creates the Java array for the remaining addresses; it is released in the finally
			// block.
			IntPtr native_otherLocalAddresses = JNIEnv.NewArray (otherLocalAddresses);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((firstLocalAddress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firstLocalAddress).Handle);
				__args [1] = new JniArgumentValue (native_otherLocalAddresses);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (otherLocalAddresses != null) {
					// Copies any elements Java changed back into otherLocalAddresses before the
					// array reference is deleted.
					JNIEnv.CopyArray (native_otherLocalAddresses, otherLocalAddresses);
					JNIEnv.DeleteLocalRef (native_otherLocalAddresses);
				}
				global::System.GC.KeepAlive (firstLocalAddress);
				global::System.GC.KeepAlive (otherLocalAddresses);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='unbind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbind", "()V", "")]
		public unsafe void Unbind ()
		{
			// Calls the Java no-argument unbind on this class directly.
			const string __id = "unbind.()V";

			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='unbind' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends java.net.SocketAddress&gt;']]"
		[global::Android.Runtime.Register ("unbind", "(Ljava/lang/Iterable;)V", "")]
		public unsafe void Unbind (global::Java.Lang.IIterable? localAddresses)
		{
			const string __id = "unbind.(Ljava/lang/Iterable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The iterable's Java handle goes straight through; null reaches Java as null.
				__args [0] = new JniArgumentValue ((localAddresses == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localAddresses).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (localAddresses);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='unbind' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress']]"
		[global::Android.Runtime.Register ("unbind", "(Ljava/net/SocketAddress;)V", "")]
		public unsafe void Unbind (global::Java.Net.SocketAddress? localAddress)
		{
			const string __id = "unbind.(Ljava/net/SocketAddress;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-address pattern as Bind(SocketAddress).
				__args [0] = new JniArgumentValue ((localAddress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localAddress).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (localAddress);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='unbind' and count(parameter)=2 and parameter[1][@type='java.net.SocketAddress'] and parameter[2][@type='java.net.SocketAddress...']]"
		[global::Android.Runtime.Register ("unbind", "(Ljava/net/SocketAddress;[Ljava/net/SocketAddress;)V", "")]
		public unsafe void Unbind (global::Java.Net.SocketAddress? firstLocalAddress, params global::Java.Net.SocketAddress?[]? otherLocalAddresses)
		{
			// Varargs unbind; Unbind(a, b) sends a plus a one-element array holding b.
			const string __id = "unbind.(Ljava/net/SocketAddress;[Ljava/net/SocketAddress;)V";
			// Temporary Java array for the remaining addresses, released after the call only when
			// the input array was non-null.
			IntPtr native_otherLocalAddresses = JNIEnv.NewArray (otherLocalAddresses);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((firstLocalAddress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firstLocalAddress).Handle);
				__args [1] = new JniArgumentValue (native_otherLocalAddresses);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (otherLocalAddresses != null) {
					// Copies elements back so the caller's array matches the Java array after the
					// call.
					JNIEnv.CopyArray (native_otherLocalAddresses, otherLocalAddresses);
					JNIEnv.DeleteLocalRef (native_otherLocalAddresses);
				}
				global::System.GC.KeepAlive (firstLocalAddress);
				global::System.GC.KeepAlive (otherLocalAddresses);
			}
		}

		/// <summary>
		/// Supplies the delegate Java registers for unbind0, building it on first use.
		/// </summary>
		static Delegate GetUnbind0_Ljava_util_List_Handler ()
		{
			if (cb_unbind0_Unbind0_Ljava_util_List__V == null)
				cb_unbind0_Unbind0_Ljava_util_List__V = new _JniMarshal_PPL_V (n_Unbind0_Ljava_util_List_);
			return cb_unbind0_Unbind0_Ljava_util_List__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Unbind0_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __envTransition;
			JniRuntime? __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps Java's list without taking ownership, as in the bindInternal callback.
				var p0 = global::Android.Runtime.JavaList<global::Java.Net.SocketAddress>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Unbind0 (p0);
			} catch (global::System.Exception __e) {
				// Exceptions from the override go to the runtime handler instead of reaching Java
				// directly.
				__runtime!.OnUserUnhandledException (ref __envTransition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
			}
		}

		/// <summary>
		/// One static member cache for this class, shared by every instance, holding the Java
		/// method and field IDs looked up by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/service/AbstractIoAcceptor", typeof (AbstractIoAcceptor));
	}

	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/service/AbstractIoAcceptor", DoNotGenerateAcw=true)]
	internal class AbstractIoAcceptorInvoker : AbstractIoAcceptor {

		/// <summary>
		/// Wraps a Java object whose concrete class has no managed subclass, so the abstract
		/// members must be forwarded to Java.
		/// </summary>
		public AbstractIoAcceptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Uses the invoker's own cache, whose managed type is AbstractIoAcceptorInvoker, for
			// all lookups made through this instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type, so the runtime treats calls on this wrapper as calls on
			// the binding type itself.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='bindInternal' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.net.SocketAddress&gt;']]"
		[global::Android.Runtime.Register ("bindInternal", "(Ljava/util/List;)Ljava/util/Set;", "GetBindInternal_Ljava_util_List_Handler")]
		protected override unsafe global::System.Collections.Generic.ICollection<global::Java.Net.SocketAddress?>? BindInternal (global::System.Collections.Generic.IList<global::Java.Net.SocketAddress?>? p0)
		{
			const string __id = "bindInternal.(Ljava/util/List;)Ljava/util/Set;";
			// Turns p0 into a local Java list reference before the call; it is deleted in the
			// finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Net.SocketAddress>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// An abstract-method call dispatches virtually, so the concrete Java class's
				// bindInternal does the work.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned Set becomes a JavaSet that owns the local reference.
				return global::Android.Runtime.JavaSet<global::Java.Net.SocketAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='unbind0' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.net.SocketAddress&gt;']]"
		[global::Android.Runtime.Register ("unbind0", "(Ljava/util/List;)V", "GetUnbind0_Ljava_util_List_Handler")]
		protected override unsafe void Unbind0 (global::System.Collections.Generic.IList<global::Java.Net.SocketAddress?>? p0)
		{
			const string __id = "unbind0.(Ljava/util/List;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Net.SocketAddress>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Forwards to the concrete Java unbind0 by virtual dispatch, with p0 converted to
				// a Java list.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoAcceptor']/method[@name='dispose0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose0", "()V", "GetDispose0Handler")]
		protected override unsafe void Dispose0 ()
		{
			const string __id = "dispose0.()V";

			try {
				// Forwards dispose0, declared abstract higher up, to the concrete Java
				// implementation by virtual dispatch.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// A second member cache bound to the same Java class but to the invoker's managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/service/AbstractIoAcceptor", typeof (AbstractIoAcceptorInvoker));
	}
}
