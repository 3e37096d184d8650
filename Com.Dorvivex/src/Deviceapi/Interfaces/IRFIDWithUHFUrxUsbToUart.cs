using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUrxUsbToUart']"
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxUsbToUart", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUartInvoker")]
	public partial interface IRFIDWithUHFUrxUsbToUart : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUrxUsbToUart']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.hardware.usb.UsbDevice'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z", "GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUartInvoker, Maui_Android_DeviceAPI")]
		bool Init (global::Android.Hardware.Usb.UsbDevice? p0, global::Android.Content.Context? p1);
	}
}
