// Stand-in of Mono.Android's Java.Util.Date (its time in milliseconds) and of java.util.Date in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;
using Java.Vm;

namespace Java.Util {
	public partial class Date {
		[Register (".ctor", "(J)V", "")]
		public unsafe Date (long date) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (date);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public virtual unsafe long Time {
			[Register ("getTime", "()J", "")]
			get => _members.InstanceMethods.InvokeVirtualInt64Method ("getTime.()J", this, null);
		}
	}
}

namespace Java.Vm {
	/// <summary>java/util/Date: a point in time, milliseconds since 1970-01-01 UTC.</summary>
	[JavaClass ("java/util/Date")]
	public class JDate : JObject {
		[JavaMethod ("<init>", "(J)V")]
		public JDate (long time) { Time = time; }

		public long Time { [JavaMethod ("getTime", "()J")] get; private set; }
	}
}
