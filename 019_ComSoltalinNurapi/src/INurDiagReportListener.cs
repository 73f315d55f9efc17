using System;
using Android.Runtime;

namespace Com.Soltalin.Nurapi {
	/// <summary>
	/// <para>Listener for report lines</para>
	/// </summary>
	/// <remarks>
	///  <para>Listener for report lines</para>
	/// </remarks>
	[Register ("com/soltalin/nurapi/NurDiagReportListener", "", "Com.Soltalin.Nurapi.INurDiagReportListenerInvoker")]
	public interface INurDiagReportListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Event for diag report line.</para>
		/// </summary>
		/// <java-name>
		/// diagReportEvent
		/// </java-name>
		[Register ("diagReportEvent", "(Lcom/soltalin/nurapi/NurRespDiagGetReport;)V", "GetDiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_Handler:Com.Soltalin.Nurapi.INurDiagReportListenerInvoker, MellaRix")]
		void DiagReportEvent (Com.Soltalin.Nurapi.NurRespDiagGetReport p0);

	}

}
