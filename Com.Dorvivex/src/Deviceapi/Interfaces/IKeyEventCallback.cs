/*
 * Receives key notifications from Java as OnKeyDown and OnKeyUp, each carrying a single int and
 * returning nothing.
 */
namespace Com.Dorvivex.Deviceapi.Interfaces;

[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/KeyEventCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallbackInvoker")]
public interface IKeyEventCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='KeyEventCallback']/method[@name='onKeyDown' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("onKeyDown", "(I)V", "GetOnKeyDown_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallbackInvoker, Maui_Android_DeviceAPI")]
	void OnKeyDown (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='KeyEventCallback']/method[@name='onKeyUp' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("onKeyUp", "(I)V", "GetOnKeyUp_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallbackInvoker, Maui_Android_DeviceAPI")]
	void OnKeyUp (int p0);
}
