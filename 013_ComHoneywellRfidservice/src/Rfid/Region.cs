#pragma warning disable 1591

namespace Com.Honeywell.Rfidservice.Rfid {
	/// <summary>
	/// Register binds this managed type to the Java class path given here. DoNotGenerateAcw=true
	/// stops a Java callable wrapper from being produced, because the Java class already exists and
	/// this type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/Region", DoNotGenerateAcw=true)]
	public sealed class Region : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the base class_ref so that code resolving this type gets the JNI class handle for
		/// the Java Region class rather than java.lang.Enum. The handle comes from _members, so it
		/// depends on that static field being initialized first.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says who owns
		/// javaReference, for example TransferLocalRef means the wrapper takes the local reference
		/// over and releases it. It is internal, so callers obtain instances only through the
		/// static properties or the Get, ValueOf and Values methods.
		/// </summary>
		internal Region (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			:   base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returning this class's own member table makes inherited Java.Lang.Object operations
		/// resolve fields and methods against the Java Region class instead of the base enum class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this class's JNI handle to the base class, paired with ThresholdType below; both
		/// must describe the same class or base calls would be resolved against the wrong type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type that goes with ThresholdClass; it is read from _members so it
		/// stays in step with the class name used there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Created once per process from the JNI class path and the managed type, and shared by
		/// every member of the class. Field and method lookups are keyed by strings such as
		/// "Algeria.Lcom/.../Region;", meaning field name followed by its JNI type descriptor, so a
		/// typo in either part makes the lookup fail at run time rather than at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/honeywell/rfidservice/rfid/Region", typeof (Region));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Algeria']"
		[global::Android.Runtime.Register ("Algeria")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Algeria {
			get {
				// Each read performs a fresh JNI static field read; nothing is cached in a managed
				// field here. GetObjectValue returns a local reference, and passing
				// TransferLocalRef hands that reference to the wrapper so it is released instead
				// of piling up in the JNI local reference table during repeated reads.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Algeria.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='ANZ']"
		[global::Android.Runtime.Register ("ANZ")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Anz {
			get {
				// The lookup key uses the Java field name exactly as declared, "ANZ", even though
				// the C# property is spelled Anz; renaming the property is harmless, but the key
				// string must keep the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("ANZ.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Bangladesh']"
		[global::Android.Runtime.Register ("Bangladesh")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Bangladesh {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Bangladesh.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Brazil']"
		[global::Android.Runtime.Register ("Brazil")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Brazil {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Brazil.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='BruneiDarussalam']"
		[global::Android.Runtime.Register ("BruneiDarussalam")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region BruneiDarussalam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("BruneiDarussalam.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Chile']"
		[global::Android.Runtime.Register ("Chile")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Chile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Chile.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='China']"
		[global::Android.Runtime.Register ("China")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region China {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("China.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Europe']"
		[global::Android.Runtime.Register ("Europe")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Europe {
			get {
				// Same pattern as every other constant: a static field read keyed by name and
				// descriptor, then a wrap with transfer of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Europe.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='HongKong']"
		[global::Android.Runtime.Register ("HongKong")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region HongKong {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("HongKong.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='India']"
		[global::Android.Runtime.Register ("India")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region India {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("India.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Indonesia']"
		[global::Android.Runtime.Register ("Indonesia")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Indonesia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Indonesia.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Israel']"
		[global::Android.Runtime.Register ("Israel")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Israel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Israel.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Japan']"
		[global::Android.Runtime.Register ("Japan")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Japan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Japan.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Korea']"
		[global::Android.Runtime.Register ("Korea")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Korea {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Korea.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Malaysia']"
		[global::Android.Runtime.Register ("Malaysia")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Malaysia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Malaysia.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Morocco']"
		[global::Android.Runtime.Register ("Morocco")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Morocco {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Morocco.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='NA']"
		[global::Android.Runtime.Register ("NA")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Na {
			get {
				// As with ANZ, the Java name "NA" stays in the key while the property is
				// Pascal-cased to Na.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("NA.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='OPEN']"
		[global::Android.Runtime.Register ("OPEN")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Open {
			get {
				// The Java constant is "OPEN"; the key must match it exactly, since JNI field
				// lookup is case-sensitive and "Open" would find no field.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("OPEN.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Peru']"
		[global::Android.Runtime.Register ("Peru")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Peru {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Peru.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Russian']"
		[global::Android.Runtime.Register ("Russian")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Russian {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Russian.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Singapore']"
		[global::Android.Runtime.Register ("Singapore")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Singapore {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Singapore.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='SouthAfrica']"
		[global::Android.Runtime.Register ("SouthAfrica")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region SouthAfrica {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("SouthAfrica.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Taiwan']"
		[global::Android.Runtime.Register ("Taiwan")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Taiwan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Taiwan.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Thailand']"
		[global::Android.Runtime.Register ("Thailand")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Thailand {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Thailand.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Unknown']"
		[global::Android.Runtime.Register ("Unknown")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Unknown {
			get {
				// Reads the Java constant named Unknown like any other; this property does nothing
				// special for unmatched values, it only returns that one constant.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='VenezuelaRB']"
		[global::Android.Runtime.Register ("VenezuelaRB")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region VenezuelaRB {
			get {
				// VenezuelaRB keeps its Java spelling unchanged in both the property name and the
				// key.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("VenezuelaRB.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/field[@name='Vietnam']"
		[global::Android.Runtime.Register ("Vietnam")]
		public static global::Com.Honeywell.Rfidservice.Rfid.Region Vietnam {
			get {
				// Vietnam is the last constant read this way; a constant added on the Java side
				// needs its own property with a matching name and descriptor key to be reachable
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (_members.StaticFields.GetObjectValue ("Vietnam.Lcom/honeywell/rfidservice/rfid/Region;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The id combines the Java method name with its JNI signature: no parameters,
				// returning java.lang.String.
				const string __id = "getName.()Ljava/lang/String;";
			
				// Calls getName on this object's Java peer with no arguments, hence the null
				// argument pointer; the result is a local reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, through
				// TransferLocalRef, frees the local reference, so the returned value no longer
				// depends on the Java object.
				var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __rsval;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Region;", "")]
		public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Region Get (string l)
		{
			// The signature takes one java.lang.String and returns a Region, matching the single
			// argument slot set up below.
			const string __id = "get.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Region;";
			// A new Java string is created from l as a JNI local reference; this code owns it and
			// must delete it whether or not the call succeeds.
			nint native_l = global::Android.Runtime.JNIEnv.NewString (l);
			try {
				// One stack-allocated argument slot matches the one String parameter in the
				// signature; a wrong count or order would pass the wrong values into Java.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_l);
				// Static call on the Java class; the result is a local reference to a Region or a
				// Java null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is wrapped with ownership transferred, so no separate
				// delete of __rm is needed on this path.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the argument string's local reference is
				// always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Region;", "")]
		public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Region ValueOf (string name)
		{
			// Java enum valueOf matches the constant name exactly, so ValueOf("ANZ") finds the
			// constant while ValueOf("Anz") does not, and a name with no match makes the Java side
			// throw IllegalArgumentException.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Region;";
			// Same ownership rule as in Get: the string created here is deleted in the finally
			// block below.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Static call taking one string argument; the returned local reference is wrapped
				// on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released on both the success and the exception paths, so repeated failing
				// lookups do not leak local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Region']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/honeywell/rfidservice/rfid/Region;", "")]
		public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Region[] Values ()
		{
			const string __id = "values.()[Lcom/honeywell/rfidservice/rfid/Region;";
			// Calls the Java enum's values() with no arguments; in Java this returns a new array
			// on each call, in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed Region[] using the given element type,
			// and TransferLocalRef frees the array's local reference, so changing the returned
			// managed array has no effect on the Java side.
			return (global::Com.Honeywell.Rfidservice.Rfid.Region[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.Rfid.Region));
		}

	}
}

#pragma warning restore 1591
