using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ScanBTCallback']"
	[Register ("com/dorvivex/deviceapi/interfaces/ScanBTCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallbackInvoker")]
	public unsafe partial interface IScanBTCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ScanBTCallback']/method[@name='getDevices' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("getDevices", "(Landroid/bluetooth/BluetoothDevice;I[B)V", "GetGetDevices_Landroid_bluetooth_BluetoothDevice_IarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallbackInvoker, Maui_Android_DeviceAPI")]
		void GetDevices (global::Android.Bluetooth.BluetoothDevice? p0, int p1, byte[]? p2);
	}
}
