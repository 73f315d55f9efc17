/*
 * Presents the fields of a Java object to C# through JNI, and every property get or set reads or
 * writes the live Java field. The static _members table is tied to the Java class path and
 * resolves each field from an id string made of the field name, a dot and its JNI type signature.
 * Scalar fields go straight through typed getters and setters. Byte-array and string fields become
 * a temporary local JNI reference on write, and that reference is deleted once the field is set. A
 * new Java instance comes from the public constructor, and the protected constructor wraps an
 * existing one.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrora.Usdk.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']"
	[global::Android.Runtime.Register ("com/lorrora/usdk/bean/RfidParameter", DoNotGenerateAcw=true)]
	public class RfidParameter : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/method[@name='<init>' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RfidParameter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this peer, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the Java no-argument constructor, and GetType() is passed so that a
			// managed subclass gets its own Java class instantiated. The handle has to be set
			// before FinishCreateInstance runs the constructor on it, and TransferLocalRef hands
			// the new local reference to this object.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer decides whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected RfidParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
			
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='Antenna']"
		[Register ("Antenna")]
		public int Antenna {
			get {
				// The suffix after the dot is the JNI type signature of the field, and "I" is a
				// Java int.
				const string __id = "Antenna.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "Antenna.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='ComAddr']"
		[Register ("ComAddr")]
		public sbyte ComAddr {
			get {
				// "B" is the signed Java byte, so it maps to sbyte with a range of -128..127. A
				// byte that Java stores as 0xFF reads here as -1.
				const string __id = "ComAddr.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "ComAddr.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='Interval']"
		[Register ("Interval")]
		public int Interval {
			get {
				const string __id = "Interval.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "Interval.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='IvtType']"
		[Register ("IvtType")]
		public int IvtType {
			get {
				const string __id = "IvtType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "IvtType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='Length']"
		[Register ("Length")]
		public int Length {
			get {
				const string __id = "Length.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "Length.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='MaskAdr']"
		[Register ("MaskAdr")]
		public global::System.Collections.Generic.IList<byte> MaskAdr {
			get {
				// "[B" is a Java byte array. TransferLocalRef passes the local reference from
				// GetObjectValue to the array wrapper, so this getter does not delete it.
				const string __id = "MaskAdr.[B";
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "MaskAdr.[B";
				// The list is turned into a Java array under a local reference. The finally block
				// deletes that reference even if SetValue throws, so repeated writes do not fill
				// the limited JNI local-reference table.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='MaskData']"
		[Register ("MaskData")]
		public global::System.Collections.Generic.IList<byte> MaskData {
			get {
				// This uses the same "[B" array handling as MaskAdr: ownership of the local
				// reference passes to the wrapper on read.
				const string __id = "MaskData.[B";
				return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "MaskData.[B";
				// The temporary Java array is released in finally, just as in the MaskAdr setter.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='MaskLen']"
		[Register ("MaskLen")]
		public sbyte MaskLen {
			get {
				const string __id = "MaskLen.B";
				// This is a signed Java byte, like ComAddr, so values above 127 on the Java side
				// read back as negative numbers.
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "MaskLen.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='MaskMem']"
		[Register ("MaskMem")]
		public sbyte MaskMem {
			get {
				const string __id = "MaskMem.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "MaskMem.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='Memory']"
		[Register ("Memory")]
		public int Memory {
			get {
				const string __id = "Memory.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "Memory.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='Password']"
		[Register ("Password")]
		public string Password {
			get {
				// The signature is a java.lang.String. GetString converts the value to a .NET
				// string and takes ownership of the local reference.
				const string __id = "Password.Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Password.Ljava/lang/String;";
				// The new Java string only needs to live until the field is set, because the field
				// then holds its own reference to it. The local reference is therefore dropped in
				// finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='QValue']"
		[Register ("QValue")]
		public int QValue {
			get {
				const string __id = "QValue.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "QValue.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='ScanTime']"
		[Register ("ScanTime")]
		public int ScanTime {
			get {
				const string __id = "ScanTime.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "ScanTime.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='Session']"
		[Register ("Session")]
		public int Session {
			get {
				const string __id = "Session.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "Session.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.bean']/class[@name='RfidParameter']/field[@name='WordPtr']"
		[Register ("WordPtr")]
		public int WordPtr {
			get {
				const string __id = "WordPtr.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "WordPtr.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// There is one table per type, shared by all instances. Every field and method access
		/// resolves its id string against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdk/bean/RfidParameter", typeof (RfidParameter));

		/// <summary>
		/// This is the JNI class handle of the Java class that _members describes.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
