using System;
using Android.Runtime;

namespace Com.Lanbebex.PM {

	/// <summary>
	/// <para>API for asynchronous deletion operations.</para>
	/// </summary>
	/// <java-name>com/lanbebex/pm/IPackageDeleteObserver</java-name>
	[global::Android.Runtime.Register ("com/lanbebex/pm/IPackageDeleteObserver", "", "Com.Lanbebex.PM.IPackageDeleteObserverInvoker")]
	public interface IPackageDeleteObserver : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.pm']/interface[@name='IPackageDeleteObserver']/method[@name='packageDeleted' and count(parameter)=2 and parameter[1][@type='String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("packageDeleted", "(Ljava/lang/String;I)V", "GetPackageDeleted_Ljava_lang_String_IHandler:Com.Lanbebex.PM.IPackageDeleteObserverInvoker, IxbeTo")]
		void PackageDeleted (string? p0, int p1);
	}
}
