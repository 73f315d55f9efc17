/*
 * Exposes to managed code a group of static Java methods that block on an iterable of futures.
 * Each entry point packs its arguments into a stack-allocated JNI argument array and invokes the
 * Java static method by its name-and-signature key through the shared _members table. The class
 * holds no instance state; _members is the only shared state and binds the managed type to its
 * Java class. Every entry point sends a null reference argument as a zero handle and keeps its
 * managed reference arguments alive until the Java call returns.
 */
namespace Com.Zebra.LTK.Org.Apache.Mina.Core;

[global::Android.Runtime.Register("com/zebra/LTK/org/apache/mina/core/IoUtil", DoNotGenerateAcw = true)]
public class IoUtil : global::Java.Lang.Object
{

	/// <summary>
	/// Returns the JNI class handle of the bound Java class, resolved through _members, for code in
	/// this assembly that needs the raw class reference rather than an instance.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="Android.Runtime.JniPeerMembers.JniThisType doesn't require unreferenced code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the base Object the table for this class, so lookups made through an instance
		// resolve against this Java class and not a parent binding's.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="Android.Runtime.JniPeerMembers.JniThisType doesn't require unreferenced code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Both threshold members report this binding's own Java class and managed type, taken from
		// the same _members table, so base-class code treats this class as the boundary of the
		// binding.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="Android.Runtime.JniPeerMembers.JniThisType doesn't require unreferenced code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	
	/// <summary>
	/// Wraps a Java reference that already exists; transfer tells the wrapper whether it takes
	/// ownership of that handle or leaves it with the caller.
	/// </summary>
	protected IoUtil (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register ("await", "(Ljava/lang/Iterable;)V", "")]
	public static unsafe void Await (global::Java.Lang.IIterable? futures)
	{
		// Untimed wait: it returns nothing, so any failure the Java method reports comes back to
		// the caller as an exception rather than a result.
		try {
			// The argument buffer lives on the stack for this call only, so nothing needs freeing;
			// a null futures becomes IntPtr.Zero and Java receives null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) futures)?.Handle ?? global::System.IntPtr.Zero);
			// The key joins the Java method name and its JNI signature, and it must match the Java
			// method exactly or the lookup fails at run time.
			_members.StaticMethods.InvokeVoidMethod ("await.(Ljava/lang/Iterable;)V", __args);
		} finally {
			// Only the raw handle was passed to Java, so futures is kept reachable until after the
			// call to stop its wrapper being collected while Java still uses the object.
			global::System.GC.KeepAlive (futures);
		}
	}

	[global::Android.Runtime.Register ("await", "(Ljava/lang/Iterable;J)Z", "")]
	public static unsafe bool Await (global::Java.Lang.IIterable? futures, long timeoutMillis)
	{
		// The timeout is passed as a Java long, and the returned boolean is exactly what the Java
		// method returns, with no further managed interpretation.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) futures)?.Handle ?? global::System.IntPtr.Zero);
			__args [1] = new global::Java.Interop.JniArgumentValue (timeoutMillis);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("await.(Ljava/lang/Iterable;J)Z", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (futures);
		}
	}

	[global::Android.Runtime.Register ("await", "(Ljava/lang/Iterable;JLjava/util/concurrent/TimeUnit;)Z", "")]
	public static unsafe bool Await (global::Java.Lang.IIterable? futures, long timeout, global::Java.Util.Concurrent.TimeUnit? unit)
	{
		// The timeout and unit together express the wait; for example, a timeout of 5 with a
		// seconds unit asks Java to wait up to five seconds.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) futures)?.Handle ?? global::System.IntPtr.Zero);
			__args [1] = new global::Java.Interop.JniArgumentValue (timeout);
			__args [2] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) unit)?.Handle ?? global::System.IntPtr.Zero);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("await.(Ljava/lang/Iterable;JLjava/util/concurrent/TimeUnit;)Z", __args);
			return __rm;
		} finally {
			// Both reference arguments are kept alive, while timeout is a plain value and needs no
			// such guard.
			global::System.GC.KeepAlive (futures);
			global::System.GC.KeepAlive (unit);
		}
	}

	[global::Android.Runtime.Register ("awaitUninterruptably", "(Ljava/lang/Iterable;)V", "")]
	public static unsafe void AwaitUninterruptably (global::Java.Lang.IIterable? futures)
	{
		// Binds the Java method named awaitUninterruptably; the managed name, the Register
		// attribute and the key string must all stay in step if any one of them changes.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) futures)?.Handle ?? global::System.IntPtr.Zero);
			_members.StaticMethods.InvokeVoidMethod ("awaitUninterruptably.(Ljava/lang/Iterable;)V", __args);
		} finally {
			global::System.GC.KeepAlive (futures);
		}
	}

	[global::Android.Runtime.Register ("awaitUninterruptibly", "(Ljava/lang/Iterable;J)Z", "")]
	public static unsafe bool AwaitUninterruptibly (global::Java.Lang.IIterable? futures, long timeoutMillis)
	{
		// The two AwaitUninterruptibly overloads bind awaitUninterruptibly, a different Java name
		// from the single-argument method above, so each overload's registration and key string
		// must agree with each other.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) futures)?.Handle ?? global::System.IntPtr.Zero);
			__args [1] = new global::Java.Interop.JniArgumentValue (timeoutMillis);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("awaitUninterruptibly.(Ljava/lang/Iterable;J)Z", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (futures);
		}
	}

	[global::Android.Runtime.Register ("awaitUninterruptibly", "(Ljava/lang/Iterable;JLjava/util/concurrent/TimeUnit;)Z", "")]
	public static unsafe bool AwaitUninterruptibly (global::Java.Lang.IIterable? futures, long timeout, global::Java.Util.Concurrent.TimeUnit? unit)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) futures)?.Handle ?? global::System.IntPtr.Zero);
			__args [1] = new global::Java.Interop.JniArgumentValue (timeout);
			__args [2] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) unit)?.Handle ?? global::System.IntPtr.Zero);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("awaitUninterruptibly.(Ljava/lang/Iterable;JLjava/util/concurrent/TimeUnit;)Z", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (futures);
			global::System.GC.KeepAlive (unit);
		}
	}

	/// <summary>
	/// Created once for the type, this table backs every lookup in the file; its Java class path
	/// must match the Register attribute on the class.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/IoUtil", typeof (global::Com.Zebra.LTK.Org.Apache.Mina.Core.IoUtil));
}
