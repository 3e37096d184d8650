using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA8']"
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA8", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8Invoker")]
	public partial interface IRFIDWithUHFA8 : global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA8']/method[@name='inputStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8Invoker, Maui_Android_DeviceAPI")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>? InputStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA8']/method[@name='output3Off' and count(parameter)=0]"
		[global::Android.Runtime.Register ("output3Off", "()Z", "GetOutput3OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8Invoker, Maui_Android_DeviceAPI")]
		bool Output3Off ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA8']/method[@name='output3On' and count(parameter)=0]"
		[global::Android.Runtime.Register ("output3On", "()Z", "GetOutput3OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8Invoker, Maui_Android_DeviceAPI")]
		bool Output3On ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA8']/method[@name='output4Off' and count(parameter)=0]"
		[global::Android.Runtime.Register ("output4Off", "()Z", "GetOutput4OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8Invoker, Maui_Android_DeviceAPI")]
		bool Output4Off ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA8']/method[@name='output4On' and count(parameter)=0]"
		[global::Android.Runtime.Register ("output4On", "()Z", "GetOutput4OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8Invoker, Maui_Android_DeviceAPI")]
		bool Output4On ();
	}
}
