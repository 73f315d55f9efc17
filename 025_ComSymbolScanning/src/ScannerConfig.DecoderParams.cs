/*
 * Binds the Java nested classes of ScannerConfig.DecoderParams as wrappers around existing Java
 * objects, with one managed class per Java decoder class. DecoderParams and every nested class
 * keep a static JniPeerMembers table keyed by the Java name, written with '$' for nesting, and
 * each overridden member reads from that table. Each nested class declares its own _members, which
 * shadows the outer one, so each resolves against its own Java class. None of them defines a
 * public constructor here; instances come from Java handles passed to the protected constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning {
	public partial class ScannerConfig {
		public partial class DecoderParams {
			/// <summary>
			/// Java marks nesting with '$', so the name is ScannerConfig$DecoderParams; a dotted
			/// name would not match the Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams", typeof (DecoderParams));

			/// <summary>
			/// new hides the base class_ref, and the handle comes from the peer type already
			/// resolved in _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// EditorBrowsable Never hides these binding members from IntelliSense while leaving
			/// them callable.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass reuses the same handle as class_ref, so both refer to the one
				// Java class in _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runs when a Java DecoderParams handle is wrapped; transfer decides whether the
			/// wrapper owns the JNI reference.
			/// </summary>
			protected DecoderParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// DoNotGenerateAcw=true means the build emits no Java wrapper for this class, because
			/// the Java class already exists. The Register name must match the XAPeerMembers name
			/// below.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Code128", DoNotGenerateAcw=true)]
			public class Code128 : global::Java.Lang.Object {
				/// <summary>
				/// This static field hides DecoderParams._members inside Code128. Without it, the
				/// members below would bind to the outer Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Code128", typeof (Code128));
				/// <summary>
				/// These are expression-bodied forms of the same three overrides that DecoderParams
				/// writes with get blocks, and they behave identically.
				/// </summary>
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				/// <summary>
				/// Code128 is not partial, so this protected constructor is its only one. Derived
				/// classes call it directly; otherwise instances come from Java references the
				/// runtime wraps.
				/// </summary>
				protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <summary>
			/// Code39 repeats the Code128 layout; only the Java name and the typeof change.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Code39", DoNotGenerateAcw=true)]
			public class Code39 : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Code39", typeof (Code39));
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Code39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <summary>
			/// Each remaining nested class follows the same four-member pattern. When adding one,
			/// copy all four members and change the Java name in both the Register attribute and
			/// XAPeerMembers.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$CodaBar", DoNotGenerateAcw=true)]
			public class CodaBar : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$CodaBar", typeof (CodaBar));
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected CodaBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Code93", DoNotGenerateAcw=true)]
			public class Code93 : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Code93", typeof (Code93));
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Code93 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <summary>
			/// Names with digits, such as D2of5 and Chinese2of5, are used exactly as written in the
			/// Java class path.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$D2of5", DoNotGenerateAcw=true)]
			public class D2of5 : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$D2of5", typeof (D2of5));
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected D2of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Chinese2of5", DoNotGenerateAcw=true)]
			public class Chinese2of5 : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Chinese2of5", typeof (Chinese2of5));
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Chinese2of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Code11", DoNotGenerateAcw=true)]
			public class Code11 : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Code11", typeof (Code11));
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Code11 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <summary>
			/// DataMatrix through EAN8 follow the same layout and differ only in their class names.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$DataMatrix", DoNotGenerateAcw=true)]
			public class DataMatrix : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$DataMatrix", typeof (DataMatrix));
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected DataMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <summary>
			/// CompositeAB and CompositeC are separate Java classes, so each gets its own peer
			/// table even though their names share a prefix.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$CompositeAB", DoNotGenerateAcw=true)]
			public class CompositeAB : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$CompositeAB", typeof (CompositeAB));
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected CompositeAB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$CompositeC", DoNotGenerateAcw=true)]
			public class CompositeC : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$CompositeC", typeof (CompositeC));
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected CompositeC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Aztec", DoNotGenerateAcw=true)]
			public class Aztec : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Aztec", typeof (Aztec));
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Aztec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$AustralianPostal", DoNotGenerateAcw=true)]
			public class AustralianPostal : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$AustralianPostal", typeof (AustralianPostal));
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				/// <summary>
				/// ThresholdType returns the managed type recorded in this class's own _members, so
				/// it names AustralianPostal and not DecoderParams.
				/// </summary>
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected AustralianPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <summary>
			/// EAN13 and EAN8 are distinct bindings. Each Register name must stay unique among the
			/// nested classes so the runtime maps each Java class to exactly one managed type.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$EAN13", DoNotGenerateAcw=true)]
			public class EAN13 : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$EAN13", typeof (EAN13));
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected EAN13 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$EAN8", DoNotGenerateAcw=true)]
			public class EAN8 : global::Java.Lang.Object {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$EAN8", typeof (EAN8));
				public override JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				/// <summary>
				/// As with every nested wrapper, handle ownership follows transfer, so the caller
				/// decides whether this wrapper owns the JNI reference.
				/// </summary>
				protected EAN8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
