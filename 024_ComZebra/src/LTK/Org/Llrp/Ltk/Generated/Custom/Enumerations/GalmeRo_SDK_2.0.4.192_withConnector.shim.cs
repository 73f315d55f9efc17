/*
 * Two managed wrappers bind Java enumeration classes so .NET code on Android can create, query and
 * change their values through JNI; each derives from UnsignedByte and implements ILLRPEnumeration.
 * In each class, one static JniPeerMembers resolves the Java class once, and every constructor and
 * method routes through it. Constructors create the Java object and attach its handle to the
 * managed wrapper. Methods pack their argument into a one-slot stack array, turn strings into Java
 * local references that are deleted afterwards, and invoke the matching Java method. IsValidName
 * and IsValidValue are virtual and have native callbacks, so Java can reach managed overrides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations {

	/// <summary>
	/// DoNotGenerateAcw binds this type to an already existing Java class of the registered name
	/// instead of emitting a Java stub for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioC1G2RecommissionOperation", DoNotGenerateAcw = true)]
	public class TorlalioC1G2RecommissionOperation : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		/// <summary>
		/// Register ties each constant to the Java field of that name. Because these are C# consts,
		/// callers get the values copied in at compile time, so changing one here needs callers
		/// rebuilt. For example, Set(DisableUserMemory) passes 2 to the Java set(I)V.
		/// </summary>
		[Register ("Disable_User_Memory")]
		public const int DisableUserMemory = 2;
		[Register ("Disable_User_Memory_2ndOption")]
		public const int DisableUserMemory2ndOption = 3;
		[Register ("Disable_User_Memory_And_Undo_Lock_And_Make_Passwords_Unreadable")]
		public const int DisableUserMemoryAndUndoLockAndMakePasswordsUnreadable = 6;
		[Register ("Disable_User_Memory_And_Undo_Lock_And_Make_Passwords_Unreadable_2ndOption")]
		public const int DisableUserMemoryAndUndoLockAndMakePasswordsUnreadable2ndOption = 7;
		[Register ("Undo_And_Disable_Block_Permalock")]
		public const int UndoAndDisableBlockPermalock = 1;
		[Register ("Undo_And_Disable_Block_Permalock_And_Undo_Lock_And_Make_Passwords_Unreadable")]
		public const int UndoAndDisableBlockPermalockAndUndoLockAndMakePasswordsUnreadable = 5;
		[Register ("Undo_Lock_And_Make_Passwords_Unreadable")]
		public const int UndoLockAndMakePasswordsUnreadable = 4;

		/// <summary>
		/// Cached callback delegates, null until the matching Get…Handler first builds them, then
		/// reused for every later call.
		/// </summary>
		static Delegate cb_isValidName_IsValidName_Ljava_lang_String__Z;
		static Delegate cb_isValidValue_IsValidValue_I_Z;

		/// <summary>
		/// Resolves the Java class from its JNI name once per type. Every constructor, method and
		/// property in this class reaches Java through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioC1G2RecommissionOperation", typeof (TorlalioC1G2RecommissionOperation));

		/// <summary>
		/// Raw JNI class handle, read from the same peer members as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected TorlalioC1G2RecommissionOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TorlalioC1G2RecommissionOperation (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			// A non-zero Handle means a Java object is already attached to this wrapper, so
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a null reference rather than throwing here.
				args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : list.Handle);
				// Passing GetType() lets a managed subclass get its own Java type. SetHandle must
				// come before FinishCreateInstance, which receives this and runs the Java
				// constructor on the attached object.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps list's managed wrapper reachable until the JNI call has finished, so its
				// handle cannot be released mid-call.
				GC.KeepAlive (list);
			}
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe TorlalioC1G2RecommissionOperation (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(I)V";
			if (Handle != IntPtr.Zero)
				return;
			// Unlike the other constructors, there is no try/finally here because an int argument
			// holds no reference that needs freeing.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorlalioC1G2RecommissionOperation (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			// NewString creates a Java local reference. The finally deletes it whether
			// construction succeeds or throws, so repeated calls do not pile up local references.
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			// A nonvirtual call runs the Java class's own getName, even on a subclass that
			// overrides it.
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, args);
			// TransferLocalRef lets GetString release the returned local reference once the text
			// is copied into a .NET string.
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				// The value is returned from inside the try, but the finally still deletes the
				// name reference first.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			// Named as the connector in IsValidName's Register attribute, so Java can call a
			// managed override of it. The ??= builds the delegate on first use and returns the
			// cached one afterwards.
			return cb_isValidName_IsValidName_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// If the runtime cannot enter managed code, managed code is not run and Java sees 0,
			// which it reads as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				// Both the object and string references belong to the JNI caller, so DoNotTransfer
				// only wraps them and does not take ownership.
				var self = global::Java.Lang.Object.GetObject<TorlalioC1G2RecommissionOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// The boolean is handed back as a JNI jboolean, so true becomes 1 and false
				// becomes 0.
				return self.IsValidName (name) ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception ex) {
				// A .NET exception must not cross into Java. The runtime is given the exception
				// and the transition, and Java receives 0.
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				// Pairs with a successful BeginMarshalMethod on every path past it, including the
				// exception path.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string name)
		{
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				// A virtual call dispatches through Java, so an override is reached. A managed
				// override comes back into managed code through n_IsValidName_Ljava_lang_String_.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		static Delegate GetIsValidValue_IHandler ()
		{
			// Same lazy caching as the name handler, but for isValidValue. The int needs no
			// conversion, so the delegate type takes it directly.
			return cb_isValidValue_IsValidValue_I_Z ??= new _JniMarshal_PPI_B (n_IsValidValue_I);
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				var self = global::Java.Lang.Object.GetObject<TorlalioC1G2RecommissionOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// For example, if a managed override returns true for IsValidValue(3), Java
				// receives 1.
				return self.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception ex) {
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			// Virtual, like IsValidName, so a managed override is reached through
			// n_IsValidValue_I.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, args);
		}

		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			// Static Java method with no arguments, so null stands in for the argument array.
			return _members.StaticMethods.InvokeInt32Method ("length.()I", null);
		}

		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			// Nonvirtual, so the Java class's own set(I)V runs even on a subclass. Which overload
			// is chosen depends on the argument type: an int goes here, a string goes to
			// set(Ljava/lang/String;)V.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, args);
		}

		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
			// The string is converted and freed the same way as in the string constructor.
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}
	}

	/// <summary>
	/// Same binding pattern as TorlalioC1G2RecommissionOperation, for a different Java class with
	/// its own result constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioC1G2RecommissionOpSpecResultType", DoNotGenerateAcw = true)]
	public class TorlalioC1G2RecommissionOpSpecResultType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration {
		/// <summary>
		/// Each constant is tied to its Java field by Register and copied into callers at compile
		/// time. For example, Set(Success) passes 0 to Java.
		/// </summary>
		[Register ("Insufficient_Power")]
		public const int InsufficientPower = 2;
		[Register ("Nonspecific_Reader_Error")]
		public const int NonspecificReaderError = 5;
		[Register ("Nonspecific_Tag_Error")]
		public const int NonspecificTagError = 3;
		[Register ("No_Response_From_Tag")]
		public const int NoResponseFromTag = 4;
		[Register ("Success")]
		public const int Success = 0;
		[Register ("Zero_Kill_Password_Error")]
		public const int ZeroKillPasswordError = 1;

		static Delegate cb_isValidName_IsValidName_Ljava_lang_String__Z;
		static Delegate cb_isValidValue_IsValidValue_I_Z;

		/// <summary>
		/// A separate peer-members object, so this class resolves and caches its own Java class
		/// independently of the class above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioC1G2RecommissionOpSpecResultType", typeof (TorlalioC1G2RecommissionOpSpecResultType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer argument decides whether the wrapper owns
		/// javaReference.
		/// </summary>
		protected TorlalioC1G2RecommissionOpSpecResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe TorlalioC1G2RecommissionOpSpecResultType (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : list.Handle);
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// The handle is attached before FinishCreateInstance runs the Java constructor on
				// this.
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps list reachable until the constructor call has finished.
				GC.KeepAlive (list);
			}
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe TorlalioC1G2RecommissionOpSpecResultType (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(I)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TorlalioC1G2RecommissionOpSpecResultType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			// The local reference for name is freed in the finally, even if construction throws.
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public unsafe string GetName (int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			// Nonvirtual getName, whose returned local reference is released after conversion.
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.(I)Ljava/lang/String;", this, args);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getValue", "(Ljava/lang/String;)I", "")]
		public unsafe int GetValue (string name)
		{
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.(Ljava/lang/String;)I", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		static Delegate GetIsValidName_Ljava_lang_String_Handler ()
		{
			// Builds the callback delegate once and reuses it afterwards.
			return cb_isValidName_IsValidName_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B (n_IsValidName_Ljava_lang_String_);
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// Returns 0 (false) without running managed code when the marshal transition cannot
			// begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				var self = global::Java.Lang.Object.GetObject<TorlalioC1G2RecommissionOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// The result reaches Java as 1 or 0.
				return self.IsValidName (name) ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception ex) {
				// The exception is handed to the runtime instead of crossing into Java, and the
				// method returns 0.
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		[Register ("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidName (string name)
		{
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				// Virtual dispatch, so a managed override returns through
				// n_IsValidName_Ljava_lang_String_.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidName.(Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		static Delegate GetIsValidValue_IHandler ()
		{
			// Cached callback for isValidValue overrides.
			return cb_isValidValue_IsValidValue_I_Z ??= new _JniMarshal_PPI_B (n_IsValidValue_I);
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return 0;
			try {
				var self = global::Java.Lang.Object.GetObject<TorlalioC1G2RecommissionOpSpecResultType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is mapped to 1 or 0 for Java.
				return self.IsValidValue (value) ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception ex) {
				runtime.OnUserUnhandledException (ref transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			// Virtual dispatch, so a managed override returns through n_IsValidValue_I.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, args);
		}

		[Register ("length", "()I", "")]
		public static unsafe int Length ()
		{
			// Static call with no arguments, answered by the Java class.
			return _members.StaticMethods.InvokeInt32Method ("length.()I", null);
		}

		[Register ("set", "(I)V", "")]
		public unsafe void Set (int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			// Nonvirtual, so the Java class's own set(I)V runs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I)V", this, args);
		}

		[Register ("set", "(Ljava/lang/String;)V", "")]
		public unsafe void Set (string name)
		{
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				// Nonvirtual set by name. The Java string reference is deleted in the finally
				// whether the call returns or throws.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}
	}
}
