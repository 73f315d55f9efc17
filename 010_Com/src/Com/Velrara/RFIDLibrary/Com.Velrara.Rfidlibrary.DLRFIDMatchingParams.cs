/*
 * Wraps a Java class whose objects carry an int, and lets C# subclasses answer for it on both
 * sides. Managed code reads IntValue by calling into Java. When Java calls getIntValue, the
 * handler named in the Register attribute routes the call through n_GetIntValue back to the
 * managed IntValue, so a C# override also answers Java callers. The protected int constructor asks
 * Java to build the object and then attaches it to the managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDMatchingParams']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDMatchingParams", DoNotGenerateAcw=true)]
	public class DLRFIDMatchingParams : global::Java.Lang.Object {

		/// <summary>
		/// Reads the static field afresh on every call and takes ownership of the returned local
		/// reference.
		/// </summary>
		[Register ("RPCMATCHRFALG")]
		public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDMatchingParams Rpcmatchrfalg {
			get {
				const string __id = "RPCMATCHRFALG.Lcom/velrara/RFIDLibrary/DLRFIDMatchingParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDMatchingParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDMatchingParams", typeof (DLRFIDMatchingParams));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Lets a subclass wrap an existing Java reference without creating a new Java object.
		/// </summary>
		protected DLRFIDMatchingParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holding the delegate in a static field keeps the callback given to Java from being
		/// garbage-collected while Java can still call it.
		/// </summary>
		static Delegate? cb_getIntValue_GetIntValue_I;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method matches the third argument of Register on the IntValue getter;
		/// it builds the delegate on its first call and reuses it after that.
		/// </summary>
		static Delegate GetGetIntValueHandler ()
		{
			if (cb_getIntValue_GetIntValue_I is null)
				cb_getIntValue_GetIntValue_I = new _JniMarshal_PP_I (n_GetIntValue);
			return cb_getIntValue_GetIntValue_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetIntValue (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, the method returns 0 without touching the
			// managed object.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}
			try {
				// DoNotTransfer, because the reference belongs to the JNI caller, which releases
				// it.
				var __this = global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDMatchingParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reading the virtual property lets a subclass override supply the value Java
				// receives.
				var __ret = __this.IntValue;
				return __ret;
			} catch (System.Exception __e) {
				// The exception is handed to the runtime's handler rather than rethrown here, and
				// Java then receives 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// This runs on every exit from the try block and pairs with the successful
				// BeginMarshalMethod above.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDMatchingParams']/constructor[@name='DLRFIDMatchingParams' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		protected unsafe DLRFIDMatchingParams (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, nothing more is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// "(I)V" selects the Java constructor that takes one int, and passing the runtime
				// type lets a subclass instance be created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor against this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDMatchingParams']/method[@name='getIntValue' and count(parameter)=0]"
		public virtual unsafe int IntValue {
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				const string __id = "getIntValue.()I";
				// A virtual call, so a Java subclass's getIntValue decides the result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

	}
}
