/*
 * Wraps a Java object of class com/soltalin/nurapi/NurApi so C# code can use its listeners, its
 * writeTag and writeTagByEpc overloads, xpcRemovalEnabled, and the fields of the nested XPCSpec
 * type. Three .NET events turn managed handler lists into Java listener registration through small
 * implementor objects. Each Java method has three parts. A public virtual wrapper copies arguments
 * into JNI values and invokes the Java method by a "name.signature" key in the shared _members
 * table. A static n_ method handles the reverse call, when Java invokes a managed override. A
 * handler getter builds and caches the delegate for that n_ method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	public partial class NurApi : Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java class. Every invoke and field access below finds its
		/// member by a "name.signature" key, so each key must match the Java declaration exactly.
		/// For example, "writeTag.(III[BIII[B)V" means three ints, a byte[], three ints and a
		/// byte[], returning void.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurApi", typeof (NurApi));

		/// <summary>
		/// The Java side supports adding and removing listeners one by one, so this event uses
		/// AddUnknownEventListener and RemoveUnknownEventListener. A single implementor, held in
		/// weak_implementor_AddUnknownEventListener, forwards each Java callback to every managed
		/// handler attached to it.
		/// </summary>
		public event EventHandler<NurApiUnknownEventEventArgs> UnknownEvent {
			add {
				// EventHelper creates the implementor through the factory on the first
				// subscription and registers it with Java then. Later subscriptions only add the
				// handler to the existing implementor.
				EventHelper.AddEventHandler<INurApiUnknownEventListener, INurApiUnknownEventListenerImplementor> (
					ref weak_implementor_AddUnknownEventListener,
					__CreateINurApiUnknownEventListenerImplementor,
					AddUnknownEventListener,
					__h => __h.Handler += value);
			}
			remove {
				// Detaches the handler. Once __IsEmpty reports that no handlers remain, the
				// implementor is unregistered with RemoveUnknownEventListener, so Java stops
				// calling back into managed code.
				EventHelper.RemoveEventHandler<INurApiUnknownEventListener, INurApiUnknownEventListenerImplementor> (
					ref weak_implementor_AddUnknownEventListener,
					INurApiUnknownEventListenerImplementor.__IsEmpty,
					__v => RemoveUnknownEventListener (__v),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists; it constructs the
		/// implementor with this instance.
		/// </summary>
		INurApiUnknownEventListenerImplementor __CreateINurApiUnknownEventListenerImplementor ()
		{
			return new INurApiUnknownEventListenerImplementor (this);
		}

		/// <summary>
		/// The accessory listener is a single slot that __SetAccessoryEventListener sets, not a
		/// list. All managed handlers therefore share the one implementor installed in that slot.
		/// </summary>
		public event EventHandler<AccEventEventArgs> AccessoryEvent {
			add {
				EventHelper.AddEventHandler<IAccEventListener, IAccEventListenerImplementor> (
					ref weak_implementor___SetAccessoryEventListener,
					__CreateIAccEventListenerImplementor,
					__SetAccessoryEventListener,
					__h => __h.Handler += value);
			}
			remove {
				// Removal cannot name one listener, so once the last handler is gone the slot is
				// cleared by passing null.
				EventHelper.RemoveEventHandler<IAccEventListener, IAccEventListenerImplementor> (
					ref weak_implementor___SetAccessoryEventListener,
					IAccEventListenerImplementor.__IsEmpty,
					__v => __SetAccessoryEventListener (null),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the accessory implementor bound to this instance. EventHelper calls it only when
		/// it holds no live implementor.
		/// </summary>
		IAccEventListenerImplementor __CreateIAccEventListenerImplementor ()
		{
			return new IAccEventListenerImplementor (this);
		}

		/// <summary>
		/// Uses the same single-slot pattern as AccessoryEvent, through __SetDiagnosticsListener
		/// and its own weak implementor field.
		/// </summary>
		public event EventHandler<NurDiagReportEventArgs> Diagnostics {
			add {
				EventHelper.AddEventHandler<INurDiagReportListener, INurDiagReportListenerImplementor> (
					ref weak_implementor___SetDiagnosticsListener,
					__CreateINurDiagReportListenerImplementor,
					__SetDiagnosticsListener,
					__h => __h.Handler += value);
			}
			remove {
				// Clears the diagnostics slot with null after the last managed handler has been
				// removed.
				EventHelper.RemoveEventHandler<INurDiagReportListener, INurDiagReportListenerImplementor> (
					ref weak_implementor___SetDiagnosticsListener,
					INurDiagReportListenerImplementor.__IsEmpty,
					__v => __SetDiagnosticsListener (null),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the diagnostics implementor bound to this instance, for use by EventHelper in
		/// the Diagnostics add accessor.
		/// </summary>
		INurDiagReportListenerImplementor __CreateINurDiagReportListenerImplementor ()
		{
			return new INurDiagReportListenerImplementor (this);
		}

		/// <summary>
		/// Creates an INurApiListenerImplementor bound to this instance, in the same way as the
		/// other factories.
		/// </summary>
		INurApiListenerImplementor __CreateINurApiListenerImplementor ()
		{
			return new INurApiListenerImplementor (this);
		}

		/// <summary>
		/// Runs when Java calls writeTag(III[BIII[B) on an object whose managed type overrides
		/// WriteTag. It finds the managed peer, copies both Java arrays into managed arrays, calls
		/// the virtual method, then writes any changes back to the Java arrays.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteTag_IIIarrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int wrBank, int wrAddress, int wrByteCount, IntPtr native_wrData)
		{
			// If the marshal context cannot be entered, the method returns without running any
			// managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer leaves the handles owned by the JNI frame, so neither the peer
				// lookup nor GetArray frees them.
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java byte[] into a new managed array; a null Java array
				// yields null.
				byte[] sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] wrData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_wrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.WriteTag (sBank, sAddress, sMaskBitLength, sMask, wrBank, wrAddress, wrByteCount, wrData);
				// The override works on managed copies, so without this copy-back its writes to
				// sMask or wrData would never reach Java. A null array has no Java counterpart to
				// write to, so it is skipped.
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
				if (wrData != null)
					JNIEnv.CopyArray (wrData, native_wrData);
			} catch (global::System.Exception __e) {
				// The runtime handler takes the exception here, so it does not unwind through the
				// native JNI frames.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Always balances BeginMarshalMethod, whether the call succeeded or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Register binds this method to the Java writeTag with signature (III[BIII[B)V and names
		/// the static getter that supplies the callback delegate for overrides.
		/// </summary>
		[Register ("writeTag", "(III[BIII[B)V", "GetWriteTag_IIIarrayBIIIarrayBHandler")]
		public unsafe virtual void WriteTag (int sBank, int sAddress, int sMaskBitLength, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.I1)] byte[] sMask, int wrBank, int wrAddress, int wrByteCount, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.I1)] byte[] wrData)
		{
			// Java cannot read managed arrays directly, so each one is copied into a new Java
			// array held as a local reference. Java sees these copies, not the caller's arrays.
			IntPtr native_sMask = JNIEnv.NewArray(sMask);
			IntPtr native_wrData = JNIEnv.NewArray(wrData);
			try {
				// Eight slots, one per Java parameter in signature order. Arguments are matched by
				// position, so reordering them would hand values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (sBank);
				__args [1] = new JniArgumentValue (sAddress);
				__args [2] = new JniArgumentValue (sMaskBitLength);
				__args [3] = new JniArgumentValue (native_sMask);
				__args [4] = new JniArgumentValue (wrBank);
				__args [5] = new JniArgumentValue (wrAddress);
				__args [6] = new JniArgumentValue (wrByteCount);
				__args [7] = new JniArgumentValue (native_wrData);
				// Calls writeTag on this object's Java peer. The argument array lives on the stack
				// only for the length of this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTag.(III[BIII[B)V", this, __args);
			} finally {
				// Runs even if the Java call throws. It copies whatever Java wrote into the Java
				// array back into the caller's array. It then deletes the local reference so that
				// repeated calls do not fill the JNI local reference table.
				if (sMask != null) {
					JNIEnv.CopyArray(native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				if (wrData != null) {
					JNIEnv.CopyArray(native_wrData, wrData);
					JNIEnv.DeleteLocalRef (native_wrData);
				}
				// Keeps both managed arrays reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (sMask);
				global::System.GC.KeepAlive (wrData);
			}
		}

		/// <summary>
		/// Lazily builds the delegate that routes Java calls of writeTag(IIII[B) to
		/// n_WriteTag_IIIIarrayB. The delegate is cached in a static field so it is created once
		/// and stays referenced while native code may call it.
		/// </summary>
		static Delegate GetWriteTag_IIIIarrayBHandler ()
		{
			if (cb_writeTag_WriteTag_IIIIarrayB_V == null)
				cb_writeTag_WriteTag_IIIIarrayB_V = new _JniMarshal_PPIIIIL_V (n_WriteTag_IIIIarrayB);
			return cb_writeTag_WriteTag_IIIIarrayB_V;
		}

		/// <summary>
		/// Java-to-managed entry for the five-argument form: passwd, wrBank, wrAddress,
		/// wrByteCount, wrData. Only wrData needs array conversion and copy-back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteTag_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int passwd, int wrBank, int wrAddress, int wrByteCount, IntPtr native_wrData)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] wrData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_wrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.WriteTag (passwd, wrBank, wrAddress, wrByteCount, wrData);
				// Returns the override's changes to wrData to the Java caller. A null array is
				// skipped.
				if (wrData != null)
					JNIEnv.CopyArray (wrData, native_wrData);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Overload with a leading passwd and no mask arguments: four ints and then a byte[], five
		/// JNI arguments in all.
		/// </summary>
		[Register ("writeTag", "(IIII[B)V", "GetWriteTag_IIIIarrayBHandler")]
		public unsafe virtual void WriteTag (int passwd, int wrBank, int wrAddress, int wrByteCount, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.I1)] byte[] wrData)
		{
			IntPtr native_wrData = JNIEnv.NewArray(wrData);
			try {
				// Five slots in the order of "(IIII[B)V": passwd at 0, then wrBank, wrAddress and
				// wrByteCount, and native_wrData at 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (wrBank);
				__args [2] = new JniArgumentValue (wrAddress);
				__args [3] = new JniArgumentValue (wrByteCount);
				__args [4] = new JniArgumentValue (native_wrData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTag.(IIII[B)V", this, __args);
			} finally {
				// Copies Java's changes back into wrData and frees the local reference, even when
				// the call threw.
				if (wrData != null) {
					JNIEnv.CopyArray(native_wrData, wrData);
					JNIEnv.DeleteLocalRef (native_wrData);
				}
				global::System.GC.KeepAlive (wrData);
			}
		}

		static Delegate GetWriteTag_IIIIarrayBIIIarrayBHandler ()
		{
			if (cb_writeTag_WriteTag_IIIIarrayBIIIarrayB_V == null)
				cb_writeTag_WriteTag_IIIIarrayBIIIarrayB_V = new _JniMarshal_PPIIIILIIIL_V (n_WriteTag_IIIIarrayBIIIarrayB);
			return cb_writeTag_WriteTag_IIIIarrayBIIIarrayB_V;
		}

		/// <summary>
		/// Java-to-managed entry for the nine-argument form. It follows the mask overload's steps
		/// with passwd passed first.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteTag_IIIIarrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, int passwd, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, int wrBank, int wrAddress, int wrByteCount, IntPtr native_wrData)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] wrData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_wrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Arguments pass through in Java order, so passwd comes before the mask group and
				// the write group.
				__this.WriteTag (passwd, sBank, sAddress, sMaskBitLength, sMask, wrBank, wrAddress, wrByteCount, wrData);
				if (sMask != null)
					JNIEnv.CopyArray (sMask, native_sMask);
				if (wrData != null)
					JNIEnv.CopyArray (wrData, native_wrData);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Combines passwd with mask selection: passwd, sBank, sAddress, sMaskBitLength and sMask,
		/// then the write bank, address, byte count and data.
		/// </summary>
		[Register ("writeTag", "(IIII[BIII[B)V", "GetWriteTag_IIIIarrayBIIIarrayBHandler")]
		public unsafe virtual void WriteTag (int passwd, int sBank, int sAddress, int sMaskBitLength, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.I1)] byte[] sMask, int wrBank, int wrAddress, int wrByteCount, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.I1)] byte[] wrData)
		{
			IntPtr native_sMask = JNIEnv.NewArray(sMask);
			IntPtr native_wrData = JNIEnv.NewArray(wrData);
			try {
				// Nine slots: passwd at 0, native_sMask at 4 and native_wrData at 8, matching
				// "(IIII[BIII[B)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (sBank);
				__args [2] = new JniArgumentValue (sAddress);
				__args [3] = new JniArgumentValue (sMaskBitLength);
				__args [4] = new JniArgumentValue (native_sMask);
				__args [5] = new JniArgumentValue (wrBank);
				__args [6] = new JniArgumentValue (wrAddress);
				__args [7] = new JniArgumentValue (wrByteCount);
				__args [8] = new JniArgumentValue (native_wrData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTag.(IIII[BIII[B)V", this, __args);
			} finally {
				// Copies each non-null array back and deletes its local reference in the same
				// order the arrays were created.
				if (sMask != null) {
					JNIEnv.CopyArray(native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				if (wrData != null) {
					JNIEnv.CopyArray(native_wrData, wrData);
					JNIEnv.DeleteLocalRef (native_wrData);
				}
				global::System.GC.KeepAlive (sMask);
				global::System.GC.KeepAlive (wrData);
			}
		}

		/// <summary>
		/// Caches the delegate for writeTagByEpc([BIII[B). Its shape P,P,L,I,I,I,L matches the n_
		/// method's parameters.
		/// </summary>
		static Delegate GetWriteTagByEpc_arrayBIIIarrayBHandler ()
		{
			if (cb_writeTagByEpc_WriteTagByEpc_arrayBIIIarrayB_V == null)
				cb_writeTagByEpc_WriteTagByEpc_arrayBIIIarrayB_V = new _JniMarshal_PPLIIIL_V (n_WriteTagByEpc_arrayBIIIarrayB);
			return cb_writeTagByEpc_WriteTagByEpc_arrayBIIIarrayB_V;
		}

		/// <summary>
		/// Java-to-managed entry for writeTagByEpc([BIII[B). Both epcBuffer and wrData are copied
		/// in, passed to the override, and copied back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteTagByEpc_arrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epcBuffer, int wrBank, int wrAddress, int wrByteCount, IntPtr native_wrData)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] wrData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_wrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.WriteTagByEpc (epcBuffer, wrBank, wrAddress, wrByteCount, wrData);
				// epcBuffer is copied back as well, so any change the override makes to it reaches
				// the Java caller.
				if (epcBuffer != null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
				if (wrData != null)
					JNIEnv.CopyArray (wrData, native_wrData);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Overload that puts the EPC buffer first and takes no separate length; it passes five JNI
		/// arguments.
		/// </summary>
		[Register ("writeTagByEpc", "([BIII[B)V", "GetWriteTagByEpc_arrayBIIIarrayBHandler")]
		public unsafe virtual void WriteTagByEpc ([global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.I1)] byte[] epcBuffer, int wrBank, int wrAddress, int wrByteCount, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.I1)] byte[] wrData)
		{
			// Both arrays are copied into Java arrays before the call and released in the finally
			// block.
			IntPtr native_epcBuffer = JNIEnv.NewArray(epcBuffer);
			IntPtr native_wrData = JNIEnv.NewArray(wrData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_epcBuffer);
				__args [1] = new JniArgumentValue (wrBank);
				__args [2] = new JniArgumentValue (wrAddress);
				__args [3] = new JniArgumentValue (wrByteCount);
				__args [4] = new JniArgumentValue (native_wrData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTagByEpc.([BIII[B)V", this, __args);
			} finally {
				// Copy-back and release of both arrays, guarded by the same null checks as the
				// NewArray results.
				if (epcBuffer != null) {
					JNIEnv.CopyArray(native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}
				if (wrData != null) {
					JNIEnv.CopyArray(native_wrData, wrData);
					JNIEnv.DeleteLocalRef (native_wrData);
				}
				global::System.GC.KeepAlive (epcBuffer);
				global::System.GC.KeepAlive (wrData);
			}
		}

		/// <summary>
		/// Caches the delegate for the form that adds an epcBufferLength int right after the buffer
		/// (L,I,I,I,I,L).
		/// </summary>
		static Delegate GetWriteTagByEpc_arrayBIIIIarrayBHandler ()
		{
			if (cb_writeTagByEpc_WriteTagByEpc_arrayBIIIIarrayB_V == null)
				cb_writeTagByEpc_WriteTagByEpc_arrayBIIIIarrayB_V = new _JniMarshal_PPLIIIIL_V (n_WriteTagByEpc_arrayBIIIIarrayB);
			return cb_writeTagByEpc_WriteTagByEpc_arrayBIIIIarrayB_V;
		}

		/// <summary>
		/// Java-to-managed entry. epcBufferLength arrives as a plain int and is passed through
		/// unchanged, with no check against the array's actual length.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteTagByEpc_arrayBIIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epcBuffer, int epcBufferLength, int wrBank, int wrAddress, int wrByteCount, IntPtr native_wrData)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] wrData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_wrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.WriteTagByEpc (epcBuffer, epcBufferLength, wrBank, wrAddress, wrByteCount, wrData);
				if (epcBuffer != null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
				if (wrData != null)
					JNIEnv.CopyArray (wrData, native_wrData);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Overload with an explicit epcBufferLength after epcBuffer: six JNI arguments matching
		/// "([BIIII[B)V".
		/// </summary>
		[Register ("writeTagByEpc", "([BIIII[B)V", "GetWriteTagByEpc_arrayBIIIIarrayBHandler")]
		public unsafe virtual void WriteTagByEpc ([global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.I1)] byte[] epcBuffer, int epcBufferLength, int wrBank, int wrAddress, int wrByteCount, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.I1)] byte[] wrData)
		{
			IntPtr native_epcBuffer = JNIEnv.NewArray(epcBuffer);
			IntPtr native_wrData = JNIEnv.NewArray(wrData);
			try {
				// Six slots: native_epcBuffer at 0, epcBufferLength at 1, and native_wrData at 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_epcBuffer);
				__args [1] = new JniArgumentValue (epcBufferLength);
				__args [2] = new JniArgumentValue (wrBank);
				__args [3] = new JniArgumentValue (wrAddress);
				__args [4] = new JniArgumentValue (wrByteCount);
				__args [5] = new JniArgumentValue (native_wrData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTagByEpc.([BIIII[B)V", this, __args);
			} finally {
				// Copies back and frees both arrays even if writeTagByEpc threw.
				if (epcBuffer != null) {
					JNIEnv.CopyArray(native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}
				if (wrData != null) {
					JNIEnv.CopyArray(native_wrData, wrData);
					JNIEnv.DeleteLocalRef (native_wrData);
				}
				global::System.GC.KeepAlive (epcBuffer);
				global::System.GC.KeepAlive (wrData);
			}
		}

		/// <summary>
		/// Caches the delegate for the form with passwd before the EPC buffer, shaped
		/// P,P,I,L,I,I,I,L.
		/// </summary>
		static Delegate GetWriteTagByEpc_IarrayBIIIarrayBHandler ()
		{
			if (cb_writeTagByEpc_WriteTagByEpc_IarrayBIIIarrayB_V == null)
				cb_writeTagByEpc_WriteTagByEpc_IarrayBIIIarrayB_V = new _JniMarshal_PPILIIIL_V (n_WriteTagByEpc_IarrayBIIIarrayB);
			return cb_writeTagByEpc_WriteTagByEpc_IarrayBIIIarrayB_V;
		}

		/// <summary>
		/// Java-to-managed entry for writeTagByEpc(I[BIII[B). passwd comes first, and both arrays
		/// are converted and copied back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteTagByEpc_IarrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, int passwd, IntPtr native_epcBuffer, int wrBank, int wrAddress, int wrByteCount, IntPtr native_wrData)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] wrData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_wrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.WriteTagByEpc (passwd, epcBuffer, wrBank, wrAddress, wrByteCount, wrData);
				if (epcBuffer != null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
				if (wrData != null)
					JNIEnv.CopyArray (wrData, native_wrData);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Overload with passwd first, then the EPC buffer and the write arguments, for six JNI
		/// arguments.
		/// </summary>
		[Register ("writeTagByEpc", "(I[BIII[B)V", "GetWriteTagByEpc_IarrayBIIIarrayBHandler")]
		public unsafe virtual void WriteTagByEpc (int passwd, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.I1)] byte[] epcBuffer, int wrBank, int wrAddress, int wrByteCount, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.I1)] byte[] wrData)
		{
			IntPtr native_epcBuffer = JNIEnv.NewArray(epcBuffer);
			IntPtr native_wrData = JNIEnv.NewArray(wrData);
			try {
				// Six slots: passwd at 0, native_epcBuffer at 1, and native_wrData at 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (native_epcBuffer);
				__args [2] = new JniArgumentValue (wrBank);
				__args [3] = new JniArgumentValue (wrAddress);
				__args [4] = new JniArgumentValue (wrByteCount);
				__args [5] = new JniArgumentValue (native_wrData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTagByEpc.(I[BIII[B)V", this, __args);
			} finally {
				// Same copy-back and release order as the other writeTagByEpc wrappers.
				if (epcBuffer != null) {
					JNIEnv.CopyArray(native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}
				if (wrData != null) {
					JNIEnv.CopyArray(native_wrData, wrData);
					JNIEnv.DeleteLocalRef (native_wrData);
				}
				global::System.GC.KeepAlive (epcBuffer);
				global::System.GC.KeepAlive (wrData);
			}
		}

		/// <summary>
		/// Caches the delegate for the fullest writeTagByEpc form, with passwd, the buffer and its
		/// length, shaped P,P,I,L,I,I,I,I,L.
		/// </summary>
		static Delegate GetWriteTagByEpc_IarrayBIIIIarrayBHandler ()
		{
			if (cb_writeTagByEpc_WriteTagByEpc_IarrayBIIIIarrayB_V == null)
				cb_writeTagByEpc_WriteTagByEpc_IarrayBIIIIarrayB_V = new _JniMarshal_PPILIIIIL_V (n_WriteTagByEpc_IarrayBIIIIarrayB);
			return cb_writeTagByEpc_WriteTagByEpc_IarrayBIIIIarrayB_V;
		}

		/// <summary>
		/// Java-to-managed entry for writeTagByEpc(I[BIIII[B). It forwards all seven values in Java
		/// order.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteTagByEpc_IarrayBIIIIarrayB (IntPtr jnienv, IntPtr native__this, int passwd, IntPtr native_epcBuffer, int epcBufferLength, int wrBank, int wrAddress, int wrByteCount, IntPtr native_wrData)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epcBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] wrData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_wrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.WriteTagByEpc (passwd, epcBuffer, epcBufferLength, wrBank, wrAddress, wrByteCount, wrData);
				if (epcBuffer != null)
					JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
				if (wrData != null)
					JNIEnv.CopyArray (wrData, native_wrData);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Overload with passwd, epcBuffer and epcBufferLength, followed by the write bank,
		/// address, byte count and data.
		/// </summary>
		[Register ("writeTagByEpc", "(I[BIIII[B)V", "GetWriteTagByEpc_IarrayBIIIIarrayBHandler")]
		public unsafe virtual void WriteTagByEpc (int passwd, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.I1)] byte[] epcBuffer, int epcBufferLength, int wrBank, int wrAddress, int wrByteCount, [global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = global::System.Runtime.InteropServices.UnmanagedType.I1)] byte[] wrData)
		{
			IntPtr native_epcBuffer = JNIEnv.NewArray(epcBuffer);
			IntPtr native_wrData = JNIEnv.NewArray(wrData);
			try {
				// Seven slots: passwd at 0, native_epcBuffer at 1, epcBufferLength at 2, and
				// native_wrData at 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (native_epcBuffer);
				__args [2] = new JniArgumentValue (epcBufferLength);
				__args [3] = new JniArgumentValue (wrBank);
				__args [4] = new JniArgumentValue (wrAddress);
				__args [5] = new JniArgumentValue (wrByteCount);
				__args [6] = new JniArgumentValue (native_wrData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTagByEpc.(I[BIIII[B)V", this, __args);
			} finally {
				// Copies Java's changes back into both managed arrays, then deletes their local
				// references.
				if (epcBuffer != null) {
					JNIEnv.CopyArray(native_epcBuffer, epcBuffer);
					JNIEnv.DeleteLocalRef (native_epcBuffer);
				}
				if (wrData != null) {
					JNIEnv.CopyArray(native_wrData, wrData);
					JNIEnv.DeleteLocalRef (native_wrData);
				}
				global::System.GC.KeepAlive (epcBuffer);
				global::System.GC.KeepAlive (wrData);
			}
		}

		/// <summary>
		/// Caches the delegate for the no-argument boolean method. _JniMarshal_PP_B returns sbyte,
		/// the JNI boolean width.
		/// </summary>
		static Delegate GetXpcRemovalEnabledHandler ()
		{
			if (cb_xpcRemovalEnabled_XpcRemovalEnabled_Z == null)
				cb_xpcRemovalEnabled_XpcRemovalEnabled_Z = new _JniMarshal_PP_B (n_XpcRemovalEnabled);
			return cb_xpcRemovalEnabled_XpcRemovalEnabled_Z;
		}

		/// <summary>
		/// Returns the managed result as a JNI boolean: true becomes 1 and false becomes 0. The
		/// same 0 is returned when marshal setup fails or the override throws, so Java sees false
		/// in those cases too.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_XpcRemovalEnabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return (sbyte) (__this.XpcRemovalEnabled () ? 1 : 0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds the method to Java xpcRemovalEnabled()Z. The method has no parameters, so null is
		/// passed as the argument pointer.
		/// </summary>
		[Register ("xpcRemovalEnabled", "()Z", "GetXpcRemovalEnabledHandler")]
		public unsafe virtual bool XpcRemovalEnabled ()
		{
			const string __id = "xpcRemovalEnabled.()Z";
			// InvokeVirtualBooleanMethod calls the Java method and converts its JNI boolean result
			// to a bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		[Register ("com/soltalin/nurapi/NurApi$XPCSpec", DoNotGenerateAcw=true)]
		public partial class XPCSpec : Java.Lang.Object {
			/// <summary>
			/// Gives the JNI class handle from the peer type of _members, for code that needs the
			/// raw class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from editor completion. It exposes the same _members table that the field
			/// accessors below use.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[Register ("modifiedEpc")]
			public System.Collections.Generic.IList<byte>? ModifiedEpc {
				// Each read fetches the Java field again and wraps it in a JavaArray<byte>.
				// TransferLocalRef hands the local reference to the wrapper, so this getter does
				// not delete it.
				get {
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("modifiedEpc.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the list into a new Java byte[] held as a local reference. After
					// the Java field is assigned it holds its own reference, so the local one is
					// deleted in finally.
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("modifiedEpc.[B", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Reads and writes go straight to the Java int field xpc_w1 on every access. Nothing
			/// is cached on the managed side.
			/// </summary>
			[Register ("xpc_w1")]
			public int XpcW1 {
				get {
					return _members.InstanceFields.GetInt32Value ("xpc_w1.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("xpc_w1.I", this, value);
				}
			}

			/// <summary>
			/// Same as XpcW1, for the Java int field xpc_w2.
			/// </summary>
			[Register ("xpc_w2")]
			public int XpcW2 {
				get {
					return _members.InstanceFields.GetInt32Value ("xpc_w2.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("xpc_w2.I", this, value);
				}
			}
		}
	}
}
