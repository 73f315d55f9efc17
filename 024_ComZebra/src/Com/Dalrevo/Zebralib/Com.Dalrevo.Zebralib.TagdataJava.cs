/*
 * Wraps a Java object whose public fields hold the integers antennaID, pc and peakRSSI and the
 * strings tagID and memoryBankData. The properties keep no managed copy: each get or set reads or
 * writes the Java instance field through the shared _members table, so a change made on either
 * side shows on the next access from the other. The public constructor creates a new Java object
 * through its no-argument constructor. The protected one wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalrevo.Zebralib {

	/// <java-name>com/dalrevo/zebralib/TagDataJava</java-name>
	[global::Android.Runtime.Register ("com/dalrevo/zebralib/TagDataJava", DoNotGenerateAcw=true)]
	public partial class TagDataJava : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dalrevo/zebralib/TagDataJava", typeof (TagDataJava));

	/// <java-name>antennaID</java-name>
		[global::Android.Runtime.Register ("antennaID")]
		public int AntennaID {
			get {
				// "I" is the JNI descriptor for int, so the key names the int field antennaID.
				const string __id = "antennaID.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "antennaID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

	/// <java-name>memoryBankData</java-name>
		[global::Android.Runtime.Register ("memoryBankData")]
		public string? MemoryBankData {
			get {
				const string __id = "memoryBankData.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java string into a managed string and releases the local
				// reference it was handed.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "memoryBankData.Ljava/lang/String;";
				// The setter builds a fresh Java string as a local reference. The finally block
				// deletes it once SetValue has stored it, because the Java field holds its own
				// reference to the string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	/// <java-name>pc</java-name>
		[global::Android.Runtime.Register ("pc")]
		public int Pc {
			get {
				// Same pattern as AntennaID, with the field name pc and the int descriptor.
				const string __id = "pc.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "pc.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

	/// <java-name>peakRSSI</java-name>
		[global::Android.Runtime.Register ("peakRSSI")]
		public int PeakRSSI {
			get {
				const string __id = "peakRSSI.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "peakRSSI.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

	/// <java-name>tagID</java-name>
		[global::Android.Runtime.Register ("tagID")]
		public string? TagID {
			get {
				const string __id = "tagID.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tagID.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; subclasses and the runtime use it
		/// when a Java reference needs a managed counterpart.
		/// </summary>
		protected TagDataJava (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TagDataJava () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, so returning
			// here keeps a second Java object from being created for the same instance.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass be created as its own Java type
				// rather than as plain TagDataJava; "()V" selects the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is bound first because FinishCreateInstance completes construction on
				// the Java object attached to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
