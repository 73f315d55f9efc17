/*
 * Calls the Java method writeCCZCPkgWhiteList from C#, passing the string as a JNI reference
 * through the shared peer-member table.
 */
using Android.Runtime;

namespace Android.Device {
	public partial class DeviceManager : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("writeCCZCPkgWhiteList", "(Ljava/lang/String;)Z", "GetWriteCCZCPkgWhiteList_Ljava_lang_String_Handler")]
		public unsafe virtual bool WriteCCZCPkgWhiteList (string? u)
		{
			var native_u = global::Android.Runtime.JNIEnv.NewString (u);
			const global::System.String __id = "writeCCZCPkgWhiteList.(Ljava/lang/String;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_u);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the local reference from NewString is
				// always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_u);
			}
		}

		/// <summary>
		/// Binds method lookups to the Java class android/device/DeviceManager.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/device/DeviceManager", typeof (DeviceManager));
	}
}
