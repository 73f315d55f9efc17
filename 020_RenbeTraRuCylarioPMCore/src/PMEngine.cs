/*
 * Exposes a Java payment engine class to .NET as a managed peer whose members are almost all
 * static pass-throughs. Each property or method turns its arguments into JNI handles, calls the
 * Java static field or method through the shared _members table using a key of the form
 * name.signature, and converts the result back into a managed object or string. No state is kept
 * on the managed side: CurrentUser, Events and hexArray are read from or written to the Java
 * statics on every access. Any required call order, such as Init before Login or Purchase, is not
 * checked in this file. The nested PMStatus type wraps a Java enum in the same way.
 */
using Android.Runtime;

namespace RenbeTra.Ru.Cylario.PMCore {
	/// <summary>
	/// Binds this managed type to an existing Java class by its JNI name. DoNotGenerateAcw means no
	/// extra Java-side class is produced for it, so the Java class named here must exist at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("ru/cylario/PMCore/PMEngine", DoNotGenerateAcw=true)]
	public class PMEngine : global::Java.Lang.Object {
		/// <summary>
		/// The register name must match the Java static field. The lookup key below is that field
		/// name followed by a dot and the field's JNI type descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("CurrentUser")]
		public static global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.LoginResponse CurrentUser {
			// Reads the Java static on every get and wraps the returned local reference.
			// TransferLocalRef hands that reference to the wrapper, which releases it, so the
			// caller frees nothing. The null-forgiving operator only silences the compiler; it
			// does not prove that the field is set.
			get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.LoginResponse> (_members.StaticFields.GetObjectValue ("CurrentUser.Lru/cylario/PMCore/Network/Rest/Models/Responses/LoginResponse;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				// Makes a temporary local reference to the value, or a zero handle when value is
				// null, so the field can be cleared.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				// SetValue stores the reference into the Java static, and the Java field then
				// holds its own reference. Deleting the local one in finally therefore frees only
				// this call's temporary, even if SetValue throws.
				try { _members.StaticFields.SetValue ("CurrentUser.Lru/cylario/PMCore/Network/Rest/Models/Responses/LoginResponse;", new global::Java.Interop.JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// Works like CurrentUser, but holds the engine's events object. Each read wraps whatever
		/// the Java static holds at that moment.
		/// </summary>
		[global::Android.Runtime.Register ("Events")]
		public static global::RenbeTra.Ru.Cylario.PMCore.PMEngineEvents Events {
			// Each read makes a fresh local reference. Two reads may return the same managed
			// wrapper or different ones, depending on the runtime's peer mapping, so compare the
			// values rather than the references.
			get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.PMEngineEvents> (_members.StaticFields.GetObjectValue ("Events.Lru/cylario/PMCore/PMEngineEvents;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.StaticFields.SetValue ("Events.Lru/cylario/PMCore/PMEngineEvents;", new global::Java.Interop.JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// Read-only view of a Java static char[] field. The key "hexArray.[C" is the field name
		/// plus the JNI descriptor for a char array.
		/// </summary>
		[global::Android.Runtime.Register ("hexArray")]
		protected static global::System.Collections.Generic.IList<char> HexArray {
			// FromJniHandle wraps the Java array as an IList<char> and takes ownership of the
			// local reference. Like the properties above, it reads the field again on every
			// access.
			get { return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.StaticFields.GetObjectValue ("hexArray.[C").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']"
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/cylario/PMCore/PMEngine", typeof (PMEngine));
		/// <summary>
		/// Raw handle of the resolved Java class for code in this assembly that needs the jclass
		/// directly.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists. The transfer argument
		/// says whether the wrapper takes ownership of the handle.
		/// </summary>
		protected PMEngine (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Public no-argument constructor that creates a new Java PMEngine. All the useful members
		/// are static, so an instance is not needed to call them.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PMEngine () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the runtime builds this object around an existing
			// Java instance. In that case, creating a second Java object would be wrong, so the
			// method returns.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type, which may be a
			// managed subclass. SetHandle then binds it to this wrapper, and FinishCreateInstance
			// runs the ()V constructor. The three steps must stay in this order.
			global::Java.Interop.JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Every read calls the Java getDevices method again and returns a list of strings that
		/// wraps the ArrayList it produced.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<string> Devices {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='getDevices' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDevices", "()Ljava/util/ArrayList;", "")]
			get {
				// A null argument pointer is valid because the signature takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDevices.()Ljava/util/ArrayList;", null);
				// JavaList<string> exposes the Java ArrayList through IList<string>, and
				// TransferLocalRef gives it the returned local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the Java getReaderSn method on every read. The value is not cached, so it reflects
		/// the Java side's current state.
		/// </summary>
		public static unsafe string ReaderSn {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='getReaderSn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReaderSn", "()Ljava/lang/String;", "")]
			get {
				// Same call pattern as Devices, but the return descriptor is java.lang.String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getReaderSn.()Ljava/lang/String;", null);
				// GetString converts the Java string into a .NET string and releases the local
				// reference because of TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='bytesToHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("bytesToHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToHex (byte[] byte_array)
		{
			// Copies the managed bytes into a new Java byte[] so that Java can read them. The
			// local reference is released in finally.
			global::System.IntPtr native_byte_array = global::Android.Runtime.JNIEnv.NewArray (byte_array);

			try {
				// The argument buffer lives on the stack only for this call, and its size must
				// match the parameter count in the signature. This is why the method is unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_byte_array);
				// Passes the Java array by handle and receives a local reference to a Java string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToHex.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null input produced a Java array to copy back and free.
				if (byte_array is not null) {
					// Copies the Java array's contents back into byte_array, so any change the
					// Java method made to its parameter becomes visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_byte_array, byte_array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byte_array);
				}
				// Keeps the managed array reachable until the call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (byte_array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='cancelPurchase' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelPurchase", "()V", "")]
		public static unsafe void CancelPurchase ()
		{
			// No arguments and no result. Any effect happens on the Java side, and results, if
			// any, are not returned through this call.
			_members.StaticMethods.InvokeVoidMethod ("cancelPurchase.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='checkCardRejectStatus' and count(parameter)=1 and parameter[1][@type='ru.cylario.PMCore.Network.Rest.Models.Requests.CheckCardRejectStatusRequest']]"
		[global::Android.Runtime.Register ("checkCardRejectStatus", "(Lru/cylario/PMCore/Network/Rest/Models/Requests/CheckCardRejectStatusRequest;)Lru/cylario/PMCore/Network/Rest/Models/Responses/CheckCardRejectStatusResponse;", "")]
		public static unsafe global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.CheckCardRejectStatusResponse? CheckCardRejectStatus (global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests.CheckCardRejectStatusRequest checkCardRejectStatusRequest)
		{
			// Unlike the string and array methods, no local reference is created here: the request
			// object's existing peer handle is passed directly, so only KeepAlive is needed in
			// finally.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null request becomes a zero handle, which Java receives as null. Any rejection
				// of null happens in the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((checkCardRejectStatusRequest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) checkCardRejectStatusRequest).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("checkCardRejectStatus.(Lru/cylario/PMCore/Network/Rest/Models/Requests/CheckCardRejectStatusRequest;)Lru/cylario/PMCore/Network/Rest/Models/Responses/CheckCardRejectStatusResponse;", __args);
				// Wraps the returned Java response in its managed peer. The return type is
				// nullable because the Java method may return null.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.CheckCardRejectStatusResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the request wrapper from being collected, and its handle released,
				// while Java is still using it during the call.
				global::System.GC.KeepAlive (checkCardRejectStatusRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='continuePurchase' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("continuePurchase", "([B)V", "")]
		public static unsafe void ContinuePurchase (byte[] data)
		{
			// This overload sends raw bytes. The overload below sends a signature view; Java tells
			// them apart by their signatures.
			global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// Void call. As in BytesToHex, the finally block copies the Java array back into
				// data, so any changes Java made become visible.
				_members.StaticMethods.InvokeVoidMethod ("continuePurchase.([B)V", __args);
			} finally {
				// Skips the copy-back and release when data is null, because no Java array was
				// created.
				if (data is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='continuePurchase' and count(parameter)=1 and parameter[1][@type='ru.cylario.PMCore.PMSignatureView']]"
		[global::Android.Runtime.Register ("continuePurchase", "(Lru/cylario/PMCore/PMSignatureView;)V", "")]
		public static unsafe void ContinuePurchase (global::RenbeTra.Ru.Cylario.PMCore.PMSignatureView? signView)
		{
			// Second continuePurchase overload. It passes the view's peer handle, so the view
			// wrapper must stay alive until Java returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null signView is allowed by the nullable parameter and is sent to Java as a
				// zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((signView == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) signView).Handle);
				_members.StaticMethods.InvokeVoidMethod ("continuePurchase.(Lru/cylario/PMCore/PMSignatureView;)V", __args);
			} finally {
				global::System.GC.KeepAlive (signView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='getGiftData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getGiftData", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void GetGiftData (global::Android.Content.Context ctx, string? phoneNumber)
		{
			// The string is converted before the try block. The Context is passed by its existing
			// handle, so only the string needs a local reference.
			global::System.IntPtr native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null ctx becomes a zero handle, even though the parameter is not declared
				// nullable.
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_phoneNumber);
				_members.StaticMethods.InvokeVoidMethod ("getGiftData.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				// Frees the string's local reference and keeps ctx alive until the call ends. Java
				// reports no result through this method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='getPayments' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPayments", "()V", "")]
		public static unsafe void GetPayments ()
		{
			// Void call with no arguments. Any payment data it obtains is not returned here.
			_members.StaticMethods.InvokeVoidMethod ("getPayments.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='getSlipCheque' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSlipCheque", "(Ljava/lang/String;)Lru/cylario/PMCore/Network/Rest/Models/Responses/SlipResponse;", "")]
		public static unsafe global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.SlipResponse? GetSlipCheque (string phoneNumber)
		{
			// The phone number becomes a Java string that exists only for the duration of this
			// call.
			global::System.IntPtr native_phoneNumber = global::Android.Runtime.JNIEnv.NewString (phoneNumber);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_phoneNumber);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSlipCheque.(Ljava/lang/String;)Lru/cylario/PMCore/Network/Rest/Models/Responses/SlipResponse;", __args);
				// Wraps the returned SlipResponse, which may be null.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses.SlipResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='hexStringToByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexStringToByteArray (string s)
		{
			// Converts s to a Java string. Parsing and validating the hex are done by the Java
			// method, which may throw back into .NET.
			global::System.IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hexStringToByteArray.(Ljava/lang/String;)[B", __args);
				// GetArray copies the returned Java byte[] into a new managed byte[] and releases
				// the local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Init (string baseUrl, string productionSalt, string testSalt)
		{
			// All three strings are converted, in parameter order, before the call, and each one
			// is freed in finally. Argument order in the buffer must match the Java signature:
			// base URL, production salt, then test salt.
			global::System.IntPtr native_baseUrl = global::Android.Runtime.JNIEnv.NewString (baseUrl);
			global::System.IntPtr native_productionSalt = global::Android.Runtime.JNIEnv.NewString (productionSalt);
			global::System.IntPtr native_testSalt = global::Android.Runtime.JNIEnv.NewString (testSalt);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_baseUrl);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_productionSalt);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_testSalt);
				// Passes the three strings to the Java init method. This class does not check that
				// Init runs before other calls.
				_members.StaticMethods.InvokeVoidMethod ("init.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Releases each local reference made above. DeleteLocalRef is called for all
				// three, whatever the outcome of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productionSalt);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_testSalt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='login' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("login", "(Ljava/lang/String;)V", "")]
		public static unsafe void Login (string token)
		{
			// Single-argument Login passes only a token string to Java.
			global::System.IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_token);
				_members.StaticMethods.InvokeVoidMethod ("login.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='login' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("login", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Login (string login, string password)
		{
			// Two-argument Login. The login and password strings are converted in parameter order,
			// and both are freed in finally.
			global::System.IntPtr native_login = global::Android.Runtime.JNIEnv.NewString (login);
			global::System.IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_login);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_password);
				// Java selects this overload by its two-string signature, which is distinct from
				// the one-string token version.
				_members.StaticMethods.InvokeVoidMethod ("login.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_login);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='paymentReversal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("paymentReversal", "(Ljava/lang/String;)V", "")]
		public static unsafe void PaymentReversal (string transactionId)
		{
			// The transaction id is sent as a Java string, and the reversal result is not returned
			// through this call.
			global::System.IntPtr native_transactionId = global::Android.Runtime.JNIEnv.NewString (transactionId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_transactionId);
				_members.StaticMethods.InvokeVoidMethod ("paymentReversal.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='purchase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='ru.cylario.PMCore.PMStartPurchaseModel']]"
		[global::Android.Runtime.Register ("purchase", "(Landroid/content/Context;Lru/cylario/PMCore/PMStartPurchaseModel;)V", "")]
		public static unsafe void Purchase (global::Android.Content.Context ctx, global::RenbeTra.Ru.Cylario.PMCore.PMStartPurchaseModel model)
		{
			// Both arguments already have peer handles, so nothing needs freeing. Both are kept
			// alive until the call returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((model == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				// The argument order, context first and then model, must match the descriptor, or
				// the JNI call will receive the wrong types.
				_members.StaticMethods.InvokeVoidMethod ("purchase.(Landroid/content/Context;Lru/cylario/PMCore/PMStartPurchaseModel;)V", __args);
			} finally {
				// The Context and the model must both stay reachable while Java may still be using
				// their handles.
				global::System.GC.KeepAlive (ctx);
				global::System.GC.KeepAlive (model);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine']/method[@name='validatePurchaseModel' and count(parameter)=1 and parameter[1][@type='ru.cylario.PMCore.PMStartPurchaseModel']]"
		[global::Android.Runtime.Register ("validatePurchaseModel", "(Lru/cylario/PMCore/PMStartPurchaseModel;)V", "")]
		public static unsafe void ValidatePurchaseModel (global::RenbeTra.Ru.Cylario.PMCore.PMStartPurchaseModel model)
		{
			// Passes the model to Java validatePurchaseModel. Because the call is void, any
			// failure can only come back as a Java exception raised into .NET.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((model == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				_members.StaticMethods.InvokeVoidMethod ("validatePurchaseModel.(Lru/cylario/PMCore/PMStartPurchaseModel;)V", __args);
			} finally {
				// Keeps the model's wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (model);
			}
		}

		/// <summary>
		/// Managed wrapper for the nested Java enum PMEngine$PMStatus, where the $ marks an inner
		/// class in JNI names. Its constants are Java static fields, not .NET enum values.
		/// </summary>
		[global::Android.Runtime.Register ("ru/cylario/PMCore/PMEngine$PMStatus", DoNotGenerateAcw=true)]
		public sealed class PMStatus : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant property reads the matching Java static field on every access and
			/// wraps it. Compare the values rather than relying on reference identity.
			/// </summary>
			[global::Android.Runtime.Register ("Payment")]
			public static global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus Payment {
				get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus> (_members.StaticFields.GetObjectValue ("Payment.Lru/cylario/PMCore/PMEngine$PMStatus;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("PaymentFailed")]
			public static global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus PaymentFailed {
				get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus> (_members.StaticFields.GetObjectValue ("PaymentFailed.Lru/cylario/PMCore/PMEngine$PMStatus;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("PaymentSuccess")]
			public static global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus PaymentSuccess {
				get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus> (_members.StaticFields.GetObjectValue ("PaymentSuccess.Lru/cylario/PMCore/PMEngine$PMStatus;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("ProcessingData")]
			public static global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus ProcessingData {
				get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus> (_members.StaticFields.GetObjectValue ("ProcessingData.Lru/cylario/PMCore/PMEngine$PMStatus;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("ReaderConnecting")]
			public static global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus ReaderConnecting {
				get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus> (_members.StaticFields.GetObjectValue ("ReaderConnecting.Lru/cylario/PMCore/PMEngine$PMStatus;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("ReaderConnectionFailed")]
			public static global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus ReaderConnectionFailed {
				get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus> (_members.StaticFields.GetObjectValue ("ReaderConnectionFailed.Lru/cylario/PMCore/PMEngine$PMStatus;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("ReaderConnectionSuccess")]
			public static global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus ReaderConnectionSuccess {
				get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus> (_members.StaticFields.GetObjectValue ("ReaderConnectionSuccess.Lru/cylario/PMCore/PMEngine$PMStatus;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("SignatureRequired")]
			public static global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus SignatureRequired {
				get { return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus> (_members.StaticFields.GetObjectValue ("SignatureRequired.Lru/cylario/PMCore/PMEngine$PMStatus;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine.PMStatus']"
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/cylario/PMCore/PMEngine$PMStatus", typeof (PMStatus));
		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this assembly gets this
		/// enum's jclass instead of the base class's.
		/// </summary>
		internal new static global::System.IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

			/// <summary>
			/// Points inherited Java.Lang.Enum members at this enum's own member table, not at
			/// PMEngine's.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: instances come only from the runtime wrapping Java enum constants, never
			/// from user code.
			/// </summary>
			internal PMStatus (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine.PMStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lru/cylario/PMCore/PMEngine$PMStatus;", "")]
			public static unsafe global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus? ValueOf (string name)
			{
				// The name is converted to a Java string. Java's valueOf matches it against the
				// constant names.
				global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Calls the Java static valueOf. An unknown name makes Java throw rather than
					// return null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lru/cylario/PMCore/PMEngine$PMStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.PMCore']/class[@name='PMEngine.PMStatus']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lru/cylario/PMCore/PMEngine$PMStatus;", "")]
			public static unsafe global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus?[] Values ()
			{
				// Java values() returns a new array of every constant, in declaration order.
				const string __id = "values.()[Lru/cylario/PMCore/PMEngine$PMStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java object array into a managed PMStatus[] and wraps each
				// element as a peer.
				return (global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::RenbeTra.Ru.Cylario.PMCore.PMEngine.PMStatus));
			}
		}
	}
}
