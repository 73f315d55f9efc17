/*
 * Turns Java listener callbacks into .NET events. A Java-visible object implements IRXTXListener,
 * and each callback it receives (lost connection, received bytes, sent bytes) is passed to the
 * matching delegate field, along with the stored sender and an EventArgs wrapping the byte array.
 * The constructor creates the Java-side instance only when no handle exists yet. __IsEmpty tells
 * whether every delegate field is unset.
 */
using System;
using Android.Runtime;

namespace Com.Module.Interaction {
	/// <summary>
	/// Stores the array reference exactly as passed, so a null payload reaches handlers as null.
	/// </summary>
	public class ReciveDataEventArgs : global::System.EventArgs {

		public ReciveDataEventArgs (byte[]? p0)
		{
			this.p0 = p0;
		}
		byte[]? p0;

		public byte[]? P0 {
			get { return p0; }
		}
	}

	public class SendDataEventArgs : global::System.EventArgs {

		public SendDataEventArgs (byte[]? p0)
		{
			this.p0 = p0;
		}
		byte[]? p0;

		public byte[]? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/module/interaction/RXTXListenerImplementor")]
	internal sealed class IRXTXListenerImplementor : global::Java.Lang.Object, global::Com.Module.Interaction.IRXTXListener {
		object sender;

		public global::System.EventHandler? OnLostConnectHandler;
		public global::System.EventHandler<ReciveDataEventArgs>? ReciveDataHandler;
		public global::System.EventHandler<SendDataEventArgs>? SendDataHandler;

		/// <summary>
		/// The base call starts with no handle, so the Java peer is created below with the
		/// no-argument signature "()V". SetHandle takes ownership of the returned local reference
		/// before FinishCreateInstance completes the pairing.
		/// </summary>
		public unsafe IRXTXListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

			// Every handler invocation below passes this object as its sender argument.
			this.sender = sender;
		}

		public void OnLostConnect ()
		{
			// Reading the field once into a local means a handler removed by another thread after
			// the null check is still safe to call.
			global::System.EventHandler? handler = OnLostConnectHandler;
			if (handler != null)
				handler (sender, new global::System.EventArgs ());
		}

		public void ReciveData (byte[]? p0)
		{
			global::System.EventHandler<ReciveDataEventArgs>? handler = ReciveDataHandler;
			if (handler != null)
				handler (sender, new ReciveDataEventArgs (p0));
		}

		public void SendData (byte[]? p0)
		{
			global::System.EventHandler<SendDataEventArgs>? handler = SendDataHandler;
			if (handler != null)
				handler (sender, new SendDataEventArgs (p0));
		}

		/// <summary>
		/// True only when none of the three delegate fields has a subscriber.
		/// </summary>
		internal static bool __IsEmpty (IRXTXListenerImplementor value)
		{
			return value.OnLostConnectHandler == null && value.ReciveDataHandler == null && value.SendDataHandler == null;
		}

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			get {
				return base.JniIdentityHashCode;
			}
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
