/*
 * Connects a Java callback object with two void methods to managed code, in both directions. The
 * first method takes three strings and the second takes none. Managed callers use OnInventoryTag
 * and OnInventoryTagEnd, which turn the arguments into JNI values and invoke the abstract Java
 * method by name and descriptor on the wrapped object. Java calls come in through the static n_
 * methods: each one finds the managed peer, converts the arguments and forwards the call. The
 * Get...Handler methods build those delegates once and cache them in static fields, and every
 * member reads the same static members table.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Lorrora.Usdk.Rfid.Aidl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.usdk.rfid.aidl']/interface[@name='IRfidCallback']"
	[Register ("com/lorrora/usdk/rfid/aidl/IRfidCallback", DoNotGenerateAcw=true)]
	internal class IRfidCallbackInvoker : global::Java.Lang.Object, global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback {

		/// <summary>
		/// Holds the JNI class reference and method lookups that every property and invocation
		/// below uses. The class name string must match the Java interface exactly, or lookups
		/// fail.
		/// </summary>
		static readonly JniPeerMembers _members_com_lorrora_usdk_rfid_aidl_IRfidCallback = new XAPeerMembers ("com/lorrora/usdk/rfid/aidl/IRfidCallback", typeof (IRfidCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_lorrora_usdk_rfid_aidl_IRfidCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_lorrora_usdk_rfid_aidl_IRfidCallback; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_lorrora_usdk_rfid_aidl_IRfidCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_lorrora_usdk_rfid_aidl_IRfidCallback.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference; transfer tells the base class whether this wrapper now
		/// owns it.
		/// </summary>
		public IRfidCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keeps the handler delegate reachable once built, so the function pointer handed to the
		/// runtime is never collected.
		/// </summary>
		private static  Delegate cb_onInventoryTag_OnInventoryTag_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		private static Delegate GetOnInventoryTag_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onInventoryTag_OnInventoryTag_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_onInventoryTag_OnInventoryTag_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLLL_V (n_OnInventoryTag_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onInventoryTag_OnInventoryTag_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnInventoryTag_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// If the marshal scope can't be entered, the call returns without touching any managed
			// object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				// DoNotTransfer because the reference belongs to the Java caller for this call and
				// must not be released here.
				global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle becomes null, so a Java null reaches OnInventoryTag as null rather
				// than as an empty string.
				string? p0 = native_p0 == IntPtr.Zero ? null : JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = native_p1 == IntPtr.Zero ? null : JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = native_p2 == IntPtr.Zero ? null : JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInventoryTag (p0, p1, p2);
			} catch (global::System.Exception __e) {
				// Hands managed exceptions to the runtime instead of letting them unwind through
				// the JNI frame.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on every path, exceptions included, so each BeginMarshalMethod is paired
				// with an EndMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		public unsafe void OnInventoryTag (string? p0, string? p1, string? p2)
		{
			// Each NewString creates a JNI local reference. The finally block deletes all three,
			// even if the Java call throws, so repeated callbacks don't fill the local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The descriptor means three strings in and void out, and __args must hold them in
				// the same order: p0, p1, p2.
				_members_com_lorrora_usdk_rfid_aidl_IRfidCallback.InstanceMethods.InvokeAbstractVoidMethod ("onInventoryTag.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		private static  Delegate cb_onInventoryTagEnd_OnInventoryTagEnd_V;
#pragma warning disable 0169
		static Delegate GetOnInventoryTagEndHandler ()
		{
			if (cb_onInventoryTagEnd_OnInventoryTagEnd_V == null)
				cb_onInventoryTagEnd_OnInventoryTagEnd_V = new _JniMarshal_PP_V (n_OnInventoryTagEnd);
			return cb_onInventoryTagEnd_OnInventoryTagEnd_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_OnInventoryTagEnd (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}
			try {
				global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Rfid.Aidl.IRfidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInventoryTagEnd ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		public unsafe void OnInventoryTagEnd ()
		{
			// The method takes no arguments, so null is passed in place of an argument array.
			_members_com_lorrora_usdk_rfid_aidl_IRfidCallback.InstanceMethods.InvokeAbstractVoidMethod ("onInventoryTagEnd.()V", this, null);
		}

	}
}
