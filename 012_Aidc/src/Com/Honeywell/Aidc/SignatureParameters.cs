/*
 * Wraps a Java signature-parameters object so managed code can read and write its six int settings
 * and one boolean across JNI, and so Java code can reach managed overrides of the same settings.
 * Each property getter and setter packs its argument into a JniArgumentValue block and invokes the
 * Java accessor through the shared _members table, using a name-plus-signature id string as the
 * key. In the other direction, each accessor has a static n_ callback that the runtime finds
 * through the handler method named in its Register attribute. That callback looks up the managed
 * peer for the incoming handle and reads or writes the same virtual property. The constructors
 * create the Java object and bind its handle to this peer before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Aidc {

	/// <summary>
	/// <para>This class encapsulates the parameters related to taking a signature. </para>
	/// </summary>
	/// <java-name>
	/// com/honeywell/aidc/SignatureParameters
	/// </java-name>
	[global::Android.Runtime.Register ("com/honeywell/aidc/SignatureParameters", DoNotGenerateAcw=true)]
	public class SignatureParameters : global::Java.Lang.Object {
		/// <summary>
		/// <para>Construct a <c> SignatureParameters </c> object. </para>
		/// </summary>
		/// <java-name>
		/// SignatureParameters
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SignatureParameters ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, which
			// happens when the Java side drives the construction, so no second Java instance is
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed instead of SignatureParameters, so a managed subclass
			// gets an instance of its own Java class. The null argument block matches the empty
			// parameter list in "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the returned local reference over to this peer. The handle
			// must be bound before FinishCreateInstance, because that call completes construction
			// against this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Signature and arguments must be the same as those given to StartCreateInstance, so
			// that the same Java constructor finishes the object that was started.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Construct a <c> SignatureParameters </c> object.</para>
		/// </summary>
		/// <java-name>
		/// SignatureParameters
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(IIIIIIZ)V", "")]
		public unsafe SignatureParameters (int resolution, int width, int height, int aspectRatio, int horizontalOffset, int verticalOffset, bool binarized)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: an attached handle means the Java
			// object already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Seven slots, one for each entry in "(IIIIIIZ)V": six ints followed by one boolean.
			// The stack buffer only has to last for this constructor, and both create calls finish
			// before it returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			// Slot order is the Java parameter order. Six of the slots are int, so swapping two of
			// them still compiles but silently sends, for example, width into the height
			// parameter.
			__args [0] = new global::Java.Interop.JniArgumentValue (resolution);
			__args [1] = new global::Java.Interop.JniArgumentValue (width);
			__args [2] = new global::Java.Interop.JniArgumentValue (height);
			__args [3] = new global::Java.Interop.JniArgumentValue (aspectRatio);
			__args [4] = new global::Java.Interop.JniArgumentValue (horizontalOffset);
			__args [5] = new global::Java.Interop.JniArgumentValue (verticalOffset);
			// The boolean goes in slot 6, matching the trailing Z in the signature.
			__args [6] = new global::Java.Interop.JniArgumentValue (binarized);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIIIZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIIIIZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for calls from Java into the managed getAspectRatio. It is held in a
		/// static field so it stays reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate? cb_getAspectRatio_GetAspectRatio_I;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as a string, so renaming it breaks the
		/// link. It creates the delegate on the first request and returns that same instance
		/// afterward.
		/// </summary>
		static Delegate GetGetAspectRatioHandler ()
		{
			if (cb_getAspectRatio_GetAspectRatio_I is null)
				cb_getAspectRatio_GetAspectRatio_I = new _JniMarshal_PP_I (n_GetAspectRatio);
			return cb_getAspectRatio_GetAspectRatio_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetAspectRatio (nint jnienv, nint native__this)
		{
			// If the marshal scope cannot be entered, the callback returns 0 without touching the
			// peer.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer is used because the reference belongs to the JNI caller, so the
				// lookup must neither take it over nor release it. Reading the virtual property
				// means a managed override, if present, is what answers Java.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AspectRatio;
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind across the native boundary. The runtime handler
				// receives the exception, and the Java caller gets 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including after an exception, to close the scope that
				// BeginMarshalMethod opened.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Setter counterpart of the cached getter delegate, returned by the handler named on the
		/// AspectRatio set accessor.
		/// </summary>
		static Delegate? cb_setAspectRatio_SetAspectRatio_I_V;
		static Delegate GetSetAspectRatio_IHandler ()
		{
			if (cb_setAspectRatio_SetAspectRatio_I_V is null)
				cb_setAspectRatio_SetAspectRatio_I_V = new _JniMarshal_PPI_V (n_SetAspectRatio_I);
			return cb_setAspectRatio_SetAspectRatio_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAspectRatio_I (nint jnienv, nint native__this, int aspectRatio)
		{
			// Returns without assigning anything when the marshal scope cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Assigning through the virtual property lets a managed override see the value
				// sent from Java.
				global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AspectRatio = aspectRatio;
			} catch (global::System.Exception __e) {
				// Any exception from the lookup or the property, including a null peer, goes to
				// the runtime handler instead of unwinding into Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write crosses to the Java object, so this class never caches a value on
		/// the managed side.
		/// </summary>
		public virtual unsafe int AspectRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='getAspectRatio' and count(parameter)=0]"
			[Register ("getAspectRatio", "()I", "GetGetAspectRatioHandler")]
			get {
				// The id is the Java method name plus its JNI signature; _members uses it to
				// locate getAspectRatio, which takes no arguments and returns int.
				const string __id = "getAspectRatio.()I";
				// When this object is an instance of a managed subclass, the runtime calls the
				// Java method non-virtually. An override that calls base therefore does not loop
				// back through its own Java override.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='setAspectRatio' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAspectRatio", "(I)V", "GetSetAspectRatio_IHandler")]
			set {
				const string __id = "setAspectRatio.(I)V";
				// One argument slot for the single int in "(I)V". The value is copied into it
				// before the call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java's isBinarized callback. Its native signature returns a byte,
		/// not a C# bool.
		/// </summary>
		static Delegate? cb_isBinarized_IsBinarized_Z;
		static Delegate GetIsBinarizedHandler ()
		{
			if (cb_isBinarized_IsBinarized_Z is null)
				cb_isBinarized_IsBinarized_Z = new _JniMarshal_PP_B (n_IsBinarized);
			return cb_isBinarized_IsBinarized_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsBinarized (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// The managed property may be overridden; its result is turned into a JNI boolean
				// on the next line.
				bool __ret = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Binarized;
				// JNI booleans travel as one byte, so true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// On an exception the Java caller receives 0, which it reads as false.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached setter delegate; its native parameter is the raw boolean byte, converted before
		/// the property is assigned.
		/// </summary>
		static Delegate? cb_setBinarized_SetBinarized_Z_V;
		static Delegate GetSetBinarized_ZHandler ()
		{
			if (cb_setBinarized_SetBinarized_Z_V is null)
				cb_setBinarized_SetBinarized_Z_V = new _JniMarshal_PPB_V (n_SetBinarized_Z);
			return cb_setBinarized_SetBinarized_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBinarized_Z (nint jnienv, nint native__this, sbyte native_binarized)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte counts as true: 1 gives true and 0 gives false.
				bool binarized = native_binarized != 0;
				__this.Binarized = binarized;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Java names the getter isBinarized and the setter setBinarized, and both map onto this
		/// one property.
		/// </summary>
		public virtual unsafe bool Binarized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='isBinarized' and count(parameter)=0]"
			[Register ("isBinarized", "()Z", "GetIsBinarizedHandler")]
			get {
				const string __id = "isBinarized.()Z";
				// The Java boolean result is returned as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='setBinarized' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBinarized", "(Z)V", "GetSetBinarized_ZHandler")]
			set {
				const string __id = "setBinarized.(Z)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool overload of JniArgumentValue supplies the boolean form required by
				// "(Z)V".
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getHeight_GetHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same pattern as the AspectRatio handler: created lazily, then reused.
		/// Height's getter refers to it by this exact name.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight_GetHeight_I is null)
				cb_getHeight_GetHeight_I = new _JniMarshal_PP_I (n_GetHeight);
			return cb_getHeight_GetHeight_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHeight (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// A failed peer lookup throws here because of the null-forgiving access; the catch
				// turns that into a 0 result for Java.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Height;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setHeight_SetHeight_I_V;
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_SetHeight_I_V is null)
				cb_setHeight_SetHeight_I_V = new _JniMarshal_PPI_V (n_SetHeight_I);
			return cb_setHeight_SetHeight_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHeight_I (nint jnienv, nint native__this, int height)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// A height sent from Java is assigned through the managed property. Without an
				// override, the base setter forwards it to the Java setHeight.
				global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Height = height;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				// The value is read from the Java object each time, so two reads can differ if
				// Java code changed it in between.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				// The key must keep the exact JNI signature text. If it does not match, the method
				// lookup fails at run time.
				const string __id = "setHeight.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getHorizontalOffset_GetHorizontalOffset_I;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_I delegate type fixes the native shape of this callback as
		/// environment, receiver and int result.
		/// </summary>
		static Delegate GetGetHorizontalOffsetHandler ()
		{
			if (cb_getHorizontalOffset_GetHorizontalOffset_I is null)
				cb_getHorizontalOffset_GetHorizontalOffset_I = new _JniMarshal_PP_I (n_GetHorizontalOffset);
			return cb_getHorizontalOffset_GetHorizontalOffset_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHorizontalOffset (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Java reaches the managed HorizontalOffset here, including any override in a
				// subclass.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.HorizontalOffset;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setHorizontalOffset_SetHorizontalOffset_I_V;
		static Delegate GetSetHorizontalOffset_IHandler ()
		{
			if (cb_setHorizontalOffset_SetHorizontalOffset_I_V is null)
				cb_setHorizontalOffset_SetHorizontalOffset_I_V = new _JniMarshal_PPI_V (n_SetHorizontalOffset_I);
			return cb_setHorizontalOffset_SetHorizontalOffset_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHorizontalOffset_I (nint jnienv, nint native__this, int horizontalOffset)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// The int from Java is assigned exactly as received; the managed side applies no
				// range check.
				global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.HorizontalOffset = horizontalOffset;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe int HorizontalOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='getHorizontalOffset' and count(parameter)=0]"
			[Register ("getHorizontalOffset", "()I", "GetGetHorizontalOffsetHandler")]
			get {
				const string __id = "getHorizontalOffset.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='setHorizontalOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHorizontalOffset", "(I)V", "GetSetHorizontalOffset_IHandler")]
			set {
				// Same id format as the other setters: the method name, a dot, then the JNI
				// signature "(I)V".
				const string __id = "setHorizontalOffset.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getResolution_GetResolution_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Resolution's getter, cached the same way so one delegate serves every call.
		/// </summary>
		static Delegate GetGetResolutionHandler ()
		{
			if (cb_getResolution_GetResolution_I is null)
				cb_getResolution_GetResolution_I = new _JniMarshal_PP_I (n_GetResolution);
			return cb_getResolution_GetResolution_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetResolution (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Same dispatch as the other getters: on an exception or a failed scope entry,
				// Java gets 0.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Resolution;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setResolution_SetResolution_I_V;
		static Delegate GetSetResolution_IHandler ()
		{
			if (cb_setResolution_SetResolution_I_V is null)
				cb_setResolution_SetResolution_I_V = new _JniMarshal_PPI_V (n_SetResolution_I);
			return cb_setResolution_SetResolution_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetResolution_I (nint jnienv, nint native__this, int resolution)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Assignment goes through the virtual Resolution property, so an override sees
				// values set from Java.
				global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Resolution = resolution;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe int Resolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='getResolution' and count(parameter)=0]"
			[Register ("getResolution", "()I", "GetGetResolutionHandler")]
			get {
				const string __id = "getResolution.()I";
				// This getter enforces no unit or range; the result is whatever the Java object
				// returns.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='setResolution' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setResolution", "(I)V", "GetSetResolution_IHandler")]
			set {
				const string __id = "setResolution.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getVerticalOffset_GetVerticalOffset_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for VerticalOffset's getter. It is created once and then returned on every later
		/// request.
		/// </summary>
		static Delegate GetGetVerticalOffsetHandler ()
		{
			if (cb_getVerticalOffset_GetVerticalOffset_I is null)
				cb_getVerticalOffset_GetVerticalOffset_I = new _JniMarshal_PP_I (n_GetVerticalOffset);
			return cb_getVerticalOffset_GetVerticalOffset_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetVerticalOffset (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// The receiver handle is resolved to its managed peer before the property is read.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.VerticalOffset;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setVerticalOffset_SetVerticalOffset_I_V;
		static Delegate GetSetVerticalOffset_IHandler ()
		{
			if (cb_setVerticalOffset_SetVerticalOffset_I_V is null)
				cb_setVerticalOffset_SetVerticalOffset_I_V = new _JniMarshal_PPI_V (n_SetVerticalOffset_I);
			return cb_setVerticalOffset_SetVerticalOffset_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetVerticalOffset_I (nint jnienv, nint native__this, int verticalOffset)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Values from Java pass through unchanged, and negative ints are assigned as
				// received.
				global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.VerticalOffset = verticalOffset;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe int VerticalOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='getVerticalOffset' and count(parameter)=0]"
			[Register ("getVerticalOffset", "()I", "GetGetVerticalOffsetHandler")]
			get {
				const string __id = "getVerticalOffset.()I";
				// Reads the Java object directly through _members, with non-virtual dispatch for
				// managed subclasses.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='setVerticalOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVerticalOffset", "(I)V", "GetSetVerticalOffset_IHandler")]
			set {
				const string __id = "setVerticalOffset.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getWidth_GetWidth_I;
#pragma warning disable 0169
		/// <summary>
		/// Width's getter handler; it uses the same lazy caching as the other accessor handlers.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth_GetWidth_I is null)
				cb_getWidth_GetWidth_I = new _JniMarshal_PP_I (n_GetWidth);
			return cb_getWidth_GetWidth_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWidth (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// The scope is closed in finally whether the read succeeds, returns 0 early or
				// throws.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Width;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate? cb_setWidth_SetWidth_I_V;
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_SetWidth_I_V is null)
				cb_setWidth_SetWidth_I_V = new _JniMarshal_PPI_V (n_SetWidth_I);
			return cb_setWidth_SetWidth_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWidth_I (nint jnienv, nint native__this, int width)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// The int width from Java is forwarded to the managed Width property.
				global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.SignatureParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Width = width;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				// The argument block is null because "()I" takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='SignatureParameters']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				const string __id = "setWidth.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// One member table for the class, binding the JNI class name to this managed type. Every
		/// invoke and create call above goes through it, and it caches method ids keyed by their id
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/aidc/SignatureParameters", typeof (SignatureParameters));

		/// <summary>
		/// Raw handle of the Java class object, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class helpers resolve methods against
		/// SignatureParameters rather than a parent class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type at
		/// which this binding stops. The runtime uses them when choosing between virtual and
		/// non-virtual calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer argument
		/// says whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SignatureParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
