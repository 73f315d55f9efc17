// Stand-in of the Java side of android.os.Parcel: a byte buffer with a data position, ints as 4 bytes and strings as
// their length and UTF-16 characters (with a terminating zero, padded to 4 bytes); marshall/unmarshall copy the bytes.
using System;
using System.Text;
using Java.Vm;

namespace Vendors.Android.OS {
	[JavaClass ("android/os/Parcel")]
	public class JavaParcel : JObject {
		byte[] buf = new byte [64];
		int pos, size;

		[JavaMethod ("obtain", "()Landroid/os/Parcel;")] public static JavaParcel Obtain () => new ();
		[JavaMethod ("setDataPosition", "(I)V")] public void SetDataPosition (int p) => pos = p;
		[JavaMethod ("marshall", "()[B")] public byte[] Marshall () => buf [..size];
		[JavaMethod ("unmarshall", "([BII)V")]
		public void Unmarshall (byte[] data, int offset, int length) { (buf, pos, size) = (new byte [Math.Max (length, 64)], length, length); Array.Copy (data, offset, buf, 0, length); }

		[JavaMethod ("writeInt", "(I)V")] public void WriteInt (int v) => Put (BitConverter.GetBytes (v));
		[JavaMethod ("readInt", "()I")]
		public int ReadInt () { var v = pos + 4 <= size ? BitConverter.ToInt32 (buf, pos) : 0; pos += 4; return v; }

		[JavaMethod ("writeString", "(Ljava/lang/String;)V")]
		public void WriteString (string s)
		{
			WriteInt (s?.Length ?? -1);
			if (s != null)
				Put (Encoding.Unicode.GetBytes (s + "\0"), (s.Length * 2 + 2 + 3) & ~3);
		}

		[JavaMethod ("readString", "()Ljava/lang/String;")]
		public string ReadString ()
		{
			int n = ReadInt ();
			if (n < 0 || pos + n * 2 > size)
				return null;
			var s = Encoding.Unicode.GetString (buf, pos, n * 2);
			pos += (n * 2 + 2 + 3) & ~3;
			return s;
		}

		void Put (byte[] b, int padded = 0)
		{
			padded = Math.Max (padded, b.Length);
			if (pos + padded > buf.Length)
				Array.Resize (ref buf, Math.Max (buf.Length * 2, pos + padded));
			Array.Clear (buf, pos, padded);
			b.CopyTo (buf, pos);
			pos += padded;
			size = Math.Max (size, pos);
		}
	}
}
