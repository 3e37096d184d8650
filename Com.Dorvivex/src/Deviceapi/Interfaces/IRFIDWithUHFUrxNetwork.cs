using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUrxNetwork']"
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxNetwork", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetworkInvoker")]
	public partial interface IRFIDWithUHFUrxNetwork : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUrxNetwork']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;I)Z", "GetInit_Ljava_lang_String_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetworkInvoker, Maui_Android_DeviceAPI")]
		bool Init (string? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUrxNetwork']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;IZ)Z", "GetInit_Ljava_lang_String_IZHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetworkInvoker, Maui_Android_DeviceAPI")]
		bool Init (string? p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUrxNetwork']/method[@name='setIPAndPort' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setIPAndPort", "(Ljava/lang/String;I)V", "GetSetIPAndPort_Ljava_lang_String_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetworkInvoker, Maui_Android_DeviceAPI")]
		void SetIPAndPort (string? p0, int p1);
	}
}
