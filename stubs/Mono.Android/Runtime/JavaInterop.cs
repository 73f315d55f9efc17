// Stand-in of Java.Interop (part of Mono.Android): peer members, references, argument values and marshal-method plumbing,
// all running on the managed JVM in Jvm.cs.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Vm;

namespace Java.Interop {
	public interface IJavaPeerable : IDisposable {
		IntPtr Handle { get; }
		int JniIdentityHashCode { get; }
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
		void UnregisterFromRuntime ();
	}

	public abstract class JavaObject {
		public abstract JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local) { Handle = handle; Type = type; }
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public static void Dispose (ref JniObjectReference reference)
		{
			// This stub removes one handle-table entry whatever the Type is. Java.Interop deletes
			// local, global and weak global references each through its own JNI call.
			Jvm.DeleteRef (reference.Handle);
			reference = default;
		}
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public sealed class JniType {
		internal JniType (string name)
		{
			Name = name;
			Class = Jvm.Guard (() => Jvm.FindClass (name) ?? throw new JavaThrow ("java/lang/NoClassDefFoundError", name));
			PeerReference = new JniObjectReference (Jvm.ClassRef (Class), JniObjectReferenceType.Global);
		}

		public string Name { get; }
		public JniObjectReference PeerReference { get; }
		internal JClass Class { get; }
	}

	/// <summary>The Java members of one Java class; the class is looked up on first use.</summary>
	public class JniPeerMembers {
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JClass Class => JniPeerType.Class;

		static JniObjectReference Ref (object value) => new JniObjectReference (Jvm.NewRef (value));

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
				new JniObjectReference (Jvm.Guard (() => Jvm.Allocate (declaringType)));

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var a = Jvm.Args (constructorSignature, (byte*) parameters);
				Jvm.Guard (() => { Jvm.Construct (Jvm.Deref (self.Handle), constructorSignature, a); return 0; });
			}

			// Virtual: a bound subclass's call of its base's method goes nonvirtually to the declaring class.
			object Call (string id, IJavaPeerable self, JniArgumentValue* p, bool? virtualCall)
			{
				var (name, sig) = Jvm.Split (id);
				var a = Jvm.Args (sig, (byte*) p);
				var target = Jvm.Deref (self.Handle);
				bool full = virtualCall ?? self.GetType () == m.ManagedPeerType;
				return Jvm.Guard (() => Jvm.Invoke (target, full ? null : m.Class, name, sig, a));
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, null);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, null);
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Call (encodedMember, self, parameters, null);
			public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Call (encodedMember, self, parameters, null);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, null);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, null);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, null);
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, null);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Call (encodedMember, self, parameters, null));

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, true);
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Call (encodedMember, self, parameters, true);
			public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Call (encodedMember, self, parameters, true);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, true);
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, true);
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, true);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Call (encodedMember, self, parameters, true));

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, false);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, false);
			public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Call (encodedMember, self, parameters, false);
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, false);
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, false);
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, false);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Call (encodedMember, self, parameters, false));
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			object Call (string id, JniArgumentValue* p)
			{
				var (name, sig) = Jvm.Split (id);
				var a = Jvm.Args (sig, (byte*) p);
				return Jvm.Guard (() => Jvm.InvokeStatic (m.Class, name, sig, a));
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters);
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Call (encodedMember, parameters);
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => (float) Call (encodedMember, parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Ref (Call (encodedMember, parameters));
		}

		public sealed class JniInstanceFields {
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			object Get (string id, IJavaPeerable self)
			{
				var target = Jvm.Deref (self.Handle);
				// In this stub the field is looked up starting from the object's own Java class
				// and then its supers, because the class argument is null. Java.Interop instead
				// resolves the field on this member set's peer type.
				return Jvm.Guard (() => Jvm.GetField (null, target, id));
			}

			void Set (string id, IJavaPeerable self, object value)
			{
				var target = Jvm.Deref (self.Handle);
				Jvm.Guard (() => { Jvm.SetField (null, target, id, value); return 0; });
			}

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Ref (Get (encodedMember, self));
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => (sbyte) Get (encodedMember, self);
			public char GetCharValue (string encodedMember, IJavaPeerable self) => (char) Get (encodedMember, self);
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => (short) Get (encodedMember, self);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) Get (encodedMember, self);
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => (double) Get (encodedMember, self);

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Jvm.Deref (value.Handle));
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, char value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			object Get (string id) => Jvm.Guard (() => Jvm.GetField (m.Class, null, id));
			void Set (string id, object value) => Jvm.Guard (() => { Jvm.SetField (m.Class, null, id, value); return 0; });

			public JniObjectReference GetObjectValue (string encodedMember) => Ref (Get (encodedMember));
			public bool GetBooleanValue (string encodedMember) => (bool) Get (encodedMember);
			public int GetInt32Value (string encodedMember) => (int) Get (encodedMember);
			public long GetInt64Value (string encodedMember) => (long) Get (encodedMember);

			public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, Jvm.Deref (value.Handle));
			public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
		}
	}

	public static class JniEnvironment {
		public static JniRuntime Runtime => JniRuntime.Current;

		public static bool BeginMarshalMethod (IntPtr jnienv, out JniTransition transition, out JniRuntime runtime)
		{
			transition = new JniTransition (jnienv);
			runtime = JniRuntime.Current;
			return true;
		}

		public static void EndMarshalMethod (ref JniTransition transition) => transition.Dispose ();

		public static class Strings {
			public static JniObjectReference NewString (string value) => new JniObjectReference (JNIEnv.NewString (value));
		}
	}

	/// <summary>The state of one Java-to-managed call; an exception set here is thrown to the Java caller.</summary>
	public struct JniTransition : IDisposable {
		public JniTransition (IntPtr environmentPointer) { EnvironmentPointer = environmentPointer; }
		public IntPtr EnvironmentPointer { get; }
		/// <summary>
		/// This stub hands the exception straight to the managed JVM. The JVM throws it to the Java
		/// caller once the callback returns. In Java.Interop, the transition keeps the exception
		/// until it is disposed.
		/// </summary>
		public void SetPendingException (Exception exception) => Jvm.SetPending (exception);
		/// <summary>
		/// Does nothing in this stub, since the pending exception was already passed on at
		/// SetPendingException. Java.Interop raises a pending exception into JNI here.
		/// </summary>
		public void Dispose () {}
	}

	public class JniRuntime {
		internal static readonly JniRuntime Current = new JniRuntime ();
		public JniValueManager ValueManager { get; } = new JniValueManager ();

		public virtual void OnUserUnhandledException (ref JniTransition transition, Exception e) => transition.SetPendingException (e);

		public class JniValueManager {
			public void RaiseUnhandledException (Exception e) => Jvm.SetPending (e);
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	/// <summary>Keeps one implementor (a Java listener made of C# events) per event source.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
