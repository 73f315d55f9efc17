/*
 * Lets C# code and Java code share one Java IoSessionConfig object through a JNI peer. Calls from
 * C# go through the properties and methods. Each names a Java method by its name-and-descriptor
 * string and invokes it on this peer through the static
 * _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig table. Calls from Java come
 * in through the static n_ callbacks. The Get...Handler methods wrap these callbacks in delegates,
 * built on first request and cached in static fields. Each callback turns the incoming handle into
 * a managed IIoSessionConfig and reads or sets the matching member.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Session {

	/// <summary>
	/// Binds this class to the Java type name given here. With DoNotGenerateAcw set, no Java-side
	/// wrapper class is produced for it, so instances come only from the handle-taking constructor
	/// at the bottom.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/session/IoSessionConfig", DoNotGenerateAcw=true)]
	internal class IIoSessionConfigInvoker : global::Java.Lang.Object, global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig {
		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It stays null until
		/// GetGetBothIdleTimeHandler is first called.
		/// </summary>
		static Delegate cb_getBothIdleTime_GetBothIdleTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one afterwards. The null check takes no
		/// lock, so two threads may each build one. Both would bind the same static method
		/// n_GetBothIdleTime, so either result behaves the same.
		/// </summary>
		static Delegate GetGetBothIdleTimeHandler ()
		{
			if (cb_getBothIdleTime_GetBothIdleTime_I == null)
				cb_getBothIdleTime_GetBothIdleTime_I = new _JniMarshal_PP_I (n_GetBothIdleTime);
			return cb_getBothIdleTime_GetBothIdleTime_I;
		}

		/// <summary>
		/// Keeps the debugger from stopping on exceptions thrown inside this callback as
		/// user-unhandled. The catch block below already takes them.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBothIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter the marshal method, 0 is returned at once. The object is
			// never touched, and EndMarshalMethod is not called, because the try has not started.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return 0;
			try {
				// Wraps the Java receiver handle as a managed IIoSessionConfig. DoNotTransfer
				// leaves ownership of the JNI reference with the Java caller, so the wrapper must
				// not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed property. The int goes back to Java unchanged as a jint.
				return __this.BothIdleTime;
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the JNI frame. It is passed to the
				// runtime's unhandled-exception hook instead, and 0 is returned as a placeholder
				// result.
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				return 0;
			} finally {
				// Runs on both the normal and the exception path once BeginMarshalMethod has
				// succeeded, so every successful Begin is paired with an End.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setter callback. It is filled lazily by
		/// GetSetBothIdleTime_IHandler.
		/// </summary>
		static Delegate cb_setBothIdleTime_SetBothIdleTime_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setter callback delegate. It is built on first use with the PPI_V shape:
		/// environment pointer, receiver pointer, one int, no result.
		/// </summary>
		static Delegate GetSetBothIdleTime_IHandler ()
		{
			if (cb_setBothIdleTime_SetBothIdleTime_I_V == null)
				cb_setBothIdleTime_SetBothIdleTime_I_V = new _JniMarshal_PPI_V (n_SetBothIdleTime_I);
			return cb_setBothIdleTime_SetBothIdleTime_I_V;
		}

		/// <summary>
		/// As with the getter, an exception raised while setting is caught below rather than
		/// breaking into the debugger as unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBothIdleTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// On a failed Begin the call is dropped and the property is not set.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Stores the raw Java int into the managed property. For example, p0 = 30 sets
				// BothIdleTime to 30 with no conversion.
				__this.BothIdleTime = p0;
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime. Because the method returns void,
				// nothing else tells the Java side that the set failed.
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java side of the setting: the getter and the setter each call the matching
		/// Java method on this peer.
		/// </summary>
		public unsafe int BothIdleTime {
			get {
				// The id is the Java method name plus its JNI descriptor. "()I" means no arguments
				// and an int result.
				const string __id = "getBothIdleTime.()I";
				try {
					// Calls the Java method virtually on this peer through the shared member
					// table. A null argument pointer is passed because the method takes no
					// parameters.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// The descriptor "(I)V" means one int parameter and a void result.
				const string __id = "setBothIdleTime.(I)V";
				try {
					// A one-slot argument buffer on the stack. It lives only for this call, which
					// is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the C# int as the JNI int argument expected by the descriptor.
					__args [0] = new JniArgumentValue (value);
					// The void variant of the invoke. Any Java exception raised by the setter
					// surfaces through this call.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of the millisecond getter.
		/// </summary>
		static Delegate cb_getBothIdleTimeInMillis_GetBothIdleTimeInMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Uses the PP_J shape, which returns a long, because the Java method's descriptor ends in
		/// J.
		/// </summary>
		static Delegate GetGetBothIdleTimeInMillisHandler ()
		{
			if (cb_getBothIdleTimeInMillis_GetBothIdleTimeInMillis_J == null)
				cb_getBothIdleTimeInMillis_GetBothIdleTimeInMillis_J = new _JniMarshal_PP_J (n_GetBothIdleTimeInMillis);
			return cb_getBothIdleTimeInMillis_GetBothIdleTimeInMillis_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetBothIdleTimeInMillis (IntPtr jnienv, IntPtr native__this)
		{
			// On a failed Begin, default for long (0) is returned.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed long as-is. There is no matching setter callback, so this
				// value is read-only from both sides.
				return __this.BothIdleTimeInMillis;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				// Placeholder result after the exception has been handed to the runtime.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only a getter is declared, and it calls the long-returning Java method.
		/// </summary>
		public unsafe long BothIdleTimeInMillis {
			get {
				// "()J" means no arguments and a long result.
				const string __id = "getBothIdleTimeInMillis.()J";
				try {
					// The Int64 invoke matches the J descriptor. Using the Int32 variant would
					// mismatch the Java signature.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getter of the maximum read buffer size.
		/// </summary>
		static Delegate cb_getMaxReadBufferSize_GetMaxReadBufferSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily, then reused for every later registration request.
		/// </summary>
		static Delegate GetGetMaxReadBufferSizeHandler ()
		{
			if (cb_getMaxReadBufferSize_GetMaxReadBufferSize_I == null)
				cb_getMaxReadBufferSize_GetMaxReadBufferSize_I = new _JniMarshal_PP_I (n_GetMaxReadBufferSize);
			return cb_getMaxReadBufferSize_GetMaxReadBufferSize_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetMaxReadBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			// A 0 result here means the callback could not be entered; it is not a real configured
			// size.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return 0;
			try {
				// Same wrapping as the other callbacks: the Java receiver is not owned by the
				// wrapper.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns whatever the managed implementation reports. No range check is made
				// here.
				return __this.MaxReadBufferSize;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				// A failed managed getter also yields 0, which the Java caller cannot tell apart
				// from a stored 0.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of the maximum read buffer size.
		/// </summary>
		static Delegate cb_setMaxReadBufferSize_SetMaxReadBufferSize_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setter delegate, creating it on the first call.
		/// </summary>
		static Delegate GetSetMaxReadBufferSize_IHandler ()
		{
			if (cb_setMaxReadBufferSize_SetMaxReadBufferSize_I_V == null)
				cb_setMaxReadBufferSize_SetMaxReadBufferSize_I_V = new _JniMarshal_PPI_V (n_SetMaxReadBufferSize_I);
			return cb_setMaxReadBufferSize_SetMaxReadBufferSize_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMaxReadBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The set is skipped entirely when Begin fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the Java int straight into the managed setter. Any validation is left
				// to that setter.
				__this.MaxReadBufferSize = p0;
			} catch (global::System.Exception __e) {
				// The error is reported and swallowed; the setter returns normally to Java.
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Maximum read buffer size, read and written through the Java getter and setter of the
		/// same name.
		/// </summary>
		public unsafe int MaxReadBufferSize {
			get {
				// Int getter descriptor with no parameters.
				const string __id = "getMaxReadBufferSize.()I";
				try {
					// Invokes getMaxReadBufferSize on the Java object behind this peer.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// Int setter descriptor: one jint in, nothing back.
				const string __id = "setMaxReadBufferSize.(I)V";
				try {
					// Stack buffer holding the single int argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the buffer to the Java setter. The pointer is only valid during this
					// call.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of the minimum read buffer size.
		/// </summary>
		static Delegate cb_getMinReadBufferSize_GetMinReadBufferSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the PP_I delegate bound to n_GetMinReadBufferSize.
		/// </summary>
		static Delegate GetGetMinReadBufferSizeHandler ()
		{
			if (cb_getMinReadBufferSize_GetMinReadBufferSize_I == null)
				cb_getMinReadBufferSize_GetMinReadBufferSize_I = new _JniMarshal_PP_I (n_GetMinReadBufferSize);
			return cb_getMinReadBufferSize_GetMinReadBufferSize_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetMinReadBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0 without entering managed code if the environment cannot be set up.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed minimum and hands it back to Java as a jint.
				return __this.MinReadBufferSize;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				// Fallback result after an exception has been reported.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of the minimum read buffer size.
		/// </summary>
		static Delegate cb_setMinReadBufferSize_SetMinReadBufferSize_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setter delegate, creating it once.
		/// </summary>
		static Delegate GetSetMinReadBufferSize_IHandler ()
		{
			if (cb_setMinReadBufferSize_SetMinReadBufferSize_I_V == null)
				cb_setMinReadBufferSize_SetMinReadBufferSize_I_V = new _JniMarshal_PPI_V (n_SetMinReadBufferSize_I);
			return cb_setMinReadBufferSize_SetMinReadBufferSize_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMinReadBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Exits without a change if Begin fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Applies the value from Java to the managed object. Nothing here checks it
				// against MaxReadBufferSize.
				__this.MinReadBufferSize = p0;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Minimum read buffer size, forwarded to the Java getter and setter.
		/// </summary>
		public unsafe int MinReadBufferSize {
			get {
				const string __id = "getMinReadBufferSize.()I";
				try {
					// No argument buffer is needed, so null is passed.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setMinReadBufferSize.(I)V";
				try {
					// One-element stack buffer for the new minimum.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setMinReadBufferSize on the Java peer with the buffered int.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of the current read buffer size.
		/// </summary>
		static Delegate cb_getReadBufferSize_GetReadBufferSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetReadBufferSizeHandler ()
		{
			if (cb_getReadBufferSize_GetReadBufferSize_I == null)
				cb_getReadBufferSize_GetReadBufferSize_I = new _JniMarshal_PP_I (n_GetReadBufferSize);
			return cb_getReadBufferSize_GetReadBufferSize_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReadBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			// Bails out with 0 when the marshal method cannot start.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed read buffer size to the Java caller.
				return __this.ReadBufferSize;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of the read buffer size.
		/// </summary>
		static Delegate cb_setReadBufferSize_SetReadBufferSize_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the PPI_V delegate bound to n_SetReadBufferSize_I.
		/// </summary>
		static Delegate GetSetReadBufferSize_IHandler ()
		{
			if (cb_setReadBufferSize_SetReadBufferSize_I_V == null)
				cb_setReadBufferSize_SetReadBufferSize_I_V = new _JniMarshal_PPI_V (n_SetReadBufferSize_I);
			return cb_setReadBufferSize_SetReadBufferSize_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReadBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the int from Java into the managed property unchanged.
				__this.ReadBufferSize = p0;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Current read buffer size, backed by the Java getReadBufferSize and setReadBufferSize.
		/// </summary>
		public unsafe int ReadBufferSize {
			get {
				const string __id = "getReadBufferSize.()I";
				try {
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setReadBufferSize.(I)V";
				try {
					// Holds the single int argument on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The setter invoke. The value reaches Java exactly as passed, with no
					// clamping here.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of the reader idle time.
		/// </summary>
		static Delegate cb_getReaderIdleTime_GetReaderIdleTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getter delegate, creating it if absent.
		/// </summary>
		static Delegate GetGetReaderIdleTimeHandler ()
		{
			if (cb_getReaderIdleTime_GetReaderIdleTime_I == null)
				cb_getReaderIdleTime_GetReaderIdleTime_I = new _JniMarshal_PP_I (n_GetReaderIdleTime);
			return cb_getReaderIdleTime_GetReaderIdleTime_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReaderIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0 if the callback cannot enter managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed reader idle time as an int.
				return __this.ReaderIdleTime;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of the reader idle time.
		/// </summary>
		static Delegate cb_setReaderIdleTime_SetReaderIdleTime_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter delegate once.
		/// </summary>
		static Delegate GetSetReaderIdleTime_IHandler ()
		{
			if (cb_setReaderIdleTime_SetReaderIdleTime_I_V == null)
				cb_setReaderIdleTime_SetReaderIdleTime_I_V = new _JniMarshal_PPI_V (n_SetReaderIdleTime_I);
			return cb_setReaderIdleTime_SetReaderIdleTime_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReaderIdleTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Writes the Java-supplied int into the managed property.
				__this.ReaderIdleTime = p0;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reader idle time as an int. A long millisecond form is exposed separately by
		/// ReaderIdleTimeInMillis.
		/// </summary>
		public unsafe int ReaderIdleTime {
			get {
				const string __id = "getReaderIdleTime.()I";
				try {
					// Calls getReaderIdleTime on the Java peer.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setReaderIdleTime.(I)V";
				try {
					// Stack buffer for the one int parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setReaderIdleTime on the Java peer. Only the Java object knows whether
					// the millisecond getter changes to match.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the reader idle time in milliseconds.
		/// </summary>
		static Delegate cb_getReaderIdleTimeInMillis_GetReaderIdleTimeInMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Uses a long-returning delegate because the descriptor ends in J.
		/// </summary>
		static Delegate GetGetReaderIdleTimeInMillisHandler ()
		{
			if (cb_getReaderIdleTimeInMillis_GetReaderIdleTimeInMillis_J == null)
				cb_getReaderIdleTimeInMillis_GetReaderIdleTimeInMillis_J = new _JniMarshal_PP_J (n_GetReaderIdleTimeInMillis);
			return cb_getReaderIdleTimeInMillis_GetReaderIdleTimeInMillis_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetReaderIdleTimeInMillis (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0L when the environment cannot be set up.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the managed long back to Java as a jlong.
				return __this.ReaderIdleTimeInMillis;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long getter; no setter exists in this class for the millisecond form.
		/// </summary>
		public unsafe long ReaderIdleTimeInMillis {
			get {
				const string __id = "getReaderIdleTimeInMillis.()J";
				try {
					// Int64 invoke with no arguments.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of the throughput calculation interval.
		/// </summary>
		static Delegate cb_getThroughputCalculationInterval_GetThroughputCalculationInterval_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the PP_I delegate bound to n_GetThroughputCalculationInterval.
		/// </summary>
		static Delegate GetGetThroughputCalculationIntervalHandler ()
		{
			if (cb_getThroughputCalculationInterval_GetThroughputCalculationInterval_I == null)
				cb_getThroughputCalculationInterval_GetThroughputCalculationInterval_I = new _JniMarshal_PP_I (n_GetThroughputCalculationInterval);
			return cb_getThroughputCalculationInterval_GetThroughputCalculationInterval_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetThroughputCalculationInterval (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0 if the callback could not be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed interval to Java.
				return __this.ThroughputCalculationInterval;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of the throughput calculation interval.
		/// </summary>
		static Delegate cb_setThroughputCalculationInterval_SetThroughputCalculationInterval_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate on first request.
		/// </summary>
		static Delegate GetSetThroughputCalculationInterval_IHandler ()
		{
			if (cb_setThroughputCalculationInterval_SetThroughputCalculationInterval_I_V == null)
				cb_setThroughputCalculationInterval_SetThroughputCalculationInterval_I_V = new _JniMarshal_PPI_V (n_SetThroughputCalculationInterval_I);
			return cb_setThroughputCalculationInterval_SetThroughputCalculationInterval_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetThroughputCalculationInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Applies the Java int to the managed interval with no conversion.
				__this.ThroughputCalculationInterval = p0;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Throughput calculation interval as an int, with a long millisecond view in the next
		/// property.
		/// </summary>
		public unsafe int ThroughputCalculationInterval {
			get {
				const string __id = "getThroughputCalculationInterval.()I";
				try {
					// Int getter call on the Java peer.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setThroughputCalculationInterval.(I)V";
				try {
					// One-slot stack buffer for the new interval.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setThroughputCalculationInterval on the Java peer.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the throughput interval in milliseconds.
		/// </summary>
		static Delegate cb_getThroughputCalculationIntervalInMillis_GetThroughputCalculationIntervalInMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the long-returning delegate once.
		/// </summary>
		static Delegate GetGetThroughputCalculationIntervalInMillisHandler ()
		{
			if (cb_getThroughputCalculationIntervalInMillis_GetThroughputCalculationIntervalInMillis_J == null)
				cb_getThroughputCalculationIntervalInMillis_GetThroughputCalculationIntervalInMillis_J = new _JniMarshal_PP_J (n_GetThroughputCalculationIntervalInMillis);
			return cb_getThroughputCalculationIntervalInMillis_GetThroughputCalculationIntervalInMillis_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetThroughputCalculationIntervalInMillis (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0L on a failed Begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed millisecond value unchanged.
				return __this.ThroughputCalculationIntervalInMillis;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only millisecond view of the throughput interval.
		/// </summary>
		public unsafe long ThroughputCalculationIntervalInMillis {
			get {
				const string __id = "getThroughputCalculationIntervalInMillis.()J";
				try {
					// The Int64 invoke matches the J descriptor.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter callback. Its field name ends in Z, the JNI code
		/// for boolean.
		/// </summary>
		static Delegate cb_isUseReadOperation_IsUseReadOperation_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the PP_B shape, which returns an sbyte, because a JNI boolean travels as a single
		/// byte.
		/// </summary>
		static Delegate GetIsUseReadOperationHandler ()
		{
			if (cb_isUseReadOperation_IsUseReadOperation_Z == null)
				cb_isUseReadOperation_IsUseReadOperation_Z = new _JniMarshal_PP_B (n_IsUseReadOperation);
			return cb_isUseReadOperation_IsUseReadOperation_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsUseReadOperation (IntPtr jnienv, IntPtr native__this)
		{
			// A failed Begin returns 0, which Java reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed bool into the JNI byte: true becomes 1 and false becomes 0.
				return __this.UseReadOperation ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				// An exception also yields 0, so Java sees false.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the boolean setter callback.
		/// </summary>
		static Delegate cb_setUseReadOperation_SetUseReadOperation_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// The PPB_V delegate takes the boolean as an sbyte and returns nothing.
		/// </summary>
		static Delegate GetSetUseReadOperation_ZHandler ()
		{
			if (cb_setUseReadOperation_SetUseReadOperation_Z_V == null)
				cb_setUseReadOperation_SetUseReadOperation_Z_V = new _JniMarshal_PPB_V (n_SetUseReadOperation_Z);
			return cb_setUseReadOperation_SetUseReadOperation_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetUseReadOperation_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true. For example, 1 and 2 both give true, and only 0
				// gives false.
				bool p0 = native_p0 != 0;
				__this.UseReadOperation = p0;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write flag forwarded to the Java isUseReadOperation and setUseReadOperation
		/// methods.
		/// </summary>
		public unsafe bool UseReadOperation {
			get {
				// "()Z" means no arguments and a boolean result.
				const string __id = "isUseReadOperation.()Z";
				try {
					// The Boolean invoke returns a C# bool directly, so no byte conversion is
					// needed on this side.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// "(Z)V" means one boolean parameter and a void result.
				const string __id = "setUseReadOperation.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Encodes the bool as the JNI byte: true becomes 1 and false becomes 0.
					__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of the write timeout.
		/// </summary>
		static Delegate cb_getWriteTimeout_GetWriteTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the int getter delegate.
		/// </summary>
		static Delegate GetGetWriteTimeoutHandler ()
		{
			if (cb_getWriteTimeout_GetWriteTimeout_I == null)
				cb_getWriteTimeout_GetWriteTimeout_I = new _JniMarshal_PP_I (n_GetWriteTimeout);
			return cb_getWriteTimeout_GetWriteTimeout_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWriteTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0 when the callback cannot run.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed write timeout to Java.
				return __this.WriteTimeout;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of the write timeout.
		/// </summary>
		static Delegate cb_setWriteTimeout_SetWriteTimeout_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setter delegate, building it the first time.
		/// </summary>
		static Delegate GetSetWriteTimeout_IHandler ()
		{
			if (cb_setWriteTimeout_SetWriteTimeout_I_V == null)
				cb_setWriteTimeout_SetWriteTimeout_I_V = new _JniMarshal_PPI_V (n_SetWriteTimeout_I);
			return cb_setWriteTimeout_SetWriteTimeout_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWriteTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Stores the Java int as the managed write timeout.
				__this.WriteTimeout = p0;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Write timeout as an int, with a long millisecond form in WriteTimeoutInMillis.
		/// </summary>
		public unsafe int WriteTimeout {
			get {
				const string __id = "getWriteTimeout.()I";
				try {
					// Calls getWriteTimeout on the Java peer.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setWriteTimeout.(I)V";
				try {
					// Stack buffer for the timeout argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setWriteTimeout with the buffered int.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the write timeout in milliseconds.
		/// </summary>
		static Delegate cb_getWriteTimeoutInMillis_GetWriteTimeoutInMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the long-returning delegate on first use.
		/// </summary>
		static Delegate GetGetWriteTimeoutInMillisHandler ()
		{
			if (cb_getWriteTimeoutInMillis_GetWriteTimeoutInMillis_J == null)
				cb_getWriteTimeoutInMillis_GetWriteTimeoutInMillis_J = new _JniMarshal_PP_J (n_GetWriteTimeoutInMillis);
			return cb_getWriteTimeoutInMillis_GetWriteTimeoutInMillis_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetWriteTimeoutInMillis (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0L if Begin fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed millisecond timeout.
				return __this.WriteTimeoutInMillis;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only millisecond form of the write timeout.
		/// </summary>
		public unsafe long WriteTimeoutInMillis {
			get {
				const string __id = "getWriteTimeoutInMillis.()J";
				try {
					// Int64 invoke, no arguments.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of the writer idle time.
		/// </summary>
		static Delegate cb_getWriterIdleTime_GetWriterIdleTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_I delegate once and reuses it.
		/// </summary>
		static Delegate GetGetWriterIdleTimeHandler ()
		{
			if (cb_getWriterIdleTime_GetWriterIdleTime_I == null)
				cb_getWriterIdleTime_GetWriterIdleTime_I = new _JniMarshal_PP_I (n_GetWriterIdleTime);
			return cb_getWriterIdleTime_GetWriterIdleTime_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWriterIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0 when the callback cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed writer idle time to Java.
				return __this.WriterIdleTime;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of the writer idle time.
		/// </summary>
		static Delegate cb_setWriterIdleTime_SetWriterIdleTime_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setter delegate, creating it if needed.
		/// </summary>
		static Delegate GetSetWriterIdleTime_IHandler ()
		{
			if (cb_setWriterIdleTime_SetWriterIdleTime_I_V == null)
				cb_setWriterIdleTime_SetWriterIdleTime_I_V = new _JniMarshal_PPI_V (n_SetWriterIdleTime_I);
			return cb_setWriterIdleTime_SetWriterIdleTime_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWriterIdleTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Applies the Java int to the managed writer idle time.
				__this.WriterIdleTime = p0;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Writer idle time as an int, backed by the Java getter and setter.
		/// </summary>
		public unsafe int WriterIdleTime {
			get {
				const string __id = "getWriterIdleTime.()I";
				try {
					// Calls getWriterIdleTime on the Java peer.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setWriterIdleTime.(I)V";
				try {
					// Single-int stack buffer for the setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setWriterIdleTime on the Java peer.
					_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the writer idle time in milliseconds.
		/// </summary>
		static Delegate cb_getWriterIdleTimeInMillis_GetWriterIdleTimeInMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the long-returning delegate once.
		/// </summary>
		static Delegate GetGetWriterIdleTimeInMillisHandler ()
		{
			if (cb_getWriterIdleTimeInMillis_GetWriterIdleTimeInMillis_J == null)
				cb_getWriterIdleTimeInMillis_GetWriterIdleTimeInMillis_J = new _JniMarshal_PP_J (n_GetWriterIdleTimeInMillis);
			return cb_getWriterIdleTimeInMillis_GetWriterIdleTimeInMillis_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetWriterIdleTimeInMillis (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0L on a failed Begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed millisecond value to Java.
				return __this.WriterIdleTimeInMillis;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only millisecond form of the writer idle time.
		/// </summary>
		public unsafe long WriterIdleTimeInMillis {
			get {
				const string __id = "getWriterIdleTimeInMillis.()J";
				try {
					// Int64 invoke matching the J result.
					var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the idle time chosen by an IdleStatus argument.
		/// </summary>
		static Delegate cb_getIdleTime_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__I;
#pragma warning disable 0169
		/// <summary>
		/// Uses the PPL_I shape: one object reference in, an int out.
		/// </summary>
		static Delegate GetGetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_Handler ()
		{
			if (cb_getIdleTime_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__I == null)
				cb_getIdleTime_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__I = new _JniMarshal_PPL_I (n_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_);
			return cb_getIdleTime_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Returns 0 without reading the argument if Begin fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java IdleStatus handle as a managed IdleStatus. The Java caller keeps
				// ownership of the reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Delegates to the managed GetIdleTime with the wrapped status and returns its
				// int.
				int __ret = __this.GetIdleTime (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				// Placeholder 0 after an exception has been reported.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for the idle time that belongs to the given status.
		/// </summary>
		public unsafe int GetIdleTime (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus p0)
		{
			const string __id = "getIdleTime.(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle is not released
				// while Java may still be using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of the idle time in milliseconds for a given status.
		/// </summary>
		static Delegate cb_getIdleTimeInMillis_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__J;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_J shape takes one object reference and returns a long.
		/// </summary>
		static Delegate GetGetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_Handler ()
		{
			if (cb_getIdleTimeInMillis_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__J == null)
				cb_getIdleTimeInMillis_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__J = new _JniMarshal_PPL_J (n_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_);
			return cb_getIdleTimeInMillis_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static long n_GetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Returns 0L if the callback cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java status without taking ownership.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed millisecond getter for that status.
				long __ret = __this.GetIdleTimeInMillis (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Millisecond idle time for the given status, read from the Java object.
		/// </summary>
		public unsafe long GetIdleTimeInMillis (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus p0)
		{
			const string __id = "getIdleTimeInMillis.(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a zero handle for null, or the status wrapper's handle otherwise.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Int64 invoke, because the descriptor ends in J.
				var __rm = _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the status wrapper alive for the duration of the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setAll callback, which receives another config object.
		/// </summary>
		static Delegate cb_setAll_SetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_V shape takes one object reference and returns nothing.
		/// </summary>
		static Delegate GetSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_Handler ()
		{
			if (cb_setAll_SetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V == null)
				cb_setAll_SetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V = new _JniMarshal_PPL_V (n_SetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_);
			return cb_setAll_SetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the argument handle as an IIoSessionConfig, the same interface as the
				// receiver.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Passes the wrapped argument to the managed SetAll. What gets copied is up to
				// that implementation.
				__this.SetAll (p0);
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards another config object to the Java setAll method on this peer.
		/// </summary>
		public unsafe void SetAll (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig p0)
		{
			const string __id = "setAll.(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends a zero handle for null, or the argument's JNI handle cast through
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument alive until the Java call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the callback that sets the idle time for a given status.
		/// </summary>
		static Delegate cb_setIdleTime_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I_V;
#pragma warning disable 0169
		/// <summary>
		/// The PPLI_V shape takes an object reference and an int, and returns nothing.
		/// </summary>
		static Delegate GetSetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_IHandler ()
		{
			if (cb_setIdleTime_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I_V == null)
				cb_setIdleTime_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I_V = new _JniMarshal_PPLI_V (n_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I);
			return cb_setIdleTime_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdata))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the status handle. p1 is already a plain int and needs no conversion.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed SetIdleTime with the status first and the time second,
				// matching the Java parameter order.
				__this.SetIdleTime (p0, p1);
			} catch (global::System.Exception __e) {
				__envdata.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the idle time for one status on the Java object.
		/// </summary>
		public unsafe void SetIdleTime (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus p0, int p1)
		{
			// Descriptor: an IdleStatus reference followed by an int, with a void result.
			const string __id = "setIdleTime.(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;I)V";
			try {
				// A two-slot stack buffer. The slot order must follow the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the status handle, or zero for null.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 holds the int time value.
				__args [1] = new JniArgumentValue (p1);
				_members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the status wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared member table keyed by the Java class name and this type. Every accessor above
		/// looks up its Java method here by id string. It is static readonly, so it is built once
		/// per type.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/IoSessionConfig", typeof (IIoSessionConfigInvoker));

		/// <summary>
		/// Returns the JNI handle of the Java class held by the member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the same member table used by the accessors above.
			get { return _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle from the member table as this wrapper's threshold
			// class.
			get { return _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in the member table.
			get { return _members_com_zebra_LTK_org_apache_mina_core_session_IoSessionConfig.ManagedPeerType; }
		}

		/// <summary>
		/// Explicit IJavaPeerable member that forwards to the Java.Lang.Object base implementation.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get => base.JniIdentityHashCode;
		}

		/// <summary>
		/// Returns the base object's JNI reference as this peer's reference.
		/// </summary>
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get => base.PeerReference;
		}

		/// <summary>
		/// Unregistering the peer is likewise left to the base implementation.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

		/// <summary>
		/// Wraps an existing Java object handle. transfer tells the base constructor whether to
		/// take over, copy or leave the incoming reference.
		/// </summary>
		public IIoSessionConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
