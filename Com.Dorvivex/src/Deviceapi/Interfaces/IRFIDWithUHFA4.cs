using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']"
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker")]
	public partial interface IRFIDWithUHFA4 : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']/method[@name='inputStatus' and count(parameter)=0]"
		[Register ("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, Maui_Android_DeviceAPI")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity?>? InputStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']/method[@name='output1Off' and count(parameter)=0]"
		[Register ("output1Off", "()Z", "GetOutput1OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, Maui_Android_DeviceAPI")]
		bool Output1Off ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']/method[@name='output1On' and count(parameter)=0]"
		[Register ("output1On", "()Z", "GetOutput1OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, Maui_Android_DeviceAPI")]
		bool Output1On ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']/method[@name='output2Off' and count(parameter)=0]"
		[Register ("output2Off", "()Z", "GetOutput2OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, Maui_Android_DeviceAPI")]
		bool Output2Off ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']/method[@name='output2On' and count(parameter)=0]"
		[Register ("output2On", "()Z", "GetOutput2OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, Maui_Android_DeviceAPI")]
		bool Output2On ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']/method[@name='output3Off' and count(parameter)=0]"
		[Register ("output3Off", "()Z", "GetOutput3OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, Maui_Android_DeviceAPI")]
		bool Output3Off ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']/method[@name='output3On' and count(parameter)=0]"
		[Register ("output3On", "()Z", "GetOutput3OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, Maui_Android_DeviceAPI")]
		bool Output3On ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']/method[@name='output4Off' and count(parameter)=0]"
		[Register ("output4Off", "()Z", "GetOutput4OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, Maui_Android_DeviceAPI")]
		bool Output4Off ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']/method[@name='output4On' and count(parameter)=0]"
		[Register ("output4On", "()Z", "GetOutput4OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, Maui_Android_DeviceAPI")]
		bool Output4On ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']/method[@name='outputWgData0Off' and count(parameter)=0]"
		[Register ("outputWgData0Off", "()Z", "GetOutputWgData0OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, Maui_Android_DeviceAPI")]
		bool OutputWgData0Off ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']/method[@name='outputWgData0On' and count(parameter)=0]"
		[Register ("outputWgData0On", "()Z", "GetOutputWgData0OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, Maui_Android_DeviceAPI")]
		bool OutputWgData0On ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']/method[@name='outputWgData1Off' and count(parameter)=0]"
		[Register ("outputWgData1Off", "()Z", "GetOutputWgData1OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, Maui_Android_DeviceAPI")]
		bool OutputWgData1Off ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA4']/method[@name='outputWgData1On' and count(parameter)=0]"
		[Register ("outputWgData1On", "()Z", "GetOutputWgData1OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Invoker, Maui_Android_DeviceAPI")]
		bool OutputWgData1On ();
	}
}
