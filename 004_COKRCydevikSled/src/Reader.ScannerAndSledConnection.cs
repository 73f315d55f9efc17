// The Reader methods that the cb_ fields of Reader.cs name and no piece held.
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {

	public partial class Reader {
		/// <summary>
		/// The attribute binds this override to the Java method of the same name with JNI signature
		/// ()I, meaning no arguments and an int result; the third string names the connector that
		/// lets calls from Java reach a managed subclass that overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("SB_GetBarcodeSoundState", "()I", "GetSB_GetBarcodeSoundStateHandler")]
		public unsafe override int SB_GetBarcodeSoundState ()
		{
			// __id is the method name joined to its JNI signature, and _members uses it to find
			// the Java method, so it must match the Register signature exactly or the lookup fails
			// at run time.
			const string __id = "SB_GetBarcodeSoundState.()I";
			// A null argument pointer means the Java method takes no arguments; its int result is
			// passed back unchanged, so whatever a value means is decided on the Java side.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("SB_GetBarcodeTriggerMode", "()I", "GetSB_GetBarcodeTriggerModeHandler")]
		public unsafe override int SB_GetBarcodeTriggerMode ()
		{
			const string __id = "SB_GetBarcodeTriggerMode.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("SB_GetParamValue", "(I)I", "GetSB_GetParamValue_IHandler")]
		public unsafe override int SB_GetParamValue (int paramNumber)
		{
			const string __id = "SB_GetParamValue.(I)I";
			// stackalloc reserves one JniArgumentValue on the stack, one slot per parameter in the
			// (I) signature; the buffer lives until this method returns, which is after the Java
			// call is done with it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (paramNumber);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("SB_GetRevision", "()Ljava/lang/String;", "GetSB_GetRevisionHandler")]
		public unsafe override string SB_GetRevision ()
		{
			const string __id = "SB_GetRevision.()Ljava/lang/String;";
			// The call yields a JNI local reference to a Java String, not a managed string.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the characters into a .NET string and, because of TransferLocalRef,
			// deletes the local reference, so nothing is left to free here.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("SB_ResetBarcodeConfiguration", "()I", "GetSB_ResetBarcodeConfigurationHandler")]
		public unsafe override int SB_ResetBarcodeConfiguration ()
		{
			const string __id = "SB_ResetBarcodeConfiguration.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("SB_SetBarcodePresetValue", "(ILjava/lang/String;)I", "GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler")]
		public unsafe override int SB_SetBarcodePresetValue (int paramNumber, string? value)
		{
			const string __id = "SB_SetBarcodePresetValue.(ILjava/lang/String;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (paramNumber);
			// NewString creates a Java String and a local reference to it, and that reference is
			// what the Java method receives as its second argument.
			IntPtr native_value = JNIEnv.NewString (value);
			__args [1] = new JniArgumentValue (native_value);
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Deleting the local reference in finally runs even when the Java call throws, so
				// repeated calls do not pile up entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("SB_SetBarcodeTriggerMode", "(I)I", "GetSB_SetBarcodeTriggerMode_IHandler")]
		public unsafe override int SB_SetBarcodeTriggerMode (int mode)
		{
			const string __id = "SB_SetBarcodeTriggerMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			// mode goes across as a single JNI int; which values are accepted is decided by the
			// Java method.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("SB_SetParamValue", "(II)I", "GetSB_SetParamValue_IIHandler")]
		public unsafe override int SB_SetParamValue (int paramNumber, int value)
		{
			const string __id = "SB_SetParamValue.(II)I";
			// Two slots, filled in signature order (II): paramNumber first, then value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (paramNumber);
			__args [1] = new JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("SB_StartScan", "(Z)I", "GetSB_StartScan_ZHandler")]
		public unsafe override int SB_StartScan (bool start)
		{
			const string __id = "SB_StartScan.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed as a JNI boolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (start);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[global::Android.Runtime.Register ("SD_Close", "()Z", "GetSD_CloseHandler")]
		public unsafe override bool SD_Close ()
		{
			const string __id = "SD_Close.()Z";
			// This call reads a JNI boolean result, matching ()Z, where the others read an int or
			// an object.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// SD_Connect, SD_Disconnect and SD_GetConnectState are declared virtual rather than
		/// override, so this class introduces them for subclasses to override; they still call
		/// through to Java the same way.
		/// </summary>
		[global::Android.Runtime.Register ("SD_Connect", "()I", "GetSD_ConnectHandler")]
		public unsafe virtual int SD_Connect ()
		{
			const string __id = "SD_Connect.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("SD_Disconnect", "()I", "GetSD_DisconnectHandler")]
		public unsafe virtual int SD_Disconnect ()
		{
			const string __id = "SD_Disconnect.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("SD_GetAutoSleepTimeout", "()I", "GetSD_GetAutoSleepTimeoutHandler")]
		public unsafe override int SD_GetAutoSleepTimeout ()
		{
			const string __id = "SD_GetAutoSleepTimeout.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("SD_GetBTName", "()Ljava/lang/String;", "GetSD_GetBTNameHandler")]
		public unsafe override string SD_GetBTName ()
		{
			const string __id = "SD_GetBTName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same local-reference handoff as SB_GetRevision: the Java String is copied and its
			// reference released in one step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("SD_GetBTVersion", "()Ljava/lang/String;", "GetSD_GetBTVersionHandler")]
		public unsafe override string SD_GetBTVersion ()
		{
			const string __id = "SD_GetBTVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("SD_GetBatteryStatus", "()I", "GetSD_GetBatteryStatusHandler")]
		public unsafe override int SD_GetBatteryStatus ()
		{
			const string __id = "SD_GetBatteryStatus.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("SD_GetBootLoaderVersion", "()Ljava/lang/String;", "GetSD_GetBootLoaderVersionHandler")]
		public unsafe override string SD_GetBootLoaderVersion ()
		{
			const string __id = "SD_GetBootLoaderVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("SD_GetBuzzerLevel", "()I", "GetSD_GetBuzzerLevelHandler")]
		public unsafe override int SD_GetBuzzerLevel ()
		{
			const string __id = "SD_GetBuzzerLevel.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("SD_GetBuzzerState", "()I", "GetSD_GetBuzzerStateHandler")]
		public unsafe override int SD_GetBuzzerState ()
		{
			const string __id = "SD_GetBuzzerState.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("SD_GetChargeState", "()I", "GetSD_GetChargeStateHandler")]
		public unsafe override int SD_GetChargeState ()
		{
			const string __id = "SD_GetChargeState.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("SD_GetConnectState", "()I", "GetSD_GetConnectStateHandler")]
		public unsafe virtual int SD_GetConnectState ()
		{
			const string __id = "SD_GetConnectState.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

	}
}
