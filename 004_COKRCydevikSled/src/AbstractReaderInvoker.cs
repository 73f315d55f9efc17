/*
 * Lets managed code call a Java object whose class extends the abstract Java type AbstractReader
 * through the managed AbstractReader API, when no more specific managed subclass is known for it.
 * Every override builds a key from the Java method name and its JNI descriptor. It packs its
 * arguments into a JniArgumentValue buffer on the stack and dispatches through the shared static
 * _members table as a virtual Java call, so the wrapped object's own Java implementation runs.
 * Managed strings and arrays become JNI local references before each call and are released in
 * finally blocks afterwards. Java results come back as managed strings, arrays, peers or
 * primitives, and none of the returned values is interpreted here.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	/// <summary>
	/// Binds this managed type to the Java class path given in the attribute. DoNotGenerateAcw=true
	/// means no Java callable wrapper class is produced for the invoker, so on the Java side only
	/// the existing AbstractReader class is involved and the invoker exists purely as a managed
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("co/kr/cydevik/sled/AbstractReader", DoNotGenerateAcw=true)]
	internal class AbstractReaderInvoker : global::CO.KR.Cydevik.Sled.AbstractReader {
		/// <summary>
		/// Static member table for the Java class path, tied to this managed type. The __id keys
		/// below are looked up through it to find the Java methods. The new modifier hides the base
		/// class's own table, so lookups made in this class resolve through the invoker's binding
		/// and not through the abstract base.
		/// </summary>
		static readonly new JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/AbstractReader", typeof (AbstractReaderInvoker));

		/// <summary>
		/// Returning the invoker's table means that base-class code consulting JniPeerMembers uses
		/// the same class binding that these overrides use, so both sides agree on which Java class
		/// the methods belong to.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// EditorBrowsableState.Advanced only hides this getter from default IntelliSense
			// listings; it changes nothing at run time.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is the
		/// typeof(AbstractReaderInvoker) passed when the table was built, as this binding's
		/// threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java AbstractReader reference has to be surfaced in managed code.
		/// javaReference is the JNI handle, and transfer tells the base constructor whether to take
		/// over a local or global reference or to leave ownership with the caller. No other state
		/// is set up, because all reader state lives in the Java object.
		/// </summary>
		public AbstractReaderInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Register ties the override to the Java method name and descriptor, here ()I: no
		/// parameters and a Java int result. The third string names the handler the binding runtime
		/// uses to connect Java-to-managed calls for this method.
		/// </summary>
		[global::Android.Runtime.Register ("BC_GetBarcodeKeyFormat", "()I", "GetBC_GetBarcodeKeyFormatHandler")]
		public override unsafe int BC_GetBarcodeKeyFormat ()
		{
			// The key is the Java name, a dot and the descriptor. It must match the Java
			// declaration character for character, or the method lookup fails when the call is
			// made.
			const string __id = "BC_GetBarcodeKeyFormat.()I";

			// A null argument pointer is the no-argument form. InvokeAbstractInt32Method makes a
			// virtual Java call, so the runtime class of the wrapped object decides which
			// implementation produces the int.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("BC_GetBarcodeMultiScanNumber", "()I", "GetBC_GetBarcodeMultiScanNumberHandler")]
		public override unsafe int BC_GetBarcodeMultiScanNumber ()
		{
			// Same shape as BC_GetBarcodeKeyFormat: only the key differs, so the key string is
			// what selects the Java method.
			const string __id = "BC_GetBarcodeMultiScanNumber.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("BC_GetBarcodeMultiScanState", "()I", "GetBC_GetBarcodeMultiScanStateHandler")]
		public override unsafe int BC_GetBarcodeMultiScanState ()
		{
			const string __id = "BC_GetBarcodeMultiScanState.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("BC_GetBarcodeMultiScanType", "()I", "GetBC_GetBarcodeMultiScanTypeHandler")]
		public override unsafe int BC_GetBarcodeMultiScanType ()
		{
			const string __id = "BC_GetBarcodeMultiScanType.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Descriptor (I)Ljava/lang/String; takes one Java int and returns a java.lang.String
		/// object. That object return is why the body uses the object-returning invoke and a string
		/// conversion, not the Int32 invoke.
		/// </summary>
		[global::Android.Runtime.Register ("BC_GetBarcodeParam", "(I)Ljava/lang/String;", "GetBC_GetBarcodeParam_IHandler")]
		public override unsafe string BC_GetBarcodeParam (int paramNumber)
		{
			const string __id = "BC_GetBarcodeParam.(I)Ljava/lang/String;";
			// stackalloc puts the argument buffer in this method's stack frame, so nothing is
			// heap-allocated and the buffer disappears on return. Its length, 1 here, must equal
			// the number of parameters in the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// paramNumber goes into slot 0 as a Java int, the one slot the descriptor declares.
			__args [0] = new JniArgumentValue (paramNumber);
			// The result is a JniObjectReference holding a local reference to the Java string that
			// the method returned.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetString copies the Java characters into a managed string, and TransferLocalRef
			// hands it ownership of the local reference so it is released after conversion; that
			// is why no finally block is needed. The ! only silences the nullable warning and adds
			// no runtime check.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Read-only query with descriptor ()I; the Java int is passed back exactly as produced.
		/// </summary>
		[global::Android.Runtime.Register ("BC_GetBarcodeState", "()I", "GetBC_GetBarcodeStateHandler")]
		public override unsafe int BC_GetBarcodeState ()
		{
			const string __id = "BC_GetBarcodeState.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("BC_GetBarcodeTriggerMode", "()I", "GetBC_GetBarcodeTriggerModeHandler")]
		public override unsafe int BC_GetBarcodeTriggerMode ()
		{
			const string __id = "BC_GetBarcodeTriggerMode.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// BC_PauseBarcode and BC_ResumeBarcode below use identical no-argument dispatch; neither
		/// keeps any managed-side state about the paused condition.
		/// </summary>
		[global::Android.Runtime.Register ("BC_PauseBarcode", "()I", "GetBC_PauseBarcodeHandler")]
		public override unsafe int BC_PauseBarcode ()
		{
			const string __id = "BC_PauseBarcode.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// BC_ResumeBarcode has two overloads that share a Java name and differ only by descriptor.
		/// This one takes nothing and returns an int, while the next takes a listener and returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register ("BC_ResumeBarcode", "()I", "GetBC_ResumeBarcodeHandler")]
		public override unsafe int BC_ResumeBarcode ()
		{
			const string __id = "BC_ResumeBarcode.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// This overload's descriptor takes a BCResumeListener object and ends in V for void, so
		/// the call goes through InvokeAbstractVoidMethod and the C# method returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("BC_ResumeBarcode", "(Lco/kr/cydevik/sled/BCResumeListener;)V", "GetBC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_Handler")]
		public override unsafe void BC_ResumeBarcode (global::CO.KR.Cydevik.Sled.IBCResumeListener? listener)
		{
			const string __id = "BC_ResumeBarcode.(Lco/kr/cydevik/sled/BCResumeListener;)V";
			// The try/finally exists only so that GC.KeepAlive runs after the call, including when
			// the Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference. Otherwise the interface is
				// cast to Java.Lang.Object to read its JNI handle, so an implementation that does
				// not derive from Java.Lang.Object makes the cast throw InvalidCastException
				// before Java is reached.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went into the buffer, so nothing else keeps the managed
				// listener reachable during the call. KeepAlive prevents the collector from
				// reclaiming the peer, and with it the handle Java is using, before the call
				// returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Setter pattern with descriptor (I)I: one Java int in and one Java int out. The setters
		/// below that take a single int repeat it with different keys.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetBarcodeKeyFormat", "(I)I", "GetBC_SetBarcodeKeyFormat_IHandler")]
		public override unsafe int BC_SetBarcodeKeyFormat (int format)
		{
			const string __id = "BC_SetBarcodeKeyFormat.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// format is passed as an int without range checks, so any value, including negatives,
			// reaches Java unchanged.
			__args [0] = new JniArgumentValue (format);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("BC_SetBarcodeMultiScan", "(I)I", "GetBC_SetBarcodeMultiScan_IHandler")]
		public override unsafe int BC_SetBarcodeMultiScan (int value)
		{
			const string __id = "BC_SetBarcodeMultiScan.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("BC_SetBarcodeMultiScanNumber", "(I)I", "GetBC_SetBarcodeMultiScanNumber_IHandler")]
		public override unsafe int BC_SetBarcodeMultiScanNumber (int number)
		{
			const string __id = "BC_SetBarcodeMultiScanNumber.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// number is forwarded as it is; limits, if any, are applied only by the Java
			// implementation.
			__args [0] = new JniArgumentValue (number);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("BC_SetBarcodeMultiScanType", "(I)I", "GetBC_SetBarcodeMultiScanType_IHandler")]
		public override unsafe int BC_SetBarcodeMultiScanType (int type)
		{
			const string __id = "BC_SetBarcodeMultiScanType.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The C# parameter name type plays no part in dispatch; only the slot position and the
			// descriptor matter.
			__args [0] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor (ILjava/lang/String;)I: an int, then a String object, then an int result.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetBarcodeParam", "(ILjava/lang/String;)I", "GetBC_SetBarcodeParam_ILjava_lang_String_Handler")]
		public override unsafe int BC_SetBarcodeParam (int paramNumber, string? value)
		{
			const string __id = "BC_SetBarcodeParam.(ILjava/lang/String;)I";
			// NewString copies the managed string into a new Java string and returns a JNI local
			// reference that this method owns and must delete.
			IntPtr native_value = JNIEnv.NewString (value);
			// The conversion sits before try, so if it throws there is nothing to release. Once it
			// has succeeded, the finally frees it whatever the Java call does.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (paramNumber);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Local references fill a limited per-thread table. Deleting here stops repeated
				// calls from a managed thread from piling them up until that thread's local frame
				// is released.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same single-int setter dispatch as the BC_Set methods above; mode is forwarded without
		/// validation.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetBarcodeTriggerMode", "(I)I", "GetBC_SetBarcodeTriggerMode_IHandler")]
		public override unsafe int BC_SetBarcodeTriggerMode (int mode)
		{
			const string __id = "BC_SetBarcodeTriggerMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor (Z)I: a Java boolean in and an int out.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetTriggerState", "(Z)I", "GetBC_SetTriggerState_ZHandler")]
		public override unsafe int BC_SetTriggerState (bool state)
		{
			const string __id = "BC_SetTriggerState.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# bool becomes a JNI boolean, matching the Z in the descriptor; the
			// JniArgumentValue overload chosen decides the slot's type.
			__args [0] = new JniArgumentValue (state);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor (IIILjava/lang/String;)I: three ints and a String. RF_BlockPermalock below
		/// shares this exact signature, so only the method name separates the two operations.
		/// </summary>
		[global::Android.Runtime.Register ("RF_BlockErase", "(IIILjava/lang/String;)I", "GetRF_BlockErase_IIILjava_lang_String_Handler")]
		public override unsafe int RF_BlockErase (int memBank, int offset, int length, string? accessPassword)
		{
			const string __id = "RF_BlockErase.(IIILjava/lang/String;)I";
			// The password string is the only argument that needs a local reference; the three
			// ints are copied straight into slots.
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Four slots in descriptor order: memBank, offset, length, then the password
				// handle. Reordering the ints would still be accepted by JNI, so this order is the
				// only thing keeping the parameters correct.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (memBank);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_accessPassword);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so a failing erase does not leave the
				// password's local reference behind.
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Signature and marshalling are identical to RF_BlockErase; the key string is what routes
		/// the call to a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("RF_BlockPermalock", "(IIILjava/lang/String;)I", "GetRF_BlockPermalock_IIILjava_lang_String_Handler")]
		public override unsafe int RF_BlockPermalock (int memBank, int offset, int length, string? accessPassword)
		{
			const string __id = "RF_BlockPermalock.(IIILjava/lang/String;)I";
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (memBank);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_accessPassword);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Descriptor (IILjava/lang/String;Ljava/lang/String;)I: two ints and then two String
		/// objects, data before the password.
		/// </summary>
		[global::Android.Runtime.Register ("RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I", "GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int RF_BlockWrite (int memBank, int offset, string? data, string? accessPassword)
		{
			const string __id = "RF_BlockWrite.(IILjava/lang/String;Ljava/lang/String;)I";
			// Both strings are converted into local references before the try; both are released
			// in the finally once the call completes or fails.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (memBank);
				__args [1] = new JniArgumentValue (offset);
				// Slot 2 holds data and slot 3 the password. Both are object handles, so swapping
				// them would pass JNI without complaint and send the wrong string to Java.
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_accessPassword);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// References are deleted in the order they were created; each deletion is
				// independent, so the order has no effect on the result.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Descriptor (Ljava/lang/String;Ljava/lang/String;Z)I: two strings and a boolean flag.
		/// </summary>
		[global::Android.Runtime.Register ("RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_KILL (string? password, string? tagId, bool flag)
		{
			const string __id = "RF_KILL.(Ljava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_tagId = JNIEnv.NewString (tagId);
			try {
				// Three slots: password, tagId, then flag. The two string slots are
				// interchangeable at the JNI level, so the order written here is the only guard
				// against mixing them up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (native_tagId);
				__args [2] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are released together after the call, whether it returned
				// or threw.
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_tagId);
			}
		}

		/// <summary>
		/// Descriptor with three String objects and a trailing boolean. It is the widest
		/// string-only call in this class and creates three local references.
		/// </summary>
		[global::Android.Runtime.Register ("RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_LOCK (string? lockData, string? accessPassword, string? tagId, bool flag)
		{
			const string __id = "RF_LOCK.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_lockData = JNIEnv.NewString (lockData);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			IntPtr native_tagId = JNIEnv.NewString (tagId);
			try {
				// Slot order is lockData, accessPassword, tagId, flag, following the descriptor
				// left to right.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_lockData);
				__args [1] = new JniArgumentValue (native_accessPassword);
				__args [2] = new JniArgumentValue (native_tagId);
				__args [3] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Three deletions match the three NewString calls above; adding or removing a
				// string parameter means keeping these two lists in step.
				JNIEnv.DeleteLocalRef (native_lockData);
				JNIEnv.DeleteLocalRef (native_accessPassword);
				JNIEnv.DeleteLocalRef (native_tagId);
			}
		}

		/// <summary>
		/// No-argument call returning an int; the null argument pointer again signals an empty
		/// parameter list.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_Authenticate_TAM1", "()I", "GetRF_NXP_DNA_Authenticate_TAM1Handler")]
		public override unsafe int RF_NXP_DNA_Authenticate_TAM1 ()
		{
			const string __id = "RF_NXP_DNA_Authenticate_TAM1.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Descriptor (III)I: keyId, profile and offset, in that slot order, as three Java ints.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_Authenticate_TAM2", "(III)I", "GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler")]
		public override unsafe int RF_NXP_DNA_Authenticate_TAM2 (int keyId, int profile, int offset)
		{
			const string __id = "RF_NXP_DNA_Authenticate_TAM2.(III)I";
			// Three ints need no conversion or cleanup, so unlike the string-taking methods there
			// is no try/finally here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (keyId);
			__args [1] = new JniArgumentValue (profile);
			__args [2] = new JniArgumentValue (offset);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyActivation", "(I)I", "GetRF_NXP_DNA_KeyActivation_IHandler")]
		public override unsafe int RF_NXP_DNA_KeyActivation (int keyId)
		{
			// keyId is the single int argument; RF_NXP_DNA_KeyVerification below marshals the same
			// way under a different key.
			const string __id = "RF_NXP_DNA_KeyActivation.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (keyId);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor (ILjava/lang/String;)I: keyId as an int and key as a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I", "GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler")]
		public override unsafe int RF_NXP_DNA_KeyInsertion (int keyId, string? key)
		{
			const string __id = "RF_NXP_DNA_KeyInsertion.(ILjava/lang/String;)I";
			// The key text is copied into a Java string local reference, which the finally below
			// deletes after the call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyId);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyVerification", "(I)I", "GetRF_NXP_DNA_KeyVerification_IHandler")]
		public override unsafe int RF_NXP_DNA_KeyVerification (int keyId)
		{
			const string __id = "RF_NXP_DNA_KeyVerification.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (keyId);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor (IIILjava/lang/String;Z)I: three ints, a String and a boolean, five
		/// parameters in total.
		/// </summary>
		[global::Android.Runtime.Register ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler")]
		public override unsafe int RF_PerformInventoryCustom (int memBank, int offset, int length, string? accessPassword, bool flag)
		{
			const string __id = "RF_PerformInventoryCustom.(IIILjava/lang/String;Z)I";
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Five slots mixing ints, an object handle and a boolean. The JniArgumentValue
				// constructor overload used for each slot must agree with the descriptor letter at
				// that position (I, L or Z).
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (memBank);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_accessPassword);
				__args [4] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Same five-parameter signature and marshalling as RF_PerformInventoryCustom; only the
		/// Java method name differs.
		/// </summary>
		[global::Android.Runtime.Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler")]
		public override unsafe int RF_READ (int memBank, int offset, int length, string? accessPassword, bool flag)
		{
			const string __id = "RF_READ.(IIILjava/lang/String;Z)I";
			// The access password is the only argument converted to a Java object; it is released
			// in the finally.
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (memBank);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_accessPassword);
				__args [4] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Descriptor (IILjava/lang/String;Ljava/lang/String;Z)I: like RF_BlockWrite, with an extra
		/// trailing boolean flag.
		/// </summary>
		[global::Android.Runtime.Register ("RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WRITE (int memBank, int offset, string? data, string? accessPassword, bool flag)
		{
			const string __id = "RF_WRITE.(IILjava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Slot order is memBank, offset, data, accessPassword, flag, with data placed
				// ahead of the password as in RF_BlockWrite.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (memBank);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_accessPassword);
				__args [4] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Descriptor with two Strings and a boolean. RF_WriteKillPassword below has the same
		/// shape, and the first string is the value being written in each.
		/// </summary>
		[global::Android.Runtime.Register ("RF_WriteAccessPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WriteAccessPassword (string? newPassword, string? accessPassword, bool flag)
		{
			const string __id = "RF_WriteAccessPassword.(Ljava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_newPassword = JNIEnv.NewString (newPassword);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// newPassword takes slot 0 and the current accessPassword slot 1; exchanging these
				// would send the wrong password to Java.
				__args [0] = new JniArgumentValue (native_newPassword);
				__args [1] = new JniArgumentValue (native_accessPassword);
				__args [2] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_newPassword);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Same marshalling as RF_WriteAccessPassword: two string local references, a boolean, and
		/// deletion of both strings in the finally.
		/// </summary>
		[global::Android.Runtime.Register ("RF_WriteKillPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WriteKillPassword (string? killPassword, string? accessPassword, bool flag)
		{
			const string __id = "RF_WriteKillPassword.(Ljava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_killPassword = JNIEnv.NewString (killPassword);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_killPassword);
				__args [1] = new JniArgumentValue (native_accessPassword);
				__args [2] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_killPassword);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Descriptor (ILjava/lang/String;Ljava/lang/String;Z)I: an int offset, two strings and a
		/// flag.
		/// </summary>
		[global::Android.Runtime.Register ("RF_WriteTagID", "(ILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WriteTagID (int offset, string? tagId, string? accessPassword, bool flag)
		{
			const string __id = "RF_WriteTagID.(ILjava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_tagId = JNIEnv.NewString (tagId);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Four slots: offset, tagId, accessPassword, flag, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_tagId);
				__args [2] = new JniArgumentValue (native_accessPassword);
				__args [3] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tagId);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		[global::Android.Runtime.Register ("RF_GetAccessTimeout", "()I", "GetRF_GetAccessTimeoutHandler")]
		public override unsafe int RF_GetAccessTimeout ()
		{
			const string __id = "RF_GetAccessTimeout.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Descriptor ()Ljava/lang/String;: no arguments and a Java String result.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;", "GetRF_GetAvailableRegionAtThisDeviceHandler")]
		public override unsafe string RF_GetAvailableRegionAtThisDevice ()
		{
			const string __id = "RF_GetAvailableRegionAtThisDevice.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// As in BC_GetBarcodeParam, GetString takes over the returned local reference and
			// releases it after copying the text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("RF_GetDYNModeMinMaxMode", "()I", "GetRF_GetDYNModeMinMaxModeHandler")]
		public override unsafe int RF_GetDYNModeMinMaxMode ()
		{
			const string __id = "RF_GetDYNModeMinMaxMode.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetDYNModeSquence", "()I", "GetRF_GetDYNModeSquenceHandler")]
		public override unsafe int RF_GetDYNModeSquence ()
		{
			const string __id = "RF_GetDYNModeSquence.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetDYNRFMode", "()I", "GetRF_GetDYNRFModeHandler")]
		public override unsafe int RF_GetDYNRFMode ()
		{
			const string __id = "RF_GetDYNRFMode.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetDYNStartQ", "()I", "GetRF_GetDYNStartQHandler")]
		public override unsafe int RF_GetDYNStartQ ()
		{
			const string __id = "RF_GetDYNStartQ.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Descriptor ()[Ljava/lang/String;: no arguments, returning a Java array of String
		/// objects.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetDefaultChannels", "()[Ljava/lang/String;", "GetRF_GetDefaultChannelsHandler")]
		public override unsafe string[] RF_GetDefaultChannels ()
		{
			const string __id = "RF_GetDefaultChannels.()[Ljava/lang/String;";

			// The array comes back as an object reference, so the object-returning invoke is used.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray builds a managed array by converting each Java element to the given element
			// type, and TransferLocalRef lets it release the array reference afterwards. The cast
			// to string[] matches the typeof(string) passed.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}

		[global::Android.Runtime.Register ("RF_GetDutyCycle", "()I", "GetRF_GetDutyCycleHandler")]
		public override unsafe int RF_GetDutyCycle ()
		{
			const string __id = "RF_GetDutyCycle.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetDwelltime", "()I", "GetRF_GetDwelltimeHandler")]
		public override unsafe int RF_GetDwelltime ()
		{
			const string __id = "RF_GetDwelltime.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Same array return and conversion as RF_GetDefaultChannels; the managed array is a copy,
		/// so changing it does not affect the Java array.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetEnableChannels", "()[Ljava/lang/String;", "GetRF_GetEnableChannelsHandler")]
		public override unsafe string[] RF_GetEnableChannels ()
		{
			const string __id = "RF_GetEnableChannels.()[Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
		}

		[global::Android.Runtime.Register ("RF_GetINVTimeout", "()I", "GetRF_GetINVTimeoutHandler")]
		public override unsafe int RF_GetINVTimeout ()
		{
			const string __id = "RF_GetINVTimeout.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetInventorySessionTarget", "()I", "GetRF_GetInventorySessionTargetHandler")]
		public override unsafe int RF_GetInventorySessionTarget ()
		{
			const string __id = "RF_GetInventorySessionTarget.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetLBTSValue", "()I", "GetRF_GetLBTSValueHandler")]
		public override unsafe int RF_GetLBTSValue ()
		{
			const string __id = "RF_GetLBTSValue.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// String-returning query; RF_GetRFIDVersion and the SD version getters below use the same
		/// GetString conversion.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetLibVersion", "()Ljava/lang/String;", "GetRF_GetLibVersionHandler")]
		public override unsafe string RF_GetLibVersion ()
		{
			const string __id = "RF_GetLibVersion.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("RF_GetMaxSingulationControl", "()I", "GetRF_GetMaxSingulationControlHandler")]
		public override unsafe int RF_GetMaxSingulationControl ()
		{
			const string __id = "RF_GetMaxSingulationControl.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetMinSingulationControl", "()I", "GetRF_GetMinSingulationControlHandler")]
		public override unsafe int RF_GetMinSingulationControl ()
		{
			const string __id = "RF_GetMinSingulationControl.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetRFIDVersion", "()Ljava/lang/String;", "GetRF_GetRFIDVersionHandler")]
		public override unsafe string RF_GetRFIDVersion ()
		{
			const string __id = "RF_GetRFIDVersion.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("RF_GetRFMode", "()I", "GetRF_GetRFModeHandler")]
		public override unsafe int RF_GetRFMode ()
		{
			const string __id = "RF_GetRFMode.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetRadioPowerState", "()I", "GetRF_GetRadioPowerStateHandler")]
		public override unsafe int RF_GetRadioPowerState ()
		{
			const string __id = "RF_GetRadioPowerState.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetRegion", "()I", "GetRF_GetRegionHandler")]
		public override unsafe int RF_GetRegion ()
		{
			const string __id = "RF_GetRegion.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetRssiTrackingState", "()I", "GetRF_GetRssiTrackingStateHandler")]
		public override unsafe int RF_GetRssiTrackingState ()
		{
			const string __id = "RF_GetRssiTrackingState.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Descriptor returns a SelectionCriterias object, so the result has to be wrapped as a
		/// managed peer instead of being copied into a managed value.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetSelection", "()Lco/kr/cydevik/sled/SelectionCriterias;", "GetRF_GetSelectionHandler")]
		public override unsafe global::CO.KR.Cydevik.Sled.SelectionCriterias RF_GetSelection ()
		{
			const string __id = "RF_GetSelection.()Lco/kr/cydevik/sled/SelectionCriterias;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject finds or creates a managed SelectionCriterias peer for the returned
			// handle, and TransferLocalRef hands it the local reference so the wrapper manages
			// that reference's lifetime.
			return global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.SelectionCriterias> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("RF_GetSelectionFlag", "()I", "GetRF_GetSelectionFlagHandler")]
		public override unsafe int RF_GetSelectionFlag ()
		{
			const string __id = "RF_GetSelectionFlag.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetSession", "()I", "GetRF_GetSessionHandler")]
		public override unsafe int RF_GetSession ()
		{
			const string __id = "RF_GetSession.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetSingulationControl", "()I", "GetRF_GetSingulationControlHandler")]
		public override unsafe int RF_GetSingulationControl ()
		{
			const string __id = "RF_GetSingulationControl.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_GetToggle", "()I", "GetRF_GetToggleHandler")]
		public override unsafe int RF_GetToggle ()
		{
			const string __id = "RF_GetToggle.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// No-argument action call; the Java int is returned and nothing here waits for the module
		/// or checks its result.
		/// </summary>
		[global::Android.Runtime.Register ("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler")]
		public override unsafe int RF_ModuleReboot ()
		{
			const string __id = "RF_ModuleReboot.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler")]
		public override unsafe int RF_RemoveSelection ()
		{
			const string __id = "RF_RemoveSelection.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Same no-argument dispatch; no managed state needs resetting because this wrapper keeps
		/// none of its own.
		/// </summary>
		[global::Android.Runtime.Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler")]
		public override unsafe int RF_ResetConfigToFactoryDefaults ()
		{
			const string __id = "RF_ResetConfigToFactoryDefaults.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Start of the RF_Set setters that each take a single int and return an int; each forwards
		/// its argument unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler")]
		public override unsafe int RF_SetAccessTimeout (int timeout)
		{
			const string __id = "RF_SetAccessTimeout.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_SetDYNModeMinMaxMode", "(I)I", "GetRF_SetDYNModeMinMaxMode_IHandler")]
		public override unsafe int RF_SetDYNModeMinMaxMode (int mode)
		{
			const string __id = "RF_SetDYNModeMinMaxMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_SetDYNModeSquence", "(I)I", "GetRF_SetDYNModeSquence_IHandler")]
		public override unsafe int RF_SetDYNModeSquence (int sequence)
		{
			const string __id = "RF_SetDYNModeSquence.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sequence);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_SetDYNRFMode", "(I)I", "GetRF_SetDYNRFMode_IHandler")]
		public override unsafe int RF_SetDYNRFMode (int mode)
		{
			const string __id = "RF_SetDYNRFMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_SetDYNStartQ", "(I)I", "GetRF_SetDYNStartQ_IHandler")]
		public override unsafe int RF_SetDYNStartQ (int startQ)
		{
			const string __id = "RF_SetDYNStartQ.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (startQ);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler")]
		public override unsafe int RF_SetDutyCycle (int dutyCycle)
		{
			const string __id = "RF_SetDutyCycle.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dutyCycle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler")]
		public override unsafe int RF_SetDwelltime (int dwellTime)
		{
			const string __id = "RF_SetDwelltime.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dwellTime);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// RF_SetEnableChannels has two overloads: this one identifies the region by int, the next
		/// by string. Both send the channel names as a Java String array.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler")]
		public override unsafe int RF_SetEnableChannels (int region, string[]? channels)
		{
			const string __id = "RF_SetEnableChannels.(I[Ljava/lang/String;)I";
			// NewArray creates a Java String[] filled from the managed elements and returns a
			// local reference owned by this method.
			IntPtr native_channels = JNIEnv.NewArray (channels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (region);
				__args [1] = new JniArgumentValue (native_channels);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// When channels is null nothing is copied back or deleted.
				if (channels != null) {
					// CopyArray writes the Java array's elements back into the managed array, so
					// any entries the Java method replaced show up in the caller's array. Because
					// this sits in finally, the copy-back also runs when the call threw.
					JNIEnv.CopyArray (native_channels, channels);
					// The array's local reference is deleted only after the copy-back, which still
					// needs it.
					JNIEnv.DeleteLocalRef (native_channels);
				}
				// KeepAlive keeps the managed array reachable until the copy-back and cleanup have
				// finished.
				global::System.GC.KeepAlive (channels);
			}
		}

		[global::Android.Runtime.Register ("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public override unsafe int RF_SetEnableChannels (string? region, string[]? channels)
		{
			const string __id = "RF_SetEnableChannels.(Ljava/lang/String;[Ljava/lang/String;)I";
			// The region string is converted first, then the array; in the finally the string
			// reference is released unconditionally and the array reference only when channels is
			// non-null.
			IntPtr native_region = JNIEnv.NewString (region);
			IntPtr native_channels = JNIEnv.NewArray (channels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the region string handle and slot 1 the array handle, matching
				// (Ljava/lang/String;[Ljava/lang/String;)I.
				__args [0] = new JniArgumentValue (native_region);
				__args [1] = new JniArgumentValue (native_channels);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_region);
				if (channels != null) {
					JNIEnv.CopyArray (native_channels, channels);
					JNIEnv.DeleteLocalRef (native_channels);
				}
				global::System.GC.KeepAlive (channels);
			}
		}

		/// <summary>
		/// Single-int setter, a counterpart of RF_GetINVTimeout above; the value is forwarded
		/// without checks.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetINVTimeout", "(I)I", "GetRF_SetINVTimeout_IHandler")]
		public override unsafe int RF_SetINVTimeout (int timeout)
		{
			const string __id = "RF_SetINVTimeout.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler")]
		public override unsafe int RF_SetInventorySessionTarget (int target)
		{
			const string __id = "RF_SetInventorySessionTarget.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (target);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_SetLBTValue", "(I)I", "GetRF_SetLBTValue_IHandler")]
		public override unsafe int RF_SetLBTValue (int value)
		{
			const string __id = "RF_SetLBTValue.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler")]
		public override unsafe int RF_SetRFMode (int mode)
		{
			const string __id = "RF_SetRFMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_SetRadioPowerState", "(I)I", "GetRF_SetRadioPowerState_IHandler")]
		public override unsafe int RF_SetRadioPowerState (int power)
		{
			const string __id = "RF_SetRadioPowerState.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (power);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_SetRegion", "(I)I", "GetRF_SetRegion_IHandler")]
		public override unsafe int RF_SetRegion (int region)
		{
			const string __id = "RF_SetRegion.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (region);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor (Ljava/lang/String;)I: a region code string in, an int out. RF_checkRegionISO
		/// further down takes the same argument but returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetRegionISO", "(Ljava/lang/String;)I", "GetRF_SetRegionISO_Ljava_lang_String_Handler")]
		public override unsafe int RF_SetRegionISO (string? regionIso)
		{
			const string __id = "RF_SetRegionISO.(Ljava/lang/String;)I";
			IntPtr native_regionIso = JNIEnv.NewString (regionIso);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_regionIso);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_regionIso);
			}
		}

		[global::Android.Runtime.Register ("RF_SetRssiTrackingState", "(I)I", "GetRF_SetRssiTrackingState_IHandler")]
		public override unsafe int RF_SetRssiTrackingState (int state)
		{
			const string __id = "RF_SetRssiTrackingState.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor takes a SelectionCriterias object and returns an int; the argument is an
		/// existing Java peer, so no new local reference is created.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetSelection", "(Lco/kr/cydevik/sled/SelectionCriterias;)I", "GetRF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_Handler")]
		public override unsafe int RF_SetSelection (global::CO.KR.Cydevik.Sled.SelectionCriterias? selections)
		{
			const string __id = "RF_SetSelection.(Lco/kr/cydevik/sled/SelectionCriterias;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null selections sends a null Java reference. Otherwise the peer's existing
				// handle is passed as it is and is not deleted afterwards, because this method
				// does not own it.
				__args [0] = new JniArgumentValue ((selections == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selections).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed peer alive until Java returns, since only its raw handle was
				// placed in the buffer.
				global::System.GC.KeepAlive (selections);
			}
		}

		[global::Android.Runtime.Register ("RF_SetSelectionFlag", "(I)I", "GetRF_SetSelectionFlag_IHandler")]
		public override unsafe int RF_SetSelectionFlag (int flag)
		{
			const string __id = "RF_SetSelectionFlag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_SetSession", "(I)I", "GetRF_SetSession_IHandler")]
		public override unsafe int RF_SetSession (int session)
		{
			const string __id = "RF_SetSession.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (session);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor (III)I: startQ, minQ and maxQ as ints in that slot order; their relative
		/// sizes are not checked here.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetSingulationControl", "(III)I", "GetRF_SetSingulationControl_IIIHandler")]
		public override unsafe int RF_SetSingulationControl (int startQ, int minQ, int maxQ)
		{
			const string __id = "RF_SetSingulationControl.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (startQ);
			__args [1] = new JniArgumentValue (minQ);
			__args [2] = new JniArgumentValue (maxQ);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_SetToggle", "(I)I", "GetRF_SetToggle_IHandler")]
		public override unsafe int RF_SetToggle (int toggle)
		{
			const string __id = "RF_SetToggle.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (toggle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// RF_UpdateDYNProfile has a no-argument overload, this one, and a string-path overload
		/// below, told apart by descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("RF_UpdateDYNProfile", "()I", "GetRF_UpdateDYNProfileHandler")]
		public override unsafe int RF_UpdateDYNProfile ()
		{
			const string __id = "RF_UpdateDYNProfile.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_UpdateDYNProfile", "(Ljava/lang/String;)I", "GetRF_UpdateDYNProfile_Ljava_lang_String_Handler")]
		public override unsafe int RF_UpdateDYNProfile (string? path)
		{
			const string __id = "RF_UpdateDYNProfile.(Ljava/lang/String;)I";
			// The path string becomes a local reference that is deleted after the call.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Firmware update overload that takes an Android Uri instead of a path string; the Uri is
		/// already a Java object.
		/// </summary>
		[global::Android.Runtime.Register ("RF_UpdateRFIDFirmware", "(Landroid/net/Uri;)I", "GetRF_UpdateRFIDFirmware_Landroid_net_Uri_Handler")]
		public override unsafe int RF_UpdateRFIDFirmware (global::Android.Net.Uri? uri)
		{
			const string __id = "RF_UpdateRFIDFirmware.(Landroid/net/Uri;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Uri's own handle is passed directly. No local reference is created, so none
				// is deleted, and KeepAlive below keeps the peer valid during the call.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I", "GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int RF_UpdateRFIDFirmware (string? path)
		{
			const string __id = "RF_UpdateRFIDFirmware.(Ljava/lang/String;)I";
			// String-path overload: the path is converted to a Java string and released in the
			// finally, as in the other path-taking methods.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		[global::Android.Runtime.Register ("RF_checkRegionISO", "(Ljava/lang/String;)Z", "GetRF_checkRegionISO_Ljava_lang_String_Handler")]
		public override unsafe bool RF_checkRegionISO (string? regionIso)
		{
			const string __id = "RF_checkRegionISO.(Ljava/lang/String;)Z";
			IntPtr native_regionIso = JNIEnv.NewString (regionIso);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_regionIso);
				// InvokeAbstractBooleanMethod matches the Z return in (Ljava/lang/String;)Z, and
				// the Java boolean comes back as a C# bool.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_regionIso);
			}
		}

		/// <summary>
		/// Descriptor (ZZZ)I. The next overload, (ZZZZ)I, adds a fourth boolean, and the Java side
		/// picks the implementation by descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler")]
		public override unsafe int RF_PerformInventory (bool option1, bool option2, bool option3)
		{
			const string __id = "RF_PerformInventory.(ZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The three booleans fill slots 0 to 2 in parameter order.
			__args [0] = new JniArgumentValue (option1);
			__args [1] = new JniArgumentValue (option2);
			__args [2] = new JniArgumentValue (option3);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_PerformInventory", "(ZZZZ)I", "GetRF_PerformInventory_ZZZZHandler")]
		public override unsafe int RF_PerformInventory (bool option1, bool option2, bool option3, bool option4)
		{
			const string __id = "RF_PerformInventory.(ZZZZ)I";
			// Four boolean slots; the buffer length must grow with the descriptor, or Java would
			// read a slot that was never written.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (option1);
			__args [1] = new JniArgumentValue (option2);
			__args [2] = new JniArgumentValue (option3);
			__args [3] = new JniArgumentValue (option4);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler")]
		public override unsafe int RF_PerformInventoryForLocating (string? tagId)
		{
			const string __id = "RF_PerformInventoryForLocating.(Ljava/lang/String;)I";
			// tagId is converted to a Java string and released after the call, as with the other
			// single-string methods.
			IntPtr native_tagId = JNIEnv.NewString (tagId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagId);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tagId);
			}
		}

		[global::Android.Runtime.Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler")]
		public override unsafe int RF_PerformInventoryWithLocating (bool option1, bool option2, bool option3)
		{
			const string __id = "RF_PerformInventoryWithLocating.(ZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (option1);
			__args [1] = new JniArgumentValue (option2);
			__args [2] = new JniArgumentValue (option3);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler")]
		public override unsafe int RF_PerformInventoryWithPhaseFreq (bool option1, bool option2, bool option3)
		{
			const string __id = "RF_PerformInventoryWithPhaseFreq.(ZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (option1);
			__args [1] = new JniArgumentValue (option2);
			__args [2] = new JniArgumentValue (option3);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor (ZZZI)I: three booleans followed by the int rssiLimit, which takes slot 3.
		/// </summary>
		[global::Android.Runtime.Register ("RF_PerformInventoryWithRssiLimitation", "(ZZZI)I", "GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler")]
		public override unsafe int RF_PerformInventoryWithRssiLimitation (bool option1, bool option2, bool option3, int rssiLimit)
		{
			const string __id = "RF_PerformInventoryWithRssiLimitation.(ZZZI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (option1);
			__args [1] = new JniArgumentValue (option2);
			__args [2] = new JniArgumentValue (option3);
			__args [3] = new JniArgumentValue (rssiLimit);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("RF_StopInventory", "()I", "GetRF_StopInventoryHandler")]
		public override unsafe int RF_StopInventory ()
		{
			const string __id = "RF_StopInventory.()I";

			// No-argument call; it clears no managed-side state, since inventory progress is not
			// tracked in this class.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Start of the SB_ methods taking a single boolean, each with descriptor (Z)I.
		/// </summary>
		[global::Android.Runtime.Register ("SB_EnableAim", "(Z)I", "GetSB_EnableAim_ZHandler")]
		public override unsafe int SB_EnableAim (bool enable)
		{
			const string __id = "SB_EnableAim.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("SB_EnableBarcodeScanner", "(Z)I", "GetSB_EnableBarcodeScanner_ZHandler")]
		public override unsafe int SB_EnableBarcodeScanner (bool enable)
		{
			const string __id = "SB_EnableBarcodeScanner.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("SB_EnableBarcodeSound", "(Z)I", "GetSB_EnableBarcodeSound_ZHandler")]
		public override unsafe int SB_EnableBarcodeSound (bool enable)
		{
			const string __id = "SB_EnableBarcodeSound.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("SB_EnableIllumination", "(Z)I", "GetSB_EnableIllumination_ZHandler")]
		public override unsafe int SB_EnableIllumination (bool enable)
		{
			const string __id = "SB_EnableIllumination.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Overload of SB_EnableIllumination that also takes a byte array, with descriptor (Z[B)I.
		/// </summary>
		[global::Android.Runtime.Register ("SB_EnableIllumination", "(Z[B)I", "GetSB_EnableIllumination_ZarrayBHandler")]
		public override unsafe int SB_EnableIllumination (bool enable, byte[]? data)
		{
			const string __id = "SB_EnableIllumination.(Z[B)I";
			// NewArray copies the managed bytes into a new Java byte array and returns a local
			// reference.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// With null data there is nothing to copy back or delete.
				if (data != null) {
					// Copying back means any bytes the Java method wrote into the array are
					// visible in data after the call returns.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has run.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Descriptor (I)Ljava/lang/String;, the same shape as BC_GetBarcodeParam: an int key in, a
		/// string out.
		/// </summary>
		[global::Android.Runtime.Register ("SB_GetBarcodePresetValue", "(I)Ljava/lang/String;", "GetSB_GetBarcodePresetValue_IHandler")]
		public override unsafe string SB_GetBarcodePresetValue (int paramNumber)
		{
			const string __id = "SB_GetBarcodePresetValue.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (paramNumber);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned string's local reference is taken over and released by GetString.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("SB_GetBarcodeSoundState", "()I", "GetSB_GetBarcodeSoundStateHandler")]
		public override unsafe int SB_GetBarcodeSoundState ()
		{
			const string __id = "SB_GetBarcodeSoundState.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SB_GetBarcodeTriggerMode", "()I", "GetSB_GetBarcodeTriggerModeHandler")]
		public override unsafe int SB_GetBarcodeTriggerMode ()
		{
			const string __id = "SB_GetBarcodeTriggerMode.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Descriptor (I)I: a parameter number in and that parameter's int value out;
		/// SB_SetParamValue below is the writing counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("SB_GetParamValue", "(I)I", "GetSB_GetParamValue_IHandler")]
		public override unsafe int SB_GetParamValue (int paramNumber)
		{
			const string __id = "SB_GetParamValue.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (paramNumber);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("SB_GetRevision", "()Ljava/lang/String;", "GetSB_GetRevisionHandler")]
		public override unsafe string SB_GetRevision ()
		{
			const string __id = "SB_GetRevision.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("SB_ResetBarcodeConfiguration", "()I", "GetSB_ResetBarcodeConfigurationHandler")]
		public override unsafe int SB_ResetBarcodeConfiguration ()
		{
			const string __id = "SB_ResetBarcodeConfiguration.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Same marshalling as BC_SetBarcodeParam: an int, then a string whose local reference is
		/// deleted in the finally.
		/// </summary>
		[global::Android.Runtime.Register ("SB_SetBarcodePresetValue", "(ILjava/lang/String;)I", "GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler")]
		public override unsafe int SB_SetBarcodePresetValue (int paramNumber, string? value)
		{
			const string __id = "SB_SetBarcodePresetValue.(ILjava/lang/String;)I";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (paramNumber);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("SB_SetBarcodeTriggerMode", "(I)I", "GetSB_SetBarcodeTriggerMode_IHandler")]
		public override unsafe int SB_SetBarcodeTriggerMode (int mode)
		{
			const string __id = "SB_SetBarcodeTriggerMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("SB_SetParamValue", "(II)I", "GetSB_SetParamValue_IIHandler")]
		public override unsafe int SB_SetParamValue (int paramNumber, int value)
		{
			const string __id = "SB_SetParamValue.(II)I";
			// Two int slots, paramNumber then value, matching (II)I.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (paramNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// (Z)I: the start flag is sent as a Java boolean and the int result is returned.
		/// </summary>
		[global::Android.Runtime.Register ("SB_StartScan", "(Z)I", "GetSB_StartScan_ZHandler")]
		public override unsafe int SB_StartScan (bool start)
		{
			const string __id = "SB_StartScan.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (start);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor ()Z: the boolean result of the Java call is returned directly.
		/// </summary>
		[global::Android.Runtime.Register ("SD_Close", "()Z", "GetSD_CloseHandler")]
		public override unsafe bool SD_Close ()
		{
			const string __id = "SD_Close.()Z";

			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// SD_Open has a no-argument overload and a name-taking overload below; both return a Java
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("SD_Open", "()Z", "GetSD_OpenHandler")]
		public override unsafe bool SD_Open ()
		{
			const string __id = "SD_Open.()Z";

			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_Open", "(Ljava/lang/String;)Z", "GetSD_Open_Ljava_lang_String_Handler")]
		public override unsafe bool SD_Open (string? name)
		{
			const string __id = "SD_Open.(Ljava/lang/String;)Z";
			// The name string is converted to a local reference and released in the finally after
			// the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("SD_GetAutoSleepTimeout", "()I", "GetSD_GetAutoSleepTimeoutHandler")]
		public override unsafe int SD_GetAutoSleepTimeout ()
		{
			const string __id = "SD_GetAutoSleepTimeout.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// String-returning query; the returned text is a copy, so later changes on the Java side
		/// do not affect it.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetBTName", "()Ljava/lang/String;", "GetSD_GetBTNameHandler")]
		public override unsafe string SD_GetBTName ()
		{
			const string __id = "SD_GetBTName.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("SD_GetBTVersion", "()Ljava/lang/String;", "GetSD_GetBTVersionHandler")]
		public override unsafe string SD_GetBTVersion ()
		{
			const string __id = "SD_GetBTVersion.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("SD_GetBatteryStatus", "()I", "GetSD_GetBatteryStatusHandler")]
		public override unsafe int SD_GetBatteryStatus ()
		{
			const string __id = "SD_GetBatteryStatus.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetBootLoaderVersion", "()Ljava/lang/String;", "GetSD_GetBootLoaderVersionHandler")]
		public override unsafe string SD_GetBootLoaderVersion ()
		{
			const string __id = "SD_GetBootLoaderVersion.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("SD_GetBuzzerLevel", "()I", "GetSD_GetBuzzerLevelHandler")]
		public override unsafe int SD_GetBuzzerLevel ()
		{
			const string __id = "SD_GetBuzzerLevel.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetBuzzerState", "()I", "GetSD_GetBuzzerStateHandler")]
		public override unsafe int SD_GetBuzzerState ()
		{
			const string __id = "SD_GetBuzzerState.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetChargeState", "()I", "GetSD_GetChargeStateHandler")]
		public override unsafe int SD_GetChargeState ()
		{
			const string __id = "SD_GetChargeState.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetHostSerialNumber", "()Ljava/lang/String;", "GetSD_GetHostSerialNumberHandler")]
		public override unsafe string SD_GetHostSerialNumber ()
		{
			const string __id = "SD_GetHostSerialNumber.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("SD_GetLEDEnableState", "()I", "GetSD_GetLEDEnableStateHandler")]
		public override unsafe int SD_GetLEDEnableState ()
		{
			const string __id = "SD_GetLEDEnableState.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetModeKeyEnableState", "()I", "GetSD_GetModeKeyEnableStateHandler")]
		public override unsafe int SD_GetModeKeyEnableState ()
		{
			const string __id = "SD_GetModeKeyEnableState.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetModel", "()I", "GetSD_GetModelHandler")]
		public override unsafe int SD_GetModel ()
		{
			const string __id = "SD_GetModel.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetSerialNumber", "()Ljava/lang/String;", "GetSD_GetSerialNumberHandler")]
		public override unsafe string SD_GetSerialNumber ()
		{
			const string __id = "SD_GetSerialNumber.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("SD_GetSmartBatteryCapacity", "()I", "GetSD_GetSmartBatteryCapacityHandler")]
		public override unsafe int SD_GetSmartBatteryCapacity ()
		{
			const string __id = "SD_GetSmartBatteryCapacity.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetSmartBatteryCycleCnt", "()I", "GetSD_GetSmartBatteryCycleCntHandler")]
		public override unsafe int SD_GetSmartBatteryCycleCnt ()
		{
			const string __id = "SD_GetSmartBatteryCycleCnt.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetSmartBatteryHealth", "()I", "GetSD_GetSmartBatteryHealthHandler")]
		public override unsafe int SD_GetSmartBatteryHealth ()
		{
			const string __id = "SD_GetSmartBatteryHealth.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetSmartBatteryLevel", "()I", "GetSD_GetSmartBatteryLevelHandler")]
		public override unsafe int SD_GetSmartBatteryLevel ()
		{
			const string __id = "SD_GetSmartBatteryLevel.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetSmartBatteryLifeTime", "()I", "GetSD_GetSmartBatteryLifeTimeHandler")]
		public override unsafe int SD_GetSmartBatteryLifeTime ()
		{
			const string __id = "SD_GetSmartBatteryLifeTime.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetSmartBatteryPresentStatus", "()I", "GetSD_GetSmartBatteryPresentStatusHandler")]
		public override unsafe int SD_GetSmartBatteryPresentStatus ()
		{
			const string __id = "SD_GetSmartBatteryPresentStatus.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetSmartBatterySerial", "()Ljava/lang/String;", "GetSD_GetSmartBatterySerialHandler")]
		public override unsafe string SD_GetSmartBatterySerial ()
		{
			const string __id = "SD_GetSmartBatterySerial.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("SD_GetSmartBatteryStatus", "()I", "GetSD_GetSmartBatteryStatusHandler")]
		public override unsafe int SD_GetSmartBatteryStatus ()
		{
			const string __id = "SD_GetSmartBatteryStatus.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetSmartBatteryTemperature", "()I", "GetSD_GetSmartBatteryTemperatureHandler")]
		public override unsafe int SD_GetSmartBatteryTemperature ()
		{
			const string __id = "SD_GetSmartBatteryTemperature.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetSmartBatteryVoltage", "()I", "GetSD_GetSmartBatteryVoltageHandler")]
		public override unsafe int SD_GetSmartBatteryVoltage ()
		{
			const string __id = "SD_GetSmartBatteryVoltage.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetTagBuzzerState", "()I", "GetSD_GetTagBuzzerStateHandler")]
		public override unsafe int SD_GetTagBuzzerState ()
		{
			const string __id = "SD_GetTagBuzzerState.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetTriggerKeyEnableState", "()I", "GetSD_GetTriggerKeyEnableStateHandler")]
		public override unsafe int SD_GetTriggerKeyEnableState ()
		{
			const string __id = "SD_GetTriggerKeyEnableState.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetTriggerMode", "()I", "GetSD_GetTriggerModeHandler")]
		public override unsafe int SD_GetTriggerMode ()
		{
			const string __id = "SD_GetTriggerMode.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetType", "()I", "GetSD_GetTypeHandler")]
		public override unsafe int SD_GetType ()
		{
			const string __id = "SD_GetType.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_GetVersion", "()Ljava/lang/String;", "GetSD_GetVersionHandler")]
		public override unsafe string SD_GetVersion ()
		{
			const string __id = "SD_GetVersion.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("SD_ResetConfiguration", "()I", "GetSD_ResetConfigurationHandler")]
		public override unsafe int SD_ResetConfiguration ()
		{
			const string __id = "SD_ResetConfiguration.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_SetAutoSleepTimeout", "(I)I", "GetSD_SetAutoSleepTimeout_IHandler")]
		public override unsafe int SD_SetAutoSleepTimeout (int timeOut)
		{
			const string __id = "SD_SetAutoSleepTimeout.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeOut);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Descriptor (Ljava/lang/String;)I: the new name is converted to a Java string and
		/// released after the call.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SetBTName", "(Ljava/lang/String;)I", "GetSD_SetBTName_Ljava_lang_String_Handler")]
		public override unsafe int SD_SetBTName (string? btName)
		{
			const string __id = "SD_SetBTName.(Ljava/lang/String;)I";
			IntPtr native_btName = JNIEnv.NewString (btName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_btName);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_btName);
			}
		}

		[global::Android.Runtime.Register ("SD_SetBuzzerEnable", "(I)I", "GetSD_SetBuzzerEnable_IHandler")]
		public override unsafe int SD_SetBuzzerEnable (int enable)
		{
			const string __id = "SD_SetBuzzerEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler")]
		public override unsafe int SD_SetBuzzerLevel (int level)
		{
			const string __id = "SD_SetBuzzerLevel.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_SetLEDEnable", "(I)I", "GetSD_SetLEDEnable_IHandler")]
		public override unsafe int SD_SetLEDEnable (int enable)
		{
			const string __id = "SD_SetLEDEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler")]
		public override unsafe int SD_SetModeKeyEnable (int enable)
		{
			const string __id = "SD_SetModeKeyEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_SetTagBuzzerEnable", "(I)I", "GetSD_SetTagBuzzerEnable_IHandler")]
		public override unsafe int SD_SetTagBuzzerEnable (int enable)
		{
			const string __id = "SD_SetTagBuzzerEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_SetTagBuzzerSound", "()I", "GetSD_SetTagBuzzerSoundHandler")]
		public override unsafe int SD_SetTagBuzzerSound ()
		{
			const string __id = "SD_SetTagBuzzerSound.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_SetTriggerKeyEnable", "(I)I", "GetSD_SetTriggerKeyEnable_IHandler")]
		public override unsafe int SD_SetTriggerKeyEnable (int enable)
		{
			const string __id = "SD_SetTriggerKeyEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("SD_SetTriggerMode", "(I)I", "GetSD_SetTriggerMode_IHandler")]
		public override unsafe int SD_SetTriggerMode (int mode)
		{
			const string __id = "SD_SetTriggerMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Uri overload: the existing handle is passed and kept alive with KeepAlive, and no local
		/// reference needs deleting.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SmartUpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler")]
		public override unsafe int SD_SmartUpdateSLEDFirmware (global::Android.Net.Uri? uri)
		{
			const string __id = "SD_SmartUpdateSLEDFirmware.(Landroid/net/Uri;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int SD_SmartUpdateSLEDFirmware (string? path)
		{
			const string __id = "SD_SmartUpdateSLEDFirmware.(Ljava/lang/String;)I";
			// Path overload: the string becomes a local reference that the finally deletes.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Same Uri-handling pattern as SD_SmartUpdateSLEDFirmware; only the Java method key
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler")]
		public override unsafe int SD_UpdateSLEDFirmware (global::Android.Net.Uri? uri)
		{
			const string __id = "SD_UpdateSLEDFirmware.(Landroid/net/Uri;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int SD_UpdateSLEDFirmware (string? path)
		{
			const string __id = "SD_UpdateSLEDFirmware.(Ljava/lang/String;)I";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Same Uri pattern for the combined update method; a null uri reaches Java as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmwareAndDYN", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler")]
		public override unsafe int SD_UpdateSLEDFirmwareAndDYN (global::Android.Net.Uri? uri)
		{
			const string __id = "SD_UpdateSLEDFirmwareAndDYN.(Landroid/net/Uri;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmwareAndDYN", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler")]
		public override unsafe int SD_UpdateSLEDFirmwareAndDYN (string? path)
		{
			const string __id = "SD_UpdateSLEDFirmwareAndDYN.(Ljava/lang/String;)I";
			// Last string-path overload: NewString before try and DeleteLocalRef in finally, so
			// the reference is freed on success and on failure.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

	}
}
