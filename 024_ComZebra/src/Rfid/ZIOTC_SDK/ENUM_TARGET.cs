/*
 * Exposes a Java enum to managed code as a sealed wrapper whose constants and methods are all
 * reached through the Java Native Interface. One static member table, _members, is bound to the
 * Java class name and is the route for every static field read, static call and instance call
 * below. Each call turns managed strings into Java local references, invokes the Java side, wraps
 * the returned reference in a managed object, and releases the local references it created.
 * Nothing is cached on the managed side, so every constant access and every lookup makes a fresh
 * call into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{

	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/ENUM_TARGET", DoNotGenerateAcw=true)]
	public sealed partial class ENUM_TARGET : global::Java.Lang.Enum {


		/// <summary>
		/// Member table tied to the Java class name and this managed type; fields and methods are
		/// found by the name-plus-signature strings passed to it below, so a string that does not
		/// match the Java class fails only when that member is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/ENUM_TARGET", typeof (ENUM_TARGET));

		[global::Android.Runtime.Register ("SESSION_S0")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET SessionS0 {
			// Reads the static field on every get; the key is the field name, a dot, then its JNI
			// type signature. TransferLocalRef hands the returned local reference to GetObject,
			// which takes over releasing it, so the caller has nothing to free.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET> (_members.StaticFields.GetObjectValue ("SESSION_S0.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SESSION_S1")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET SessionS1 {
			// Same read-and-wrap path as SessionS0, for SESSION_S1.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET> (_members.StaticFields.GetObjectValue ("SESSION_S1.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SESSION_S2")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET SessionS2 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET> (_members.StaticFields.GetObjectValue ("SESSION_S2.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SESSION_S3")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET SessionS3 {
			// Same path again; only the field name in the key differs from the other session
			// constants.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET> (_members.StaticFields.GetObjectValue ("SESSION_S3.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SL_FLAG")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET SlFlag {
			// SL_FLAG is read the same way as the session constants, with its own field name in
			// the key.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET> (_members.StaticFields.GetObjectValue ("SL_FLAG.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw handle of this enum's Java class taken from _members; new hides the inherited member
		/// of the same name, so code in this assembly gets this class rather than the base enum
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members lets the inherited object machinery resolve members on this Java
		/// class instead of on the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1016:DebuggerBrowsableNeverAttributesShouldBeAccompaniedByJustification", Justification = "Required for overriding JniPeerMembers property; other properties hide it using 'new'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this enum's own Java class and managed type, the
		/// same pair _members was built with.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1016:DebuggerBrowsableNeverAttributesShouldBeAccompaniedByJustification", Justification = "Required for overriding JniPeerMembers property; other properties hide it using 'new'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1016:DebuggerBrowsableNeverAttributesShouldBeAccompaniedByJustification", Justification = "Required for overriding JniPeerMembers property; other properties hide it using 'new'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes it over.
		/// Being internal, it leaves outside code only the constant properties and lookup methods
		/// as ways to get an instance.
		/// </summary>
		internal ENUM_TARGET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_TARGET']/method[@name='getEnumStringValue' and count(parameter)=0]"
		public unsafe string EnumStringValue {
			[global::Android.Runtime.Register ("getEnumStringValue", "()Ljava/lang/String;", "")]
			get {
				// Key is the Java method name joined to its JNI signature: no arguments, returns
				// String.
				const string __id = "getEnumStringValue.()Ljava/lang/String;";
				try {
					// Abstract invocation dispatches through the Java object's runtime class, so
					// whichever implementation that class provides is the one called.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Turns the returned Java string into a managed string and, through
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_TARGET']/method[@name='getEnumValue' and count(parameter)=0]"
		public unsafe int EnumValue {
			[global::Android.Runtime.Register ("getEnumValue", "()I", "")]
			get {
				const string __id = "getEnumValue.()I";
				try {
					// A primitive int comes back by value, so there is no reference to release.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_TARGET']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET GetEnum (string enumValS)
		{
			// Creates a Java string local reference for the argument; the wrapper does not own it,
			// so the finally block has to delete it.
			IntPtr native_enumValS = JNIEnv.NewString (enumValS);
			try {
				// One-slot argument buffer on the stack, matching the single String parameter in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enumValS);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnum.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument string's local reference is
				// never left behind.
				JNIEnv.DeleteLocalRef (native_enumValS);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_TARGET']/method[@name='getEnumName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEnumName", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET GetEnumName (string enumValS)
		{
			// Same marshalling as GetEnum, but calls the static Java method getEnumName, whose
			// signature also returns this enum type.
			IntPtr native_enumValS = JNIEnv.NewString (enumValS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enumValS);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnumName.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_enumValS);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_TARGET']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches a declared constant name exactly, case included:
				// "SL_FLAG" gives SlFlag, while "sl_flag" throws IllegalArgumentException on the
				// Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_TARGET']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET[] Values ()
		{
			try {
				// Java's values() builds a fresh array of the constants in declaration order;
				// GetArray turns it into a managed array of wrappers and releases the Java array
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TARGET;", null);
				return (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TARGET));
			} finally {
			}
		}

	}
}
