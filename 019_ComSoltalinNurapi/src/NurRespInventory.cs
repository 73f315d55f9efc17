/*
 * Gives managed code read-write access to the five int fields of a Java
 * com/soltalin/nurapi/NurRespInventory object. Each property is a live JNI field access through
 * the static _members table, so values always reflect the Java object at the moment of the call.
 * The same object can be built from an existing handle or by running the Java no-argument
 * constructor.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Soltalin.Nurapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespInventory']"
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurRespInventory", DoNotGenerateAcw=true)]
	public class NurRespInventory : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members, shared with ThresholdClass.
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
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespInventory']/field[@name='collisions']"
		[Register ("collisions")]
		public int Collisions {
			get {
				return _members.InstanceFields.GetInt32Value ("collisions.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("collisions.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespInventory']/field[@name='numTagsFound']"
		[Register ("numTagsFound")]
		public int NumTagsFound {
			get {
				return _members.InstanceFields.GetInt32Value ("numTagsFound.I", this);
			}
			set {
				// NumTagsFound and NumTagsMem are separate fields, and this wrapper keeps no
				// relation between them. Each setter writes only its own field.
				_members.InstanceFields.SetValue ("numTagsFound.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespInventory']/field[@name='numTagsMem']"
		[Register ("numTagsMem")]
		public int NumTagsMem {
			get {
				return _members.InstanceFields.GetInt32Value ("numTagsMem.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("numTagsMem.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespInventory']/field[@name='Q']"
		[Register ("Q")]
		public int Q {
			get {
				// Q is bound to the Java field of the same one-letter name. The key keeps the
				// capital letter, since JNI field names are case-sensitive and "q.I" would not
				// match.
				return _members.InstanceFields.GetInt32Value ("Q.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("Q.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespInventory']/field[@name='roundsDone']"
		[Register ("roundsDone")]
		public int RoundsDone {
			get {
				return _members.InstanceFields.GetInt32Value ("roundsDone.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("roundsDone.I", this, value);
			}
		}

		/// <summary>
		/// Static member table. All five field keys and the ()V constructor are resolved through it
		/// against com/soltalin/nurapi/NurRespInventory.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurRespInventory", typeof (NurRespInventory));

		/// <summary>
		/// Wraps an existing Java object, and no Java constructor runs. transfer states how the
		/// base treats the reference it is given.
		/// </summary>
		protected NurRespInventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurRespInventory']/constructor[@name='NurRespInventory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NurRespInventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves the object as it is when a handle is already set, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// The reference from StartCreateInstance must be bound with SetHandle before
			// FinishCreateInstance runs the ()V constructor, because that second call works on
			// this peer.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
