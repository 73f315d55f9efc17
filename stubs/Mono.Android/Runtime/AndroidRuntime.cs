// Stand-in of Mono.Android's Android.Runtime core (attributes, ownership, peer members, old-style JValue,
// marshal-method helpers), running on the managed JVM in Jvm.cs.
using System;
using System.Runtime.InteropServices;
using Java.Interop;
using Java.Vm;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor |
		AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IJavaPeerable {}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	/// <summary>An argument of the old JNIEnv.Call*Method style; same layout as JniArgumentValue.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) { this = default; z = value; }
		public JValue (sbyte value) { this = default; b = value; }
		public JValue (char value) { this = default; c = value; }
		public JValue (short value) { this = default; s = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		// The JVM catches what escapes a marshal method itself, so the delegate is used as it is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class AndroidEnvironment {
		public static void UnhandledException (Exception e) => Jvm.SetPending (e);
	}

	public static class AndroidEnvironmentInternal {
		public static void UnhandledException (Exception e) => Jvm.SetPending (e);
	}

	public static class AndroidRuntimeInternal {
		/// <summary>
		/// Returns at once in this stub, whereas Mono.Android blocks here until the GC bridge has
		/// finished processing.
		/// </summary>
		public static void WaitForBridgeProcessing () {}
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	/// <summary>
	/// Empty in this stub, so JavaCast and the other extension methods that Mono.Android defines in
	/// this class are not available.
	/// </summary>
	public static class Extensions {}
}
