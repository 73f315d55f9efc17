/*
 * Binds the abstract Java class HmsScanBase, whose two abstract members take an Android Parcel,
 * and adds a concrete invoker subclass that can wrap a Java instance of it. The abstract class
 * supplies the JNI class handle and peer type from its own static peer-members table. The invoker
 * overrides both members. Each override packs the Parcel handle into a stack argument buffer, plus
 * an int for DetailTransOut, and calls the Java method by name and signature. Each call keeps its
 * Parcel wrapper alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Galvorio.Hms.ML.Scan {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScanBase']"
    [global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScanBase", DoNotGenerateAcw=true)]
    internal class HmsScanBaseInvoker : global::Com.Galvorio.Hms.ML.Scan.HmsScanBase {

        /// <summary>
        /// Wraps an existing Java handle of an HmsScanBase instance. Ownership of the reference
        /// follows the transfer value.
        /// </summary>
        public HmsScanBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable 0169

        /// <summary>
        /// This table is keyed to the invoker type but names the same Java class as the table in
        /// HmsScanBase.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScanBase", typeof (HmsScanBaseInvoker));

        /// <summary>Users should not access the underlying JNI Native Peer via this property.</summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The invoker does not override ThresholdClass, so it inherits the class handle from
        /// HmsScanBase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScanBase']/method[@name='detailTrans' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register ("detailTrans", "(Landroid/os/Parcel;)V", "GetDetailTrans_Landroid_os_Parcel_Handler")]
		protected override unsafe void DetailTrans (global::Android.OS.Parcel? param0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (param0 == null ? IntPtr.Zero : param0.Handle);

				_members.InstanceMethods.InvokeAbstractVoidMethod ("detailTrans.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java call returns, so its handle
				// stays valid during the call.
				GC.KeepAlive (param0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScanBase']/method[@name='detailTransOut' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("detailTransOut", "(Landroid/os/Parcel;I)V", "GetDetailTransOut_Landroid_os_Parcel_IHandler")]
		protected override unsafe void DetailTransOut (global::Android.OS.Parcel? param0, int param1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (param0 == null ? IntPtr.Zero : param0.Handle);
				// The int is passed unchanged in the second slot, after the Parcel handle.
				__args [1] = new JniArgumentValue (param1);

				_members.InstanceMethods.InvokeAbstractVoidMethod ("detailTransOut.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				GC.KeepAlive (param0);
			}
		}

	}
}

namespace Com.Galvorio.Hms.ML.Scan {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.ml.scan']/class[@name='HmsScanBase']"
	[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScanBase", DoNotGenerateAcw=true)]
	public abstract partial class HmsScanBase : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScanBase", typeof (HmsScanBase));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The constructor is protected, so only subclasses such as the invoker can wrap a Java
		/// handle.
		/// </summary>
		protected HmsScanBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register attribute ties this member to the Java method by name and JNI signature.
		/// Its third argument names the handler getter used for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("detailTrans", "(Landroid/os/Parcel;)V", "GetDetailTrans_Landroid_os_Parcel_Handler")]
		protected abstract void DetailTrans (global::Android.OS.Parcel? p0);

		[global::Android.Runtime.Register ("detailTransOut", "(Landroid/os/Parcel;I)V", "GetDetailTransOut_Landroid_os_Parcel_IHandler")]
		protected abstract void DetailTransOut (global::Android.OS.Parcel? p0, int p1);
	}
}
