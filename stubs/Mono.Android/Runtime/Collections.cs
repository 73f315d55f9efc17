// Stand-in of Mono.Android's Java collection and stream helpers. In the managed JVM a java.util.List is a .NET IList,
// a Map an IDictionary, a Set an ICollection, an array a .NET array, a stream a .NET Stream. FromJniHandle gives a copy
// converted to the managed element types; ToLocalJniHandle gives a new Java collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Java.Vm;

namespace Android.Runtime {
	static class JavaCollections {
		internal static IEnumerable Items (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (IEnumerable) Jvm.Take (handle, transfer);
		internal static T As<T> (object javaValue) => (T) Jvm.ToClr (javaValue, typeof (T));
		internal static object Managed (object javaValue) => javaValue is JObject or JClass ? As<Java.Lang.Object> (javaValue) : javaValue;
		internal static List<object> ToJava (IEnumerable items) => items.Cast<object> ().Select (Jvm.ToJava).ToList ();
		internal static IntPtr Ref (object javaCollection) => Jvm.NewRef (javaCollection);
	}

	public class JavaList {
		/// <summary>
		/// Mono.Android returns a JavaList wrapper whose edits reach the Java list; here the result
		/// is a detached copy, so writes to it stay managed.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaCollections.Items (handle, transfer)?.Cast<object> ().Select (JavaCollections.Managed).ToList ();
		public static IntPtr ToLocalJniHandle (IList items) => items == null ? IntPtr.Zero : JavaCollections.Ref (JavaCollections.ToJava (items));
	}

	public class JavaList<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaCollections.Items (handle, transfer)?.Cast<object> ().Select (JavaCollections.As<T>).ToList ();
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JavaCollections.Ref (JavaCollections.ToJava (items));
	}

	public class JavaCollection<T> {
		/// <summary>
		/// Gives a List copy through JavaList&lt;T&gt;, where Mono.Android returns a
		/// JavaCollection&lt;T&gt; wrapper backed by the Java collection.
		/// </summary>
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : JavaCollections.Ref (JavaCollections.ToJava (items));
	}

	public class JavaSet<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaCollections.Items (handle, transfer)?.Cast<object> ().Select (JavaCollections.As<T>).ToHashSet ();
		public static IntPtr ToLocalJniHandle (ICollection<T> items) =>
			items == null ? IntPtr.Zero : JavaCollections.Ref (new HashSet<object> (JavaCollections.ToJava (items)));
	}

	public class JavaArray<T> {
		/// <summary>
		/// An array copy: setting an element changes only the copy, while Mono.Android's
		/// JavaArray&lt;T&gt; writes it through to the Java array.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer)?.ToArray ();
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JNIEnv.NewArray (items.ToArray ());
	}

	public class JavaDictionary {
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = new Hashtable ();
			foreach (DictionaryEntry e in (IDictionary) Jvm.Take (handle, transfer))
				r [JavaCollections.Managed (e.Key)] = JavaCollections.Managed (e.Value);
			return r;
		}

		public static IntPtr ToLocalJniHandle (IDictionary items)
		{
			if (items == null)
				return IntPtr.Zero;
			var d = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in items)
				d [Jvm.ToJava (e.Key)] = Jvm.ToJava (e.Value);
			return JavaCollections.Ref (d);
		}
	}

	public class JavaDictionary<K, V> {
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = new Dictionary<K, V> ();
			foreach (DictionaryEntry e in (IDictionary) Jvm.Take (handle, transfer))
				r [JavaCollections.As<K> (e.Key)] = JavaCollections.As<V> (e.Value);
			return r;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) =>
			items == null ? IntPtr.Zero : JavaCollections.Ref (items.ToDictionary (e => Jvm.ToJava (e.Key), e => Jvm.ToJava (e.Value)));
	}

	public static class InputStreamInvoker {
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream) Jvm.Take (handle, transfer);
	}

	public static class OutputStreamInvoker {
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream) Jvm.Take (handle, transfer);
	}

	public static class InputStreamAdapter {
		public static IntPtr ToLocalJniHandle (Stream s) => Jvm.NewRef (s);
	}

	public static class OutputStreamAdapter {
		public static IntPtr ToLocalJniHandle (Stream s) => Jvm.NewRef (s);
	}
}
