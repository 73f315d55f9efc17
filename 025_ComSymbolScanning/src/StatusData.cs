/*
 * Binds the Java class com/symbol/scanning/StatusData and its nested enum ScannerStates to managed
 * wrappers. Managed calls go through a static JniPeerMembers table that finds Java constructors,
 * methods and fields by "name.signature" strings and invokes them on the wrapped handle. Returned
 * local references are wrapped or read with ownership transferred, so the wrapper releases them.
 * Calls from Java back into managed overrides enter through the n_ methods, whose delegates are
 * built lazily by the handler getters named in the Register attributes. The public constructor
 * creates the Java object itself and binds it to the wrapper before running the Java constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Symbol.Scanning {
	[global::Android.Runtime.Register ("com/symbol/scanning/StatusData", DoNotGenerateAcw=true)]
	public class StatusData : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; all member lookups in this class resolve against the Java
		/// class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/StatusData", typeof (StatusData));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, taken from the shared member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; q decides whether this wrapper takes ownership of the
		/// reference p.
		/// </summary>
		protected StatusData (IntPtr p, global::Android.Runtime.JniHandleOwnership q) : base (p, q) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='StatusData']/constructor[@name='StatusData' and count(parameter)=2 and parameter[1][@type='com.symbol.scanning.StatusData.ScannerStates'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/symbol/scanning/StatusData$ScannerStates;Ljava/lang/String;)V", "")]
		public unsafe StatusData (global::Com.Symbol.Scanning.StatusData.ScannerStates p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached, so creation is skipped; a wrapper never gets a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// p1 becomes a Java string local reference that the finally block deletes, whether or
			// not construction succeeds.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Arguments are laid out in the order of the JNI signature: the enum handle first,
				// then the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null state is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Creation is split into two steps. Start allocates the Java object for the
				// wrapper's actual runtime type, which may be a managed subclass. SetHandle then
				// binds it to this wrapper, and Finish runs the Java constructor with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/symbol/scanning/StatusData$ScannerStates;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/symbol/scanning/StatusData$ScannerStates;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 reachable until the JNI call has used its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate, built on first request and then reused.
		/// </summary>
		static Delegate cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_;
		/// <summary>
		/// Named in the Register attribute on FriendlyName's getter, which is how the runtime finds
		/// the callback for getFriendlyName.
		/// </summary>
		static Delegate GetGetFriendlyNameHandler ()
		{
			if (cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_ == null)
				cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetFriendlyName);
			return cb_getFriendlyName_GetFriendlyName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.StatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.FriendlyName;
				return JNIEnv.NewString (__ret);
			} catch (Exception __e) {
				// The exception is reported to the runtime instead of unwinding into the native
				// caller, and Java receives a null handle.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always pairs with BeginMarshalMethod, on success and failure alike.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='StatusData']/method[@name='getFriendlyName' and count(parameter)=0]"
		public virtual unsafe string? FriendlyName {
			[Register ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
			get {
				// The key is the Java method name and JNI signature joined by a dot, the format
				// the member table looks up.
				const string __id = "getFriendlyName.()Ljava/lang/String;";
				// Dispatches virtually on the Java side; null means the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string is copied into a managed string, and its local reference is
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getState_GetState_Lcom_symbol_scanning_StatusData_ScannerStates_;
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState_GetState_Lcom_symbol_scanning_StatusData_ScannerStates_ == null)
				cb_getState_GetState_Lcom_symbol_scanning_StatusData_ScannerStates_ = new _JniMarshal_PP_L (n_GetState);
			return cb_getState_GetState_Lcom_symbol_scanning_StatusData_ScannerStates_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.StatusData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Symbol.Scanning.StatusData.ScannerStates __ret = __this.State;
				// Gives Java a local reference to the enum constant's Java object.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='StatusData']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe global::Com.Symbol.Scanning.StatusData.ScannerStates State {
			[Register ("getState", "()Lcom/symbol/scanning/StatusData$ScannerStates;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lcom/symbol/scanning/StatusData$ScannerStates;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned enum reference, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.StatusData.ScannerStates> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='StatusData.ScannerStates']"
		[global::Android.Runtime.Register ("com/symbol/scanning/StatusData$ScannerStates", DoNotGenerateAcw=true)]
		public sealed class ScannerStates : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/StatusData$ScannerStates", typeof (ScannerStates));

			[global::Android.Runtime.Register ("DISABLED")]
			public static global::Com.Symbol.Scanning.StatusData.ScannerStates Disabled {
				get {
					// Each read fetches the Java static field again and wraps it; nothing is
					// cached on the managed side.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.StatusData.ScannerStates> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/scanning/StatusData$ScannerStates;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("IDLE")]
			public static global::Com.Symbol.Scanning.StatusData.ScannerStates Idle {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.StatusData.ScannerStates> (_members.StaticFields.GetObjectValue ("IDLE.Lcom/symbol/scanning/StatusData$ScannerStates;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SCANNING")]
			public static global::Com.Symbol.Scanning.StatusData.ScannerStates Scanning {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.StatusData.ScannerStates> (_members.StaticFields.GetObjectValue ("SCANNING.Lcom/symbol/scanning/StatusData$ScannerStates;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WAITING")]
			public static global::Com.Symbol.Scanning.StatusData.ScannerStates Waiting {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.StatusData.ScannerStates> (_members.StaticFields.GetObjectValue ("WAITING.Lcom/symbol/scanning/StatusData$ScannerStates;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base Enum's class_ref so code in this type resolves to the ScannerStates
			/// class rather than java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal ScannerStates (IntPtr p, global::Android.Runtime.JniHandleOwnership q) : base (p, q) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='StatusData.ScannerStates']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/StatusData$ScannerStates;", "")]
			public static unsafe global::Com.Symbol.Scanning.StatusData.ScannerStates ValueOf (string p0)
			{
				// The name must match a constant exactly, for example "IDLE". Java's valueOf
				// throws for any other name. The string's local reference is deleted in finally,
				// even if that call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __r = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/StatusData$ScannerStates;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.StatusData.ScannerStates> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='StatusData.ScannerStates']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/StatusData$ScannerStates;", "")]
			public static unsafe global::Com.Symbol.Scanning.StatusData.ScannerStates[] Values ()
			{
				// Java's values() returns a fresh array of every constant in declaration order.
				const string __id = "values.()[Lcom/symbol/scanning/StatusData$ScannerStates;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is converted element by element into ScannerStates wrappers, and
				// its local reference is released.
				return (global::Com.Symbol.Scanning.StatusData.ScannerStates[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.StatusData.ScannerStates));
			}
		}
	}
}
