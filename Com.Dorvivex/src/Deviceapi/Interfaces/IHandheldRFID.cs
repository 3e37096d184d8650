/*
 * Binds a Java interface for setting power and for starting and stopping two kinds of location
 * runs. StartLocation and StartRadarLocation take the same leading arguments: an Android Context,
 * a string and two ints. They differ only in the callback they accept, IUHFLocationCallback or
 * IUHFRadarLocationCallback. Each start call has a no-argument stop counterpart, StopLocation or
 * StopRadarLocation. Every member, including SetPowerOnDynamic, reports only a boolean.
 */
namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// Because every member returns only a boolean, the callback passed to a start call is the only
/// route in these signatures for results produced during a run. The Context and callback are
/// nullable reference types. The JNI signature, for example
/// (Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z,
/// fixes the order p0 to p4 that the Java method receives.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IHandheldRFID", "", "Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker")]
public interface IHandheldRFID : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHandheldRFID']/method[@name='setPowerOnDynamic' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setPowerOnDynamic", "(I)Z", "GetSetPowerOnDynamic_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker, Maui_Android_DeviceAPI")]
	bool SetPowerOnDynamic (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHandheldRFID']/method[@name='startLocation' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dorvivex.deviceapi.interfaces.IUHFLocationCallback']]"
	[global::Android.Runtime.Register ("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker, Maui_Android_DeviceAPI")]
	bool StartLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHandheldRFID']/method[@name='startRadarLocation' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dorvivex.deviceapi.interfaces.IUHFRadarLocationCallback']]"
	[global::Android.Runtime.Register ("startRadarLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFRadarLocationCallback;)Z", "GetStartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker, Maui_Android_DeviceAPI")]
	bool StartRadarLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback? p4);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHandheldRFID']/method[@name='stopLocation' and count(parameter)=0]"
	[global::Android.Runtime.Register ("stopLocation", "()Z", "GetStopLocationHandler:Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker, Maui_Android_DeviceAPI")]
	bool StopLocation ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHandheldRFID']/method[@name='stopRadarLocation' and count(parameter)=0]"
	[global::Android.Runtime.Register ("stopRadarLocation", "()Z", "GetStopRadarLocationHandler:Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFIDInvoker, Maui_Android_DeviceAPI")]
	bool StopRadarLocation ();
}
