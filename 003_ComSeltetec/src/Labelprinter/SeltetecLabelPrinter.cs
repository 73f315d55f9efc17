/*
 * Binds one Java printer object so that .NET code can call it. Each method packs its arguments
 * into a stack array of JNI values, invokes the Java method named by a name-plus-descriptor string
 * against the _members table, and converts the result back. Object arguments travel as raw handles
 * and GC.KeepAlive holds their wrappers for the call. Strings and byte arrays become Java local
 * references that finally blocks release, and byte arrays are copied back into the caller's array.
 * Int, string, array and object results come back from Java unchecked. The Failed and Success
 * events share a single listener, which is registered and cleared through SetTransferFileListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Labelprinter;

[global::Android.Runtime.Register("com/seltetec/labelprinter/SeltetecLabelPrinter", DoNotGenerateAcw=true)]
public sealed partial class SeltetecLabelPrinter : global::Java.Lang.Object {

	/// <summary>
	/// Binds this type to the Java class com/seltetec/labelprinter/SeltetecLabelPrinter. Every name
	/// and signature string below is looked up against that class, so the path must match the Java
	/// class exactly or the first call cannot find its member.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/seltetec/labelprinter/SeltetecLabelPrinter", typeof (global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter));

	/// <summary>
	/// Hides the inherited class_ref, so that for this type it yields the class handle from
	/// _members instead of the base class's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// The base class reads this to resolve members; returning the shared static table keeps
		// every instance bound to the same Java class.
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, this reports the binding's Java class and managed type to
		// the Java.Lang.Object base; both come from _members, so they cannot disagree.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java printer that already exists instead of creating one; transfer says whether this
	/// wrapper takes over the handle's reference, as when a Java call returns a printer.
	/// </summary>
	internal SeltetecLabelPrinter (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java printer for the given Context; a null Context reaches the Java
	/// constructor as null.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe SeltetecLabelPrinter (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle here means a Java object is already bound to this instance, so
		// creating a second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// Only the raw handle is stored; the cast to Java.Lang.Object reaches the Handle
			// property that the slot needs.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

			// The three steps run in a fixed order. StartCreateInstance makes the Java object,
			// SetHandle makes this wrapper own the returned local reference, and
			// FinishCreateInstance completes construction with the same descriptor and arguments,
			// which requires the handle to be set already.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// Once the handle is in the slot, nothing else references p0, so without this the
			// Context wrapper could be collected before the Java constructor returns.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Constructor with three arguments; Context, Handler and Looper may each be null, and each
	/// null is passed to Java as null.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;Landroid/os/Looper;)V", "")]
	public unsafe SeltetecLabelPrinter (global::Android.Content.Context? p0, global::Android.OS.Handler? p1, global::Android.OS.Looper? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [3];
			// The slots follow the descriptor's order, Context then Handler then Looper; swapping
			// two would hand Java objects of the wrong type.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);

			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;Landroid/os/Looper;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;Landroid/os/Looper;)V", this, __args);
		} finally {
			// All three wrappers stay reachable until this point, which comes after the Java
			// constructor has returned or thrown.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/property[@name='connected']"
	public unsafe bool IsConnected {
		// Each read is a fresh call to the Java isConnected(); nothing is cached on this side.
		[global::Android.Runtime.Register ("isConnected", "()Z", "")]
		get {
			const string __id = "isConnected.()Z";
			// Z in the descriptor is the JNI boolean; the argument pointer is null because ()Z
			// takes no arguments, and the nonvirtual call goes to this class's own method.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/property[@name='lastError']"
	public unsafe int LastError {
		// Each read calls the Java getLastError() and returns its int unchanged.
		[global::Android.Runtime.Register ("getLastError", "()I", "")]
		get {
			const string __id = "getLastError.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/property[@name='printerDpi']"
	public unsafe int PrinterDpi {
		// Calls getPrinterDpi() on every access; the int comes back as Java gives it.
		[global::Android.Runtime.Register ("getPrinterDpi", "()I", "")]
		get {
			const string __id = "getPrinterDpi.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/property[@name='wlanInfo']"
	public unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.WlanInfo? WlanInfo {
		// Property form of getWlanInfo with no argument; GetWlanInfo(string) further down calls a
		// different Java overload, one that takes a String.
		[global::Android.Runtime.Register ("getWlanInfo", "()Lcom/seltetec/commonlib/setting/wlan/WlanInfo;", "")]
		get {
			const string __id = "getWlanInfo.()Lcom/seltetec/commonlib/setting/wlan/WlanInfo;";
			// GetObject wraps the returned object and, with TransferLocalRef, takes over its local
			// reference, so no separate delete is needed; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.WlanInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='beginTransactionPrint' and count(parameter)=0]"
	[global::Android.Runtime.Register ("beginTransactionPrint", "()V", "")]
	public unsafe void BeginTransactionPrint ()
	{
		// The descriptor ()V means no arguments and a void return, so null is passed as the
		// argument pointer.
		const string __id = "beginTransactionPrint.()V";
		// A Java exception thrown by the call comes back to the caller as a managed exception;
		// nothing here catches it.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='calibrateRFID' and count(parameter)=0]"
	[global::Android.Runtime.Register ("calibrateRFID", "()I", "")]
	public unsafe int CalibrateRFID ()
	{
		const string __id = "calibrateRFID.()I";
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='changeHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
	[global::Android.Runtime.Register ("changeHandler", "(Landroid/os/Handler;)V", "")]
	public unsafe void ChangeHandler (global::Android.OS.Handler? p0)
	{
		// Single object argument; a null Handler is passed as a Java null.
		const string __id = "changeHandler.(Landroid/os/Handler;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Handler wrapper alive until the Java call has finished, because the slot
			// holds only its raw handle.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='clearBuffer' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearBuffer", "()I", "")]
	public unsafe int ClearBuffer ()
	{
		// Returns Java's int unchanged, like the other members of this class that return an int.
		const string __id = "clearBuffer.()I";
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='connect' and count(parameter)=0]"
	[global::Android.Runtime.Register ("connect", "()Ljava/lang/String;", "")]
	public unsafe string? Connect ()
	{
		const string __id = "connect.()Ljava/lang/String;";
		// GetString copies the returned Java string into a .NET string and, with TransferLocalRef,
		// deletes the local reference; a Java null becomes null.
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
	[global::Android.Runtime.Register ("connect", "(Landroid/hardware/usb/UsbDevice;)Ljava/lang/String;", "")]
	public unsafe string? Connect (global::Android.Hardware.Usb.UsbDevice? p0)
	{
		// This descriptor selects the Java connect that takes a UsbDevice; the C# overload the
		// caller chooses decides which Java overload runs.
		const string __id = "connect.(Landroid/hardware/usb/UsbDevice;)Ljava/lang/String;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is held in __rm and converted inside the try, so the keep-alive in the
			// finally runs only after the conversion.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='android.hardware.usb.UsbDevice'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("connect", "(Landroid/hardware/usb/UsbDevice;Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe string? Connect (global::Android.Hardware.Usb.UsbDevice? p0, string? p1)
	{
		// Overload taking a UsbDevice and a String: the device goes by handle, and the string as a
		// newly created local reference.
		const string __id = "connect.(Landroid/hardware/usb/UsbDevice;Ljava/lang/String;)Ljava/lang/String;";
		// Created before the try so that the finally always has a reference to release, whether
		// the Java call returns or throws.
		var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the Java string on every path; JNI local references come from a limited table,
			// so releasing them matters in code that is called repeatedly.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe string? Connect (string? p0)
	{
		// L...; in a descriptor names an object type, so (Ljava/lang/String;)Ljava/lang/String;
		// takes one String and returns one.
		const string __id = "connect.(Ljava/lang/String;)Ljava/lang/String;";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// No keep-alive is needed here, because the only argument is a Java string that this
			// method creates and releases itself.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
	public unsafe string? Connect (string? p0, int p1)
	{
		// Overload taking a String and an int; for example, Connect(s, 5) selects this descriptor,
		// which ends in I, over the one-argument form.
		const string __id = "connect.(Ljava/lang/String;I)Ljava/lang/String;";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The int is passed by value in the second slot; no conversion or range check happens
			// on this side.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;II)Ljava/lang/String;", "")]
	public unsafe string? Connect (string? p0, int p1, int p2)
	{
		// Two trailing ints, (Ljava/lang/String;II); the three slots must match the descriptor's
		// count of parameters.
		const string __id = "connect.(Ljava/lang/String;II)Ljava/lang/String;";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;III)Ljava/lang/String;", "")]
	public unsafe string? Connect (string? p0, int p1, int p2, int p3)
	{
		// Form with four parameters; the slots follow String, I, I, I, exactly as the descriptor
		// lists them.
		const string __id = "connect.(Ljava/lang/String;III)Ljava/lang/String;";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='disableInactivityTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("disableInactivityTime", "(Z)V", "")]
	public unsafe void DisableInactivityTime (bool p0)
	{
		// A C# bool becomes a JNI Z; the call is void, so nothing about the Java method's outcome
		// is reported back here.
		const string __id = "disableInactivityTime.(Z)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='disconnect' and count(parameter)=0]"
	[global::Android.Runtime.Register ("disconnect", "()V", "")]
	public unsafe void Disconnect ()
	{
		// Void call with no arguments; unlike connect, it returns nothing to inspect.
		const string __id = "disconnect.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='draw1dBarcode' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
	[global::Android.Runtime.Register ("draw1dBarcode", "(Ljava/lang/String;IIIIIIIII)I", "")]
	public unsafe int Draw1dBarcode (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
	{
		const string __id = "draw1dBarcode.(Ljava/lang/String;IIIIIIIII)I";
		// The managed string becomes a Java local reference, which the finally below deletes after
		// the call.
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			// Returning inside the try still runs the finally, so the string reference is released
			// after Java has produced the result.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawAztec' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='int']]"
	[global::Android.Runtime.Register ("drawAztec", "(Ljava/lang/String;IIIZIZILjava/lang/String;I)I", "")]
	public unsafe int DrawAztec (string? p0, int p1, int p2, int p3, bool p4, int p5, bool p6, int p7, string? p8, int p9)
	{
		// Mixed descriptor: String, three ints, Z, int, Z, int, String, int; the two bools sit in
		// slots 4 and 6.
		const string __id = "drawAztec.(Ljava/lang/String;IIIZIZILjava/lang/String;I)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		var native_p8 = global::Android.Runtime.JNIEnv.NewString (p8);
		try {
			var __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			// The second string goes in slot 8; both Java strings are created before the try and
			// freed together in the finally.
			__args [8] = new JniArgumentValue (native_p8);
			__args [9] = new JniArgumentValue (p9);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			// Both local references are deleted only after the Java call has finished using them.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawBase64Image' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
	[global::Android.Runtime.Register ("drawBase64Image", "(Ljava/lang/String;ZIIIIIII)I", "")]
	public unsafe int DrawBase64Image (string? p0, bool p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
	{
		// Overload with nine parameters: a String, a Z, then seven ints; the overload below
		// differs only by one more trailing int.
		const string __id = "drawBase64Image.(Ljava/lang/String;ZIIIIIII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawBase64Image' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
	[global::Android.Runtime.Register ("drawBase64Image", "(Ljava/lang/String;ZIIIIIIII)I", "")]
	public unsafe int DrawBase64Image (string? p0, bool p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
	{
		// Overload with ten parameters; its descriptor ends in eight ints, and that difference is
		// all that tells Java the two drawBase64Image overloads apart.
		const string __id = "drawBase64Image.(Ljava/lang/String;ZIIIIIIII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawBitmap' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
	[global::Android.Runtime.Register ("drawBitmap", "(Landroid/graphics/Bitmap;IIIIZ)I", "")]
	public unsafe int DrawBitmap (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4, bool p5)
	{
		// Bitmap form of drawBitmap: only the Bitmap's handle goes to Java, and the keep-alive in
		// the finally holds its wrapper for the length of the call.
		const string __id = "drawBitmap.(Landroid/graphics/Bitmap;IIIIZ)I";
		try {
			var __args = stackalloc JniArgumentValue [6];
			// A null Bitmap is passed as IntPtr.Zero, which Java receives as null; the wrapper
			// does not reject it.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawBitmap' and count(parameter)=7 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='int']]"
	[global::Android.Runtime.Register ("drawBitmap", "(Landroid/graphics/Bitmap;IIIIZI)I", "")]
	public unsafe int DrawBitmap (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4, bool p5, int p6)
	{
		// Bitmap overload with seven parameters, adding one int after the bool.
		const string __id = "drawBitmap.(Landroid/graphics/Bitmap;IIIIZI)I";
		try {
			var __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawBitmap' and count(parameter)=8 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
	[global::Android.Runtime.Register ("drawBitmap", "(Landroid/graphics/Bitmap;IIIIZII)I", "")]
	public unsafe int DrawBitmap (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4, bool p5, int p6, int p7)
	{
		// Bitmap overload with eight parameters and two trailing ints; the Z in the descriptor is
		// the bool in slot 5.
		const string __id = "drawBitmap.(Landroid/graphics/Bitmap;IIIIZII)I";
		try {
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawBitmap' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
	[global::Android.Runtime.Register ("drawBitmap", "(Ljava/lang/String;IIIIZ)I", "")]
	public unsafe int DrawBitmap (string? p0, int p1, int p2, int p3, int p4, bool p5)
	{
		// String form of drawBitmap: it has the same Java name but a String as first parameter, so
		// its cleanup is DeleteLocalRef instead of a keep-alive.
		const string __id = "drawBitmap.(Ljava/lang/String;IIIIZ)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawBitmap' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='int']]"
	[global::Android.Runtime.Register ("drawBitmap", "(Ljava/lang/String;IIIIZI)I", "")]
	public unsafe int DrawBitmap (string? p0, int p1, int p2, int p3, int p4, bool p5, int p6)
	{
		// String overload with seven parameters; the extra int goes in slot 6.
		const string __id = "drawBitmap.(Ljava/lang/String;IIIIZI)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawBlock' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
	[global::Android.Runtime.Register ("drawBlock", "(IIIIII)I", "")]
	public unsafe int DrawBlock (int p0, int p1, int p2, int p3, int p4, int p5)
	{
		// Six ints in and one int out; no references are created, so there is nothing to release
		// and no try/finally.
		const string __id = "drawBlock.(IIIIII)I";
		// stackalloc puts the argument array on this method's stack, so it lives only for this
		// call; the unsafe modifier is what allows it.
		var __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		__args [5] = new JniArgumentValue (p5);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawCircle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("drawCircle", "(IIII)I", "")]
	public unsafe int DrawCircle (int p0, int p1, int p2, int p3)
	{
		// Four ints in and one int out; the values are passed in the order given, without checks.
		const string __id = "drawCircle.(IIII)I";
		var __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawCodaBlock' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='char'] and parameter[10][@type='int']]"
	[global::Android.Runtime.Register ("drawCodaBlock", "(Ljava/lang/String;IIIIIZICI)I", "")]
	public unsafe int DrawCodaBlock (string? p0, int p1, int p2, int p3, int p4, int p5, bool p6, int p7, char p8, int p9)
	{
		// The descriptor has a C for slot 8: a JNI char is a 16-bit UTF-16 unit, the same width as
		// a .NET char, so it passes without conversion.
		const string __id = "drawCodaBlock.(Ljava/lang/String;IIIIIZICI)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawCode49' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
	[global::Android.Runtime.Register ("drawCode49", "(Ljava/lang/String;IIIIIIII)I", "")]
	public unsafe int DrawCode49 (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
	{
		// One String and eight ints, nine slots in all.
		const string __id = "drawCode49.(Ljava/lang/String;IIIIIIII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawCompressionImage' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
	[global::Android.Runtime.Register ("drawCompressionImage", "(Landroid/graphics/Bitmap;IIIIZ)I", "")]
	public unsafe int DrawCompressionImage (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4, bool p5)
	{
		// Bitmap overload of drawCompressionImage, with six parameters ending in a bool.
		const string __id = "drawCompressionImage.(Landroid/graphics/Bitmap;IIIIZ)I";
		try {
			var __args = stackalloc JniArgumentValue [6];
			// The Bitmap's handle, or IntPtr.Zero for null; the Bitmap is kept alive in the
			// finally instead of released, because this method does not own its reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawCompressionImage' and count(parameter)=7 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='int']]"
	[global::Android.Runtime.Register ("drawCompressionImage", "(Landroid/graphics/Bitmap;IIIIZI)I", "")]
	public unsafe int DrawCompressionImage (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4, bool p5, int p6)
	{
		// Bitmap overload with seven parameters and one trailing int.
		const string __id = "drawCompressionImage.(Landroid/graphics/Bitmap;IIIIZI)I";
		try {
			var __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawCompressionImage' and count(parameter)=8 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
	[global::Android.Runtime.Register ("drawCompressionImage", "(Landroid/graphics/Bitmap;IIIIZII)I", "")]
	public unsafe int DrawCompressionImage (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4, bool p5, int p6, int p7)
	{
		// Bitmap overload with eight parameters and two trailing ints.
		const string __id = "drawCompressionImage.(Landroid/graphics/Bitmap;IIIIZII)I";
		try {
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawCompressionImage' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
	[global::Android.Runtime.Register ("drawCompressionImage", "(Ljava/lang/String;IIIIZ)I", "")]
	public unsafe int DrawCompressionImage (string? p0, int p1, int p2, int p3, int p4, bool p5)
	{
		// String overload of drawCompressionImage; the string becomes a Java local reference and
		// is released after the call.
		const string __id = "drawCompressionImage.(Ljava/lang/String;IIIIZ)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawCompressionImage' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='int']]"
	[global::Android.Runtime.Register ("drawCompressionImage", "(Ljava/lang/String;IIIIZI)I", "")]
	public unsafe int DrawCompressionImage (string? p0, int p1, int p2, int p3, int p4, bool p5, int p6)
	{
		// String overload with seven parameters; slot 6 carries the extra int.
		const string __id = "drawCompressionImage.(Ljava/lang/String;IIIIZI)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawDataMatrix' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[global::Android.Runtime.Register ("drawDataMatrix", "(Ljava/lang/String;IIII)I", "")]
	public unsafe int DrawDataMatrix (string? p0, int p1, int p2, int p3, int p4)
	{
		// One String and four ints, in five slots.
		const string __id = "drawDataMatrix.(Ljava/lang/String;IIII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawIMBBarcode' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
	[global::Android.Runtime.Register ("drawIMBBarcode", "(Ljava/lang/String;IIZI)I", "")]
	public unsafe int DrawIMBBarcode (string? p0, int p1, int p2, bool p3, int p4)
	{
		const string __id = "drawIMBBarcode.(Ljava/lang/String;IIZI)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawImage' and count(parameter)=7 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
	[global::Android.Runtime.Register ("drawImage", "(Landroid/graphics/Bitmap;IIIIII)I", "")]
	public unsafe int DrawImage (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4, int p5, int p6)
	{
		// drawImage with a Bitmap and six ints; the Bitmap is kept alive, not released.
		const string __id = "drawImage.(Landroid/graphics/Bitmap;IIIIII)I";
		try {
			var __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawImage' and count(parameter)=8 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
	[global::Android.Runtime.Register ("drawImage", "(Landroid/graphics/Bitmap;IIIIIII)I", "")]
	public unsafe int DrawImage (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
	{
		// drawImage with eight parameters, seven of them ints after the Bitmap.
		const string __id = "drawImage.(Landroid/graphics/Bitmap;IIIIIII)I";
		try {
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawImageFile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
	[global::Android.Runtime.Register ("drawImageFile", "(Ljava/lang/String;IIIIII)I", "")]
	public unsafe int DrawImageFile (string? p0, int p1, int p2, int p3, int p4, int p5, int p6)
	{
		// drawImageFile takes a String where drawImage takes a Bitmap, so the string is freed in
		// the finally.
		const string __id = "drawImageFile.(Ljava/lang/String;IIIIII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawImageFile' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
	[global::Android.Runtime.Register ("drawImageFile", "(Ljava/lang/String;IIIIIII)I", "")]
	public unsafe int DrawImageFile (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
	{
		// drawImageFile with eight parameters, one int more than the overload above.
		const string __id = "drawImageFile.(Ljava/lang/String;IIIIIII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawMSIBarcode' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
	[global::Android.Runtime.Register ("drawMSIBarcode", "(Ljava/lang/String;IIIIIIZII)I", "")]
	public unsafe int DrawMSIBarcode (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7, int p8, int p9)
	{
		// A String, six ints, a Z, then two ints; the bool goes in slot 7.
		const string __id = "drawMSIBarcode.(Ljava/lang/String;IIIIIIZII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawMaxicode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("drawMaxicode", "(Ljava/lang/String;III)I", "")]
	public unsafe int DrawMaxicode (string? p0, int p1, int p2, int p3)
	{
		// Short form with one String and three ints.
		const string __id = "drawMaxicode.(Ljava/lang/String;III)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawMicroPDF417' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
	[global::Android.Runtime.Register ("drawMicroPDF417", "(Ljava/lang/String;IIIIII)I", "")]
	public unsafe int DrawMicroPDF417 (string? p0, int p1, int p2, int p3, int p4, int p5, int p6)
	{
		// One String and six ints, in seven slots.
		const string __id = "drawMicroPDF417.(Ljava/lang/String;IIIIII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawPDFFile' and count(parameter)=8 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
	[global::Android.Runtime.Register ("drawPDFFile", "(Landroid/net/Uri;IIIIIZZ)I", "")]
	public unsafe int DrawPDFFile (global::Android.Net.Uri? p0, int p1, int p2, int p3, int p4, int p5, bool p6, bool p7)
	{
		// A Uri first, then five ints and two Zs; the Uri goes by handle and is kept alive, so
		// nothing is deleted afterwards.
		const string __id = "drawPDFFile.(Landroid/net/Uri;IIIIIZZ)I";
		try {
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			// Slots 6 and 7 hold the two bools, matching the ZZ near the end of the descriptor.
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawPDFFile' and count(parameter)=10 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
	[global::Android.Runtime.Register ("drawPDFFile", "(Landroid/net/Uri;IIIIIZZII)I", "")]
	public unsafe int DrawPDFFile (global::Android.Net.Uri? p0, int p1, int p2, int p3, int p4, int p5, bool p6, bool p7, int p8, int p9)
	{
		// drawPDFFile with ten parameters adds two ints after the bools; Java tells the two
		// overloads apart only by descriptor.
		const string __id = "drawPDFFile.(Landroid/net/Uri;IIIIIZZII)I";
		try {
			var __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawPdf417' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='int']]"
	[global::Android.Runtime.Register ("drawPdf417", "(Ljava/lang/String;IIIIIIIIIII)I", "")]
	public unsafe int DrawPdf417 (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11)
	{
		// The largest call here that mixes a string with ints: one String and eleven ints, in
		// twelve slots.
		const string __id = "drawPdf417.(Ljava/lang/String;IIIIIIIIIII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			// The slot count must equal the descriptor's parameter count, 12 here, which is also
			// the highest index written below plus one.
			var __args = stackalloc JniArgumentValue [12];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			__args [10] = new JniArgumentValue (p10);
			__args [11] = new JniArgumentValue (p11);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawPlesseyBarcode' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
	[global::Android.Runtime.Register ("drawPlesseyBarcode", "(Ljava/lang/String;IIIIIZII)I", "")]
	public unsafe int DrawPlesseyBarcode (string? p0, int p1, int p2, int p3, int p4, int p5, bool p6, int p7, int p8)
	{
		// A String, five ints, a Z, then two ints; the bool goes in slot 6.
		const string __id = "drawPlesseyBarcode.(Ljava/lang/String;IIIIIZII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawQrCode' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
	[global::Android.Runtime.Register ("drawQrCode", "(Ljava/lang/String;IIIIII)I", "")]
	public unsafe int DrawQrCode (string? p0, int p1, int p2, int p3, int p4, int p5, int p6)
	{
		// One String and six ints; the int result comes straight from Java.
		const string __id = "drawQrCode.(Ljava/lang/String;IIIIII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawRSSBarcode' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
	[global::Android.Runtime.Register ("drawRSSBarcode", "(Ljava/lang/String;IIIIIIII)I", "")]
	public unsafe int DrawRSSBarcode (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
	{
		// One String and eight ints; the string reference is freed after the call.
		const string __id = "drawRSSBarcode.(Ljava/lang/String;IIIIIIII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawTLC39Barcode' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
	[global::Android.Runtime.Register ("drawTLC39Barcode", "(Ljava/lang/String;IIIIIIII)I", "")]
	public unsafe int DrawTLC39Barcode (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
	{
		// Same descriptor shape as drawRSSBarcode, a String plus eight ints, but a different Java
		// method name, so the two __id strings differ only in the name part.
		const string __id = "drawTLC39Barcode.(Ljava/lang/String;IIIIIIII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawText' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='int']]"
	[global::Android.Runtime.Register ("drawText", "(Ljava/lang/String;IIIIIIIZZI)I", "")]
	public unsafe int DrawText (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, bool p9, int p10)
	{
		// A String, seven ints, two Zs and one int, in eleven slots.
		const string __id = "drawText.(Ljava/lang/String;IIIIIIIZZI)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [11];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			// Slots 8 and 9 carry the two bools.
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			__args [10] = new JniArgumentValue (p10);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawTowBlock' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
	[global::Android.Runtime.Register ("drawTowBlock", "(IIIIIIIIII)I", "")]
	public unsafe int DrawTowBlock (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
	{
		// Ten ints and no references, so no try/finally is needed.
		const string __id = "drawTowBlock.(IIIIIIIIII)I";
		// Ten slots, one per int, filled below in parameter order.
		var __args = stackalloc JniArgumentValue [10];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		__args [5] = new JniArgumentValue (p5);
		__args [6] = new JniArgumentValue (p6);
		__args [7] = new JniArgumentValue (p7);
		__args [8] = new JniArgumentValue (p8);
		__args [9] = new JniArgumentValue (p9);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='drawVectorFontText' and count(parameter)=13 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='int'] and parameter[12][@type='int'] and parameter[13][@type='int']]"
	[global::Android.Runtime.Register ("drawVectorFontText", "(Ljava/lang/String;IIIIIIZZZIII)I", "")]
	public unsafe int DrawVectorFontText (string? p0, int p1, int p2, int p3, int p4, int p5, int p6, bool p7, bool p8, bool p9, int p10, int p11, int p12)
	{
		// The widest call here: a String, six ints, three Zs and three ints, in thirteen slots.
		const string __id = "drawVectorFontText.(Ljava/lang/String;IIIIIIZZZIII)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [13];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			__args [10] = new JniArgumentValue (p10);
			__args [11] = new JniArgumentValue (p11);
			__args [12] = new JniArgumentValue (p12);
			// Returns the Java int; the finally then releases the string.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='endTransactionPrint' and count(parameter)=0]"
	[global::Android.Runtime.Register ("endTransactionPrint", "()I", "")]
	public unsafe int EndTransactionPrint ()
	{
		// Call with no arguments that returns an int, whereas BeginTransactionPrint above returns
		// nothing.
		const string __id = "endTransactionPrint.()I";
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='executeDirectIo' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("executeDirectIo", "([BZI)V", "")]
	public unsafe void ExecuteDirectIo (byte[] p0, bool p1, int p2)
	{
		// byte[] form of executeDirectIo, with a bool and an int; [B in the descriptor is a Java
		// byte array.
		const string __id = "executeDirectIo.([BZI)V";
		// NewArray copies p0 into a new Java byte array, which is held as a local reference for
		// the call.
		var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// After the call, the Java array's bytes are copied back into p0 and the reference is
			// deleted, so bytes the Java method wrote into its array appear in the caller's array:
			// a changed element 0 shows up in p0[0]. When p0 is null, both steps are skipped.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			// Runs after the copy-back, keeping p0 reachable until the whole call, copy included,
			// is done.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='executeDirectIo' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.seltetec.labelprinter.ResponseType'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("executeDirectIo", "([BLcom/seltetec/labelprinter/ResponseType;I)V", "")]
	public unsafe void ExecuteDirectIo (byte[] p0, global::Com.Seltetec.Labelprinter.ResponseType? p1, int p2)
	{
		// ResponseType overload: the second argument is an object passed by handle instead of a
		// bool.
		const string __id = "executeDirectIo.([BLcom/seltetec/labelprinter/ResponseType;I)V";
		var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			// A null ResponseType reaches Java as null.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
			// Both p0 and p1 are kept alive until the end; p1 needs no release because this method
			// did not create its reference.
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='executeDirectIo' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.seltetec.labelprinter.ResponseType'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
	[global::Android.Runtime.Register ("executeDirectIo", "([BLcom/seltetec/labelprinter/ResponseType;Lkotlin/jvm/functions/Function1;)V", "")]
	public unsafe void ExecuteDirectIo (byte[] p0, global::Com.Seltetec.Labelprinter.ResponseType? p1, global::Kotlin.Jvm.Functions.IFunction1? p2)
	{
		// Takes a byte[], a ResponseType and a Kotlin Function1; the function object passes by
		// handle like any other Java object.
		const string __id = "executeDirectIo.([BLcom/seltetec/labelprinter/ResponseType;Lkotlin/jvm/functions/Function1;)V";
		var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Function1 handle is only borrowed: this method never releases it, and its
			// keep-alive lasts until the method returns.
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='executeDirectIo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
	[global::Android.Runtime.Register ("executeDirectIo", "([BLkotlin/jvm/functions/Function1;)V", "")]
	public unsafe void ExecuteDirectIo (byte[] p0, global::Kotlin.Jvm.Functions.IFunction1? p1)
	{
		// byte[] form with two arguments and only a Function1; the byte array still gets the
		// copy-back in the finally.
		const string __id = "executeDirectIo.([BLkotlin/jvm/functions/Function1;)V";
		var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='executeDirectIo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("executeDirectIo", "(Ljava/lang/String;ZI)V", "")]
	public unsafe void ExecuteDirectIo (string? p0, bool p1, int p2)
	{
		// String form with a bool and an int; a Java string cannot be modified, so unlike the
		// byte[] forms there is no copy-back, only a release.
		const string __id = "executeDirectIo.(Ljava/lang/String;ZI)V";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the string needs freeing, because the bool and the int were passed by value.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='executeDirectIo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltetec.labelprinter.ResponseType'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("executeDirectIo", "(Ljava/lang/String;Lcom/seltetec/labelprinter/ResponseType;I)V", "")]
	public unsafe void ExecuteDirectIo (string? p0, global::Com.Seltetec.Labelprinter.ResponseType? p1, int p2)
	{
		// A String, a ResponseType and an int; it frees the string and keeps p1 alive.
		const string __id = "executeDirectIo.(Ljava/lang/String;Lcom/seltetec/labelprinter/ResponseType;I)V";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='executeDirectIo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltetec.labelprinter.ResponseType'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
	[global::Android.Runtime.Register ("executeDirectIo", "(Ljava/lang/String;Lcom/seltetec/labelprinter/ResponseType;Lkotlin/jvm/functions/Function1;)V", "")]
	public unsafe void ExecuteDirectIo (string? p0, global::Com.Seltetec.Labelprinter.ResponseType? p1, global::Kotlin.Jvm.Functions.IFunction1? p2)
	{
		// A String, a ResponseType and a Function1: two borrowed handles are kept alive, and the
		// one created string is freed.
		const string __id = "executeDirectIo.(Ljava/lang/String;Lcom/seltetec/labelprinter/ResponseType;Lkotlin/jvm/functions/Function1;)V";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='executeDirectIo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
	[global::Android.Runtime.Register ("executeDirectIo", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V", "")]
	public unsafe void ExecuteDirectIo (string? p0, global::Kotlin.Jvm.Functions.IFunction1? p1)
	{
		// A String and a Function1, the shortest String overload of executeDirectIo.
		const string __id = "executeDirectIo.(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='executeDirectIoWithoutCRLF' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("executeDirectIoWithoutCRLF", "([B)V", "")]
	public unsafe void ExecuteDirectIoWithoutCRLF (byte[] p0)
	{
		// A separate Java method, executeDirectIoWithoutCRLF, that takes only bytes; it follows
		// the same pattern of copying in and copying back.
		const string __id = "executeDirectIoWithoutCRLF.([B)V";
		var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// The copy-back and the release are both skipped when p0 is null.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='executeTimeoutDirectIo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
	[global::Android.Runtime.Register ("executeTimeoutDirectIo", "(Ljava/lang/String;ILkotlin/jvm/functions/Function1;)V", "")]
	public unsafe void ExecuteTimeoutDirectIo (string? p0, int p1, global::Kotlin.Jvm.Functions.IFunction1? p2)
	{
		// A String, an int, then a Function1; the string is freed and the function kept alive.
		const string __id = "executeTimeoutDirectIo.(Ljava/lang/String;ILkotlin/jvm/functions/Function1;)V";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='findBluetoothPrinters' and count(parameter)=0]"
	[global::Android.Runtime.Register ("findBluetoothPrinters", "()Ljava/util/Set;", "")]
	public unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> FindBluetoothPrinters ()
	{
		// The descriptor returns Ljava/util/Set;, which appears in C# as an ICollection of
		// BluetoothDevice.
		const string __id = "findBluetoothPrinters.()Ljava/util/Set;";
		// JavaSet wraps the returned Java set and takes over its local reference; operations on
		// the returned collection go to that Java set, not to a .NET copy.
		return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='findNetworkPrinters' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("findNetworkPrinters", "(I)Ljava/lang/String;", "")]
	public unsafe string? FindNetworkPrinters (int p0)
	{
		// An int in and a String out; the int is passed as given.
		const string __id = "findNetworkPrinters.(I)Ljava/lang/String;";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// GetString with TransferLocalRef converts the Java string result and releases its
		// reference in one step.
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='findUsbPrinters' and count(parameter)=0]"
	[global::Android.Runtime.Register ("findUsbPrinters", "()Ljava/lang/String;", "")]
	public unsafe string? FindUsbPrinters ()
	{
		// Call with no arguments that returns a String, converted the same way as in
		// FindNetworkPrinters.
		const string __id = "findUsbPrinters.()Ljava/lang/String;";
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='firmwareDownload' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltetec.commonlib.downloader.XDownloader.FirmwareCallbackFunc']]"
	[global::Android.Runtime.Register ("firmwareDownload", "(Ljava/lang/String;Lcom/seltetec/commonlib/downloader/XDownloader$FirmwareCallbackFunc;)V", "")]
	public unsafe void FirmwareDownload (string? p0, global::Com.Seltetec.Commonlib.Downloader.XDownloader.IFirmwareCallbackFunc? p1)
	{
		// The second parameter is a callback interface from another package, where $ marks a
		// nested Java type, and it passes by handle.
		const string __id = "firmwareDownload.(Ljava/lang/String;Lcom/seltetec/commonlib/downloader/XDownloader$FirmwareCallbackFunc;)V";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The extra parentheses around the null test change nothing; null still becomes
			// IntPtr.Zero.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='getCountPdfPages' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
	[global::Android.Runtime.Register ("getCountPdfPages", "(Landroid/net/Uri;)I", "")]
	public unsafe int GetCountPdfPages (global::Android.Net.Uri? p0)
	{
		// A Uri in and an int out; the Uri is borrowed, so only a keep-alive follows the call.
		const string __id = "getCountPdfPages.(Landroid/net/Uri;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='getPdfPage' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("getPdfPage", "(Landroid/net/Uri;I)Landroid/graphics/Bitmap;", "")]
	public unsafe global::Android.Graphics.Bitmap? GetPdfPage (global::Android.Net.Uri? p0, int p1)
	{
		// A Uri and a page int in, a Bitmap out.
		const string __id = "getPdfPage.(Landroid/net/Uri;I)Landroid/graphics/Bitmap;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// GetObject wraps the returned Bitmap and owns its local reference; a Java null gives
			// a null Bitmap.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='getPdfPageHeight' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("getPdfPageHeight", "(Landroid/net/Uri;I)I", "")]
	public unsafe int GetPdfPageHeight (global::Android.Net.Uri? p0, int p1)
	{
		// Same Uri and int arguments as getPdfPage, but an int comes back.
		const string __id = "getPdfPageHeight.(Landroid/net/Uri;I)I";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='getPrinterInformation' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getPrinterInformation", "(I)[B", "")]
	public unsafe byte[] GetPrinterInformation (int p0)
	{
		// The descriptor (I)[B means an int in and a Java byte array out.
		const string __id = "getPrinterInformation.(I)[B";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// GetArray copies the Java byte array into a new managed byte[] and frees the local
		// reference; the cast is needed because GetArray returns a general Array.
		return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='getPrinterInformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
	[global::Android.Runtime.Register ("getPrinterInformation", "(ILkotlin/jvm/functions/Function1;)V", "")]
	public unsafe void GetPrinterInformation (int p0, global::Kotlin.Jvm.Functions.IFunction1? p1)
	{
		// Overload with a Function1 and a void return, so this call itself returns nothing.
		const string __id = "getPrinterInformation.(ILkotlin/jvm/functions/Function1;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Keeps the Function1 wrapper reachable until the Java call returns.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("getStatus", "(Z)[B", "")]
	public unsafe byte[] GetStatus (bool p0)
	{
		// A bool in and a byte[] out, converted the same way as in GetPrinterInformation(int).
		const string __id = "getStatus.(Z)[B";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// The returned managed array is a separate copy, so changing it does not affect the Java
		// array.
		return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='getStatus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
	[global::Android.Runtime.Register ("getStatus", "(ZLkotlin/jvm/functions/Function1;)V", "")]
	public unsafe void GetStatus (bool p0, global::Kotlin.Jvm.Functions.IFunction1? p1)
	{
		// Void overload that takes a Function1; the bool is marshalled as Z.
		const string __id = "getStatus.(ZLkotlin/jvm/functions/Function1;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='getWlanInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getWlanInfo", "(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/WlanInfo;", "")]
	public unsafe global::Com.Seltetec.Commonlib.Setting.Wlan.WlanInfo? GetWlanInfo (string? p0)
	{
		// getWlanInfo with a String argument, unlike the WlanInfo property, which calls the form
		// with no argument.
		const string __id = "getWlanInfo.(Ljava/lang/String;)Lcom/seltetec/commonlib/setting/wlan/WlanInfo;";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The returned object is wrapped as WlanInfo before the finally frees the argument
			// string.
			return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Setting.Wlan.WlanInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='initializePrinter' and count(parameter)=0]"
	[global::Android.Runtime.Register ("initializePrinter", "()I", "")]
	public unsafe int InitializePrinter ()
	{
		// Call with no arguments that returns an int.
		const string __id = "initializePrinter.()I";
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='lockRFID' and count(parameter)=0]"
	[global::Android.Runtime.Register ("lockRFID", "()I", "")]
	public unsafe int LockRFID ()
	{
		// Call with no arguments that returns an int; as with the others, the result is not
		// checked here.
		const string __id = "lockRFID.()I";
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='print' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("print", "(II)I", "")]
	public unsafe int Print (int p0, int p1)
	{
		// Two ints in and an int out, passed in the order given.
		const string __id = "print.(II)I";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='printInformation' and count(parameter)=0]"
	[global::Android.Runtime.Register ("printInformation", "()I", "")]
	public unsafe int PrintInformation ()
	{
		// Call with no arguments that returns an int, and a different Java method from
		// getPrinterInformation, which takes an int.
		const string __id = "printInformation.()I";
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setAutoCutter' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("setAutoCutter", "(ZI)I", "")]
	public unsafe int SetAutoCutter (bool p0, int p1)
	{
		// Z then I: the bool goes first and the int second.
		const string __id = "setAutoCutter.(ZI)I";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setBackFeedOption' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("setBackFeedOption", "(ZI)I", "")]
	public unsafe int SetBackFeedOption (bool p0, int p1)
	{
		const string __id = "setBackFeedOption.(ZI)I";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setBinaryCertificateFile' and count(parameter)=1 and parameter[1][@type='com.seltetec.commonlib.setting.wlan.WlanInfo']]"
	[global::Android.Runtime.Register ("setBinaryCertificateFile", "(Lcom/seltetec/commonlib/setting/wlan/WlanInfo;)I", "")]
	public unsafe int SetBinaryCertificateFile (global::Com.Seltetec.Commonlib.Setting.Wlan.WlanInfo? p0)
	{
		// The WlanInfo passes by handle; a null is passed as a Java null.
		const string __id = "setBinaryCertificateFile.(Lcom/seltetec/commonlib/setting/wlan/WlanInfo;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setBinaryCertificateFile' and count(parameter)=2 and parameter[1][@type='com.seltetec.commonlib.setting.wlan.WlanInfo'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setBinaryCertificateFile", "(Lcom/seltetec/commonlib/setting/wlan/WlanInfo;Ljava/lang/String;)I", "")]
	public unsafe int SetBinaryCertificateFile (global::Com.Seltetec.Commonlib.Setting.Wlan.WlanInfo? p0, string? p1)
	{
		// Overload taking a WlanInfo and a String; it frees the string and keeps the WlanInfo
		// alive.
		const string __id = "setBinaryCertificateFile.(Lcom/seltetec/commonlib/setting/wlan/WlanInfo;Ljava/lang/String;)I";
		var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setBufferMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setBufferMode", "(Z)I", "")]
	public unsafe int SetBufferMode (bool p0)
	{
		// A bool in and an int out.
		const string __id = "setBufferMode.(Z)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setCharacterSet' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("setCharacterSet", "(II)I", "")]
	public unsafe int SetCharacterSet (int p0, int p1)
	{
		// Two ints in and an int result.
		const string __id = "setCharacterSet.(II)I";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setCodePage' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setCodePage", "(I)V", "")]
	public unsafe void SetCodePage (int p0)
	{
		// An int in and void out: unlike most setters here, it returns no int.
		const string __id = "setCodePage.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setCutterPosition' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setCutterPosition", "(I)I", "")]
	public unsafe int SetCutterPosition (int p0)
	{
		// One int in and an int out; several setters below share this shape.
		const string __id = "setCutterPosition.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setDensity' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setDensity", "(I)I", "")]
	public unsafe int SetDensity (int p0)
	{
		// One int in and the Java int result out.
		const string __id = "setDensity.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setEPCDataStructure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setEPCDataStructure", "(ILjava/lang/String;)I", "")]
	public unsafe int SetEPCDataStructure (int p0, string? p1)
	{
		// An int then a String; the string is slot 1 and is released after the call.
		const string __id = "setEPCDataStructure.(ILjava/lang/String;)I";
		var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setLeftMarginPosition' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setLeftMarginPosition", "(I)I", "")]
	public unsafe int SetLeftMarginPosition (int p0)
	{
		// One int in and an int out.
		const string __id = "setLeftMarginPosition.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setLength' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("setLength", "(IIII)I", "")]
	public unsafe int SetLength (int p0, int p1, int p2, int p3)
	{
		// Four ints in and an int out, passed in order.
		const string __id = "setLength.(IIII)I";
		var __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setMargin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("setMargin", "(II)I", "")]
	public unsafe int SetMargin (int p0, int p1)
	{
		// Two ints in and an int out.
		const string __id = "setMargin.(II)I";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setOffset", "(I)I", "")]
	public unsafe int SetOffset (int p0)
	{
		// One int in and an int out.
		const string __id = "setOffset.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setOrientation", "(I)I", "")]
	public unsafe int SetOrientation (int p0)
	{
		// One int in and an int out.
		const string __id = "setOrientation.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setPDFLicenseKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setPDFLicenseKey", "(Ljava/lang/String;)I", "")]
	public unsafe int SetPDFLicenseKey (string? p0)
	{
		// A String in and an int out; the string reference is deleted after the call.
		const string __id = "setPDFLicenseKey.(Ljava/lang/String;)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setPdfDpi' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setPdfDpi", "(I)V", "")]
	public unsafe void SetPdfDpi (int p0)
	{
		// An int in and void out, so no result is reported.
		const string __id = "setPdfDpi.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setPemCertificateFile' and count(parameter)=2 and parameter[1][@type='com.seltetec.commonlib.setting.wlan.WlanInfo'] and parameter[2][@type='com.seltetec.commonlib.setting.wlan.enums.certificate.pemfiletype.PemFileType']]"
	[global::Android.Runtime.Register ("setPemCertificateFile", "(Lcom/seltetec/commonlib/setting/wlan/WlanInfo;Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;)I", "")]
	public unsafe int SetPemCertificateFile (global::Com.Seltetec.Commonlib.Setting.Wlan.WlanInfo? p0, global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType? p1)
	{
		// Two borrowed objects, WlanInfo and PemFileType, are both kept alive; nothing is created
		// here, so nothing is deleted.
		const string __id = "setPemCertificateFile.(Lcom/seltetec/commonlib/setting/wlan/WlanInfo;Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;)I";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setPemCertificateFile' and count(parameter)=3 and parameter[1][@type='com.seltetec.commonlib.setting.wlan.WlanInfo'] and parameter[2][@type='com.seltetec.commonlib.setting.wlan.enums.certificate.pemfiletype.PemFileType'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setPemCertificateFile", "(Lcom/seltetec/commonlib/setting/wlan/WlanInfo;Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;Ljava/lang/String;)I", "")]
	public unsafe int SetPemCertificateFile (global::Com.Seltetec.Commonlib.Setting.Wlan.WlanInfo? p0, global::Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype.PemFileType? p1, string? p2)
	{
		// Adds a String, giving one created reference to free and two borrowed ones to keep alive.
		const string __id = "setPemCertificateFile.(Lcom/seltetec/commonlib/setting/wlan/WlanInfo;Lcom/seltetec/commonlib/setting/wlan/enums/certificate/pemfiletype/PemFileType;Ljava/lang/String;)I";
		var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setPrintingType' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setPrintingType", "(I)I", "")]
	public unsafe int SetPrintingType (int p0)
	{
		// One int in and an int out.
		const string __id = "setPrintingType.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setRFIDPassword' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setRFIDPassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "")]
	public unsafe int SetRFIDPassword (string? p0, string? p1, string? p2, string? p3)
	{
		// Four strings, each made into a Java local reference before the try.
		const string __id = "setRFIDPassword.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
		var native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			// All four references are deleted after the call, on both the return path and the
			// exception path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setRFIDPosition' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setRFIDPosition", "(I)I", "")]
	public unsafe int SetRFIDPosition (int p0)
	{
		// One int in and an int out.
		const string __id = "setRFIDPosition.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setRewinder' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setRewinder", "(Z)I", "")]
	public unsafe int SetRewinder (bool p0)
	{
		// A bool in and an int out.
		const string __id = "setRewinder.(Z)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setSpeed", "(I)I", "")]
	public unsafe int SetSpeed (int p0)
	{
		// One int in and an int out.
		const string __id = "setSpeed.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setTransferFileListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.labelprinter.SeltetecLabelPrinter.TransferFileListener']]"
	[global::Android.Runtime.Register ("setTransferFileListener", "(Lcom/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileListener;)V", "")]
	public unsafe void SetTransferFileListener (global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileListener? transferFileListener)
	{
		// The Failed and Success events call this same method to install and clear their shared
		// implementor, so a direct call goes to the same Java setter they use.
		const string __id = "setTransferFileListener.(Lcom/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileListener;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transferFileListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) transferFileListener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener wrapper reachable until the Java call has returned.
			global::System.GC.KeepAlive (transferFileListener);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setWidth", "(I)I", "")]
	public unsafe int SetWidth (int p0)
	{
		// One int in and an int out.
		const string __id = "setWidth.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setWlanInfo' and count(parameter)=1 and parameter[1][@type='com.seltetec.commonlib.setting.wlan.WlanInfo']]"
	[global::Android.Runtime.Register ("setWlanInfo", "(Lcom/seltetec/commonlib/setting/wlan/WlanInfo;)I", "")]
	public unsafe int SetWlanInfo (global::Com.Seltetec.Commonlib.Setting.Wlan.WlanInfo? p0)
	{
		// Single WlanInfo argument by handle, kept alive for the call.
		const string __id = "setWlanInfo.(Lcom/seltetec/commonlib/setting/wlan/WlanInfo;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='setupRFID' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("setupRFID", "(IIII)I", "")]
	public unsafe int SetupRFID (int p0, int p1, int p2, int p3)
	{
		// Four ints in and an int out.
		const string __id = "setupRFID.(IIII)I";
		var __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='transferFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("transferFile", "(Ljava/lang/String;)I", "")]
	public unsafe int TransferFile (string? p0)
	{
		// A String in and an int out.
		const string __id = "transferFile.(Ljava/lang/String;)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='transferFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltetec.labelprinter.SeltetecLabelPrinter.TransferFileCallback']]"
	[global::Android.Runtime.Register ("transferFile", "(Ljava/lang/String;Lcom/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileCallback;)I", "")]
	public unsafe int TransferFile (string? p0, global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileCallback? p1)
	{
		// The callback is cast to Java.Lang.Object to get its handle, so a callback that does not
		// derive from Java.Lang.Object throws InvalidCastException here.
		const string __id = "transferFile.(Ljava/lang/String;Lcom/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileCallback;)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='transferFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
	[global::Android.Runtime.Register ("transferFile", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)I", "")]
	public unsafe int TransferFile (string? p0, global::Kotlin.Jvm.Functions.IFunction1? p1)
	{
		// Kotlin Function1 form; it returns an int like the other transferFile overloads.
		const string __id = "transferFile.(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)I";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='updateCertificateFile' and count(parameter)=0]"
	[global::Android.Runtime.Register ("updateCertificateFile", "()I", "")]
	public unsafe int UpdateCertificateFile ()
	{
		// Call with no arguments that returns an int.
		const string __id = "updateCertificateFile.()I";
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='wlanFirmwareDownload' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.seltetec.labelprinter.SeltetecLabelPrinter.TransferFileCallback']]"
	[global::Android.Runtime.Register ("wlanFirmwareDownload", "(Ljava/lang/String;Lcom/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileCallback;)V", "")]
	public unsafe void WlanFirmwareDownload (string? p0, global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileCallback? p1)
	{
		// A String and an ITransferFileCallback with a void result; the callback is cast for its
		// handle and kept alive only for this call.
		const string __id = "wlanFirmwareDownload.(Ljava/lang/String;Lcom/seltetec/labelprinter/SeltetecLabelPrinter$TransferFileCallback;)V";
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter']/class[@name='SeltetecLabelPrinter']/method[@name='writeRFID' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("writeRFID", "(IIILjava/lang/String;)I", "")]
	public unsafe int WriteRFID (int p0, int p1, int p2, string? p3)
	{
		// Three ints then a String; the String is slot 3 and is freed afterwards.
		const string __id = "writeRFID.(IIILjava/lang/String;)I";
		var native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (native_p3);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
		}
	}

	/// <summary>
	/// Weak reference to the single implementor that Failed and Success share; because it is weak,
	/// this field alone does not keep the implementor alive.
	/// </summary>
	global::System.WeakReference? weak_implementor_SetTransferFileListener;

	public event global::System.EventHandler<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.FailedEventArgs> Failed {
		add {
			// If the weak reference holds no live implementor, AddEventHandler creates one with
			// __CreateITransferFileListenerImplementor and registers it through
			// SetTransferFileListener; either way, the handler is then added to OnFailedHandler.
			// Subscribing to Failed and then Success gives one implementor and one registration.
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileListener, global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileListenerImplementor> (
			        ref weak_implementor_SetTransferFileListener,
			        __CreateITransferFileListenerImplementor,
			        SetTransferFileListener,
			        (__h) => __h.OnFailedHandler += value);
		}
		remove {
			// Removes the handler. When __IsEmpty then finds that neither event has handlers, the
			// Java listener is cleared with SetTransferFileListener(null) and the implementor is
			// dropped. Removing Failed while Success still has a handler leaves the listener in
			// place.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileListener, global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileListenerImplementor> (
			        ref weak_implementor_SetTransferFileListener,
			        global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileListenerImplementor.__IsEmpty,
			        (__v) => SetTransferFileListener (null),
			        (__h) => __h.OnFailedHandler -= value);
		}
	}

	public event global::System.EventHandler Success {
		add {
			// Uses the same shared implementor as Failed; only the delegate field differs,
			// OnSuccessHandler here.
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileListener, global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileListenerImplementor> (
			        ref weak_implementor_SetTransferFileListener,
			        __CreateITransferFileListenerImplementor,
			        SetTransferFileListener,
			        (__h) => __h.OnSuccessHandler += value);
		}
		remove {
			// Mirrors Failed's remove: the Java listener is cleared only once both delegate fields
			// are empty.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileListener, global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileListenerImplementor> (
			        ref weak_implementor_SetTransferFileListener,
			        global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileListenerImplementor.__IsEmpty,
			        (__v) => SetTransferFileListener (null),
			        (__h) => __h.OnSuccessHandler -= value);
		}
	}

	/// <summary>
	/// Passes this printer as the sender, so handlers of Failed and Success receive the printer
	/// instance as their sender argument.
	/// </summary>
	private global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileListenerImplementor __CreateITransferFileListenerImplementor ()
	{
		return new global::Com.Seltetec.Labelprinter.SeltetecLabelPrinter.ITransferFileListenerImplementor (this);
	}

}
