#pragma warning disable 1591

namespace Com.Symbol.Scanning {
	public partial class ScannerConfig {
		public partial class DecoderParams {
			public partial class MicroPdf : global::Java.Lang.Object {
				/// <summary>
				/// Member table for the Java class named in the string, which must match that class
				/// exactly or the class lookup fails. The JniPeerMembers override, ThresholdClass,
				/// ThresholdType and the constructor below all resolve through this one instance.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$MicroPdf", typeof (MicroPdf));

				/// <summary>
				/// Hidden from editor completion by EditorBrowsable(Never). Returning this class's
				/// own table makes the inherited Java.Lang.Object machinery look up IDs on the
				/// MicroPdf Java class rather than on a base class.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// JNI handle of the Java class this binding stops at, taken from the same member
				/// table. The base class compares it with the runtime type when it decides how to
				/// dispatch a call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type paired with ThresholdClass. Together they let the base class tell
				/// this exact binding apart from a managed subclass of it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Java object that already exists instead of creating one. The transfer
				/// value says whether this peer takes over the given reference or leaves it with
				/// the caller.
				/// </summary>
				protected MicroPdf (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				/// <summary>
				/// Binds the Java constructor whose descriptor takes one DecoderParams and returns
				/// void (V). The Java object is created on the Java side, and this managed instance
				/// becomes its peer.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe MicroPdf (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams outer) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// The descriptor is built at run time from GetType().DeclaringType. For
					// MicroPdf itself the declaring type is DecoderParams, so __id comes out as
					// the same descriptor written in the Register attribute above.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

					// A nonzero Handle means the base constructor already attached a Java object.
					// In that case no new Java object is created and the constructor returns at
					// once.
					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						// A one-slot argument block on the stack, matching the single parameter in
						// the descriptor. This stackalloc is why the constructor is marked unsafe.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null outer sends a zero handle, which Java receives as a null
						// argument. Otherwise the enclosing DecoderParams object's handle is
						// passed.
						__args [0] = new global::Java.Interop.JniArgumentValue (outer == null ? global::System.IntPtr.Zero : outer.Handle);
						// First of the two creation steps. It starts the Java instance for the
						// runtime type with __args and returns a local reference to it.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						// TransferLocalRef makes this peer take over the local reference, so the
						// reference is not deleted here. The handle is set before
						// FinishCreateInstance so that the finishing step sees a bound peer.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						// Completes construction using the same descriptor and argument block that
						// started it.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps outer reachable until the JNI calls are done, so its handle, read
						// into __args above, cannot be released by a finalizer in the middle of
						// construction.
						global::System.GC.KeepAlive (outer);
					}
				}
			}
		}
	}
}
namespace Com.Symbol.Scanning {
	public partial class ScannerConfig {
		public partial class DecoderParams {
			/// <summary>
			/// DoNotGenerateAcw marks this type as a binding to an existing Java class, so no Java
			/// callable wrapper is produced for it. The registered name is the JNI class name used
			/// in the member table below.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$MicroQr", DoNotGenerateAcw = true)]
			public class MicroQr : global::Java.Lang.Object {

				/// <summary>
				/// Maps the Java boolean field "enabled". The ".Z" after the name in __id is the
				/// JNI descriptor for boolean, and each get or set makes one JNI field access.
				/// </summary>
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						const string __id = "enabled.Z";
						return _members.InstanceFields.GetBooleanValue (__id, this);
					}
					set {
						const string __id = "enabled.Z";
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Per-class member table for MicroQr. The Enabled accessors above use it lazily at
				/// call time, so declaring it below them causes no problem.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$MicroQr", typeof (MicroQr));

				/// <summary>
				/// Internal access to the same JNI class handle that ThresholdClass returns, for
				/// other binding code in the assembly.
				/// </summary>
				internal static global::System.IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when the runtime hands back an existing MicroQr Java object. No Java
				/// constructor runs, and the transfer value decides who owns the reference.
				/// </summary>
				protected MicroQr (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				/// <summary>
				/// Creates a new Java MicroQr inside the given DecoderParams. The sequence matches
				/// the MicroPdf constructor: build the descriptor, return early if a handle already
				/// exists, then start, bind and finish.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe MicroQr (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams outer) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// GetType().DeclaringType supplies the DecoderParams part of the descriptor,
					// so for MicroQr the result equals the signature registered just above.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

					// A handle that is already set means a Java object already backs this
					// instance, so creating another is skipped.
					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The outer handle, or zero when outer is null, becomes the single
						// constructor argument.
						__args [0] = new global::Java.Interop.JniArgumentValue (outer == null ? global::System.IntPtr.Zero : outer.Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						// The local reference from the start step passes to this peer here.
						// Finishing before this binding would leave FinishCreateInstance with no
						// handle on this.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Runs even if a JNI call throws, keeping outer alive through every use of
						// its handle.
						global::System.GC.KeepAlive (outer);
					}
				}
			}
		}
	}
}
namespace Com.Symbol.Scanning {
	public partial class ScannerConfig {
		public partial class DecoderParams {
			/// <summary>
			/// Registered binding for the Java MSI class under DecoderParams. Like the others, it
			/// binds an existing Java class and has no callable wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$MSI", DoNotGenerateAcw = true)]
			public class MSI : global::Java.Lang.Object {

				/// <summary>
				/// Object-typed Java field whose descriptor names ScannerConfig$CheckDigit. Reads
				/// return a managed wrapper for the current Java value, and writes store a
				/// reference to the value's Java object.
				/// </summary>
				[global::Android.Runtime.Register ("checkDigits")]
				public global::Com.Symbol.Scanning.ScannerConfig.CheckDigit CheckDigits {
					get {
						const string __id = "checkDigits.Lcom/symbol/scanning/ScannerConfig$CheckDigit;";
						// GetObjectValue returns a fresh local JNI reference to whatever object
						// the field holds at that moment.
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// TransferLocalRef lets the wrapper take over and release the local
						// reference from the line above. A Java null in the field gives a zero
						// handle and a null result.
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.CheckDigit> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "checkDigits.Lcom/symbol/scanning/ScannerConfig$CheckDigit;";
						// Creates a new local reference to value's Java object, or zero when value
						// is null, so a null write clears the Java field.
						global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
							// The Invalid reference type means this wrapper struct does not claim
							// ownership of native_value. SetValue only reads it, and the finally
							// block releases it.
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
						} finally {
							// Deleting the local reference in finally, even when SetValue throws,
							// stops repeated writes on one thread from filling the JNI local
							// reference table.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Same get and set pattern as CheckDigits, with its own field name and a
				/// descriptor of type ScannerConfig$CheckDigitScheme. The two fields are read and
				/// written independently.
				/// </summary>
				[global::Android.Runtime.Register ("checkdigitscheme")]
				public global::Com.Symbol.Scanning.ScannerConfig.CheckDigitScheme Checkdigitscheme {
					get {
						const string __id = "checkdigitscheme.Lcom/symbol/scanning/ScannerConfig$CheckDigitScheme;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.CheckDigitScheme> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "checkdigitscheme.Lcom/symbol/scanning/ScannerConfig$CheckDigitScheme;";
						global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Boolean "enabled" field for MSI, handled like the other Enabled properties with
				/// descriptor Z.
				/// </summary>
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						const string __id = "enabled.Z";
						return _members.InstanceFields.GetBooleanValue (__id, this);
					}
					set {
						const string __id = "enabled.Z";
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Java int field "length1", descriptor I. The managed side applies no range check,
				/// so any int, including zero or a negative value, is written to Java as given.
				/// </summary>
				[global::Android.Runtime.Register ("length1")]
				public int Length1 {
					get {
						const string __id = "length1.I";
						return _members.InstanceFields.GetInt32Value (__id, this);
					}
					set {
						const string __id = "length1.I";
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Separate int field "length2". Nothing here relates it to Length1, so setting one
				/// never changes or checks the other.
				/// </summary>
				[global::Android.Runtime.Register ("length2")]
				public int Length2 {
					get {
						const string __id = "length2.I";
						return _members.InstanceFields.GetInt32Value (__id, this);
					}
					set {
						const string __id = "length2.I";
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Boolean field "reportCheckDigit", read and written directly on the Java object
				/// each time.
				/// </summary>
				[global::Android.Runtime.Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					get {
						const string __id = "reportCheckDigit.Z";
						return _members.InstanceFields.GetBooleanValue (__id, this);
					}
					set {
						const string __id = "reportCheckDigit.Z";
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Member table for MSI. All six field properties above resolve their field IDs
				/// through it by the name and descriptor strings in each __id.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$MSI", typeof (MSI));

				/// <summary>
				/// Same JNI class handle as ThresholdClass, exposed inside the assembly.
				/// </summary>
				internal static global::System.IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor for an existing Java MSI object, for example when the
				/// runtime returns one.
				/// </summary>
				protected MSI (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				/// <summary>
				/// Creates a Java MSI whose enclosing instance is outer, following the same start,
				/// bind and finish steps as the constructors above.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe MSI (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams outer) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// For MSI the declaring type is DecoderParams, so this builds the descriptor
					// that takes one DecoderParams argument and returns void.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

					// An early return keeps an instance whose handle was already set from being
					// given a second Java object.
					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Fills the single argument slot with outer's handle, or zero, which Java
						// sees as null.
						__args [0] = new global::Java.Interop.JniArgumentValue (outer == null ? global::System.IntPtr.Zero : outer.Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						// This peer now owns the new local reference, which must happen before the
						// finish step runs.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Guarantees outer outlives the JNI calls that use its handle.
						global::System.GC.KeepAlive (outer);
					}
				}
			}
		}
	}
}
namespace Com.Symbol.Scanning {
	public partial class ScannerConfig {
		public partial class DecoderParams {
			/// <summary>
			/// Binding for the Java Pdf417 class, nested like the rest under DecoderParams, with a
			/// single boolean field exposed.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Pdf417", DoNotGenerateAcw = true)]
			public class Pdf417 : global::Java.Lang.Object {

				/// <summary>
				/// Reads and writes the Java "enabled" boolean through JNI. Its value lives only in
				/// the Java object.
				/// </summary>
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						const string __id = "enabled.Z";
						return _members.InstanceFields.GetBooleanValue (__id, this);
					}
					set {
						const string __id = "enabled.Z";
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Pdf417 member table, keyed by the JNI class name in the Register attribute
				/// above.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Pdf417", typeof (Pdf417));

				internal static global::System.IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Adopts an existing Java Pdf417 object. The transfer argument decides whether the
				/// reference passes to this peer.
				/// </summary>
				protected Pdf417 (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				/// <summary>
				/// Builds a new Java Pdf417 tied to outer, using the one-argument constructor
				/// descriptor registered above.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe Pdf417 (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams outer) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// The descriptor comes from the declaring type at run time rather than from
					// the attribute string, and for Pdf417 the two agree.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null outer becomes a zero handle in the argument slot.
						__args [0] = new global::Java.Interop.JniArgumentValue (outer == null ? global::System.IntPtr.Zero : outer.Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						// Binds the returned local reference to this peer before
						// FinishCreateInstance uses this.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps outer alive until construction ends, including when an exception
						// is thrown.
						global::System.GC.KeepAlive (outer);
					}
				}
			}
		}
	}
}
namespace Com.Symbol.Scanning {
	public partial class ScannerConfig {
		public partial class DecoderParams {
			/// <summary>
			/// Binding for the Java QrCode class, with a boolean flag and one object-typed field.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$QrCode", DoNotGenerateAcw = true)]
			public class QrCode : global::Java.Lang.Object {

				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						const string __id = "enabled.Z";
						return _members.InstanceFields.GetBooleanValue (__id, this);
					}
					set {
						const string __id = "enabled.Z";
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Object field typed ScannerConfig$Inverse1DMode. It uses the same reference
				/// handling as the MSI object fields: the getter adopts a local reference, and the
				/// setter creates and then deletes one.
				/// </summary>
				[global::Android.Runtime.Register ("inverse")]
				public global::Com.Symbol.Scanning.ScannerConfig.Inverse1DMode Inverse {
					get {
						const string __id = "inverse.Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// The wrapper takes over the local reference from GetObjectValue. A null
						// Java field yields null here.
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Inverse1DMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "inverse.Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;";
						// Passing null gives a zero handle, which stores null into the Java field.
						global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
						} finally {
							// Releases the temporary local reference in every case, so it cannot
							// leak when the set fails.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Member table for QrCode, through which both the Enabled and Inverse field IDs
				/// are found.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$QrCode", typeof (QrCode));

				internal static global::System.IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an already existing Java QrCode reference without running a Java
				/// constructor.
				/// </summary>
				protected QrCode (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				/// <summary>
				/// Creates a Java QrCode inside outer with the usual two-step creation and handle
				/// binding.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe QrCode (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams outer) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (outer == null ? global::System.IntPtr.Zero : outer.Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (outer);
					}
				}
			}
		}
	}
}
namespace Com.Symbol.Scanning {
	public partial class ScannerConfig {
		public partial class DecoderParams {
			/// <summary>
			/// Binding for the Java Tlc39 class under DecoderParams, exposing only its boolean
			/// field.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Tlc39", DoNotGenerateAcw = true)]
			public class Tlc39 : global::Java.Lang.Object {

				/// <summary>
				/// The Java boolean "enabled" is read or written through JNI on each access, with
				/// no managed copy.
				/// </summary>
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						const string __id = "enabled.Z";
						return _members.InstanceFields.GetBooleanValue (__id, this);
					}
					set {
						const string __id = "enabled.Z";
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Tlc39 member table. The class name string must match the registered JNI name
				/// above.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Tlc39", typeof (Tlc39));

				internal static global::System.IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used by the runtime to wrap an existing Java Tlc39 object. No new Java object is
				/// created.
				/// </summary>
				protected Tlc39 (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe Tlc39 (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams outer) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Produces the descriptor with one DecoderParams argument and a void return,
					// taken from the declaring type of Tlc39.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Places outer's handle, or zero when outer is null, in the single
						// argument slot.
						__args [0] = new global::Java.Interop.JniArgumentValue (outer == null ? global::System.IntPtr.Zero : outer.Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Stops outer from being collected or finalized while its handle is in
						// use.
						global::System.GC.KeepAlive (outer);
					}
				}
			}
		}
	}
}
namespace Com.Symbol.Scanning {
	public partial class ScannerConfig {
		public partial class DecoderParams {
			/// <summary>
			/// Binding for the Java TriOptic39 class, with the same shape as Tlc39.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$TriOptic39", DoNotGenerateAcw = true)]
			public class TriOptic39 : global::Java.Lang.Object {

				/// <summary>
				/// Boolean field access through JNI using descriptor Z.
				/// </summary>
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						const string __id = "enabled.Z";
						return _members.InstanceFields.GetBooleanValue (__id, this);
					}
					set {
						const string __id = "enabled.Z";
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Member table keyed by the TriOptic39 JNI class name.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$TriOptic39", typeof (TriOptic39));

				internal static global::System.IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected TriOptic39 (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				/// <summary>
				/// Creates a Java TriOptic39 whose enclosing instance is outer, unless a handle is
				/// already set.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe TriOptic39 (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams outer) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						// Stack-allocated block for the constructor's one argument.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (outer == null ? global::System.IntPtr.Zero : outer.Handle);
						// Starts the Java instance for the runtime type. The local reference it
						// returns is adopted on the next line.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps outer alive through the whole try block.
						global::System.GC.KeepAlive (outer);
					}
				}
			}
		}
	}
}
namespace Com.Symbol.Scanning {
	public partial class ScannerConfig {
		public partial class DecoderParams {
			/// <summary>
			/// Binding for the Java UkPostal class, with two boolean fields.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$UkPostal", DoNotGenerateAcw = true)]
			public class UkPostal : global::Java.Lang.Object {

				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						const string __id = "enabled.Z";
						return _members.InstanceFields.GetBooleanValue (__id, this);
					}
					set {
						const string __id = "enabled.Z";
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Java boolean "reportCheckDigit", stored independently of Enabled. Setting either
				/// field leaves the other unchanged.
				/// </summary>
				[global::Android.Runtime.Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					get {
						const string __id = "reportCheckDigit.Z";
						return _members.InstanceFields.GetBooleanValue (__id, this);
					}
					set {
						const string __id = "reportCheckDigit.Z";
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Member table for UkPostal, used by both boolean properties.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$UkPostal", typeof (UkPostal));

				internal static global::System.IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected UkPostal (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				/// <summary>
				/// Builds a new Java UkPostal bound to outer, following the same steps as the
				/// constructors above.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe UkPostal (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams outer) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Argument slot holding outer's handle, or zero for null.
						__args [0] = new global::Java.Interop.JniArgumentValue (outer == null ? global::System.IntPtr.Zero : outer.Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						// Hands the new local reference to this peer before the finish step.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (outer);
					}
				}
			}
		}
	}
}
namespace Com.Symbol.Scanning {
	public partial class ScannerConfig {
		public partial class DecoderParams {
			/// <summary>
			/// Binding for the Java Upca class, with two boolean fields and one object-typed field.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Upca", DoNotGenerateAcw = true)]
			public class Upca : global::Java.Lang.Object {

				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						const string __id = "enabled.Z";
						return _members.InstanceFields.GetBooleanValue (__id, this);
					}
					set {
						const string __id = "enabled.Z";
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Object field typed ScannerConfig$Preamble. Each read builds a wrapper for the
				/// Java value currently in the field.
				/// </summary>
				[global::Android.Runtime.Register ("preamble")]
				public global::Com.Symbol.Scanning.ScannerConfig.Preamble Preamble {
					get {
						const string __id = "preamble.Lcom/symbol/scanning/ScannerConfig$Preamble;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// Adopts the local reference from GetObjectValue. A null field gives a
						// null Preamble.
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Preamble> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "preamble.Lcom/symbol/scanning/ScannerConfig$Preamble;";
						// Takes a new local reference for value, or zero to write null.
						global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
							// The Invalid type keeps the wrapper struct from owning native_value,
							// because the finally block deletes it.
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
						} finally {
							// Deletes the temporary reference whether or not the field write
							// succeeded.
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Boolean "reportCheckDigit" field for Upca, accessed with descriptor Z.
				/// </summary>
				[global::Android.Runtime.Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					get {
						const string __id = "reportCheckDigit.Z";
						return _members.InstanceFields.GetBooleanValue (__id, this);
					}
					set {
						const string __id = "reportCheckDigit.Z";
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Member table for Upca, through which all three of its field properties are
				/// resolved.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Upca", typeof (Upca));

				/// <summary>
				/// Internal copy of the Upca JNI class handle, the same value that ThresholdClass
				/// returns.
				/// </summary>
				internal static global::System.IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected Upca (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				/// <summary>
				/// Creates a Java Upca within outer, or returns at once if a handle is already
				/// attached.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe Upca (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams outer) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Descriptor taken from Upca's declaring type, equal to the one in the
					// Register attribute above.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (outer == null ? global::System.IntPtr.Zero : outer.Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						// Completes construction once this peer holds the new Java reference.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps outer reachable until both creation steps are done.
						global::System.GC.KeepAlive (outer);
					}
				}
			}
		}
	}
}
