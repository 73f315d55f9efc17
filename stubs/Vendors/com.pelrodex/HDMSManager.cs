// Stand-in of the vendor SDK's com.pelrodex.hdms.HDMSManager (+ MODULE_TYPE) and com.pelrodex.hdms.base.DeviceBaseManager.
using System.Collections.Generic;
using Java.Vm;

namespace Vendors.Pelrodex {
	[JavaClass ("com/pelrodex/hdms/HDMSManager$MODULE_TYPE")]
	public sealed class JavaModuleType : JavaEnum {
		public static readonly JavaModuleType APPLICATION = new (), COMMUNICATION = new (), DEVICE_CONTROL = new (),
			INTERFACE = new (), RESTRICTION = new (), SCANNER = new ();
	}

	/// <summary>The service's entry: one manager per module, kept until released. This device has the scanner and
	/// device-control modules; for another module there is no manager (null).</summary>
	[JavaClass ("com/pelrodex/hdms/HDMSManager")]
	public class JavaHDMSManager : JObject {
		internal static JavaHDMSManager Instance;
		readonly Dictionary<JavaModuleType, JavaDeviceBaseManager> managers = new ();

		[JavaMethod ("getInstance", "()Lcom/pelrodex/hdms/HDMSManager;")]
		public static JavaHDMSManager GetInstance () => Instance ??= new JavaHDMSManager ();

		[JavaMethod ("getModuleManager", "(Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;)Lcom/pelrodex/hdms/base/DeviceBaseManager;")]
		public JavaDeviceBaseManager GetModuleManager (JavaModuleType module)
		{
			if (module == null)
				return null;
			lock (managers) {
				if (!managers.TryGetValue (module, out var m) && (m = module == JavaModuleType.SCANNER ? new JavaScanManager () :
						module == JavaModuleType.DEVICE_CONTROL ? new JavaDeviceControlManager () : null) != null)
					managers [module] = m;
				return m;
			}
		}

		[JavaMethod ("release", "(Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;)V")]
		public void Release (JavaModuleType module)
		{
			JavaDeviceBaseManager m;
			lock (managers)
				if (module == null || !managers.Remove (module, out m))
					return;
			m.Release ();
		}

		[JavaMethod ("release", "()V")]
		public void Release ()
		{
			foreach (var t in JavaEnum.Values<JavaModuleType> ())
				Release (t);
		}
	}

	[JavaClass ("com/pelrodex/hdms/base/DeviceBaseManager")]
	public abstract class JavaDeviceBaseManager : JObject {
		readonly JavaModuleType type;

		[JavaMethod ("<init>", "(Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;)V")]
		protected JavaDeviceBaseManager (JavaModuleType type) { this.type = type; }

		[JavaMethod ("getFeatureType", "()Lcom/pelrodex/hdms/HDMSManager$MODULE_TYPE;")]
		public JavaModuleType GetFeatureType () => type;

		public abstract void Release ();
	}
}
