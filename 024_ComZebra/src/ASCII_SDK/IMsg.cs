/*
 * Binds a Java interface to C#, with one read-only property that the binding ties to the Java
 * getMsgType method returning MSG_TYPE.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zebra.ASCII_SDK;

[Register ("com/zebra/ASCII_SDK/IMsg", "", "Com.Zebra.ASCII_SDK.IMsgInvoker")]
public interface IMsg : IJavaObject, IDisposable, IJavaPeerable
{
	MSG_TYPE MsgType {
		[global::Android.Runtime.Register ("getMsgType", "()Lcom/zebra/ASCII_SDK/MSG_TYPE;", "GetGetMsgTypeHandler:Com.Zebra.ASCII_SDK.IMsgInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}
}
