/*
 * Exposes four Java enums nested in ScannerConfig (SkipOnUnSupported, SupplementalMode,
 * UccLinkMode and VerifyCheckDigit) to managed code as sealed wrappers over Java.Lang.Enum. Each
 * wrapper routes its JNI work through one static JniPeerMembers table bound to the Java class by
 * its JNI name. Constant properties read Java static fields. ValueOf calls Java's valueOf with a
 * Java string built from the managed argument, and Values calls values() and converts the returned
 * array. Results are wrapped by GetObject or GetArray with TransferLocalRef, so the returned
 * object takes over the JNI local reference and the caller has nothing to release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning
{
	/// <java-name>
	/// com/symbol/scanning/ScannerConfig
	/// </java-name>
	public partial class ScannerConfig : global::Java.Lang.Object
	{
		/// <java-name>
		/// com/symbol/scanning/ScannerConfig$SkipOnUnSupported
		/// </java-name>
		[Register ("com/symbol/scanning/ScannerConfig$SkipOnUnSupported", DoNotGenerateAcw=true)]
		public sealed partial class SkipOnUnSupported : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each constant property maps a Java enum constant by the name in its Register
			/// attribute; the managed name may differ, so the attribute value, not the property
			/// name, must match the Java field.
			/// </summary>
			[Register ("ALL")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported All {
				// The lookup key is the field name, a dot, then its JNI type descriptor:
				// "ALL.Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;" names field ALL
				// whose type is this enum. Every get repeats the JNI field read with no caching,
				// and TransferLocalRef hands the fresh local reference to the returned wrapper.
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported> (_members.StaticFields.GetObjectValue ("ALL.Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("NONE")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported None {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported> (_members.StaticFields.GetObjectValue ("NONE.Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// UNSUPPORTED_PARAM and UNSUPPORTED_VALUE follow the same pattern; the descriptor
			/// after the dot is identical for every constant of this enum, and only the field name
			/// before it changes.
			/// </summary>
			[Register ("UNSUPPORTED_PARAM")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported UnsupportedParam {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported> (_members.StaticFields.GetObjectValue ("UNSUPPORTED_PARAM.Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("UNSUPPORTED_VALUE")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported UnsupportedValue {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported> (_members.StaticFields.GetObjectValue ("UNSUPPORTED_VALUE.Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Same handle as ThresholdClass; 'new' hides an inherited class_ref so that class_ref
			/// used within this type resolves to this nested enum's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Single source for every JNI lookup in this wrapper; it binds to the Java class by
			/// its binary name, where '$' marks the nested class, and pairs it with the managed
			/// type. A wrong string here breaks all field reads and method calls below at runtime,
			/// not at compile time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$SkipOnUnSupported", typeof (SkipOnUnSupported));
			/// <summary>
			/// Hidden from editor completion; the Java.Lang.Object base reads JniPeerMembers,
			/// ThresholdClass and ThresholdType to learn which Java class and managed type this
			/// wrapper stands for.
			/// </summary>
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
			/// Wrapping constructor: takes an existing Java handle p, and q tells the base how to
			/// treat that incoming reference. Being internal, it keeps code outside the assembly
			/// from making instances that do not come from a Java handle.
			/// </summary>
			internal SkipOnUnSupported (IntPtr p, global::Android.Runtime.JniHandleOwnership q) : base (p, q) {}

			/// <summary>
			/// Maps a constant name to its enum value through Java's static valueOf. The match is
			/// exact and case-sensitive, and Java rejects a name that matches no constant with
			/// IllegalArgumentException, so "ALL" succeeds but "All" does not.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported ValueOf (string p0)
			{
				// The managed string is turned into a new Java string whose local reference this
				// method owns and must free.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One-slot argument block on the stack, matching the single String parameter
					// in the descriptor; it lives only until the method returns, so it is filled
					// and used inside this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Key format is the method name, a dot, then its JNI signature: one
					// java/lang/String parameter, returning this enum type.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;", __args);
					return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after GetObject returns or after an exception, so the Java string's
					// local reference is freed either way and repeated calls do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns all constants in Java declaration order, as Java's values() does; Java
			/// builds a new array for each call, so changing the managed array does not affect the
			/// enum.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported[] Values ()
			{
				// values() takes no arguments, so null is passed for the argument block.
				// JNIEnv.GetArray turns the returned Java array into a managed array of this
				// wrapper type and, with TransferLocalRef, takes over the array's local reference.
				// The cast is needed because GetArray returns System.Array.
				return (global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported));
			}
		}
		/// <java-name>
		/// com/symbol/scanning/ScannerConfig$SupplementalMode
		/// </java-name>
		[Register ("com/symbol/scanning/ScannerConfig$SupplementalMode", DoNotGenerateAcw=true)]
		public sealed partial class SupplementalMode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Constants are read the same way as in SkipOnUnSupported; only the class descriptor
			/// after the dot differs.
			/// </summary>
			[Register ("ALWAYS")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode Always {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode> (_members.StaticFields.GetObjectValue ("ALWAYS.Lcom/symbol/scanning/ScannerConfig$SupplementalMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("AUTO")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode Auto {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/symbol/scanning/ScannerConfig$SupplementalMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("NO")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode No {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode> (_members.StaticFields.GetObjectValue ("NO.Lcom/symbol/scanning/ScannerConfig$SupplementalMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SMART")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode Smart {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode> (_members.StaticFields.GetObjectValue ("SMART.Lcom/symbol/scanning/ScannerConfig$SupplementalMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Java names with digits keep their Register value unchanged, while the managed
			/// property drops the underscores: S_378_379 becomes S378379, so search by the Register
			/// value when tracing a Java constant.
			/// </summary>
			[Register ("S_378_379")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode S378379 {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode> (_members.StaticFields.GetObjectValue ("S_378_379.Lcom/symbol/scanning/ScannerConfig$SupplementalMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("S_414_419_434_439")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode S414419434439 {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode> (_members.StaticFields.GetObjectValue ("S_414_419_434_439.Lcom/symbol/scanning/ScannerConfig$SupplementalMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("S_977")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode S977 {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode> (_members.StaticFields.GetObjectValue ("S_977.Lcom/symbol/scanning/ScannerConfig$SupplementalMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("S_978_979")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode S978979 {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode> (_members.StaticFields.GetObjectValue ("S_978_979.Lcom/symbol/scanning/ScannerConfig$SupplementalMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Resolves to this enum's Java class through _members, so it performs the same class
			/// lookup as every other member here.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Must spell the nested Java class exactly as ScannerConfig$SupplementalMode; the
			/// field and method keys below repeat the same descriptor and must stay in step with
			/// it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$SupplementalMode", typeof (SupplementalMode));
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
			/// Internal, like the other wrappers' constructors, so outside code gets instances only
			/// through the static members, which wrap handles returned by JNI.
			/// </summary>
			internal SupplementalMode (IntPtr p, global::Android.Runtime.JniHandleOwnership q) : base (p, q) {}

			/// <summary>
			/// Accepts the Java constant name, including digit names such as "S_977", not the
			/// managed property name "S977"; any other spelling makes Java's valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$SupplementalMode;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode ValueOf (string p0)
			{
				// Same ownership rule as SkipOnUnSupported.ValueOf: the Java string created here
				// is released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$SupplementalMode;", __args);
					return GetObject<global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Must stay in finally: the JNI call or GetObject can throw, and the string's
					// local reference would otherwise remain.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Wraps values() for this enum; the order comes from the Java declaration, which the
			/// managed side does not set.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/scanning/ScannerConfig$SupplementalMode;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode[] Values ()
			{
				// GetArray builds the managed array from the Java array's elements, using the
				// SupplementalMode wrapper type given as the last argument.
				return (global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/scanning/ScannerConfig$SupplementalMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode));
			}
		}
		/// <java-name>
		/// com/symbol/scanning/ScannerConfig$UccLinkMode
		/// </java-name>
		[Register ("com/symbol/scanning/ScannerConfig$UccLinkMode", DoNotGenerateAcw=true)]
		public sealed partial class UccLinkMode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Three constants, each read from its Java static field on every access through the
			/// shared _members table.
			/// </summary>
			[Register ("ALWAYS_LINKED")]
			public static global::Com.Symbol.Scanning.ScannerConfig.UccLinkMode AlwaysLinked {
				// "ALWAYS_LINKED.L...$UccLinkMode;" again pairs the Java field name with the
				// enum's own descriptor; a mismatch in either half makes the field lookup fail at
				// runtime.
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.UccLinkMode> (_members.StaticFields.GetObjectValue ("ALWAYS_LINKED.Lcom/symbol/scanning/ScannerConfig$UccLinkMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("AUTO_DISCRIMINATE")]
			public static global::Com.Symbol.Scanning.ScannerConfig.UccLinkMode AutoDiscriminate {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.UccLinkMode> (_members.StaticFields.GetObjectValue ("AUTO_DISCRIMINATE.Lcom/symbol/scanning/ScannerConfig$UccLinkMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("LINK_FLAG_IGNORED")]
			public static global::Com.Symbol.Scanning.ScannerConfig.UccLinkMode LinkFlagIgnored {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.UccLinkMode> (_members.StaticFields.GetObjectValue ("LINK_FLAG_IGNORED.Lcom/symbol/scanning/ScannerConfig$UccLinkMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Binds this wrapper to the nested Java class ScannerConfig$UccLinkMode; every
			/// property and method in UccLinkMode depends on it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$UccLinkMode", typeof (UccLinkMode));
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
			/// Used when a UccLinkMode handle received from JNI has to be wrapped.
			/// </summary>
			internal UccLinkMode (IntPtr p, global::Android.Runtime.JniHandleOwnership q) : base (p, q) {}

			/// <summary>
			/// Takes the Java constant name, for example "LINK_FLAG_IGNORED" rather than
			/// LinkFlagIgnored.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$UccLinkMode;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.UccLinkMode ValueOf (string p0)
			{
				// Creates a Java string owned by this call, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The call result carries a local reference that GetObject then takes over
					// through TransferLocalRef.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$UccLinkMode;", __args);
					return GetObject<global::Com.Symbol.Scanning.ScannerConfig.UccLinkMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every UccLinkMode constant as a new managed array on each call.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/scanning/ScannerConfig$UccLinkMode;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.UccLinkMode[] Values ()
			{
				return (global::Com.Symbol.Scanning.ScannerConfig.UccLinkMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/scanning/ScannerConfig$UccLinkMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerConfig.UccLinkMode));
			}
		}
		/// <java-name>
		/// com/symbol/scanning/ScannerConfig$VerifyCheckDigit
		/// </java-name>
		[Register ("com/symbol/scanning/ScannerConfig$VerifyCheckDigit", DoNotGenerateAcw=true)]
		public sealed partial class VerifyCheckDigit : global::Java.Lang.Enum
		{
			/// <summary>
			/// Constants NO, ONE and TWO map to managed No, One and Two; the Java names are what
			/// ValueOf expects.
			/// </summary>
			[Register ("NO")]
			public static global::Com.Symbol.Scanning.ScannerConfig.VerifyCheckDigit No {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.VerifyCheckDigit> (_members.StaticFields.GetObjectValue ("NO.Lcom/symbol/scanning/ScannerConfig$VerifyCheckDigit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("ONE")]
			public static global::Com.Symbol.Scanning.ScannerConfig.VerifyCheckDigit One {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.VerifyCheckDigit> (_members.StaticFields.GetObjectValue ("ONE.Lcom/symbol/scanning/ScannerConfig$VerifyCheckDigit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("TWO")]
			public static global::Com.Symbol.Scanning.ScannerConfig.VerifyCheckDigit Two {
				get { return GetObject<global::Com.Symbol.Scanning.ScannerConfig.VerifyCheckDigit> (_members.StaticFields.GetObjectValue ("TWO.Lcom/symbol/scanning/ScannerConfig$VerifyCheckDigit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member table for VerifyCheckDigit; like the other three enums it is static readonly,
			/// so one table serves all instances and calls.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$VerifyCheckDigit", typeof (VerifyCheckDigit));
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Same handle as class_ref above; both resolve through _members.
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
			/// Wrapping constructor for the handles returned by the field reads, valueOf and
			/// values().
			/// </summary>
			internal VerifyCheckDigit (IntPtr p, global::Android.Runtime.JniHandleOwnership q) : base (p, q) {}

			/// <summary>
			/// "TWO" yields the same constant as the Two property; "2" or "Two" match nothing and
			/// make Java throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$VerifyCheckDigit;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.VerifyCheckDigit ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$VerifyCheckDigit;", __args);
					return GetObject<global::Com.Symbol.Scanning.ScannerConfig.VerifyCheckDigit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string even when valueOf throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/symbol/scanning/ScannerConfig$VerifyCheckDigit;", "")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.VerifyCheckDigit[] Values ()
			{
				// Turns the result of values() into a managed VerifyCheckDigit array; the Java
				// array's local reference is handed to GetArray, which takes it over.
				return (global::Com.Symbol.Scanning.ScannerConfig.VerifyCheckDigit[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/scanning/ScannerConfig$VerifyCheckDigit;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerConfig.VerifyCheckDigit));
			}
		}
	}
}
