/*
 * Exposes the Java RO_ACCESS_REPORT message class to managed code by forwarding every member
 * across JNI through the shared _members table. The three list properties read and write the Java
 * object's instance fields directly, while Name, ResponseType, TypeNum and the binary encode and
 * decode methods call the Java methods virtually. Each overridable method has a static n_ callback
 * and a lazily cached delegate, so that when Java dispatches that method on an object with a
 * managed subclass, control comes back into the managed override. Constructors first create the
 * Java object and attach its handle, and only then run the Java constructor with the chosen
 * signature.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']"
	[global::Android.Runtime.RegisterAttribute ("com/zebra/LTK/org/llrp/ltk/generated/messages/RO_ACCESS_REPORT", DoNotGenerateAcw=true)]
	public class RO_ACCESS_REPORT : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']/field[@name='customList']"
		[Register ("customList")]
		protected System.Collections.IList CustomList {
			// Reads the Java field on each access, so the returned wrapper reflects the Java list
			// as it is now rather than a cached copy.
			get {
				// TransferLocalRef hands the local reference from the field read to the JavaList
				// wrapper, which then owns it; a null field gives a zero handle, and the
				// null-forgiving operator only silences the compiler.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("customList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Replaces the Java field with a Java-side list built from the given value.
			set {
				// Produces a fresh local reference that this setter owns and must release.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// The field name string pairs the Java field name with its JNI type signature,
					// and both must match the Java class exactly.
					_members.InstanceFields.SetValue ("customList.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// Releasing the local reference in finally keeps local references from
					// building up on repeated sets, even when SetValue throws; the Java field
					// keeps its own reference to the list.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']/field[@name='rFSurveyReportDataList']"
		[Register ("rFSurveyReportDataList")]
		protected System.Collections.IList RFSurveyReportDataList {
			get {
				// Same ownership pattern as CustomList: the wrapper takes over the local reference
				// returned by the field read.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("rFSurveyReportDataList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Local reference owned by this setter and released in the finally block below.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rFSurveyReportDataList.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']/field[@name='tagReportDataList']"
		[Register ("tagReportDataList")]
		protected System.Collections.IList TagReportDataList {
			get {
				// Same ownership pattern as CustomList: the wrapper takes over the local reference
				// returned by the field read.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("tagReportDataList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Local reference owned by this setter and released in the finally block below.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tagReportDataList.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']/field[@name='RESPONSETYPE']"
		[Register ("RESPONSETYPE")]
		public const string Responsetype = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']/field[@name='TYPENUM']"
		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				// Reads the Java static field on every call and wraps the result; GetObject takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (_members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI class handle of the Java class; new hides the member of the same name on
		/// the base binding.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the binding base this class's member table, so lookups made through the base
			// reach the RO_ACCESS_REPORT Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle the binding base uses as its threshold when deciding how to
			// route calls for managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; the base compares it with the runtime
			// type to detect a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the new wrapper takes ownership
		/// of the given reference.
		/// </summary>
		protected RO_ACCESS_REPORT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']/constructor[@name='RO_ACCESS_REPORT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RO_ACCESS_REPORT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means a Java peer exists, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Empty finally: the parameterless constructor has no arguments to release or keep
			// alive.
			try {
				// Creates the Java instance for the runtime type, so a managed subclass gets its
				// own Java peer class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance, because the Java
				// constructor may call back into managed overrides on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just created.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']/constructor[@name='RO_ACCESS_REPORT' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe RO_ACCESS_REPORT (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array, because Java cannot read
			// managed memory directly.
			var native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				// Argument buffer on the stack holding the single Java array reference; it lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				// The signature ([B)V selects the Java constructor that takes a byte array.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copy-back and release run only for a non-null input, when a Java array was
				// actually created.
				if (byteArray != null) {
					// Copies the Java array back into the caller's array, so any changes the Java
					// constructor made to the bytes become visible to the caller.
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps the managed array reachable until the JNI calls above have finished.
				GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']/constructor[@name='RO_ACCESS_REPORT' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe RO_ACCESS_REPORT (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a null reference, so the Java constructor
				// decides how to handle it.
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the wrapper, and with it the Java object behind its handle, alive until
				// the constructor call returns.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cached delegate for the getName callback, created on first request and then reused.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java calls for getName on an object with a managed peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// When the managed runtime cannot enter the call, Java receives a null string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return default;

			try {
				// DoNotTransfer because the reference to this object belongs to the Java caller
				// and must not be released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.RO_ACCESS_REPORT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads Name virtually, so a managed override runs, and returns the string to Java
				// as a new local reference.
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception e) {
				// Exceptions must not unwind through Java frames; they go to the runtime's
				// unhandled-exception handler, and Java gets null.
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				// Always closes the marshal transition opened above, whether the call succeeded or
				// failed.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			// The third argument names the handler method that connects Java's getName to
			// n_GetName.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// Virtual Java call, so a Java subclass's getName is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// Converts the returned Java string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetNameHandler, for getResponseType.
		/// </summary>
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.RO_ACCESS_REPORT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads ResponseType virtually and returns a new Java string; failures and an
				// unenterable runtime both give Java null.
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']/method[@name='getResponseType' and count(parameter)=0]"
		public override unsafe string ResponseType {
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				try {
					// Virtual Java call whose string result is converted and released on the next
					// line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetNameHandler, for getTypeNum.
		/// </summary>
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.RO_ACCESS_REPORT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the managed SignedShort's Java object back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']/method[@name='getTypeNum' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
					// Wraps the returned Java SignedShort; GetObject takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for decodeBinarySpecific, whose callback returns nothing (the
		/// PPL_V marshal shape).
		/// </summary>
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		/// <summary>
		/// Java calls this when decodeBinarySpecific is dispatched on an object with a managed
		/// peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.RO_ACCESS_REPORT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java bit list without taking ownership, since that reference belongs
				// to the Java caller.
				var __binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed override, which may be a subclass's decoding logic.
				__this.DecodeBinarySpecific (__binary);
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary)
		{
			// Passes the bit list to the Java implementation, where the decoding actually happens.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bit list reaches Java as a null reference.
				__args [0] = new JniArgumentValue (binary == null ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the wrapper alive until the Java call has returned.
				GC.KeepAlive (binary);
			}
		}

		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate that routes Java's encodeBinarySpecific to
		/// n_EncodeBinarySpecific.
		/// </summary>
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.RO_ACCESS_REPORT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed override's encoded bit list to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception e) {
				runtime.OnUserUnhandledException (ref transition, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='RO_ACCESS_REPORT']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			try {
				// Virtual Java call that produces the encoded bit list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				// Wraps the result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; all field, method and constructor access
		/// in this class resolves through this table, created once when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/RO_ACCESS_REPORT", typeof (RO_ACCESS_REPORT));
	}
}
