/*
 * Binds a Java interface describing a region of a file: its channel, name, position and two byte
 * counts, plus one method taking a long. Each member is a nullable or value-typed getter, or a
 * method, tied to the Java method named in its Register attribute.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Nio.Channels;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.File;

[Register ("com/zebra/LTK/org/apache/mina/core/file/FileRegion", "", "Com.Zebra.LTK.Org.Apache.Mina.Core.File.IFileRegionInvoker")]
public interface IFileRegion : IJavaObject, IDisposable, IJavaPeerable
{
	global::Java.Nio.Channels.FileChannel? FileChannel {
		[global::Android.Runtime.Register ("getFileChannel", "()Ljava/nio/channels/FileChannel;", "GetGetFileChannelHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.File.IFileRegionInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}

	string? Filename {
		[global::Android.Runtime.Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.File.IFileRegionInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}

	/// <summary>
	/// The descriptor ()J marks a Java long return, carried as a C# long.
	/// </summary>
	long RemainingBytes {
		[global::Android.Runtime.Register ("getRemainingBytes", "()J", "GetGetRemainingBytesHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.File.IFileRegionInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}

	long WrittenBytes {
		[global::Android.Runtime.Register ("getWrittenBytes", "()J", "GetGetWrittenBytesHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.File.IFileRegionInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}

	/// <summary>
	/// The descriptor (J)V means one Java long argument and no return value. The connector string
	/// names the handler used when Java calls a C# implementation.
	/// </summary>
	[global::Android.Runtime.Register ("update", "(J)V", "GetUpdate_JHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.File.IFileRegionInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
	void Update (long p0);

	long Position {
		[global::Android.Runtime.Register ("getPosition", "()J", "GetGetPositionHandler:Com.Zebra.LTK.Org.Apache.Mina.Core.File.IFileRegionInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}
}
