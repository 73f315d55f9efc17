/*
 * Defines integer codes for serial-port flow control and parity on an abstract class whose
 * Register attributes bind each constant to a Java field name. Every member carries an Obsolete
 * attribute pointing callers to the matching IPort member.
 */
using System;
using Android.Runtime;

namespace Vendor.Zebra.Hardware.Rfidserial
{
	[global::System.Obsolete("Use the 'Vendor.Zebra.Hardware.Rfidserial.IPort' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("mono/internal/vendor/zebra/hardware/rfidserial/IPort", DoNotGenerateAcw=true)]
	public abstract class Port : global::Java.Lang.Object {

		/// <summary>
		/// Flow-control codes take the values 0, 1 and 2, with 0 meaning no flow control.
		/// </summary>
		[global::Android.Runtime.Register ("FLOW_NONE")]
		[global::System.Obsolete("Use 'Vendor.Zebra.Hardware.Rfidserial.IPort.FlowNone'. This class will be removed in a future release.")]
		public const int FlowNone = (int) 0;

		[global::Android.Runtime.Register ("FLOW_RTS_CTS")]
		[global::System.Obsolete("Use 'Vendor.Zebra.Hardware.Rfidserial.IPort.FlowRtsCts'. This class will be removed in a future release.")]
		public const int FlowRtsCts = (int) 1;

		[global::Android.Runtime.Register ("FLOW_XON_XOFF")]
		[global::System.Obsolete("Use 'Vendor.Zebra.Hardware.Rfidserial.IPort.FlowXonXoff'. This class will be removed in a future release.")]
		public const int FlowXonXoff = (int) 2;

		/// <summary>
		/// Parity codes span 0 to 4 but are declared out of numeric order: None 0, Even 1, Odd 2,
		/// Mark 3, Space 4.
		/// </summary>
		[global::Android.Runtime.Register ("PARITY_EVEN")]
		[global::System.Obsolete("Use 'Vendor.Zebra.Hardware.Rfidserial.IPort.ParityEven'. This class will be removed in a future release.")]
		public const int ParityEven = (int) 1;

		[global::Android.Runtime.Register ("PARITY_MARK")]
		[global::System.Obsolete("Use 'Vendor.Zebra.Hardware.Rfidserial.IPort.ParityMark'. This class will be removed in a future release.")]
		public const int ParityMark = (int) 3;

		[global::Android.Runtime.Register ("PARITY_NONE")]
		[global::System.Obsolete("Use 'Vendor.Zebra.Hardware.Rfidserial.IPort.ParityNone'. This class will be removed in a future release.")]
		public const int ParityNone = (int) 0;

		[global::Android.Runtime.Register ("PARITY_ODD")]
		[global::System.Obsolete("Use 'Vendor.Zebra.Hardware.Rfidserial.IPort.ParityOdd'. This class will be removed in a future release.")]
		public const int ParityOdd = (int) 2;

		[global::Android.Runtime.Register ("PARITY_SPACE")]
		[global::System.Obsolete("Use 'Vendor.Zebra.Hardware.Rfidserial.IPort.ParitySpace'. This class will be removed in a future release.")]
		public const int ParitySpace = (int) 4;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from or
		/// instantiating the class.
		/// </summary>
		internal Port () {}
	}
}
