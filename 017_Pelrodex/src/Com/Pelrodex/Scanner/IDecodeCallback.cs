using Com.Pelrodex.Scanner;

namespace Com.Pelrodex.Scanner
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrodex.scanner']/interface[@name='IDecodeCallback']"
	[global::Android.Runtime.Register ("com/pelrodex/scanner/IDecodeCallback", "", "Com.Pelrodex.Scanner.IDecodeCallbackInvoker")]
	public partial interface IDecodeCallback : global::Android.OS.IInterface {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.scanner']/interface[@name='IDecodeCallback']/method[@name='onDecodeComplete' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onDecodeComplete", "(Landroid/os/Bundle;)V", "GetOnDecodeComplete_Landroid_os_Bundle_Handler:Com.Pelrodex.Scanner.IDecodeCallbackInvoker, IxroRen")]
		void OnDecodeComplete (global::Android.OS.Bundle? p0);
	}
}
