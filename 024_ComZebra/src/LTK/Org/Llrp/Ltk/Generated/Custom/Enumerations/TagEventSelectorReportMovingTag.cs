/*
 * Wraps a Java enumeration type that derives from UnsignedByte and maps between names and integer
 * codes, with the codes Disable (0) and Enable (1) exposed as constants. An instance can be built
 * from a bit list, an integer or a name, and each constructor creates and binds the Java object
 * through _members before any method is used. GetName, GetValue, both Set overloads and Length
 * call the Java code directly. IsValidName and IsValidValue are virtual and come with static
 * callbacks, so Java can reach managed overrides of them.
 */
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TagEventSelectorReportMovingTag']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TagEventSelectorReportMovingTag", DoNotGenerateAcw=true)]
	public class TagEventSelectorReportMovingTag : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposing this type's _members lets base-class code find the Java class and methods of
		/// this enumeration instead of those of UnsignedByte.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; the runtime compares them with the object's actual type when it decides how a
		/// virtual call is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when a Java instance already exists; no Java constructor runs
		/// here.
		/// </summary>
		protected TagEventSelectorReportMovingTag (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TagEventSelectorReportMovingTag']/constructor[@name='TagEventSelectorReportMovingTag' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TagEventSelectorReportMovingTag (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, which avoids creating a second Java
			// object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null list is sent to Java as a null reference; otherwise the list wrapper's
				// handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// Creation is split into allocation, binding with SetHandle and completion; all
				// three use the same JNI signature, so changing one without the others would
				// target a different Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the bit-list wrapper alive until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TagEventSelectorReportMovingTag']/constructor[@name='TagEventSelectorReportMovingTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe TagEventSelectorReportMovingTag (int value) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is passed as a JNI int, so new
				// TagEventSelectorReportMovingTag(TagEventSelectorReportMovingTag.Enable) sends 1
				// to the Java constructor; no range check happens on the managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TagEventSelectorReportMovingTag']/constructor[@name='TagEventSelectorReportMovingTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TagEventSelectorReportMovingTag (string? name) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a Java local string reference, which the finally block deletes
			// after the constructor returns or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TagEventSelectorReportMovingTag']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetName (int value)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Calls the Java getName directly, not virtually, so a managed subclass cannot
				// change the result; GetName(Disable), for example, asks Java for the name of code
				// 0.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// GetString converts the returned Java string and frees its local reference,
				// because ownership is transferred.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TagEventSelectorReportMovingTag']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe new int GetValue (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Nonvirtual call into Java getValue; the int Java returns is passed back as is.
				int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for isValidName, kept in a static field so it stays reachable
		/// while native code may call it.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			// The first call builds the delegate around n_IsValidName_Ljava_lang_String_, and
			// later calls return that same instance.
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides IsValidName; the Register
		/// attribute on IsValidName names the handler that supplies this delegate.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// If the runtime cannot enter managed code, the callback reports false (0) without
			// calling the override.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime)) return 0;
			try {
				// Finds the managed wrapper for the Java receiver; DoNotTransfer leaves the
				// reference with the Java caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TagEventSelectorReportMovingTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The name reference also belongs to the Java caller, so it is read without being
				// freed.
				string? name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsValidName (name);
				// JNI booleans travel as bytes here: true becomes 1 and false 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime instead of crossing into native
				// code, and the callback then returns false.
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				// EndMarshalMethod must run on every path that got past BeginMarshalMethod, which
				// the finally block ensures.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TagEventSelectorReportMovingTag']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Virtual call: the runtime dispatches through Java normally, but calls the Java
				// implementation nonvirtually when this object is a managed subclass, so an
				// override that calls the base does not recurse into itself.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Same caching scheme as the isValidName callback, here for isValidValue.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		/// <summary>
		/// Java-to-managed path for IsValidValue; the int argument needs no conversion, and result
		/// and failure handling match the name callback.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TagEventSelectorReportMovingTag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsValidValue (value);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TagEventSelectorReportMovingTag']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Passes the code unchanged, so IsValidValue(Enable) asks Java about code 1;
				// dispatch follows the same rule as IsValidName.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TagEventSelectorReportMovingTag']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Static call with no arguments, so no instance or handle is needed; it returns
				// whatever length the Java class reports.
				int __result = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TagEventSelectorReportMovingTag']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Stores the code through the Java set method, bypassing any managed override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TagEventSelectorReportMovingTag']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe new void Set (string name)
		{
			// The name is converted to a local Java reference and deleted after the call, even if
			// set throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// These explicit interface members forward IJavaPeerable to the base Java.Lang.Object
		/// implementation, so calls made through the interface type reach the same peer data.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

		/// <summary>
		/// Single static binding between the Java class name and this managed type; every
		/// constructor, method and threshold property above looks up its JNI class and method IDs
		/// through it. The Disable and Enable constants below are C# constants, so callers compile
		/// their values in.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TagEventSelectorReportMovingTag", typeof (TagEventSelectorReportMovingTag));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TagEventSelectorReportMovingTag']/field[@name='Disable']"
		[global::Android.Runtime.Register ("Disable")]
		public const int Disable = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TagEventSelectorReportMovingTag']/field[@name='Enable']"
		[global::Android.Runtime.Register ("Enable")]
		public const int Enable = (int) (1);
	}
}
