// Stand-in of Mono.Android's Java.Util.Currency: a peer of java.util.Currency in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Currency", DoNotGenerateAcw = true)]
	public partial class Currency : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Currency", typeof (Currency));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Currency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("getInstance", "(Ljava/lang/String;)Ljava/util/Currency;", "")]
		public static unsafe Currency GetInstance (string currencyCode)
		{
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencyCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/String;)Ljava/util/Currency;", __args);
				return GetObject<Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		public unsafe string CurrencyCode {
			[Register ("getCurrencyCode", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrencyCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
