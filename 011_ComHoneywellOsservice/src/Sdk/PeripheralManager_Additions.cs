using Android.Runtime;

namespace Com.Honeywell.Osservice.Sdk
{
	public partial class PeripheralManager
	{
	}
}
