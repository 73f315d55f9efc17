/*
 * Exposes a Java enumeration class to .NET as a managed peer whose ten integer constants, 0
 * through 9 and declared out of numeric order, name the communications standards a reader can use.
 * The class derives from UnsignedShort and implements ILLRPEnumeration. All constructors and
 * methods call into the Java object through the cached JNI member table in _members, which every
 * instance and the static Length share. A constructor must create the Java object and set this
 * peer's handle before any instance method can work. Lookups and Set always call this class's Java
 * code, while IsValidName and IsValidValue dispatch virtually and can be answered by managed
 * overrides through native callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations {
	/// <summary>
	/// <para>Communications Standard: an enumeration that indicates the communications standard being used by a reader.</para>
	/// </summary>
	/// <java-name>
	/// com/zebra/LTK/org/llrp/ltk/generated/enumerations/CommunicationsStandard
	/// </java-name>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/CommunicationsStandard", DoNotGenerateAcw=true)]
	public class CommunicationsStandard : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {

		/// <java-name>
		/// Australia_LIPD_1W
		/// </java-name>
		[global::Android.Runtime.Register ("Australia_LIPD_1W")]
		public const int AustraliaLIPD1W = (int) 4;

		/// <java-name>
		/// Australia_LIPD_4W
		/// </java-name>
		[global::Android.Runtime.Register ("Australia_LIPD_4W")]
		public const int AustraliaLIPD4W = (int) 5;

		/// <java-name>
		/// ETSI_300_220
		/// </java-name>
		[global::Android.Runtime.Register ("ETSI_300_220")]
		public const int Etsi300220 = (int) 3;

		/// <java-name>
		/// ETSI_302_208
		/// </java-name>
		[global::Android.Runtime.Register ("ETSI_302_208")]
		public const int Etsi302208 = (int) 2;

		/// <java-name>
		/// Hong_Kong_OFTA_1049
		/// </java-name>
		[global::Android.Runtime.Register ("Hong_Kong_OFTA_1049")]
		public const int HongKongOFTA1049 = (int) 7;

		/// <java-name>
		/// Japan_ARIB_STD_T89
		/// </java-name>
		[global::Android.Runtime.Register ("Japan_ARIB_STD_T89")]
		public const int JapanARIBSTDT89 = (int) 6;

		/// <java-name>
		/// Korea_MIC_Article_5_2
		/// </java-name>
		[global::Android.Runtime.Register ("Korea_MIC_Article_5_2")]
		public const int KoreaMICArticle52 = (int) 9;

		/// <java-name>
		/// Taiwan_DGT_LP0002
		/// </java-name>
		[global::Android.Runtime.Register ("Taiwan_DGT_LP0002")]
		public const int TaiwanDGTLP0002 = (int) 8;

		/// <java-name>
		/// Unspecified
		/// </java-name>
		[global::Android.Runtime.Register ("Unspecified")]
		public const int Unspecified = (int) 0;

		/// <java-name>
		/// US_FCC_Part_15
		/// </java-name>
		[global::Android.Runtime.Register ("US_FCC_Part_15")]
		public const int USFCCPart15 = (int) 1;

		/// <summary>
		/// Hands inherited members this type's table, so calls made through the UnsignedShort base
		/// use this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle of this binding; with ThresholdType it lets the runtime distinguish an
		/// exact instance from a managed subclass.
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
		/// Builds a peer around a Java reference that already exists; transfer states who owns and
		/// later releases that reference.
		/// </summary>
		protected CommunicationsStandard (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type from the Java class name and typeof(CommunicationsStandard); it
		/// caches the class and method lookups used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/CommunicationsStandard", typeof (CommunicationsStandard));
		/// <summary>
		/// Internal access to the Java class handle without needing an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommunicationsStandard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists, as when this peer wraps an existing
			// Java object, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;
				// The runtime type of this is passed, so a managed subclass gets its own Java
				// object; the handle is bound before FinishCreateInstance completes construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe CommunicationsStandard (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only proceeds when this peer has no Java object yet.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes a null JNI reference, and whatever Java does with it applies
				// unchanged.
				__args [0] = new JniArgumentValue (list is null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// The JNI call reads only list's raw handle, so the wrapper is kept alive until
				// after FinishCreateInstance.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe CommunicationsStandard (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are laid out in the order of the Java signature: bit list first, then
				// bitIndex and length as ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (list is null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				// Keeps list reachable for the whole Java constructor call.
				global::System.GC.KeepAlive (list);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe CommunicationsStandard (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged; new CommunicationsStandard(USFCCPart15) sends 1,
				// and new CommunicationsStandard(KoreaMICArticle52) sends 9.
				__args [0] = new JniArgumentValue (value);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CommunicationsStandard (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creating the Java string before the try means the finally only runs once there is a
			// local reference to delete.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference after the constructor, on success or
				// failure, so repeated construction does not accumulate local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// <para>Returns the name associated to the specified value.</para>
		/// </summary>
		/// <returns>
		/// <para>the name associated to the specified enumeration value</para>
		/// </returns>
		/// <java-name>
		/// getName
		/// </java-name>
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			// A nonvirtual getName call; GetString takes over and frees the returned local
			// reference while converting it to a .NET string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the value associated to the specified name.</para>
		/// </summary>
		/// <returns>
		/// <para>the value associated to the specified enumeration name</para>
		/// </returns>
		/// <java-name>
		/// getValue
		/// </java-name>
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
			// The name's local reference is deleted in finally once getValue has returned or
			// thrown.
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
		/// Static cache so one delegate serves the isValidName callback and stays reachable for
		/// native code.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable CA1416
		/// <summary>
		/// The runtime looks this up by the name given in the Register attribute on IsValidName
		/// when registering a managed subclass's native methods.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String__Z is null)
				cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// When entry into managed code fails, 0 is returned, which Java reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return 0;

			try {
				// Resolves the managed peer of the Java receiver without taking over its
				// reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.CommunicationsStandard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the incoming Java string without freeing it, since the reference
				// belongs to the JNI frame.
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.IsValidName (name);
				// Maps the bool to a JNI boolean: true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;;
			} catch (global::System.Exception __e) {
				// Catches every managed exception so none escapes to Java; the runtime handles it
				// and false is returned.
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				// Runs on every path past a successful BeginMarshalMethod to close the transition.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore CA1416

		/// <summary>
		/// Dispatches virtually in Java, so a subclass's isValidName decides; the Java string is
		/// released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string name)
		{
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

		static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable CA1416
		/// <summary>
		/// Builds the isValidValue callback delegate on first request and then returns the cached
		/// one.
		/// </summary>
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_Z is null)
				cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// Returns false to Java if the managed transition cannot begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.CommunicationsStandard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The virtual managed call lets a subclass override produce the answer.
				bool __result = __this.IsValidValue (value);
				return __result ? (sbyte) 1 : (sbyte) 0;;
			} catch (global::System.Exception __e) {
				// Stops the exception at the JNI boundary, reports it to the runtime, and answers
				// false.
				runtime.OnUserUnhandledException (ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore CA1416

		/// <summary>
		/// Uses virtual dispatch like IsValidName, unlike the nonvirtual Set, GetName and GetValue.
		/// </summary>
		[global::Android.Runtime.Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the length of the enumeration.</para>
		/// </summary>
		/// <returns>
		/// <para>the length of the enumeration</para>
		/// </returns>
		/// <java-name>
		/// length
		/// </java-name>
		[global::Android.Runtime.Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			// Calls the static Java length method; no instance or handle is involved.
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets the Enumerated element to be the specified value.</para>
		/// </summary>
		/// <java-name>
		/// set
		/// </java-name>
		[global::Android.Runtime.Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			// Calls this class's Java set nonvirtually; Set(Etsi302208) passes 2.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets the Enumerated element to be the specified value.</para>
		/// </summary>
		/// <java-name>
		/// set
		/// </java-name>
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
			// The name is turned into a Java string for set, and its local reference is freed even
			// if set throws.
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
		/// These explicit members route IJavaPeerable to the base implementations, so the interface
		/// reports the same identity hash and reference as the object and unregisters it the same
		/// way.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
