/*
 * Exposes one Java object that bundles the settings of a tag access operation: a few small numeric
 * fields plus one reference field per kind of operation, such as read, write, lock, kill and block
 * erase. Every property reads or writes the live Java field over JNI on each call, so nothing is
 * cached on the managed side and changes made from Java show up at once. Numeric fields pass
 * straight through. Object fields convert between JNI local references and managed wrappers, and
 * each setter releases the local reference it creates. A static peer-members table tied to the
 * Java class resolves every field id.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Zebra.Rfid.Api3.AccessOp {
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/AccessOperations", DoNotGenerateAcw=true)]
	public class AccessOperations : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("AccessCriteriaIdx")]
		public sbyte AccessCriteriaIdx {
			get {
				// The B descriptor marks a Java byte, which is signed like C# sbyte, so values run
				// from -128 to 127. A Java-side 0xFF reads back here as -1, and no unsigned
				// interpretation is applied.
				const string __id = "AccessCriteriaIdx.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AccessCriteriaIdx.B";

				try {
					// The sbyte is written straight into the Java field; the type alone bounds the
					// range, and nothing on this side validates it further.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("AccessOpType")]
		public sbyte AccessOpType {
			get {
				// Uses the same signed-byte encoding as AccessCriteriaIdx. The getter returns
				// whatever the Java field holds at the moment of the call, so two reads may differ
				// if Java code changes the field in between.
				const string __id = "AccessOpType.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AccessOpType.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("AccessStopCount")]
		public short AccessStopCount {
			get {
				// S is the JNI descriptor for a Java short, giving a signed 16-bit range of -32768
				// to 32767. A larger count must be cast by the caller, and an unchecked cast wraps
				// it: 40000 becomes -25536.
				const string __id = "AccessStopCount.S";

				try {
					return _members.InstanceFields.GetInt16Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "AccessStopCount.S";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("accessStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.Access? AccessStruct {
			get {
				// Object field ids end in an L...; descriptor naming the exact Java class. If that
				// class differs from the field's declared type, the lookup fails instead of
				// returning a wrong object.
				const string __id = "accessStruct.Lcom/zebra/rfid/api3/accessOp/Access;";

				try {
					// GetObjectValue hands back a fresh local reference, and TransferLocalRef lets
					// GetObject take ownership of it so the reference is released rather than
					// leaked. GetObject reuses an existing wrapper for the same Java object or
					// creates a new one. A Java null in the field comes back as a zero handle and
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.Access> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "accessStruct.Lcom/zebra/rfid/api3/accessOp/Access;";

				// ToLocalJniHandle makes a new local reference to the wrapped Java object, or a
				// zero handle when value is null, which stores Java null and clears the field.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws. After assignment the Java field holds its
					// own reference, so deleting this local one does not clear the stored object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("authenticateStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.Authenticate? AuthenticateStruct {
			get {
				const string __id = "authenticateStruct.Lcom/zebra/rfid/api3/accessOp/Authenticate;";

				try {
					// Each read crosses JNI. Code that reads the same struct repeatedly can hold
					// the returned wrapper instead, since it refers to the same Java object as the
					// field until the field is reassigned.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.Authenticate> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "authenticateStruct.Lcom/zebra/rfid/api3/accessOp/Authenticate;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Assignment shares the Java object rather than copying it. After a struct is
					// set here, later changes made through the same wrapper are visible through
					// this field too.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("blockEraseStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.BlockErase? BlockEraseStruct {
			get {
				const string __id = "blockEraseStruct.Lcom/zebra/rfid/api3/accessOp/BlockErase;";

				try {
					// The same getter and setter pattern repeats for every object field below.
					// Only the field name and the class named in the descriptor change, and both
					// must match the Java side exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.BlockErase> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "blockEraseStruct.Lcom/zebra/rfid/api3/accessOp/BlockErase;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("blockPermaLockStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.BlockPermLock? BlockPermaLockStruct {
			get {
				const string __id = "blockPermaLockStruct.Lcom/zebra/rfid/api3/accessOp/BlockPermLock;";

				try {
					// The property name and the type name differ here. The lookup uses only the
					// Java field name and declared class from the descriptor, so the C# property
					// name can be chosen freely.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.BlockPermLock> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "blockPermaLockStruct.Lcom/zebra/rfid/api3/accessOp/BlockPermLock;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("blockWriteStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.BlockWrite? BlockWriteStruct {
			get {
				const string __id = "blockWriteStruct.Lcom/zebra/rfid/api3/accessOp/BlockWrite;";

				try {
					// Setting one struct into two AccessOperations objects makes both Java objects
					// point at the same instance, so a later change through either one is seen by
					// both.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.BlockWrite> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "blockWriteStruct.Lcom/zebra/rfid/api3/accessOp/BlockWrite;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("crypto10Struct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.Crypto10? Crypto10Struct {
			get {
				const string __id = "crypto10Struct.Lcom/zebra/rfid/api3/accessOp/Crypto10;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.Crypto10> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "crypto10Struct.Lcom/zebra/rfid/api3/accessOp/Crypto10;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("Enabled")]
		public sbyte Enabled {
			get {
				const string __id = "Enabled.B";

				try {
					// Held as a signed byte rather than a bool, so any value from -128 to 127 can
					// be stored. Nothing on this side limits it to 0 and 1; what nonzero values
					// mean is left to the code that reads the field.
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "Enabled.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("FujitsuBurstEraseStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.FujitsuBurstErase? FujitsuBurstEraseStruct {
			get {
				// JNI names are case-sensitive. This field's name starts with an uppercase letter,
				// unlike accessStruct and some others, and the id must keep that spelling for the
				// lookup to succeed.
				const string __id = "FujitsuBurstEraseStruct.Lcom/zebra/rfid/api3/accessOp/FujitsuBurstErase;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.FujitsuBurstErase> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "FujitsuBurstEraseStruct.Lcom/zebra/rfid/api3/accessOp/FujitsuBurstErase;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("FujitsuBurstWriteStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.FujitsuBurstWrite? FujitsuBurstWriteStruct {
			get {
				const string __id = "FujitsuBurstWriteStruct.Lcom/zebra/rfid/api3/accessOp/FujitsuBurstWrite;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.FujitsuBurstWrite> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "FujitsuBurstWriteStruct.Lcom/zebra/rfid/api3/accessOp/FujitsuBurstWrite;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("FujitsuChgBlockGrpPwdStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.FujitsuChgBlockGrpPwd? FujitsuChgBlockGrpPwdStruct {
			get {
				const string __id = "FujitsuChgBlockGrpPwdStruct.Lcom/zebra/rfid/api3/accessOp/FujitsuChgBlockGrpPwd;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.FujitsuChgBlockGrpPwd> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "FujitsuChgBlockGrpPwdStruct.Lcom/zebra/rfid/api3/accessOp/FujitsuChgBlockGrpPwd;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("FujitsuChgBlockLockStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.FujitsuChgBlockLock? FujitsuChgBlockLockStruct {
			get {
				const string __id = "FujitsuChgBlockLockStruct.Lcom/zebra/rfid/api3/accessOp/FujitsuChgBlockLock;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.FujitsuChgBlockLock> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "FujitsuChgBlockLockStruct.Lcom/zebra/rfid/api3/accessOp/FujitsuChgBlockLock;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("FujitsuChgWordLockStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.FujitsuChgWordLock? FujitsuChgWordLockStruct {
			get {
				const string __id = "FujitsuChgWordLockStruct.Lcom/zebra/rfid/api3/accessOp/FujitsuChgWordLock;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.FujitsuChgWordLock> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "FujitsuChgWordLockStruct.Lcom/zebra/rfid/api3/accessOp/FujitsuChgWordLock;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("FujitsuReadBlockLockStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.FujitsuReadBlockLock? FujitsuReadBlockLockStruct {
			get {
				const string __id = "FujitsuReadBlockLockStruct.Lcom/zebra/rfid/api3/accessOp/FujitsuReadBlockLock;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.FujitsuReadBlockLock> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "FujitsuReadBlockLockStruct.Lcom/zebra/rfid/api3/accessOp/FujitsuReadBlockLock;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("ImpinjQTStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.ImpinjQts? ImpinjQTStruct {
			get {
				// The property name ends in QT while the class in the descriptor ends in Qts; only
				// the descriptor's class name is checked by the lookup.
				const string __id = "ImpinjQTStruct.Lcom/zebra/rfid/api3/accessOp/ImpinjQts;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.ImpinjQts> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "ImpinjQTStruct.Lcom/zebra/rfid/api3/accessOp/ImpinjQts;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("killStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.Kill? KillStruct {
			get {
				const string __id = "killStruct.Lcom/zebra/rfid/api3/accessOp/Kill;";

				try {
					// Unless the Java constructor assigns a value, Java reference fields start as
					// null, so reading a struct that was never set returns null here.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.Kill> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "killStruct.Lcom/zebra/rfid/api3/accessOp/Kill;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("lockStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.Lock? LockStruct {
			get {
				const string __id = "lockStruct.Lcom/zebra/rfid/api3/accessOp/Lock;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.Lock> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "lockStruct.Lcom/zebra/rfid/api3/accessOp/Lock;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("multiWordWriteStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.MultiWordWrite? MultiWordWriteStruct {
			get {
				const string __id = "multiWordWriteStruct.Lcom/zebra/rfid/api3/accessOp/MultiWordWrite;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.MultiWordWrite> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "multiWordWriteStruct.Lcom/zebra/rfid/api3/accessOp/MultiWordWrite;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("NXPChangeConfigStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.NxpChangeConfigs? NXPChangeConfigStruct {
			get {
				// The class in the descriptor is spelled differently from the property name
				// (Configs with an s), and only the descriptor spelling must match the Java class.
				const string __id = "NXPChangeConfigStruct.Lcom/zebra/rfid/api3/accessOp/NxpChangeConfigs;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.NxpChangeConfigs> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "NXPChangeConfigStruct.Lcom/zebra/rfid/api3/accessOp/NxpChangeConfigs;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("NXPChangeEASStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.NxpChangeEAs? NXPChangeEASStruct {
			get {
				// The descriptor's class name has mixed case, and it must be kept exactly as
				// written because JNI class and field names are case-sensitive.
				const string __id = "NXPChangeEASStruct.Lcom/zebra/rfid/api3/accessOp/NxpChangeEAs;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.NxpChangeEAs> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "NXPChangeEASStruct.Lcom/zebra/rfid/api3/accessOp/NxpChangeEAs;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("NXPResetReadProtectStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.NxpResetReadProtect? NXPResetReadProtectStruct {
			get {
				const string __id = "NXPResetReadProtectStruct.Lcom/zebra/rfid/api3/accessOp/NxpResetReadProtect;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.NxpResetReadProtect> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "NXPResetReadProtectStruct.Lcom/zebra/rfid/api3/accessOp/NxpResetReadProtect;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("readBufferStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.ReadBuffer? ReadBufferStruct {
			get {
				const string __id = "readBufferStruct.Lcom/zebra/rfid/api3/accessOp/ReadBuffer;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.ReadBuffer> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "readBufferStruct.Lcom/zebra/rfid/api3/accessOp/ReadBuffer;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("ReadStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.Read? ReadStruct {
			get {
				const string __id = "ReadStruct.Lcom/zebra/rfid/api3/accessOp/Read;";

				try {
					// This Java field is also capitalised, so its id begins with an uppercase R,
					// unlike readBufferStruct just above.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.Read> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "ReadStruct.Lcom/zebra/rfid/api3/accessOp/Read;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("untraceableStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.Untraceable? UntraceableStruct {
			get {
				const string __id = "untraceableStruct.Lcom/zebra/rfid/api3/accessOp/Untraceable;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.Untraceable> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "untraceableStruct.Lcom/zebra/rfid/api3/accessOp/Untraceable;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("writeStruct")]
		public global::Com.Zebra.Rfid.Api3.AccessOp.Write? WriteStruct {
			get {
				const string __id = "writeStruct.Lcom/zebra/rfid/api3/accessOp/Write;";

				try {
					// Each struct property is independent. Setting one does not clear or check any
					// other struct field on this side.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessOp.Write> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "writeStruct.Lcom/zebra/rfid/api3/accessOp/Write;";

				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle, taken from the same
		/// members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class, built from the Java class path and this managed type. Every field
		/// lookup above goes through it, and the same path string appears in the Register attribute
		/// on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/AccessOperations", typeof (AccessOperations));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle the members table holds, so base-class code sees the
			// Java class this wrapper is bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by handle without running any Java constructor. transfer
		/// tells the base class whether to take over the reference or make its own.
		/// </summary>
		protected AccessOperations (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccessOperations () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java side already built the object and is activating
			// this managed peer, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object through its no-argument constructor, passing the
				// runtime type so that a managed subclass maps to its own Java class.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound between the start and finish steps, so the new Java object
				// is already tied to this wrapper when the finish step runs. TransferLocalRef
				// hands ownership of the local reference to the wrapper.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
