/*
 * Wraps a Java tag-data object holding three values: an AD error flag, a range limit and a sensor
 * value. Managed subclasses can override all three. Reading or writing a property from C# calls
 * the Java getter or setter virtually. In the other direction, each accessor's Register attribute
 * names a Get…Handler method. That method builds and caches a delegate to the matching n_ method,
 * which wraps the JNI handle of the Java object and reads or writes the virtual property, so Java
 * callers reach a managed override. The public constructor creates a Java object only when none is
 * attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='IDSTagData']"
	[Register ("com/velrara/RFIDLibrary/IDSTagData", DoNotGenerateAcw=true)]
	public class IDSTagData : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this type; every accessor and the constructor look up Java
		/// members here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/IDSTagData", typeof (IDSTagData));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; subclasses can call it.
		/// </summary>
		protected IDSTagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='IDSTagData']/constructor[@name='IDSTagData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IDSTagData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java peer exists, so no second Java
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the object's actual runtime type, so a managed subclass gets an instance of
			// its own Java type and not the base class.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same ()V signature. The handle must already be set by
			// the previous line, because this call works on this.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate Java calls for getADError. It is built once and then kept reachable.
		/// </summary>
		static Delegate? cb_getADError_GetADError_Z;
#pragma warning disable 0169
		static Delegate GetGetADErrorHandler ()
		{
			if (cb_getADError_GetADError_Z is null)
				cb_getADError_GetADError_Z = (_JniMarshal_PP_B) n_GetADError;
			return cb_getADError_GetADError_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetADError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ADError;
			// Converts the managed bool to JNI form: true becomes 1 and false becomes 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setADError, built on first request.
		/// </summary>
		static Delegate? cb_setADError_SetADError_Z_V;
#pragma warning disable 0169
		static Delegate GetSetADError_ZHandler ()
		{
			if (cb_setADError_SetADError_Z_V is null)
				cb_setADError_SetADError_Z_V = (_JniMarshal_PPB_V) n_SetADError_Z;
			return cb_setADError_SetADError_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetADError_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte counts as true, so 1 and 2 both set ADError to true, and only 0
			// gives false.
			bool value = native_value != 0;
			__this.ADError = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='IDSTagData']/method[@name='getADError' and count(parameter)=0]"
		public virtual unsafe bool ADError {
			[Register ("getADError", "()Z", "GetGetADErrorHandler")]
			get {
				const string __id = "getADError.()Z";
				// The call is virtual, so an override of getADError in Java runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setADError", "(Z)V", "GetSetADError_ZHandler")]
			set {
				const string __id = "setADError.(Z)V";
				// One stack slot for the single argument; it lives only until this setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the bool as a JNI boolean argument for the (Z)V signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getRangeLimit, created on first request.
		/// </summary>
		static Delegate? cb_getRangeLimit_GetRangeLimit_I;
#pragma warning disable 0169
		static Delegate GetGetRangeLimitHandler ()
		{
			if (cb_getRangeLimit_GetRangeLimit_I is null)
				cb_getRangeLimit_GetRangeLimit_I = (_JniMarshal_PP_I) n_GetRangeLimit;
			return cb_getRangeLimit_GetRangeLimit_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetRangeLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java int and C# int are both 32-bit signed, so the value passes unchanged; -5 stays
			// -5.
			int __ret = __this.RangeLimit;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setRangeLimit, created on first request.
		/// </summary>
		static Delegate? cb_setRangeLimit_SetRangeLimit_I_V;
#pragma warning disable 0169
		static Delegate GetSetRangeLimit_IHandler ()
		{
			if (cb_setRangeLimit_SetRangeLimit_I_V is null)
				cb_setRangeLimit_SetRangeLimit_I_V = (_JniMarshal_PPI_V) n_SetRangeLimit_I;
			return cb_setRangeLimit_SetRangeLimit_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRangeLimit_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override of the setter receives the
			// Java value.
			__this.RangeLimit = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='IDSTagData']/method[@name='getRangeLimit' and count(parameter)=0]"
		public virtual unsafe int RangeLimit {
			[Register ("getRangeLimit", "()I", "GetGetRangeLimitHandler")]
			get {
				const string __id = "getRangeLimit.()I";
				// The call is virtual, so an override of getRangeLimit in Java takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRangeLimit", "(I)V", "GetSetRangeLimit_IHandler")]
			set {
				const string __id = "setRangeLimit.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// (I)V takes one int and returns nothing; the value is copied into the argument
				// slot as is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getSensorValue, created on first request.
		/// </summary>
		static Delegate? cb_getSensorValue_GetSensorValue_I;
#pragma warning disable 0169
		static Delegate GetGetSensorValueHandler ()
		{
			if (cb_getSensorValue_GetSensorValue_I is null)
				cb_getSensorValue_GetSensorValue_I = (_JniMarshal_PP_I) n_GetSensorValue;
			return cb_getSensorValue_GetSensorValue_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSensorValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden managed property and returns it to Java unchanged.
			int __ret = __this.SensorValue;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSensorValue, created on first request.
		/// </summary>
		static Delegate? cb_setSensorValue_SetSensorValue_I_V;
#pragma warning disable 0169
		static Delegate GetSetSensorValue_IHandler ()
		{
			if (cb_setSensorValue_SetSensorValue_I_V is null)
				cb_setSensorValue_SetSensorValue_I_V = (_JniMarshal_PPI_V) n_SetSensorValue_I;
			return cb_setSensorValue_SetSensorValue_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSensorValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes through the virtual property, so a managed override sees values set from
			// Java.
			__this.SensorValue = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='IDSTagData']/method[@name='getSensorValue' and count(parameter)=0]"
		public virtual unsafe int SensorValue {
			[Register ("getSensorValue", "()I", "GetGetSensorValueHandler")]
			get {
				const string __id = "getSensorValue.()I";
				// getSensorValue is invoked virtually and takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setSensorValue", "(I)V", "GetSetSensorValue_IHandler")]
			set {
				const string __id = "setSensorValue.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to setSensorValue unchanged; an out-of-range check, if any, is left
				// to the Java side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
