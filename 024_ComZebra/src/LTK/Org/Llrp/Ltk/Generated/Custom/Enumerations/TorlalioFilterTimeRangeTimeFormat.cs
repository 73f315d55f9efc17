/*
 * Wraps a Java enumeration class, a subclass of UnsignedByte that implements ILLRPEnumeration, so
 * managed code can create, query and set it across JNI; its two named constants are 0 and 1. Each
 * constructor builds the Java object through the shared static _members table. Each instance
 * method forwards its arguments to the Java method of the same name, converting strings to and
 * from Java local references. IsValidName and IsValidValue are virtual and come with static
 * handlers, so Java-side calls to them can reach a managed override through the n_ callbacks.
 * Length is static and needs no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFilterTimeRangeTimeFormat']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioFilterTimeRangeTimeFormat", DoNotGenerateAcw=true)]
	public partial class TorlalioFilterTimeRangeTimeFormat : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFilterTimeRangeTimeFormat']/field[@name='Time_Of_Day']"
		[global::Android.Runtime.Register ("Time_Of_Day")]
		public const int TimeOfDay = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFilterTimeRangeTimeFormat']/field[@name='UTC_Timestamp']"
		[global::Android.Runtime.Register ("UTC_Timestamp")]
		public const int UTCTimestamp = (int) 1;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; declared new so
		/// that inside this type it refers to this Java class rather than to the UnsignedByte base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object machinery this class's member table, so method and field lookups
		/// made through the base type resolve against this Java class and its signatures.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This member is used as a component of a larger method on which " +
			"a RequiresUnreferenceAttribute is present. [Internal implementation detail.]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "This member is used as a component of a larger method on which " +
			"a RequiresUnreferenceAttribute is present. [Internal implementation detail.]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle the base object machinery consults when dispatching calls for this
		/// binding; it equals class_ref because both read the same _members entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; together they identify this level of the
		/// inheritance chain.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference, and no Java constructor runs.
		/// </summary>
		protected TorlalioFilterTimeRangeTimeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single member table for the class, keyed by its JNI class name; every constructor,
		/// method call and the class_ref and threshold properties go through it, so the name must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioFilterTimeRangeTimeFormat", typeof (TorlalioFilterTimeRangeTimeFormat));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFilterTimeRangeTimeFormat']/constructor[@name='TorlalioFilterTimeRangeTimeFormat' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TorlalioFilterTimeRangeTimeFormat (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle; a non-zero Handle here means a Java
			// object is already bound to this wrapper, so the constructor stops rather than
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, matching the single parameter in the
				// (LLRPBitList)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is sent as a null Java reference rather than failing here; what
				// happens next is up to the Java constructor.
				__args [0] = new JniArgumentValue ((list is null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// StartCreateInstance yields the new Java object, SetHandle binds it to this
				// wrapper, and FinishCreateInstance completes construction with the same signature
				// and arguments; the signature string must match in both calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				// TransferLocalRef: the wrapper takes over the JNI local reference returned by the
				// create call, so it is not deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the managed list wrapper reachable until the JNI calls have returned, so
				// its Java handle stays valid while the raw IntPtr in the argument slot is in use.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFilterTimeRangeTimeFormat']/constructor[@name='TorlalioFilterTimeRangeTimeFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe TorlalioFilterTimeRangeTimeFormat (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the bit-list constructor: a wrapper that already has a Java
			// object is not given another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes across unchanged; for example TimeOfDay passes 0 and UTCTimestamp
				// passes 1, and no range check happens on the managed side.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFilterTimeRangeTimeFormat']/constructor[@name='TorlalioFilterTimeRangeTimeFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorlalioFilterTimeRangeTimeFormat (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a new Java string local reference before the try, so the
			// finally block always has a reference to delete.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally keeps it from accumulating in the JNI
				// local frame whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFilterTimeRangeTimeFormat']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			// Calls Java getName nonvirtually with the given int, so a Java subclass override is
			// not used, and converts the result to a managed string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets the conversion release the returned Java string reference
				// once its text has been read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFilterTimeRangeTimeFormat']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
			// Reverse of GetName: the name is sent as a Java string, the int returned by Java
			// getValue is passed back as is, and the string reference is freed in the finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached marshal delegate for the Java-to-managed isValidName path; it stays null until
		/// the handler is first requested and is then reused.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on IsValidName; the runtime calls
		/// it when it needs the delegate to bind to the Java isValidName, as for a managed subclass
		/// that overrides IsValidName.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Entry point Java calls for isValidName on an object with a managed peer: it maps the
		/// Java this and string to managed values, calls the virtual IsValidName so any override
		/// runs, and returns the result as a JNI boolean.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			// If the transition into managed code cannot start, the callback returns 0, which Java
			// reads as false, without touching managed code.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioFilterTimeRangeTimeFormat __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioFilterTimeRangeTimeFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the Java caller still owns native_name; this callback only
				// reads it.
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// JNI booleans are bytes: true becomes 1 and false becomes 0.
				sbyte __ret = __this.IsValidName (name) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the Java frame; it is handed to the
				// runtime, and 0 (false) is returned in its place.
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				// Runs on both the success and exception paths once the transition has started,
				// pairing each successful BeginMarshalMethod with an end.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFilterTimeRangeTimeFormat']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string name)
		{
			// Dispatches virtually on the Java side, so a Java override of isValidName is the one
			// that answers; the string reference is freed afterwards.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Same lazy cache as the isValidName delegate, for isValidValue with its int argument.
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
		/// Java-to-managed path for isValidValue: the int needs no conversion, so only the this
		/// reference is mapped before the virtual call; true returns 1, false 0, and a failed start
		/// or an exception returns 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioFilterTimeRangeTimeFormat __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioFilterTimeRangeTimeFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				sbyte __ret = __this.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFilterTimeRangeTimeFormat']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			// Virtual Java call with the int passed straight through; for example IsValidValue(1)
			// asks the Java method whether the UTCTimestamp value is accepted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFilterTimeRangeTimeFormat']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			// Static Java call with no arguments, hence the null argument pointer; no instance is
			// needed.
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFilterTimeRangeTimeFormat']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			// Stores a new value through Java set(int) nonvirtually; no check is made on the
			// managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioFilterTimeRangeTimeFormat']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
			// Name-based counterpart of Set(int): the name is sent as a Java string to set(String)
			// and the reference is deleted in the finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
