/*
 * Gives managed code read access to a Java tag-read object: antenna, EPC hex string, frequency,
 * read count, RSSI and time as properties, plus a byte array through GetAdditionData. Each getter
 * calls the matching Java getter over JNI and converts the result; int values pass straight
 * through, while strings, dates and arrays are wrapped or converted. Each getter also has a
 * connector pair, a handler that lazily caches a delegate plus a static n_ method, through which
 * Java calls reach a managed override. The n_ methods find the managed peer for the Java this
 * reference, read the member and convert the value back to a JNI handle, returning a default value
 * if a Java Throwable escapes.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Honeywell.Rfidservice.Rfid
{
    /// <summary>
    /// Not sealed, and its getters are virtual and registered with connector names, so a managed
    /// subclass can override a getter and Java code calling that getter reaches the override.
    /// </summary>
    [global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/TagReadData", DoNotGenerateAcw=true)]
    public class TagReadData : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One member table per type; the JNI class path must match the Java class for field and
		/// method lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/TagReadData", typeof (TagReadData));
		/// <summary>
		/// Protected so managed subclasses can chain to it when the runtime wraps an existing Java
		/// reference.
		/// </summary>
		protected TagReadData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadData']/method[@name='getAntenna' and count(parameter)=0]"
		public virtual unsafe int Antenna {
			// The third Register argument names the connector method below; renaming
			// GetGetAntennaHandler without updating this string breaks the path from Java to a
			// managed override.
			[Register ("getAntenna", "()I", "GetGetAntennaHandler")]
			get {
				// A Java int maps straight to a managed int, so there is no handle to convert or
				// release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAntenna.()I", this, null);
			}
		}

		/// <summary>
		/// Holds the callback so the same delegate is handed out on every request and stays
		/// referenced while native code may call it.
		/// </summary>
		static Delegate cb_getAntenna_GetAntenna_I;
		static Delegate GetGetAntennaHandler ()
		{
			// Created on the first request only; later requests return the cached instance.
			if (cb_getAntenna_GetAntenna_I == null)
				cb_getAntenna_GetAntenna_I = new _JniMarshal_PP_I (n_GetAntenna);
			return cb_getAntenna_GetAntenna_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetAntenna (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod here and EndMarshalMethod in the finally block bracket the call
			// from Java into managed code, whatever path the try takes.
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// DoNotTransfer is used because the this reference belongs to the Java caller; the
				// property read dispatches to a managed override if there is one.
				return global::Java.Lang.Object.GetObject<Com.Honeywell.Rfidservice.Rfid.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Antenna;
			} catch (Java.Lang.Throwable __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				// Example: if an override of Antenna throws a Java Throwable, it is reported
				// through OnUserUnhandledException and Java receives 0.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadData']/method[@name='getEpcHexStr' and count(parameter)=0]"
		public virtual unsafe string EpcHexStr {
			[Register ("getEpcHexStr", "()Ljava/lang/String;", "GetGetEpcHexStrHandler")]
			get {
				// The returned Java string is converted to a managed string, and TransferLocalRef
				// lets GetString release its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEpcHexStr.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEpcHexStr_GetEpcHexStr_Ljava_lang_String_;
		static Delegate GetGetEpcHexStrHandler ()
		{
			if (cb_getEpcHexStr_GetEpcHexStr_Ljava_lang_String_ == null)
				cb_getEpcHexStr_GetEpcHexStr_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetEpcHexStr);
			return cb_getEpcHexStr_GetEpcHexStr_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetEpcHexStr (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// Reverse direction: the managed string from the override becomes a new Java
				// string handle returned to the Java caller.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Honeywell.Rfidservice.Rfid.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EpcHexStr);
			} catch (Java.Lang.Throwable __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				// For handle-returning connectors the default is IntPtr.Zero, which Java receives
				// as a null reference.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadData']/method[@name='getFrequency' and count(parameter)=0]"
		public virtual unsafe int Frequency {
			// Same int-returning pattern as Antenna, with its own connector name and cached
			// delegate.
			[Register ("getFrequency", "()I", "GetGetFrequencyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFrequency.()I", this, null);
			}
		}

		static Delegate cb_getFrequency_GetFrequency_I;
		static Delegate GetGetFrequencyHandler ()
		{
			if (cb_getFrequency_GetFrequency_I == null)
				cb_getFrequency_GetFrequency_I = new _JniMarshal_PP_I (n_GetFrequency);
			return cb_getFrequency_GetFrequency_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetFrequency (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				return global::Java.Lang.Object.GetObject<Com.Honeywell.Rfidservice.Rfid.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Frequency;
			} catch (Java.Lang.Throwable __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadData']/method[@name='getReadCount' and count(parameter)=0]"
		public virtual unsafe int ReadCount {
			[Register ("getReadCount", "()I", "GetGetReadCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getReadCount.()I", this, null);
			}
		}

		static Delegate cb_getReadCount_GetReadCount_I;
		static Delegate GetGetReadCountHandler ()
		{
			if (cb_getReadCount_GetReadCount_I == null)
				cb_getReadCount_GetReadCount_I = new _JniMarshal_PP_I (n_GetReadCount);
			return cb_getReadCount_GetReadCount_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReadCount (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				return global::Java.Lang.Object.GetObject<Com.Honeywell.Rfidservice.Rfid.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadCount;
			} catch (Java.Lang.Throwable __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadData']/method[@name='getRssi' and count(parameter)=0]"
		public virtual unsafe int Rssi {
			[Register ("getRssi", "()I", "GetGetRssiHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRssi.()I", this, null);
			}
		}

		static Delegate cb_getRssi_GetRssi_I;
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi_GetRssi_I == null)
				cb_getRssi_GetRssi_I = new _JniMarshal_PP_I (n_GetRssi);
			return cb_getRssi_GetRssi_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				return global::Java.Lang.Object.GetObject<Com.Honeywell.Rfidservice.Rfid.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Rssi;
			} catch (Java.Lang.Throwable __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadData']/method[@name='getTime' and count(parameter)=0]"
		public virtual unsafe Date Time {
			[Register ("getTime", "()Ljava/util/Date;", "GetGetTimeHandler")]
			get {
				// The result is wrapped as a Java.Util.Date that owns the local reference; it
				// stays a Java object and is not turned into a managed DateTime.
				return Java.Lang.Object.GetObject<Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTime.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTime_GetTime_Ljava_util_Date_;
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime_GetTime_Ljava_util_Date_ == null)
				cb_getTime_GetTime_Ljava_util_Date_ = new _JniMarshal_PP_L (n_GetTime);
			return cb_getTime_GetTime_Ljava_util_Date_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// ToLocalJniHandle turns the override's Date back into a local reference that Java
				// receives as the return value.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Honeywell.Rfidservice.Rfid.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Time);
			} catch (Java.Lang.Throwable __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadData']/method[@name='getAdditionData' and count(parameter)=0]"
		[Register ("getAdditionData", "()[B", "GetGetAdditionDataHandler")]
		public virtual unsafe byte[] GetAdditionData ()
		{
			// Bound as a method rather than a property; GetArray takes over the local reference
			// and builds a managed byte[] from the Java byte array.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdditionData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// EpcHexStr, Time and GetAdditionData all use the same reference-returning delegate shape,
		/// whether the result is a string, a Date or an array.
		/// </summary>
		static Delegate cb_getAdditionData_GetAdditionData_arrayB;
		static Delegate GetGetAdditionDataHandler ()
		{
			if (cb_getAdditionData_GetAdditionData_arrayB == null)
				cb_getAdditionData_GetAdditionData_arrayB = new _JniMarshal_PP_L (n_GetAdditionData);
			return cb_getAdditionData_GetAdditionData_arrayB;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAdditionData (IntPtr jnienv, IntPtr native__this)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// NewArray turns the managed byte[] from an override into a Java byte array handle
				// for the caller.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Honeywell.Rfidservice.Rfid.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetAdditionData ());
			} catch (Java.Lang.Throwable __ex) {
				__r.OnUserUnhandledException (ref __envp, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

	}
}
