using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA8RS232']"
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA8RS232", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232Invoker")]
	public partial interface IRFIDWithUHFA8RS232 : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA8RS232']/method[@name='setUart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8RS232Invoker, Maui_Android_DeviceAPI")]
		void SetUart (string? p0);
	}
}
