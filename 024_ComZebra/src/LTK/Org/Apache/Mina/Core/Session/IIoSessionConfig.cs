// The Mina session config interface and the session base class.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Session {

	[Register ("com/zebra/LTK/org/apache/mina/core/session/IoSessionConfig", "", "Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker")]
	public partial interface IIoSessionConfig : IJavaObject, IJavaPeerable {
		int BothIdleTime {
			[global::Android.Runtime.Register ("getBothIdleTime", "()I", "GetGetBothIdleTimeHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
			[global::Android.Runtime.Register ("setBothIdleTime", "(I)V", "GetSetBothIdleTime_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
		}

		/// <summary>
		/// MaxReadBufferSize, MinReadBufferSize and ReadBufferSize are three separate Java
		/// properties. The interface itself checks nothing about how their values relate, so any
		/// such check belongs to the implementing class.
		/// </summary>
		int MaxReadBufferSize {
			[global::Android.Runtime.Register ("getMaxReadBufferSize", "()I", "GetGetMaxReadBufferSizeHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
			[global::Android.Runtime.Register ("setMaxReadBufferSize", "(I)V", "GetSetMaxReadBufferSize_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
		}

		int MinReadBufferSize {
			[global::Android.Runtime.Register ("getMinReadBufferSize", "()I", "GetGetMinReadBufferSizeHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
			[global::Android.Runtime.Register ("setMinReadBufferSize", "(I)V", "GetSetMinReadBufferSize_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
		}

		int ReadBufferSize {
			[global::Android.Runtime.Register ("getReadBufferSize", "()I", "GetGetReadBufferSizeHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
			[global::Android.Runtime.Register ("setReadBufferSize", "(I)V", "GetSetReadBufferSize_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
		}

		/// <summary>
		/// ReaderIdleTime and WriterIdleTime, like BothIdleTime, are plain int get/set pairs with
		/// the same descriptor shapes.
		/// </summary>
		int ReaderIdleTime {
			[global::Android.Runtime.Register ("getReaderIdleTime", "()I", "GetGetReaderIdleTimeHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
			[global::Android.Runtime.Register ("setReaderIdleTime", "(I)V", "GetSetReaderIdleTime_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
		}

		int ThroughputCalculationInterval {
			[global::Android.Runtime.Register ("getThroughputCalculationInterval", "()I", "GetGetThroughputCalculationIntervalHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
			[global::Android.Runtime.Register ("setThroughputCalculationInterval", "(I)V", "GetSetThroughputCalculationInterval_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
		}

		/// <summary>
		/// WriteTimeout is another int pair. Its long counterpart WriteTimeoutInMillis below is a
		/// separate Java method, not a conversion done here.
		/// </summary>
		int WriteTimeout {
			[global::Android.Runtime.Register ("getWriteTimeout", "()I", "GetGetWriteTimeoutHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
			[global::Android.Runtime.Register ("setWriteTimeout", "(I)V", "GetSetWriteTimeout_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
		}

		int WriterIdleTime {
			[global::Android.Runtime.Register ("getWriterIdleTime", "()I", "GetGetWriterIdleTimeHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
			[global::Android.Runtime.Register ("setWriterIdleTime", "(I)V", "GetSetWriterIdleTime_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
		}

		/// <summary>
		/// The InMillis properties use descriptor ()J, a Java long, and have no setter, so the
		/// interface offers no direct way to write them.
		/// </summary>
		long BothIdleTimeInMillis {
			[global::Android.Runtime.Register ("getBothIdleTimeInMillis", "()J", "GetGetBothIdleTimeInMillisHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		}

		long ReaderIdleTimeInMillis {
			[global::Android.Runtime.Register ("getReaderIdleTimeInMillis", "()J", "GetGetReaderIdleTimeInMillisHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		}

		/// <summary>
		/// Read-only like the other InMillis getters, and answered by the Java
		/// getThroughputCalculationIntervalInMillis rather than computed from the int property.
		/// </summary>
		long ThroughputCalculationIntervalInMillis {
			[global::Android.Runtime.Register ("getThroughputCalculationIntervalInMillis", "()J", "GetGetThroughputCalculationIntervalInMillisHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		}

		long WriteTimeoutInMillis {
			[global::Android.Runtime.Register ("getWriteTimeoutInMillis", "()J", "GetGetWriteTimeoutInMillisHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		}

		long WriterIdleTimeInMillis {
			[global::Android.Runtime.Register ("getWriterIdleTimeInMillis", "()J", "GetGetWriterIdleTimeInMillisHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		}

		/// <summary>
		/// Z in these descriptors is a Java boolean. The Java getter is named isUseReadOperation
		/// instead of get, and the binding folds it with setUseReadOperation into one bool
		/// property.
		/// </summary>
		bool UseReadOperation {
			[global::Android.Runtime.Register ("isUseReadOperation", "()Z", "GetIsUseReadOperationHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
			[global::Android.Runtime.Register ("setUseReadOperation", "(Z)V", "GetSetUseReadOperation_ZHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] set;
		}

		/// <summary>
		/// GetIdleTime picks one idle time by an IdleStatus argument instead of through a fixed
		/// property. Its descriptor names the IdleStatus class as the parameter and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("getIdleTime", "(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;)I", "GetGetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_Handler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		int GetIdleTime (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus? p0);

		/// <summary>
		/// Same lookup by IdleStatus as GetIdleTime, but it returns a Java long, as the J at the
		/// end of the descriptor shows.
		/// </summary>
		[global::Android.Runtime.Register ("getIdleTimeInMillis", "(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;)J", "GetGetIdleTimeInMillis_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_Handler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		long GetIdleTimeInMillis (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus? p0);

		[global::Android.Runtime.Register ("setAll", "(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V", "GetSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_Handler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		void SetAll (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig? p0);

		/// <summary>
		/// SetIdleTime is the only member taking two arguments. The descriptor means an IdleStatus
		/// then an int, in that order, with no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setIdleTime", "(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;I)V", "GetSetIdleTime_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_IHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfigInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		void SetIdleTime (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus? p0, int p1);
	}

	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/session/AbstractIoSession", DoNotGenerateAcw=true)]
	public abstract partial class AbstractIoSession : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the abstract session base. The class declares nothing beyond the peer
		/// plumbing, so managed code sees only the wrapper and its JNI class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/AbstractIoSession", typeof (AbstractIoSession));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The class is abstract and has only this protected constructor, so a managed instance
		/// exists only as a subclass or as a wrapper around a Java object.
		/// </summary>
		protected AbstractIoSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
