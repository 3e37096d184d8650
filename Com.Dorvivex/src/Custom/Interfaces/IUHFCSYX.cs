using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFCSYX']"
	[Register ("com/dorvivex/custom/interfaces/IUHFCSYX", "", "Com.Dorvivex.Custom.Interfaces.IUHFCSYXInvoker")]
	public interface IUHFCSYX : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFCSYX']/method[@name='inventorySingleTagResponseInfo' and count(parameter)=0]"
		[Register ("inventorySingleTagResponseInfo", "()Lcom/dorvivex/custom/UHFCSYX$TagAuthenticationResponseInfo;", "GetInventorySingleTagResponseInfoHandler:Com.Dorvivex.Custom.Interfaces.IUHFCSYXInvoker, Maui_Android_DeviceAPI")]
		global::Com.Dorvivex.Custom.UHFCSYX.TagAuthenticationResponseInfo? InventorySingleTagResponseInfo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFCSYX']/method[@name='setInventoryCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.custom.UHFCSYX.IUHFInventoryCallback']]"
		[Register ("setInventoryCallback", "(Lcom/dorvivex/custom/UHFCSYX$IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_custom_UHFCSYX_IUHFInventoryCallback_Handler:Com.Dorvivex.Custom.Interfaces.IUHFCSYXInvoker, Maui_Android_DeviceAPI")]
		void SetInventoryCallback (global::Com.Dorvivex.Custom.UHFCSYX.IUHFInventoryCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFCSYX']/method[@name='setInventoryMessageMode' and count(parameter)=0]"
		[Register ("setInventoryMessageMode", "()Z", "GetSetInventoryMessageModeHandler:Com.Dorvivex.Custom.Interfaces.IUHFCSYXInvoker, Maui_Android_DeviceAPI")]
		bool SetInventoryMessageMode ();

	}
}
