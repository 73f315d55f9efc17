/*
 * Lets .NET code create and use a Java object through JNI that holds a byte-sized value, set or
 * read by number or by name. Every constructor, method and property forwards to that Java object
 * through the one static _members table, which is bound to the JNI class path given in the
 * Register attribute. Each public constructor checks first whether a handle is already attached,
 * and otherwise builds the Java object in two steps around SetHandle. Strings sent to Java become
 * JNI local references that are deleted in finally blocks. IsValidName and IsValidValue dispatch
 * virtually and have static callback pairs so that Java can call managed overrides, while GetName,
 * GetValue and Set call this class's Java methods directly.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AISpecEventType", DoNotGenerateAcw=true)]
	public class AISpecEventType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']/field[@name='End_Of_AISpec']"
		[Register ("End_Of_AISpec")] public const int EndOfAISpec = (int) 0;

		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle, taken from
		/// _members, so code that reads AISpecEventType.class_ref gets this Java class and not the
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class machinery this type's member table, so members are looked up on this
		/// Java class and not on the parent.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read the same _members instance, so the JNI class
		/// and the managed type they report always describe the same binding.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: the handle and its ownership mode go straight
		/// to the base class, and no Java constructor runs.
		/// </summary>
		protected AISpecEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']/constructor[@name='AISpecEventType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AISpecEventType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance, so a
			// second one must not be created; every public constructor below keeps this guard.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed instead of this class so that, when a managed subclass is
				// being built, the Java object created matches that subclass.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor against this instance; TransferLocalRef gives the local reference to
				// the wrapper to manage.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']/constructor[@name='AISpecEventType' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe AISpecEventType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is sent as IntPtr.Zero, a Java null, with no exception on the .NET
				// side.
				__args [0] = new JniArgumentValue ((object) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper reachable until the JNI call has finished with its raw
				// handle, so the collector cannot finalize it in the middle of the call.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']/constructor[@name='AISpecEventType' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
		public unsafe AISpecEventType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list, int bitIndex, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				// bitIndex and length pass through unchanged as Java ints; nothing checks their
				// range on this side.
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (length);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']/constructor[@name='AISpecEventType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe AISpecEventType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, new AISpecEventType(AISpecEventType.EndOfAISpec) sends the int 0 to
				// the Java (I)V constructor.
				__args [0] = new JniArgumentValue (value);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']/constructor[@name='AISpecEventType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AISpecEventType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference before the try block, so the finally below
			// can delete it whether or not construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are a limited per-thread resource; deleting this one stops
				// repeated constructions from piling them up.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int'] and return[@type='java.lang.String']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual dispatch reaches this class's getName even when the Java object is a
				// subclass that overrides it.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString free the returned local reference once the Java
				// string has been copied into a .NET string.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and return[@type='int']]"
		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Follows the same nonvirtual pattern as GetName, and the Java int comes back with
				// no mapping on the .NET side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Holds the callback for Java calls to isValidName; it is built lazily and kept in a
		/// static field, so one delegate stays reachable for every later call.
		/// </summary>
		static Delegate? cb_isValidName_IsValidName_Ljava_lang_String_;
		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidName_IsValidName_Ljava_lang_String_ == null)
				cb_isValidName_IsValidName_Ljava_lang_String_ = new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
			return cb_isValidName_IsValidName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java calls isValidName on an object whose managed peer is this
		/// type, passing the call on to IsValidName, which a subclass may override.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// If the managed environment cannot be entered, the method returns 0, which Java reads
			// as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// DoNotTransfer is used because the this reference belongs to the caller's JNI
				// frame, and the wrapper must not delete it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AISpecEventType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.IsValidName (name);
				// A JNI boolean travels as a byte, so true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind across the JNI boundary, so they are handed to the
				// runtime and the method returns 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on both success and failure, closing the environment that
				// BeginMarshalMethod opened.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']/method[@name='isValidName' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and return[@type='boolean']]"
		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Unlike GetName and GetValue this call dispatches virtually, so an override on
				// the Java side is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Uses the same lazy, static caching as the isValidName callback, here for the int
		/// variant.
		/// </summary>
		static Delegate? cb_isValidValue_IsValidValue_I_;
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_IsValidValue_I_ == null)
				cb_isValidValue_IsValidValue_I_ = new _JniMarshal_PPI_B (n_IsValidValue_I);
			return cb_isValidValue_IsValidValue_I_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.AISpecEventType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The value arrives as a plain Java int, so unlike the name variant nothing needs
				// converting before IsValidValue is called.
				bool __result = __this.IsValidValue (value);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int'] and return[@type='boolean']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']/method[@name='length' and count(parameter)=0 and return[@type='int']]"
		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			try {
				// This is a static call with no instance and no arguments, so it works without
				// creating an AISpecEventType.
				var __rm = _members.StaticMethods.InvokeInt32Method ("length.()I", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls Java nonvirtually, and no validity check happens on the .NET side before
				// the value is sent.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.enumerations']/class[@name='AISpecEventType']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
			// Keeps the same local-reference lifetime as the string constructor: created before
			// try and deleted in finally.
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
		/// The single static member table for this class, through which every member above routes;
		/// its class path must match the Register attribute on the class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/enumerations/AISpecEventType", typeof (AISpecEventType));
	}
}
