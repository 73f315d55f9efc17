/*
 * Wraps a Java object of class com/talvavel/rfid/ModuleTemperature so managed code can read and
 * set its two double fields, create it empty or from a Parcel, and call its Parcelable methods
 * through JNI. Each member finds its Java field or method in the static _members table by a
 * "name.signature" key, and no field value is copied to the managed side. Calls run both ways: the
 * public virtual methods call into Java, and each static n_ method, reached through its cached
 * delegate, lets Java call back into a managed override.
 */
using Android.OS;
using Java.Interop;
using Android.Runtime;
using Java.Lang;

namespace Com.Talvavel.Rfid
{
 
	[Register("com/talvavel/rfid/ModuleTemperature", DoNotGenerateAcw = true)]
	public class ModuleTemperature : Java.Lang.Object, IParcelable
	{
		/// <summary>
		/// Built once for the type from the Java class name; every field access, method call and
		/// class handle below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/talvavel/rfid/ModuleTemperature", typeof(ModuleTemperature));

		/// <summary>
		/// Filled by the matching Get...Handler method on first request and reused afterwards; null
		/// only means the delegate has not been asked for yet.
		/// </summary>
		static System.Delegate cb_SetIneffective_SetIneffective_V;
		static System.Delegate cb_describeContents_DescribeContents_I;
		static System.Delegate cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
		static System.Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

		[Register("CREATOR")]
		public static IParcelableCreator Creator
		{
			get
			{
				// CREATOR is read again on every access; TransferLocalRef hands the local
				// reference to the returned wrapper, so the caller has nothing to release.
				JniObjectReference reference = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
				return Java.Lang.Object.GetObject<IParcelableCreator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("GunModuleTemperature")]
		public double GunModuleTemperature
		{
			// Each get and set is a direct JNI field access using the "D" (double) type code, so
			// changes made on the Java side show up on the next read.
			get { return _members.InstanceFields.GetDoubleValue("GunModuleTemperature.D", this); }
			set { _members.InstanceFields.SetValue("GunModuleTemperature.D", this, value); }
		}

		[Register("GunProtectTemperature")]
		public double GunProtectTemperature
		{
			get { return _members.InstanceFields.GetDoubleValue("GunProtectTemperature.D", this); }
			set { _members.InstanceFields.SetValue("GunProtectTemperature.D", this, value); }
		}

		internal static System.IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// The base class compares the instance's runtime type with these threshold values to tell
		/// a plain wrapper from a managed subclass when it picks how to call into Java.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped; transfer states whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected ModuleTemperature(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ModuleTemperature() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A non-zero handle means a Java object is already bound to this peer, so creating
			// another one here would leave it unused.
			if (Handle != System.IntPtr.Zero)
				return;

			// SetHandle sits between the two creation calls so this wrapper owns the new local
			// reference before FinishCreateInstance completes construction.
			JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		[Register(".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ModuleTemperature(Parcel parcel) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/os/Parcel;)V";
			if (Handle != System.IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null parcel reaches Java as a zero handle, i.e. a Java null.
				args[0] = new JniArgumentValue(parcel == null ? System.IntPtr.Zero : parcel.Handle);
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Keeps the managed Parcel wrapper reachable until the JNI call returns, so its
				// handle stays valid for the whole call.
				System.GC.KeepAlive(parcel);
			}
		}

		/// <summary>
		/// The Register attribute on SetIneffective names this method; the runtime uses the
		/// delegate it returns to route the Java method to n_SetIneffective.
		/// </summary>
		static System.Delegate GetSetIneffectiveHandler()
		{
			if (cb_SetIneffective_SetIneffective_V == null)
				cb_SetIneffective_SetIneffective_V = new _JniMarshal_PP_V(n_SetIneffective);
			return cb_SetIneffective_SetIneffective_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetIneffective(System.IntPtr jnienv, System.IntPtr native__this)
		{
			// If the managed side cannot enter the call, the method returns without touching the
			// object.
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
				return;

			try
			{
				// DoNotTransfer leaves the reference with the Java caller; the virtual call then
				// reaches any managed override.
				var self = Java.Lang.Object.GetObject<ModuleTemperature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				self.SetIneffective();
			}
			catch (System.Exception error)
			{
				// Exceptions are handed to the runtime instead of crossing the JNI boundary, and
				// EndMarshalMethod closes the transition on every path.
				runtime.OnUserUnhandledException(ref transition, error);
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		[Register("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("SetIneffective.()V", this, null);
		}

		static System.Delegate GetDescribeContentsHandler()
		{
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I(n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DescribeContents(System.IntPtr jnienv, System.IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;

			try
			{
				var self = Java.Lang.Object.GetObject<ModuleTemperature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return self.DescribeContents();
			}
			catch (System.Exception error)
			{
				runtime.OnUserUnhandledException(ref transition, error);
				return 0;
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		[Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents()
		{
			// Returns whatever int the Java describeContents produces, without checking it.
			return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
		}

		static System.Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
		{
			if (cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V == null)
				cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V = new _JniMarshal_PPL_V(n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReadFromParcel_Landroid_os_Parcel_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native__in)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
				return;

			try
			{
				var self = Java.Lang.Object.GetObject<ModuleTemperature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Parcel is wrapped without taking its reference, like the receiver
				// above.
				var source = Java.Lang.Object.GetObject<Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
				self.ReadFromParcel(source);
			}
			catch (System.Exception error)
			{
				runtime.OnUserUnhandledException(ref transition, error);
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		[Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel(Parcel source)
		{
			try
			{
				// The one-element argument block is stack memory that lasts only for this call.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(source == null ? System.IntPtr.Zero : source.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, args);
			}
			finally
			{
				System.GC.KeepAlive(source);
			}
		}

		static System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteToParcel_Landroid_os_Parcel_I(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_arg0, int native_arg1)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
				return;

			try
			{
				var self = Java.Lang.Object.GetObject<ModuleTemperature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var dest = Java.Lang.Object.GetObject<Parcel>(native_arg0, JniHandleOwnership.DoNotTransfer);
				// The raw int is cast without checking: 1 becomes
				// ParcelableWriteFlags.ReturnValue, and bits with no named member are kept as they
				// are.
				var flags = (ParcelableWriteFlags)native_arg1;
				self.WriteToParcel(dest, flags);
			}
			catch (System.Exception error)
			{
				runtime.OnUserUnhandledException(ref transition, error);
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(dest == null ? System.IntPtr.Zero : dest.Handle);
				// Flags go back to Java as their underlying int, the reverse of the cast in the
				// callback.
				args[1] = new JniArgumentValue((int)flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
			}
			finally
			{
				// Keeps dest, and so its handle, alive until Java has finished writing.
				System.GC.KeepAlive(dest);
			}
		}
	}
}
