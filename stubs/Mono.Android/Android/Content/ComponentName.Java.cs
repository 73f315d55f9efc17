// Stand-in of the Java side of android.content.ComponentName: Java callers (vendor stand-ins) read its managed peer.
using Java.Vm;

namespace Android.Content {
	[JavaClass ("android/content/ComponentName")]
	sealed class ComponentNameJava : JObject {
		ComponentName Peer => (ComponentName) Jvm.PeerOf (this);
		public string PackageName { [JavaMethod ("getPackageName", "()Ljava/lang/String;")] get => Peer.PackageName; }
		public string ClassName { [JavaMethod ("getClassName", "()Ljava/lang/String;")] get => Peer.ClassName; }
	}
}
