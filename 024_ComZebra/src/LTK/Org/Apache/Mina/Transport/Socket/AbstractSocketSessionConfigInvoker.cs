/*
 * Wraps an existing Java AbstractSocketSessionConfig object so that managed code can read and
 * write its socket options. Every property getter calls the matching Java getter by its
 * name-and-signature key, and every setter packs its single value into a JNI argument slot before
 * calling the Java setter. The calls go through the shared static _members table and dispatch on
 * the Java object, so whatever concrete Java subclass backs the handle supplies the behaviour. The
 * type holds no per-instance state beyond the handle kept by its base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket;

/// <summary>
/// DoNotGenerateAcw means no Java-side wrapper class is produced, so this type can only wrap Java
/// objects that already exist; it never creates one.
/// </summary>
[global::Android.Runtime.Register("com/zebra/LTK/org/apache/mina/transport/socket/AbstractSocketSessionConfig", DoNotGenerateAcw=true)]
internal class AbstractSocketSessionConfigInvoker : global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.AbstractSocketSessionConfig {
	/// <summary>
	/// All property calls look up their Java method here, using the __id strings as keys, against
	/// the class path given. The table is static, so every instance shares it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/transport/socket/AbstractSocketSessionConfig", typeof (AbstractSocketSessionConfigInvoker));

	/// <summary>
	/// The runtime uses this constructor to attach a managed wrapper to a Java reference it already
	/// holds. The transfer value tells the base class whether it now owns that reference or must
	/// leave it to the caller.
	/// </summary>
	public AbstractSocketSessionConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			// Returning this table rather than the base class's one makes calls resolve against
			// the AbstractSocketSessionConfig Java class.
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			// Reports the managed peer type recorded in _members, which is this invoker type.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Maps to Java isKeepAlive and setKeepAlive; the ()Z and (Z)V signatures mean no-argument
	/// boolean read and one-boolean void write.
	/// </summary>
	public unsafe override bool KeepAlive {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='isKeepAlive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isKeepAlive", "()Z", "GetIsKeepAliveHandler")]
		get {
			// The key is the Java method name, a dot, then its JNI signature; it must match the
			// Java method exactly or the lookup fails at call time.
			const string __id = "isKeepAlive.()Z";
			try {
				
			// The abstract-method invoke calls through the Java object's own class, so the
			// concrete Java subclass's isKeepAlive runs. Null is passed because the method takes
			// no arguments.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='setKeepAlive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setKeepAlive", "(Z)V", "GetSetKeepAlive_ZHandler")]
		set {
			const string __id = "setKeepAlive.(Z)V";
			try {
				// One argument slot on the stack is enough for a single-parameter setter. The
				// pointer is only valid during this call, which is why the accessor is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JNI booleans travel as bytes: true becomes 1 and false becomes 0.
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	public unsafe override bool OobInline {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='isOobInline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isOobInline", "()Z", "GetIsOobInlineHandler")]
		get {
			const string __id = "isOobInline.()Z";
			try {
				
			// Same pattern as KeepAlive: reads the Java boolean result through the object's own
			// class.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='setOobInline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setOobInline", "(Z)V", "GetSetOobInline_ZHandler")]
		set {
			const string __id = "setOobInline.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	public unsafe override int ReceiveBufferSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='getReceiveBufferSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReceiveBufferSize", "()I", "GetGetReceiveBufferSizeHandler")]
		get {
			const string __id = "getReceiveBufferSize.()I";
			try {
				
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='setReceiveBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setReceiveBufferSize", "(I)V", "GetSetReceiveBufferSize_IHandler")]
		set {
			const string __id = "setReceiveBufferSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java exactly as given. Nothing here checks the range, so a
				// negative or zero size reaches the Java setter unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	public unsafe override bool ReuseAddress {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='isReuseAddress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isReuseAddress", "()Z", "GetIsReuseAddressHandler")]
		get {
			const string __id = "isReuseAddress.()Z";
			try {
				
			// Reads the Java reuse-address flag; the setter below uses the same 1/0 byte encoding
			// as KeepAlive.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='setReuseAddress' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setReuseAddress", "(Z)V", "GetSetReuseAddress_ZHandler")]
		set {
			const string __id = "setReuseAddress.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	public unsafe override int SendBufferSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='getSendBufferSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSendBufferSize", "()I", "GetGetSendBufferSizeHandler")]
		get {
			const string __id = "getSendBufferSize.()I";
			try {
				
			// Returns whatever the Java getSendBufferSize yields, with no caching on the managed
			// side.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='setSendBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSendBufferSize", "(I)V", "GetSetSendBufferSize_IHandler")]
		set {
			const string __id = "setSendBufferSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Maps to Java getSoLinger and setSoLinger; the int passes through both ways untouched.
	/// </summary>
	public unsafe override int SoLinger {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='getSoLinger' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSoLinger", "()I", "GetGetSoLingerHandler")]
		get {
			const string __id = "getSoLinger.()I";
			try {
				
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='setSoLinger' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSoLinger", "(I)V", "GetSetSoLinger_IHandler")]
		set {
			const string __id = "setSoLinger.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	public unsafe override bool TcpNoDelay {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='isTcpNoDelay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isTcpNoDelay", "()Z", "GetIsTcpNoDelayHandler")]
		get {
			// Key for the Java isTcpNoDelay getter; the setter below converts the bool to 1 or 0
			// before the call.
			const string __id = "isTcpNoDelay.()Z";
			try {
				
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='setTcpNoDelay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTcpNoDelay", "(Z)V", "GetSetTcpNoDelay_ZHandler")]
		set {
			const string __id = "setTcpNoDelay.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	public unsafe override int TrafficClass {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='getTrafficClass' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTrafficClass", "()I", "GetGetTrafficClassHandler")]
		get {
			// Maps to Java getTrafficClass; the int result is returned as is.
			const string __id = "getTrafficClass.()I";
			try {
				
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.transport.socket']/class[@name='AbstractSocketSessionConfig']/method[@name='setTrafficClass' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTrafficClass", "(I)V", "GetSetTrafficClass_IHandler")]
		set {
			const string __id = "setTrafficClass.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The traffic class value is written as a plain int with no masking or validation.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

}
