/*
 * Wraps a Java LLRP enumeration that is built on an unsigned byte, so .NET code can create one,
 * read or set its value by number or by name, and check names and numbers for validity. Every
 * member forwards through JNI to the Java class named in _members, which all members share for
 * class and method lookups. A constructor must create and bind the Java object before any instance
 * call, because each call passes this wrapper's handle. IsValidName and IsValidValue are virtual
 * in both directions: Java can call back into a managed override through the n_ handlers and their
 * cached delegates.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper, because the Java
	/// class already exists in the bound library; the string ties this managed type to that class.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioGeneralGetParamsRequestedData", DoNotGenerateAcw=true)]
	public class TorlalioGeneralGetParamsRequestedData : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		/// <summary>
		/// <para>Request all parameters.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("All")]
		public const int All = (int) 0;

		/// <summary>
		/// <para>Request Torlalio autonomous state parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioAutonomousState")]
		public const int TorlalioAutonomousState = (int) 1;

		/// <summary>
		/// <para>Request Torlalio custom command options parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioCustomCommandOptions")]
		public const int TorlalioCustomCommandOptions = (int) 7;

		/// <summary>
		/// <para>Request the custom default specifications parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioDefaultSpec")]
		public const int TorlalioDefaultSpec = (int) 4;

		/// <summary>
		/// <para>Request Torlalio LLRP filter list parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioFilterList")]
		public const int TorlalioFilterList = (int) 2;

		/// <summary>
		/// <para>Request the Torlalio logical antenna parameters.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioLogicalAntenna")]
		public const int TorlalioLogicalAntenna = (int) 14;

		/// <summary>
		/// <para>Request the Torlalio maximum custom configuration parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioMaxCustomConfig")]
		public const int TorlalioMaxCustomConfig = (int) 16;

		/// <summary>
		/// <para>Request Torlalio MLT algorithm configuration parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioMLTAlgorithmConfiguration")]
		public const int TorlalioMLTAlgorithmConfiguration = (int) 11;

		/// <summary>
		/// <para>Request Torlalio persistence save parameters parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioPersistenceSaveParams")]
		public const int TorlalioPersistenceSaveParams = (int) 3;

		/// <summary>
		/// <para>Request the Torlalio portal directionality configuration parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioPortalDirectionalityConfiguration")]
		public const int TorlalioPortalDirectionalityConfiguration = (int) 8;

		/// <summary>
		/// <para>Request Torlalio radio duty cycle parameter parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioRadioDutyCycle")]
		public const int TorlalioRadioDutyCycle = (int) 6;

		/// <summary>
		/// <para>Request Torlalio radio power state parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioRadioPowerState")]
		public const int TorlalioRadioPowerState = (int) 5;

		/// <summary>
		/// <para>Request Torlalio radio transmit delay parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioRadioTransmitDelay")]
		public const int TorlalioRadioTransmitDelay = (int) 15;

		/// <summary>
		/// <para>Request the Torlalio SGTIN tag filter parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioSgtinTagFilter")]
		public const int TorlalioSgtinTagFilter = (int) 13;

		/// <summary>
		/// <para>Request Torlalio sled battery parameter parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioSledBatteryStatus")]
		public const int TorlalioSledBatteryStatus = (int) 9;

		/// <summary>
		/// <para>Request Torlalio USB host parameters parameter.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TorlalioUSBHostParams")]
		public const int TorlalioUSBHostParams = (int) 10;

		/// <summary>
		/// Cached marshalling delegate for Java-to-managed isValidName calls, created once on
		/// demand and kept in a static field so native code never holds a delegate that has been
		/// collected.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
		/// <summary>
		/// Cached delegate for the isValidValue callback, following the same lazy, created-once
		/// rule.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_Z;

		/// <summary>
		/// JNI handle of the Java class, resolved through _members rather than looked up again on
		/// each use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members so base-class calls resolve against this Java type instead
		/// of the UnsignedByte base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this exact Java class and managed type, so the runtime can
		/// tell calls on this class apart from calls on a managed subclass.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or only borrows it.
		/// </summary>
		protected TorlalioGeneralGetParamsRequestedData (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralGetParamsRequestedData']/constructor[@name='TorlalioGeneralGetParamsRequestedData' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TorlalioGeneralGetParamsRequestedData (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java object, return here so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument buffer on the stack; a null list is passed as a null Java
				// reference, otherwise its handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// Passing this.GetType() lets a managed subclass get its own Java class allocated.
				// SetHandle takes ownership of the new local reference and binds it to this
				// wrapper before FinishCreateInstance runs the Java constructor, so callbacks made
				// during that constructor find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", (IJavaPeerable) this, __args);
			} finally {
				// Keeps list's wrapper reachable until the Java constructor has finished with its
				// handle; without it the wrapper could be collected mid-call.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralGetParamsRequestedData']/constructor[@name='TorlalioGeneralGetParamsRequestedData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe TorlalioGeneralGetParamsRequestedData (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to the Java constructor unchanged; no range check happens on the
				// managed side.
				__args [0] = new JniArgumentValue (value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", (IJavaPeerable) this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralGetParamsRequestedData']/constructor[@name='TorlalioGeneralGetParamsRequestedData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorlalioGeneralGetParamsRequestedData (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a Java string local reference, which the finally block frees even
			// if construction throws.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralGetParamsRequestedData']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe new string? GetName (int value)
		{

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual call, so this class's Java getName runs even when a subclass
				// overrides it. TransferLocalRef lets GetString copy the result into a .NET string
				// and release the Java local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralGetParamsRequestedData']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe new int GetValue (string? name)
		{
			// Local reference for the name, released in the finally block whatever the call does.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Nonvirtual lookup of the number for a name; the Java int is returned as is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Connector named in IsValidName's Register attribute; it supplies the delegate that Java
		/// invokes when a managed subclass overrides IsValidName.
		/// </summary>
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			return cb_isValidName_IsValidName_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// If the managed marshal frame can't be entered, return 0, which Java reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer: Java keeps ownership of both references, and they are only
				// borrowed for this call.
				var __this = global::Java.Lang.Object.GetObject<TorlalioGeneralGetParamsRequestedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// The bool is mapped to 1 or 0, the JNI boolean encoding.
				sbyte __ret = __this.IsValidName (name) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime to be raised on the Java side
				// instead of unwinding across JNI; the 0 returned is ignored once that exception
				// is pending.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the frame opened by BeginMarshalMethod on every path, including after an
				// exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralGetParamsRequestedData']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public unsafe new virtual bool IsValidName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Virtual call through Java, so a managed override is reached through the n_
				// handler; a subclass calling base.IsValidName lands here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Connector for IsValidValue, caching its delegate in the same way as the name handler.
		/// </summary>
		static Delegate GetIsValidValue_IHandler ()
		{
			return cb_isValidValue_IsValidValue_I_Z ??= new _JniMarshal_PPI_B (n_IsValidValue_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			// A failed frame entry yields 0, meaning false to Java.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<TorlalioGeneralGetParamsRequestedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int needs no conversion; only the bool result is mapped to 1 or 0.
				return __this.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralGetParamsRequestedData']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public unsafe new virtual bool IsValidValue (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual dispatch through Java, so an override in a managed subclass is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralGetParamsRequestedData']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public static unsafe new int Length ()
		{
			try {
				// Static call with no arguments, so the argument pointer is null; the count comes
				// straight from Java.
				return _members.StaticMethods.InvokeInt32Method ("length.()I", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralGetParamsRequestedData']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe new void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual call that sets the value by number; any validation is left to the
				// Java set method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.custom.enumerations']/class[@name='TorlalioGeneralGetParamsRequestedData']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe new void Set (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Sets the value by name; the temporary Java string is released in the finally
				// block.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every class handle and method ID in this
		/// file is resolved through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioGeneralGetParamsRequestedData", typeof (TorlalioGeneralGetParamsRequestedData));

		/// <summary>
		/// Explicit interface members forward to the base peer, so IJavaPeerable callers see the
		/// same identity hash, reference and unregister behaviour as the base class.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode { get { return base.JniIdentityHashCode; } }
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference { get { return base.PeerReference; } }
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
