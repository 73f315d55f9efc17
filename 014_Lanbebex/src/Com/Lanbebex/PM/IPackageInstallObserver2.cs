using System;
using Android.Runtime;

namespace Com.Lanbebex.PM {

	/// <java-name>com/lanbebex/pm/IPackageInstallObserver2</java-name>
	[global::Android.Runtime.Register ("com/lanbebex/pm/IPackageInstallObserver2", "", "Com.Lanbebex.PM.IPackageInstallObserver2Invoker")]
	public interface IPackageInstallObserver2 : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbebex.pm']/interface[@name='IPackageInstallObserver2']/method[@name='onPackageInstalled' and count(parameter)=4 and parameter[1][@type='String'] and parameter[2][@type='int'] and parameter[3][@type='String'] and parameter[4][@type='android.os.Bundle']]"
		[global::Android.Runtime.RegisterAttribute ("onPackageInstalled", "(Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;)V", "GetOnPackageInstalled_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_Handler:Com.Lanbebex.PM.IPackageInstallObserver2Invoker, IxbeTo")]
		void OnPackageInstalled (string? p0, int p1, string? p2, global::Android.OS.Bundle? p3);
	}
}
