/*
 * Exposes two Java enumeration classes to .NET as managed peers. Each holds named integer codes,
 * constructors that build the Java object from nothing, an int, a name or a bit list, and methods
 * that convert between names and codes, check validity, set the held value and return a static
 * length. Every call goes through the class's static _members table, which ties the managed type
 * to its JNI class and resolves members by "name.signature" strings. Constructors create the Java
 * object in two phases and store the handle between them. IsValidName and IsValidValue are virtual
 * and have cached delegates and native entry points, so Java-side calls can reach managed
 * overrides; GetName, GetValue and Set call the Java code directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations {
	/// <summary>
	/// Binds this managed type to the existing Java class at that path. DoNotGenerateAcw stops a
	/// Java wrapper class being generated, so Java sees only the library's own class. The Java base
	/// UnsignedByte stores the value, and the constants below are the codes: eight distinct values
	/// covering 0 through 7 with no gaps.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2StateAwareAction", DoNotGenerateAcw=true)]
	public class C1G2StateAwareAction : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/field[@name='AssertSLOrA_DeassertSLOrB']"
		[global::Android.Runtime.RegisterAttribute ("AssertSLOrA_DeassertSLOrB")]
		public const int AssertSLOrADeassertSLOrB = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/field[@name='AssertSLOrA_Noop']"
		[global::Android.Runtime.RegisterAttribute ("AssertSLOrA_Noop")]
		public const int AssertSLOrANoop = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/field[@name='DeassertSLOrB_AssertSLOrA']"
		[global::Android.Runtime.RegisterAttribute ("DeassertSLOrB_AssertSLOrA")]
		public const int DeassertSLOrBAssertSLOrA = (int) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/field[@name='DeassertSLOrB_Noop']"
		[global::Android.Runtime.RegisterAttribute ("DeassertSLOrB_Noop")]
		public const int DeassertSLOrBNoop = (int) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/field[@name='NegateSLOrABBA_Noop']"
		[global::Android.Runtime.RegisterAttribute ("NegateSLOrABBA_Noop")]
		public const int NegateSLOrABBANoop = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/field[@name='Noop_AssertSLOrA']"
		[global::Android.Runtime.RegisterAttribute ("Noop_AssertSLOrA")]
		public const int NoopAssertSLOrA = (int) 6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/field[@name='Noop_DeassertSLOrB']"
		[global::Android.Runtime.RegisterAttribute ("Noop_DeassertSLOrB")]
		public const int NoopDeassertSLOrB = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/field[@name='Noop_NegateSLOrABBA']"
		[global::Android.Runtime.RegisterAttribute ("Noop_NegateSLOrABBA")]
		public const int NoopNegateSLOrABBA = (int) 7;
		
		/// <summary>
		/// JNI class handle, read from the shared _members table rather than stored here, so it
		/// always names the same class object that method lookups use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table for this exact type, so inherited calls
		/// resolve against this Java class instead of UnsignedByte's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Lifted directly from Mono.Android")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding is
		/// registered for; base-class code can compare them with an instance's runtime type to tell
		/// this binding from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Lifted directly from Mono.Android")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Lifted directly from Mono.Android")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists: the reference and its
		/// ownership rule go straight to the base, and no Java constructor runs.
		/// </summary>
		protected C1G2StateAwareAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/constructor[@name='C1G2StateAwareAction' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe C1G2StateAwareAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer; creating
			// another would leave two Java objects behind one wrapper, so the constructor stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Phase one allocates the Java object for GetType(), so a managed subclass gets
				// its own registered Java class, and returns a local reference.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before the Java constructor runs, so a callback from that
				// constructor into an overridden managed method finds this peer; TransferLocalRef
				// hands the local reference to the wrapper.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Phase two runs the Java no-argument constructor on the object now backing this
				// peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/constructor[@name='C1G2StateAwareAction' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe C1G2StateAwareAction (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes a zero handle, so the Java constructor receives null;
				// otherwise the wrapper's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// The same signature string goes to both phases so they refer to the same Java
				// constructor overload.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the managed list wrapper reachable until both phases have used its handle;
				// otherwise the collector could finalize it mid-call and leave __args holding a
				// dead reference.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/constructor[@name='C1G2StateAwareAction' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe C1G2StateAwareAction (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in Java parameter order: bit list, bitIndex, length, matching
				// "(LLRPBitList;II)". Swapping the two ints would still compile but feed the wrong
				// Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				// Holds the list wrapper alive through both phases; the two int arguments need no
				// such care.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/constructor[@name='C1G2StateAwareAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
		public unsafe C1G2StateAwareAction (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int reaches the Java (I)V constructor unchanged; for example new
				// C1G2StateAwareAction(DeassertSLOrBNoop) passes 5. No range check is made on the
				// managed side.
				__args [0] = new JniArgumentValue (value);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/constructor[@name='C1G2StateAwareAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe C1G2StateAwareAction (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference from name; this constructor owns it and must
			// free it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally, so the local reference is released even when the Java
				// constructor throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe global::System.String? GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual call: this class's Java getName runs even if a Java subclass
				// overrides it. For example GetName(NoopDeassertSLOrB) sends 2.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// Converts the returned Java string to a .NET string; TransferLocalRef also
				// releases the local reference the call produced.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			// Reverse of GetName: the name travels to Java as a string local reference and the int
			// code comes back.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Nonvirtual, like GetName, so Java subclass overrides of getValue are bypassed.
				int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				// Released in finally, so an exception from getValue does not leak the string
				// reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate Java uses to reach managed IsValidName; being static, one delegate
		/// serves every instance and stays reachable while native code may call it.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of IsValidName's RegisterAttribute, which is how the runtime
		/// finds it when wiring a Java call to a managed override; the delegate is built on first
		/// request and reused after that.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Native entry point Java invokes for isValidName: JNI environment, the Java this, the
		/// string argument, and a byte result.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// If the marshal frame cannot be opened, 0 is returned, which Java reads as false, and
			// no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				// Finds or creates the managed peer for the Java this; DoNotTransfer because the
				// reference belongs to the Java caller.
				C1G2StateAwareAction __this = global::Java.Lang.Object.GetObject<C1G2StateAwareAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The string argument follows the same ownership rule: it is read here, not freed.
				string? head = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				// The virtual call dispatches to a managed override when one exists; true maps to
				// 1 and false to 0 for the JNI boolean.
				sbyte __ret = __this.IsValidName (head) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// An exception goes to the runtime's unhandled-exception handling for this frame
				// instead of crossing the native boundary, and 0 is returned in its place.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Closes the frame BeginMarshalMethod opened, whether the body returned or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			// Creates the Java string local reference for the name being checked.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual Java dispatch, unlike GetName and GetValue, so an overriding Java
				// subclass decides the answer.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				// Frees the string reference whatever the outcome of the check.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for isValidValue, working like the isValidName cache above.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the int-argument delegate once; the entry point has no string to read or release.
		/// </summary>
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		/// <summary>
		/// Native entry for isValidValue; the int arrives by value and needs no conversion.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// Returns 0 (false) without running managed code when the marshal frame cannot be
			// opened.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				// Resolves the managed peer without taking ownership of the caller's reference.
				C1G2StateAwareAction __this = global::Java.Lang.Object.GetObject<C1G2StateAwareAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// true becomes 1, false becomes 0.
				sbyte __ret = __this.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// Exceptions are routed to the runtime and answered with 0 (false).
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Closes the marshal frame on every path after a successful BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual Java call with the raw int; for example IsValidValue(7) asks about
				// NoopNegateSLOrABBA's code. Validity is decided on the Java side, not by the
				// constants here.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Static call: needs no instance and passes no arguments; the result comes from
				// the Java class, not from the managed constants.
				int __result = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual set with the raw int; for example Set(NoopAssertSLOrA) passes 6.
				// Nothing here calls IsValidValue first, so callers who want a check must make it
				// themselves.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareAction']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			// Sets the value by name: the Java string is made here and passed to set(String).
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally, so a failing set does not leak the string reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Per-type member table mapping this managed type to its Java class path and caching
		/// members looked up by the "name.signature" strings above. Every constructor, method and
		/// handle property here depends on it; static initialization completes before any of them
		/// can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2StateAwareAction", typeof (C1G2StateAwareAction));
	}

	/// <summary>
	/// Same binding shape as C1G2StateAwareAction for a second Java enumeration class. Its five
	/// constants cover 0 through 4 without gaps: Sl is 0 and the four InventoriedStateForSession
	/// constants are 1 to 4.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2StateAwareTarget", DoNotGenerateAcw=true)]
	public class C1G2StateAwareTarget : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/field[@name='Inventoried_State_For_Session_S0']"
		[global::Android.Runtime.RegisterAttribute ("Inventoried_State_For_Session_S0")]
		public const int InventoriedStateForSessionS0 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/field[@name='Inventoried_State_For_Session_S1']"
		[global::Android.Runtime.RegisterAttribute ("Inventoried_State_For_Session_S1")]
		public const int InventoriedStateForSessionS1 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/field[@name='Inventoried_State_For_Session_S2']"
		[global::Android.Runtime.RegisterAttribute ("Inventoried_State_For_Session_S2")]
		public const int InventoriedStateForSessionS2 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/field[@name='Inventoried_State_For_Session_S3']"
		[global::Android.Runtime.RegisterAttribute ("Inventoried_State_For_Session_S3")]
		public const int InventoriedStateForSessionS3 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/field[@name='SL']"
		[global::Android.Runtime.RegisterAttribute ("SL")]
		public const int Sl = (int) 0;
		
		/// <summary>
		/// JNI class handle for this type, taken from its own _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited calls at this class's member table rather than UnsignedByte's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Lifted directly from Mono.Android")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class this binding is registered for, used with ThresholdType by base-class code to
		/// tell this binding from a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Lifted directly from Mono.Android")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type registered with the member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Lifted directly from Mono.Android")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object with the given ownership rule; no Java constructor runs.
		/// </summary>
		protected C1G2StateAwareTarget (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/constructor[@name='C1G2StateAwareTarget' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe C1G2StateAwareTarget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-attached Java object ends the constructor, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type and returns a local reference.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Stores the handle before the Java constructor runs, so callbacks during
				// construction can find this peer.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/constructor[@name='C1G2StateAwareTarget' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe C1G2StateAwareTarget (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes a zero handle and reaches Java as null.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper reachable until both creation phases are done with its
				// handle.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/constructor[@name='C1G2StateAwareTarget' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe C1G2StateAwareTarget (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must follow "(LLRPBitList;II)": list, bitIndex, length.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				// Keeps the list alive through both phases.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/constructor[@name='C1G2StateAwareTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
		public unsafe C1G2StateAwareTarget (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int passes through unchanged; for example new
				// C1G2StateAwareTarget(InventoriedStateForSessionS3) sends 4.
				__args [0] = new JniArgumentValue (value);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/constructor[@name='C1G2StateAwareTarget' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe C1G2StateAwareTarget (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Java string local reference for name, owned by this constructor.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released even if construction throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe global::System.String? GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual getName; for example GetName(Sl) sends 0.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// Converts the Java string and releases its local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			// Name goes to Java as a string local reference; the int code comes back.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				// Released in finally, whatever getValue does.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Static delegate cache reached through the handler name in IsValidName's
		/// RegisterAttribute.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Java-to-managed entry point for isValidName on this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// Answers false (0) without running managed code if the frame cannot be opened.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				// Looks up the managed peer; the Java caller keeps ownership of the reference.
				C1G2StateAwareTarget __this = global::Java.Lang.Object.GetObject<C1G2StateAwareTarget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string without freeing it.
				string? head = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to any managed override; the bool becomes 1 or 0.
				sbyte __ret = __this.IsValidName (head) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// Exceptions go to the runtime, and Java receives 0.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Closes the marshal frame on every path after it was opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			// String local reference for the name check.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual Java dispatch, so a Java subclass override is honoured.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				// Frees the string reference after the check.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for isValidValue.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Built once and reused.
		/// </summary>
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		/// <summary>
		/// Native entry for isValidValue with the int passed by value.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// Returns 0 (false) if the marshal frame cannot be opened.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				C1G2StateAwareTarget __this = global::Java.Lang.Object.GetObject<C1G2StateAwareTarget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual method on the peer and maps true to 1, false to 0.
				sbyte __ret = __this.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the runtime and answered with 0.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Closes the marshal frame.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual Java call; for example IsValidValue(2) asks about
				// InventoriedStateForSessionS1's code, and the Java class gives the answer.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Static Java length() call; no instance or arguments are needed.
				int __result = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual set with the raw int; for example Set(InventoriedStateForSessionS1)
				// passes 2, with no managed-side range check.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='C1G2StateAwareTarget']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			// Java string for the name handed to set(String).
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Always freed, even if set throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Member table for C1G2StateAwareTarget; it is separate from the other class's, so each
		/// class resolves members against its own Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/C1G2StateAwareTarget", typeof (C1G2StateAwareTarget));
	}
}
