/*
 * Wraps a Java enumeration-style class whose instances hold an unsigned-byte antenna stop trigger,
 * and exposes its two named values. Every constructor and method is forwarded over JNI to the Java
 * object through the static _members table. That table finds Java members by name and signature
 * string, so those strings must match the Java class exactly. Each constructor creates the Java
 * object first and then attaches its handle to this instance, which every later call uses.
 * IsValidName and IsValidValue are virtual and each has a static callback path, so Java can call
 * back into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='MotAntennaStopTriggerType']"
	[global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/MotAntennaStopTriggerType", DoNotGenerateAcw = true)]
	public class MotAntennaStopTriggerType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='MotAntennaStopTriggerType']/field[@name='Dwell_Time']"
		[Register ("Dwell_Time")]
		public const int DwellTime = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='MotAntennaStopTriggerType']/field[@name='Number_Inventory_Cycles']"
		[Register ("Number_Inventory_Cycles")]
		public const int NumberInventoryCycles = (int) 1;

		/// <summary>
		/// A single lookup table binds this class to the Java class by its JNI name. Every
		/// constructor, method and property below reads it, so the name string must match the Java
		/// class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/MotAntennaStopTriggerType", typeof (MotAntennaStopTriggerType));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared lookup table to the base type so that its own JNI calls resolve against
		/// this class and not the parent class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Adding preserve attribute to the associated constructor is sufficient enough to prevent the code from getting trimmed accidentally")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Constructing instances of a binding type via its constructor as an unreferenced type is expected behavior.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type reported to the base object machinery. Both come from the
		/// same _members table, so they stay consistent with JniPeerMembers.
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
		/// Wraps an existing Java reference without creating a Java object. transfer says whether
		/// this wrapper takes over the reference and must release it.
		/// </summary>
		protected MotAntennaStopTriggerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='MotAntennaStopTriggerType']/constructor[@name='MotAntennaStopTriggerType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "The native constructor is marked")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Forcing instantiation of a type with a static constructor must be implemented by the generator")]
		public unsafe MotAntennaStopTriggerType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with no handle, so a non-zero handle here means a Java
			// object is already attached. Creating a second one would leave that one unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is sent as a null Java reference; otherwise the wrapper's existing
				// handle is passed.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// Passing GetType() rather than this class lets a managed subclass get the Java
				// type registered for it. The signature string selects the single-argument
				// bit-list constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance so the instance is bound to
				// its Java object when construction finishes. TransferLocalRef makes this wrapper
				// responsible for the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps list reachable until the JNI call is over, so its Java reference cannot be
				// released by collection while Java still reads it.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='MotAntennaStopTriggerType']/constructor[@name='MotAntennaStopTriggerType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "The native constructor is marked")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Forcing instantiation of a type with a static constructor must be implemented by the generator")]
		public unsafe MotAntennaStopTriggerType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged; passing NumberInventoryCycles sends 1.
				__args [0] = new JniArgumentValue (value);
				// Same create, attach, finish order as the bit-list constructor, with the (I)V
				// signature picking the int overload.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='MotAntennaStopTriggerType']/constructor[@name='MotAntennaStopTriggerType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "The native constructor is marked")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Forcing instantiation of a type with a static constructor must be implemented by the generator")]
		public unsafe MotAntennaStopTriggerType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string local reference that lives only for
			// this call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when construction throws,
				// so repeated constructions do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='MotAntennaStopTriggerType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual call, so the Java class's own getName runs even for a subclass
				// instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// GetString converts the returned Java string and, because of TransferLocalRef,
				// releases its local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='MotAntennaStopTriggerType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
			// The name is converted to a Java string for the call, and its local reference is
			// freed in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Reverse of GetName: looks up the int for a name through a nonvirtual Java call.
				var __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to reach IsValidName. It is named in the Register
		/// attribute on IsValidName and is created only on first request.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			// Builds the delegate once and returns the same instance on later requests. The static
			// field keeps the delegate referenced while Java may call it.
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Entry point Java calls for isValidName on an object whose managed type overrides it. The
		/// result is returned as a JNI boolean byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// If the call cannot enter managed code, it returns 0, which Java reads as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer because Java still owns the references passed in. The wrapper for
				// native__this is looked up or created without taking the reference over.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.MotAntennaStopTriggerType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				var __result = __this.IsValidName (name);
				// The bool is encoded as 1 or 0 for the JNI boolean return.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// An exception must not escape into Java, so it is handed to the runtime's
				// unhandled-exception handling and 0 (false) is returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the marshal scope opened above on every path through the try.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback pattern as isValidName, for the int overload; this delegate type takes an
		/// int argument instead of a reference.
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
		/// Java-to-managed bridge for isValidValue. It resolves this instance, calls the possibly
		/// overridden IsValidValue and returns 1 or 0; failing to enter managed code or an
		/// exception both give 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.MotAntennaStopTriggerType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __result = __this.IsValidValue (value);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='MotAntennaStopTriggerType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string name)
		{
			// Virtual so a managed subclass can override it. The Register attribute ties it to the
			// handler above, so Java calls reach that override.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual dispatch, unlike GetName and GetValue, so an override in the class
				// hierarchy is honoured.
				var __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='MotAntennaStopTriggerType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			// Same shape as IsValidName but with an int argument, so there is no local reference
			// to free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='MotAntennaStopTriggerType']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// Static Java method, so no instance is involved and the argument pointer is null.
				var __result = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='MotAntennaStopTriggerType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual call that hands the int to the Java set method; nothing is returned.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='MotAntennaStopTriggerType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
			// Converts the name to a Java string local reference, passes it to Java's set by name,
			// and frees it in finally.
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
