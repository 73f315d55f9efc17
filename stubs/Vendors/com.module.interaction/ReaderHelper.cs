// Stand-in of the Java side of com.module.interaction (ReaderHelper, ReaderHelper$ReaderBase, DataPackageProcess):
// a reader link over an input and an output stream, whose received bytes go to a DataPackageParser and its process.
using System;
using System.Collections.Generic;
using System.IO;
using Java.Vm;

namespace Vendors.ModuleInteraction {
	[JavaClass ("com/module/interaction/ReaderHelper")]
	public class JavaReaderHelper : JObject {
		[JavaField ("mListener", "Lcom/module/interaction/RXTXListener;")] public JObject mListener;
		[JavaField ("mReader", "Lcom/module/interaction/ReaderHelper$ReaderBase;")] public JavaReaderBase mReader;

		[JavaMethod ("<init>", "()V")]
		public JavaReaderHelper () {}

		[JavaMethod ("setReader", "(Ljava/io/InputStream;Ljava/io/OutputStream;Lcom/module/interaction/DataPackageParser;Lcom/module/interaction/DataPackageProcess;)V")]
		public void SetReader (Stream input, Stream output, JObject parser, JavaDataPackageProcess process)
		{
			mReader?.SignOut ();
			mReader = new JavaReaderBase (this, input, output, parser, process);
		}

		[JavaMethod ("startWith", "()V")]
		public void StartWith () => Reader.StartWait ();

		[JavaMethod ("sendCommand", "([B)I")]
		public int SendCommand (byte[] btCMDPackage) => mReader?.SendBuffer (btCMDPackage) ?? -1;

		[JavaMethod ("registerObserver", "(Ljava/util/Observer;)V")]
		public void RegisterObserver (JObject observer) => Reader.RegisterObserver (observer);

		[JavaMethod ("unRegisterObserver", "(Ljava/util/Observer;)V")]
		public void UnRegisterObserver (JObject observer) => Reader.UnRegisterObserver (observer);

		[JavaMethod ("setRXTXListener", "(Lcom/module/interaction/RXTXListener;)V")]
		public void SetRXTXListener (JObject listener) => mListener = listener;

		[JavaMethod ("isAlive", "()Z")]
		public bool IsAlive () => mReader != null && mReader.IsAlive ();

		[JavaMethod ("signOut", "()V")]
		public void SignOut () => mReader?.SignOut ();

		JavaReaderBase Reader => mReader ?? throw new JavaThrow ("java/lang/NullPointerException", "no reader: call setReader first");
	}

	/// <summary>The reader of ReaderHelper: it reads what has arrived whenever it starts or has sent a command, on the
	/// reading thread (the device thread here); its abstract callbacks go to the helper's RXTXListener.</summary>
	[JavaClass ("com/module/interaction/ReaderHelper$ReaderBase")]
	public class JavaReaderBase : JObject {
		const string Bytes = "([B)V";
		readonly JavaReaderHelper helper;
		readonly Stream input, output;
		readonly JObject parser;
		readonly JavaDataPackageProcess process;
		bool alive;

		[JavaMethod ("<init>", "(Lcom/module/interaction/ReaderHelper;Ljava/io/InputStream;Ljava/io/OutputStream;Lcom/module/interaction/DataPackageParser;Lcom/module/interaction/DataPackageProcess;)V")]
		public JavaReaderBase (JavaReaderHelper helper, Stream input, Stream output, JObject parser, JavaDataPackageProcess process)
		{
			(this.helper, this.input, this.output, this.parser, this.process) = (helper, input, output, parser, process);
		}

		[JavaMethod ("StartWait", "()V")]
		public void StartWait ()
		{
			alive = true;
			Jvm.Post (ReadPass);
		}

		[JavaMethod ("IsAlive", "()Z")]
		public bool IsAlive () => alive;

		[JavaMethod ("signOut", "()V")]
		public void SignOut ()
		{
			alive = false;
			input?.Dispose ();
			output?.Dispose ();
		}

		[JavaMethod ("registerObserver", "(Ljava/util/Observer;)V")]
		public void RegisterObserver (JObject observer) => process?.AddObserver (observer);

		[JavaMethod ("unRegisterObserver", "(Ljava/util/Observer;)V")]
		public void UnRegisterObserver (JObject observer) => process?.Observers.Remove (observer);

		[JavaMethod ("sendBuffer", "([B)I")]
		public int SendBuffer (byte[] data)
		{
			if (!alive || data == null)
				return -1;
			try {
				output.Write (data);
				output.Flush ();
			} catch (Exception e) when (e is IOException or ObjectDisposedException or NotSupportedException) {
				Jvm.Post (LostConnect);
				return -1;
			}
			Jvm.Call (this, "sendData", Bytes, data);
			Jvm.Post (ReadPass);
			return 0;
		}

		[JavaMethod ("reciveData", "([B)V")]
		public void ReciveData (byte[] data) => ToListener ("reciveData", Bytes, data);

		[JavaMethod ("sendData", "([B)V")]
		public void SendData (byte[] data) => ToListener ("sendData", Bytes, data);

		[JavaMethod ("onLostConnect", "()V")]
		public void OnLostConnect () => ToListener ("onLostConnect", "()V");

		void ToListener (string name, string sig, params object[] args)
		{
			if (helper?.mListener != null)
				Jvm.Call (helper.mListener, name, sig, args);
		}

		void ReadPass ()
		{
			if (!alive)
				return;
			if (!input.CanRead) {
				LostConnect ();
				return;
			}
			var all = new MemoryStream ();
			var buffer = new byte [256];
			for (int n; (n = input.Read (buffer, 0, buffer.Length)) > 0;)
				all.Write (buffer, 0, n);
			if (all.Length == 0)
				return;
			var data = all.ToArray ();
			Jvm.Call (this, "reciveData", Bytes, data);
			Jvm.Call (parser, "runReceiveDataCallback", "([BLcom/module/interaction/DataPackageProcess;)V", data, process);
		}

		void LostConnect ()
		{
			if (!alive)
				return;
			alive = false;
			Jvm.Call (this, "onLostConnect", "()V");
		}
	}

	/// <summary>java.util.Observable's part that DataPackageProcess uses: its observers, told of each package.</summary>
	[JavaClass ("com/module/interaction/DataPackageProcess")]
	public class JavaDataPackageProcess : JObject {
		internal readonly List<JObject> Observers = new ();

		[JavaMethod ("<init>", "()V")]
		public JavaDataPackageProcess () {}

		internal void AddObserver (JObject o)
		{
			if (o == null)
				throw new JavaThrow ("java/lang/NullPointerException", "observer");
			if (!Observers.Contains (o))
				Observers.Add (o);
		}

		/// <summary>
		/// Unlike java.util.Observable, whose notifyObservers tells its observers only after
		/// setChanged has been called and then clears that flag, this stub has no changed flag and
		/// calls update on every registered observer each time it is called.
		/// </summary>
		protected void NotifyObservers (object arg)
		{
			foreach (var o in Observers.ToArray ())
				Jvm.Call (o, "update", "(Ljava/util/Observable;Ljava/lang/Object;)V", this, arg);
		}
	}
}
