/*
 * Wraps a Java LLRP enumeration on an unsigned byte whose values select which capability data to
 * request, and lets .NET code build one, convert between names and numbers, validate either form
 * and set the value. All members reach the Java class through one shared _members instance. A
 * constructor creates the Java object and binds this wrapper to it, and every later instance call
 * depends on that binding. The two validity checks can also be entered from Java: their handlers
 * turn a Java call into a managed virtual call, so a .NET subclass can override them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations
{
	/// <summary>
	/// DoNotGenerateAcw=true skips producing a Java callable wrapper, because the named Java class
	/// already ships in the library this type binds.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioGeneralRequestCapabilitiesRequestedData", DoNotGenerateAcw=true)]
	public class TorlalioGeneralRequestCapabilitiesRequestedData : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		/// <summary>
		/// <para>Request the Torlalio LLRP advanced capabilities parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Advanced_Capabilities")]
		public const int AdvancedCapabilities = (int) 10;

		/// <summary>
		/// <para>Requests all parameters.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("All")]
		public const int All = (int) 0;

		/// <summary>
		/// <para>Requests the Torlalio LLRP autonomous mode capabilities parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Autonomous_Mode_Capabilities")]
		public const int AutonomousModeCapabilities = (int) 2;

		/// <summary>
		/// <para>Requests the Torlalio LLRP C1G2 protocol capabilities parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("C1G2_Capabilities")]
		public const int C1G2Capabilities = (int) 6;

		/// <summary>
		/// <para>Requests the Torlalio LLRP filter capabilities parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Filtering_Capabilities")]
		public const int FilteringCapabilities = (int) 4;

		/// <summary>
		/// <para>Requests the Torlalio LLRP general capabilities parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("General_Capabilities")]
		public const int GeneralCapabilities = (int) 1;

		/// <summary>
		/// <para>Requests the maximum custom capabilities parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Max_Custom_Capabilities")]
		public const int MaxCustomCapabilities = (int) 11;

		/// <summary>
		/// <para>Requests the Torlalio LLRP persistence capabilities parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Persistence_Capabilities")]
		public const int PersistenceCapabilities = (int) 5;

		/// <summary>
		/// <para>Requests the Torlalio LLRP duty cycle capabilities parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Radio_DutyCycle_Capabilities")]
		public const int RadioDutyCycleCapabilities = (int) 8;

		/// <summary>
		/// <para>Requests the Torlalio LLRP tag event generation capabilities parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Tag_Events_Generation_Capabilities")]
		public const int TagEventsGenerationCapabilities = (int) 3;

		/// <summary>
		/// <para>Requests the LLRP tag locating capabilities parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Tag_Locating_Capabilities")]
		public const int TagLocatingCapabilities = (int) 7;

		/// <summary>
		/// <para>Requests the Torlalio LLRP firmware and hardware version parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Versions_Capabilities")]
		public const int VersionsCapabilities = (int) 9;

		/// <summary>
		/// Static cache for the isValidName callback delegate; holding it in a static keeps it
		/// alive for as long as Java may call it.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
		/// <summary>
		/// Static cache for the isValidValue callback delegate, filled on first use.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;

		/// <summary>
		/// JNI class handle taken from _members, which resolves the Java class and reuses it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members so that inherited members look up IDs on this Java class rather than on
		/// the UnsignedByte base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this exact class, letting the runtime separate
		/// calls on it from calls on managed subclasses.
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
		/// Used when an existing Java reference must be wrapped; transfer decides who owns that
		/// reference afterwards.
		/// </summary>
		protected TorlalioGeneralRequestCapabilitiesRequestedData (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralRequestCapabilitiesRequestedData']/constructor[@name='TorlalioGeneralRequestCapabilitiesRequestedData' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TorlalioGeneralRequestCapabilitiesRequestedData (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when a Java object is already bound, so no duplicate Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation, binding and the constructor call run in this order so the peer is
			// registered before Java constructor code might call back into it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list becomes a null Java reference; otherwise the wrapper's handle is
				// passed.
				__args [0] = new JniArgumentValue ((object?) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", (IJavaPeerable) this, __args);
			} finally {
				// Prevents list from being collected while Java still uses its handle during
				// construction.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralRequestCapabilitiesRequestedData']/constructor[@name='TorlalioGeneralRequestCapabilitiesRequestedData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe TorlalioGeneralRequestCapabilitiesRequestedData (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is forwarded without any managed-side check.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", (IJavaPeerable) this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralRequestCapabilitiesRequestedData']/constructor[@name='TorlalioGeneralRequestCapabilitiesRequestedData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorlalioGeneralRequestCapabilitiesRequestedData (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Java string for the name, whose local reference is always deleted in the finally
			// block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", (IJavaPeerable) this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralRequestCapabilitiesRequestedData']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe new string? GetName (int value)
		{

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes this class's getName without virtual dispatch; the returned local
				// reference is converted to a .NET string and released.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralRequestCapabilitiesRequestedData']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe new int GetValue (string? name)
		{
			// Creates a temporary Java string and deletes it after the call, even when the call
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Nonvirtual getValue; the Java int result is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate provider named in IsValidName's Register attribute, used when the runtime
		/// registers a managed override with Java.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			return cb_isValidName_IsValidName_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// Returns 0, read as false, if the marshal frame can't be opened.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Both the receiver and the name reference are only borrowed from Java, so
				// ownership stays with Java.
				var __this = global::Java.Lang.Object.GetObject<TorlalioGeneralRequestCapabilitiesRequestedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// Converts the managed result to 1 or 0 for the JNI boolean return.
				sbyte __ret = __this.IsValidName (name) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// A managed exception is passed to the runtime for Java to see, rather than being
				// allowed past the JNI boundary.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Ends the marshal frame whether the call returned or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralRequestCapabilitiesRequestedData']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public unsafe new virtual bool IsValidName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Dispatches through Java so an override, Java or managed, is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Supplies the cached isValidValue delegate, building it on first request.
		/// </summary>
		static Delegate GetIsValidValue_IHandler ()
		{
			return cb_isValidValue_IsValidValue_I_Z ??= new _JniMarshal_PPI_B (n_IsValidValue_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// A frame that can't be entered yields 0, meaning false to Java.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<TorlalioGeneralRequestCapabilitiesRequestedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only the bool result needs conversion, to 1 or 0.
				return __this.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralRequestCapabilitiesRequestedData']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public unsafe new virtual bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual call, so an override in a subclass decides validity.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralRequestCapabilitiesRequestedData']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe new int Length ()
		{
			try {
				// Static Java call without arguments; null stands for the empty argument list.
				return _members.StaticMethods.InvokeInt32Method ("length.()I", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralRequestCapabilitiesRequestedData']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe new void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sets the value by number through a nonvirtual call to this class's Java set.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralRequestCapabilitiesRequestedData']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe new void Set (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Sets the value by name; the Java string is released in the finally block.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Single lookup table for this class, pairing the Java class name with this managed type
		/// for all handle and method ID resolution.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioGeneralRequestCapabilitiesRequestedData", typeof (TorlalioGeneralRequestCapabilitiesRequestedData));

		/// <summary>
		/// Forwards each explicit IJavaPeerable member to the base implementation, so the interface
		/// and the class report one peer state.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
