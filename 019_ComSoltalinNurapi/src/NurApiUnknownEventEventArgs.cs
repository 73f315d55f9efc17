/*
 * Carries one unknown-event object from the listener to event subscribers.
 */
using System;

namespace Com.Soltalin.Nurapi;

public class NurApiUnknownEventEventArgs : System.EventArgs {
	public NurApiUnknownEventEventArgs (NurEventUnknown p0)
	{
		this.p0 = p0;
	}

	NurEventUnknown p0;
}
