/*
 * Binds the Java interface com/soltalin/nurapi/NurApiAutoConnectTransport, which exposes an
 * address that can be read and set, read-only details and type strings, a dispose call, and
 * lifecycle calls named after pause, resume, stop and destroy.
 */
using Android.Runtime;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiAutoConnectTransport", "", "Com.Soltalin.Nurapi.INurApiAutoConnectTransportInvoker")]
public interface INurApiAutoConnectTransport : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// Address pairs the getAddress getter and the setAddress setter, each registered on its own
	/// accessor with its own descriptor; both accept or return a nullable string.
	/// </summary>
	global::System.String? Address {
		[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler:Com.Soltalin.Nurapi.INurApiAutoConnectTransportInvoker, MellaRix")] get;
		[global::Android.Runtime.Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler:Com.Soltalin.Nurapi.INurApiAutoConnectTransportInvoker, MellaRix")] set;
	}

	/// <summary>
	/// Details and Type have only getters, so managed code cannot assign them through this
	/// interface.
	/// </summary>
	global::System.String? Details {
		[global::Android.Runtime.Register ("getDetails", "()Ljava/lang/String;", "GetGetDetailsHandler:Com.Soltalin.Nurapi.INurApiAutoConnectTransportInvoker, MellaRix")] get;
	}

	global::System.String? Type {
		[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Com.Soltalin.Nurapi.INurApiAutoConnectTransportInvoker, MellaRix")] get;
	}

	[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler:Com.Soltalin.Nurapi.INurApiAutoConnectTransportInvoker, MellaRix")]
	void Dispose ();

	[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Soltalin.Nurapi.INurApiAutoConnectTransportInvoker, MellaRix")]
	void OnDestroy ();

	/// <summary>
	/// Each lifecycle call has descriptor ()V: no arguments and no result.
	/// </summary>
	[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler:Com.Soltalin.Nurapi.INurApiAutoConnectTransportInvoker, MellaRix")]
	void OnPause ();

	[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler:Com.Soltalin.Nurapi.INurApiAutoConnectTransportInvoker, MellaRix")]
	void OnResume ();

	[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler:Com.Soltalin.Nurapi.INurApiAutoConnectTransportInvoker, MellaRix")]
	void OnStop ();
}
