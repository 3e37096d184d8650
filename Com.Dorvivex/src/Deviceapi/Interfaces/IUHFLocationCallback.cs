/*
 * Binds a Java callback interface with a single method.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// Despite its Get name, GetLocationValue returns void ((IZ)V); Java passes in an int and a bool.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFLocationCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallbackInvoker")]
public interface IUHFLocationCallback : global::Android.Runtime.IJavaObject {

	// void com.dorvivex.deviceapi.interfaces.IUHFLocationCallback.getLocationValue(int p0, boolean p1)
	[Register ("getLocationValue", "(IZ)V", "GetGetLocationValue_IZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallbackInvoker, Maui_Android_DeviceAPI")]
	void GetLocationValue (int p0, bool p1);

}
