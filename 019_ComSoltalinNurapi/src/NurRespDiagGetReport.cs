/*
 * Exposes the Java class com/soltalin/nurapi/NurRespDiagGetReport to managed code as read-write
 * properties: seventeen long fields and one int field, each reached by name through the shared
 * static _members table. Values are never cached, and every getter or setter is a separate JNI
 * field access on the wrapped Java object. Reading several properties therefore gives no single
 * consistent snapshot if the Java side changes the object between reads. Construction has the same
 * two routes as the other classes here: wrap an existing handle, or run the Java no-argument
 * constructor.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurRespDiagGetReport", DoNotGenerateAcw=true)]
	public class NurRespDiagGetReport : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				// Returns the JNI class handle that _members holds for the Java class name. Being
				// internal, it is visible only inside this assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table, so base-level field and
			// method lookups resolve against NurRespDiagGetReport and not against a parent class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base the JNI class and managed type this
			// wrapper is bound to. The base uses the pair to tell this exact wrapper apart from a
			// managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='antennaErrors']"
		[Register ("antennaErrors")]
		public long AntennaErrors {
			get {
				// J is the JNI descriptor for a 64-bit Java long, matched here by the C# long. If
				// the Java field were declared int, the lookup by this key would fail instead of
				// converting the value.
				return _members.InstanceFields.GetInt64Value ("antennaErrors.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("antennaErrors.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='bytesIgnored']"
		[Register ("bytesIgnored")]
		public long BytesIgnored {
			get {
				return _members.InstanceFields.GetInt64Value ("bytesIgnored.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("bytesIgnored.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='bytesIn']"
		[Register ("bytesIn")]
		public long BytesIn {
			get {
				return _members.InstanceFields.GetInt64Value ("bytesIn.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("bytesIn.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='bytesOut']"
		[Register ("bytesOut")]
		public long BytesOut {
			get {
				return _members.InstanceFields.GetInt64Value ("bytesOut.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("bytesOut.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='errorConds']"
		[Register ("errorConds")]
		public long ErrorConds {
			get {
				return _members.InstanceFields.GetInt64Value ("errorConds.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("errorConds.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='flags']"
		[Register ("flags")]
		public long Flags {
			get {
				// This Flags is a long, while NurRespDiagConfig.Flags is an int, so a value taken
				// from one cannot be assumed to fit the other. For example, 4294967296 stored here
				// becomes 0 when cast to int.
				return _members.InstanceFields.GetInt64Value ("flags.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("flags.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='hwErrors']"
		[Register ("hwErrors")]
		public long HwErrors {
			get {
				return _members.InstanceFields.GetInt64Value ("hwErrors.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("hwErrors.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='invalidCmds']"
		[Register ("invalidCmds")]
		public long InvalidCmds {
			get {
				return _members.InstanceFields.GetInt64Value ("invalidCmds.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("invalidCmds.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='invColl']"
		[Register ("invColl")]
		public long InvColl {
			get {
				return _members.InstanceFields.GetInt64Value ("invColl.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("invColl.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='invTags']"
		[Register ("invTags")]
		public long InvTags {
			get {
				return _members.InstanceFields.GetInt64Value ("invTags.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("invTags.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='readErrors']"
		[Register ("readErrors")]
		public long ReadErrors {
			get {
				return _members.InstanceFields.GetInt64Value ("readErrors.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("readErrors.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='readTags']"
		[Register ("readTags")]
		public long ReadTags {
			get {
				return _members.InstanceFields.GetInt64Value ("readTags.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("readTags.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='rfActiveTime']"
		[Register ("rfActiveTime")]
		public long RfActiveTime {
			get {
				return _members.InstanceFields.GetInt64Value ("rfActiveTime.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("rfActiveTime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='setupErrs']"
		[Register ("setupErrs")]
		public long SetupErrs {
			get {
				return _members.InstanceFields.GetInt64Value ("setupErrs.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("setupErrs.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='temperature']"
		[Register ("temperature")]
		public int Temperature {
			get {
				// Temperature is the only field in this class read as a 32-bit int (descriptor I);
				// every other property here uses J.
				return _members.InstanceFields.GetInt32Value ("temperature.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("temperature.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='uptime']"
		[Register ("uptime")]
		public long Uptime {
			get {
				return _members.InstanceFields.GetInt64Value ("uptime.J", this);
			}
			set {
				// Setters write straight into the Java object's field. Nothing on the managed side
				// validates, clamps or checks the sign of the value.
				_members.InstanceFields.SetValue ("uptime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='writeErrors']"
		[Register ("writeErrors")]
		public long WriteErrors {
			get {
				return _members.InstanceFields.GetInt64Value ("writeErrors.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("writeErrors.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/field[@name='writeTags']"
		[Register ("writeTags")]
		public long WriteTags {
			get {
				return _members.InstanceFields.GetInt64Value ("writeTags.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("writeTags.J", this, value);
			}
		}

		/// <summary>
		/// _members is the one static table that all the properties, both constructors, class_ref
		/// and the threshold overrides share. It pairs the Java class path with this managed type,
		/// and the Java class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurRespDiagGetReport", typeof (NurRespDiagGetReport));

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. transfer tells
		/// the base how to treat the given reference, for example whether it takes over a local
		/// reference.
		/// </summary>
		protected NurRespDiagGetReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespDiagGetReport']/constructor[@name='NurRespDiagGetReport' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NurRespDiagGetReport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so a peer that is already bound does not
			// get a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// GetType() is passed, not a fixed type, so a managed subclass creates its own
			// matching Java type. SetHandle then takes over the returned local reference before
			// FinishCreateInstance invokes the ()V constructor on it.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
