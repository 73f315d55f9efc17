/*
 * Exposes the fields of a Java options object to C# as properties, each of which reads or writes
 * the Java instance field through JNI using one shared, per-class member cache. No value is stored
 * on the C# side, so every get and every set crosses into Java, and the properties always show the
 * Java object's current state. Object-typed fields pass through short-lived local references,
 * which are deleted in finally blocks once the write is done. The nested ErrorCorrectionLevel
 * wraps a Java enum: its four constants are static fields read on demand, and ValueOf and Values
 * call the enum's static methods. Wrappers are made only from existing Java handles, through the
 * protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan
{
	[Register("com/galvorio/hms/ml/scan/HmsBuildBitmapOption", DoNotGenerateAcw = true)]
	public class HmsBuildBitmapOption : Java.Lang.Object
	{
		/// <summary>
		/// The string is the JNI class name, and every field and method lookup through _members is
		/// resolved against it, so it must match the Java class exactly or each access fails at
		/// lookup time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hms/ml/scan/HmsBuildBitmapOption", typeof(HmsBuildBitmapOption));

		/// <summary>
		/// The runtime calls this to wrap an existing Java object, and transfer says whether the
		/// wrapper takes ownership of the passed reference; with no public constructor, C# code
		/// cannot create new instances of this class.
		/// </summary>
		protected HmsBuildBitmapOption(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		[Register("bimapColor")]
		public int BimapColor {
			get {
				// The field key is the field name plus its JNI type descriptor; "I" means Java
				// int, so the Java field must be declared as an int for the lookup to succeed.
				return _members.InstanceFields.GetInt32Value(
					"bimapColor.I",
					this
				);
			}
			set {
				_members.InstanceFields.SetValue(
					"bimapColor.I",
					this,
					value
				);
			}
		}

		[Register("bitmapBackgroundColor")]
		public int BitmapBackgroundColor {
			get {
				return _members.InstanceFields.GetInt32Value(
					"bitmapBackgroundColor.I",
					this
				);
			}
			set {
				_members.InstanceFields.SetValue(
					"bitmapBackgroundColor.I",
					this,
					value
				);
			}
		}

		[Register("logoBitmap")]
		public Android.Graphics.Bitmap LogoBitmap {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef hands that
				// reference to the returned wrapper, so no explicit DeleteLocalRef is needed here,
				// unlike in the setter.
				return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(
        			_members.InstanceFields.GetObjectValue("logoBitmap.Landroid/graphics/Bitmap;", this).Handle,
        			JniHandleOwnership.TransferLocalRef
    			);
			}
			set {
				// The Java field holds its own reference once SetValue finishes, so the local
				// reference made here is only needed for the duration of the call and is deleted
				// in finally, even if the write throws.
				var local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue(
						"logoBitmap.Landroid/graphics/Bitmap;",
						this,
						new Java.Interop.JniObjectReference(local_value)
					);
				}
				finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("margin")]
		public int Margin {
			get {
				return _members.InstanceFields.GetInt32Value(
					"margin.I",
					this
				);
			}
			set {
				_members.InstanceFields.SetValue(
					"margin.I",
					this,
					value
				);
			}
		}

		[Register("QRErrorCorrection")]
		public global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel QRErrorCorrection {
			get {
				// The "$" in the descriptor marks the nested Java enum class, and the field must
				// have exactly that type for the lookup to match.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel>(
        			_members.InstanceFields.GetObjectValue("QRErrorCorrection.Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;", this).Handle,
        			JniHandleOwnership.TransferLocalRef
    			);
			}
			set {
				var local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue(
						"QRErrorCorrection.Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;",
						this,
						new Java.Interop.JniObjectReference(local_value)
					);
				}
				finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("com/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel", DoNotGenerateAcw = true)]
		public sealed class ErrorCorrectionLevel : Java.Lang.Enum
		{
			/// <summary>
			/// The nested enum has its own member cache, keyed by its nested class name, so its
			/// lookups resolve against the enum class and not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel", typeof(ErrorCorrectionLevel));

			/// <summary>
			/// Initializes a new instance of the <see cref="ErrorCorrectionLevel"/> class.
			/// </summary>
			/// <param name="handle">The JNI object reference.</param>
			/// <param name="transfer">The JNI handle transfer mechanism.</param>
			internal ErrorCorrectionLevel(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
			{
			}

			[Register("value")]
			public string Value {
				get {
					// GetString turns the Java string into a managed string, and with
					// TransferLocalRef it also frees the local reference returned by
					// GetObjectValue.
					return JNIEnv.GetString(
						_members.InstanceFields.GetObjectValue(
							"value.Ljava/lang/String;",
							this
						).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
				set {
					// NewString makes a local Java string reference. It is deleted after the store
					// because the field keeps its own reference to the string.
					var nativevalue = JNIEnv.NewString(value);
					try {
						_members.InstanceFields.SetValue(
							"value.Ljava/lang/String;",
							this,
							new JniObjectReference(nativevalue));
					}
					finally {
						JNIEnv.DeleteLocalRef(nativevalue);
					}
				}
			}

			[Register("H")]
			public static ErrorCorrectionLevel H {
				get {
					// The static field is fetched again on every read, and the wrapper returned
					// stands for the matching Java enum constant.
					return GetObject<ErrorCorrectionLevel>(
						_members.StaticFields.GetObjectValue(
							"H.Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;"
						).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register("L")]
			public static ErrorCorrectionLevel L {
				get {
					return GetObject<ErrorCorrectionLevel>(
						_members.StaticFields.GetObjectValue(
							"L.Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;"
						).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register("M")]
			public static ErrorCorrectionLevel M {
				get {
					return GetObject<ErrorCorrectionLevel>(
						_members.StaticFields.GetObjectValue(
							"M.Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;"
						).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register("Q")]
			public static ErrorCorrectionLevel Q {
				get {
					return GetObject<ErrorCorrectionLevel>(
						_members.StaticFields.GetObjectValue(
							"Q.Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;"
						).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register("valueOf", "(Ljava/lang/String;)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;", "")]
			public static unsafe global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel ValueOf(string p0)
			{
				var local_p0 = JNIEnv.NewString(p0);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;";
					// One JniArgumentValue is allocated on the stack, since the argument is needed
					// only for the duration of this single static call.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue (local_p0);
					// Java enum valueOf matches the constant's exact name, so passing "H" yields
					// the same constant as the H property.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local Java string is freed whether or not the call throws.
					JNIEnv.DeleteLocalRef(local_p0);
				}
			}

			[Register("values", "()[Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;", "")]
			public static unsafe global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel[] Values()
			{
				// Java's values() returns a new array in declaration order. GetArray turns it into
				// a managed array of wrappers and releases the local array reference.
				return (global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(
						"values.()[Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Galvorio.Hms.ML.Scan.HmsBuildBitmapOption.ErrorCorrectionLevel));
			}
			/// <summary>
			/// This is the raw JNI class handle held by the member cache, for code that needs the
			/// jclass of the enum directly.
			/// </summary>
			internal static new IntPtr class_ref {
    			get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// This is the raw JNI class handle of the outer class, taken from its member cache.
		/// </summary>
		internal static new IntPtr class_ref {
    		get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
