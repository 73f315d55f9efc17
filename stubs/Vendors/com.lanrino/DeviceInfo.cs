// Stand-in of the Java side of com.lanrino.pandora.deviceconfigservice.deviceinfo.DeviceInfo (the device config
// service's Parcelable: fields a..w, written to and read from a parcel in that order) and of the device it describes.
using System.Reflection;
using Android.OS;
using Android.Runtime;
using Java.Vm;
using Vendors.Android.OS;

namespace Vendors.Lanrino.DeviceConfig {
	public static class DeviceConfigDevice {
		/// <summary>This device's info, as the device config service holds it.</summary>
		public static JavaDeviceInfo Info = new ();

		public static void Reset () => Info = new ();

		/// <summary>The service's answer as the app receives it: Info marshalled into a parcel, at position 0.</summary>
		public static Parcel Reply ()
		{
			var p = new JavaParcel ();
			Info.WriteToParcel (p, 0);
			var bytes = p.Marshall ();
			var c = JNIEnv.FindClass ("android/os/Parcel");
			var h = JNIEnv.CallStaticObjectMethod (c, JNIEnv.GetStaticMethodID (c, "obtain", "()Landroid/os/Parcel;"));
			var a = JNIEnv.NewArray (bytes);
			JNIEnv.CallVoidMethod (h, JNIEnv.GetMethodID (c, "unmarshall", "([BII)V"), new JValue (a), new JValue (0), new JValue (bytes.Length));
			JNIEnv.CallVoidMethod (h, JNIEnv.GetMethodID (c, "setDataPosition", "(I)V"), new JValue (0));
			JNIEnv.DeleteLocalRef (a);
			return Java.Lang.Object.GetObject<Parcel> (h, JniHandleOwnership.TransferLocalRef);
		}
	}

	[JavaClass ("com/lanrino/pandora/deviceconfigservice/deviceinfo/DeviceInfo", "android/os/Parcelable")]
	public class JavaDeviceInfo : JObject {
		const string S = "Ljava/lang/String;";
		[JavaField ("a", S)] public string a;
		[JavaField ("b", S)] public string b;
		[JavaField ("c", S)] public string c;
		[JavaField ("d", S)] public string d;
		[JavaField ("e", S)] public string e;
		[JavaField ("f", S)] public string f;
		[JavaField ("g", S)] public string g;
		[JavaField ("h", S)] public string h;
		[JavaField ("i", "I")] public int i;
		[JavaField ("j", "I")] public int j;
		[JavaField ("k", "I")] public int k;
		[JavaField ("l", S)] public string l;
		[JavaField ("m", S)] public string m;
		[JavaField ("n", S)] public string n;
		[JavaField ("o", S)] public string o;
		[JavaField ("p", "I")] public int p;
		[JavaField ("q", S)] public string q;
		[JavaField ("r", S)] public string r;
		[JavaField ("s", S)] public string s;
		[JavaField ("t", S)] public string t;
		[JavaField ("u", S)] public string u;
		[JavaField ("v", S)] public string v;
		[JavaField ("w", S)] public string w;

		public JavaDeviceInfo () {}

		[JavaMethod ("<init>", "(Landroid/os/Parcel;)V")]
		public JavaDeviceInfo (JavaParcel p)
		{
			foreach (var f in Fields ())
				f.SetValue (this, f.FieldType == typeof (int) ? p.ReadInt () : p.ReadString ());
		}

		[JavaMethod ("describeContents", "()I")] public int DescribeContents () => 0;

		[JavaMethod ("writeToParcel", "(Landroid/os/Parcel;I)V")]
		public void WriteToParcel (JavaParcel p, int flags)
		{
			foreach (var f in Fields ())
				if (f.GetValue (this) is int i)
					p.WriteInt (i);
				else
					p.WriteString ((string) f.GetValue (this));
		}

		static System.Linq.IOrderedEnumerable<FieldInfo> Fields () =>
			System.Linq.Enumerable.OrderBy (typeof (JavaDeviceInfo).GetFields (BindingFlags.Public | BindingFlags.Instance), f => f.Name);
	}
}
