// Stand-in of Mono.Android's Android.Content.Context.BindService: the host creates the service if needed, asks its
// OnBind and hands the binder to the connection, all on the main thread.
using System.Linq;
using Android.App;
using Android.Host;

namespace Android.Content {
	public partial class Context {
		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags)
		{
			var caller = Device.PackageOf (this);
			if (service.Component == null && service.Package == null)
				throw Device.Fail ("java/lang/IllegalArgumentException", "Service Intent must be explicit: " + service);
			var c = Device.Query<Service> (service).FirstOrDefault ();
			if (c == null)
				return false;
			if ((c.Package != caller && !c.Exported) || !caller.Holds (c.Permission))
				throw Device.Fail ("java/lang/SecurityException", "Not allowed to bind to service " + service);
			var intent = new Intent (service);
			Device.Post (() => {
				var s = Device.Services.FirstOrDefault (x => x.component == c);
				if (s == null) {
					s = (Service) System.Activator.CreateInstance (c.Type);
					(s.component, s.package) = (c, c.Package);
					Device.Services.Add (s);
					s.OnCreate ();
				}
				conn.OnServiceConnected (new ComponentName (c.Package.Name, c.Name), s.OnBind (intent));
			});
			return true;
		}
	}
}
