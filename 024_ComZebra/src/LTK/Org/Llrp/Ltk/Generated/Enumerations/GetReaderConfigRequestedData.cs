/*
 * Presents the Java LLRP enumeration class GetReaderConfigRequestedData to managed code as an
 * UnsignedByte-derived peer object with twelve named codes, All 0 through EventsAndReports 11,
 * covering every value in that range. Construction may start from nothing, a code, a name or an
 * LLRPBitList with an optional bit position and length; each path asks Java to build the object
 * and then attaches the returned handle to this wrapper. Lookups between names and codes, validity
 * checks, length and set are all answered by the Java class through the shared _members table. The
 * validity checks are virtual, and each has a cached delegate and a static callback so Java can
 * reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/GetReaderConfigRequestedData", DoNotGenerateAcw=true)]
	public class GetReaderConfigRequestedData : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/field[@name='AccessReportSpec']"
		[Register ("AccessReportSpec")]
		public const int AccessReportSpec = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/field[@name='All']"
		[Register ("All")]
		public const int All = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/field[@name='AntennaConfiguration']"
		[Register ("AntennaConfiguration")]
		public const int AntennaConfiguration = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/field[@name='AntennaProperties']"
		[Register ("AntennaProperties")]
		public const int AntennaProperties = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/field[@name='EventsAndReports']"
		[Register ("EventsAndReports")]
		public const int EventsAndReports = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/field[@name='GPIPortCurrentState']"
		[Register ("GPIPortCurrentState")]
		public const int GPIPortCurrentState = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/field[@name='GPOWriteData']"
		[Register ("GPOWriteData")]
		public const int GPOWriteData = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/field[@name='Identification']"
		[Register ("Identification")]
		public const int Identification = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/field[@name='KeepaliveSpec']"
		[Register ("KeepaliveSpec")]
		public const int KeepaliveSpec = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/field[@name='LLRPConfigurationStateValue']"
		[Register ("LLRPConfigurationStateValue")]
		public const int LLRPConfigurationStateValue = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/field[@name='ReaderEventNotificationSpec']"
		[Register ("ReaderEventNotificationSpec")]
		public const int ReaderEventNotificationSpec = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/field[@name='ROReportSpec']"
		[Register ("ROReportSpec")]
		public const int ROReportSpec = 4;

		/// <summary>
		/// Hides the inherited class_ref so this type reports the JNI class for
		/// GetReaderConfigRequestedData, resolved once through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the per-class lookup table to the base object, which uses it for calls made on
		/// this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class this binding wraps, taken from the same peer type as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is
		/// typeof(GetReaderConfigRequestedData), not the runtime type of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example one returned from another Java
		/// call; transfer decides who is responsible for releasing javaReference.
		/// </summary>
		protected GetReaderConfigRequestedData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI path in this string must match the Java class exactly; every constructor and
		/// method below resolves its Java member by signature through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/GetReaderConfigRequestedData", typeof (GetReaderConfigRequestedData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/constructor[@name='GetReaderConfigRequestedData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetReaderConfigRequestedData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present if construction has already attached a Java object
			// to this instance; the early return avoids building a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No argument array is needed for "()V"; the runtime type is passed so a managed
				// subclass gets its own Java type instead of this one.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the fresh local reference moves to this wrapper here; SetHandle
				// must come before FinishCreateInstance, which works on this instance.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same signature as the start call; a mismatch between the two would
				// target different Java constructors.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/constructor[@name='GetReaderConfigRequestedData' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe GetReaderConfigRequestedData (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single slot holds the list reference matching "(LLRPBitList;)V".
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the list's handle without copying the list; a
				// null list becomes IntPtr.Zero rather than a null dereference.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the list wrapper stays alive for exactly
				// as long as its handle may be in use by JNI.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/constructor[@name='GetReaderConfigRequestedData' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe GetReaderConfigRequestedData (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// bitIndex and length are plain ints passed through unchecked; any range check on
				// them happens in the Java constructor.
				var __args = stackalloc JniArgumentValue [3];
				// Slot order matches the signature: for example list, 8, 8 passes 8 as bitIndex
				// and 8 as length.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				// Stops the collector from finalizing list while the JNI calls still hold its raw
				// handle.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/constructor[@name='GetReaderConfigRequestedData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe GetReaderConfigRequestedData (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A code such as KeepaliveSpec is passed as the JNI int 8; no check against the
				// twelve named constants is made here.
				__args [0] = new JniArgumentValue (value);
				// Java picks the int constructor from the "(I)V" signature; passing the int under
				// a different signature would select a different constructor.
				var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/constructor[@name='GetReaderConfigRequestedData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetReaderConfigRequestedData (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string for name is made before try, so the finally can always delete it
			// once construction is done.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Java turns the name into a code inside its own constructor; the managed side
				// never sees that mapping.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary Java string on every path; it is only needed while the
				// constructor runs.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetName (int value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual, so the Java getName defined on this class answers even if a Java
				// subclass overrides it; for example GetName(9) asks Java for the name of code 9.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets the conversion release the Java string reference once the
				// managed string is built.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Returns the Java int unchanged; the managed code does not compare it with the
				// constants above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Holds the one delegate used for Java calls into isValidName, so it is not collected
		/// while Java may still call it.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			// Created on first request through GetIsValidName_Ljava_lang_String_Handler, the name
			// given in IsValidName's Register attribute, and reused after that.
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			// A failed begin means no managed code runs and Java receives 0, read as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return 0;
			try {
				// Maps the Java receiver to its managed wrapper without taking ownership of the
				// reference, which stays with the Java caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.GetReaderConfigRequestedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming string reference also stays owned by Java, hence DoNotTransfer.
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// The virtual call reaches a managed override if there is one; the result is
				// narrowed to sbyte 1 or 0 for JNI's boolean.
				sbyte __ret = __this.IsValidName (name) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// Lets the runtime handle the managed exception so it does not unwind into Java,
				// then answers false.
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
				return 0;
			} finally {
				// Closes the transition opened by BeginMarshalMethod, including after an
				// exception.
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual dispatch, so a Java-side override of isValidName is honoured, unlike the
				// nonvirtual getName and getValue calls.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Same caching role as the isValidName delegate, for the int-taking isValidValue callback.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
		static Delegate GetIsValidValue_IHandler ()
		{
			// Wraps n_IsValidValue_I once; later requests return the cached delegate.
			if (cb_isValidValue_IsValidValue_I_Z == null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			// As with the name callback, a failed begin returns 0 without entering managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
				return 0;
			try {
				// Java keeps ownership of native__this; only a managed wrapper for it is looked
				// up.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.GetReaderConfigRequestedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int arrives ready to use, so only the bool result needs converting, to 1 or
				// 0.
				sbyte __ret = __this.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// The exception is reported through the runtime and false goes back to Java.
				__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual call into Java isValidValue; for example IsValidValue(11) asks whether
				// EventsAndReports's code is accepted, and the answer comes from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Static Java call with no receiver and no arguments; the int is returned as Java
				// reports it.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual call into Java set(int), so this class's own set runs whatever a Java
				// subclass defines.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='GetReaderConfigRequestedData']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string? name)
		{
			// Created outside the try so the finally always has a valid local reference to delete.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java resolves the name to a code inside set; the managed side gets no result
				// back.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the Java string even when set throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}

#pragma warning restore 1591
