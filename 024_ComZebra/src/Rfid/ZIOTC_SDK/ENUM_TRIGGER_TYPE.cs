/*
 * Wraps a Java enum of trigger kinds so managed code can read its constants and look them up by
 * string, each time through a call across the Java Native Interface. The static table _members,
 * keyed by the Java class name, carries every field read and method call. String arguments become
 * Java local references that are deleted after the call, and returned references are handed to the
 * runtime for release when they are wrapped. No constant is cached here, so each property read
 * reaches back into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{

	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/ENUM_TRIGGER_TYPE", DoNotGenerateAcw=true)]
	public sealed partial class ENUM_TRIGGER_TYPE : global::Java.Lang.Enum {


		/// <summary>
		/// Member table for this Java class; each lookup string below must match the Java member's
		/// name and JNI signature, or that member fails when it is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/ENUM_TRIGGER_TYPE", typeof (ENUM_TRIGGER_TYPE));

		[global::Android.Runtime.Register ("TRIGGER_DUAL")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TRIGGER_TYPE TriggerDual {
			// Reads the static field on each access and wraps the returned reference;
			// TransferLocalRef makes GetObject responsible for releasing it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TRIGGER_TYPE> (_members.StaticFields.GetObjectValue ("TRIGGER_DUAL.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TRIGGER_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("TRIGGER_RFID")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TRIGGER_TYPE TriggerRfid {
			// Same read-and-wrap path as TriggerDual, keyed on TRIGGER_RFID.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TRIGGER_TYPE> (_members.StaticFields.GetObjectValue ("TRIGGER_RFID.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TRIGGER_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("TRIGGER_SCAN")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TRIGGER_TYPE TriggerScan {
			// Same path again, keyed on TRIGGER_SCAN.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TRIGGER_TYPE> (_members.StaticFields.GetObjectValue ("TRIGGER_SCAN.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TRIGGER_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Class handle from _members; new hides the inherited member of the same name, so this
		/// assembly sees this enum's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies _members to the inherited object machinery so member lookups target this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1016:DebuggerBrowsableNeverAttributesShouldBeAccompaniedByJustification", Justification = "Required for overriding JniPeerMembers property; other properties hide it using 'new'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Internal wrapping constructor; instances reach outside code only through the constants
		/// and lookup methods.
		/// </summary>
		internal ENUM_TRIGGER_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_TRIGGER_TYPE']/method[@name='getEnumValue' and count(parameter)=0]"
		public unsafe int EnumValue {
			[global::Android.Runtime.Register ("getEnumValue", "()I", "")]
			get {
				const string __id = "getEnumValue.()I";
				try {
					// Dispatches through the Java object's runtime class and returns the int
					// directly, with no reference to free.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_TRIGGER_TYPE']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TRIGGER_TYPE;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TRIGGER_TYPE GetEnum (string enumValS)
		{
			// Local reference for the argument string, owned by this method until the finally
			// block deletes it.
			IntPtr native_enumValS = JNIEnv.NewString (enumValS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enumValS);
				// Static call with the one stack-allocated argument; the result reference is
				// wrapped on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnum.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TRIGGER_TYPE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TRIGGER_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_enumValS);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_TRIGGER_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TRIGGER_TYPE;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TRIGGER_TYPE ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TRIGGER_TYPE;", __args);
				// Java's enum valueOf needs an exact constant name: "TRIGGER_SCAN" yields
				// TriggerScan, while "trigger_scan" throws IllegalArgumentException.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TRIGGER_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='ENUM_TRIGGER_TYPE']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TRIGGER_TYPE;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TRIGGER_TYPE[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_TRIGGER_TYPE;", null);
				// Converts the fresh Java array from values() into managed wrappers in declaration
				// order, releasing the Java array reference.
				return (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TRIGGER_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_TRIGGER_TYPE));
			} finally {
			}
		}

	}
}
