// Stand-in of Mono.Android's JNIEnv: references, strings, arrays and the old method-ID calls, on the managed JVM (Jvm.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using Java.Vm;

namespace Android.Runtime {
	public static unsafe class JNIEnv {
		// Method and field IDs: (class, "name.sig", static).
		static readonly List<(JClass Class, string Key, bool Static)> ids = new ();

		public static void DeleteLocalRef (IntPtr handle) => Jvm.DeleteRef (handle);
		public static void DeleteLocalRef (JniObjectReference reference) => Jvm.DeleteRef (reference.Handle);

		public static IntPtr NewString (string text) => Jvm.NewRef (text);

		public static string GetString (IntPtr handle, JniHandleOwnership transfer) => (string) Jvm.Take (handle, transfer);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : Jvm.NewRef (Jvm.Deref (value.Handle));

		public static string GetJniName (Type type) => Jvm.JniName (type);

		// Arrays: a Java array is a .NET array (object arrays hold Java objects); NewArray copies, CopyArray copies back.
		public static IntPtr NewArray<T> (T[] array) => array == null ? IntPtr.Zero : Jvm.NewRef (ToJavaArray (array));

		static Array ToJavaArray (Array a)
		{
			var e = a.GetType ().GetElementType ();
			if (e.IsPrimitive || e == typeof (string))
				return (Array) a.Clone ();
			return a.Cast<object> ().Select (Jvm.ToJava).ToArray ();
		}

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var src = (Array) Jvm.Deref (handle);
			var r = Array.CreateInstance (elementType, src.Length);
			for (int i = 0; i < src.Length; i++)
				r.SetValue (Jvm.ToClr (src.GetValue (i), elementType), i);
			Jvm.Take (handle, transfer);
			return r;
		}

		public static T[] GetArray<T> (IntPtr handle) => (T[]) GetArray (handle, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static void CopyArray<T> (IntPtr source, T[] destination)
		{
			if (source == IntPtr.Zero || destination == null)
				return;
			var src = (Array) Jvm.Deref (source);
			for (int i = 0; i < Math.Min (src.Length, destination.Length); i++)
				destination [i] = (T) Jvm.ToClr (src.GetValue (i), typeof (T));
		}

		public static void CopyArray<T> (T[] source, IntPtr destination)
		{
			if (source == null || destination == IntPtr.Zero)
				return;
			var dst = (Array) Jvm.Deref (destination);
			for (int i = 0; i < Math.Min (source.Length, dst.Length); i++)
				dst.SetValue (Jvm.ToClr (Jvm.ToJava (source [i]), dst.GetType ().GetElementType ()), i);
		}

		// Classes and IDs.
		public static IntPtr FindClass (string classname) =>
			Jvm.ClassRef (Jvm.Guard (() => Jvm.FindClass (classname) ?? throw new JavaThrow ("java/lang/NoClassDefFoundError", classname)));

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		static IntPtr Id (IntPtr cls, string key, bool isStatic)
		{
			lock (ids) {
				var e = ((JClass) Jvm.Deref (cls), key, isStatic);
				var i = ids.IndexOf (e);
				if (i < 0) {
					ids.Add (e);
					i = ids.Count - 1;
				}
				return (IntPtr) (i + 1);
			}
		}

		static (JClass Class, string Key, bool Static) Of (IntPtr id)
		{
			lock (ids)
				return ids [(int) id - 1];
		}

		/// <summary>
		/// Never checks that the member exists, so any name and signature get an ID and a bad one
		/// fails only when used; Mono.Android throws NoSuchMethodError or NoSuchFieldError at
		/// lookup.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Id (kls, name + "." + signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Id (kls, name + "." + signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Id (kls, name + "." + signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Id (kls, name + "." + signature, true);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.ClassOf (Jvm.Deref (obj)).IsSubclassOf (((JClass) Jvm.Deref (clazz)).Name);

		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.ClassOf (Jvm.Deref (jobject)).Name;

		// Fields.
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			var target = Jvm.Deref (jobject);
			return Jvm.NewRef (Jvm.Guard (() => Jvm.GetField (null, target, Of (jfieldID).Key)));
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) =>
			Jvm.NewRef (Jvm.Guard (() => Jvm.GetField ((JClass) Jvm.Deref (jclass), null, Of (jfieldID).Key)));

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val)
		{
			var v = Jvm.Deref (val);
			Jvm.Guard (() => { Jvm.SetField ((JClass) Jvm.Deref (jclass), null, Of (jfieldID).Key, v); return 0; });
		}

		// Calls: virtual (managed overrides first), nonvirtual (from the given class), static.
		static object Call (IntPtr obj, IntPtr cls, IntPtr id, JValue* args, bool nonvirtual)
		{
			var (c, key) = (Of (id).Class, Of (id).Key);
			var (name, sig) = Jvm.Split (key);
			var a = Jvm.Args (sig, (byte*) args);
			var target = Jvm.Deref (obj);
			var from = nonvirtual ? (JClass) Jvm.Deref (cls) : null;
			return Jvm.Guard (() => Of (id).Static ? Jvm.InvokeStatic (c, name, sig, a) : Jvm.Invoke (target, from, name, sig, a));
		}

		static object Call (IntPtr obj, IntPtr cls, IntPtr id, JValue[] args, bool nonvirtual)
		{
			fixed (JValue* p = args)
				return Call (obj, cls, id, p, nonvirtual);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, IntPtr.Zero, jmethod, parms, false);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, IntPtr.Zero, jmethod, parms, false);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, IntPtr.Zero, jmethod, parms, false);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, IntPtr.Zero, jmethod, parms, false);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, IntPtr.Zero, jmethod, parms, false);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, IntPtr.Zero, jmethod, parms, false);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.NewRef (Call (jobject, IntPtr.Zero, jmethod, parms, false));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Jvm.NewRef (Call (jobject, IntPtr.Zero, jmethod, parms, false));

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jclass, jmethod, parms, true);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jclass, jmethod, parms, true);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jclass, jmethod, parms, true);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jclass, jmethod, parms, true);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jclass, jmethod, parms, true);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jclass, jmethod, parms, true);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Jvm.NewRef (Call (jobject, jclass, jmethod, parms, true));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Jvm.NewRef (Call (jobject, jclass, jmethod, parms, true));

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (IntPtr.Zero, jclass, jmethod, parms, true);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (IntPtr.Zero, jclass, jmethod, parms, true);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Jvm.NewRef (Call (IntPtr.Zero, jclass, jmethod, parms, true));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Jvm.NewRef (Call (IntPtr.Zero, jclass, jmethod, parms, true));

		// Construction: Start allocates the Java object, Finish runs its constructor.
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => Jvm.Guard (() => Jvm.Allocate (type));
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => Jvm.Guard (() => Jvm.Allocate (type));
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => Jvm.Guard (() => Jvm.Allocate ((JClass) Jvm.Deref (jclass)));
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => Jvm.Guard (() => Jvm.Allocate ((JClass) Jvm.Deref (jclass)));

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var a = Jvm.Args (jniCtorSignature, (byte*) constructorParameters);
			var target = Jvm.Deref (instance);
			Jvm.Guard (() => { Jvm.Construct (target, jniCtorSignature, a); return 0; });
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		/// <summary>
		/// Here jclass is ignored and only the signature is read from the ID, whereas Mono.Android
		/// runs this constructor as a nonvirtual call on jclass.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			FinishCreateInstance (instance, Jvm.Split (Of (constructorId).Key).Sig, constructorParameters);

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) =>
			FinishCreateInstance (instance, Jvm.Split (Of (constructorId).Key).Sig, constructorParameters);
	}
}
