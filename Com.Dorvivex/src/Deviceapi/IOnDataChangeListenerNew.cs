using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='OnDataChangeListenerNew']"
	[Register ("com/dorvivex/deviceapi/OnDataChangeListenerNew", "", "Com.Dorvivex.Deviceapi.IOnDataChangeListenerNewInvoker")]
	public interface IOnDataChangeListenerNew : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='OnDataChangeListenerNew']/method[@name='receive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("receive", "([B)V", "GetReceive_arrayBHandler:Com.Dorvivex.Deviceapi.IOnDataChangeListenerNewInvoker, Maui_Android_DeviceAPI")]
		void Receive (byte[]? p0);

	}
}
