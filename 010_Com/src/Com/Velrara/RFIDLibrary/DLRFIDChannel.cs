/*
 * Exposes a Java channel object to .NET. Each property and method looks up a Java method by name
 * and JNI signature in the shared _members table, then calls it on the wrapped Java instance.
 * Object arguments travel as raw JNI handles, and a null argument is sent as a zero handle. Object
 * results come back as local references, which the conversion helpers take over and release. The
 * class is sealed and has no public constructor, so instances only come from Java references
 * handed back by other calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {

	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDChannel", DoNotGenerateAcw=true)]
	public sealed class DLRFIDChannel : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, taken from _members; ThresholdClass returns it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's Java
		/// class and managed type for its own method dispatch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it takes
		/// ownership of that handle.
		/// </summary>
		internal DLRFIDChannel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe bool ChannelStatus {
			[global::Android.Runtime.Register ("GetChannelStatus", "()Z", "")]
			get {
				// The id pairs the Java method name with its JNI signature; ()Z means no arguments
				// and a boolean result, and it must match the Java class for the lookup to
				// succeed.
				const string __id = "GetChannelStatus.()Z";
				// An abstract invocation dispatches on the Java object's actual class, so that
				// object's own implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType ChannelType {
			[global::Android.Runtime.Register ("GetChannelType", "()Lcom/velrara/RFIDLibrary/DLRFIDChannelReservedType;", "")]
			get {
				const string __id = "GetChannelType.()Lcom/velrara/RFIDLibrary/DLRFIDChannelReservedType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it, so __rm must not be used after this line.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string? Name {
			[global::Android.Runtime.Register ("GetName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "GetName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a .NET string and frees the local reference; a null
				// Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AddSource", "(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)V", "")]
		public unsafe void AddSource (global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource? param0)
		{
			const string __id = "AddSource.(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)V";
			try {
				// A single argument slot on the stack avoids a heap allocation on each call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((param0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so a collection
				// cannot release its handle in the middle of the call.
				global::System.GC.KeepAlive (param0);
			}
		}

		[global::Android.Runtime.Register ("AddTrigger", "(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V", "")]
		public unsafe void AddTrigger (global::Com.Velrara.RFIDLibrary.DLRFIDTrigger? param0)
		{
			const string __id = "AddTrigger.(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((param0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (param0);
			}
		}

		/// <summary>
		/// Private, so only code inside this class can reach the Java Deallocate method.
		/// </summary>
		[global::Android.Runtime.Register ("Deallocate", "()V", "")]
		unsafe void Deallocate ()
		{
			const string __id = "Deallocate.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same argument handling as AddSource, but returns the boolean result of the Java check.
		/// </summary>
		[global::Android.Runtime.Register ("IsSourcePresent", "(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)Z", "")]
		public unsafe bool IsSourcePresent (global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource? param0)
		{
			const string __id = "IsSourcePresent.(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((param0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (param0);
			}
		}

		[global::Android.Runtime.Register ("IsTriggerPresent", "(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)Z", "")]
		public unsafe bool IsTriggerPresent (global::Com.Velrara.RFIDLibrary.DLRFIDTrigger? param0)
		{
			const string __id = "IsTriggerPresent.(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((param0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (param0);
			}
		}

		/// <summary>
		/// RemoveSource and RemoveTrigger follow the AddSource pattern, calling the matching Java
		/// removal methods.
		/// </summary>
		[global::Android.Runtime.Register ("RemoveSource", "(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)V", "")]
		public unsafe void RemoveSource (global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource? param0)
		{
			const string __id = "RemoveSource.(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((param0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (param0);
			}
		}

		[global::Android.Runtime.Register ("RemoveTrigger", "(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V", "")]
		public unsafe void RemoveTrigger (global::Com.Velrara.RFIDLibrary.DLRFIDTrigger? param0)
		{
			const string __id = "RemoveTrigger.(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((param0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (param0);
			}
		}

		/// <summary>
		/// Binds this type to the Java class by its JNI name and caches method lookups keyed by the
		/// __id strings; the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDChannel", typeof (DLRFIDChannel));
	}
}
