/*
 * Extends the IUHF binding with seven more Java members: an error code, a hardware version string
 * and a power flag read from the Java object, a second initializer Init_R2000, a five-int mode
 * setter, a power-on call taking an Android Context, and SetUart taking a string. Properties are
 * getters only and hold no state in the interface; every read resolves to the Java method named in
 * Register. Init_R2000 keeps its underscore because the Java method name contains one.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// Maps to the Java type IUHFOfAndroidUart, with IUHFOfAndroidUartInvoker as the wrapper class;
/// since it extends IUHF, every IUHF member is also reachable through it.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFOfAndroidUart", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker")]
public interface IUHFOfAndroidUart : global::Com.Dorvivex.Deviceapi.Interfaces.IUHF {

	// int com.dorvivex.deviceapi.interfaces.IUHFOfAndroidUart.getErrCode()
	int ErrCode {
		[Register ("getErrCode", "()I", "GetGetErrCodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, Maui_Android_DeviceAPI")] get;
	}

	// java.lang.String com.dorvivex.deviceapi.interfaces.IUHFOfAndroidUart.getHardwareVersion()
	string? HardwareVersion {
		// Declared nullable, so callers must allow a null hardware version string.
		[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, Maui_Android_DeviceAPI")] get;
	}

	// boolean com.dorvivex.deviceapi.interfaces.IUHFOfAndroidUart.isPowerOn()
	bool IsPowerOn {
		// A boolean through ()Z from Java isPowerOn(); SetPowerOnBySystem returns void, so this
		// property is the only shown way to read the power state.
		[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, Maui_Android_DeviceAPI")] get;
	}

	// boolean com.dorvivex.deviceapi.interfaces.IUHFOfAndroidUart.init_R2000()
	[Register ("init_R2000", "()Z", "GetInit_R2000Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, Maui_Android_DeviceAPI")]
	bool Init_R2000 ();

	// boolean com.dorvivex.deviceapi.interfaces.IUHFOfAndroidUart.setEPCAndUserReservedModeEx(int p0, int p1, int p2, int p3, int p4)
	[Register ("setEPCAndUserReservedModeEx", "(IIIII)Z", "GetSetEPCAndUserReservedModeEx_IIIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, Maui_Android_DeviceAPI")]
	bool SetEPCAndUserReservedModeEx (int p0, int p1, int p2, int p3, int p4);

	// void com.dorvivex.deviceapi.interfaces.IUHFOfAndroidUart.setPowerOnBySystem(android.content.Context p0)
	[Register ("setPowerOnBySystem", "(Landroid/content/Context;)V", "GetSetPowerOnBySystem_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, Maui_Android_DeviceAPI")]
	void SetPowerOnBySystem (global::Android.Content.Context? p0);

	// void com.dorvivex.deviceapi.interfaces.IUHFOfAndroidUart.setUart(java.lang.String p0)
	[Register ("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, Maui_Android_DeviceAPI")]
	void SetUart (string? p0);

}
