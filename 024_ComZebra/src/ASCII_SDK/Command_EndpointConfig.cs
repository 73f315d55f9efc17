/*
 * Exposes a Java command object to C# as a managed peer: each property getter or setter calls the
 * Java accessor of the same name through JNI, and each static n_ method is the reverse path that
 * Java takes when a managed subclass overrides that accessor. The static _members table names the
 * Java class and resolves and caches the Java method for every call made from managed code. The
 * cb_ delegate fields, filled lazily by the handler methods that the Register attributes name,
 * hold the callbacks Java uses for the reverse path. Strings cross as JNI local references that
 * are created and released around each call, booleans cross as a 0 or 1 byte, ints pass through
 * unchanged, and CommandType crosses as a Java object reference. The peer must own a Java handle
 * before any member is used: the public constructor creates the Java object, and the protected
 * constructor takes over an existing reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {
	/// <summary>
	/// Ties this managed type to the Java class named by the path; with DoNotGenerateAcw set, no
	/// Java callable wrapper is produced for this type itself, so every call below resolves against
	/// that named Java class at run time.
	/// </summary>
	[Register ("com/zebra/ASCII_SDK/Command_EndpointConfig", DoNotGenerateAcw=true)]
	public class Command_EndpointConfig : Command {

		/// <summary>
		/// Binds the Java field commandName as a C# const holding endpointconfig; because it is a
		/// const, callers copy the text into their own code at compile time, so a change here only
		/// reaches assemblies that are rebuilt.
		/// </summary>
		[Register ("commandName")]
		public const string CommandName = "endpointconfig";

		/// <summary>
		/// Shared lookup table built from the Java class path and this managed type. Every
		/// constructor, getter and setter below passes a method name and JNI signature through it,
		/// and the table resolves and caches the matching Java method, so repeated calls skip the
		/// lookup. Being static, it gives all instances one table and one Java class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command_EndpointConfig", typeof (Command_EndpointConfig));

		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly that asks this type for its
		/// class handle gets the endpoint-config Java class and not the base command class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table instead of the base one, so runtime code that works
		/// through JniPeerMembers uses the lookups of this class. The two attributes only hide the
		/// member from debugger views and editor completion and change nothing at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle for this binding level; it reads the same handle from the
		/// shared member table as class_ref does.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type the member table was built for, which is Command_EndpointConfig
		/// even when the instance is of a managed subclass, so the runtime can tell this binding
		/// type apart from types derived from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer flag tells the base class whether
		/// to take ownership of javaReference or leave it with the caller. The runtime uses this
		/// constructor when a Java instance first reaches managed code and needs a peer.
		/// </summary>
		protected Command_EndpointConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, signature ()V, and
		/// attaches it to this managed object. The base call passes IntPtr.Zero with DoNotTransfer,
		/// so the object starts with no handle and the body supplies one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Command_EndpointConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime builds this peer for a Java object that
			// exists; returning here avoids creating a second Java instance and overwriting that
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty: the constructor takes no arguments, so no local
			// reference is made that would need releasing.
			try {
				// Allocates the Java object for the runtime type given by GetType(), so a managed
				// subclass gets its own Java class rather than this one, and returns a local
				// reference; the Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Stores the handle before the Java constructor runs, so any managed override that
				// the constructor calls back into can already find this peer; TransferLocalRef
				// lets the peer take over the local reference and keep its own reference instead.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object allocated above; it must come after
				// SetHandle, and if it throws, the handle is already set on an object whose
				// constructor did not finish.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Cacertname getter callback. It starts null and is filled on
		/// first request; a static field keeps the delegate reachable for as long as Java may call
		/// through the native function pointer made from it.
		/// </summary>
		static Delegate? cb_getCacertname_GetCacertname_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on the Cacertname getter; the
		/// runtime looks this method up by that name when it registers native methods for a Java
		/// subclass, so renaming it without updating the attribute breaks that registration.
		/// </summary>
		static Delegate GetGetCacertnameHandler ()
		{
			// Lazy creation with no lock: if two threads arrive together, each may build a
			// delegate and the later assignment stays, and both delegates call n_GetCacertname.
			if (cb_getCacertname_GetCacertname_Ljava_lang_String_ == null)
				cb_getCacertname_GetCacertname_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCacertname);
			return cb_getCacertname_GetCacertname_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls when getCacertname runs on an object whose managed peer overrides
		/// Cacertname. The attribute keeps the debugger from reporting exceptions here as
		/// user-unhandled, since the catch below turns them into Java exceptions.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCacertname (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the raw JNIEnv pointer for the length of the callback; the finally block must
			// dispose it on every path, including after an exception has been recorded.
			var __envp = new JniTransition (jnienv);
			try {
				// Finds the managed peer for the Java this reference; DoNotTransfer leaves that
				// reference owned by the caller. The ! only silences the nullable warning and
				// checks nothing at run time.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed Cacertname, which runs the override, and turns it into a new
				// Java string; that local reference is the method result handed back to Java, so
				// it is not deleted here.
				IntPtr __ret = JNIEnv.NewString (__this.Cacertname);
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				// Zero is the null object reference; with an exception pending, Java does not use
				// the returned value.
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the Cacertname setter callback, filled on first use by the handler below in
		/// the same way as the getter cache.
		/// </summary>
		static Delegate? cb_setCacertname_SetCacertname_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute; the delegate type must match
		/// n_SetCacertname_Ljava_lang_String_: three pointer arguments and no return value.
		/// </summary>
		static Delegate GetSetCacertname_Ljava_lang_String_Handler ()
		{
			if (cb_setCacertname_SetCacertname_Ljava_lang_String__V == null)
				cb_setCacertname_SetCacertname_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetCacertname_Ljava_lang_String_);
			return cb_setCacertname_SetCacertname_Ljava_lang_String__V;
		}

		/// <summary>
		/// Entry point Java uses for setCacertname when a managed subclass overrides the Cacertname
		/// setter; it converts the Java string argument and assigns it through the managed
		/// property.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCacertname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string; DoNotTransfer because the argument
				// reference belongs to the calling Java frame. The ! has no run-time effect, so a
				// null Java argument arrives as null.
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				// Assigning through the virtual property runs the most-derived override, which is
				// the code this callback exists to reach.
				__this.Cacertname = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Reads and writes the Java accessors getCacertname and setCacertname; nothing is stored
		/// on the managed side, so each get returns what the Java object holds at that moment. It
		/// is virtual so a managed subclass can override it, and Java calls then reach the override
		/// through the n_ callbacks above.
		/// </summary>
		public virtual unsafe string? Cacertname {
			// The method name and JNI signature here must match the Java getter exactly, and the
			// last argument names the handler factory used when a managed subclass is registered
			// with Java.
			[Register ("getCacertname", "()Ljava/lang/String;", "GetGetCacertnameHandler")]
			get {
				try {
					// Invokes getCacertname on the Java object; the key joins method name and
					// signature with a dot and is how the member table finds and caches the
					// method. The result arrives as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCacertname.()Ljava/lang/String;", this, null);
					// Converts the Java string and, with TransferLocalRef, releases the local
					// reference after the copy; a null Java result gives null, which the string?
					// type allows.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter binding for setCacertname(String), with its own handler factory for
			// subclasses that override the setter.
			[Register ("setCacertname", "(Ljava/lang/String;)V", "GetSetCacertname_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string owned by this setter as a local reference; it is made
				// before the try, so the finally block always has a value to release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One-slot argument array on the stack; it is valid only until the setter
					// returns, which covers the synchronous call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the Java setter; if Java throws, the exception surfaces here as a managed
				// exception and the finally block still releases the string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCacertname.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local reference at once instead of at the end of the native
					// frame, so many sets in a long loop do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Certname getter callback; same lazy pattern as the Cacertname caches, one
		/// field per Java accessor.
		/// </summary>
		static Delegate? cb_getCertname_GetCertname_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Certname getter's Register attribute; it returns the cached
		/// delegate around n_GetCertname.
		/// </summary>
		static Delegate GetGetCertnameHandler ()
		{
			if (cb_getCertname_GetCertname_Ljava_lang_String_ == null)
				cb_getCertname_GetCertname_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCertname);
			return cb_getCertname_GetCertname_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getCertname: resolve the peer, read the override's value, hand
		/// back a new Java string reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCertname (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null managed value gives a null reference, so Java receives null from
				// getCertname.
				IntPtr __ret = JNIEnv.NewString (__this.Certname);
				return __ret;
			} catch (global::System.Exception __e) {
				// The exception becomes pending on the Java side; the null reference returned next
				// is not used.
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the Certname setter callback, created on first request by the handler below.
		/// </summary>
		static Delegate? cb_setCertname_SetCertname_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetCertname_Ljava_lang_String_Handler ()
		{
			if (cb_setCertname_SetCertname_Ljava_lang_String__V == null)
				cb_setCertname_SetCertname_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetCertname_Ljava_lang_String_);
			return cb_setCertname_SetCertname_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for setCertname(String); the argument reference stays owned by the
		/// caller and is only read here.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCertname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed override of the Certname setter with the copied string.
				__this.Certname = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getCertname and setCertname; like Cacertname, it keeps no managed copy and
		/// reads back whatever the Java side stores.
		/// </summary>
		public virtual unsafe string? Certname {
			[Register ("getCertname", "()Ljava/lang/String;", "GetGetCertnameHandler")]
			get {
				try {
					// The method is resolved on first call and cached in _members under this key,
					// so a typo in the key only shows as a lookup failure at run time, not at
					// build time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCertname.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCertname", "(Ljava/lang/String;)V", "GetSetCertname_Ljava_lang_String_Handler")]
			set {
				// The Java copy of value lives only for the duration of this call; the finally
				// block frees it whether or not Java throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCertname.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Clientid getter callback; null until GetGetClientidHandler first runs.
		/// </summary>
		static Delegate? cb_getClientid_GetClientid_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory referenced by name from the Clientid getter's Register attribute.
		/// </summary>
		static Delegate GetGetClientidHandler ()
		{
			if (cb_getClientid_GetClientid_Ljava_lang_String_ == null)
				cb_getClientid_GetClientid_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetClientid);
			return cb_getClientid_GetClientid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getClientid when a managed subclass overrides Clientid.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetClientid (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the override's string result to a new Java string that becomes the JNI
				// return value.
				IntPtr __ret = JNIEnv.NewString (__this.Clientid);
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the Clientid setter callback.
		/// </summary>
		static Delegate? cb_setClientid_SetClientid_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetClientid_Ljava_lang_String_Handler ()
		{
			if (cb_setClientid_SetClientid_Ljava_lang_String__V == null)
				cb_setClientid_SetClientid_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetClientid_Ljava_lang_String_);
			return cb_setClientid_SetClientid_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for setClientid(String); an exception in the managed setter is
		/// reported to Java as a pending exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetClientid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the argument into a managed string without taking ownership of the
				// reference.
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.Clientid = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getClientid and setClientid; each access is one JNI call on the Java object.
		/// </summary>
		public virtual unsafe string? Clientid {
			[Register ("getClientid", "()Ljava/lang/String;", "GetGetClientidHandler")]
			get {
				try {
					// Fetches the current Java value as a local reference that the next line takes
					// over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClientid.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClientid", "(Ljava/lang/String;)V", "GetSetClientid_Ljava_lang_String_Handler")]
			set {
				// Local reference for the argument, released in the finally block after the Java
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls setClientid with the single string argument from the stack array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setClientid.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the CommandType getter callback; unlike most handlers here, its delegate is
		/// built through JNINativeWrapper.CreateDelegate, which wraps the callback before Java
		/// receives it.
		/// </summary>
		static Delegate? cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the CommandType getter's Register attribute.
		/// </summary>
		static Delegate GetGetCommandTypeHandler ()
		{
			// The cast to _JniMarshal_PP_L fixes the delegate shape, two pointers in and one out,
			// before CreateDelegate wraps it; FromString and ToString, the other members that
			// override Command, use the same wrapping.
			if (cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ == null)
				cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandType);
			return cb_getCommandType_GetCommandType_Lcom_zebra_ASCII_SDK_COMMAND_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCommandType (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed override of CommandType; the result is the managed peer of a
				// Java object.
				global::Com.Zebra.ASCII_SDK.COMMAND_TYPE __ret = __this.CommandType;
				// Makes a new local reference to the peer's Java object for Java to receive as the
				// return value; a null peer gives a null reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				// Null object reference; unused by Java because an exception is pending.
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Overrides the base Command property and is read-only: only getCommandType is bound, so
		/// there is no setter and no setter callback. The value is fetched from the Java object on
		/// each read.
		/// </summary>
		public unsafe override global::Com.Zebra.ASCII_SDK.COMMAND_TYPE CommandType {
			[Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get {
				try {
					// Calls getCommandType with its full JNI signature; the result is a local
					// reference to a COMMAND_TYPE object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandType.()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", this, null);
					// Returns the managed peer for the Java result, reusing an existing peer for
					// the same object where the runtime has one; TransferLocalRef lets it take
					// over the local reference. The ! only suppresses the nullable warning, so a
					// null Java result reaches the caller as null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dsbatstevt getter callback; boolean accessors use byte-shaped delegates
		/// because JNI passes a Java boolean as a single byte.
		/// </summary>
		static Delegate? cb_getDsbatstevt_GetDsbatstevt_Z;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Dsbatstevt getter's Register attribute; it builds the delegate once
		/// and returns the cached one after that.
		/// </summary>
		static Delegate GetGetDsbatstevtHandler ()
		{
			// _JniMarshal_PP_B fits n_GetDsbatstevt: two pointers in and an sbyte out.
			if (cb_getDsbatstevt_GetDsbatstevt_Z == null)
				cb_getDsbatstevt_GetDsbatstevt_Z = new _JniMarshal_PP_B (n_GetDsbatstevt);
			return cb_getDsbatstevt_GetDsbatstevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDsbatstevt; the result travels as an sbyte, not as a managed
		/// bool.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDsbatstevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dsbatstevt;
				// Maps true to 1 and false to 0, the two values a JNI boolean result carries; an
				// override returning true gives Java the byte 1.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				// default is 0, which would read as false, but Java does not use it because an
				// exception is pending.
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the Dsbatstevt setter callback.
		/// </summary>
		static Delegate? cb_setDsbatstevt_SetDsbatstevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDsbatstevt_ZHandler ()
		{
			if (cb_setDsbatstevt_SetDsbatstevt_Z_V == null)
				cb_setDsbatstevt_SetDsbatstevt_Z_V = new _JniMarshal_PPB_V (n_SetDsbatstevt_Z);
			return cb_setDsbatstevt_SetDsbatstevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDsbatstevt(boolean); the incoming byte is decoded before the
		/// managed setter runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDsbatstevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte counts as true, so 1 and any other non-zero value become true,
				// and only 0 becomes false.
				var __value = native_value != 0;
				__this.Dsbatstevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to the Java pair getDsbatstevt and setDsbatstevt; nothing is stored on the managed
		/// side, so each read asks the Java object.
		/// </summary>
		public virtual unsafe bool Dsbatstevt {
			[Register ("getDsbatstevt", "()Z", "GetGetDsbatstevtHandler")]
			get {
				try {
					// Calls the Java boolean getter; the member table turns the JNI byte result
					// into a bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDsbatstevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDsbatstevt", "(Z)V", "GetSetDsbatstevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue takes the bool directly and passes it as a JNI boolean; no
				// local reference is made, which is why the finally blocks in boolean setters are
				// empty.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDsbatstevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dscleanss getter callback, filled on first request.
		/// </summary>
		static Delegate? cb_getDscleanss_GetDscleanss_Z;
#pragma warning disable 0169
		static Delegate GetGetDscleanssHandler ()
		{
			if (cb_getDscleanss_GetDscleanss_Z == null)
				cb_getDscleanss_GetDscleanss_Z = new _JniMarshal_PP_B (n_GetDscleanss);
			return cb_getDscleanss_GetDscleanss_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDscleanss; reads the override and returns 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDscleanss (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dscleanss;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				// Zero on failure, ignored by Java while the recorded exception is pending.
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the Dscleanss setter callback.
		/// </summary>
		static Delegate? cb_setDscleanss_SetDscleanss_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDscleanss_ZHandler ()
		{
			if (cb_setDscleanss_SetDscleanss_Z_V == null)
				cb_setDscleanss_SetDscleanss_Z_V = new _JniMarshal_PPB_V (n_SetDscleanss_Z);
			return cb_setDscleanss_SetDscleanss_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDscleanss(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDscleanss_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Non-zero becomes true, zero becomes false, before the managed setter sees it.
				var __value = native_value != 0;
				__this.Dscleanss = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDscleanss and setDscleanss; every access crosses into Java.
		/// </summary>
		public virtual unsafe bool Dscleanss {
			[Register ("getDscleanss", "()Z", "GetGetDscleanssHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDscleanss.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDscleanss", "(Z)V", "GetSetDscleanss_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the bool into the one-slot argument array as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDscleanss.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dsexceptevt getter callback.
		/// </summary>
		static Delegate? cb_getDsexceptevt_GetDsexceptevt_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory that the Dsexceptevt getter's Register attribute names; renaming it
		/// breaks subclass registration.
		/// </summary>
		static Delegate GetGetDsexceptevtHandler ()
		{
			if (cb_getDsexceptevt_GetDsexceptevt_Z == null)
				cb_getDsexceptevt_GetDsexceptevt_Z = new _JniMarshal_PP_B (n_GetDsexceptevt);
			return cb_getDsexceptevt_GetDsexceptevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDsexceptevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDsexceptevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dsexceptevt;
				// true gives 1, false gives 0 in the JNI result.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setDsexceptevt_SetDsexceptevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDsexceptevt_ZHandler ()
		{
			if (cb_setDsexceptevt_SetDsexceptevt_Z_V == null)
				cb_setDsexceptevt_SetDsexceptevt_Z_V = new _JniMarshal_PPB_V (n_SetDsexceptevt_Z);
			return cb_setDsexceptevt_SetDsexceptevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDsexceptevt(boolean); the managed setter receives the
		/// decoded bool.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDsexceptevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Dsexceptevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDsexceptevt and setDsexceptevt; the value lives on the Java object.
		/// </summary>
		public virtual unsafe bool Dsexceptevt {
			[Register ("getDsexceptevt", "()Z", "GetGetDsexceptevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDsexceptevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDsexceptevt", "(Z)V", "GetSetDsexceptevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setDsexceptevt with signature (Z)V; a Java exception surfaces here as a
				// managed one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDsexceptevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dsfiledlevt getter callback.
		/// </summary>
		static Delegate? cb_getDsfiledlevt_GetDsfiledlevt_Z;
#pragma warning disable 0169
		static Delegate GetGetDsfiledlevtHandler ()
		{
			if (cb_getDsfiledlevt_GetDsfiledlevt_Z == null)
				cb_getDsfiledlevt_GetDsfiledlevt_Z = new _JniMarshal_PP_B (n_GetDsfiledlevt);
			return cb_getDsfiledlevt_GetDsfiledlevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDsfiledlevt when a managed subclass overrides Dsfiledlevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDsfiledlevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reading through the property runs the most-derived override.
				bool __ret = __this.Dsfiledlevt;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setDsfiledlevt_SetDsfiledlevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDsfiledlevt_ZHandler ()
		{
			if (cb_setDsfiledlevt_SetDsfiledlevt_Z_V == null)
				cb_setDsfiledlevt_SetDsfiledlevt_Z_V = new _JniMarshal_PPB_V (n_SetDsfiledlevt_Z);
			return cb_setDsfiledlevt_SetDsfiledlevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDsfiledlevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDsfiledlevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Byte-to-bool decoding: 0 is false, any other value is true.
				var __value = native_value != 0;
				__this.Dsfiledlevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDsfiledlevt and setDsfiledlevt; no managed field backs it.
		/// </summary>
		public virtual unsafe bool Dsfiledlevt {
			[Register ("getDsfiledlevt", "()Z", "GetGetDsfiledlevtHandler")]
			get {
				try {
					// Java boolean getter, resolved once and cached under this key.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDsfiledlevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDsfiledlevt", "(Z)V", "GetSetDsfiledlevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDsfiledlevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dsfwupevt getter callback.
		/// </summary>
		static Delegate? cb_getDsfwupevt_GetDsfwupevt_Z;
#pragma warning disable 0169
		static Delegate GetGetDsfwupevtHandler ()
		{
			if (cb_getDsfwupevt_GetDsfwupevt_Z == null)
				cb_getDsfwupevt_GetDsfwupevt_Z = new _JniMarshal_PP_B (n_GetDsfwupevt);
			return cb_getDsfwupevt_GetDsfwupevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDsfwupevt; exceptions become pending Java exceptions.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDsfwupevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dsfwupevt;
				// 1 for true, 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the Dsfwupevt setter callback.
		/// </summary>
		static Delegate? cb_setDsfwupevt_SetDsfwupevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDsfwupevt_ZHandler ()
		{
			if (cb_setDsfwupevt_SetDsfwupevt_Z_V == null)
				cb_setDsfwupevt_SetDsfwupevt_Z_V = new _JniMarshal_PPB_V (n_SetDsfwupevt_Z);
			return cb_setDsfwupevt_SetDsfwupevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDsfwupevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDsfwupevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Dsfwupevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDsfwupevt and setDsfwupevt on the Java object.
		/// </summary>
		public virtual unsafe bool Dsfwupevt {
			[Register ("getDsfwupevt", "()Z", "GetGetDsfwupevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDsfwupevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDsfwupevt", "(Z)V", "GetSetDsfwupevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the bool to setDsfwupevt; nothing needs releasing afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDsfwupevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dshbbtstatevt getter callback.
		/// </summary>
		static Delegate? cb_getDshbbtstatevt_GetDshbbtstatevt_Z;
#pragma warning disable 0169
		static Delegate GetGetDshbbtstatevtHandler ()
		{
			if (cb_getDshbbtstatevt_GetDshbbtstatevt_Z == null)
				cb_getDshbbtstatevt_GetDshbbtstatevt_Z = new _JniMarshal_PP_B (n_GetDshbbtstatevt);
			return cb_getDshbbtstatevt_GetDshbbtstatevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDshbbtstatevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDshbbtstatevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dshbbtstatevt;
				// Converts the managed bool to the JNI byte form.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setDshbbtstatevt_SetDshbbtstatevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDshbbtstatevt_ZHandler ()
		{
			if (cb_setDshbbtstatevt_SetDshbbtstatevt_Z_V == null)
				cb_setDshbbtstatevt_SetDshbbtstatevt_Z_V = new _JniMarshal_PPB_V (n_SetDshbbtstatevt_Z);
			return cb_setDshbbtstatevt_SetDshbbtstatevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDshbbtstatevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDshbbtstatevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte is read as true.
				var __value = native_value != 0;
				__this.Dshbbtstatevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDshbbtstatevt and setDshbbtstatevt; each read is a fresh JNI call.
		/// </summary>
		public virtual unsafe bool Dshbbtstatevt {
			[Register ("getDshbbtstatevt", "()Z", "GetGetDshbbtstatevtHandler")]
			get {
				try {
					// Calls the Java getter with signature ()Z.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDshbbtstatevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDshbbtstatevt", "(Z)V", "GetSetDshbbtstatevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDshbbtstatevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dshrtbtevt getter callback.
		/// </summary>
		static Delegate? cb_getDshrtbtevt_GetDshrtbtevt_Z;
#pragma warning disable 0169
		static Delegate GetGetDshrtbtevtHandler ()
		{
			if (cb_getDshrtbtevt_GetDshrtbtevt_Z == null)
				cb_getDshrtbtevt_GetDshrtbtevt_Z = new _JniMarshal_PP_B (n_GetDshrtbtevt);
			return cb_getDshrtbtevt_GetDshrtbtevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDshrtbtevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDshrtbtevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dshrtbtevt;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				// default sbyte 0; not used by Java while an exception is pending.
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the Dshrtbtevt setter callback.
		/// </summary>
		static Delegate? cb_setDshrtbtevt_SetDshrtbtevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDshrtbtevt_ZHandler ()
		{
			if (cb_setDshrtbtevt_SetDshrtbtevt_Z_V == null)
				cb_setDshrtbtevt_SetDshrtbtevt_Z_V = new _JniMarshal_PPB_V (n_SetDshrtbtevt_Z);
			return cb_setDshrtbtevt_SetDshrtbtevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDshrtbtevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDshrtbtevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Dshrtbtevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDshrtbtevt and setDshrtbtevt.
		/// </summary>
		public virtual unsafe bool Dshrtbtevt {
			[Register ("getDshrtbtevt", "()Z", "GetGetDshrtbtevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDshrtbtevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDshrtbtevt", "(Z)V", "GetSetDshrtbtevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setDshrtbtevt; the stack argument array is valid only during this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDshrtbtevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dsntpevt getter callback.
		/// </summary>
		static Delegate? cb_getDsntpevt_GetDsntpevt_Z;
#pragma warning disable 0169
		static Delegate GetGetDsntpevtHandler ()
		{
			if (cb_getDsntpevt_GetDsntpevt_Z == null)
				cb_getDsntpevt_GetDsntpevt_Z = new _JniMarshal_PP_B (n_GetDsntpevt);
			return cb_getDsntpevt_GetDsntpevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDsntpevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDsntpevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dsntpevt;
				// true maps to 1, false to 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setDsntpevt_SetDsntpevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDsntpevt_ZHandler ()
		{
			if (cb_setDsntpevt_SetDsntpevt_Z_V == null)
				cb_setDsntpevt_SetDsntpevt_Z_V = new _JniMarshal_PPB_V (n_SetDsntpevt_Z);
			return cb_setDsntpevt_SetDsntpevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDsntpevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDsntpevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// 0 becomes false; any other byte becomes true.
				var __value = native_value != 0;
				__this.Dsntpevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDsntpevt and setDsntpevt; the managed side keeps no copy.
		/// </summary>
		public virtual unsafe bool Dsntpevt {
			[Register ("getDsntpevt", "()Z", "GetGetDsntpevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDsntpevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDsntpevt", "(Z)V", "GetSetDsntpevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDsntpevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dsntwevt getter callback.
		/// </summary>
		static Delegate? cb_getDsntwevt_GetDsntwevt_Z;
#pragma warning disable 0169
		static Delegate GetGetDsntwevtHandler ()
		{
			if (cb_getDsntwevt_GetDsntwevt_Z == null)
				cb_getDsntwevt_GetDsntwevt_Z = new _JniMarshal_PP_B (n_GetDsntwevt);
			return cb_getDsntwevt_GetDsntwevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDsntwevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDsntwevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dsntwevt;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the Dsntwevt setter callback.
		/// </summary>
		static Delegate? cb_setDsntwevt_SetDsntwevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDsntwevt_ZHandler ()
		{
			if (cb_setDsntwevt_SetDsntwevt_Z_V == null)
				cb_setDsntwevt_SetDsntwevt_Z_V = new _JniMarshal_PPB_V (n_SetDsntwevt_Z);
			return cb_setDsntwevt_SetDsntwevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDsntwevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDsntwevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Byte decoded to bool before assignment.
				var __value = native_value != 0;
				__this.Dsntwevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDsntwevt and setDsntwevt.
		/// </summary>
		public virtual unsafe bool Dsntwevt {
			[Register ("getDsntwevt", "()Z", "GetGetDsntwevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDsntwevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDsntwevt", "(Z)V", "GetSetDsntwevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Bool argument for setDsntwevt, passed as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDsntwevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dspwrevt getter callback.
		/// </summary>
		static Delegate? cb_getDspwrevt_GetDspwrevt_Z;
#pragma warning disable 0169
		static Delegate GetGetDspwrevtHandler ()
		{
			if (cb_getDspwrevt_GetDspwrevt_Z == null)
				cb_getDspwrevt_GetDspwrevt_Z = new _JniMarshal_PP_B (n_GetDspwrevt);
			return cb_getDspwrevt_GetDspwrevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDspwrevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDspwrevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dspwrevt;
				// Byte result: 1 for true, 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setDspwrevt_SetDspwrevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDspwrevt_ZHandler ()
		{
			if (cb_setDspwrevt_SetDspwrevt_Z_V == null)
				cb_setDspwrevt_SetDspwrevt_Z_V = new _JniMarshal_PPB_V (n_SetDspwrevt_Z);
			return cb_setDspwrevt_SetDspwrevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDspwrevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDspwrevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Dspwrevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDspwrevt and setDspwrevt on the Java object.
		/// </summary>
		public virtual unsafe bool Dspwrevt {
			[Register ("getDspwrevt", "()Z", "GetGetDspwrevtHandler")]
			get {
				try {
					// Java boolean getter, looked up by name and signature.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDspwrevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDspwrevt", "(Z)V", "GetSetDspwrevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDspwrevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dsretlw getter callback.
		/// </summary>
		static Delegate? cb_getDsretlw_GetDsretlw_Z;
#pragma warning disable 0169
		static Delegate GetGetDsretlwHandler ()
		{
			if (cb_getDsretlw_GetDsretlw_Z == null)
				cb_getDsretlw_GetDsretlw_Z = new _JniMarshal_PP_B (n_GetDsretlw);
			return cb_getDsretlw_GetDsretlw_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDsretlw.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDsretlw (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dsretlw;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setDsretlw_SetDsretlw_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDsretlw_ZHandler ()
		{
			if (cb_setDsretlw_SetDsretlw_Z_V == null)
				cb_setDsretlw_SetDsretlw_Z_V = new _JniMarshal_PPB_V (n_SetDsretlw_Z);
			return cb_setDsretlw_SetDsretlw_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDsretlw(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDsretlw_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Non-zero is true, zero is false.
				var __value = native_value != 0;
				__this.Dsretlw = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDsretlw and setDsretlw.
		/// </summary>
		public virtual unsafe bool Dsretlw {
			[Register ("getDsretlw", "()Z", "GetGetDsretlwHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDsretlw.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDsretlw", "(Z)V", "GetSetDsretlw_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setDsretlw with the single bool argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDsretlw.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dsretpub1 getter callback.
		/// </summary>
		static Delegate? cb_getDsretpub1_GetDsretpub1_Z;
#pragma warning disable 0169
		static Delegate GetGetDsretpub1Handler ()
		{
			if (cb_getDsretpub1_GetDsretpub1_Z == null)
				cb_getDsretpub1_GetDsretpub1_Z = new _JniMarshal_PP_B (n_GetDsretpub1);
			return cb_getDsretpub1_GetDsretpub1_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDsretpub1.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDsretpub1 (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dsretpub1;
				// Converts to the 0/1 byte JNI expects.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setDsretpub1_SetDsretpub1_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDsretpub1_ZHandler ()
		{
			if (cb_setDsretpub1_SetDsretpub1_Z_V == null)
				cb_setDsretpub1_SetDsretpub1_Z_V = new _JniMarshal_PPB_V (n_SetDsretpub1_Z);
			return cb_setDsretpub1_SetDsretpub1_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDsretpub1(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDsretpub1_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Dsretpub1 = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDsretpub1 and setDsretpub1.
		/// </summary>
		public virtual unsafe bool Dsretpub1 {
			[Register ("getDsretpub1", "()Z", "GetGetDsretpub1Handler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDsretpub1.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDsretpub1", "(Z)V", "GetSetDsretpub1_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDsretpub1.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dsretpub2 getter callback.
		/// </summary>
		static Delegate? cb_getDsretpub2_GetDsretpub2_Z;
#pragma warning disable 0169
		static Delegate GetGetDsretpub2Handler ()
		{
			if (cb_getDsretpub2_GetDsretpub2_Z == null)
				cb_getDsretpub2_GetDsretpub2_Z = new _JniMarshal_PP_B (n_GetDsretpub2);
			return cb_getDsretpub2_GetDsretpub2_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDsretpub2.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDsretpub2 (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dsretpub2;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setDsretpub2_SetDsretpub2_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDsretpub2_ZHandler ()
		{
			if (cb_setDsretpub2_SetDsretpub2_Z_V == null)
				cb_setDsretpub2_SetDsretpub2_Z_V = new _JniMarshal_PPB_V (n_SetDsretpub2_Z);
			return cb_setDsretpub2_SetDsretpub2_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDsretpub2(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDsretpub2_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Byte-to-bool decoding before the managed setter runs.
				var __value = native_value != 0;
				__this.Dsretpub2 = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDsretpub2 and setDsretpub2; separate Java accessors from the Dsretpub1 pair.
		/// </summary>
		public virtual unsafe bool Dsretpub2 {
			[Register ("getDsretpub2", "()Z", "GetGetDsretpub2Handler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDsretpub2.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDsretpub2", "(Z)V", "GetSetDsretpub2_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDsretpub2.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dsretsub getter callback.
		/// </summary>
		static Delegate? cb_getDsretsub_GetDsretsub_Z;
#pragma warning disable 0169
		static Delegate GetGetDsretsubHandler ()
		{
			if (cb_getDsretsub_GetDsretsub_Z == null)
				cb_getDsretsub_GetDsretsub_Z = new _JniMarshal_PP_B (n_GetDsretsub);
			return cb_getDsretsub_GetDsretsub_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDsretsub.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDsretsub (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dsretsub;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setDsretsub_SetDsretsub_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDsretsub_ZHandler ()
		{
			if (cb_setDsretsub_SetDsretsub_Z_V == null)
				cb_setDsretsub_SetDsretsub_Z_V = new _JniMarshal_PPB_V (n_SetDsretsub_Z);
			return cb_setDsretsub_SetDsretsub_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDsretsub(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDsretsub_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Dsretsub = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDsretsub and setDsretsub.
		/// </summary>
		public virtual unsafe bool Dsretsub {
			[Register ("getDsretsub", "()Z", "GetGetDsretsubHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDsretsub.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDsretsub", "(Z)V", "GetSetDsretsub_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Bool argument for setDsretsub.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDsretsub.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dstermstevt getter callback.
		/// </summary>
		static Delegate? cb_getDstermstevt_GetDstermstevt_Z;
#pragma warning disable 0169
		static Delegate GetGetDstermstevtHandler ()
		{
			if (cb_getDstermstevt_GetDstermstevt_Z == null)
				cb_getDstermstevt_GetDstermstevt_Z = new _JniMarshal_PP_B (n_GetDstermstevt);
			return cb_getDstermstevt_GetDstermstevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDstermstevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDstermstevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dstermstevt;
				// 1 for true, 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setDstermstevt_SetDstermstevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDstermstevt_ZHandler ()
		{
			if (cb_setDstermstevt_SetDstermstevt_Z_V == null)
				cb_setDstermstevt_SetDstermstevt_Z_V = new _JniMarshal_PPB_V (n_SetDstermstevt_Z);
			return cb_setDstermstevt_SetDstermstevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDstermstevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDstermstevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Dstermstevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDstermstevt and setDstermstevt.
		/// </summary>
		public virtual unsafe bool Dstermstevt {
			[Register ("getDstermstevt", "()Z", "GetGetDstermstevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDstermstevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDstermstevt", "(Z)V", "GetSetDstermstevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDstermstevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Dstmpevt getter callback.
		/// </summary>
		static Delegate? cb_getDstmpevt_GetDstmpevt_Z;
#pragma warning disable 0169
		static Delegate GetGetDstmpevtHandler ()
		{
			if (cb_getDstmpevt_GetDstmpevt_Z == null)
				cb_getDstmpevt_GetDstmpevt_Z = new _JniMarshal_PP_B (n_GetDstmpevt);
			return cb_getDstmpevt_GetDstmpevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getDstmpevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetDstmpevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Dstmpevt;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setDstmpevt_SetDstmpevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDstmpevt_ZHandler ()
		{
			if (cb_setDstmpevt_SetDstmpevt_Z_V == null)
				cb_setDstmpevt_SetDstmpevt_Z_V = new _JniMarshal_PPB_V (n_SetDstmpevt_Z);
			return cb_setDstmpevt_SetDstmpevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDstmpevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDstmpevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte gives true.
				var __value = native_value != 0;
				__this.Dstmpevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getDstmpevt and setDstmpevt.
		/// </summary>
		public virtual unsafe bool Dstmpevt {
			[Register ("getDstmpevt", "()Z", "GetGetDstmpevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDstmpevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDstmpevt", "(Z)V", "GetSetDstmpevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDstmpevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Enbatstevt getter callback; the En-prefixed accessors follow the same
		/// byte-marshalled boolean pattern as the Ds-prefixed ones.
		/// </summary>
		static Delegate? cb_getEnbatstevt_GetEnbatstevt_Z;
#pragma warning disable 0169
		static Delegate GetGetEnbatstevtHandler ()
		{
			if (cb_getEnbatstevt_GetEnbatstevt_Z == null)
				cb_getEnbatstevt_GetEnbatstevt_Z = new _JniMarshal_PP_B (n_GetEnbatstevt);
			return cb_getEnbatstevt_GetEnbatstevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEnbatstevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnbatstevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enbatstevt;
				// Converts the managed result to 1 or 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEnbatstevt_SetEnbatstevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEnbatstevt_ZHandler ()
		{
			if (cb_setEnbatstevt_SetEnbatstevt_Z_V == null)
				cb_setEnbatstevt_SetEnbatstevt_Z_V = new _JniMarshal_PPB_V (n_SetEnbatstevt_Z);
			return cb_setEnbatstevt_SetEnbatstevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEnbatstevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnbatstevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Enbatstevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEnbatstevt and setEnbatstevt; independent of the Dsbatstevt accessors in
		/// this wrapper.
		/// </summary>
		public virtual unsafe bool Enbatstevt {
			[Register ("getEnbatstevt", "()Z", "GetGetEnbatstevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnbatstevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnbatstevt", "(Z)V", "GetSetEnbatstevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setEnbatstevt with signature (Z)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnbatstevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Encleanss getter callback.
		/// </summary>
		static Delegate? cb_getEncleanss_GetEncleanss_Z;
#pragma warning disable 0169
		static Delegate GetGetEncleanssHandler ()
		{
			if (cb_getEncleanss_GetEncleanss_Z == null)
				cb_getEncleanss_GetEncleanss_Z = new _JniMarshal_PP_B (n_GetEncleanss);
			return cb_getEncleanss_GetEncleanss_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEncleanss.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEncleanss (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Encleanss;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEncleanss_SetEncleanss_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEncleanss_ZHandler ()
		{
			if (cb_setEncleanss_SetEncleanss_Z_V == null)
				cb_setEncleanss_SetEncleanss_Z_V = new _JniMarshal_PPB_V (n_SetEncleanss_Z);
			return cb_setEncleanss_SetEncleanss_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEncleanss(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEncleanss_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// 0 is false; any other byte is true.
				var __value = native_value != 0;
				__this.Encleanss = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEncleanss and setEncleanss.
		/// </summary>
		public virtual unsafe bool Encleanss {
			[Register ("getEncleanss", "()Z", "GetGetEncleanssHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEncleanss.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEncleanss", "(Z)V", "GetSetEncleanss_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncleanss.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Enexceptevt getter callback.
		/// </summary>
		static Delegate? cb_getEnexceptevt_GetEnexceptevt_Z;
#pragma warning disable 0169
		static Delegate GetGetEnexceptevtHandler ()
		{
			if (cb_getEnexceptevt_GetEnexceptevt_Z == null)
				cb_getEnexceptevt_GetEnexceptevt_Z = new _JniMarshal_PP_B (n_GetEnexceptevt);
			return cb_getEnexceptevt_GetEnexceptevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEnexceptevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnexceptevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enexceptevt;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEnexceptevt_SetEnexceptevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEnexceptevt_ZHandler ()
		{
			if (cb_setEnexceptevt_SetEnexceptevt_Z_V == null)
				cb_setEnexceptevt_SetEnexceptevt_Z_V = new _JniMarshal_PPB_V (n_SetEnexceptevt_Z);
			return cb_setEnexceptevt_SetEnexceptevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEnexceptevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnexceptevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Enexceptevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEnexceptevt and setEnexceptevt.
		/// </summary>
		public virtual unsafe bool Enexceptevt {
			[Register ("getEnexceptevt", "()Z", "GetGetEnexceptevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnexceptevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnexceptevt", "(Z)V", "GetSetEnexceptevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Bool argument for setEnexceptevt.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnexceptevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Enfiledlevt getter callback.
		/// </summary>
		static Delegate? cb_getEnfiledlevt_GetEnfiledlevt_Z;
#pragma warning disable 0169
		static Delegate GetGetEnfiledlevtHandler ()
		{
			if (cb_getEnfiledlevt_GetEnfiledlevt_Z == null)
				cb_getEnfiledlevt_GetEnfiledlevt_Z = new _JniMarshal_PP_B (n_GetEnfiledlevt);
			return cb_getEnfiledlevt_GetEnfiledlevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEnfiledlevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnfiledlevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enfiledlevt;
				// Byte result 1 or 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEnfiledlevt_SetEnfiledlevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEnfiledlevt_ZHandler ()
		{
			if (cb_setEnfiledlevt_SetEnfiledlevt_Z_V == null)
				cb_setEnfiledlevt_SetEnfiledlevt_Z_V = new _JniMarshal_PPB_V (n_SetEnfiledlevt_Z);
			return cb_setEnfiledlevt_SetEnfiledlevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEnfiledlevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnfiledlevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Enfiledlevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEnfiledlevt and setEnfiledlevt.
		/// </summary>
		public virtual unsafe bool Enfiledlevt {
			[Register ("getEnfiledlevt", "()Z", "GetGetEnfiledlevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnfiledlevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnfiledlevt", "(Z)V", "GetSetEnfiledlevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnfiledlevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Enfwupevt getter callback.
		/// </summary>
		static Delegate? cb_getEnfwupevt_GetEnfwupevt_Z;
#pragma warning disable 0169
		static Delegate GetGetEnfwupevtHandler ()
		{
			if (cb_getEnfwupevt_GetEnfwupevt_Z == null)
				cb_getEnfwupevt_GetEnfwupevt_Z = new _JniMarshal_PP_B (n_GetEnfwupevt);
			return cb_getEnfwupevt_GetEnfwupevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEnfwupevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnfwupevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enfwupevt;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEnfwupevt_SetEnfwupevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEnfwupevt_ZHandler ()
		{
			if (cb_setEnfwupevt_SetEnfwupevt_Z_V == null)
				cb_setEnfwupevt_SetEnfwupevt_Z_V = new _JniMarshal_PPB_V (n_SetEnfwupevt_Z);
			return cb_setEnfwupevt_SetEnfwupevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEnfwupevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnfwupevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Non-zero becomes true.
				var __value = native_value != 0;
				__this.Enfwupevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEnfwupevt and setEnfwupevt.
		/// </summary>
		public virtual unsafe bool Enfwupevt {
			[Register ("getEnfwupevt", "()Z", "GetGetEnfwupevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnfwupevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnfwupevt", "(Z)V", "GetSetEnfwupevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnfwupevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Enhbbtstatevt getter callback.
		/// </summary>
		static Delegate? cb_getEnhbbtstatevt_GetEnhbbtstatevt_Z;
#pragma warning disable 0169
		static Delegate GetGetEnhbbtstatevtHandler ()
		{
			if (cb_getEnhbbtstatevt_GetEnhbbtstatevt_Z == null)
				cb_getEnhbbtstatevt_GetEnhbbtstatevt_Z = new _JniMarshal_PP_B (n_GetEnhbbtstatevt);
			return cb_getEnhbbtstatevt_GetEnhbbtstatevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEnhbbtstatevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnhbbtstatevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enhbbtstatevt;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEnhbbtstatevt_SetEnhbbtstatevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEnhbbtstatevt_ZHandler ()
		{
			if (cb_setEnhbbtstatevt_SetEnhbbtstatevt_Z_V == null)
				cb_setEnhbbtstatevt_SetEnhbbtstatevt_Z_V = new _JniMarshal_PPB_V (n_SetEnhbbtstatevt_Z);
			return cb_setEnhbbtstatevt_SetEnhbbtstatevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEnhbbtstatevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnhbbtstatevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Enhbbtstatevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEnhbbtstatevt and setEnhbbtstatevt.
		/// </summary>
		public virtual unsafe bool Enhbbtstatevt {
			[Register ("getEnhbbtstatevt", "()Z", "GetGetEnhbbtstatevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnhbbtstatevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnhbbtstatevt", "(Z)V", "GetSetEnhbbtstatevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Bool argument for setEnhbbtstatevt.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnhbbtstatevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Enhrtbtevt getter callback.
		/// </summary>
		static Delegate? cb_getEnhrtbtevt_GetEnhrtbtevt_Z;
#pragma warning disable 0169
		static Delegate GetGetEnhrtbtevtHandler ()
		{
			if (cb_getEnhrtbtevt_GetEnhrtbtevt_Z == null)
				cb_getEnhrtbtevt_GetEnhrtbtevt_Z = new _JniMarshal_PP_B (n_GetEnhrtbtevt);
			return cb_getEnhrtbtevt_GetEnhrtbtevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEnhrtbtevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnhrtbtevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enhrtbtevt;
				// 1 for true, 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEnhrtbtevt_SetEnhrtbtevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEnhrtbtevt_ZHandler ()
		{
			if (cb_setEnhrtbtevt_SetEnhrtbtevt_Z_V == null)
				cb_setEnhrtbtevt_SetEnhrtbtevt_Z_V = new _JniMarshal_PPB_V (n_SetEnhrtbtevt_Z);
			return cb_setEnhrtbtevt_SetEnhrtbtevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEnhrtbtevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnhrtbtevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Enhrtbtevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEnhrtbtevt and setEnhrtbtevt.
		/// </summary>
		public virtual unsafe bool Enhrtbtevt {
			[Register ("getEnhrtbtevt", "()Z", "GetGetEnhrtbtevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnhrtbtevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnhrtbtevt", "(Z)V", "GetSetEnhrtbtevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnhrtbtevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Enntpevt getter callback.
		/// </summary>
		static Delegate? cb_getEnntpevt_GetEnntpevt_Z;
#pragma warning disable 0169
		static Delegate GetGetEnntpevtHandler ()
		{
			if (cb_getEnntpevt_GetEnntpevt_Z == null)
				cb_getEnntpevt_GetEnntpevt_Z = new _JniMarshal_PP_B (n_GetEnntpevt);
			return cb_getEnntpevt_GetEnntpevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEnntpevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnntpevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enntpevt;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEnntpevt_SetEnntpevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEnntpevt_ZHandler ()
		{
			if (cb_setEnntpevt_SetEnntpevt_Z_V == null)
				cb_setEnntpevt_SetEnntpevt_Z_V = new _JniMarshal_PPB_V (n_SetEnntpevt_Z);
			return cb_setEnntpevt_SetEnntpevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEnntpevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnntpevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Byte decoded: 0 false, else true.
				var __value = native_value != 0;
				__this.Enntpevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEnntpevt and setEnntpevt.
		/// </summary>
		public virtual unsafe bool Enntpevt {
			[Register ("getEnntpevt", "()Z", "GetGetEnntpevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnntpevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnntpevt", "(Z)V", "GetSetEnntpevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnntpevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Enntwevt getter callback.
		/// </summary>
		static Delegate? cb_getEnntwevt_GetEnntwevt_Z;
#pragma warning disable 0169
		static Delegate GetGetEnntwevtHandler ()
		{
			if (cb_getEnntwevt_GetEnntwevt_Z == null)
				cb_getEnntwevt_GetEnntwevt_Z = new _JniMarshal_PP_B (n_GetEnntwevt);
			return cb_getEnntwevt_GetEnntwevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEnntwevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnntwevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enntwevt;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEnntwevt_SetEnntwevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEnntwevt_ZHandler ()
		{
			if (cb_setEnntwevt_SetEnntwevt_Z_V == null)
				cb_setEnntwevt_SetEnntwevt_Z_V = new _JniMarshal_PPB_V (n_SetEnntwevt_Z);
			return cb_setEnntwevt_SetEnntwevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEnntwevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnntwevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Enntwevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEnntwevt and setEnntwevt.
		/// </summary>
		public virtual unsafe bool Enntwevt {
			[Register ("getEnntwevt", "()Z", "GetGetEnntwevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnntwevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnntwevt", "(Z)V", "GetSetEnntwevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Bool argument for setEnntwevt.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnntwevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Enpwrevt getter callback.
		/// </summary>
		static Delegate? cb_getEnpwrevt_GetEnpwrevt_Z;
#pragma warning disable 0169
		static Delegate GetGetEnpwrevtHandler ()
		{
			if (cb_getEnpwrevt_GetEnpwrevt_Z == null)
				cb_getEnpwrevt_GetEnpwrevt_Z = new _JniMarshal_PP_B (n_GetEnpwrevt);
			return cb_getEnpwrevt_GetEnpwrevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEnpwrevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnpwrevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enpwrevt;
				// Converts to the JNI byte form.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEnpwrevt_SetEnpwrevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEnpwrevt_ZHandler ()
		{
			if (cb_setEnpwrevt_SetEnpwrevt_Z_V == null)
				cb_setEnpwrevt_SetEnpwrevt_Z_V = new _JniMarshal_PPB_V (n_SetEnpwrevt_Z);
			return cb_setEnpwrevt_SetEnpwrevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEnpwrevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnpwrevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Enpwrevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEnpwrevt and setEnpwrevt.
		/// </summary>
		public virtual unsafe bool Enpwrevt {
			[Register ("getEnpwrevt", "()Z", "GetGetEnpwrevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnpwrevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnpwrevt", "(Z)V", "GetSetEnpwrevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnpwrevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Enretlw getter callback.
		/// </summary>
		static Delegate? cb_getEnretlw_GetEnretlw_Z;
#pragma warning disable 0169
		static Delegate GetGetEnretlwHandler ()
		{
			if (cb_getEnretlw_GetEnretlw_Z == null)
				cb_getEnretlw_GetEnretlw_Z = new _JniMarshal_PP_B (n_GetEnretlw);
			return cb_getEnretlw_GetEnretlw_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEnretlw.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnretlw (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enretlw;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEnretlw_SetEnretlw_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEnretlw_ZHandler ()
		{
			if (cb_setEnretlw_SetEnretlw_Z_V == null)
				cb_setEnretlw_SetEnretlw_Z_V = new _JniMarshal_PPB_V (n_SetEnretlw_Z);
			return cb_setEnretlw_SetEnretlw_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEnretlw(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnretlw_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Non-zero is true.
				var __value = native_value != 0;
				__this.Enretlw = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEnretlw and setEnretlw.
		/// </summary>
		public virtual unsafe bool Enretlw {
			[Register ("getEnretlw", "()Z", "GetGetEnretlwHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnretlw.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnretlw", "(Z)V", "GetSetEnretlw_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnretlw.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Enretpub1 getter callback.
		/// </summary>
		static Delegate? cb_getEnretpub1_GetEnretpub1_Z;
#pragma warning disable 0169
		static Delegate GetGetEnretpub1Handler ()
		{
			if (cb_getEnretpub1_GetEnretpub1_Z == null)
				cb_getEnretpub1_GetEnretpub1_Z = new _JniMarshal_PP_B (n_GetEnretpub1);
			return cb_getEnretpub1_GetEnretpub1_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEnretpub1.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnretpub1 (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enretpub1;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEnretpub1_SetEnretpub1_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEnretpub1_ZHandler ()
		{
			if (cb_setEnretpub1_SetEnretpub1_Z_V == null)
				cb_setEnretpub1_SetEnretpub1_Z_V = new _JniMarshal_PPB_V (n_SetEnretpub1_Z);
			return cb_setEnretpub1_SetEnretpub1_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEnretpub1(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnretpub1_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Enretpub1 = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEnretpub1 and setEnretpub1.
		/// </summary>
		public virtual unsafe bool Enretpub1 {
			[Register ("getEnretpub1", "()Z", "GetGetEnretpub1Handler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnretpub1.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnretpub1", "(Z)V", "GetSetEnretpub1_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Bool argument for setEnretpub1.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnretpub1.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Enretpub2 getter callback.
		/// </summary>
		static Delegate? cb_getEnretpub2_GetEnretpub2_Z;
#pragma warning disable 0169
		static Delegate GetGetEnretpub2Handler ()
		{
			if (cb_getEnretpub2_GetEnretpub2_Z == null)
				cb_getEnretpub2_GetEnretpub2_Z = new _JniMarshal_PP_B (n_GetEnretpub2);
			return cb_getEnretpub2_GetEnretpub2_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEnretpub2.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnretpub2 (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enretpub2;
				// 1 or 0 for Java.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEnretpub2_SetEnretpub2_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEnretpub2_ZHandler ()
		{
			if (cb_setEnretpub2_SetEnretpub2_Z_V == null)
				cb_setEnretpub2_SetEnretpub2_Z_V = new _JniMarshal_PPB_V (n_SetEnretpub2_Z);
			return cb_setEnretpub2_SetEnretpub2_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEnretpub2(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnretpub2_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Enretpub2 = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEnretpub2 and setEnretpub2.
		/// </summary>
		public virtual unsafe bool Enretpub2 {
			[Register ("getEnretpub2", "()Z", "GetGetEnretpub2Handler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnretpub2.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnretpub2", "(Z)V", "GetSetEnretpub2_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnretpub2.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Enretsub getter callback.
		/// </summary>
		static Delegate? cb_getEnretsub_GetEnretsub_Z;
#pragma warning disable 0169
		static Delegate GetGetEnretsubHandler ()
		{
			if (cb_getEnretsub_GetEnretsub_Z == null)
				cb_getEnretsub_GetEnretsub_Z = new _JniMarshal_PP_B (n_GetEnretsub);
			return cb_getEnretsub_GetEnretsub_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEnretsub.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnretsub (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Enretsub;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEnretsub_SetEnretsub_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEnretsub_ZHandler ()
		{
			if (cb_setEnretsub_SetEnretsub_Z_V == null)
				cb_setEnretsub_SetEnretsub_Z_V = new _JniMarshal_PPB_V (n_SetEnretsub_Z);
			return cb_setEnretsub_SetEnretsub_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEnretsub(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnretsub_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// 0 is false; anything else is true.
				var __value = native_value != 0;
				__this.Enretsub = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEnretsub and setEnretsub.
		/// </summary>
		public virtual unsafe bool Enretsub {
			[Register ("getEnretsub", "()Z", "GetGetEnretsubHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnretsub.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnretsub", "(Z)V", "GetSetEnretsub_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnretsub.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Entermstevt getter callback.
		/// </summary>
		static Delegate? cb_getEntermstevt_GetEntermstevt_Z;
#pragma warning disable 0169
		static Delegate GetGetEntermstevtHandler ()
		{
			if (cb_getEntermstevt_GetEntermstevt_Z == null)
				cb_getEntermstevt_GetEntermstevt_Z = new _JniMarshal_PP_B (n_GetEntermstevt);
			return cb_getEntermstevt_GetEntermstevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEntermstevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEntermstevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Entermstevt;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEntermstevt_SetEntermstevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEntermstevt_ZHandler ()
		{
			if (cb_setEntermstevt_SetEntermstevt_Z_V == null)
				cb_setEntermstevt_SetEntermstevt_Z_V = new _JniMarshal_PPB_V (n_SetEntermstevt_Z);
			return cb_setEntermstevt_SetEntermstevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEntermstevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEntermstevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = native_value != 0;
				__this.Entermstevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEntermstevt and setEntermstevt.
		/// </summary>
		public virtual unsafe bool Entermstevt {
			[Register ("getEntermstevt", "()Z", "GetGetEntermstevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEntermstevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEntermstevt", "(Z)V", "GetSetEntermstevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Bool argument for setEntermstevt.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEntermstevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Entmpevt getter callback, the last of the boolean accessor groups before
		/// the string and int ones.
		/// </summary>
		static Delegate? cb_getEntmpevt_GetEntmpevt_Z;
#pragma warning disable 0169
		static Delegate GetGetEntmpevtHandler ()
		{
			if (cb_getEntmpevt_GetEntmpevt_Z == null)
				cb_getEntmpevt_GetEntmpevt_Z = new _JniMarshal_PP_B (n_GetEntmpevt);
			return cb_getEntmpevt_GetEntmpevt_Z;
		}

		/// <summary>
		/// Java-to-managed path for getEntmpevt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEntmpevt (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Entmpevt;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setEntmpevt_SetEntmpevt_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEntmpevt_ZHandler ()
		{
			if (cb_setEntmpevt_SetEntmpevt_Z_V == null)
				cb_setEntmpevt_SetEntmpevt_Z_V = new _JniMarshal_PPB_V (n_SetEntmpevt_Z);
			return cb_setEntmpevt_SetEntmpevt_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setEntmpevt(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEntmpevt_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Non-zero byte becomes true.
				var __value = native_value != 0;
				__this.Entmpevt = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEntmpevt and setEntmpevt.
		/// </summary>
		public virtual unsafe bool Entmpevt {
			[Register ("getEntmpevt", "()Z", "GetGetEntmpevtHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEntmpevt.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEntmpevt", "(Z)V", "GetSetEntmpevt_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEntmpevt.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Epname getter callback; string accessors use pointer-returning delegates
		/// because a Java string crosses as an object reference.
		/// </summary>
		static Delegate? cb_getEpname_GetEpname_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetEpnameHandler ()
		{
			if (cb_getEpname_GetEpname_Ljava_lang_String_ == null)
				cb_getEpname_GetEpname_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetEpname);
			return cb_getEpname_GetEpname_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getEpname; the returned local reference belongs to Java once
		/// the callback returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetEpname (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null override result becomes a null Java reference.
				IntPtr __ret = JNIEnv.NewString (__this.Epname);
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the Epname setter callback.
		/// </summary>
		static Delegate? cb_setEpname_SetEpname_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetEpname_Ljava_lang_String_Handler ()
		{
			if (cb_setEpname_SetEpname_Ljava_lang_String__V == null)
				cb_setEpname_SetEpname_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetEpname_Ljava_lang_String_);
			return cb_setEpname_SetEpname_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for setEpname(String).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEpname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the argument string; the reference itself is not released here because
				// DoNotTransfer leaves it with the caller.
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.Epname = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getEpname and setEpname; null is a valid value in both directions.
		/// </summary>
		public virtual unsafe string? Epname {
			[Register ("getEpname", "()Ljava/lang/String;", "GetGetEpnameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEpname.()Ljava/lang/String;", this, null);
					// TransferLocalRef releases the result reference once the string is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEpname", "(Ljava/lang/String;)V", "GetSetEpname_Ljava_lang_String_Handler")]
			set {
				// Creates the argument reference released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEpname.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument string reference even when setEpname throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Hbinterval getter callback; int accessors use delegates that return the
		/// int directly, with no reference or byte conversion.
		/// </summary>
		static Delegate? cb_getHbinterval_GetHbinterval_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in the Hbinterval getter's Register attribute.
		/// </summary>
		static Delegate GetGetHbintervalHandler ()
		{
			if (cb_getHbinterval_GetHbinterval_I == null)
				cb_getHbinterval_GetHbinterval_I = new _JniMarshal_PP_I (n_GetHbinterval);
			return cb_getHbinterval_GetHbinterval_I;
		}

		/// <summary>
		/// Java-to-managed path for getHbinterval; a Java int and a C# int are both 32-bit signed,
		/// so the value is returned as is.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHbinterval (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.Hbinterval;
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				// default is 0 on failure; Java ignores it because an exception is pending.
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the Hbinterval setter callback.
		/// </summary>
		static Delegate? cb_setHbinterval_SetHbinterval_I_V;
#pragma warning disable 0169
		static Delegate GetSetHbinterval_IHandler ()
		{
			if (cb_setHbinterval_SetHbinterval_I_V == null)
				cb_setHbinterval_SetHbinterval_I_V = new _JniMarshal_PPI_V (n_SetHbinterval_I);
			return cb_setHbinterval_SetHbinterval_I_V;
		}

		/// <summary>
		/// Java-to-managed path for setHbinterval(int); the value arrives as a plain int parameter
		/// with no decoding step.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHbinterval_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the int straight to the managed setter; no range check happens in this
				// wrapper.
				__this.Hbinterval = value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getHbinterval and setHbinterval; for example setting 30 sends 30 unchanged, and
		/// negative values are sent unchanged as well.
		/// </summary>
		public virtual unsafe int Hbinterval {
			[Register ("getHbinterval", "()I", "GetGetHbintervalHandler")]
			get {
				try {
					// Calls the Java int getter with signature ()I.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getHbinterval.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHbinterval", "(I)V", "GetSetHbinterval_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the int into the argument array; no local reference is made, so the
				// finally block is empty.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHbinterval.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Keepalive getter callback.
		/// </summary>
		static Delegate? cb_getKeepalive_GetKeepalive_I;
#pragma warning disable 0169
		static Delegate GetGetKeepaliveHandler ()
		{
			if (cb_getKeepalive_GetKeepalive_I == null)
				cb_getKeepalive_GetKeepalive_I = new _JniMarshal_PP_I (n_GetKeepalive);
			return cb_getKeepalive_GetKeepalive_I;
		}

		/// <summary>
		/// Java-to-managed path for getKeepalive; the int returns unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetKeepalive (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.Keepalive;
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the Keepalive setter callback.
		/// </summary>
		static Delegate? cb_setKeepalive_SetKeepalive_I_V;
#pragma warning disable 0169
		static Delegate GetSetKeepalive_IHandler ()
		{
			if (cb_setKeepalive_SetKeepalive_I_V == null)
				cb_setKeepalive_SetKeepalive_I_V = new _JniMarshal_PPI_V (n_SetKeepalive_I);
			return cb_setKeepalive_SetKeepalive_I_V;
		}

		/// <summary>
		/// Java-to-managed path for setKeepalive(int).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKeepalive_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Keepalive = value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getKeepalive and setKeepalive; values pass through with no managed-side check.
		/// </summary>
		public virtual unsafe int Keepalive {
			[Register ("getKeepalive", "()I", "GetGetKeepaliveHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getKeepalive.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setKeepalive", "(I)V", "GetSetKeepalive_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setKeepalive with signature (I)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeepalive.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Keyalg getter callback.
		/// </summary>
		static Delegate? cb_getKeyalg_GetKeyalg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetKeyalgHandler ()
		{
			if (cb_getKeyalg_GetKeyalg_Ljava_lang_String_ == null)
				cb_getKeyalg_GetKeyalg_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetKeyalg);
			return cb_getKeyalg_GetKeyalg_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getKeyalg.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetKeyalg (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// New Java string from the override's value; returned to Java as the result.
				IntPtr __ret = JNIEnv.NewString (__this.Keyalg);
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setKeyalg_SetKeyalg_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetKeyalg_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyalg_SetKeyalg_Ljava_lang_String__V == null)
				cb_setKeyalg_SetKeyalg_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetKeyalg_Ljava_lang_String_);
			return cb_setKeyalg_SetKeyalg_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for setKeyalg(String).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKeyalg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.Keyalg = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getKeyalg and setKeyalg; the text is passed as given, with no managed-side
		/// validation.
		/// </summary>
		public virtual unsafe string? Keyalg {
			[Register ("getKeyalg", "()Ljava/lang/String;", "GetGetKeyalgHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyalg.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeyalg", "(Ljava/lang/String;)V", "GetSetKeyalg_Ljava_lang_String_Handler")]
			set {
				// Argument reference released after the call in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyalg.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Keyname getter callback.
		/// </summary>
		static Delegate? cb_getKeyname_GetKeyname_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetKeynameHandler ()
		{
			if (cb_getKeyname_GetKeyname_Ljava_lang_String_ == null)
				cb_getKeyname_GetKeyname_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetKeyname);
			return cb_getKeyname_GetKeyname_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getKeyname.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetKeyname (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.NewString (__this.Keyname);
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setKeyname_SetKeyname_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetKeyname_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyname_SetKeyname_Ljava_lang_String__V == null)
				cb_setKeyname_SetKeyname_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetKeyname_Ljava_lang_String_);
			return cb_setKeyname_SetKeyname_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for setKeyname(String).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKeyname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Argument copied into a managed string; a null argument gives null.
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.Keyname = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getKeyname and setKeyname.
		/// </summary>
		public virtual unsafe string? Keyname {
			[Register ("getKeyname", "()Ljava/lang/String;", "GetGetKeynameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyname.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeyname", "(Ljava/lang/String;)V", "GetSetKeyname_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyname.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference whether or not setKeyname throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Lwname getter callback.
		/// </summary>
		static Delegate? cb_getLwname_GetLwname_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLwnameHandler ()
		{
			if (cb_getLwname_GetLwname_Ljava_lang_String_ == null)
				cb_getLwname_GetLwname_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetLwname);
			return cb_getLwname_GetLwname_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getLwname.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLwname (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.NewString (__this.Lwname);
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setLwname_SetLwname_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetLwname_Ljava_lang_String_Handler ()
		{
			if (cb_setLwname_SetLwname_Ljava_lang_String__V == null)
				cb_setLwname_SetLwname_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetLwname_Ljava_lang_String_);
			return cb_setLwname_SetLwname_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for setLwname(String).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLwname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.Lwname = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getLwname and setLwname.
		/// </summary>
		public virtual unsafe string? Lwname {
			[Register ("getLwname", "()Ljava/lang/String;", "GetGetLwnameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLwname.()Ljava/lang/String;", this, null);
					// The result reference is taken over and released after conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLwname", "(Ljava/lang/String;)V", "GetSetLwname_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLwname.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Noexec getter callback; Noexec is the one boolean accessor outside the Ds
		/// and En groups.
		/// </summary>
		static Delegate? cb_getNoexec_GetNoexec_Z;
#pragma warning disable 0169
		static Delegate GetGetNoexecHandler ()
		{
			if (cb_getNoexec_GetNoexec_Z == null)
				cb_getNoexec_GetNoexec_Z = new _JniMarshal_PP_B (n_GetNoexec);
			return cb_getNoexec_GetNoexec_Z;
		}

		/// <summary>
		/// Java-to-managed path for getNoexec.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetNoexec (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Noexec;
				// true gives 1, false gives 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setNoexec_SetNoexec_Z_V;
#pragma warning disable 0169
		static Delegate GetSetNoexec_ZHandler ()
		{
			if (cb_setNoexec_SetNoexec_Z_V == null)
				cb_setNoexec_SetNoexec_Z_V = new _JniMarshal_PPB_V (n_SetNoexec_Z);
			return cb_setNoexec_SetNoexec_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setNoexec(boolean).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNoexec_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// 0 is false; any other byte is true.
				var __value = native_value != 0;
				__this.Noexec = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getNoexec and setNoexec.
		/// </summary>
		public virtual unsafe bool Noexec {
			[Register ("getNoexec", "()Z", "GetGetNoexecHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getNoexec.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNoexec", "(Z)V", "GetSetNoexec_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNoexec.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Password getter callback.
		/// </summary>
		static Delegate? cb_getPassword_GetPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword_GetPassword_Ljava_lang_String_ == null)
				cb_getPassword_GetPassword_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetPassword);
			return cb_getPassword_GetPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getPassword; the value crosses as an ordinary Java string like
		/// the other string accessors.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.NewString (__this.Password);
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setPassword_SetPassword_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_SetPassword_Ljava_lang_String__V == null)
				cb_setPassword_SetPassword_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_SetPassword_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for setPassword(String).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.Password = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getPassword and setPassword; each get returns a fresh managed copy of the Java
		/// string.
		/// </summary>
		public virtual unsafe string? Password {
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPassword.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
			set {
				// Java copy of the value, held only until the finally block deletes the local
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPassword.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Port getter callback.
		/// </summary>
		static Delegate? cb_getPort_GetPort_I;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort_GetPort_I == null)
				cb_getPort_GetPort_I = new _JniMarshal_PP_I (n_GetPort);
			return cb_getPort_GetPort_I;
		}

		/// <summary>
		/// Java-to-managed path for getPort; returns the override's int as is.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.Port;
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the Port setter callback.
		/// </summary>
		static Delegate? cb_setPort_SetPort_I_V;
#pragma warning disable 0169
		static Delegate GetSetPort_IHandler ()
		{
			if (cb_setPort_SetPort_I_V == null)
				cb_setPort_SetPort_I_V = new _JniMarshal_PPI_V (n_SetPort_I);
			return cb_setPort_SetPort_I_V;
		}

		/// <summary>
		/// Java-to-managed path for setPort(int).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPort_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Port = value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getPort and setPort; for example 8080 is sent as 8080, and values outside any
		/// port range are not rejected here.
		/// </summary>
		public virtual unsafe int Port {
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPort.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPort", "(I)V", "GetSetPort_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setPort with the int argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPort.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Pub1name getter callback.
		/// </summary>
		static Delegate? cb_getPub1name_GetPub1name_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPub1nameHandler ()
		{
			if (cb_getPub1name_GetPub1name_Ljava_lang_String_ == null)
				cb_getPub1name_GetPub1name_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetPub1name);
			return cb_getPub1name_GetPub1name_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getPub1name.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPub1name (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.NewString (__this.Pub1name);
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setPub1name_SetPub1name_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetPub1name_Ljava_lang_String_Handler ()
		{
			if (cb_setPub1name_SetPub1name_Ljava_lang_String__V == null)
				cb_setPub1name_SetPub1name_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetPub1name_Ljava_lang_String_);
			return cb_setPub1name_SetPub1name_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for setPub1name(String).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPub1name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.Pub1name = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getPub1name and setPub1name.
		/// </summary>
		public virtual unsafe string? Pub1name {
			[Register ("getPub1name", "()Ljava/lang/String;", "GetGetPub1nameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPub1name.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPub1name", "(Ljava/lang/String;)V", "GetSetPub1name_Ljava_lang_String_Handler")]
			set {
				// Argument reference created for this call only.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPub1name.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Pub2name getter callback.
		/// </summary>
		static Delegate? cb_getPub2name_GetPub2name_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPub2nameHandler ()
		{
			if (cb_getPub2name_GetPub2name_Ljava_lang_String_ == null)
				cb_getPub2name_GetPub2name_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetPub2name);
			return cb_getPub2name_GetPub2name_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getPub2name.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPub2name (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.NewString (__this.Pub2name);
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setPub2name_SetPub2name_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetPub2name_Ljava_lang_String_Handler ()
		{
			if (cb_setPub2name_SetPub2name_Ljava_lang_String__V == null)
				cb_setPub2name_SetPub2name_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetPub2name_Ljava_lang_String_);
			return cb_setPub2name_SetPub2name_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for setPub2name(String).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPub2name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.Pub2name = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getPub2name and setPub2name, separate from the Pub1name pair.
		/// </summary>
		public virtual unsafe string? Pub2name {
			[Register ("getPub2name", "()Ljava/lang/String;", "GetGetPub2nameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPub2name.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPub2name", "(Ljava/lang/String;)V", "GetSetPub2name_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPub2name.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference after setPub2name returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Rcdelaymax getter callback.
		/// </summary>
		static Delegate? cb_getRcdelaymax_GetRcdelaymax_I;
#pragma warning disable 0169
		static Delegate GetGetRcdelaymaxHandler ()
		{
			if (cb_getRcdelaymax_GetRcdelaymax_I == null)
				cb_getRcdelaymax_GetRcdelaymax_I = new _JniMarshal_PP_I (n_GetRcdelaymax);
			return cb_getRcdelaymax_GetRcdelaymax_I;
		}

		/// <summary>
		/// Java-to-managed path for getRcdelaymax.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetRcdelaymax (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.Rcdelaymax;
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the Rcdelaymax setter callback.
		/// </summary>
		static Delegate? cb_setRcdelaymax_SetRcdelaymax_I_V;
#pragma warning disable 0169
		static Delegate GetSetRcdelaymax_IHandler ()
		{
			if (cb_setRcdelaymax_SetRcdelaymax_I_V == null)
				cb_setRcdelaymax_SetRcdelaymax_I_V = new _JniMarshal_PPI_V (n_SetRcdelaymax_I);
			return cb_setRcdelaymax_SetRcdelaymax_I_V;
		}

		/// <summary>
		/// Java-to-managed path for setRcdelaymax(int).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRcdelaymax_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Rcdelaymax = value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getRcdelaymax and setRcdelaymax; this wrapper does not compare it with
		/// Rcdelaymin, so setting Rcdelaymin to 30 and Rcdelaymax to 10 sends both values
		/// unchanged.
		/// </summary>
		public virtual unsafe int Rcdelaymax {
			[Register ("getRcdelaymax", "()I", "GetGetRcdelaymaxHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRcdelaymax.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRcdelaymax", "(I)V", "GetSetRcdelaymax_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setRcdelaymax with the int argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRcdelaymax.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Rcdelaymin getter callback.
		/// </summary>
		static Delegate? cb_getRcdelaymin_GetRcdelaymin_I;
#pragma warning disable 0169
		static Delegate GetGetRcdelayminHandler ()
		{
			if (cb_getRcdelaymin_GetRcdelaymin_I == null)
				cb_getRcdelaymin_GetRcdelaymin_I = new _JniMarshal_PP_I (n_GetRcdelaymin);
			return cb_getRcdelaymin_GetRcdelaymin_I;
		}

		/// <summary>
		/// Java-to-managed path for getRcdelaymin.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetRcdelaymin (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.Rcdelaymin;
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setRcdelaymin_SetRcdelaymin_I_V;
#pragma warning disable 0169
		static Delegate GetSetRcdelaymin_IHandler ()
		{
			if (cb_setRcdelaymin_SetRcdelaymin_I_V == null)
				cb_setRcdelaymin_SetRcdelaymin_I_V = new _JniMarshal_PPI_V (n_SetRcdelaymin_I);
			return cb_setRcdelaymin_SetRcdelaymin_I_V;
		}

		/// <summary>
		/// Java-to-managed path for setRcdelaymin(int).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRcdelaymin_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Rcdelaymin = value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getRcdelaymin and setRcdelaymin; each value is sent to Java on its own, with no
		/// ordering check against Rcdelaymax here.
		/// </summary>
		public virtual unsafe int Rcdelaymin {
			[Register ("getRcdelaymin", "()I", "GetGetRcdelayminHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRcdelaymin.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRcdelaymin", "(I)V", "GetSetRcdelaymin_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRcdelaymin.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Subname getter callback.
		/// </summary>
		static Delegate? cb_getSubname_GetSubname_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSubnameHandler ()
		{
			if (cb_getSubname_GetSubname_Ljava_lang_String_ == null)
				cb_getSubname_GetSubname_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSubname);
			return cb_getSubname_GetSubname_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getSubname.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSubname (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.NewString (__this.Subname);
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setSubname_SetSubname_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetSubname_Ljava_lang_String_Handler ()
		{
			if (cb_setSubname_SetSubname_Ljava_lang_String__V == null)
				cb_setSubname_SetSubname_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetSubname_Ljava_lang_String_);
			return cb_setSubname_SetSubname_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for setSubname(String).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSubname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.Subname = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getSubname and setSubname.
		/// </summary>
		public virtual unsafe string? Subname {
			[Register ("getSubname", "()Ljava/lang/String;", "GetGetSubnameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSubname.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSubname", "(Ljava/lang/String;)V", "GetSetSubname_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubname.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference in every case.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Tenantid getter callback.
		/// </summary>
		static Delegate? cb_getTenantid_GetTenantid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTenantidHandler ()
		{
			if (cb_getTenantid_GetTenantid_Ljava_lang_String_ == null)
				cb_getTenantid_GetTenantid_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTenantid);
			return cb_getTenantid_GetTenantid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getTenantid.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTenantid (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.NewString (__this.Tenantid);
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setTenantid_SetTenantid_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetTenantid_Ljava_lang_String_Handler ()
		{
			if (cb_setTenantid_SetTenantid_Ljava_lang_String__V == null)
				cb_setTenantid_SetTenantid_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTenantid_Ljava_lang_String_);
			return cb_setTenantid_SetTenantid_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for setTenantid(String).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTenantid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.Tenantid = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getTenantid and setTenantid.
		/// </summary>
		public virtual unsafe string? Tenantid {
			[Register ("getTenantid", "()Ljava/lang/String;", "GetGetTenantidHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTenantid.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTenantid", "(Ljava/lang/String;)V", "GetSetTenantid_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTenantid.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Url getter callback.
		/// </summary>
		static Delegate? cb_getUrl_GetUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl_GetUrl_Ljava_lang_String_ == null)
				cb_getUrl_GetUrl_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetUrl);
			return cb_getUrl_GetUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getUrl.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.NewString (__this.Url);
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setUrl_SetUrl_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_SetUrl_Ljava_lang_String__V == null)
				cb_setUrl_SetUrl_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_SetUrl_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for setUrl(String); the text is passed through without parsing.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.Url = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getUrl and setUrl; the value is a plain string here, not a parsed address.
		/// </summary>
		public virtual unsafe string? Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Username getter callback.
		/// </summary>
		static Delegate? cb_getUsername_GetUsername_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername_GetUsername_Ljava_lang_String_ == null)
				cb_getUsername_GetUsername_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetUsername);
			return cb_getUsername_GetUsername_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getUsername.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.NewString (__this.Username);
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		static Delegate? cb_setUsername_SetUsername_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetUsername_Ljava_lang_String_Handler ()
		{
			if (cb_setUsername_SetUsername_Ljava_lang_String__V == null)
				cb_setUsername_SetUsername_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetUsername_Ljava_lang_String_);
			return cb_setUsername_SetUsername_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for setUsername(String).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.Username = __value;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Bound to getUsername and setUsername.
		/// </summary>
		public virtual unsafe string? Username {
			[Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUsername.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUsername", "(Ljava/lang/String;)V", "GetSetUsername_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUsername.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the FromString callback; like CommandType and ToString, its delegate is
		/// wrapped by JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate? cb_FromString_FromString_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute on FromString.
		/// </summary>
		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			if (cb_FromString_FromString_Ljava_lang_String__V == null)
				cb_FromString_FromString_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromString_Ljava_lang_String_);
			return cb_FromString_FromString_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for FromString(String) when a managed subclass overrides
		/// FromString; the string is copied and passed to that override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference stays with the caller; a null argument becomes null
				// despite the !.
				var __str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				// Calls through the virtual method, so the most-derived managed override runs.
				__this.FromString (__str);
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Overrides Command.FromString by handing str to the Java method named FromString on this
		/// object; the work happens on the Java side, and any state it sets is then visible through
		/// the properties above.
		/// </summary>
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public override unsafe void FromString (string? str)
		{
			// A null str gives a null Java reference; the local reference is released in the
			// finally block.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Calls the Java FromString with signature (Ljava/lang/String;)V; a Java exception
				// surfaces here as a managed one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Cache for the ToString callback, wrapped with JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate? cb_ToString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_ToString_ToString_Ljava_lang_String_ == null)
				cb_ToString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_ToString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the Java method ToString; it returns the managed override's
		/// text as a new Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __envp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Command_EndpointConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual managed ToString, so a subclass override supplies the text.
				IntPtr __ret = JNIEnv.NewString (__this.ToString ());
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return IntPtr.Zero;
			} finally {
				__envp.Dispose ();
			}
		}

		/// <summary>
		/// Overrides object.ToString by calling the Java method literally named ToString with a
		/// capital T, not java.lang.Object.toString, so the text comes from that method.
		/// </summary>
		[Register ("ToString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToString.()Ljava/lang/String;", this, null);
				// The result reference is taken over and released after conversion; the ! only
				// satisfies the non-nullable return type, so a null Java result still reaches the
				// caller as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
