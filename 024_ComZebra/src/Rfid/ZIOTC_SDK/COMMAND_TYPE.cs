/*
 * Exposes a Java enum of command kinds to C# through the Android JNI bridge, so managed code gets
 * the same enum instances that Java code uses. One static member cache, built from the JNI class
 * name and this managed type, serves every lookup. The static properties each read one enum field,
 * ValueOf and Values call the enum's static methods, and the overridden members hand the same
 * cache to the Java.Lang.Object base class. Every Java reference that comes back is wrapped with
 * TransferLocalRef, so the wrapper takes over the JNI local reference. The managed side keeps no
 * state beyond that cache, so each property read and method call crosses into the Java runtime
 * again.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	/// <summary>
	/// The Register attribute ties this class to the Java type by its JNI name. DoNotGenerateAcw
	/// tells the Android build not to emit a Java callable wrapper, because the Java class already
	/// exists and instances only ever come from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE", DoNotGenerateAcw=true)]
	public sealed class COMMAND_TYPE : global::Java.Lang.Enum {

		/// <summary>
		/// Shared by every member below, it resolves the Java class and finds fields and methods by
		/// the "name.signature" strings used in each getter and method. As a static readonly field
		/// it is set up before any property or method of this type runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE", typeof (COMMAND_TYPE));
		/// <summary>
		/// Returns the raw JNI class handle held by the member cache. The new modifier hides the
		/// base class's own class_ref, so code in this assembly that asks this type for its class
		/// gets this enum's Java class and not java.lang.Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared cache, so base-class calls made on an
		/// instance resolve members against this Java class. The two attributes hide it from
		/// debugger views and editor completion; it stays public only because the base declares it
		/// so.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base binding which Java class this managed wrapper stands for. It returns the
		/// same handle as class_ref, so both follow automatically if the JNI name in the cache
		/// changes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type matching the Java class above, read from the
		/// cache that was built with typeof (COMMAND_TYPE).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. The transfer
		/// argument says whether the wrapper takes over, copies or leaves the handle. Being
		/// internal, it is not a way for outside code to make new enum constants.
		/// </summary>
		internal COMMAND_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Finds a constant by its exact Java name, such as "COMMAND_READ", not by the C# property
		/// name "CommandRead". Matching is case-sensitive, and "COMMAND_READ" does not match
		/// COMMAND_READBUFFER. An unknown name makes Java's enum valueOf throw
		/// IllegalArgumentException, which reaches the caller as an exception rather than as a null
		/// result.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE ValueOf (string name)
		{
			// Cache key: the method name, a dot, then the JNI signature, which takes one String
			// and returns this enum type. It must match the Java method exactly or the lookup
			// fails when the method is first called.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
			// Copies the C# string into a new Java string and returns a JNI local reference. Local
			// references are limited per native frame, so this one is released in the finally
			// block below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, matching the single String parameter. Stack
				// memory from stackalloc lives only for this call, which is why the method is
				// unsafe and the pointer is never kept.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static valueOf through JNI. If Java throws, the exception comes out of
				// this call and the finally block still frees the string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference in a COMMAND_TYPE. TransferLocalRef makes the
				// wrapper responsible for that reference, so it must not also be deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception alike, so a failed lookup does not leak the
				// argument string's local reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every constant of the Java enum as managed wrappers, in the order Java's
		/// values() gives them. That is declaration order on the Java side, not necessarily the
		/// alphabetical order of the properties below. Java builds a fresh array on each values()
		/// call, so the returned array can be changed without affecting later calls.
		/// </summary>
		[Register ("values", "()[Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE[] Values ()
		{
			// Uses the same "name.signature" key form as ValueOf. This signature declares no
			// parameters and an array of the enum type as the result.
			const string __id = "values.()[Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
			try {
				// Passing null for the argument pointer is valid because values() takes no
				// parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray reads the Java array and wraps each element as the given element type.
				// Under TransferLocalRef it also frees the array's local reference. The cast is
				// needed because GetArray returns a plain System.Array.
				return (global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE));
			} finally {
			}
		}

		/// <summary>
		/// Each static property below follows the same three steps: read the enum's static field
		/// through the cache, wrap the handle, and return it. The name in the Register attribute is
		/// the Java field name, and that name is what ties the property to its constant.
		/// </summary>
		[Register ("COMMAND_ABORT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandAbort {
			get {
				// The key is the Java field name, a dot, then the field's JNI type. Here the type
				// is the enum class itself, written in the L...; form.
				const string __id = "COMMAND_ABORT.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				// Reads the static field afresh on every access. A caller that uses one constant
				// many times in a tight loop can keep it in a local to avoid repeated JNI calls.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Turns the local reference into a managed wrapper. With TransferLocalRef the
				// local reference is handed to the wrapper, so the getter needs no finally block
				// of its own.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_ADMCONNECT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandAdmconnect {
			get {
				const string __id = "COMMAND_ADMCONNECT.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_ADMDISCONNECT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandAdmdisconnect {
			get {
				const string __id = "COMMAND_ADMDISCONNECT.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_ADMLISTCONNECTIONS")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandAdmlistconnections {
			get {
				const string __id = "COMMAND_ADMLISTCONNECTIONS.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_ADMPASSWORD")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandAdmpassword {
			get {
				const string __id = "COMMAND_ADMPASSWORD.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_ANTENNASTOPCONDITION")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandAntennastopcondition {
			get {
				const string __id = "COMMAND_ANTENNASTOPCONDITION.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_AUTHENTICATE")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandAuthenticate {
			get {
				const string __id = "COMMAND_AUTHENTICATE.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_BATTERYSTATS")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandBatterystats {
			get {
				const string __id = "COMMAND_BATTERYSTATS.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_BLOCKERASE")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandBlockerase {
			get {
				const string __id = "COMMAND_BLOCKERASE.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_BLOCKPERMALOCK")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandBlockpermalock {
			get {
				const string __id = "COMMAND_BLOCKPERMALOCK.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_BRANDCHECK")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandBrandcheck {
			get {
				const string __id = "COMMAND_BRANDCHECK.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_BTCONFIG")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandBtconfig {
			get {
				const string __id = "COMMAND_BTCONFIG.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_CHARGETERMINAL")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandChargeterminal {
			get {
				const string __id = "COMMAND_CHARGETERMINAL.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_CONNECT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandConnect {
			get {
				const string __id = "COMMAND_CONNECT.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				// ValueOf("COMMAND_CONNECT") and this property reach the same Java constant: one
				// goes through the static method, the other through the static field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_CRYPTO")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandCrypto {
			get {
				const string __id = "COMMAND_CRYPTO.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_CUSTOMINIT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandCustominit {
			get {
				const string __id = "COMMAND_CUSTOMINIT.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		/// <summary>
		/// Managed names come from the Java field name by splitting on underscores and capitalizing
		/// only the first letter of each part. For example, COMMAND_GETALLSUPPORTEDREGIONS splits
		/// into COMMAND and GETALLSUPPORTEDREGIONS, giving Command + Getallsupportedregions.
		/// </summary>
		[Register ("COMMAND_GETALLSUPPORTEDREGIONS")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGetallsupportedregions {
			get {
				// If a constant is renamed on the Java side, both the Register name and this key
				// must change together. A mismatch is not caught at build time; it shows up as a
				// JNI lookup failure the first time the property is read.
				const string __id = "COMMAND_GETALLSUPPORTEDREGIONS.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_GETALLSUPPORTEDSTANDARDLIST")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGetallsupportedstandardlist {
			get {
				const string __id = "COMMAND_GETALLSUPPORTEDSTANDARDLIST.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_GETATTRINFO")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGetattrinfo {
			get {
				const string __id = "COMMAND_GETATTRINFO.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_GETCABLELOSSCOMPENSATION")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGetcablelosscompensation {
			get {
				const string __id = "COMMAND_GETCABLELOSSCOMPENSATION.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_GETCAPABILITIES")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGetcapabilities {
			get {
				const string __id = "COMMAND_GETCAPABILITIES.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_GETDEVICEINFO")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGetdeviceinfo {
			get {
				const string __id = "COMMAND_GETDEVICEINFO.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_GETGPISTATE")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGetgpistate {
			get {
				const string __id = "COMMAND_GETGPISTATE.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_GETGPOSTATE")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGetgpostate {
			get {
				const string __id = "COMMAND_GETGPOSTATE.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_GETMODE")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGetmode {
			get {
				const string __id = "COMMAND_GETMODE.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_GETREGION")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGetregion {
			get {
				const string __id = "COMMAND_GETREGION.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_GETSTATUS")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGetstatus {
			get {
				const string __id = "COMMAND_GETSTATUS.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_GETSUPPORTEDLINKPROFILES")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGetsupportedlinkprofiles {
			get {
				const string __id = "COMMAND_GETSUPPORTEDLINKPROFILES.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_GETTAGS")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGettags {
			get {
				const string __id = "COMMAND_GETTAGS.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_GETVERSIONINFO")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandGetversioninfo {
			get {
				const string __id = "COMMAND_GETVERSIONINFO.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		/// <summary>
		/// The returned wrapper inherits Name() and Ordinal() from Java.Lang.Enum. Here Name()
		/// gives "COMMAND_INVENTORY", which is exactly the string ValueOf accepts, so a constant
		/// can round-trip through its name.
		/// </summary>
		[Register ("COMMAND_INVENTORY")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandInventory {
			get {
				const string __id = "COMMAND_INVENTORY.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_KEYMAP")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandKeymap {
			get {
				const string __id = "COMMAND_KEYMAP.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_KILL")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandKill {
			get {
				const string __id = "COMMAND_KILL.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_LOCK")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandLock {
			get {
				const string __id = "COMMAND_LOCK.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_NETWORK")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandNetwork {
			get {
				const string __id = "COMMAND_NETWORK.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_PROTOCOLCONFIG")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandProtocolconfig {
			get {
				const string __id = "COMMAND_PROTOCOLCONFIG.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		/// <summary>
		/// COMMAND_READ and COMMAND_READBUFFER are separate fields with separate keys. Although one
		/// name is a prefix of the other, no lookup here matches by prefix.
		/// </summary>
		[Register ("COMMAND_READ")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandRead {
			get {
				const string __id = "COMMAND_READ.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_READBUFFER")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandReadbuffer {
			get {
				const string __id = "COMMAND_READBUFFER.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETACCESSCRITERIA")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetaccesscriteria {
			get {
				const string __id = "COMMAND_SETACCESSCRITERIA.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETANTENNACONFIGURATION")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetantennaconfiguration {
			get {
				const string __id = "COMMAND_SETANTENNACONFIGURATION.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETATTR")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetattr {
			get {
				const string __id = "COMMAND_SETATTR.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETCABLELOSSCOMPENSATION")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetcablelosscompensation {
			get {
				const string __id = "COMMAND_SETCABLELOSSCOMPENSATION.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETDYNAMICPOWER")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetdynamicpower {
			get {
				const string __id = "COMMAND_SETDYNAMICPOWER.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETGPOSTATE")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetgpostate {
			get {
				const string __id = "COMMAND_SETGPOSTATE.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETMODE")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetmode {
			get {
				const string __id = "COMMAND_SETMODE.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETQUERYPARAMS")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetqueryparams {
			get {
				const string __id = "COMMAND_SETQUERYPARAMS.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETREGION")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetregion {
			get {
				const string __id = "COMMAND_SETREGION.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETREPORTCONFIG")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetreportconfig {
			get {
				const string __id = "COMMAND_SETREPORTCONFIG.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETSELECTRECORDS")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetselectrecords {
			get {
				const string __id = "COMMAND_SETSELECTRECORDS.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETSTARTTRIGGER")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetstarttrigger {
			get {
				const string __id = "COMMAND_SETSTARTTRIGGER.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETSTOPTRIGGER")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetstoptrigger {
			get {
				const string __id = "COMMAND_SETSTOPTRIGGER.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_SETUNIQUEREPORT")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandSetuniquereport {
			get {
				const string __id = "COMMAND_SETUNIQUEREPORT.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_UNTRACEABLE")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandUntraceable {
			get {
				const string __id = "COMMAND_UNTRACEABLE.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_UPDATEFIRMWARE")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandUpdatefirmware {
			get {
				const string __id = "COMMAND_UPDATEFIRMWARE.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_USERFEEDBACK")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandUserfeedback {
			get {
				const string __id = "COMMAND_USERFEEDBACK.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_WIFICONFIG")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandWificonfig {
			get {
				const string __id = "COMMAND_WIFICONFIG.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_WPACONFIG")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandWpaconfig {
			get {
				const string __id = "COMMAND_WPACONFIG.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		[Register ("COMMAND_WRITE")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CommandWrite {
			get {
				const string __id = "COMMAND_WRITE.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		/// <summary>
		/// This constant and NON_CONFIG lack the COMMAND_ prefix, so their managed names are
		/// CradleStatus and NonConfig. The naming rule still holds; the names just have fewer
		/// parts.
		/// </summary>
		[Register ("CRADLE_STATUS")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE CradleStatus {
			get {
				const string __id = "CRADLE_STATUS.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}

		/// <summary>
		/// Reading this or any other property gives a wrapper over a Java object, not a C# enum
		/// value. So it cannot be used in a C# switch on constants; compare it with Equals, or use
		/// Name() or Ordinal().
		/// </summary>
		[Register ("NON_CONFIG")]
		public static global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE NonConfig {
			get {
				// To add a constant, copy this block and change the Register name, the property
				// name and the part of the key before the dot. The type part after the dot is the
				// same for every field of this enum.
				const string __id = "NON_CONFIG.Lcom/zebra/rfid/ZIOTC_SDK/COMMAND_TYPE;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.COMMAND_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
		}
	}
}
