/*
 * Binds a Java interface that describes a transport to C#. It exposes the transport's name and
 * provider, the Java classes used for addresses, session config and envelopes, and two flags. Each
 * member is a read-only getter tied to a Java method through Register. The third Register argument
 * on the interface names the invoker type used to wrap Java objects as this interface.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Service;

[Register ("com/zebra/LTK/org/apache/mina/core/service/TransportMetadata", "", "Com.Zebra.LTK.Org.Apache.Mina.Core.Service.ITransportMetadataInvoker")]
public interface ITransportMetadata : IJavaObject, IDisposable, IJavaPeerable
{
	global::Java.Lang.Class? AddressType {
		[global::Android.Runtime.Register ("getAddressType", "()Ljava/lang/Class;", "GetGetAddressTypeHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Service.ITransportMetadataInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}

	/// <summary>
	/// Java returns a java.util.Set here, which the binding exposes as an ICollection of Java Class
	/// objects, and the result may be null.
	/// </summary>
	global::System.Collections.Generic.ICollection<global::Java.Lang.Class>? EnvelopeTypes {
		[global::Android.Runtime.Register ("getEnvelopeTypes", "()Ljava/util/Set;", "GetGetEnvelopeTypesHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Service.ITransportMetadataInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}

	/// <summary>
	/// The descriptor ()Z is a Java boolean return mapped to a C# bool, so these two flags cannot
	/// be null, unlike the reference-typed members.
	/// </summary>
	bool HasFragmentation {
		[global::Android.Runtime.Register ("hasFragmentation", "()Z", "GetHasFragmentationHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Service.ITransportMetadataInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}

	bool IsConnectionless {
		[global::Android.Runtime.Register ("isConnectionless", "()Z", "GetIsConnectionlessHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Service.ITransportMetadataInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}

	string? Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Service.ITransportMetadataInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}

	string? ProviderName {
		[global::Android.Runtime.Register ("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Service.ITransportMetadataInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}

	global::Java.Lang.Class? SessionConfigType {
		[global::Android.Runtime.Register ("getSessionConfigType", "()Ljava/lang/Class;", "GetGetSessionConfigTypeHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.Service.ITransportMetadataInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}
}
