/*
 * Exposes a Java polling I/O processor class to managed code over JNI, in both directions. Java
 * calls into managed code through the static n_ marshal methods: each looks up the managed peer
 * for the Java `this`, wraps any object arguments, calls the matching abstract or virtual member,
 * and converts the result back to a JNI value. Managed code calls into Java through `_members`,
 * which resolves Java methods and fields by name and signature string. A subclass must implement
 * every abstract member, because Java reaches those implementations only through these callbacks.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent.Atomic;
using Object = Java.Lang.Object;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Polling;

/// <summary>
/// The Java class is generic over a session type bounded by AbstractIoSession, but managed
/// signatures use Object for every session argument, so a wrong runtime type only shows up once the
/// value reaches Java.
/// </summary>
[Register("com/zebra/LTK/org/apache/mina/core/polling/AbstractPollingIoProcessor", DoNotGenerateAcw = true)]
[JavaTypeParameters(new string[] { "S extends com.zebra.LTK.org.apache.mina.core.session.AbstractIoSession" })]
public abstract class AbstractPollingIoProcessor : Object
{
	// Member cache keyed by the JNI class name, and the source of every method and field lookup
	// below. The name and signature strings passed to it must match the Java class exactly, or the
	// lookup fails at run time.
	static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/LTK/org/apache/mina/core/polling/AbstractPollingIoProcessor", typeof(AbstractPollingIoProcessor));

	// Each cb_ field caches one marshal delegate, filled the first time its Get...Handler runs, so
	// repeated registrations reuse the same delegate instance.
	static Delegate cb_isBrokenConnection_IsBrokenConnection_Z;
	static Delegate cb_isSelectorEmpty_IsSelectorEmpty_Z;
	static Delegate cb_allSessions_AllSessions_Ljava_util_Iterator_;
	static Delegate cb_destroy_Destroy_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__V;
	static Delegate cb_doDispose_DoDispose_V;
	static Delegate cb_getState_GetState_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__Lcom_zebra_LTK_org_apache_mina_core_session_SessionState_;
	static Delegate cb_init_Init_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__V;
	static Delegate cb_isInterestedInRead_IsInterestedInRead_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__Z;
	static Delegate cb_isInterestedInWrite_IsInterestedInWrite_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__Z;
	static Delegate cb_isReadable_IsReadable_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__Z;
	static Delegate cb_isWritable_IsWritable_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__Z;
	static Delegate cb_registerNewSelector_RegisterNewSelector_V;
	static Delegate cb_select_Select_I;
	static Delegate cb_select_Select_J_I;
	static Delegate cb_selectedSessions_SelectedSessions_Ljava_util_Iterator_;
	static Delegate cb_setInterestedInRead_SetInterestedInRead_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Z_V;
	static Delegate cb_setInterestedInWrite_SetInterestedInWrite_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Z_V;
	static Delegate cb_transferFile_TransferFile_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Lcom_zebra_LTK_org_apache_mina_core_file_FileRegion_I_I;
	static Delegate cb_updateTrafficControl_UpdateTrafficControl_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__V;
	static Delegate cb_wakeup_Wakeup_V;

	// Raw handle of the Java class reference held by the shared member cache.
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and managed
	// type this binding stands for, so it can tell a direct instance apart from a subclass
	// instance.
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	// Reads and writes the Java instance field directly by name and signature; there is no managed
	// backing field, so every get crosses into Java.
	[Register("wakeupCalled")]
	protected AtomicBoolean WakeupCalled
	{
		get
		{
			// TransferLocalRef hands the local reference returned by the field read to the new
			// wrapper, which becomes responsible for releasing it.
			return Object.GetObject<AtomicBoolean>(_members.InstanceFields.GetObjectValue("wakeupCalled.Ljava/util/concurrent/atomic/AtomicBoolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			// A fresh local reference to the new value is made for the field write. The finally
			// block deletes it, because the Java field keeps its own reference to the object.
			IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("wakeupCalled.Ljava/util/concurrent/atomic/AtomicBoolean;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	// The connector named in the Register attribute below. The runtime calls it to get the
	// delegate that Java's isBrokenConnection is bound to.
	static Delegate GetIsBrokenConnectionHandler()
	{
		return cb_isBrokenConnection_IsBrokenConnection_Z ??= new _JniMarshal_PP_B(n_IsBrokenConnection);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsBrokenConnection(IntPtr jnienv, IntPtr native__this)
	{
		// If the runtime cannot enter managed code, the method returns 0, which Java reads as
		// false, and the managed property is never run.
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return 0;
		try
		{
			// DoNotTransfer: the Java caller still owns `native__this`, so the lookup must not
			// take over or release that reference.
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNI booleans travel as a byte: 1 for true, 0 for false.
			return processor.IsBrokenConnection ? (sbyte)1 : (sbyte)0;
		}
		catch (Exception ex)
		{
			// An exception thrown by the override is handed to the runtime's unhandled-exception
			// hook and does not propagate as a managed exception. Java then receives the default 0
			// as its result.
			runtime.OnUserUnhandledException(ref transition, ex);
			return 0;
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclasses implement this; Java reaches the implementation only through
	// n_IsBrokenConnection.
	protected abstract bool IsBrokenConnection
	{
		[Register("isBrokenConnection", "()Z", "GetIsBrokenConnectionHandler")]
		get;
	}

	// Same connector pattern as isBrokenConnection, bound to Java's isSelectorEmpty.
	static Delegate GetIsSelectorEmptyHandler()
	{
		return cb_isSelectorEmpty_IsSelectorEmpty_Z ??= new _JniMarshal_PP_B(n_IsSelectorEmpty);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsSelectorEmpty(IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return 0;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return processor.IsSelectorEmpty ? (sbyte)1 : (sbyte)0;
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
			return 0;
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	protected abstract bool IsSelectorEmpty
	{
		[Register("isSelectorEmpty", "()Z", "GetIsSelectorEmptyHandler")]
		get;
	}

	// Nonvirtual call: the Java base implementation of isDisposed runs even if a Java subclass
	// overrides it. The empty finally block does nothing.
	public unsafe bool IsDisposed
	{
		[Register("isDisposed", "()Z", "")]
		get
		{
			try
			{
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isDisposed.()Z", this, null);
			}
			finally
			{
			}
		}
	}

	// Same nonvirtual pattern as IsDisposed, for Java's isDisposing.
	public unsafe bool IsDisposing
	{
		[Register("isDisposing", "()Z", "")]
		get
		{
			try
			{
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isDisposing.()Z", this, null);
			}
			finally
			{
			}
		}
	}

	// Used by the runtime to wrap an existing Java object. `transfer` decides whether the wrapper
	// takes ownership of `javaReference`.
	protected AbstractPollingIoProcessor(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	// Starts with a zero handle and creates the Java object itself, unless a handle is already
	// attached by the time the body runs.
	[Register(".ctor", "(Ljava/util/concurrent/Executor;)V", "")]
	protected unsafe AbstractPollingIoProcessor(Java.Util.Concurrent.IExecutor executor)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java instance already exists for this peer, so a second Java
		// object must not be created.
		if (!(Handle != IntPtr.Zero))
		{
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				// A null executor is passed to Java as a null reference (IntPtr.Zero); otherwise
				// the executor's own JNI handle is passed.
				ptr[0] = new JniArgumentValue((executor == null) ? IntPtr.Zero : ((Object)executor).Handle);
				// The runtime type of `this` is passed, not this class, so a managed subclass gets
				// a Java object of its own registered Java type.
				JniObjectReference val = _members.InstanceMethods.StartCreateInstance("(Ljava/util/concurrent/Executor;)V", ((object)this).GetType(), ptr);
				// The handle has to be attached before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction can find this managed peer.
				SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/util/concurrent/Executor;)V", this, ptr);
			}
			finally
			{
				// Keeps the executor wrapper alive until the JNI calls finish, so its handle
				// cannot be released while Java is still reading it.
				GC.KeepAlive(executor);
			}
		}
	}

	// Connector for Java's allSessions. Its marshal method returns an object, so it uses the `_L`
	// delegate shape.
	static Delegate GetAllSessionsHandler()
	{
		return cb_allSessions_AllSessions_Ljava_util_Iterator_ ??= new _JniMarshal_PP_L(n_AllSessions);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_AllSessions(IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return IntPtr.Zero;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned iterator is turned into a new local reference for Java. IntPtr.Zero is
			// returned instead when the runtime cannot be entered or the override throws.
			return JNIEnv.ToLocalJniHandle(processor.AllSessions());
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
			return IntPtr.Zero;
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclasses return an iterator over their sessions; Java receives it through n_AllSessions.
	[Register("allSessions", "()Ljava/util/Iterator;", "GetAllSessionsHandler")]
	protected abstract Java.Util.IIterator AllSessions();

	// Connector for Java's destroy(session), using a delegate shape that takes one object argument
	// and returns void.
	static Delegate GetDestroy_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler()
	{
		return cb_destroy_Destroy_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__V ??= new _JniMarshal_PPL_V(n_Destroy_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static void n_Destroy_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The session is wrapped as a plain Object without taking ownership, because the Java
			// caller keeps its reference.
			var session = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
			processor.Destroy(session);
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclass hook that Java calls with a single session argument. The declared parameter type is
	// Object, even though Java passes an AbstractIoSession.
	[Register("destroy", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", "GetDestroy_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler")]
	protected abstract void Destroy(Object p0);

	// Connector for Java's doDispose, which takes no arguments.
	static Delegate GetDoDisposeHandler()
	{
		return cb_doDispose_DoDispose_V ??= new _JniMarshal_PP_V(n_DoDispose);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static void n_DoDispose(IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			processor.DoDispose();
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclass hook reached from Java's doDispose. Any exception it throws goes to the runtime
	// hook, not to a managed caller.
	[Register("doDispose", "()V", "GetDoDisposeHandler")]
	protected abstract void DoDispose();

	// Connector for Java's getState, which takes a session and returns an object.
	static Delegate GetGetState_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler()
	{
		return cb_getState_GetState_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__Lcom_zebra_LTK_org_apache_mina_core_session_SessionState_ ??= new _JniMarshal_PPL_L(n_GetState_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetState_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return IntPtr.Zero;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var session = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The state is returned to Java as a new local reference; on failure Java receives
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle(processor.GetState(session));
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
			return IntPtr.Zero;
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclasses map a session to a SessionState object, which must be a Java-backed instance so
	// it can be handed back across JNI.
	[Register("getState", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)Lcom/zebra/LTK/org/apache/mina/core/session/SessionState;", "GetGetState_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler")]
	protected abstract Com.Zebra.LTK.Org.Apache.Mina.Core.Session.SessionState GetState(Object p0);

	// Connector for Java's init(session).
	static Delegate GetInit_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler()
	{
		return cb_init_Init_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__V ??= new _JniMarshal_PPL_V(n_Init_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static void n_Init_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var session = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
			processor.Init(session);
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclass hook that Java calls with one session.
	[Register("init", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", "GetInit_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler")]
	protected abstract void Init(Object p0);

	// Connector for Java's isInterestedInRead(session), marshalled as a byte result.
	static Delegate GetIsInterestedInRead_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler()
	{
		return cb_isInterestedInRead_IsInterestedInRead_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__Z ??= new _JniMarshal_PPL_B(n_IsInterestedInRead_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsInterestedInRead_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return 0;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var session = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
			// If the runtime can't be entered or the override throws, Java gets 0 (false).
			return processor.IsInterestedInRead(session) ? (sbyte)1 : (sbyte)0;
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
			return 0;
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclass query taking one session; its result reaches Java as byte 1 or 0.
	[Register("isInterestedInRead", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)Z", "GetIsInterestedInRead_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler")]
	protected abstract bool IsInterestedInRead(Object p0);

	static Delegate GetIsInterestedInWrite_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler()
	{
		return cb_isInterestedInWrite_IsInterestedInWrite_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__Z ??= new _JniMarshal_PPL_B(n_IsInterestedInWrite_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsInterestedInWrite_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return 0;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var session = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
			return processor.IsInterestedInWrite(session) ? (sbyte)1 : (sbyte)0;
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
			return 0;
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Write-side counterpart of IsInterestedInRead, marshalled the same way.
	[Register("isInterestedInWrite", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)Z", "GetIsInterestedInWrite_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler")]
	protected abstract bool IsInterestedInWrite(Object p0);

	static Delegate GetIsReadable_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler()
	{
		return cb_isReadable_IsReadable_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__Z ??= new _JniMarshal_PPL_B(n_IsReadable_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsReadable_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return 0;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var session = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
			return processor.IsReadable(session) ? (sbyte)1 : (sbyte)0;
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
			return 0;
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclass query reached from Java's isReadable. A failure is reported to Java as false.
	[Register("isReadable", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)Z", "GetIsReadable_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler")]
	protected abstract bool IsReadable(Object p0);

	static Delegate GetIsWritable_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler()
	{
		return cb_isWritable_IsWritable_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__Z ??= new _JniMarshal_PPL_B(n_IsWritable_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsWritable_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return 0;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var session = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
			return processor.IsWritable(session) ? (sbyte)1 : (sbyte)0;
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
			return 0;
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclass query reached from Java's isWritable. A failure is reported to Java as false.
	[Register("isWritable", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)Z", "GetIsWritable_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler")]
	protected abstract bool IsWritable(Object p0);

	// Connector for Java's registerNewSelector, which takes no arguments and returns void.
	static Delegate GetRegisterNewSelectorHandler()
	{
		return cb_registerNewSelector_RegisterNewSelector_V ??= new _JniMarshal_PP_V(n_RegisterNewSelector);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static void n_RegisterNewSelector(IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			processor.RegisterNewSelector();
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclass hook reached from Java's registerNewSelector.
	[Register("registerNewSelector", "()V", "GetRegisterNewSelectorHandler")]
	protected abstract void RegisterNewSelector();

	// Connector for the no-argument Java select overload. It is distinguished from select(long) by
	// its separate cache field and delegate shape.
	static Delegate GetSelectHandler()
	{
		return cb_select_Select_I ??= new _JniMarshal_PP_I(n_Select);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static int n_Select(IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return 0;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result is passed to Java unchanged; on failure Java receives 0.
			return processor.Select();
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
			return 0;
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Java's select() maps to this overload; select(long) maps to the one below.
	[Register("select", "()I", "GetSelectHandler")]
	protected abstract int Select();

	// Connector for the Java select(long) overload, whose marshal method takes a 64-bit argument.
	static Delegate GetSelect_JHandler()
	{
		return cb_select_Select_J_I ??= new _JniMarshal_PPJ_I(n_Select_J);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static int n_Select_J(IntPtr jnienv, IntPtr native__this, long p0)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return 0;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long argument arrives as a primitive and is passed to the override as is, with
			// no wrapping.
			return processor.Select(p0);
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
			return 0;
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclass overload of Select taking a long; Java reaches it through n_Select_J.
	[Register("select", "(J)I", "GetSelect_JHandler")]
	protected abstract int Select(long p0);

	static Delegate GetSelectedSessionsHandler()
	{
		return cb_selectedSessions_SelectedSessions_Ljava_util_Iterator_ ??= new _JniMarshal_PP_L(n_SelectedSessions);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_SelectedSessions(IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return IntPtr.Zero;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as n_AllSessions: a local reference on success, IntPtr.Zero on
			// failure.
			return JNIEnv.ToLocalJniHandle(processor.SelectedSessions());
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
			return IntPtr.Zero;
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclasses return an iterator over a set of sessions; Java reaches it through
	// n_SelectedSessions.
	[Register("selectedSessions", "()Ljava/util/Iterator;", "GetSelectedSessionsHandler")]
	protected abstract Java.Util.IIterator SelectedSessions();

	static Delegate GetSetInterestedInRead_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_ZHandler()
	{
		return cb_setInterestedInRead_SetInterestedInRead_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Z_V ??= new _JniMarshal_PPLB_V(n_SetInterestedInRead_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Z);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static void n_SetInterestedInRead_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var session = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The JNI boolean byte becomes a bool: any nonzero value means true, so both 1 and 255
			// give true.
			processor.SetInterestedInRead(session, native_p1 != 0);
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclass setter that Java calls with a session and a flag.
	[Register("setInterestedInRead", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;Z)V", "GetSetInterestedInRead_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_ZHandler")]
	protected abstract void SetInterestedInRead(Object p0, bool p1);

	static Delegate GetSetInterestedInWrite_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_ZHandler()
	{
		return cb_setInterestedInWrite_SetInterestedInWrite_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Z_V ??= new _JniMarshal_PPLB_V(n_SetInterestedInWrite_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Z);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static void n_SetInterestedInWrite_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var session = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
			// Same byte-to-bool rule as SetInterestedInRead: only 0 gives false.
			processor.SetInterestedInWrite(session, native_p1 != 0);
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Write-side counterpart of SetInterestedInRead.
	[Register("setInterestedInWrite", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;Z)V", "GetSetInterestedInWrite_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_ZHandler")]
	protected abstract void SetInterestedInWrite(Object p0, bool p1);

	// Connector for Java's transferFile, which takes two objects and an int and returns an int.
	static Delegate GetTransferFile_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Lcom_zebra_LTK_org_apache_mina_core_file_FileRegion_IHandler()
	{
		return cb_transferFile_TransferFile_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Lcom_zebra_LTK_org_apache_mina_core_file_FileRegion_I_I ??= new _JniMarshal_PPLLI_I(n_TransferFile_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Lcom_zebra_LTK_org_apache_mina_core_file_FileRegion_I);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static int n_TransferFile_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Lcom_zebra_LTK_org_apache_mina_core_file_FileRegion_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return 0;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var session = Object.GetObject<Object>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The file region is wrapped as the managed IFileRegion interface, again without
			// taking ownership of the Java reference.
			var region = Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.File.IFileRegion>(native_p1, JniHandleOwnership.DoNotTransfer);
			return processor.TransferFile(session, region, p2);
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
			return 0;
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclass hook taking a session, a file region and an int, and returning an int; Java reads 0
	// if it throws.
	[Register("transferFile", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;Lcom/zebra/LTK/org/apache/mina/core/file/FileRegion;I)I", "GetTransferFile_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Lcom_zebra_LTK_org_apache_mina_core_file_FileRegion_IHandler")]
	protected abstract int TransferFile(Object p0, Com.Zebra.LTK.Org.Apache.Mina.Core.File.IFileRegion p1, int p2);

	// Connector for Java's wakeup.
	static Delegate GetWakeupHandler()
	{
		return cb_wakeup_Wakeup_V ??= new _JniMarshal_PP_V(n_Wakeup);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static void n_Wakeup(IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			processor.Wakeup();
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Subclass hook reached from Java's wakeup.
	[Register("wakeup", "()V", "GetWakeupHandler")]
	protected abstract void Wakeup();

	// Calls Java's add nonvirtually, so the Java base implementation always runs, even if a
	// subclass overrides add.
	[Register("add", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", "")]
	public unsafe void Add(Object session)
	{
		// Makes a local reference for the call. The finally block deletes it whether or not Java
		// throws.
		IntPtr intPtr = JNIEnv.ToLocalJniHandle(session);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			// The signature string must match Java's add(AbstractIoSession) exactly, or the method
			// lookup fails.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("add.(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", this, ptr);
		}
		finally
		{
			// The reference is deleted first, and GC.KeepAlive then keeps the session wrapper
			// alive until the call has fully returned.
			JNIEnv.DeleteLocalRef(intPtr);
			GC.KeepAlive(session);
		}
	}

	// Calls Java's dispose nonvirtually and does nothing on the managed side.
	[Register("dispose", "()V", "")]
	public unsafe void Dispose()
	{
		try
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("dispose.()V", this, null);
		}
		finally
		{
		}
	}

	// Calls Java's flush nonvirtually, with the same local-reference handling as Add.
	[Register("flush", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", "")]
	public unsafe void Flush(Object session)
	{
		IntPtr intPtr = JNIEnv.ToLocalJniHandle(session);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("flush.(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", this, ptr);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
			GC.KeepAlive(session);
		}
	}

	// Calls Java's remove nonvirtually, with the same local-reference handling as Add.
	[Register("remove", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", "")]
	public unsafe void Remove(Object session)
	{
		IntPtr intPtr = JNIEnv.ToLocalJniHandle(session);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("remove.(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", this, ptr);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
			GC.KeepAlive(session);
		}
	}

	// UpdateTrafficControl is the only non-abstract member that also has a connector, so a managed
	// subclass may override it and Java calls will reach that override.
	static Delegate GetUpdateTrafficControl_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler()
	{
		return cb_updateTrafficControl_UpdateTrafficControl_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__V ??= new _JniMarshal_PPL_V(n_UpdateTrafficControl_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static void n_UpdateTrafficControl_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_(IntPtr jnienv, IntPtr native__this, IntPtr native_session)
	{
		if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
			return;
		try
		{
			var processor = Object.GetObject<AbstractPollingIoProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var session = Object.GetObject<Object>(native_session, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override runs when Java calls
			// updateTrafficControl.
			processor.UpdateTrafficControl(session);
		}
		catch (Exception ex)
		{
			runtime.OnUserUnhandledException(ref transition, ex);
		}
		finally
		{
			JniEnvironment.EndMarshalMethod(ref transition);
		}
	}

	// Unlike Add or Flush, this member is virtual and its JNI call is dispatched virtually.
	[Register("updateTrafficControl", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", "GetUpdateTrafficControl_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler")]
	public virtual unsafe void UpdateTrafficControl(Object session)
	{
		IntPtr intPtr = JNIEnv.ToLocalJniHandle(session);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			// InvokeVirtualVoidMethod is used instead of the nonvirtual form here, because this
			// member is meant to be overridden.
			_members.InstanceMethods.InvokeVirtualVoidMethod("updateTrafficControl.(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", this, ptr);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
			GC.KeepAlive(session);
		}
	}

	// Calls Java's updateTrafficMask nonvirtually. This is a different Java method from
	// updateTrafficControl and has no managed override hook.
	[Register("updateTrafficMask", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", "")]
	public unsafe void UpdateTrafficMask(Object session)
	{
		IntPtr intPtr = JNIEnv.ToLocalJniHandle(session);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("updateTrafficMask.(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", this, ptr);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
			GC.KeepAlive(session);
		}
	}
}
