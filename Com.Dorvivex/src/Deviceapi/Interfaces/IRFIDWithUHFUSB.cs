/*
 * Declares the managed side of a Java RFID interface for a USB-attached reader. Each member's
 * Register attribute pairs a Java method name and JNI signature with a handler in the Invoker
 * class, so calls on a .NET instance reach the Java object, and Java calls reach managed
 * implementations. GetUsbDeviceList returns UsbDevice items, the same type Init takes first,
 * alongside a Context. Init and UhfJump2BootSTM32 report their outcome as a boolean, and ErrCode
 * exposes an int code. Members from IHandheldRFID and ISingleAntenna complete the contract.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUSB']"
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUSB", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker")]
	public unsafe partial interface IRFIDWithUHFUSB : global::Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFID, global::Com.Dorvivex.Deviceapi.Interfaces.ISingleAntenna {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUSB']/method[@name='getErrCode' and count(parameter)=0]"
		public abstract int ErrCode {
			// The attribute sits on the get accessor, so reading ErrCode calls the Java getter
			// getErrCode with signature ()I, and the Java int comes back as a C# int.
			[global::Android.Runtime.Register ("getErrCode", "()I", "GetGetErrCodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker, Maui_Android_DeviceAPI")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUSB']/method[@name='getUsbDeviceList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getUsbDeviceList", "(Landroid/content/Context;)Ljava/util/List;", "GetGetUsbDeviceList_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker, Maui_Android_DeviceAPI")]
		public abstract global::System.Collections.Generic.IList<global::Android.Hardware.Usb.UsbDevice>? GetUsbDeviceList (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUSB']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.hardware.usb.UsbDevice'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z", "GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker, Maui_Android_DeviceAPI")]
		public abstract bool Init (global::Android.Hardware.Usb.UsbDevice? p0, global::Android.Content.Context? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUSB']/method[@name='uhfJump2BootSTM32' and count(parameter)=0]"
		[global::Android.Runtime.Register ("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker, Maui_Android_DeviceAPI")]
		public abstract bool UhfJump2BootSTM32 ();
	}
}
