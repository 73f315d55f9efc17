/*
 * Exposes Java configuration objects for the UPC/EAN and US postal barcode decoders, plus an audio
 * stream enum, to C# through JNI peer wrappers. Each nested class pairs one managed type with one
 * Java class through a static peer-members table. Every property reads or writes the matching Java
 * field through that table on each access, so nothing is cached on the managed side. Instances
 * come from two paths. The public constructor creates a new Java object tied to an outer
 * DecoderParams instance, and the protected handle constructor wraps a Java object that already
 * exists. Object-valued properties convert between JNI references and managed wrappers, and
 * release each temporary local reference before returning.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning {
	public partial class ScannerConfig : Java.Lang.Object {
		public partial class DecoderParams : Java.Lang.Object {
			/// <summary>
			/// Binds the existing Java class ScannerConfig$DecoderParams$Upce0. DoNotGenerateAcw
			/// means no Java callable wrapper is generated for this managed type.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Upce0", DoNotGenerateAcw=true)]
			public class Upce0 : Java.Lang.Object {


				/// <summary>
				/// The Java constructor takes the outer DecoderParams as its only argument, which
				/// is the JNI shape of a non-static inner class, so each instance is tied to the
				/// DecoderParams it is created from.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe Upce0 (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The signature is built at run time from the JNI name of the enclosing
					// managed type, so it should match the registered
					// "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V".
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// A non-zero handle means a Java object is already bound to this peer. The
					// constructor returns here so that a second Java object is not created.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						// One stack slot holds the single constructor argument. A null p0 is
						// passed as a null JNI reference.
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						// Creation is split into two steps. StartCreateInstance produces the Java
						// object reference, and FinishCreateInstance completes construction
						// against this peer, so SetHandle must run between them.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// TransferLocalRef hands the local reference to this wrapper, which keeps
						// its own reference and releases the local one, so __r must not be deleted
						// elsewhere.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the managed p0 wrapper reachable until the JNI calls that use its
						// raw handle have finished. This holds even when one of them throws.
						global::System.GC.KeepAlive (p0);
					}
				}

				/// <summary>
				/// Static peer table for Upce0. Field and constructor lookups use "name.signature"
				/// keys, such as enabled.Z, where Z is the JNI descriptor of a Java boolean.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Upce0", typeof (Upce0));

				/// <summary>
				/// Raw JNI handle of the Java class behind this binding. It hides the base class
				/// member of the same name.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the base Java.Lang.Object this class's peer table, so inherited members
				/// resolve against Upce0's Java class.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Together with ThresholdType, reports this binding's Java class and managed type
				/// to the base class.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java object without creating one; p1 says how ownership of the
				/// reference p0 is handled. This is the path used when a Java reference is turned
				/// into a managed object, for example by GetObject.
				/// </summary>
				protected Upce0 (IntPtr p0, JniHandleOwnership p1)
					: base (p0, p1)
				{
				}

				/// <summary>
				/// Each get or set is a separate JNI field access on the live Java object. A value
				/// changed on the Java side is seen on the next read here.
				/// </summary>
				[global::Android.Runtime.Register ("convertToUpca")]
				public bool ConvertToUpca {
					get { return _members.InstanceFields.GetBooleanValue ("convertToUpca.Z", this); }
					set { _members.InstanceFields.SetValue ("convertToUpca.Z", this, value); }
				}

				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get { return _members.InstanceFields.GetBooleanValue ("enabled.Z", this); }
					set { _members.InstanceFields.SetValue ("enabled.Z", this, value); }
				}

				[global::Android.Runtime.Register ("preamble")]
				public unsafe global::Com.Symbol.Scanning.ScannerConfig.Preamble Preamble {
					get {
						// The key is the field name followed by the JNI type descriptor of
						// ScannerConfig.Preamble.
						const string __id = "preamble.Lcom/symbol/scanning/ScannerConfig$Preamble;";
						// GetObjectValue returns a new local reference to whatever the Java field
						// holds at this moment.
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// TransferLocalRef lets GetObject take over that local reference while
						// producing the managed wrapper, so the getter leaks no reference.
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Preamble> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "preamble.Lcom/symbol/scanning/ScannerConfig$Preamble;";
						// Creates a temporary local reference for the value so it can be passed to
						// SetValue as a JniObjectReference.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							// Deletes the temporary reference whether or not SetValue throws. The
							// Java field holds its own reference to the stored object, so deleting
							// the local one does not clear the field.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					// Boolean field with the descriptor Z. It follows the same read-through and
					// write-through pattern as ConvertToUpca and Enabled.
					get { return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this); }
					set { _members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value); }
				}

			}

			/// <summary>
			/// Upce1 has the same members and field keys as Upce0 but binds a separate Java class.
			/// Its peer table and class handle are its own, and settings on one do not affect the
			/// other.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Upce1", DoNotGenerateAcw=true)]
			public class Upce1 : Java.Lang.Object {


				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe Upce1 (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same creation sequence as Upce0: build the signature, skip if a handle is
					// already bound, bind the new reference, finish construction, and keep p0
					// alive.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (p0);
					}
				}

				/// <summary>
				/// The field keys below, such as convertToUpca.Z, resolve against Upce1's Java
				/// class through this table.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Upce1", typeof (Upce1));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Upce1 object, the path used when a reference coming back
				/// from Java is turned into a managed object.
				/// </summary>
				protected Upce1 (IntPtr p0, JniHandleOwnership p1)
					: base (p0, p1)
				{
				}

				[global::Android.Runtime.Register ("convertToUpca")]
				public bool ConvertToUpca {
					get { return _members.InstanceFields.GetBooleanValue ("convertToUpca.Z", this); }
					set { _members.InstanceFields.SetValue ("convertToUpca.Z", this, value); }
				}

				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get { return _members.InstanceFields.GetBooleanValue ("enabled.Z", this); }
					set { _members.InstanceFields.SetValue ("enabled.Z", this, value); }
				}

				[global::Android.Runtime.Register ("preamble")]
				public unsafe global::Com.Symbol.Scanning.ScannerConfig.Preamble Preamble {
					get {
						const string __id = "preamble.Lcom/symbol/scanning/ScannerConfig$Preamble;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// The local reference to the Preamble value is taken over by GetObject, as
						// in Upce0.
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Preamble> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "preamble.Lcom/symbol/scanning/ScannerConfig$Preamble;";
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							// Releases the temporary reference even if the field write fails.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					get { return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this); }
					set { _members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value); }
				}

			}

			/// <summary>
			/// UpcEanParams declares its properties before its constructor and peer table. This
			/// order has no effect, because the static _members is initialized before any instance
			/// member can run.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$UpcEanParams", DoNotGenerateAcw=true)]
			public class UpcEanParams : Java.Lang.Object {

				[global::Android.Runtime.Register ("booklandCode")]
				public bool BooklandCode {
					// Direct boolean field access with the descriptor Z. There is no local copy,
					// so concurrent changes on the Java side are visible right away.
					get { return _members.InstanceFields.GetBooleanValue ("booklandCode.Z", this); }
					set { _members.InstanceFields.SetValue ("booklandCode.Z", this, value); }
				}

				[global::Android.Runtime.Register ("booklandFormat")]
				public unsafe global::Com.Symbol.Scanning.ScannerConfig.BooklandFormat BooklandFormat {
					get {
						// The key's descriptor names the ScannerConfig$BooklandFormat class.
						// Reading and writing use the same local-reference handling as Preamble.
						const string __id = "booklandFormat.Lcom/symbol/scanning/ScannerConfig$BooklandFormat;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.BooklandFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "booklandFormat.Lcom/symbol/scanning/ScannerConfig$BooklandFormat;";
						// The temporary local reference exists only for the SetValue call and is
						// deleted in the finally block.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("convertDataBarToUpcEan")]
				public bool ConvertDataBarToUpcEan {
					// Boolean field with the descriptor Z, read and written on each access with no
					// managed copy.
					get { return _members.InstanceFields.GetBooleanValue ("convertDataBarToUpcEan.Z", this); }
					set { _members.InstanceFields.SetValue ("convertDataBarToUpcEan.Z", this, value); }
				}

				[global::Android.Runtime.Register ("couponCode")]
				public bool CouponCode {
					get { return _members.InstanceFields.GetBooleanValue ("couponCode.Z", this); }
					set { _members.InstanceFields.SetValue ("couponCode.Z", this, value); }
				}

				[global::Android.Runtime.Register ("couponReport")]
				public unsafe global::Com.Symbol.Scanning.ScannerConfig.CouponReport CouponReport {
					get {
						// Object field of the Java type ScannerConfig$CouponReport. GetObject
						// takes over the returned local reference.
						const string __id = "couponReport.Lcom/symbol/scanning/ScannerConfig$CouponReport;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.CouponReport> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "couponReport.Lcom/symbol/scanning/ScannerConfig$CouponReport;";
						// The local reference is created for the write and deleted afterwards,
						// whatever the outcome of SetValue.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("eanZeroExtend")]
				public bool EanZeroExtend {
					// Boolean field read and written straight through the peer table.
					get { return _members.InstanceFields.GetBooleanValue ("eanZeroExtend.Z", this); }
					set { _members.InstanceFields.SetValue ("eanZeroExtend.Z", this, value); }
				}

				[global::Android.Runtime.Register ("securityLevel")]
				public unsafe global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel SecurityLevel {
					get {
						// Object field of the Java type ScannerConfig$SecurityLevel, converted to
						// its managed wrapper on each read.
						const string __id = "securityLevel.Lcom/symbol/scanning/ScannerConfig$SecurityLevel;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "securityLevel.Lcom/symbol/scanning/ScannerConfig$SecurityLevel;";
						// The temporary reference is freed in the finally block, so a failed write
						// leaks nothing.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe UpcEanParams (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same creation sequence as the other decoder classes, taking the outer
					// DecoderParams as the only argument.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (p0);
					}
				}

				/// <summary>
				/// Peer table for UpcEanParams. Every property above and below resolves its field
				/// key against this Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$UpcEanParams", typeof (UpcEanParams));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Handle constructor used when an existing Java UpcEanParams object is wrapped.
				/// </summary>
				protected UpcEanParams (IntPtr p0, JniHandleOwnership p1)
					: base (p0, p1)
				{
				}

				[global::Android.Runtime.Register ("supplementalMode")]
				public unsafe global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode SupplementalMode {
					get {
						// Object field of the Java type ScannerConfig$SupplementalMode, read and
						// written with the same reference handling as the other object fields.
						const string __id = "supplementalMode.Lcom/symbol/scanning/ScannerConfig$SupplementalMode;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "supplementalMode.Lcom/symbol/scanning/ScannerConfig$SupplementalMode;";
						// The local reference made for the write is deleted in the finally block.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Java int field with the descriptor I. The setter passes the value through
				/// unchanged with no range check here, so zero, negative or large values reach the
				/// Java field as given.
				/// </summary>
				[global::Android.Runtime.Register ("supplementalRetries")]
				public int SupplementalRetries {
					get { return _members.InstanceFields.GetInt32Value ("supplementalRetries.I", this); }
					set { _members.InstanceFields.SetValue ("supplementalRetries.I", this, value); }
				}

			}

			/// <summary>
			/// Us4State binds a Java class whose only exposed field is a single enabled flag. Its
			/// construction and peer plumbing match the other decoder classes.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Us4State", DoNotGenerateAcw=true)]
			public class Us4State : Java.Lang.Object {

				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe Us4State (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same creation sequence: build the signature from the enclosing type, return
					// early if a handle is bound, then create, bind and finish.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (p0);
					}
				}

				/// <summary>
				/// Separate peer table, so enabled.Z here refers to the Us4State Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Us4State", typeof (Us4State));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected Us4State (IntPtr p0, JniHandleOwnership p1)
					: base (p0, p1)
				{
				}

				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					// Reads and writes the Java enabled field directly on each access.
					get { return _members.InstanceFields.GetBooleanValue ("enabled.Z", this); }
					set { _members.InstanceFields.SetValue ("enabled.Z", this, value); }
				}

			}

			/// <summary>
			/// Us4StateFics mirrors Us4State but binds its own Java class. Setting Enabled on one
			/// does not change the other.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Us4StateFics", DoNotGenerateAcw=true)]
			public class Us4StateFics : Java.Lang.Object {


				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe Us4StateFics (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same creation sequence as the other decoder classes.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (p0);
					}
				}

				/// <summary>
				/// Peer table for Us4StateFics, kept apart from Us4State's table.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Us4StateFics", typeof (Us4StateFics));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected Us4StateFics (IntPtr p0, JniHandleOwnership p1)
					: base (p0, p1)
				{
				}

				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get { return _members.InstanceFields.GetBooleanValue ("enabled.Z", this); }
					set { _members.InstanceFields.SetValue ("enabled.Z", this, value); }
				}

			}

			/// <summary>
			/// UsPlanet exposes two boolean fields, enabled and reportCheckDigit, both read and
			/// written through its own peer table.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$UsPlanet", DoNotGenerateAcw=true)]
			public class UsPlanet : Java.Lang.Object {


				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe UsPlanet (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same creation sequence as the other decoder classes.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (p0);
					}
				}

				/// <summary>
				/// Field keys for UsPlanet resolve against this Java class only.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$UsPlanet", typeof (UsPlanet));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected UsPlanet (IntPtr p0, JniHandleOwnership p1)
					: base (p0, p1)
				{
				}

				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get { return _members.InstanceFields.GetBooleanValue ("enabled.Z", this); }
					set { _members.InstanceFields.SetValue ("enabled.Z", this, value); }
				}

				[global::Android.Runtime.Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					// Boolean field with the descriptor Z, accessed on each call with no cached
					// copy.
					get { return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this); }
					set { _members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value); }
				}

			}

			/// <summary>
			/// UsPostNet exposes only an enabled flag. Its construction and peer plumbing match the
			/// other decoder classes.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$UsPostNet", DoNotGenerateAcw=true)]
			public class UsPostNet : Java.Lang.Object {


				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe UsPostNet (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same creation sequence as the other decoder classes.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (p0);
					}
				}

				/// <summary>
				/// Peer table for UsPostNet.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$UsPostNet", typeof (UsPostNet));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.ComponentModel.EditorBrowsableAttribute (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected UsPostNet (IntPtr p0, JniHandleOwnership p1)
					: base (p0, p1)
				{
				}

				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get { return _members.InstanceFields.GetBooleanValue ("enabled.Z", this); }
					set { _members.InstanceFields.SetValue ("enabled.Z", this, value); }
				}

			}

		}

		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$AudioStreamType", DoNotGenerateAcw=true)]
		public sealed partial class AudioStreamType : Java.Lang.Enum {

			/// <summary>
			/// Static getter for a Java enum constant. It reads the static field on each call and
			/// returns the managed wrapper for that constant.
			/// </summary>
			[global::Android.Runtime.Register ("ALARAMS")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.AudioStreamType Alarams {
				get {
					const string __id = "ALARAMS.Lcom/symbol/scanning/ScannerConfig$AudioStreamType;";
					// Static field reads need no instance, only the enum class's peer members. The
					// local reference returned is taken over by GetObject.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.AudioStreamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HWBEEPER")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.AudioStreamType Hwbeeper {
				get {
					// Same static read as Alarams, for the HWBEEPER constant.
					const string __id = "HWBEEPER.Lcom/symbol/scanning/ScannerConfig$AudioStreamType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.AudioStreamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MEDIA")]
			public static unsafe global::Com.Symbol.Scanning.ScannerConfig.AudioStreamType Media {
				get {
					// Same static read as Alarams, for the MEDIA constant.
					const string __id = "MEDIA.Lcom/symbol/scanning/ScannerConfig$AudioStreamType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.AudioStreamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
