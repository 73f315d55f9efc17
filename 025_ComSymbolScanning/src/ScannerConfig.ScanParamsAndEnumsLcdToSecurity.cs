/*
 * Wraps nested Java types of a scanner configuration class so .NET code can read enum constants
 * and get or set fields on a parameter object through JNI. Each nested type keeps one static
 * JniPeerMembers table keyed by its Java class name, and the field and method accessors find their
 * Java member in that table by a "name.signature" string. The six enum wrappers expose each Java
 * constant as a static property read on demand, plus ValueOf and Values that call the Java enum's
 * static methods. ScanParams holds per-instance settings whose getters and setters read and write
 * the Java object's fields directly, so nothing is cached on the managed side. JNI references
 * handed out along the way are either taken over by the returned wrapper or deleted in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig']"
	[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig", DoNotGenerateAcw=true)]
	public partial class ScannerConfig : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.LcdMode']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$LcdMode", DoNotGenerateAcw=true)]
		public sealed partial class LcdMode : global::Java.Lang.Enum {
			/// <summary>
			/// Binds this wrapper to its Java class by JNI name. Every static field read and static
			/// method call below resolves through this table, so the class name string must match
			/// the Java nested class exactly, outer and inner names joined by a dollar sign.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$LcdMode", typeof (LcdMode));

			/// <java-name>
			/// ENABLED
			/// </java-name>
			[global::Android.Runtime.Register ("ENABLED")]
			public static global::Com.Symbol.Scanning.ScannerConfig.LcdMode Enabled {
				get {
					// Each read performs a fresh JNI static field fetch of the ENABLED constant.
					// The id is the field name, a dot, then the field's JNI type signature. The
					// local reference from the fetch is handed to GetObject with TransferLocalRef,
					// so the returned wrapper takes ownership and nothing needs releasing here.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.LcdMode> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/symbol/scanning/ScannerConfig$LcdMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with this class's own JNI class handle, taken from the
			/// peer table rather than looked up again.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base Java.Lang.Object route its JNI member access through this class's
			/// table. It is hidden from editor completion because only the interop layer needs it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this binding's Java class and managed type
			/// to the base class, which compares them with the runtime type when deciding how to
			/// dispatch calls.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor: wraps an existing Java enum reference, and transfer says
			/// whether this wrapper takes over that JNI reference. Because it is internal, outside
			/// code gets instances only through the static property, ValueOf or Values.
			/// </summary>
			internal LcdMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.LcdMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$LcdMode;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.LcdMode ValueOf (string p0)
			{
				// Converts the managed name to a Java string local reference. The finally block
				// deletes it whether or not the Java call throws, so repeated calls do not pile up
				// local references.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					// A single argument slot on the stack, valid only while this method runs,
					// carries the string handle into the JNI invocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java enum's static valueOf, which matches the exact constant name,
					// for example "ENABLED". A name matching no constant makes the Java side
					// throw, and that surfaces here as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$LcdMode;", __args);
					// The local reference for the result is transferred to the wrapper that is
					// returned.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.LcdMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.LcdMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ScannerConfig$LcdMode;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.LcdMode[] Values ()
			{
				// values() takes no arguments, so null is passed as the argument pointer on the
				// next line.
				const string __id = "values.()[Lcom/symbol/scanning/ScannerConfig$LcdMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array's elements into a new managed array of
					// LcdMode wrappers and, under TransferLocalRef, releases the Java array's
					// local reference. Elements come in the Java constants' declaration order.
					return (global::Com.Symbol.Scanning.ScannerConfig.LcdMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerConfig.LcdMode));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.LinearSecurityLevel']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$LinearSecurityLevel", DoNotGenerateAcw=true)]
		public sealed partial class LinearSecurityLevel : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the linear security level enum. It follows the same lookup pattern as
			/// LcdMode but uses its own Java class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$LinearSecurityLevel", typeof (LinearSecurityLevel));

			/// <java-name>
			/// ALL_THRICE
			/// </java-name>
			[global::Android.Runtime.Register ("ALL_THRICE")]
			public static global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel AllThrice {
				get {
					// ALL_THRICE is fetched anew on every access. Callers that compare against it
					// in a loop can read it once into a local to avoid repeated JNI calls.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel> (_members.StaticFields.GetObjectValue ("ALL_THRICE.Lcom/symbol/scanning/ScannerConfig$LinearSecurityLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ALL_TWICE
			/// </java-name>
			[global::Android.Runtime.Register ("ALL_TWICE")]
			public static global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel AllTwice {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel> (_members.StaticFields.GetObjectValue ("ALL_TWICE.Lcom/symbol/scanning/ScannerConfig$LinearSecurityLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// LONG_AND_SHORT
			/// </java-name>
			[global::Android.Runtime.Register ("LONG_AND_SHORT")]
			public static global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel LongAndShort {
				get {
					// Like the other constants, this field id pairs the Java constant name with
					// the enum's own type signature. Renaming the managed property is harmless,
					// but changing the string breaks the lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel> (_members.StaticFields.GetObjectValue ("LONG_AND_SHORT.Lcom/symbol/scanning/ScannerConfig$LinearSecurityLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SHORT_OR_CODABAR
			/// </java-name>
			[global::Android.Runtime.Register ("SHORT_OR_CODABAR")]
			public static global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel ShortOrCodabar {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel> (_members.StaticFields.GetObjectValue ("SHORT_OR_CODABAR.Lcom/symbol/scanning/ScannerConfig$LinearSecurityLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same class handle accessor as in LcdMode, read from this enum's own peer table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this enum's Java class to the base dispatch logic; for a sealed type the
			/// runtime type always equals ThresholdType.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor: instances come only from the static accessors and
			/// methods of this class.
			/// </summary>
			internal LinearSecurityLevel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.LinearSecurityLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$LinearSecurityLevel;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel ValueOf (string p0)
			{
				// The name becomes a Java string local reference that is freed in finally, even if
				// valueOf throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Matching is by exact constant name, so "ALL_TWICE" resolves and the managed
					// spelling "AllTwice" does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$LinearSecurityLevel;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.LinearSecurityLevel']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ScannerConfig$LinearSecurityLevel;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ScannerConfig$LinearSecurityLevel;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a fresh managed array from the Java values() result. Changing the
					// returned array does not change the enum.
					return (global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.PickList']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$PickList", DoNotGenerateAcw=true)]
		public sealed partial class PickList : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the pick list enum; its two constants and both static methods resolve
			/// through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$PickList", typeof (PickList));

			/// <java-name>
			/// DISABLED
			/// </java-name>
			[global::Android.Runtime.Register ("DISABLED")]
			public static global::Com.Symbol.Scanning.ScannerConfig.PickList Disabled {
				get {
					// DISABLED is read from the Java static field on each access, with ownership
					// of the local reference passed to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.PickList> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/scanning/ScannerConfig$PickList;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ENABLED
			/// </java-name>
			[global::Android.Runtime.Register ("ENABLED")]
			public static global::Com.Symbol.Scanning.ScannerConfig.PickList Enabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.PickList> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/symbol/scanning/ScannerConfig$PickList;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the pick list enum, shared with ThresholdClass below.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Internal activation constructor used when the runtime wraps a Java PickList
			/// reference.
			/// </summary>
			internal PickList (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.PickList']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$PickList;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.PickList ValueOf (string p0)
			{
				// The local string reference created here is released in finally after valueOf
				// returns or throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Looks up the constant by its Java name, for example "ENABLED"; an unknown
					// name throws on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$PickList;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.PickList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.PickList']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ScannerConfig$PickList;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.PickList[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ScannerConfig$PickList;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The managed array holds one wrapper per Java constant, in declaration order,
					// and the Java array's local reference is released by GetArray.
					return (global::Com.Symbol.Scanning.ScannerConfig.PickList[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerConfig.PickList));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.PowerMode']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$PowerMode", DoNotGenerateAcw=true)]
		public sealed partial class PowerMode : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the power mode enum, keyed by its nested Java class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$PowerMode", typeof (PowerMode));

			/// <java-name>
			/// ALWAYS_ON
			/// </java-name>
			[global::Android.Runtime.Register ("ALWAYS_ON")]
			public static global::Com.Symbol.Scanning.ScannerConfig.PowerMode AlwaysOn {
				get {
					// Fetches ALWAYS_ON through a static field id of the form name.signature; the
					// returned wrapper owns the transferred local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.PowerMode> (_members.StaticFields.GetObjectValue ("ALWAYS_ON.Lcom/symbol/scanning/ScannerConfig$PowerMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// HIGH
			/// </java-name>
			[global::Android.Runtime.Register ("HIGH")]
			public static global::Com.Symbol.Scanning.ScannerConfig.PowerMode High {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.PowerMode> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/symbol/scanning/ScannerConfig$PowerMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// LOW
			/// </java-name>
			[global::Android.Runtime.Register ("LOW")]
			public static global::Com.Symbol.Scanning.ScannerConfig.PowerMode Low {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.PowerMode> (_members.StaticFields.GetObjectValue ("LOW.Lcom/symbol/scanning/ScannerConfig$PowerMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OPTIMIZED
			/// </java-name>
			[global::Android.Runtime.Register ("OPTIMIZED")]
			public static global::Com.Symbol.Scanning.ScannerConfig.PowerMode Optimized {
				get {
					// OPTIMIZED is resolved the same way as the other power mode constants, one
					// JNI field read per access.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.PowerMode> (_members.StaticFields.GetObjectValue ("OPTIMIZED.Lcom/symbol/scanning/ScannerConfig$PowerMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the cached JNI class handle for the power mode enum from the peer table.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Internal activation constructor; code outside this assembly obtains power modes only
			/// through the static members.
			/// </summary>
			internal PowerMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.PowerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$PowerMode;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.PowerMode ValueOf (string p0)
			{
				// Creates the Java string argument; deleting it in finally keeps the local
				// reference table from growing across calls.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Invokes the Java valueOf with the one stack-allocated argument; the returned
					// local reference goes to the wrapper below.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$PowerMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.PowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.PowerMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ScannerConfig$PowerMode;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.PowerMode[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ScannerConfig$PowerMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java values() array into a managed PowerMode array and releases
					// the Java array's local reference.
					return (global::Com.Symbol.Scanning.ScannerConfig.PowerMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerConfig.PowerMode));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.Preamble']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$Preamble", DoNotGenerateAcw=true)]
		public sealed partial class Preamble : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the preamble enum; the three constants below and both static methods
			/// use it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$Preamble", typeof (Preamble));

			/// <java-name>
			/// COUNTRY_AND_SYS_CHAR
			/// </java-name>
			[global::Android.Runtime.Register ("COUNTRY_AND_SYS_CHAR")]
			public static global::Com.Symbol.Scanning.ScannerConfig.Preamble CountryAndSysChar {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Preamble> (_members.StaticFields.GetObjectValue ("COUNTRY_AND_SYS_CHAR.Lcom/symbol/scanning/ScannerConfig$Preamble;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NONE
			/// </java-name>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Symbol.Scanning.ScannerConfig.Preamble None {
				get {
					// NONE is read as a Java enum constant object, not as a null reference, so it
					// can be compared like any other value.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Preamble> (_members.StaticFields.GetObjectValue ("NONE.Lcom/symbol/scanning/ScannerConfig$Preamble;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SYS_CHAR
			/// </java-name>
			[global::Android.Runtime.Register ("SYS_CHAR")]
			public static global::Com.Symbol.Scanning.ScannerConfig.Preamble SysChar {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Preamble> (_members.StaticFields.GetObjectValue ("SYS_CHAR.Lcom/symbol/scanning/ScannerConfig$Preamble;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the preamble enum, taken from this class's peer table.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Internal activation constructor: wraps an existing Java Preamble reference with the
			/// given ownership.
			/// </summary>
			internal Preamble (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.Preamble']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$Preamble;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.Preamble ValueOf (string p0)
			{
				// The temporary Java string for the name is always deleted in finally, whatever
				// the outcome of the call.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Resolves a constant such as "SYS_CHAR" by its exact Java name; lookups are
					// case-sensitive and use the underscore spelling.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$Preamble;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Preamble> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.Preamble']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ScannerConfig$Preamble;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.Preamble[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ScannerConfig$Preamble;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Returns the constants as a managed array in Java declaration order; each
					// call makes a new array.
					return (global::Com.Symbol.Scanning.ScannerConfig.Preamble[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerConfig.Preamble));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$ScanParams", DoNotGenerateAcw=true)]
		public partial class ScanParams : global::Java.Lang.Object {
			/// <summary>
			/// Unlike the enum wrappers, ScanParams is a non-sealed object whose properties map
			/// one-to-one onto Java instance fields. This table resolves both those fields and the
			/// constructor.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$ScanParams", typeof (ScanParams));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='audioStreamType']"
			[global::Android.Runtime.Register ("audioStreamType")]
			public global::Com.Symbol.Scanning.ScannerConfig.AudioStreamType AudioStreamType {
				get {
					const string __id = "audioStreamType.Lcom/symbol/scanning/ScannerConfig$AudioStreamType;";
					// Reads the Java instance field on every access, so a value set from the Java
					// side shows up at once.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The local reference from the field read is transferred to the
					// AudioStreamType wrapper that is returned.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.AudioStreamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "audioStreamType.Lcom/symbol/scanning/ScannerConfig$AudioStreamType;";
					// ToLocalJniHandle makes a fresh local reference for the wrapper's Java
					// object. After SetValue the Java field holds its own reference, so the local
					// one is deleted in finally even when the set throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='codeIdType']"
			[global::Android.Runtime.Register ("codeIdType")]
			public global::Com.Symbol.Scanning.ScannerConfig.CodeIdType CodeIdType {
				get {
					const string __id = "codeIdType.Lcom/symbol/scanning/ScannerConfig$CodeIdType;";
					// Same read path as AudioStreamType: one JNI field read per access, with the
					// local reference transferred to the returned wrapper.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.CodeIdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "codeIdType.Lcom/symbol/scanning/ScannerConfig$CodeIdType;";
					// Obtains a local reference for the new value; it is deleted after the field
					// has been written.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='decodeAudioFeedbackUri']"
			[global::Android.Runtime.Register ("decodeAudioFeedbackUri")]
			public string DecodeAudioFeedbackUri {
				get {
					const string __id = "decodeAudioFeedbackUri.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString copies the Java string into a managed string and releases the
					// local reference from the field read.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "decodeAudioFeedbackUri.Ljava/lang/String;";
					// Creates a Java copy of the text. The field keeps its own reference to that
					// copy, and the temporary local reference is deleted in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='decodeHapticFeedback']"
			[global::Android.Runtime.Register ("decodeHapticFeedback")]
			public bool DecodeHapticFeedback {
				get {
					// Z is the JNI signature for boolean. A primitive read returns the value
					// directly with no reference to release.
					const string __id = "decodeHapticFeedback.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "decodeHapticFeedback.Z";
					try {
						// Writing a primitive needs no reference cleanup, which is why the finally
						// block is empty.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='decodeLEDFeedback']"
			[global::Android.Runtime.Register ("decodeLEDFeedback")]
			public bool DecodeLEDFeedback {
				get {
					// Reads the boolean field straight from the Java object, with no managed copy
					// kept between calls.
					const string __id = "decodeLEDFeedback.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "decodeLEDFeedback.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='decodeLEDTime']"
			[global::Android.Runtime.Register ("decodeLEDTime")]
			public int DecodeLEDTime {
				get {
					const string __id = "decodeLEDTime.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "decodeLEDTime.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='encoding']"
			[global::Android.Runtime.Register ("encoding")]
			public string Encoding {
				get {
					const string __id = "encoding.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns a managed copy of the Java string currently in the encoding field.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "encoding.Ljava/lang/String;";
					// The text is written as given, with no check here that it names a real
					// character encoding.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for ScanParams, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the base class tell this binding apart from a managed subclass of ScanParams.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected activation constructor used when an existing Java ScanParams reference is
			/// wrapped. Unlike the enums' internal constructors it is protected, so subclasses can
			/// chain to it.
			/// </summary>
			protected ScanParams (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/constructor[@name='ScannerConfig.ScanParams' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig;)V", "")]
			public unsafe ScanParams (global::Com.Symbol.Scanning.ScannerConfig p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the JNI constructor signature from the enclosing class: for ScanParams
				// itself this is "(Lcom/symbol/scanning/ScannerConfig;)V", because a non-static
				// nested Java class receives its outer instance as its first constructor argument.
				string __id = "(L" + JNIEnv.GetJniName (base.GetType ().DeclaringType) + ";)V";
				// A handle can already be present when the runtime binds this wrapper to a Java
				// object created from the Java side. In that case creating a second Java object is
				// skipped.
				if (base.Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer config is passed as a null reference rather than rejected here,
					// and the Java constructor decides what to do with it.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Creation runs in two steps around SetHandle. StartCreateInstance makes the
					// Java object for the runtime type, so a managed subclass gets its own Java
					// class. SetHandle then binds that object to this wrapper, and
					// FinishCreateInstance completes construction with the same arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer config wrapper reachable until the JNI calls are done, so
					// its handle cannot be collected while still in use as an argument.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.SecurityLevel']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$SecurityLevel", DoNotGenerateAcw=true)]
		public sealed partial class SecurityLevel : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the four-level security enum; constants LEVEL_0 to LEVEL_3 and both
			/// static methods resolve through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$SecurityLevel", typeof (SecurityLevel));

			/// <java-name>
			/// LEVEL_0
			/// </java-name>
			[global::Android.Runtime.Register ("LEVEL_0")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel Level0 {
				get {
					// LEVEL_0 is fetched from its Java static field on each access, and the
					// returned wrapper takes the transferred local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel> (_members.StaticFields.GetObjectValue ("LEVEL_0.Lcom/symbol/scanning/ScannerConfig$SecurityLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// LEVEL_1
			/// </java-name>
			[global::Android.Runtime.Register ("LEVEL_1")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel Level1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel> (_members.StaticFields.GetObjectValue ("LEVEL_1.Lcom/symbol/scanning/ScannerConfig$SecurityLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// LEVEL_2
			/// </java-name>
			[global::Android.Runtime.Register ("LEVEL_2")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel Level2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel> (_members.StaticFields.GetObjectValue ("LEVEL_2.Lcom/symbol/scanning/ScannerConfig$SecurityLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// LEVEL_3
			/// </java-name>
			[global::Android.Runtime.Register ("LEVEL_3")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel Level3 {
				get {
					// LEVEL_3 follows the same name.signature lookup as the three levels before
					// it.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel> (_members.StaticFields.GetObjectValue ("LEVEL_3.Lcom/symbol/scanning/ScannerConfig$SecurityLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the security level enum, read from this class's peer table.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Internal activation constructor: wraps an existing Java SecurityLevel reference with
			/// the given ownership.
			/// </summary>
			internal SecurityLevel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.SecurityLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$SecurityLevel;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel ValueOf (string p0)
			{
				// The temporary Java string for the name is freed in finally, so a failed lookup
				// leaks no local reference.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Valid names are the Java constant names, for example "LEVEL_2"; the managed
					// spelling "Level2" does not match and throws on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$SecurityLevel;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.SecurityLevel']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ScannerConfig$SecurityLevel;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ScannerConfig$SecurityLevel;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the four constants into a new managed array in declaration order and
					// releases the Java array's local reference.
					return (global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel));
				} finally {
				}
			}

		}
	}
}
