/*
 * Offers static helpers that read and write typed values under string keys through an Android
 * Context by forwarding to matching Java static methods. Each helper turns the key, and any string
 * value, into a Java string whose local reference is deleted in finally, even when the call
 * throws. The context and any boxed arguments are passed by handle, with null passed as a zero
 * handle, and GC.KeepAlive holds them until the Java call returns. The boolean and float getters
 * take boxed Java defaults, while the int and long getters take primitives. Every put returns the
 * Java method's boolean result.
 */
#pragma warning disable 1591
#nullable restore

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrora.Usdk.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorrora.usdk.util']/class[@name='SharedPreferencesUtils']"
	[global::Android.Runtime.Register ("com/lorrora/usdk/util/SharedPreferencesUtils", DoNotGenerateAcw=true)]
	public class SharedPreferencesUtils : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and the static method IDs, keyed by the __id strings, for every
		/// helper below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdk/util/SharedPreferencesUtils", typeof (SharedPreferencesUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns the handle.
		/// </summary>
		protected SharedPreferencesUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SharedPreferencesUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V is the JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// If a handle is already set, a Java object already backs this instance, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets the new Java object match a managed subclass.
			// SetHandle adopts the returned local reference, and FinishCreateInstance then
			// completes construction for this instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("clearAll", "(Landroid/content/Context;)V", "")]
		public static unsafe void ClearAll (global::Android.Content.Context? @context)
		{
			const string __id = "clearAll.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the context is passed; a null context reaches Java as null.
				__args [0] = new JniArgumentValue ((@context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (@context);
			}
		}

		[Register ("getBoolean", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Boolean;)Z", "")]
		public static unsafe bool GetBoolean (global::Android.Content.Context? @context, string? @key, global::Java.Lang.Boolean? @defValue)
		{
			const string __id = "getBoolean.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Boolean;)Z";
			// The key becomes a new Java string here, and its local reference is freed in the
			// finally block below.
			IntPtr native_key = JNIEnv.NewString (@key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @context).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// The default is a boxed Java Boolean, so null can be passed and reaches Java as a
				// null object instead of false.
				__args [2] = new JniArgumentValue ((@defValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @defValue).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Deleting the local reference on every path keeps repeated calls from filling the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (@context);
				GC.KeepAlive (@defValue);
			}
		}

		[Register ("getFloat", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Float;)F", "")]
		public static unsafe float GetFloat (global::Android.Content.Context? @context, string? @key, global::Java.Lang.Float? @defValue)
		{
			const string __id = "getFloat.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Float;)F";
			IntPtr native_key = JNIEnv.NewString (@key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @context).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue ((@defValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @defValue).Handle);
				// A Java float result maps to InvokeSingleMethod, the single-precision variant.
				return _members.StaticMethods.InvokeSingleMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (@context);
				GC.KeepAlive (@defValue);
			}
		}

		[Register ("getInt", "(Landroid/content/Context;Ljava/lang/String;I)I", "")]
		public static unsafe int GetInt (global::Android.Content.Context? @context, string? @key, int @defValue)
		{
			const string __id = "getInt.(Landroid/content/Context;Ljava/lang/String;I)I";
			IntPtr native_key = JNIEnv.NewString (@key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @context).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// The int default is passed by value, so no reference is created for it. That is
				// why only the key is deleted and only the context is kept alive.
				__args [2] = new JniArgumentValue (@defValue);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (@context);
			}
		}

		[Register ("getLong", "(Landroid/content/Context;Ljava/lang/String;J)J", "")]
		public static unsafe long GetLong (global::Android.Content.Context? @context, string? @key, long @defValue)
		{
			const string __id = "getLong.(Landroid/content/Context;Ljava/lang/String;J)J";
			IntPtr native_key = JNIEnv.NewString (@key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @context).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (@defValue);
				// The long default travels as a primitive, as in GetInt, and the result comes back
				// as a 64-bit value.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (@context);
			}
		}

		[Register ("getString", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetString (global::Android.Content.Context? @context, string? @key, string? @defValue)
		{
			const string __id = "getString.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = JNIEnv.NewString (@key);
			// Unlike the other getters, the default is a string, so it also needs a Java string
			// that must be freed afterwards.
			IntPtr native_defValue = JNIEnv.NewString (@defValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @context).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_defValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef converts the returned Java string into a .NET string and
				// releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Both Java strings created above are freed here, whether the call returned
				// normally or threw.
				JNIEnv.DeleteLocalRef (native_defValue);
				GC.KeepAlive (@context);
			}
		}

		[Register ("putBoolean", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Boolean;)Z", "")]
		public static unsafe bool PutBoolean (global::Android.Content.Context? @context, string? @key, global::Java.Lang.Boolean? @value)
		{
			const string __id = "putBoolean.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Boolean;)Z";
			IntPtr native_key = JNIEnv.NewString (@key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @context).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// A null value reaches Java as a null Boolean object, because the value is boxed
				// rather than primitive.
				__args [2] = new JniArgumentValue ((@value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @value).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (@context);
				GC.KeepAlive (@value);
			}
		}

		[Register ("putFloat", "(Landroid/content/Context;Ljava/lang/String;F)Z", "")]
		public static unsafe bool PutFloat (global::Android.Content.Context? @context, string? @key, float @value)
		{
			const string __id = "putFloat.(Landroid/content/Context;Ljava/lang/String;F)Z";
			IntPtr native_key = JNIEnv.NewString (@key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @context).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// The float is passed as a primitive, so only the key needs freeing afterwards.
				__args [2] = new JniArgumentValue (@value);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (@context);
			}
		}

		[Register ("putInt", "(Landroid/content/Context;Ljava/lang/String;I)Z", "")]
		public static unsafe bool PutInt (global::Android.Content.Context? @context, string? @key, int @value)
		{
			const string __id = "putInt.(Landroid/content/Context;Ljava/lang/String;I)Z";
			IntPtr native_key = JNIEnv.NewString (@key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @context).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// The result is the Java method's boolean return, which is passed back unchanged.
				__args [2] = new JniArgumentValue (@value);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (@context);
			}
		}

		[Register ("putLong", "(Landroid/content/Context;Ljava/lang/String;J)Z", "")]
		public static unsafe bool PutLong (global::Android.Content.Context? @context, string? @key, long @value)
		{
			const string __id = "putLong.(Landroid/content/Context;Ljava/lang/String;J)Z";
			IntPtr native_key = JNIEnv.NewString (@key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @context).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (@value);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (@context);
			}
		}

		[Register ("putString", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool PutString (global::Android.Content.Context? @context, string? @key, string? @value)
		{
			const string __id = "putString.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_key = JNIEnv.NewString (@key);
			// The value is converted to a Java string like the key, and both local references are
			// freed in the finally block.
			IntPtr native_value = JNIEnv.NewString (@value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @context).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_value);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (@context);
			}
		}
	}
}
