/*
 * Managed wrapper for a Java event class whose instances hold a source object and carry the Java
 * serializable marker. The public constructor creates the Java instance, and Source reads the
 * value back through Java's getSource. When Java calls getSource on an instance of a managed
 * subclass, the runtime finds GetGetSourceHandler through the attribute on Source, and n_GetSource
 * forwards the call to the managed getter, so Java sees any override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.EventHandling {
	/// <summary>
	/// An event that carries the object it originated from.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zebra/rfid/api3/eventHandling/EventObject", DoNotGenerateAcw=true)]
	public class EventObject : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached marshal delegate for getSource, kept in a static so the callback handed to Java
		/// stays reachable and is built only once.
		/// </summary>
		static Delegate? cb_getSource_GetSource_Ljava_lang_Object_;

		/// <summary>
		/// Ties this type to its Java class name; class_ref, the threshold members and every method
		/// call below resolve through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/eventHandling/EventObject", typeof (EventObject));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType() with designer types, and we can't add a dynamic dependency on the Designer type because it might not exist.  https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EventObject (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/class[@name='EventObject']/constructor[@name='EventObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe EventObject (global::Java.Lang.Object? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer already exists when the Java side constructed this object first, and in
			// that case a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				// Takes over the local reference returned by the Java constructor call so this
				// wrapper owns the new Java object before FinishCreateInstance runs against it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the source wrapper, and the handle read from it, alive until the Java
				// constructor has returned.
				global::System.GC.KeepAlive (source);
			}
		}

		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource_GetSource_Ljava_lang_Object_ == null)
				cb_getSource_GetSource_Ljava_lang_Object_ = new _JniMarshal_PP_L (n_GetSource);
			return cb_getSource_GetSource_Ljava_lang_Object_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.EventHandling.EventObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Source is virtual, so a managed override supplies the value; it goes back as a
				// new local reference that the Java caller owns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Source);
			} catch (global::System.Exception __e) {
				// Managed exceptions must not unwind into Java, so they are handed to the runtime
				// and a zero handle (Java null) is returned.
				__r.OnUserUnhandledException (ref __env, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		public virtual unsafe global::Java.Lang.Object? Source {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/class[@name='EventObject']/method[@name='getSource' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getSource", "()Ljava/lang/Object;", "GetGetSourceHandler")]
			get {
				const string __id = "getSource.()Ljava/lang/Object;";
				try {
					// When this instance is of a managed subclass, getSource is called
					// non-virtually on this class, so an overriding Source that calls base does
					// not re-enter n_GetSource.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference; a zero handle
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
