/*
 * Gives read-only managed access to a Java object, exposing five 16-bit values and five 8-bit
 * values. Each property getter calls the matching Java getter with no arguments through the shared
 * _members table and returns the Java short or byte unchanged as a C# short or sbyte. The class is
 * sealed and its only constructor is internal, so code outside this assembly cannot create one.
 * Instances come from wrapping a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='HitachiSysInfo']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/velrara/RFIDLibrary/HitachiSysInfo", DoNotGenerateAcw=true)]
	public sealed class HitachiSysInfo : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this type; every getter looks up its Java method here by
		/// its id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/HitachiSysInfo", typeof (HitachiSysInfo));

		/// <summary>
		/// new hides the inherited class_ref so this class's Java class handle is returned.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps an existing Java reference; no Java object is created here.
		/// </summary>
		internal HitachiSysInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='HitachiSysInfo']/method[@name='GetBankLock' and count(parameter)=0]"
		public unsafe short BankLock {
			[Android.Runtime.Register ("GetBankLock", "()S", "")]
			get {
				// Must match the Java method name exactly, including the capital G, or the lookup
				// fails at runtime. ()S means no arguments and a short return.
				const string __id = "GetBankLock.()S";
				// Passing null means no arguments. A Java short ranges from -32768 to 32767, so
				// the bit pattern 0xFFFF reads as -1, and (ushort)BankLock turns it into 65535.
				var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='HitachiSysInfo']/method[@name='GetBlockReadLock' and count(parameter)=0]"
		public unsafe short BlockReadLock {
			[Android.Runtime.Register ("GetBlockReadLock", "()S", "")]
			get {
				// Same pattern as BankLock: a capitalized Java getter returning a short.
				const string __id = "GetBlockReadLock.()S";
				var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='HitachiSysInfo']/method[@name='GetBlockReadWriteLock' and count(parameter)=0]"
		public unsafe short BlockReadWriteLock {
			[Android.Runtime.Register ("GetBlockReadWriteLock", "()S", "")]
			get {
				// Capitalized Java getter with no arguments returning a short.
				const string __id = "GetBlockReadWriteLock.()S";
				var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='HitachiSysInfo']/method[@name='GetBlockWriteLock' and count(parameter)=0]"
		public unsafe short BlockWriteLock {
			[Android.Runtime.Register ("GetBlockWriteLock", "()S", "")]
			get {
				// Capitalized Java getter with no arguments returning a short.
				const string __id = "GetBlockWriteLock.()S";
				var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='HitachiSysInfo']/method[@name='GetInfoFlag' and count(parameter)=0]"
		public unsafe short InfoFlag {
			[Android.Runtime.Register ("GetInfoFlag", "()S", "")]
			get {
				// Capitalized Java getter with no arguments returning a short.
				const string __id = "GetInfoFlag.()S";
				var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='HitachiSysInfo']/method[@name='getReserved' and count(parameter)=0]"
		public unsafe sbyte Reserved {
			// Unlike the short getters, this Java name starts with a lowercase g. ()B means a byte
			// return.
			[Android.Runtime.Register ("getReserved", "()B", "")]
			get {
				const string __id = "getReserved.()B";
				// A Java byte is signed, so it maps to sbyte in the range -128 to 127. A stored
				// 0xFF comes back as -1, and (byte)Reserved gives 255.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='HitachiSysInfo']/method[@name='getSetAttenuateLevel' and count(parameter)=0]"
		public unsafe sbyte SetAttenuateLevel {
			[Android.Runtime.Register ("getSetAttenuateLevel", "()B", "")]
			get {
				// Lowercase Java getter returning a signed byte, read the same way as Reserved.
				const string __id = "getSetAttenuateLevel.()B";
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='HitachiSysInfo']/method[@name='getTID' and count(parameter)=0]"
		public unsafe sbyte TID {
			[Android.Runtime.Register ("getTID", "()B", "")]
			get {
				// Lowercase Java getter returning a signed byte.
				const string __id = "getTID.()B";
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='HitachiSysInfo']/method[@name='getUII' and count(parameter)=0]"
		public unsafe sbyte UII {
			[Android.Runtime.Register ("getUII", "()B", "")]
			get {
				// Lowercase Java getter returning a signed byte.
				const string __id = "getUII.()B";
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='HitachiSysInfo']/method[@name='getUser' and count(parameter)=0]"
		public unsafe sbyte User {
			[Android.Runtime.Register ("getUser", "()B", "")]
			get {
				// Lowercase Java getter returning a signed byte, the last of the five 8-bit
				// values.
				const string __id = "getUser.()B";
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
