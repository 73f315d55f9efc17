// Stand-in of the Java VM behind Mono.Android: a managed JVM (handle table, classes, dispatch, callbacks).
//
// Writing a vendor stand-in (stubs/Vendors/<java package root>/):
//   [JavaClass ("com/acme/Reader")]                        // Java super class = the [JavaClass] of the C# base;
//   public class Reader : JObject {                         // JObject is java/lang/Object (toString/hashCode/equals)
//       [JavaMethod ("<init>", "(Ljava/lang/String;)V")] public Reader (string port) { ... }
//       [JavaMethod ("read", "(I)[B")] public byte[] Read (int n) { ... }            // static methods alike
//       [JavaField ("count", "I")] public int Count;                                  // fields or properties
//   }
//   [JavaClass ("com/acme/Mode")] public class Mode : JavaEnum { public static readonly Mode FAST = new (), SLOW = new (); }
// Values: string, primitives (boolean = bool, byte = sbyte), .NET arrays, boxed values (java/lang/Integer = int ...),
// JObject (a stand-in instance, or the Java object of a managed peer such as an app's listener).
// Jvm.Call (obj, "onRead", "([B)V", data) calls any Java object with the full dispatch below;
// throw new JavaThrow ("java/lang/IllegalStateException", "msg") throws a Java exception;
// Jvm.Post (() => ...) runs work on the device thread; Jvm.Drain () waits until it has run (tests, examples).
// Class path: Jvm.ClassPath holds assembly names (default "Vendors"), loaded lazily; Jvm.AddClassPath (assembly).
//
// Dispatch of a call on an object: (1) a managed peer of a non-binding type (no [Register (DoNotGenerateAcw=true)])
// that overrides/implements the registered method: through its connector ("GetXHandler[:Type, Asm]") and the n_
// delegate, called with (jnienv, handle, JNI args); (2) the stand-in class of the object's Java class or its supers;
// (3) java.lang.NoSuchMethodError. Nonvirtual calls skip (1).
// One stand-in type may serve several Java classes ([JavaClass] repeated; new T { Class = ... } makes one of a given class);
// a static [JavaMembers] bool M (JClass, target, name, sig, args, out result) answers by name what its class chain lacks.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.Runtime;
using Java.Interop;

namespace Java.Vm {
	public static class Jvm {
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
		static readonly object gate = new ();
		internal static readonly IntPtr Env = (IntPtr) 0x7e57;

		// ---- Handle table: each local or global reference is one entry; a Java object may have several.
		static readonly Dictionary<IntPtr, object> refs = new ();
		static long lastRef = 0x10000;
		static readonly Dictionary<object, IJavaPeerable> peers = new (ReferenceEqualityComparer.Instance);

		internal static IntPtr NewRef (object target)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = (IntPtr) (lastRef += 8);
				refs [h] = target;
				return h;
			}
		}

		internal static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return refs.TryGetValue (handle, out var t) ? t : throw new ArgumentException ($"Invalid JNI reference 0x{handle:x}.");
		}

		internal static void DeleteRef (IntPtr handle)
		{
			lock (gate)
				refs.Remove (handle);
		}

		internal static object Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var t = Deref (handle);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
			return t;
		}

		// ---- Peers: the managed object of a Java object.
		internal static IntPtr Attach (IJavaPeerable peer, IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return IntPtr.Zero;
			var target = Take (handle, transfer);
			lock (gate)
				peers.TryAdd (target, peer);
			return NewRef (target);
		}

		internal static void Detach (IJavaPeerable peer, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (refs.TryGetValue (handle, out var t) && peers.TryGetValue (t, out var p) && p == peer)
					peers.Remove (t);
			}
		}

		internal static IJavaPeerable PeerOf (object target)
		{
			lock (gate)
				return target != null && peers.TryGetValue (target, out var p) ? p : null;
		}

		internal static int IdentityHash (IntPtr handle) => RuntimeHelpers.GetHashCode (Deref (handle));

		// The peer of a handle for a C# caller: the live one, or a new one of the most derived bound type (or T's invoker).
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = Deref (handle);
			if (PeerOf (target) is { } live && type.IsInstanceOfType (live)) {
				Take (handle, transfer);
				return live;
			}
			var t = PeerType (target, type);
			var ctor = t.GetConstructor (All & ~BindingFlags.Static, new [] { typeof (IntPtr), typeof (JniHandleOwnership) })
				?? throw new MissingMethodException (t.FullName, ".ctor(IntPtr, JniHandleOwnership)");
			return ctor.Invoke (new object [] { handle, transfer });
		}

		static Type PeerType (object target, Type type)
		{
			lock (gate) {
				for (var c = ClassOf (target); c != null; c = c.Super) {
					var t = c.Managed ?? Registered (c.Name).FirstOrDefault (x => !x.IsInterface && !IsInvoker (x) && type.IsAssignableFrom (x));
					if (t != null && type.IsAssignableFrom (t))
						return t.IsAbstract ? Invoker (t) : t;
				}
			}
			return type.IsInterface || type.IsAbstract ? Invoker (type) : type;
		}

		static Type Invoker (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			var name = t.IsInterface && !string.IsNullOrEmpty (r?.Connector) ? r.Connector : t.FullName + "Invoker";
			return FindType (name + ", " + t.Assembly.GetName ().Name) ?? throw new MissingMethodException ($"No invoker type for {t}.");
		}

		static bool IsInvoker (Type t)
		{
			var n = t.GetCustomAttribute<RegisterAttribute> (false)?.Name;
			return n != null && t.GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == n);
		}

		internal static bool IsBinding (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true };

		internal static string JniName (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null)
				return r.Name;
			var ns = t.Namespace ?? "";
			var name = t.FullName.Substring (ns.Length).TrimStart ('.').Replace ('+', '_');
			return ns.Length == 0 ? name : ns.ToLowerInvariant ().Replace ('.', '/') + "/" + name;
		}

		// ---- Classes: stand-ins on the class path, Java classes named by managed types, a few known exceptions.
		public static readonly List<string> ClassPath = new () { "Vendors" };
		static readonly HashSet<string> loaded = new ();
		static readonly HashSet<Assembly> scanned = new ();
		static readonly HashSet<Assembly> scannedManaged = new ();
		static readonly Dictionary<string, Type> standIns = new ();
		static readonly Dictionary<string, List<Type>> registered = new ();
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly Dictionary<JClass, IntPtr> classRefs = new ();
		static readonly Dictionary<string, string> knownSupers = new () {
			["java/lang/Exception"] = "java/lang/Throwable", ["java/lang/Error"] = "java/lang/Throwable",
			["java/lang/RuntimeException"] = "java/lang/Exception", ["java/io/IOException"] = "java/lang/Exception",
			["java/lang/NoSuchMethodError"] = "java/lang/Error", ["java/lang/NoSuchFieldError"] = "java/lang/Error",
			["java/lang/NoClassDefFoundError"] = "java/lang/Error", ["android/runtime/JavaProxyThrowable"] = "java/lang/Error",
			["java/lang/IllegalStateException"] = "java/lang/RuntimeException", ["java/lang/IllegalArgumentException"] = "java/lang/RuntimeException",
			["java/lang/NullPointerException"] = "java/lang/RuntimeException", ["java/lang/UnsupportedOperationException"] = "java/lang/RuntimeException",
		};

		public static void AddClassPath (Assembly assembly)
		{
			lock (gate)
				Scan (assembly);
		}

		static void Scan (Assembly a)
		{
			if (!scanned.Add (a))
				return;
			foreach (var t in Types (a))
				foreach (var j in t.GetCustomAttributes<JavaClassAttribute> (false))
					standIns [j.Name] = t;
		}

		static IEnumerable<Type> Types (Assembly a)
		{
			try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); }
		}

		static List<Type> Registered (string name)
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (a.IsDynamic || !scannedManaged.Add (a) ||
						(a != typeof (Jvm).Assembly && !a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android")))
					continue;
				foreach (var t in Types (a))
					if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r) {
						if (!registered.TryGetValue (r.Name, out var l))
							registered [r.Name] = l = new List<Type> ();
						l.Add (t);
					}
			}
			return registered.TryGetValue (name, out var list) ? list : new List<Type> ();
		}

		/// <summary>The Java class of that JNI name, or null.</summary>
		public static JClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				LoadClassPath ();
				if (standIns.TryGetValue (name, out var s))
					return ClassOfStandIn (s, name);
				var types = Registered (name);
				var m = types.FirstOrDefault (t => t.IsInterface) ?? types.FirstOrDefault (t => !IsInvoker (t));
				if (m != null)
					return ClassOf (m);
				return knownSupers.TryGetValue (name, out var super) ? Define (name, FindClass (super)) : null;
			}
		}

		static void LoadClassPath ()
		{
			Scan (typeof (Jvm).Assembly);
			foreach (var n in ClassPath.ToArray ())
				if (loaded.Add (n))
					try { Scan (Assembly.Load (n)); } catch (IOException) {}
		}

		static JClass Define (string name, JClass super, bool isInterface = false)
		{
			var c = new JClass (name) { Super = super, StandIn = super?.StandIn, IsInterface = isInterface };
			classes [name] = c;
			return c;
		}

		static JClass ClassOfStandIn (Type t, string name = null)
		{
			var a = t.GetCustomAttributes<JavaClassAttribute> (false).First (x => name == null || x.Name == name);
			if (classes.TryGetValue (a.Name, out var c))
				return c;
			c = new JClass (a.Name) { StandIn = t };
			classes [a.Name] = c;
			var b = t.BaseType;
			while (b != null && !b.IsDefined (typeof (JavaClassAttribute), false))
				b = b.BaseType;
			if (b != null)
				c.Super = ClassOfStandIn (b);
			foreach (var i in a.Interfaces)
				c.Interfaces.Add (FindClass (i) ?? Define (i, null, true));
			foreach (var m in t.GetMembers (All | BindingFlags.DeclaredOnly)) {
				if (m.GetCustomAttribute<JavaMethodAttribute> () is { } jm)
					c.Members [jm.Name + "." + jm.Signature] = m;
				if (m.GetCustomAttribute<JavaFieldAttribute> () is { } jf)
					c.Members [jf.Name + "." + jf.Signature] = m;
				if (m.IsDefined (typeof (JavaMembersAttribute)))
					c.Answer = (MethodInfo) m;
			}
			if (t.IsSubclassOf (typeof (JavaEnum))) {
				foreach (var f in JavaEnum.Constants (t))
					c.Members [f.Name + ".L" + a.Name + ";"] = f;
				c.Members ["values.()[L" + a.Name + ";"] = typeof (JavaEnum).GetMethod ("Values").MakeGenericMethod (t);
				c.Members ["valueOf.(Ljava/lang/String;)L" + a.Name + ";"] = typeof (JavaEnum).GetMethod ("ValueOf").MakeGenericMethod (t);
			}
			return c;
		}

		/// <summary>The Java class of a managed type: its stand-in, the class its [Register] names, or the Java class
		/// made for a managed subclass/implementor (super: the class of its base; interfaces: its bound interfaces).</summary>
		internal static JClass ClassOf (Type type)
		{
			if (typeof (JObject).IsAssignableFrom (type)) {
				while (!type.IsDefined (typeof (JavaClassAttribute), false))
					type = type.BaseType;
				lock (gate)
					return ClassOfStandIn (type);
			}
			var name = JniName (type);
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				LoadClassPath ();
				if (standIns.ContainsKey (name))
					return FindClass (name);
				c = Define (name, null, type.IsInterface);
				if (!IsBinding (type) && !type.IsInterface)
					c.Managed = type;
				var b = type.BaseType;
				if (b != null && typeof (IJavaPeerable).IsAssignableFrom (b) && b != typeof (JavaObject)) {
					c.Super = ClassOf (b);
					c.StandIn = c.Super.StandIn;
					c.Phantom = c.Managed == null && (c.Super.Phantom || type.Assembly != typeof (Jvm).Assembly);
				}
				foreach (var i in type.GetInterfaces ())
					if (i.GetCustomAttribute<RegisterAttribute> (false) != null)
						c.Interfaces.Add (ClassOf (i));
				return c;
			}
		}

		/// <summary>The Java class of a Java object.</summary>
		public static JClass ClassOf (object target)
		{
			if (target is JObject o)
				return o.Class;
			var name = target switch {
				string => "java/lang/String", JClass => "java/lang/Class", bool => "java/lang/Boolean", sbyte => "java/lang/Byte",
				char => "java/lang/Character", short => "java/lang/Short", int => "java/lang/Integer", long => "java/lang/Long",
				float => "java/lang/Float", double => "java/lang/Double", Array => "java/lang/Object", IDictionary => "java/util/HashMap",
				IList => "java/util/ArrayList", ICollection => "java/util/HashSet", Stream s => s.CanRead ? "java/io/InputStream" : "java/io/OutputStream",
				_ => "java/lang/Object",
			};
			return FindClass (name) ?? FindClass ("java/lang/Object");
		}

		internal static IntPtr ClassRef (JClass c)
		{
			lock (gate)
				return classRefs.TryGetValue (c, out var h) ? h : classRefs [c] = NewRef (c);
		}

		// ---- Calls.
		/// <summary>Calls a Java method on a Java object (virtual: managed overrides first, then stand-ins).</summary>
		public static object Call (object target, string name, string signature, params object[] args) =>
			Invoke (target, null, name, signature, args);

		/// <summary>Calls a static Java method.</summary>
		public static object CallStatic (string className, string name, string signature, params object[] args) =>
			InvokeStatic (FindClass (className) ?? throw new JavaThrow ("java/lang/NoClassDefFoundError", className), name, signature, args);

		internal static object Invoke (object target, JClass from, string name, string sig, object[] args)
		{
			if (target == null)
				throw new JavaThrow ("java/lang/NullPointerException", name);
			if (from == null && PeerOf (target) is { } peer && !IsBinding (peer.GetType ()) &&
					handlers.GetOrAdd ((peer.GetType (), name + "." + sig), k => FindHandler (k.Item1, name, sig)) is { } d)
				return CallManaged (d, target, sig, args);
			var key = name + "." + sig;
			for (var c = from ?? ClassOf (target); c != null; c = c.Super)
				if (c.Members.TryGetValue (key, out var m) && m is MethodInfo mi && !mi.IsStatic && mi.DeclaringType.IsInstanceOfType (target))
					return Norm (Run (mi, target, args), Sig (sig).Ret);
			return Answer (from ?? ClassOf (target), target, name, sig, args, out var r) ? Norm (r, Sig (sig).Ret)
				: throw new JavaThrow ("java/lang/NoSuchMethodError", ClassOf (target).Name + "." + key);
		}

		internal static object InvokeStatic (JClass cls, string name, string sig, object[] args)
		{
			var key = name + "." + sig;
			for (var c = cls; c != null; c = c.Super)
				if (c.Members.TryGetValue (key, out var m) && m is MethodInfo mi && mi.IsStatic)
					return Norm (Run (mi, null, args), Sig (sig).Ret);
			return Answer (cls, null, name, sig, args, out var r) ? Norm (r, Sig (sig).Ret)
				: throw new JavaThrow ("java/lang/NoSuchMethodError", cls.Name + "." + key);
		}

		// A member the class chain doesn't declare, answered by name by the first [JavaMembers] method up the chain.
		static bool Answer (JClass cls, object target, string name, string sig, object[] args, out object result)
		{
			result = null;
			for (var c = cls; c != null; c = c.Super)
				if (c.Answer != null) {
					var a = new object[] { cls, target, name, sig, args, null };
					try {
						if (!(bool) c.Answer.Invoke (null, a))
							return false;
					} catch (TargetInvocationException e) {
						ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					}
					result = a [5];
					return true;
				}
			return false;
		}

		internal static object GetField (JClass cls, object target, string key)
		{
			var m = Field (cls, target, key, Array.Empty<object> (), out var answer);
			return Norm (m is FieldInfo f ? f.GetValue (target) : m is PropertyInfo p ? p.GetValue (target) : answer, key.Substring (key.IndexOf ('.') + 1));
		}

		internal static void SetField (JClass cls, object target, string key, object value)
		{
			var m = Field (cls, target, key, new [] { value }, out _);
			if (m is FieldInfo f)
				f.SetValue (target, ToClr (value, f.FieldType));
			else if (m is PropertyInfo p)
				p.SetValue (target, ToClr (value, p.PropertyType));
		}

		// The field's member, or null when answered by name (a get with no args, a set with the value).
		static MemberInfo Field (JClass cls, object target, string key, object[] args, out object answer)
		{
			for (var c = cls ?? ClassOf (target); c != null; c = c.Super)
				if (c.Members.TryGetValue (key, out var m) && m is FieldInfo or PropertyInfo) {
					answer = null;
					return m;
				}
			var (name, sig) = Split (key);
			return Answer (cls ?? ClassOf (target), target, name, sig, args, out answer) ? null
				: throw new JavaThrow ("java/lang/NoSuchFieldError", (cls ?? ClassOf (target)).Name + "." + key);
		}

		// StartCreateInstance: a new Java object of the type's Java class, not yet constructed.
		internal static IntPtr Allocate (Type type) => Allocate (ClassOf (type));

		internal static IntPtr Allocate (JClass cls)
		{
			if (cls.IsInterface || cls.StandIn == null || cls.StandIn.IsAbstract)
				throw new JavaThrow ("java/lang/InstantiationError", cls.Name);
			var o = (JObject) RuntimeHelpers.GetUninitializedObject (cls.StandIn);
			o.klass = cls;
			return NewRef (o);
		}

		// FinishCreateInstance: runs the constructor of that signature (a managed type's Java class runs its super's).
		internal static void Construct (object target, string sig, object[] args)
		{
			var o = (JObject) target;
			var c = o.Class;
			while (c.Managed != null)
				c = c.Super;
			if (c.Members.TryGetValue ("<init>." + sig, out var m))
				Run ((MethodBase) m, o, args);
			else if (sig == "()V" && !c.Phantom && !c.Members.Keys.Any (k => k.StartsWith ("<init>.")) &&
					c.StandIn.GetConstructor (All & ~BindingFlags.Static, Type.EmptyTypes) is { } d)
				d.Invoke (o, null);
			else
				throw new JavaThrow (c.Phantom ? "java/lang/NoClassDefFoundError" : "java/lang/NoSuchMethodError", c.Name + ".<init>" + sig);
		}

		static object Run (MethodBase m, object target, object[] args)
		{
			var ps = m.GetParameters ();
			var a = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				a [i] = ToClr (i < args.Length ? args [i] : null, ps [i].ParameterType);
			try {
				return m is ConstructorInfo c ? c.Invoke (target, a) : m.Invoke (m.IsStatic ? null : target, a);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// ---- Callbacks into managed code (step 1 of the dispatch).
		static readonly ConcurrentDictionary<(Type, string), Delegate> handlers = new ();

		static Delegate FindHandler (Type type, string name, string sig)
		{
			const BindingFlags inst = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
			for (var b = type.BaseType; b != null; b = b.BaseType)
				foreach (var m in b.GetMethods (inst | BindingFlags.DeclaredOnly)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != sig || string.IsNullOrEmpty (r.Connector))
						continue;
					var impl = type.GetMethods (inst).FirstOrDefault (x => x.GetBaseDefinition () == m.GetBaseDefinition ());
					return impl != null && !IsBinding (impl.DeclaringType) ? Connect (r.Connector, b) : null;
				}
			foreach (var i in type.GetInterfaces ())
				foreach (var m in i.GetMethods ()) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != sig || string.IsNullOrEmpty (r.Connector))
						continue;
					var map = type.GetInterfaceMap (i);
					if (!IsBinding (map.TargetMethods [Array.IndexOf (map.InterfaceMethods, m)].DeclaringType))
						return Connect (r.Connector, i);
				}
			return null;
		}

		static Delegate Connect (string connector, Type home)
		{
			var p = connector.Split (':', 2);
			var t = p.Length == 2 ? FindType (p [1]) : home;
			var get = t?.GetMethod (p [0], All & ~BindingFlags.Instance, Type.EmptyTypes)
				?? throw new JavaThrow ("java/lang/NoSuchMethodError", "connector " + connector);
			return (Delegate) get.Invoke (null, null);
		}

		// "Ns.Type, Asm": found by type name over the loaded assemblies; '/' means a nested type; the assembly is a hint.
		static Type FindType (string spec)
		{
			var i = spec.IndexOf (',');
			var name = (i < 0 ? spec : spec.Substring (0, i)).Trim ().Replace ('/', '+');
			var asm = i < 0 ? null : spec.Substring (i + 1).Trim ();
			var all = AppDomain.CurrentDomain.GetAssemblies ();
			return all.Where (a => a.GetName ().Name == asm).Concat (all).Select (a => a.GetType (name)).FirstOrDefault (t => t != null);
		}

		static object CallManaged (Delegate d, object target, string sig, object[] args)
		{
			var (ps, ret) = Sig (sig);
			var types = d.GetType ().GetMethod ("Invoke").GetParameters ();
			var argv = new object [types.Length];
			var locals = new List<IntPtr> { NewRef (target) };
			argv [0] = Env;
			argv [1] = locals [0];
			for (int i = 0; i < ps.Length && i + 2 < argv.Length; i++) {
				if (IsRef (ps [i]))
					locals.Add (NewRef (ToJava (args [i])));
				argv [i + 2] = IsRef (ps [i]) ? locals [^1] : ToClr (args [i], types [i + 2].ParameterType);
			}
			object r = null;
			Exception error = null;
			pending = null;
			try {
				r = d.DynamicInvoke (argv);
			} catch (TargetInvocationException e) {
				error = e.InnerException;
			} finally {
				foreach (var h in locals)
					DeleteRef (h);
			}
			error ??= pending;
			pending = null;
			if (error != null)
				throw ToJava (error);
			return IsRef (ret) ? Take ((IntPtr) r, JniHandleOwnership.TransferLocalRef) : Norm (r, ret);
		}

		[ThreadStatic] static Exception pending;

		// A C# exception caught in an n_ method (OnUserUnhandledException): thrown to the Java caller when it returns.
		internal static void SetPending (Exception e) => pending = e;

		internal static JavaThrow ToJava (Exception e) => e switch {
			JavaThrow j => j,
			Java.Lang.Throwable t when Deref (t.Handle) is JThrowable jt => new JavaThrow (jt),
			_ => new JavaThrow (new JThrowable (e.Message) { klass = FindClass ("android/runtime/JavaProxyThrowable"), Managed = e }),
		};

		internal static JThrowable NewThrowable (string className, string message) =>
			new JThrowable (message) { klass = FindClass (className) ?? Define (className, FindClass ("java/lang/RuntimeException")) };

		// ---- Entry from C#: a Java exception surfaces as Java.Lang.Throwable (a C# exception that went through Java as itself).
		internal static T Guard<T> (Func<T> f)
		{
			try {
				return f ();
			} catch (JavaThrow j) {
				ExceptionDispatchInfo.Capture (Surface (j)).Throw ();
				throw;
			}
		}

		internal static Exception Surface (JavaThrow j) => j.Throwable.Managed ??
			(Exception) GetObject (NewRef (j.Throwable), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable));

		// ---- Values: JNI descriptors, arguments, conversions.
		static readonly ConcurrentDictionary<string, (string[] Params, string Ret)> sigs = new ();

		internal static (string[] Params, string Ret) Sig (string sig) => sigs.GetOrAdd (sig, s => {
			var ps = new List<string> ();
			int i = s.IndexOf ('(') + 1;
			while (s [i] != ')') {
				int start = i;
				while (s [i] == '[')
					i++;
				i = s [i] == 'L' ? s.IndexOf (';', i) + 1 : i + 1;
				ps.Add (s.Substring (start, i - start));
			}
			return (ps.ToArray (), s.Substring (i + 1));
		});

		internal static (string Name, string Sig) Split (string encodedMember)
		{
			var i = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, i), encodedMember.Substring (i + 1));
		}

		static bool IsRef (string d) => d [0] == 'L' || d [0] == '[';

		// Reads the JNI arguments (JniArgumentValue or JValue, 8 bytes each) as Java values.
		internal static unsafe object[] Args (string sig, byte* p)
		{
			var ps = Sig (sig).Params;
			var a = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++, p += 8)
				a [i] = ps [i] [0] switch {
					'Z' => *p != 0, 'B' => *(sbyte*) p, 'C' => *(char*) p, 'S' => *(short*) p, 'I' => *(int*) p,
					'J' => *(long*) p, 'F' => *(float*) p, 'D' => *(double*) p, _ => Deref (*(IntPtr*) p),
				};
			return a;
		}

		// A Java value in the natural C# type of its descriptor (Z bool, B sbyte, ... objects as they are).
		internal static object Norm (object v, string d) => d [0] switch {
			'V' => null, 'Z' => ToClr (v, typeof (bool)), 'B' => ToClr (v, typeof (sbyte)), 'C' => ToClr (v, typeof (char)),
			'S' => ToClr (v, typeof (short)), 'I' => ToClr (v, typeof (int)), 'J' => ToClr (v, typeof (long)),
			'F' => ToClr (v, typeof (float)), 'D' => ToClr (v, typeof (double)), _ => ToJava (v),
		};

		// A managed value as a Java value: peers give their Java object.
		internal static object ToJava (object v) => v is IJavaPeerable p ? Deref (p.Handle) : v;

		// A Java value as the C# type a stand-in or a delegate declares (bool and sbyte read alike; arrays converted).
		internal static object ToClr (object v, Type t)
		{
			if (t.IsByRef)
				t = t.GetElementType ();
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t.IsInstanceOfType (v))
				return v;
			if (t.IsArray && v is Array a) {
				var r = Array.CreateInstance (t.GetElementType (), a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue (ToClr (a.GetValue (i), t.GetElementType ()), i);
				return r;
			}
			if (t == typeof (bool))
				return v is bool b ? b : Convert.ToInt64 (v is char c ? (int) c : v) != 0;
			if (t.IsPrimitive) {
				if (v is bool z)
					v = z ? 1 : 0;
				if (v is char ch)
					v = (int) ch;
				if (t == typeof (float) || t == typeof (double))
					return t == typeof (float) ? Convert.ToSingle (v) : Convert.ToDouble (v);
				long l = v is float or double ? (long) Convert.ToDouble (v) : Convert.ToInt64 (v);
				return Type.GetTypeCode (t) switch {
					TypeCode.SByte => (sbyte) l, TypeCode.Byte => (byte) l, TypeCode.Int16 => (short) l, TypeCode.UInt16 => (ushort) l,
					TypeCode.Char => (char) l, TypeCode.Int32 => (int) l, TypeCode.UInt32 => (uint) l, TypeCode.Int64 => l,
					TypeCode.UInt64 => (ulong) l, _ => v,
				};
			}
			if (typeof (IJavaObject).IsAssignableFrom (t))
				return GetObject (NewRef (v), JniHandleOwnership.TransferLocalRef, t);
			throw new InvalidCastException ($"Cannot pass {v.GetType ()} as {t}.");
		}

		// ---- The device thread.
		static readonly BlockingCollection<Action> work = new ();
		static readonly List<Exception> uncaught = new ();
		static readonly object idle = new ();
		static int outstanding;
		static Thread device;

		/// <summary>Runs work on the device thread, where a device answers.</summary>
		public static void Post (Action action)
		{
			lock (idle) {
				outstanding++;
				if (device == null) {
					device = new Thread (Loop) { IsBackground = true, Name = "device" };
					device.Start ();
				}
			}
			work.Add (action);
		}

		static void Loop ()
		{
			foreach (var a in work.GetConsumingEnumerable ()) {
				try {
					a ();
				} catch (Exception e) {
					lock (idle)
						uncaught.Add (e);
				} finally {
					lock (idle) {
						outstanding--;
						Monitor.PulseAll (idle);
					}
				}
			}
		}

		/// <summary>Waits until all posted work has run; rethrows what escaped it (a Java exception as Java.Lang.Throwable).</summary>
		public static void Drain (int timeoutMs = 10000)
		{
			Exception e = null;
			lock (idle) {
				var end = Environment.TickCount64 + timeoutMs;
				while (outstanding > 0)
					if (!Monitor.Wait (idle, (int) System.Math.Max (0, end - Environment.TickCount64)))
						throw new TimeoutException ("Posted device work did not finish.");
				if (uncaught.Count > 0) {
					e = uncaught [0];
					uncaught.Clear ();
				}
			}
			if (e != null)
				ExceptionDispatchInfo.Capture (e is JavaThrow j ? Surface (j) : e).Throw ();
		}
	}
}
