/*
 * Wraps a Java object of class com/soltalin/nurapi/NurCustomHopTableEx so C# code can reach its
 * fields, keeping no values in managed memory. Each property reads or writes one Java instance
 * field through JNI, looked up by the field name plus its JNI type code ("I" for int, "[I" for int
 * array). All lookups go through the one static _members table, which also serves the class handle
 * and the constructor calls. Both public constructors create the Java instance and bind it to this
 * wrapper, unless a handle is already present.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurCustomHopTableEx']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurCustomHopTableEx", DoNotGenerateAcw=true)]
	public class NurCustomHopTableEx : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurCustomHopTableEx']/field[@name='chTime']"
		[Register ("chTime")]
		public int ChTime {
			get {
				// Each get reads the Java field again, with no managed cache, so a value changed
				// on the Java side shows up at once.
				return _members.InstanceFields.GetInt32Value ("chTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("chTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurCustomHopTableEx']/field[@name='freqs']"
		[Register ("freqs")]
		public IList<int> Freqs {
			get {
				// The Java int[] comes back as a local reference, and TransferLocalRef hands that
				// reference to the returned list, which then owns it.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("freqs.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java int array from value as a local reference, and
				// this setter owns that reference.
				var __JniMarshal_freqs = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("freqs.[I", this, new global::Java.Interop.JniObjectReference (__JniMarshal_freqs));
				}
				finally {
					// Deleting the local reference in finally releases it even when SetValue
					// throws. The Java field keeps its own reference to the array, so the
					// assignment still stands.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__JniMarshal_freqs);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurCustomHopTableEx']/field[@name='lbtThresh']"
		[Register ("lbtThresh")]
		public int LbtThresh {
			get {
				return _members.InstanceFields.GetInt32Value ("lbtThresh.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("lbtThresh.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurCustomHopTableEx']/field[@name='lf']"
		[Register ("lf")]
		public int Lf {
			get {
				return _members.InstanceFields.GetInt32Value ("lf.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("lf.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurCustomHopTableEx']/field[@name='nChan']"
		[Register ("nChan")]
		public int NChan {
			get {
				return _members.InstanceFields.GetInt32Value ("nChan.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChan.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurCustomHopTableEx']/field[@name='pauseTime']"
		[Register ("pauseTime")]
		public int PauseTime {
			get {
				return _members.InstanceFields.GetInt32Value ("pauseTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("pauseTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurCustomHopTableEx']/field[@name='Tari']"
		[Register ("Tari")]
		public int Tari {
			get {
				return _members.InstanceFields.GetInt32Value ("Tari.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("Tari.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurCustomHopTableEx']/field[@name='TxLevel']"
		[Register ("TxLevel")]
		public int TxLevel {
			get {
				return _members.InstanceFields.GetInt32Value ("TxLevel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("TxLevel.I", this, value);
			}
		}

		/// <summary>
		/// Gives the JNI handle of the Java class object, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
			// ThresholdClass and ThresholdType give the base object the Java class and managed
			// type this binding was built for. The base object compares them against the actual
			// runtime type of the instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected NurCustomHopTableEx (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurCustomHopTableEx']/constructor[@name='NurCustomHopTableEx' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NurCustomHopTableEx () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the wrapper is being built around an existing Java
			// object. Returning here keeps a second Java instance from being created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java type. SetHandle binds the
			// new object before FinishCreateInstance runs the Java constructor, so this order must
			// be kept.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurCustomHopTableEx']/constructor[@name='NurCustomHopTableEx' and count(parameter)=7 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register (".ctor", "([IIIIIII)V", "")]
		public unsafe NurCustomHopTableEx (int[] p0, int p1, int p2, int p3, int p4, int p5, int p6) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Copies p0 into a new Java int array, which is passed as the first JNI argument.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// The seven slots follow the signature "([IIIIIII)V": the array, then p1 through
				// p6 as ints.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				var __r = _members.InstanceMethods.StartCreateInstance ("([IIIIIII)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([IIIIIII)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0, so changes the Java constructor made to
					// it reach the caller's array. This only runs when p0 is not null.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until the copy-back and cleanup above are done.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One shared table per type, created once and keyed by the Java class name. Every
		/// property, constructor and handle lookup above goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/soltalin/nurapi/NurCustomHopTableEx", typeof (NurCustomHopTableEx));
	}
}
