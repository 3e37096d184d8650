using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA8NetWork']"
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA8NetWork", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8NetWorkInvoker")]
	public partial interface IRFIDWithUHFA8NetWork : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA8, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA8NetWork']/method[@name='setIPAndPort' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setIPAndPort", "(Ljava/lang/String;I)V", "GetSetIPAndPort_Ljava_lang_String_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8NetWorkInvoker, Maui_Android_DeviceAPI")]
		void SetIPAndPort (string? p0, int p1);
	}
}
