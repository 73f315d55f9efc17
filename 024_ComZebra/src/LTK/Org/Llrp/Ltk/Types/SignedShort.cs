/*
 * Exposes a Java class to .NET code as a managed peer over JNI. Every managed member forwards to
 * the Java member with the same name and JNI signature through the one static _members table.
 * Calls from Java come in through the static n_ methods: the Get...Handler methods named in the
 * Register attributes hand these to the runtime, and each one finds the managed peer and makes a
 * virtual call, so an override in a managed subclass is what runs. All constructors follow the
 * same order: return if a Java object is already attached, start Java construction, take ownership
 * of the new reference, then finish construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/types/SignedShort", DoNotGenerateAcw=true)]
	public partial class SignedShort : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPNumberType {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/field[@name='value']"
		[Register ("value")]
		protected short Value {
			// Reads the Java instance field named value, whose JNI type "S" is short, straight
			// through JNI. No Java method runs, and each read crosses into Java, so the result
			// reflects any change made on the Java side.
			get {
				const string __id = "value.S";
				unsafe {
					return _members.InstanceFields.GetInt16Value (__id, this);
				}
			}
			// Writes the Java field directly. No Java method runs, so nothing on the Java side
			// checks the value being stored.
			set {
				const string __id = "value.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the one per-class table, keyed by the Java class name. It resolves and caches
		/// the class reference and the field and method IDs looked up by the "name.signature" keys
		/// used below. Every member of this file goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/types/SignedShort", typeof (SignedShort));

		/// <summary>
		/// The raw JNI handle of the Java class. It is declared new so that code reaching
		/// SignedShort.class_ref gets this class rather than the base class's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's table, so base-class helpers resolve members against
		/// SignedShort rather than LLRPNumberType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class, which the runtime compares against the
		/// object's actual type when it deals with managed subclasses.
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
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SignedShort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/constructor[@name='SignedShort']"
		[Register (".ctor", "()V", "")]
		public unsafe SignedShort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when Java
			// created the object and the runtime is now building its managed peer. Going on would
			// create and attach a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The actual runtime type is passed, so for a managed subclass the Java object
				// created is that subclass's Java counterpart and not a plain SignedShort.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is stored before FinishCreateInstance so that callbacks made during
				// Java construction can map the Java object back to this instance.
				// TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/constructor[@name='SignedShort' and count(parameter)=1 and parameter[1][@type='org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe SignedShort (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitList is passed to the Java constructor as a null reference, and the
				// Java constructor decides what that means.
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps bitList reachable until the JNI call has returned, because __args holds
				// only its raw handle. If bitList were collected early, that handle could be
				// released while still in use.
				global::System.GC.KeepAlive (bitList);
			}
		}

		/// <summary>
		/// Cached callback delegate. It is created once, on first request, and kept in a static
		/// field so the GC cannot collect a delegate that Java still calls through.
		/// </summary>
		static Delegate? cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in DecodeBinary's Register attribute. The runtime asks for this delegate when it
		/// binds the Java method to managed code.
		/// </summary>
		static Delegate GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinary_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitList)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			// When BeginMarshalMethod reports failure, managed code is not entered at all. Since
			// this callback returns void, it simply returns.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return;
			try {
				// Looks up the existing managed peer of the Java this. DoNotTransfer is used
				// because the reference belongs to the JNI call frame.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bitList = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_bitList, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// A virtual call, so an override of DecodeBinary in a managed subclass receives
				// the decoded bits.
				__this.DecodeBinary (bitList);
			} catch (global::System.Exception __exception) {
				// The exception is handed to the runtime instead of being left to unwind through
				// the native JNI frames.
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				// Always runs, including after an exception, so every BeginMarshalMethod has a
				// matching end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/method[@name='decodeBinary' and count(parameter)=1 and parameter[1][@type='org.llrp.ltk.types.LLRPBitList']]"
		[Register ("decodeBinary", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		public override unsafe void DecodeBinary (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? bitList)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				// Uses Java virtual dispatch, so an override in a Java subclass runs. The key
				// "decodeBinary.(...)V" selects the method ID from the cached table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinary.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps bitList alive until the Java call has finished using its handle.
				global::System.GC.KeepAlive (bitList);
			}
		}

		static Delegate? cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		/// <summary>
		/// Named in EncodeBinary's Register attribute. Like the other handlers, it builds its
		/// delegate only once.
		/// </summary>
		static Delegate GetEncodeBinaryHandler ()
		{
			if (cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinary);
			return cb_encodeBinary_EncodeBinary_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinary (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java its own local reference to the managed result's Java
				// object, for Java to use as the return value.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinary ());
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				// After an exception, default returns IntPtr.Zero, which Java sees as null.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/method[@name='encodeBinary' and count(parameter)=0]"
		[Register ("encodeBinary", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinaryHandler")]
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinary ()
		{
			try {
				// Asks Java for the encoded bit list. The returned local reference is owned by
				// this method from here on.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinary.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				// TransferLocalRef makes the wrapper take over the local reference. The ! only
				// silences nullability checks: if Java returns null, the caller gets null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_inRange_InRange_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the string overload of inRange. It is kept apart from the long overload's
		/// handler by the signature in its name.
		/// </summary>
		static Delegate GetInRange_Ljava_lang_String_Handler ()
		{
			if (cb_inRange_InRange_Ljava_lang_String__Z == null)
				cb_inRange_InRange_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_InRange_Ljava_lang_String_);
			return cb_inRange_InRange_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueString)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string and leaves the reference with the
				// JNI frame.
				string? valueString = JNIEnv.GetString (native_valueString, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.InRange (valueString);
				// A JNI boolean is one byte, so true goes back to Java as 1 and false as 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("inRange", "(Ljava/lang/String;)Z", "GetInRange_Ljava_lang_String_Handler")]
		public override unsafe bool InRange (string? valueString)
		{
			// Creates a Java string as a local reference. A null string becomes a null reference.
			// The finally block deletes the reference even if the call throws, so repeated calls
			// do not fill the local-reference table.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				// The Java method decides the answer. This wrapper only passes the string along
				// and returns the boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		static Delegate? cb_inRange_InRange_J_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the long overload, whose JNI signature is "(J)Z".
		/// </summary>
		static Delegate GetInRange_JHandler ()
		{
			if (cb_inRange_InRange_J_Z == null)
				cb_inRange_InRange_J_Z = new _JniMarshal_PPJ_B (n_InRange_J);
			return cb_inRange_InRange_J_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_InRange_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// value arrives as a full 64-bit long and reaches the virtual InRange without
				// being narrowed.
				bool __ret = __this.InRange (value);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("inRange", "(J)Z", "GetInRange_JHandler")]
		public override unsafe bool InRange (long value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is sent as a Java long, so out-of-range numbers reach Java
				// unchanged. For example, InRange(40000) passes 40000, and the Java side judges
				// whether it fits.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inRange.(J)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static new unsafe int Length ()
		{
			try {
				// A static call: there is no instance, only the class. The new modifier hides the
				// base class's static Length, so SignedShort.Length() asks this Java class and not
				// the parent class.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_toInteger_ToInteger_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for toInteger. It reuses the same delegate shape as encodeBinary, because both
		/// take no arguments and return an object.
		/// </summary>
		static Delegate GetToIntegerHandler ()
		{
			if (cb_toInteger_ToInteger_Ljava_lang_Integer_ == null)
				cb_toInteger_ToInteger_Ljava_lang_Integer_ = new _JniMarshal_PP_L (n_ToInteger);
			return cb_toInteger_ToInteger_Ljava_lang_Integer_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed override's Integer into a local reference that Java receives
				// as the return value.
				return JNIEnv.ToLocalJniHandle (__this.ToInteger ());
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/method[@name='toInteger' and count(parameter)=0]"
		[Register ("toInteger", "()Ljava/lang/Integer;", "GetToIntegerHandler")]
		public override unsafe global::Java.Lang.Integer ToInteger ()
		{
			try {
				// Java builds the boxed Integer. The local reference it returns is taken over on
				// the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toInteger.()Ljava/lang/Integer;", this, null);
				// As with EncodeBinary, a null from Java passes through as null despite the !.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_toShort_ToShort_S;
#pragma warning disable 0169
		/// <summary>
		/// Handler for toShort. The return value is a primitive, so it needs no reference handling
		/// in either direction.
		/// </summary>
		static Delegate GetToShortHandler ()
		{
			if (cb_toShort_ToShort_S == null)
				cb_toShort_ToShort_S = new _JniMarshal_PP_S (n_ToShort);
			return cb_toShort_ToShort_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_ToShort (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The short is returned as is. JNI passes primitives by value.
				return __this.ToShort ();
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/method[@name='toShort' and count(parameter)=0]"
		[Register ("toShort", "()S", "GetToShortHandler")]
		public virtual unsafe short ToShort ()
		{
			try {
				// ToShort is declared virtual here rather than override, so this class is where it
				// first appears in the managed hierarchy.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("toShort.()S", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_toString_ToString_I_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for toString(int). It is distinct from the parameterless Object.ToString, which
		/// is not bound in this class.
		/// </summary>
		static Delegate GetToString_IHandler ()
		{
			if (cb_toString_ToString_I_Ljava_lang_String_ == null)
				cb_toString_ToString_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ToString_I);
			return cb_toString_ToString_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString_I (IntPtr jnienv, IntPtr native__this, int radix)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed string is turned into a new Java string whose local reference is
				// handed back to Java.
				return JNIEnv.NewString (__this.ToString (radix));
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
		public override unsafe string? ToString (int radix)
		{
			// Only a primitive argument is sent, so there is no handle to keep alive and no
			// finally block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (radix);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(I)Ljava/lang/String;", this, __args);
			// GetString copies the Java text and, through TransferLocalRef, releases the returned
			// local reference. A null Java string comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/constructor[@name='SignedShort' and count(parameter)=3 and parameter[1][@type='org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe SignedShort (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList bitList, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same check as the other constructors: if a Java object is already attached, nothing
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bitList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitList).Handle);
				// bitIndex and length are passed as Java ints. The Java constructor decides which
				// part of bitList is read and what happens when they lie outside it.
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				// Keeps bitList alive while its raw handle is in use during construction.
				global::System.GC.KeepAlive (bitList);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/constructor[@name='SignedShort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SignedShort (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates the peer from a plain int. The argument is not narrowed to short here, so
			// any range check is left to Java.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed by value as a Java int. Only object arguments need KeepAlive.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/constructor[@name='SignedShort' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register (".ctor", "(Ljava/lang/Integer;)V", "")]
		public unsafe SignedShort (global::Java.Lang.Integer value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The boxed Integer overload. A null value is passed to Java as a null reference.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;)V", this, __args);
			} finally {
				// Keeps the boxed Integer alive until construction has read its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/constructor[@name='SignedShort' and count(parameter)=1 and parameter[1][@type='java.lang.Short']]"
		[Register (".ctor", "(Ljava/lang/Short;)V", "")]
		public unsafe SignedShort (global::Java.Lang.Short? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The boxed Short overload. It follows the same reference handling as the Integer
			// overload.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Short;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Short;)V", this, __args);
			} finally {
				// Keeps the boxed Short alive until construction has read its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/constructor[@name='SignedShort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SignedShort (string? valueString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle check comes before the Java string is created, so an early return leaves
			// no local reference behind.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Local reference to the text form of the value, deleted in the finally block below.
			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueString);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// How the text is parsed is decided by the Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.types']/class[@name='SignedShort']/constructor[@name='SignedShort' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe SignedShort (string? valueString, int radix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The radix overload. It checks for an existing handle before allocating the Java
			// string, just as the one-string overload does.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_valueString = JNIEnv.NewString (valueString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_valueString);
				// The radix goes to Java as an int. Its meaning and its valid values are decided
				// by the Java constructor.
				__args [1] = new JniArgumentValue (radix);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes the local string reference whether construction succeeded or threw.
				JNIEnv.DeleteLocalRef (native_valueString);
			}
		}
	}
}
