// Stand-in of the Java VM behind Mono.Android: the classes a vendor stand-in is written with (see Jvm.cs for the API).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Java.Vm {
	/// <summary>Marks a stand-in Java class (JNI name; repeated, one type serves each); its Java super class is the [JavaClass] of its C# base.</summary>
	[AttributeUsage (AttributeTargets.Class, Inherited = false, AllowMultiple = true)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name, params string[] interfaces) { Name = name; Interfaces = interfaces; }
		public string Name { get; }
		public string[] Interfaces { get; }
	}

	/// <summary>A Java method ("&lt;init&gt;" on a constructor) of a stand-in: JNI name and signature.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class JavaMethodAttribute : Attribute {
		public JavaMethodAttribute (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
	}

	/// <summary>A Java field of a stand-in (a C# field or property, static or instance): JNI name and type.</summary>
	[AttributeUsage (AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class JavaFieldAttribute : Attribute {
		public JavaFieldAttribute (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
	}

	/// <summary>Marks static bool M (JClass cls, object target, string name, string sig, object[] args, out object result): answers
	/// members that the class chain doesn't declare (target null: static; a field: get with no args, set with one).</summary>
	[AttributeUsage (AttributeTargets.Method)]
	public sealed class JavaMembersAttribute : Attribute {}

	/// <summary>A Java class as the JVM knows it.</summary>
	public sealed class JClass {
		internal JClass (string name) { Name = name; }
		public string Name { get; }
		public JClass Super { get; internal set; }
		public bool IsInterface { get; internal set; }
		internal readonly List<JClass> Interfaces = new ();
		internal readonly Dictionary<string, MemberInfo> Members = new ();
		internal Type StandIn;   // the C# type its instances are made of
		internal Type Managed;   // set for the Java class of a managed subclass or implementor
		internal bool Phantom;   // named by a vendor binding only: no stand-in exists
		internal MethodInfo Answer;   // its stand-in's [JavaMembers] method

		public bool IsSubclassOf (string name)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Name == name || c.Interfaces.Any (i => i.IsSubclassOf (name)))
					return true;
			return false;
		}

		public override string ToString () => Name;
	}

	/// <summary>The stand-in of java/lang/Object: every Java object of a stand-in class derives from it.</summary>
	[JavaClass ("java/lang/Object")]
	public class JObject {
		internal JClass klass;

		[JavaMethod ("<init>", "()V")]
		public JObject () {}

		/// <summary>Its Java class (init: the class of an object of a type serving several).</summary>
		public JClass Class { get => klass ??= Jvm.ClassOf (GetType ()); protected init => klass = value; }

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		public override string ToString () => Class.Name.Replace ('/', '.') + "@" + GetHashCode ().ToString ("x");

		[JavaMethod ("hashCode", "()I")]
		public override int GetHashCode () => RuntimeHelpers.GetHashCode (this);

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		public override bool Equals (object obj) => ReferenceEquals (this, obj);
	}

	/// <summary>The stand-in of java/lang/Throwable, also used for any exception class named in a JavaThrow.</summary>
	[JavaClass ("java/lang/Throwable")]
	public class JThrowable : JObject {
		internal Exception Managed;   // a C# exception on its way through Java

		[JavaMethod ("<init>", "()V")]
		public JThrowable () {}

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		public JThrowable (string message) { Message = message; }

		public string Message { [JavaMethod ("getMessage", "()Ljava/lang/String;")] get; private set; }

		public override string ToString () => Class.Name.Replace ('/', '.') + (Message == null ? "" : ": " + Message);
	}

	/// <summary>Throws a Java exception from a stand-in; C# callers get the matching Java.Lang.Throwable.</summary>
	public class JavaThrow : Exception {
		public JavaThrow (string className, string message = null) : this (Jvm.NewThrowable (className, message)) {}
		public JavaThrow (JThrowable throwable) : base (throwable.ToString ()) { Throwable = throwable; }
		public JThrowable Throwable { get; }
	}

	/// <summary>Base of a Java enum stand-in: its public static readonly fields of its own type are the constants.</summary>
	[JavaClass ("java/lang/Enum")]
	public abstract class JavaEnum : JObject {
		string name;
		int ordinal;

		public string Name { [JavaMethod ("name", "()Ljava/lang/String;")] get { Init (); return name; } }
		public int Ordinal { [JavaMethod ("ordinal", "()I")] get { Init (); return ordinal; } }
		public override string ToString () => Name;

		void Init ()
		{
			if (name != null)
				return;
			var i = 0;
			foreach (var f in Constants (GetType ())) {
				var e = (JavaEnum) f.GetValue (null);
				e.name = f.Name;
				e.ordinal = i++;
			}
		}

		internal static IEnumerable<FieldInfo> Constants (Type t) =>
			t.GetFields (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Where (f => t.IsAssignableFrom (f.FieldType));

		public static T[] Values<T> () where T : JavaEnum => Constants (typeof (T)).Select (f => (T) f.GetValue (null)).ToArray ();

		public static T ValueOf<T> (string name) where T : JavaEnum =>
			Values<T> ().FirstOrDefault (e => e.Name == name) ?? throw new JavaThrow ("java/lang/IllegalArgumentException", name);
	}
}
