/*
 * Wraps a Java scanner configuration object so managed code can read its nested parameter objects
 * and ask whether a parameter is supported, all through JNI. ScannerConfig's members resolve
 * against one static peer-member table, _members, which names the Java class. Read-only object
 * fields cache their JNI field IDs in static IntPtr fields on first access, while read-write
 * fields go through _members.InstanceFields with a "name.signature" string. Each getter returns a
 * managed wrapper around the Java object held in the field, so changes made through that wrapper
 * land on the same Java object. IsParamSupported crosses the boundary both ways: managed calls
 * dispatch virtually into Java, and Java calls on a managed subclass come back through the
 * registered handler and n_IsParamSupported_Ljava_lang_String_.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Symbol.Scanning {
	public partial class ScannerConfig : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for decoderParams. IntPtr.Zero means it has not been looked up yet.
		/// A field ID stays valid for its class, so it is fetched once and then shared by every
		/// instance.
		/// </summary>
		static IntPtr decoderParams_jfieldId;

		[global::Android.Runtime.Register ("decoderParams")]
		public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams? DecoderParamsObject {
			get {
				// The first read resolves the field by name and JNI type signature, where '$'
				// separates the outer and nested Java class names. If the signature does not match
				// the Java field's declared type, the lookup fails.
				if (decoderParams_jfieldId == IntPtr.Zero)
					decoderParams_jfieldId = JNIEnv.GetFieldID (class_ref, "decoderParams", "Lcom/symbol/scanning/ScannerConfig$DecoderParams;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to GetObject, which takes ownership so it is released rather than left
				// in the thread's local reference table.
				return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams> (JNIEnv.GetObjectField (Handle, decoderParams_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-ID cache as decoderParams_jfieldId, but for the scanParams field.
		/// </summary>
		static IntPtr scanParams_jfieldId;

		[global::Android.Runtime.Register ("scanParams")]
		public global::Com.Symbol.Scanning.ScannerConfig.ScanParams? ScanParamsObject {
			get {
				if (scanParams_jfieldId == IntPtr.Zero)
					scanParams_jfieldId = JNIEnv.GetFieldID (class_ref, "scanParams", "Lcom/symbol/scanning/ScannerConfig$ScanParams;");
				return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.ScanParams> (JNIEnv.GetObjectField (Handle, scanParams_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the two properties above, this field is both readable and writable. It is reached
		/// through _members.InstanceFields by an id made of the field name, a dot and the JNI
		/// signature, so no static field ID is kept in this class.
		/// </summary>
		[global::Android.Runtime.Register ("skipOnUnsupported")]
		public global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported? SkipOnUnsupported {
			get {
				const string __id = "skipOnUnsupported.Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;";
				// GetObjectValue yields a JniObjectReference holding a local reference. Its Handle
				// is passed on with TransferLocalRef, so GetObject owns it and releases it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "skipOnUnsupported.Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;";
				// ToLocalJniHandle makes a new local JNI reference to the Java object behind
				// value, and SetValue needs that reference to store it.
				var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
						// Once SetValue has written the field, the Java field holds its own
						// reference. The local one is deleted in finally, even if SetValue throws,
						// so repeated sets do not pile up local references.
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the peer-member table. The cached-field-ID
		/// getters pass it to JNIEnv.GetFieldID.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds to, taken from _members like class_ref. The
		/// attribute hides it from editor completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members. Together with ThresholdClass,
		/// it tells the base object which binding this instance belongs to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. javaReference is the JNI handle, and transfer says
		/// whether this wrapper takes over that reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer). GetObject goes through this path when it turns a field value
		/// into a managed instance.
		/// </summary>
		protected ScannerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer-member table keyed by the slash-form JNI class name. It is built once when the type
		/// initializes, and every _members call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/scanning/ScannerConfig", typeof (ScannerConfig));

		/// <summary>
		/// Ties this method to the Java name and its JNI signature: one String in, boolean out. It
		/// also names the handler factory the runtime uses when a managed subclass overrides the
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("isParamSupported", "(Ljava/lang/String;)Z", "GetIsParamSupported_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsParamSupported (string? p0)
		{
			// Converts p0 to a Java string held as a local reference. The finally block releases
			// it whether the Java call returns or throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// signature. The pointer is valid only while this method runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A virtual invocation, so an override in a Java subclass runs instead of the base
				// method. The id is the Java method name and signature joined by a dot.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isParamSupported.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the marshaling delegate. Keeping it in a static field keeps it reachable, so the
		/// garbage collector cannot reclaim it while native code holds a pointer to it.
		/// </summary>
		static Delegate? cb_isParamSupported_IsParamSupported_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsParamSupported. The runtime calls it when binding a
		/// managed override, and it creates the _JniMarshal_PPL_B delegate only on the first call.
		/// </summary>
		static Delegate GetIsParamSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isParamSupported_IsParamSupported_Ljava_lang_String__Z == null)
				cb_isParamSupported_IsParamSupported_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsParamSupported_Ljava_lang_String_);
			return cb_isParamSupported_IsParamSupported_Ljava_lang_String__Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsParamSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			// If the marshal environment cannot be entered, the method returns default, so Java
			// sees 0, that is false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// Both incoming handles belong to the Java caller, so DoNotTransfer wraps them
				// without taking ownership. The ! only asserts that a managed peer exists for
				// native__this.
				var __this = global::Java.Lang.Object.GetObject<ScannerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual member, so the managed override is what runs here.
				bool __result = __this.IsParamSupported (param);
				// JNI booleans travel as bytes. If an override returns true for a name, Java
				// receives 1; if it returns false, Java receives 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind across the JNI boundary. It is handed to the
				// runtime's unhandled-exception hook, and Java receives 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path that passed BeginMarshalMethod, including after a caught
				// exception, so the two calls always pair up.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScannerConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here.
			// If a handle is already set, the instance is already bound to a Java object, and
			// building a second one would leave it unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() rather than typeof(ScannerConfig) lets a managed subclass be
			// created as its own Java peer class.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction can find this managed object.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams", DoNotGenerateAcw=true)]
		public partial class DecoderParams : global::Java.Lang.Object {

			/// <summary>
			/// The nested decoder-parameter wrapper keeps one lazily filled field ID per Java
			/// field, following the same pattern as the outer class: zero until the first read,
			/// then reused.
			/// </summary>
			static IntPtr upca_jfieldId;

			[global::Android.Runtime.Register ("upca")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Upca? UpcaObject {
				get {
					// Each getter checks its own cached ID, so reading one property never looks up
					// another field.
					if (upca_jfieldId == IntPtr.Zero)
						upca_jfieldId = JNIEnv.GetFieldID (class_ref, "upca", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Upca;");
					// Every read is a fresh JNI field access plus a wrapper lookup. Keep the
					// result in a local variable rather than re-reading the property in a loop.
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Upca> (JNIEnv.GetObjectField (Handle, upca_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr upce0_jfieldId;

			[global::Android.Runtime.Register ("upce0")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Upce0? Upce0Object {
				get {
					// Each property's field name and signature must match each other and the Java
					// declaration. The managed property name plays no part in the lookup.
					if (upce0_jfieldId == IntPtr.Zero)
						upce0_jfieldId = JNIEnv.GetFieldID (class_ref, "upce0", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Upce0;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Upce0> (JNIEnv.GetObjectField (Handle, upce0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr code128_jfieldId;

			[global::Android.Runtime.Register ("code128")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code128? Code128Object {
				get {
					if (code128_jfieldId == IntPtr.Zero)
						code128_jfieldId = JNIEnv.GetFieldID (class_ref, "code128", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Code128;");
					// The returned wrapper refers to the object currently stored in the Java
					// field. If the Java side later stores a different object, later reads return
					// that object.
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code128> (JNIEnv.GetObjectField (Handle, code128_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr code39_jfieldId;

			[global::Android.Runtime.Register ("code39")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code39? Code39Object {
				get {
					if (code39_jfieldId == IntPtr.Zero)
						code39_jfieldId = JNIEnv.GetFieldID (class_ref, "code39", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Code39;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code39> (JNIEnv.GetObjectField (Handle, code39_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr i2of5_jfieldId;

			[global::Android.Runtime.Register ("i2of5")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.I2of5? I2Of5Object {
				get {
					// Managed and Java casing differ here (I2Of5Object versus i2of5). Only the
					// strings passed to GetFieldID have to match the Java side.
					if (i2of5_jfieldId == IntPtr.Zero)
						i2of5_jfieldId = JNIEnv.GetFieldID (class_ref, "i2of5", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$I2of5;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.I2of5> (JNIEnv.GetObjectField (Handle, i2of5_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr codaBar_jfieldId;

			[global::Android.Runtime.Register ("codaBar")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.CodaBar? CodabarObject {
				get {
					// The property is CodabarObject but the Java field is codaBar. The lookup uses
					// the Java spelling.
					if (codaBar_jfieldId == IntPtr.Zero)
						codaBar_jfieldId = JNIEnv.GetFieldID (class_ref, "codaBar", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$CodaBar;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.CodaBar> (JNIEnv.GetObjectField (Handle, codaBar_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr code93_jfieldId;

			[global::Android.Runtime.Register ("code93")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code93? Code93Object {
				get {
					if (code93_jfieldId == IntPtr.Zero)
						code93_jfieldId = JNIEnv.GetFieldID (class_ref, "code93", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Code93;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code93> (JNIEnv.GetObjectField (Handle, code93_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr triOptic39_jfieldId;

			[global::Android.Runtime.Register ("triOptic39")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.TriOptic39? TriOptic39Object {
				get {
					if (triOptic39_jfieldId == IntPtr.Zero)
						triOptic39_jfieldId = JNIEnv.GetFieldID (class_ref, "triOptic39", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$TriOptic39;");
					// A null Java field reaches GetObject as a zero handle and comes back as null,
					// which the nullable return type allows.
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.TriOptic39> (JNIEnv.GetObjectField (Handle, triOptic39_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr d2of5_jfieldId;

			[global::Android.Runtime.Register ("d2of5")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.D2of5? D2Of5Object {
				get {
					if (d2of5_jfieldId == IntPtr.Zero)
						d2of5_jfieldId = JNIEnv.GetFieldID (class_ref, "d2of5", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$D2of5;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.D2of5> (JNIEnv.GetObjectField (Handle, d2of5_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr chinese2of5_jfieldId;

			[global::Android.Runtime.Register ("chinese2of5")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Chinese2of5? Chinese2of5Object {
				get {
					if (chinese2of5_jfieldId == IntPtr.Zero)
						chinese2of5_jfieldId = JNIEnv.GetFieldID (class_ref, "chinese2of5", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Chinese2of5;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Chinese2of5> (JNIEnv.GetObjectField (Handle, chinese2of5_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr code11_jfieldId;

			[global::Android.Runtime.Register ("code11")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code11? Code11Object {
				get {
					if (code11_jfieldId == IntPtr.Zero)
						code11_jfieldId = JNIEnv.GetFieldID (class_ref, "code11", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Code11;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code11> (JNIEnv.GetObjectField (Handle, code11_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr matrix2of5_jfieldId;

			[global::Android.Runtime.Register ("matrix2of5")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Matrix2of5? Matrix2of5Object {
				get {
					if (matrix2of5_jfieldId == IntPtr.Zero)
						matrix2of5_jfieldId = JNIEnv.GetFieldID (class_ref, "matrix2of5", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Matrix2of5;");
					// Reuses the one field ID cached above on every call, so after the first read
					// only the field access itself crosses into Java.
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Matrix2of5> (JNIEnv.GetObjectField (Handle, matrix2of5_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr upce1_jfieldId;

			[global::Android.Runtime.Register ("upce1")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Upce1? Upce1Object {
				get {
					if (upce1_jfieldId == IntPtr.Zero)
						upce1_jfieldId = JNIEnv.GetFieldID (class_ref, "upce1", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Upce1;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Upce1> (JNIEnv.GetObjectField (Handle, upce1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr dataMatrix_jfieldId;

			[global::Android.Runtime.Register ("dataMatrix")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.DataMatrix? DataMatrixObject {
				get {
					if (dataMatrix_jfieldId == IntPtr.Zero)
						dataMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "dataMatrix", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$DataMatrix;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.DataMatrix> (JNIEnv.GetObjectField (Handle, dataMatrix_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr qrCode_jfieldId;

			[global::Android.Runtime.Register ("qrCode")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.QrCode? QrCodeObject {
				get {
					if (qrCode_jfieldId == IntPtr.Zero)
						qrCode_jfieldId = JNIEnv.GetFieldID (class_ref, "qrCode", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$QrCode;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.QrCode> (JNIEnv.GetObjectField (Handle, qrCode_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr pdf417_jfieldId;

			[global::Android.Runtime.Register ("pdf417")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Pdf417? Pdf417Object {
				get {
					if (pdf417_jfieldId == IntPtr.Zero)
						pdf417_jfieldId = JNIEnv.GetFieldID (class_ref, "pdf417", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Pdf417;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Pdf417> (JNIEnv.GetObjectField (Handle, pdf417_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr compositeAB_jfieldId;

			[global::Android.Runtime.Register ("compositeAB")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.CompositeAB? CompositeABObject {
				get {
					if (compositeAB_jfieldId == IntPtr.Zero)
						compositeAB_jfieldId = JNIEnv.GetFieldID (class_ref, "compositeAB", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$CompositeAB;");
					// The type argument to GetObject must match the field's Java type in the
					// signature string. Otherwise the wrapper does not correspond to the object
					// read.
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.CompositeAB> (JNIEnv.GetObjectField (Handle, compositeAB_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr compositeC_jfieldId;

			[global::Android.Runtime.Register ("compositeC")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.CompositeC? CompositeCObject {
				get {
					if (compositeC_jfieldId == IntPtr.Zero)
						compositeC_jfieldId = JNIEnv.GetFieldID (class_ref, "compositeC", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$CompositeC;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.CompositeC> (JNIEnv.GetObjectField (Handle, compositeC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr aztec_jfieldId;

			[global::Android.Runtime.Register ("aztec")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Aztec? AztecObject {
				get {
					if (aztec_jfieldId == IntPtr.Zero)
						aztec_jfieldId = JNIEnv.GetFieldID (class_ref, "aztec", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Aztec;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Aztec> (JNIEnv.GetObjectField (Handle, aztec_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr maxiCode_jfieldId;

			[global::Android.Runtime.Register ("maxiCode")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.MaxiCode? MaxiCodeObject {
				get {
					if (maxiCode_jfieldId == IntPtr.Zero)
						maxiCode_jfieldId = JNIEnv.GetFieldID (class_ref, "maxiCode", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$MaxiCode;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.MaxiCode> (JNIEnv.GetObjectField (Handle, maxiCode_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr usPostNet_jfieldId;

			[global::Android.Runtime.Register ("usPostNet")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UsPostNet? UsPostNetObject {
				get {
					if (usPostNet_jfieldId == IntPtr.Zero)
						usPostNet_jfieldId = JNIEnv.GetFieldID (class_ref, "usPostNet", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$UsPostNet;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UsPostNet> (JNIEnv.GetObjectField (Handle, usPostNet_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr usPlanet_jfieldId;

			[global::Android.Runtime.Register ("usPlanet")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UsPlanet? UsPlanetObject {
				get {
					if (usPlanet_jfieldId == IntPtr.Zero)
						usPlanet_jfieldId = JNIEnv.GetFieldID (class_ref, "usPlanet", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$UsPlanet;");
					// Like every getter in this class, it is read-only. Settings change through
					// methods or fields on the returned object.
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UsPlanet> (JNIEnv.GetObjectField (Handle, usPlanet_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ukPostal_jfieldId;

			[global::Android.Runtime.Register ("ukPostal")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UkPostal? UkPostalObject {
				get {
					if (ukPostal_jfieldId == IntPtr.Zero)
						ukPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "ukPostal", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$UkPostal;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UkPostal> (JNIEnv.GetObjectField (Handle, ukPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr japanesePostal_jfieldId;

			[global::Android.Runtime.Register ("japanesePostal")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.JapanesePostal? JapanesePostalObject {
				get {
					if (japanesePostal_jfieldId == IntPtr.Zero)
						japanesePostal_jfieldId = JNIEnv.GetFieldID (class_ref, "japanesePostal", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$JapanesePostal;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.JapanesePostal> (JNIEnv.GetObjectField (Handle, japanesePostal_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr korean3of5_jfieldId;

			[global::Android.Runtime.Register ("korean3of5")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Korean3of5? Korean3of5Object {
				get {
					if (korean3of5_jfieldId == IntPtr.Zero)
						korean3of5_jfieldId = JNIEnv.GetFieldID (class_ref, "korean3of5", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Korean3of5;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Korean3of5> (JNIEnv.GetObjectField (Handle, korean3of5_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr australianPostal_jfieldId;

			[global::Android.Runtime.Register ("australianPostal")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.AustralianPostal? AustralianPostalObject {
				get {
					if (australianPostal_jfieldId == IntPtr.Zero)
						australianPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "australianPostal", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$AustralianPostal;");
					// The signature names the nested Java class with '$', as in the other lookups,
					// because JNI identifies inner classes by their binary names.
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.AustralianPostal> (JNIEnv.GetObjectField (Handle, australianPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr us4State_jfieldId;

			[global::Android.Runtime.Register ("us4State")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Us4State? Us4StateObject {
				get {
					if (us4State_jfieldId == IntPtr.Zero)
						us4State_jfieldId = JNIEnv.GetFieldID (class_ref, "us4State", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Us4State;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Us4State> (JNIEnv.GetObjectField (Handle, us4State_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr us4StateFics_jfieldId;

			[global::Android.Runtime.Register ("us4StateFics")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Us4StateFics? Us4StateFicsObject {
				get {
					if (us4StateFics_jfieldId == IntPtr.Zero)
						us4StateFics_jfieldId = JNIEnv.GetFieldID (class_ref, "us4StateFics", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Us4StateFics;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Us4StateFics> (JNIEnv.GetObjectField (Handle, us4StateFics_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr hanXin_jfieldId;

			[global::Android.Runtime.Register ("hanXin")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.HanXin? HanXinObject {
				get {
					if (hanXin_jfieldId == IntPtr.Zero)
						hanXin_jfieldId = JNIEnv.GetFieldID (class_ref, "hanXin", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$HanXin;");
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.HanXin> (JNIEnv.GetObjectField (Handle, hanXin_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr tlc39_jfieldId;

			[global::Android.Runtime.Register ("tlc39")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Tlc39? Tlc39Object {
				get {
					if (tlc39_jfieldId == IntPtr.Zero)
						tlc39_jfieldId = JNIEnv.GetFieldID (class_ref, "tlc39", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Tlc39;");
					// Same ownership rule as above: the local reference from GetObjectField goes
					// to GetObject with TransferLocalRef and is not deleted here.
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Tlc39> (JNIEnv.GetObjectField (Handle, tlc39_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr upcEanParams_jfieldId;

			[global::Android.Runtime.Register ("upcEanParams")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UpcEanParams? UpcEanParamsObject {
				get {
					if (upcEanParams_jfieldId == IntPtr.Zero)
						upcEanParams_jfieldId = JNIEnv.GetFieldID (class_ref, "upcEanParams", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$UpcEanParams;");
					// Last of the cached-ID getters. The properties below switch to
					// _members.InstanceFields and add setters.
					return Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UpcEanParams> (JNIEnv.GetObjectField (Handle, upcEanParams_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read-write, and declared non-nullable, unlike the cached-ID getters above.
			/// </summary>
			[global::Android.Runtime.Register ("ean13")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.EAN13 Ean13 {
				get {
					const string __id = "ean13.Lcom/symbol/scanning/ScannerConfig$DecoderParams$EAN13;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The ! only silences the nullable warning. It adds no runtime check on the
					// value GetObject returns.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.EAN13> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "ean13.Lcom/symbol/scanning/ScannerConfig$DecoderParams$EAN13;";
					// Creates a local reference to value's Java object for SetValue, so Java gets
					// its own handle to store.
					var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
							// Released once the field has been written, on success or on
							// exception, just as in the SkipOnUnsupported setter.
							JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("ean8")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.EAN8 Ean8 {
				get {
					const string __id = "ean8.Lcom/symbol/scanning/ScannerConfig$DecoderParams$EAN8;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.EAN8> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "ean8.Lcom/symbol/scanning/ScannerConfig$DecoderParams$EAN8;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
							JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same read-write pattern as Ean13 and Ean8: the id pairs the field name with its JNI
			/// signature, and InstanceFields handles the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("gs1Databar")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.GS1Databar Gs1Databar {
				get {
					const string __id = "gs1Databar.Lcom/symbol/scanning/ScannerConfig$DecoderParams$GS1Databar;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef gives GetObject ownership of the reference returned by
					// GetObjectValue, as in the other InstanceFields getters.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.GS1Databar> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "gs1Databar.Lcom/symbol/scanning/ScannerConfig$DecoderParams$GS1Databar;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
							// Deleted after SetValue for the same reason as in the other setters:
							// the Java field now holds its own reference to the object.
							JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
