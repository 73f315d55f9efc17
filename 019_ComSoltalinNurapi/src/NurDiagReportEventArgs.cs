/*
 * Carries one diagnostic report from the listener to event subscribers.
 */
using System;

namespace Com.Soltalin.Nurapi;

public class NurDiagReportEventArgs : System.EventArgs {
	public NurDiagReportEventArgs (NurRespDiagGetReport p0)
	{
		this.p0 = p0;
	}

	NurRespDiagGetReport p0;
}
