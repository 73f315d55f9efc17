/*
 * Exposes the fields of a Java ReaderSetting object to C# as properties, along with a static
 * factory that asks Java for a new instance. No value is cached on the managed side. Every get and
 * set goes through the shared _members table and reads or writes the Java field named by a
 * "name.type" key, so the Java object holds all the state. A change made from either C# or Java is
 * seen by the other at once. Booleans, bytes, an int, a string and two byte arrays are each
 * marshaled differently, and setters for the reference types release the JNI local references they
 * create.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Rxobserver {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']"
	[global::Android.Runtime.Register ("com/rfid/rxobserver/ReaderSetting", DoNotGenerateAcw=true)]
	public class ReaderSetting : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='blnMonzaStore']"
		[Register ("blnMonzaStore")]
		public bool BlnMonzaStore {
			// The key joins the Java field name with its JNI type code, here Z for boolean. A
			// wrong name or code is not caught at build time and only fails when the property is
			// used.
			get {
				return _members.InstanceFields.GetBooleanValue ("blnMonzaStore.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("blnMonzaStore.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btAntDetector']"
		[Register ("btAntDetector")]
		public sbyte BtAntDetector {
			// B is the JNI code for Java's signed byte, so the value arrives as sbyte in the range
			// -128 to 127. A reader value of 200 (0xC8) reads as -56, and (byte)-56 gives 200
			// back. Every sbyte property below follows the same rule.
			get {
				return _members.InstanceFields.GetSByteValue ("btAntDetector.B", this);
			}
			set {
				// Storing a value above 127 needs a cast such as unchecked((sbyte)200), which
				// stores -56, the same bits as 200.
				_members.InstanceFields.SetValue ("btAntDetector.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btAryOutputPower']"
		[Register ("btAryOutputPower")]
		public global::System.Collections.Generic.IList<byte> BtAryOutputPower {
			// [B marks a Java byte[]. The field is fetched as an object reference and wrapped as
			// an IList<byte>, and TransferLocalRef hands ownership of the local reference to the
			// wrapper, so it is not released here.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("btAryOutputPower.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the list into a Java byte[] and returns a local JNI
				// reference to it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Once the reference is stored in the field, the Java object keeps the array
					// alive without the local reference.
					_members.InstanceFields.SetValue ("btAryOutputPower.[B", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released in finally, so it is freed even when
					// SetValue throws. JNI allows only a limited number of live local references,
					// so repeated sets without this release would use them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btAryReaderIdentifier']"
		[Register ("btAryReaderIdentifier")]
		public global::System.Collections.Generic.IList<byte> BtAryReaderIdentifier {
			get {
				// Same array handling as BtAryOutputPower, applied to a second byte[] field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("btAryReaderIdentifier.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("btAryReaderIdentifier.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btBeeperMode']"
		[Register ("btBeeperMode")]
		public sbyte BtBeeperMode {
			get {
				return _members.InstanceFields.GetSByteValue ("btBeeperMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btBeeperMode.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btDrmMode']"
		[Register ("btDrmMode")]
		[global::System.Obsolete ("deprecated")]
		public sbyte BtDrmMode {
			// The Obsolete mark only gives C# callers a warning. The getter and setter still reach
			// the Java field as usual.
			get {
				return _members.InstanceFields.GetSByteValue ("btDrmMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btDrmMode.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btFrequencyEnd']"
		[Register ("btFrequencyEnd")]
		public sbyte BtFrequencyEnd {
			get {
				return _members.InstanceFields.GetSByteValue ("btFrequencyEnd.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btFrequencyEnd.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btFrequencyStart']"
		[Register ("btFrequencyStart")]
		public sbyte BtFrequencyStart {
			get {
				// BtFrequencyStart and BtFrequencyEnd are separate Java fields. Nothing here
				// checks that start is not above end, and setting one leaves the other unchanged.
				return _members.InstanceFields.GetSByteValue ("btFrequencyStart.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btFrequencyStart.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btGpio1Value']"
		[Register ("btGpio1Value")]
		public sbyte BtGpio1Value {
			get {
				return _members.InstanceFields.GetSByteValue ("btGpio1Value.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btGpio1Value.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btGpio2Value']"
		[Register ("btGpio2Value")]
		public sbyte BtGpio2Value {
			get {
				return _members.InstanceFields.GetSByteValue ("btGpio2Value.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btGpio2Value.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btGpio3Value']"
		[Register ("btGpio3Value")]
		public sbyte BtGpio3Value {
			get {
				return _members.InstanceFields.GetSByteValue ("btGpio3Value.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btGpio3Value.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btGpio4Value']"
		[Register ("btGpio4Value")]
		public sbyte BtGpio4Value {
			get {
				return _members.InstanceFields.GetSByteValue ("btGpio4Value.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btGpio4Value.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btImpedanceFrequency']"
		[Register ("btImpedanceFrequency")]
		[global::System.Obsolete ("deprecated")]
		public sbyte BtImpedanceFrequency {
			get {
				return _members.InstanceFields.GetSByteValue ("btImpedanceFrequency.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btImpedanceFrequency.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btIndexBaudrate']"
		[Register ("btIndexBaudrate")]
		[global::System.Obsolete ("deprecated")]
		public sbyte BtIndexBaudrate {
			get {
				return _members.InstanceFields.GetSByteValue ("btIndexBaudrate.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btIndexBaudrate.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btMajor']"
		[Register ("btMajor")]
		public sbyte BtMajor {
			get {
				return _members.InstanceFields.GetSByteValue ("btMajor.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btMajor.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btMinor']"
		[Register ("btMinor")]
		public sbyte BtMinor {
			get {
				return _members.InstanceFields.GetSByteValue ("btMinor.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btMinor.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btMonzaStatus']"
		[Register ("btMonzaStatus")]
		public sbyte BtMonzaStatus {
			get {
				return _members.InstanceFields.GetSByteValue ("btMonzaStatus.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btMonzaStatus.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btPlusMinus']"
		[Register ("btPlusMinus")]
		public sbyte BtPlusMinus {
			get {
				return _members.InstanceFields.GetSByteValue ("btPlusMinus.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btPlusMinus.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btReadId']"
		[Register ("btReadId")]
		public sbyte BtReadId {
			get {
				return _members.InstanceFields.GetSByteValue ("btReadId.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btReadId.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btRegion']"
		[Register ("btRegion")]
		public sbyte BtRegion {
			get {
				return _members.InstanceFields.GetSByteValue ("btRegion.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btRegion.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btReturnLoss']"
		[Register ("btReturnLoss")]
		public sbyte BtReturnLoss {
			get {
				return _members.InstanceFields.GetSByteValue ("btReturnLoss.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btReturnLoss.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btRfLinkProfile']"
		[Register ("btRfLinkProfile")]
		public sbyte BtRfLinkProfile {
			get {
				return _members.InstanceFields.GetSByteValue ("btRfLinkProfile.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btRfLinkProfile.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btTemperature']"
		[Register ("btTemperature")]
		public sbyte BtTemperature {
			get {
				return _members.InstanceFields.GetSByteValue ("btTemperature.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btTemperature.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btUserDefineChannelQuantity']"
		[Register ("btUserDefineChannelQuantity")]
		public sbyte BtUserDefineChannelQuantity {
			get {
				return _members.InstanceFields.GetSByteValue ("btUserDefineChannelQuantity.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btUserDefineChannelQuantity.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btUserDefineFrequencyInterval']"
		[Register ("btUserDefineFrequencyInterval")]
		public sbyte BtUserDefineFrequencyInterval {
			get {
				return _members.InstanceFields.GetSByteValue ("btUserDefineFrequencyInterval.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btUserDefineFrequencyInterval.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='btWorkAntenna']"
		[Register ("btWorkAntenna")]
		public sbyte BtWorkAntenna {
			get {
				return _members.InstanceFields.GetSByteValue ("btWorkAntenna.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("btWorkAntenna.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='mMatchEpcValue']"
		[Register ("mMatchEpcValue")]
		public string? MMatchEpcValue {
			get {
				// The string field is read as an object reference and converted to a C# string.
				// TransferLocalRef lets GetString take over that local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mMatchEpcValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string from the C# value and returns a local reference,
				// which the finally block releases after the field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mMatchEpcValue.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/field[@name='nUserDefineStartFrequency']"
		[Register ("nUserDefineStartFrequency")]
		public int NUserDefineStartFrequency {
			get {
				return _members.InstanceFields.GetInt32Value ("nUserDefineStartFrequency.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUserDefineStartFrequency.I", this, value);
			}
		}

		/// <summary>
		/// There is one peer-member table for this Java class, keyed by its JNI class name. It
		/// serves every field, method and class-handle access in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/rxobserver/ReaderSetting", typeof (ReaderSetting));

		/// <summary>
		/// Returns the handle of the Java class object itself, for code that needs the class rather
		/// than an instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object resolve its own member
		/// accesses through this class's entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and C# type this wrapper stands
		/// for. The runtime compares them with the actual object's type when deciding how to
		/// dispatch calls for subclasses.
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
		/// Wraps a Java object that already exists instead of creating one, and transfer says
		/// whether the wrapper takes over the given reference. GetObject in NewInstance can reach
		/// this path when it needs a new wrapper.
		/// </summary>
		protected ReaderSetting (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/rfid/rxobserver/ReaderSetting;", "")]
		public static unsafe global::Com.Rfid.Rxobserver.ReaderSetting NewInstance ()
		{
			// The id joins the Java method name with its JNI signature: no arguments, returning a
			// ReaderSetting.
			const string __id = "newInstance.()Lcom/rfid/rxobserver/ReaderSetting;";

			// Calls the static Java method with no arguments. The result is a local reference to
			// the object Java returns.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject wraps that reference as a ReaderSetting and, through TransferLocalRef,
			// takes ownership of it, so no local reference is left open.
			return global::Java.Lang.Object.GetObject<global::Com.Rfid.Rxobserver.ReaderSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
