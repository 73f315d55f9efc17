/*
 * Exposes a Java statistics object for an I/O service to managed code. Every property and method
 * forwards through JNI to the Java method named in its Register attribute, and the managed object
 * keeps no counters of its own. All calls share the static _members table, which finds each Java
 * method by a "name.signature" key. Most calls dispatch nonvirtually, so they reach this Java
 * class's own code. SetLastThroughputCalculationTime and UpdateThroughput dispatch virtually, and
 * each has a static callback through which Java can reach a managed override. Members act on the
 * Java peer, which the public constructor creates from a service and the handle constructor wraps.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Service {
	/// <summary>
	/// Binds this managed class to the Java class with this JNI name; DoNotGenerateAcw means no
	/// Java wrapper class is produced for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/service/IoServiceStatistics", DoNotGenerateAcw=true)]
	public class IoServiceStatistics : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getCumulativeManagedSessionCount' and count(parameter)=0]"
		public unsafe long CumulativeManagedSessionCount {
			// Ties the getter to the Java method getCumulativeManagedSessionCount. In the JNI
			// signature "()J", "()" means no arguments and "J" means a Java long, which maps to C#
			// long. The empty third argument means Java has no path back to a managed override.
			[global::Android.Runtime.Register ("getCumulativeManagedSessionCount", "()J", "")]
			get {
				// The key joins the Java method name and its JNI signature with a dot. Both parts
				// must match the Java method exactly, or the lookup in _members fails when the
				// getter is first called.
				const string __id = "getCumulativeManagedSessionCount.()J";
				try {
					// A nonvirtual call runs this Java class's own getter, even if the Java object
					// belongs to a subclass that overrides it. Null means the call has no argument
					// buffer.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getLargestManagedSessionCount' and count(parameter)=0]"
		public unsafe int LargestManagedSessionCount {
			// "()I" returns a Java int, which is 32-bit, so this count maps to C# int rather than
			// the long used by the cumulative counters.
			[global::Android.Runtime.Register ("getLargestManagedSessionCount", "()I", "")]
			get {
				const string __id = "getLargestManagedSessionCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getLargestReadBytesThroughput' and count(parameter)=0]"
		public unsafe double LargestReadBytesThroughput {
			// "()D" returns a Java double, which maps to C# double.
			[global::Android.Runtime.Register ("getLargestReadBytesThroughput", "()D", "")]
			get {
				const string __id = "getLargestReadBytesThroughput.()D";
				try {
					// The double is returned exactly as Java produced it; this wrapper does no
					// rounding or unit conversion.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getLargestReadMessagesThroughput' and count(parameter)=0]"
		public unsafe double LargestReadMessagesThroughput {
			[global::Android.Runtime.Register ("getLargestReadMessagesThroughput", "()D", "")]
			get {
				const string __id = "getLargestReadMessagesThroughput.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getLargestWrittenBytesThroughput' and count(parameter)=0]"
		public unsafe double LargestWrittenBytesThroughput {
			[global::Android.Runtime.Register ("getLargestWrittenBytesThroughput", "()D", "")]
			get {
				const string __id = "getLargestWrittenBytesThroughput.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getLargestWrittenMessagesThroughput' and count(parameter)=0]"
		public unsafe double LargestWrittenMessagesThroughput {
			[global::Android.Runtime.Register ("getLargestWrittenMessagesThroughput", "()D", "")]
			get {
				const string __id = "getLargestWrittenMessagesThroughput.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getLastIoTime' and count(parameter)=0]"
		public unsafe long LastIoTime {
			// Same "()J" pattern as the other long getters. The wrapper passes the Java value
			// through without interpreting it, so its unit is whatever the Java side uses.
			[global::Android.Runtime.Register ("getLastIoTime", "()J", "")]
			get {
				const string __id = "getLastIoTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getLastReadTime' and count(parameter)=0]"
		public unsafe long LastReadTime {
			[global::Android.Runtime.Register ("getLastReadTime", "()J", "")]
			get {
				const string __id = "getLastReadTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getLastWriteTime' and count(parameter)=0]"
		public unsafe long LastWriteTime {
			[global::Android.Runtime.Register ("getLastWriteTime", "()J", "")]
			get {
				const string __id = "getLastWriteTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getReadBytes' and count(parameter)=0]"
		public unsafe long ReadBytes {
			// The read and written byte and message totals are 64-bit here, while the
			// scheduled-write figures below are 32-bit int.
			[global::Android.Runtime.Register ("getReadBytes", "()J", "")]
			get {
				const string __id = "getReadBytes.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getReadBytesThroughput' and count(parameter)=0]"
		public unsafe double ReadBytesThroughput {
			[global::Android.Runtime.Register ("getReadBytesThroughput", "()D", "")]
			get {
				const string __id = "getReadBytesThroughput.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getReadMessages' and count(parameter)=0]"
		public unsafe long ReadMessages {
			[global::Android.Runtime.Register ("getReadMessages", "()J", "")]
			get {
				const string __id = "getReadMessages.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getReadMessagesThroughput' and count(parameter)=0]"
		public unsafe double ReadMessagesThroughput {
			[global::Android.Runtime.Register ("getReadMessagesThroughput", "()D", "")]
			get {
				const string __id = "getReadMessagesThroughput.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getScheduledWriteBytes' and count(parameter)=0]"
		public unsafe int ScheduledWriteBytes {
			// "()I": the scheduled-write byte figure is a Java int, unlike the long ReadBytes and
			// WrittenBytes totals.
			[global::Android.Runtime.Register ("getScheduledWriteBytes", "()I", "")]
			get {
				const string __id = "getScheduledWriteBytes.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getScheduledWriteMessages' and count(parameter)=0]"
		public unsafe int ScheduledWriteMessages {
			[global::Android.Runtime.Register ("getScheduledWriteMessages", "()I", "")]
			get {
				const string __id = "getScheduledWriteMessages.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getThroughputCalculationInterval' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='setThroughputCalculationInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int ThroughputCalculationInterval {
			// Getter and setter map to two separate Java methods, getThroughputCalculationInterval
			// and setThroughputCalculationInterval, registered on their own accessors.
			[global::Android.Runtime.Register ("getThroughputCalculationInterval", "()I", "")]
			get {
				const string __id = "getThroughputCalculationInterval.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(I)V" means one Java int argument and a void result.
			[global::Android.Runtime.Register ("setThroughputCalculationInterval", "(I)V", "")]
			set {
				const string __id = "setThroughputCalculationInterval.(I)V";
				try {
					// One argument slot is allocated on the stack. It only has to last until the
					// call returns, and the JNI call is synchronous.
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					// value is the setter's implicit argument. This wrapper does no range check,
					// so zero or negative numbers reach Java unchanged.
					__w [0] = new JniArgumentValue (value);

					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __w);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getThroughputCalculationIntervalInMillis' and count(parameter)=0]"
		public unsafe long ThroughputCalculationIntervalInMillis {
			// A separate Java getter with a long result. This wrapper does not derive it from
			// ThroughputCalculationInterval.
			[global::Android.Runtime.Register ("getThroughputCalculationIntervalInMillis", "()J", "")]
			get {
				const string __id = "getThroughputCalculationIntervalInMillis.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getWrittenBytes' and count(parameter)=0]"
		public unsafe long WrittenBytes {
			[global::Android.Runtime.Register ("getWrittenBytes", "()J", "")]
			get {
				const string __id = "getWrittenBytes.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getWrittenBytesThroughput' and count(parameter)=0]"
		public unsafe double WrittenBytesThroughput {
			[global::Android.Runtime.Register ("getWrittenBytesThroughput", "()D", "")]
			get {
				const string __id = "getWrittenBytesThroughput.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getWrittenMessages' and count(parameter)=0]"
		public unsafe long WrittenMessages {
			[global::Android.Runtime.Register ("getWrittenMessages", "()J", "")]
			get {
				const string __id = "getWrittenMessages.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='getWrittenMessagesThroughput' and count(parameter)=0]"
		public unsafe double WrittenMessagesThroughput {
			[global::Android.Runtime.Register ("getWrittenMessagesThroughput", "()D", "")]
			get {
				const string __id = "getWrittenMessagesThroughput.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table that resolves the
		/// instance methods.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense. The runtime reads this to find the member
		/// table for this type when invoking Java methods on it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an object's type against ThresholdClass and ThresholdType to tell
		/// an instance of exactly this class from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per type, shared by all instances and created when the class is first used.
		/// The Java class name here must match the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/service/IoServiceStatistics", typeof (IoServiceStatistics));

		/// <summary>
		/// Wraps an existing Java object, for example when one crosses from Java into managed code.
		/// transfer says whether this wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected IoServiceStatistics (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ".ctor" with signature "(Lcom/.../AbstractIoService;)V" selects the Java constructor
		/// that takes one AbstractIoService and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/apache/mina/core/service/AbstractIoService;)V", "")]
		public unsafe IoServiceStatistics (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoService? service) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this object, its Java constructor has already
			// run, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null service is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the service's handle is passed as an object reference; the cast exposes Handle.
				__args [0] = new JniArgumentValue (service == null ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				// StartCreateInstance receives GetType(), so a managed subclass is created as its
				// own Java type. FinishCreateInstance must be given the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/service/AbstractIoService;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper. The wrapper is
				// then responsible for it, so nothing else may release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/service/AbstractIoService;)V", this, __args);
			} finally {
				// Keeps the managed service wrapper reachable until both JNI calls are done.
				// Without it, the handle stored in __args could be released during construction.
				global::System.GC.KeepAlive (service);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='decreaseScheduledWriteMessages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("decreaseScheduledWriteMessages", "()V", "")]
		public unsafe void DecreaseScheduledWriteMessages ()
		{
			// "()V": no arguments and no result; the change happens entirely in the Java object.
			const string __id = "decreaseScheduledWriteMessages.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='increaseReadBytes' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("increaseReadBytes", "(JJ)V", "")]
		public unsafe void IncreaseReadBytes (long nbBytesRead, long currentTime)
		{
			// "(JJ)V" takes two Java longs and returns nothing.
			const string __id = "increaseReadBytes.(JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order must follow the signature: slot 0 holds the byte count and
				// slot 1 the time. Both are long, so swapping them would compile and pass wrong
				// values silently.
				__args [0] = new JniArgumentValue (nbBytesRead);
				__args [1] = new JniArgumentValue (currentTime);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='increaseReadMessages' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("increaseReadMessages", "(J)V", "")]
		public unsafe void IncreaseReadMessages (long currentTime)
		{
			// Takes only a time; the wrapper passes no count alongside it.
			const string __id = "increaseReadMessages.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (currentTime);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='increaseScheduledWriteBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("increaseScheduledWriteBytes", "(I)V", "")]
		public unsafe void IncreaseScheduledWriteBytes (int increment)
		{
			const string __id = "increaseScheduledWriteBytes.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int increment goes through unchanged; this wrapper does not reject negative
				// values.
				__args [0] = new JniArgumentValue (increment);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='increaseScheduledWriteMessages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("increaseScheduledWriteMessages", "()V", "")]
		public unsafe void IncreaseScheduledWriteMessages ()
		{
			const string __id = "increaseScheduledWriteMessages.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='increaseWrittenBytes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("increaseWrittenBytes", "(IJ)V", "")]
		public unsafe void IncreaseWrittenBytes (int nbBytesWritten, long currentTime)
		{
			// "(IJ)V" is a Java int followed by a Java long. Unlike IncreaseReadBytes, the byte
			// count here is int, so a caller holding a long total must narrow it first.
			const string __id = "increaseWrittenBytes.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 must be the int count and slot 1 the long time to match "(IJ)V". Here the
				// types differ, so a swap would corrupt both values.
				__args [0] = new JniArgumentValue (nbBytesWritten);
				__args [1] = new JniArgumentValue (currentTime);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='increaseWrittenMessages' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("increaseWrittenMessages", "(J)V", "")]
		public unsafe void IncreaseWrittenMessages (long currentTime)
		{
			const string __id = "increaseWrittenMessages.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (currentTime);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='setLastReadTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setLastReadTime", "(J)V", "")]
		protected unsafe void SetLastReadTime (long lastReadTime)
		{
			// Protected and nonvirtual, so only subclasses can call it, and it always runs this
			// Java class's own setLastReadTime.
			const string __id = "setLastReadTime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lastReadTime);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, held in a static field so it stays reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate? cb_setLastThroughputCalculationTime_SetLastThroughputCalculationTime_J_V;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third Register argument on SetLastThroughputCalculationTime.
		/// The runtime calls it to get the delegate that Java invokes when a managed subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetSetLastThroughputCalculationTime_JHandler ()
		{
			// Created on the first request and reused after that, so each call returns the same
			// delegate.
			if (cb_setLastThroughputCalculationTime_SetLastThroughputCalculationTime_J_V == null)
				cb_setLastThroughputCalculationTime_SetLastThroughputCalculationTime_J_V = new _JniMarshal_PPJ_V (n_SetLastThroughputCalculationTime_J);
			return cb_setLastThroughputCalculationTime_SetLastThroughputCalculationTime_J_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_SetLastThroughputCalculationTime_J (IntPtr jnienv, IntPtr native__this, long lastThroughputCalculationTime)
		{
			// If the marshal scope cannot be entered, the method returns without calling the
			// override, and Java sees a plain void return.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// Looks up the managed object for the Java this. DoNotTransfer leaves the
				// reference with the JNI frame that supplied it; the ! asserts that a managed peer
				// exists.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so a managed subclass override runs here.
				__this.SetLastThroughputCalculationTime (lastThroughputCalculationTime);
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime instead of unwinding through the
				// native Java frames.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on every path, so each successful BeginMarshalMethod is paired with an end.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='setLastThroughputCalculationTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setLastThroughputCalculationTime", "(J)V", "GetSetLastThroughputCalculationTime_JHandler")]
		protected virtual unsafe void SetLastThroughputCalculationTime (long lastThroughputCalculationTime)
		{
			const string __id = "setLastThroughputCalculationTime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lastThroughputCalculationTime);
				// Virtual dispatch, unlike the nonvirtual calls above. InvokeVirtualVoidMethod
				// chooses between virtual and nonvirtual JNI calls based on the runtime type, so a
				// managed override that calls base reaches the Java method instead of looping back
				// into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='setLastWriteTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setLastWriteTime", "(J)V", "")]
		protected unsafe void SetLastWriteTime (long lastWriteTime)
		{
			// Protected and nonvirtual like SetLastReadTime; a managed override cannot change what
			// it calls.
			const string __id = "setLastWriteTime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lastWriteTime);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed UpdateThroughput path, kept alive by this static
		/// field.
		/// </summary>
		static Delegate? cb_updateThroughput_UpdateThroughput_J_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in UpdateThroughput's Register attribute; it builds the callback delegate once and
		/// then returns the cached one.
		/// </summary>
		static Delegate GetUpdateThroughput_JHandler ()
		{
			if (cb_updateThroughput_UpdateThroughput_J_V == null)
				cb_updateThroughput_UpdateThroughput_J_V = new _JniMarshal_PPJ_V (n_UpdateThroughput_J);
			return cb_updateThroughput_UpdateThroughput_J_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_UpdateThroughput_J (IntPtr jnienv, IntPtr native__this, long currentTime)
		{
			// Same guard as the other callback: if the marshal scope fails, nothing runs and Java
			// gets a void return.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// Borrows native__this to find the managed peer without taking ownership of the
				// reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reaches a managed override of UpdateThroughput with the time Java passed in.
				__this.UpdateThroughput (currentTime);
			} catch (global::System.Exception __e) {
				// Routes the exception to the runtime rather than letting it cross into Java
				// frames.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Always closes the marshal scope opened at the start.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='IoServiceStatistics']/method[@name='updateThroughput' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("updateThroughput", "(J)V", "GetUpdateThroughput_JHandler")]
		public virtual unsafe void UpdateThroughput (long currentTime)
		{
			// Public and virtual, so any caller can use it and managed subclasses may override it.
			// The override is reachable both from C# and, through the callback above, from Java.
			const string __id = "updateThroughput.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (currentTime);
				// Virtual dispatch with one long time argument. On an instance of exactly this
				// class it runs the Java updateThroughput, or a Java subclass override if there is
				// one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
