/*
 * Exposes the static constant objects of a Java class to C# as read-only properties. Each property
 * looks up one named static field through the shared peer-member table and wraps the returned Java
 * reference in a managed object of this same type. The int carried by any of those objects is read
 * back from Java through IntValue. One peer-member table, built once for the class, serves every
 * field lookup, the instance call and the type-identity overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper class is produced for this type, so it can only
	/// wrap objects of the existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants", DoNotGenerateAcw=true)]
	public sealed class DLRFIDLogicalSourceConstants : global::Java.Lang.Object {

		[Register ("EPC_C1G2_All_SELECTED")]
		public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants EPCC1G2AllSELECTED {
			get {
				// The id is the Java field name, a dot, and the field's JNI type descriptor, which
				// here is this same class; if the name or type changes in the Java library, the
				// lookup fails at run time rather than at compile time.
				const string __id = "EPC_C1G2_All_SELECTED.Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;";
				// The lookup is repeated on every read, because this property keeps no cached
				// copy.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference over to the wrapping step, so the
				// getter has nothing left to release.
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each property below takes the same three steps as EPCC1G2AllSELECTED and differs only in
		/// the field name inside its id.
		/// </summary>
		[Register ("EPC_C1G2_SELECTED_NO")]
		public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants EpcC1g2SelectedNo {
			get {
				const string __id = "EPC_C1G2_SELECTED_NO.Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EPC_C1G2_SELECTED_YES")]
		public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants EpcC1g2SelectedYes {
			get {
				const string __id = "EPC_C1G2_SELECTED_YES.Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EPC_C1G2_SESSION_S0")]
		public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants EpcC1g2SessionS0 {
			get {
				const string __id = "EPC_C1G2_SESSION_S0.Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EPC_C1G2_SESSION_S1")]
		public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants EpcC1g2SessionS1 {
			get {
				const string __id = "EPC_C1G2_SESSION_S1.Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EPC_C1G2_SESSION_S2")]
		public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants EpcC1g2SessionS2 {
			get {
				const string __id = "EPC_C1G2_SESSION_S2.Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EPC_C1G2_SESSION_S3")]
		public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants EpcC1g2SessionS3 {
			get {
				const string __id = "EPC_C1G2_SESSION_S3.Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EPC_C1G2_TARGET_A")]
		public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants EpcC1g2TargetA {
			get {
				const string __id = "EPC_C1G2_TARGET_A.Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EPC_C1G2_TARGET_B")]
		public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants EpcC1g2TargetB {
			get {
				const string __id = "EPC_C1G2_TARGET_B.Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISO18006B_DESB_OFF")]
		public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants Iso18006bDesbOff {
			get {
				const string __id = "ISO18006B_DESB_OFF.Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISO18006B_DESB_ON")]
		public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants Iso18006bDesbOn {
			get {
				const string __id = "ISO18006B_DESB_ON.Lcom/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDLogicalSourceConstants> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the JNI class path to this managed type, so the path must match the Java class
		/// exactly; every static field read, the IntValue call and the overrides below go through
		/// this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDLogicalSourceConstants", typeof (DLRFIDLogicalSourceConstants));

		/// <summary>
		/// Raw JNI handle of the Java class itself, for code in this assembly that needs the class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares an instance against this class and type when deciding how to
		/// dispatch calls on it.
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
		/// Only wraps a reference Java already holds; because it is internal, code outside this
		/// assembly gets instances only from the static properties or from Java.
		/// </summary>
		internal DLRFIDLogicalSourceConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int IntValue {
			// The empty third argument registers no callback, so a Java call to getIntValue always
			// runs the Java implementation, which fits the sealed class.
			[Register ("getIntValue", "()I", "")]
			get {
				// "()I" is the JNI signature of a method that takes no arguments and returns an
				// int.
				const string __id = "getIntValue.()I";
				// The call passes no arguments and returns the Java method's int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

	}
}
