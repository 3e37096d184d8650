/*
 * Binds the Java callback interface that IUHF.SetInventoryCallback accepts.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// Java calls Callback with a UHFTAGInfo through IUHFInventoryCallbackInvoker; the argument is
/// nullable, so an implementation should handle null.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFInventoryCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallbackInvoker")]
public interface IUHFInventoryCallback : global::Android.Runtime.IJavaObject {

	// void com.dorvivex.deviceapi.interfaces.IUHFInventoryCallback.callback(com.dorvivex.deviceapi.entity.UHFTAGInfo p0)
	[Register ("callback", "(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;)V", "GetCallback_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallbackInvoker, Maui_Android_DeviceAPI")]
	void Callback (global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? p0);

}
