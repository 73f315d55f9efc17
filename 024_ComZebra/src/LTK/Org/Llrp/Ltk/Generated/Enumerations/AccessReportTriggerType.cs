/*
 * Exposes a Java class of the same registered name to .NET as an unsigned-byte value whose two
 * named values are the constants 0 and 1. Every member forwards over JNI through the static
 * _members table declared at the end of the class. Each constructor returns early if a handle is
 * already bound; otherwise it creates the Java object, binds its handle, then finishes creation.
 * Java strings passed as arguments are local references freed in finally blocks, and LLRPBitList
 * arguments are kept alive until the call returns. IsValidName and IsValidValue are virtual and
 * have static callback hooks so Java can reach a managed override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;


namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations {
	/// <java-name>
	/// com/zebra/LTK/org/llrp/ltk/generated/enumerations/AccessReportTriggerType
	/// </java-name>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AccessReportTriggerType", DoNotGenerateAcw=true)]
	public class AccessReportTriggerType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/field[@name='End_Of_AccessSpec']"
		[Register ("End_Of_AccessSpec")]
		public const int EndOfAccessSpec = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/field[@name='Whenever_ROReport_Is_Generated']"
		[Register ("Whenever_ROReport_Is_Generated")]
		public const int WheneverROReportIsGenerated = (int) 0;

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; ThresholdClass returns the same
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table used for every JNI lookup in this class; the
		/// attributes hide it from the debugger and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime uses when deciding how to dispatch calls made through this
		/// wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type registered with _members at construction, which is AccessReportTriggerType
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AccessReportTriggerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/constructor[@name='AccessReportTriggerType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AccessReportTriggerType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound here, the wrapper already has its Java object and no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;


			// The three steps must stay in this order: StartCreateInstance creates the Java object
			// for the runtime type from GetType(), SetHandle binds the returned local reference to
			// this wrapper and takes ownership of it, and FinishCreateInstance completes
			// construction with the same "()V" signature.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/constructor[@name='AccessReportTriggerType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe AccessReportTriggerType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is sent to Java as a null reference (IntPtr.Zero) rather than being
				// rejected here.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// The signature picks the Java constructor taking one LLRPBitList, so it must
				// agree with __args in count and type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the managed list wrapper reachable until the Java call returns, so its
				// handle stays valid while Java uses it.
				global::System.GC.KeepAlive (list);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/constructor[@name='AccessReportTriggerType' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe AccessReportTriggerType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in declaration order: the list handle, then bitIndex and length as
				// plain ints, matching (LLRPBitList;II)V; the ints are passed as given, with no
				// range check in this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/constructor[@name='AccessReportTriggerType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe AccessReportTriggerType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value goes to Java as a plain int with no check here; for example, passing
				// EndOfAccessSpec sends 1.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/constructor[@name='AccessReportTriggerType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AccessReportTriggerType (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try so the finally block can always delete it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local Java string whether the call succeeded or threw, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Non-virtual call to Java getName(int), so no subclass override is reached.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// Converts the returned Java string to a .NET string, and TransferLocalRef
				// releases the local reference it arrived in.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Takes a string and returns an int, the opposite direction to GetName, again
				// through a non-virtual call.
				var __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isValidName callback, created on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsValidName; the runtime calls it to obtain the
		/// native entry point used when Java calls isValidName on a managed subclass.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// Finds the managed wrapper for the Java object without taking ownership of the
			// reference, converts the Java string, then calls the virtual IsValidName so an
			// override runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AccessReportTriggerType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidName (name);
			// The bool is handed back to JNI as a byte: true becomes 1 and false becomes 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Uses InvokeVirtualBooleanMethod rather than the non-virtual form used by
				// GetName, GetValue and Set, matching the callback registered for this method.
				var __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Same caching and callback pattern as for isValidName, but the argument is an int and
		/// needs no conversion.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AccessReportTriggerType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// value arrives as a plain int and goes straight to the virtual IsValidValue; the
			// result returns to Java as 1 or 0.
			bool __ret = __this.IsValidValue (value);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Static call made with no instance, so it works without constructing an object.
				var __result = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __result;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Non-virtual call to Java set(int); for example, Set(WheneverROReportIsGenerated)
				// sends 0, and the value is not checked here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AccessReportTriggerType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			// The name travels as a local Java string that is deleted in finally, as in the other
			// string-taking members.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Single member table for the class: its JNI class name matches the Register attribute,
		/// and every constructor, method and property above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AccessReportTriggerType", typeof (AccessReportTriggerType));
	}
}
