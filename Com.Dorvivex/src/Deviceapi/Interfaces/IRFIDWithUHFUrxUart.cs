using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUrxUart']"
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxUart", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUartInvoker")]
	public partial interface IRFIDWithUHFUrxUart : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUrxUart']/method[@name='setUart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUartInvoker, Maui_Android_DeviceAPI")]
		void SetUart (string? p0);
	}
}
